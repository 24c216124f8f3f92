/*
 * Checks the app's XAML type table only through IXamlMetadataProvider, the way the XAML framework
 * queries it. xUnit runs each Fact on a new instance of the class, so every test gets a fresh App.
 * The tests cover lookup by name and by Type, the base-type chain and content property,
 * activation, and member reads and writes. They also cover adding to a collection through a
 * content property and turning text into flags enum values.
 */
using System;
using System.Collections.Generic;
using Telerik.UI.Xaml.Controls.Chart;
using Telerik.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace ChartExamples.Tests
{
    /// <summary>The App's XAML type information, called as the XAML framework calls it.</summary>
    public class XamlTypeInfoTests
    {
        private readonly IXamlMetadataProvider app = new App();

        [Fact]
        public void FindsATypeByNameAndByTypeAsOneObjectWithItsBaseTypesAndContentProperty()
        {
            IXamlType barSeries = app.GetXamlType("Telerik.UI.Xaml.Controls.Chart.BarSeries");

            // The name lookup and the Type lookup must return the very same object, not merely an
            // equal one, so the table keeps one IXamlType per type.
            Assert.Same(barSeries, app.GetXamlType(typeof(BarSeries)));
            Assert.Equal(typeof(BarSeries), barSeries.UnderlyingType);
            var chain = new List<string>();
            // Follows BaseType until it is null and keeps the part after the last dot; for
            // example, Telerik.UI.Xaml.Controls.Chart.CategoricalSeries gives CategoricalSeries.
            // Control's BaseType is expected to be null, so the chain ends there.
            for (IXamlType type = barSeries.BaseType; type != null; type = type.BaseType)
            {
                chain.Add(type.FullName.Substring(type.FullName.LastIndexOf('.') + 1));
            }
            Assert.Equal(new[] { "CategoricalSeries", "CartesianSeries", "PointTemplateSeries", "ChartSeries",
                "ChartElementPresenter", "PresenterBase", "RadControl", "Control" }, chain);
            Assert.Same(app.GetXamlType("Telerik.UI.Xaml.Controls.Chart.CategoricalSeries"), barSeries.BaseType);
            Assert.Equal("DataPoints", barSeries.ContentProperty.Name);

            // An unknown name, a type outside the table such as Uri, the empty string and a null
            // name must all give null instead of throwing.
            Assert.Null(app.GetXamlType("Telerik.UI.Xaml.Controls.Chart.NoSuchSeries"));
            Assert.Null(app.GetXamlType(typeof(Uri)));
            Assert.Null(app.GetXamlType(""));
            Assert.Null(app.GetXamlType((string)null));
        }

        [Fact]
        public void ActivatesOnlyConstructibleTypes()
        {
            IXamlType pieChart = app.GetXamlType(typeof(RadPieChart));
            // The system type Double is found under the bare name "Double". It is not
            // constructible, and calling ActivateInstance on it anyway throws
            // NotImplementedException.
            IXamlType system = app.GetXamlType("Double");

            Assert.True(pieChart.IsConstructible);
            object first = pieChart.ActivateInstance();
            Assert.IsType<RadPieChart>(first);
            // Each ActivateInstance call must build a new object.
            Assert.NotSame(first, pieChart.ActivateInstance());
            Assert.IsType<global::ChartExamples.MainPage>(app.GetXamlType("ChartExamples.MainPage").ActivateInstance());
            Assert.False(system.IsConstructible);
            Assert.Throws<NotImplementedException>(() => system.ActivateInstance());
            // An abstract type such as ChartSeries has an entry but is not constructible.
            Assert.False(app.GetXamlType(typeof(ChartSeries)).IsConstructible);
        }

        [Fact]
        public void MembersReadAndWriteARealObjectAndReadOnlyOnesRefuseToBeSet()
        {
            IXamlType menuItem = app.GetXamlType(typeof(RadialMenuItem));
            var item = new RadialMenuItem();

            IXamlMember header = menuItem.GetMember("Header");
            header.SetValue(item, "Copy");
            Assert.Equal("Copy", item.Header);
            Assert.Equal("Copy", header.GetValue(item));
            Assert.Equal("Object", header.Type.FullName);

            IXamlMember childItems = menuItem.GetMember("ChildItems");
            Assert.True(childItems.IsReadOnly);
            Assert.Same(item.ChildItems, childItems.GetValue(item));
            // A read-only member returns the owner's own collection instance, and SetValue on it
            // throws InvalidOperationException, even with null.
            Assert.Throws<InvalidOperationException>(() => childItems.SetValue(item, null));

            // GetMember is expected to give null for DataPoints on BarSeries, though DataPoints is
            // that type's content property, and for a name no type has.
            Assert.Null(app.GetXamlType(typeof(BarSeries)).GetMember("DataPoints"));
            Assert.Null(menuItem.GetMember("NoSuchMember"));
        }

        [Fact]
        public void AddToVectorThroughTheChartsContentPropertyPutsASeriesIntoItsSeries()
        {
            var chart = new RadCartesianChart();
            var series = new LineSeries();
            IXamlMember content = app.GetXamlType(typeof(RadCartesianChart)).ContentProperty;

            // The content property's value read from the chart is its Series collection, and
            // AddToVector appends to it; this is how a series written inside the chart in XAML
            // ends up in Series.
            Assert.True(content.Type.IsCollection);
            content.Type.AddToVector(content.GetValue(chart), series);

            Assert.Same(series, Assert.Single(chart.Series));
        }

        [Fact]
        public void CreateFromStringReadsNamesCombinedNamesNumbersAndNamesInAnyCase()
        {
            IXamlType triggers = app.GetXamlType(typeof(RadialMenuAttachTriggers));

            // Accepted forms are a single name, comma-joined names ORed together (PointerPressed 1
            // | Focused 4 = 5, which is PressedOrFocused), a number, and a name in any case.
            Assert.Equal(RadialMenuAttachTriggers.Focused, triggers.CreateFromString("Focused"));
            Assert.Equal(RadialMenuAttachTriggers.PressedOrFocused, triggers.CreateFromString("PointerPressed, Focused"));
            Assert.Equal(RadialMenuAttachTriggers.PointerOver, triggers.CreateFromString("2"));
            Assert.Equal(RadialMenuAttachTriggers.PointerOver, triggers.CreateFromString("pointerover"));
            // A partial name, or any unknown name in a list, throws ArgumentException.
            // CreateFromString on a control type such as RadRadialMenu throws the same.
            Assert.Throws<ArgumentException>(() => triggers.CreateFromString("Pointer"));
            Assert.Throws<ArgumentException>(() => triggers.CreateFromString("Focused,Hovered"));
            Assert.Throws<ArgumentException>(() => app.GetXamlType(typeof(RadRadialMenu)).CreateFromString("Focused"));
        }
    }
}
