/*
 * Starts the app through its assembly's entry point with an empty argument array, then reads the
 * tree it left in the current window to check that the page's XAML became real objects. The
 * window's Frame must hold the MainPage, whose content is one StackPanel. Each Single call
 * requires exactly one chart, pie chart, legend and radial menu there. Their series, data points,
 * legend titles and menu items are then compared in order with fixed values.
 */
using System.Linq;
using Telerik.Charting;
using Telerik.UI.Xaml.Controls.Chart;
using Telerik.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;

namespace ChartExamples.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartingTheAppShowsMainPageWithTheChartsLegendAndMenuOfItsXaml()
        {
            typeof(App).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });

            var page = Assert.IsType<MainPage>(((Frame)Window.Current.Content).Content);
            var panel = Assert.IsType<StackPanel>(page.Content);
            var chart = panel.Children.OfType<RadCartesianChart>().Single();
            Assert.IsType<CategoricalAxis>(chart.HorizontalAxis);
            Assert.IsType<LinearAxis>(chart.VerticalAxis);
            Assert.Equal(PredefinedPaletteName.DefaultLight, chart.PaletteName);
            // The bar series must come first and the line series second. Category and Header are
            // object-typed, so the expected arrays for them are object[].
            var bar = Assert.IsType<BarSeries>(chart.Series[0]);
            var line = Assert.IsType<LineSeries>(chart.Series[1]);
            Assert.True(bar.ShowLabels);
            Assert.Equal(new object[] { "Apples", "Oranges", "Pears" }, bar.DataPoints.Select(p => p.Category));
            Assert.Equal(new[] { 20.0, 15, 8 }, bar.DataPoints.Select(p => p.Value));
            Assert.Equal(new[] { 12.0, 18, 10 }, line.DataPoints.Select(p => p.Value));

            var pie = panel.Children.OfType<RadPieChart>().Single().Series.Single();
            Assert.Equal(new[] { 50.0, 30, 20 }, pie.DataPoints.Select(p => p.Value));
            Assert.Equal(new object[] { "Apples", "Oranges", "Pears" }, pie.DataPoints.Select(p => p.Label));
            Assert.Equal(new[] { "Apples", "Oranges", "Pears" },
                panel.Children.OfType<RadLegendControl>().Single().LegendItems.Select(i => i.Title));

            var menu = panel.Children.OfType<RadRadialMenu>().Single();
            Assert.Equal(new object[] { "Copy", "Paste", "Share" }, menu.Items.Select(i => i.Header));
            Assert.Equal("Mail", Assert.Single(menu.Items[2].ChildItems).Header);
        }
    }
}
