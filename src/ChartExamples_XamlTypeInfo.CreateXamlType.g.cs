namespace ChartExamples.ChartExamples_XamlTypeInfo
{
    using System;

    internal partial class XamlTypeInfoProvider
    {
        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(global::System.Int32 typeIndex)
        {
            global::ChartExamples.ChartExamples_XamlTypeInfo.XamlSystemBaseType xamlType = null;
            global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType userType;
            global::System.String typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch(typeIndex)
            {
                case 0:// Telerik.UI.Xaml.Controls.Chart.RadCartesianChart
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase"));
                    userType.Activator = Activate_0_RadCartesianChart;
                    userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.Chart.RadCartesianChart.Series");
                    userType.AddMemberName("Series");
                    userType.AddMemberName("HorizontalAxis");
                    userType.AddMemberName("VerticalAxis");
                    userType.AddMemberName("Indicators");
                    userType.AddMemberName("Annotations");
                    userType.AddMemberName("Grid");
                    xamlType = userType;
                    break;

                case 1:// Telerik.UI.Xaml.Controls.Chart.RadChartBase
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PresenterBase"));
                    userType.AddMemberName("ClipToBounds");
                    userType.AddMemberName("PaletteName");
                    userType.AddMemberName("Behaviors");
                    userType.AddMemberName("Zoom");
                    userType.AddMemberName("MaxZoom");
                    userType.AddMemberName("MinZoom");
                    userType.AddMemberName("PlotOrigin");
                    userType.AddMemberName("PlotAreaClip");
                    userType.AddMemberName("ScrollOffset");
                    userType.AddMemberName("SeriesProvider");
                    userType.AddMemberName("EmptyContent");
                    userType.AddMemberName("EmptyContentTemplate");
                    userType.AddMemberName("PlotAreaStyle");
                    userType.AddMemberName("Palette");
                    userType.AddMemberName("SelectionPalette");
                    userType.AddMemberName("SelectionPaletteName");
                    xamlType = userType;
                    break;

                case 2:// Telerik.UI.Xaml.Controls.Chart.PresenterBase
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));
                    xamlType = userType;
                    break;

                case 3:// Telerik.UI.Xaml.Controls.RadControl
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    userType.AddMemberName("CurrentVisualState");
                    xamlType = userType;
                    break;

                case 4:// Windows.UI.Xaml.Controls.Control
                    xamlType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 5:// Telerik.UI.Xaml.Controls.Chart.CartesianSeriesCollection
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PresenterCollection`1<Telerik.UI.Xaml.Controls.Chart.CartesianSeries>"));
                    userType.CollectionAdd = VectorAdd_5_CartesianSeriesCollection;

                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 6:// Telerik.UI.Xaml.Controls.Chart.PresenterCollection`1<Telerik.UI.Xaml.Controls.Chart.CartesianSeries>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Chart.CartesianSeries>"));
                    userType.CollectionAdd = VectorAdd_6_PresenterCollection;

                    xamlType = userType;
                    break;

                case 7:// System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Chart.CartesianSeries>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_7_Collection;
                    userType.CollectionAdd = VectorAdd_7_Collection;

                    xamlType = userType;
                    break;

                case 8:// Object
                    xamlType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 9:// Telerik.UI.Xaml.Controls.Chart.CartesianSeries
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries"));
                    userType.AddMemberName("HorizontalAxis");
                    userType.AddMemberName("VerticalAxis");
                    xamlType = userType;
                    break;

                case 10:// Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeries"));
                    userType.AddMemberName("LegendTitle");
                    userType.AddMemberName("IsVisibleInLegend");
                    userType.AddMemberName("DefaultVisualStyle");
                    userType.AddMemberName("PointTemplate");
                    userType.AddMemberName("PointTemplateSelector");
                    userType.AddMemberName("PointTemplates");
                    xamlType = userType;
                    break;

                case 11:// Telerik.UI.Xaml.Controls.Chart.ChartSeries
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter"));
                    userType.AddMemberName("IsSelected");
                    userType.AddMemberName("AllowSelect");
                    userType.AddMemberName("PaletteIndex");
                    userType.AddMemberName("LabelDefinitions");
                    userType.AddMemberName("IsSelectedBinding");
                    userType.AddMemberName("ShowLabels");
                    userType.AddMemberName("DisplayName");
                    userType.AddMemberName("ClipToPlotArea");
                    userType.AddMemberName("ItemsSource");
                    xamlType = userType;
                    break;

                case 12:// Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PresenterBase"));
                    userType.AddMemberName("ZIndex");
                    userType.AddMemberName("Chart");
                    xamlType = userType;
                    break;

                case 13:// Telerik.UI.Xaml.Controls.Chart.CartesianAxis
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.LineAxis"));
                    userType.AddMemberName("HorizontalLocation");
                    userType.AddMemberName("VerticalLocation");
                    xamlType = userType;
                    break;

                case 14:// Telerik.UI.Xaml.Controls.Chart.LineAxis
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis"));
                    xamlType = userType;
                    break;

                case 15:// Telerik.UI.Xaml.Controls.Chart.Axis
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter"));
                    userType.AddMemberName("Title");
                    userType.AddMemberName("LabelTemplate");
                    userType.AddMemberName("TitleTemplate");
                    userType.AddMemberName("LabelFormatter");
                    userType.AddMemberName("LabelRotationAngle");
                    userType.AddMemberName("LineStyle");
                    userType.AddMemberName("LastLabelVisibility");
                    userType.AddMemberName("LabelFormat");
                    userType.AddMemberName("MajorTickOffset");
                    userType.AddMemberName("LabelOffset");
                    userType.AddMemberName("ShowLabels");
                    userType.AddMemberName("LabelFitMode");
                    userType.AddMemberName("LabelTemplateSelector");
                    userType.AddMemberName("LabelStyle");
                    userType.AddMemberName("MajorTickTemplate");
                    userType.AddMemberName("MajorTickStyle");
                    userType.AddMemberName("TickThickness");
                    userType.AddMemberName("LabelInterval");
                    xamlType = userType;
                    break;

                case 16:// String
                    xamlType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 17:// System.Boolean
                    xamlType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 18:// Windows.UI.Xaml.Style
                    xamlType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 19:// Windows.UI.Xaml.DataTemplate
                    xamlType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 20:// Windows.UI.Xaml.Controls.DataTemplateSelector
                    xamlType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 21:// System.Collections.ObjectModel.ObservableCollection`1<Windows.UI.Xaml.DataTemplate>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Windows.UI.Xaml.DataTemplate>"));
                    userType.CollectionAdd = VectorAdd_21_ObservableCollection;

                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 22:// System.Collections.ObjectModel.Collection`1<Windows.UI.Xaml.DataTemplate>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_22_Collection;
                    userType.CollectionAdd = VectorAdd_22_Collection;

                    xamlType = userType;
                    break;

                case 23:// Int32
                    xamlType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 24:// System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition>"));
                    userType.CollectionAdd = VectorAdd_24_ObservableCollection;

                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 25:// System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_25_Collection;
                    userType.CollectionAdd = VectorAdd_25_Collection;

                    xamlType = userType;
                    break;

                case 26:// Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_26_ChartSeriesLabelDefinition;
                    userType.AddMemberName("Margin");
                    userType.AddMemberName("Binding");
                    userType.AddMemberName("Format");
                    userType.AddMemberName("HorizontalAlignment");
                    userType.AddMemberName("VerticalAlignment");
                    userType.AddMemberName("Template");
                    userType.AddMemberName("TemplateSelector");
                    userType.AddMemberName("DefaultVisualStyle");
                    userType.AddMemberName("Strategy");
                    xamlType = userType;
                    break;

                case 27:// Windows.UI.Xaml.DependencyObject
                    xamlType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 28:// Windows.UI.Xaml.Thickness
                    xamlType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 29:
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    xamlType = userType;
                    break;

                case 30:// Windows.UI.Xaml.HorizontalAlignment
                    xamlType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 31:
                    xamlType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 32:
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 33:
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 34:// Telerik.UI.Xaml.Controls.Chart.PredefinedPaletteName
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", Telerik.UI.Xaml.Controls.Chart.PredefinedPaletteName.None);
                    userType.AddEnumValue("DefaultDark", Telerik.UI.Xaml.Controls.Chart.PredefinedPaletteName.DefaultDark);
                    userType.AddEnumValue("DefaultLight", Telerik.UI.Xaml.Controls.Chart.PredefinedPaletteName.DefaultLight);
                    userType.AddEnumValue("DefaultDarkSelected", Telerik.UI.Xaml.Controls.Chart.PredefinedPaletteName.DefaultDarkSelected);
                    userType.AddEnumValue("DefaultLightSelected", Telerik.UI.Xaml.Controls.Chart.PredefinedPaletteName.DefaultLightSelected);
                    xamlType = userType;
                    break;

                case 35:
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    xamlType = userType;
                    break;

                case 36:
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    xamlType = userType;
                    break;

                case 37:// Telerik.UI.Xaml.Controls.Chart.IndicatorCollection
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PresenterCollection`1<Telerik.UI.Xaml.Controls.Chart.IndicatorBase>"));
                    userType.CollectionAdd = VectorAdd_37_IndicatorCollection;

                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 38:// Telerik.UI.Xaml.Controls.Chart.PresenterCollection`1<Telerik.UI.Xaml.Controls.Chart.IndicatorBase>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Chart.IndicatorBase>"));
                    userType.CollectionAdd = VectorAdd_38_PresenterCollection;

                    xamlType = userType;
                    break;

                case 39:// System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Chart.IndicatorBase>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_39_Collection;
                    userType.CollectionAdd = VectorAdd_39_Collection;

                    xamlType = userType;
                    break;

                case 40:
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeries"));
                    userType.AddMemberName("DataPoints");
                    userType.AddMemberName("CategoryBinding");
                    xamlType = userType;
                    break;

                case 41:// Telerik.Charting.DataPointCollection`1<Telerik.Charting.CategoricalDataPoint>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Core.ElementCollection`1<Telerik.Charting.CategoricalDataPoint>"));
                    userType.CollectionAdd = VectorAdd_41_DataPointCollection;

                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 42:// Telerik.Core.ElementCollection`1<Telerik.Charting.CategoricalDataPoint>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.Charting.CategoricalDataPoint>"));
                    userType.CollectionAdd = VectorAdd_42_ElementCollection;

                    xamlType = userType;
                    break;

                case 43:// System.Collections.ObjectModel.Collection`1<Telerik.Charting.CategoricalDataPoint>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_43_Collection;
                    userType.CollectionAdd = VectorAdd_43_Collection;

                    xamlType = userType;
                    break;

                case 44:// Telerik.Charting.CategoricalDataPoint
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Charting.CategoricalDataPointBase"));
                    userType.Activator = Activate_44_CategoricalDataPoint;
                    userType.AddMemberName("Value");
                    xamlType = userType;
                    break;

                case 45:// Telerik.Charting.CategoricalDataPointBase
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Charting.DataPoint"));
                    userType.AddMemberName("Category");
                    xamlType = userType;
                    break;

                case 46:// Telerik.Charting.DataPoint
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Core.Node"));
                    userType.AddMemberName("Label");
                    userType.AddMemberName("DataItem");
                    userType.AddMemberName("IsSelected");
                    xamlType = userType;
                    break;

                case 47:// Telerik.Core.Node
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Core.PropertyBagObject"));
                    userType.AddMemberName("Presenter");
                    userType.AddMemberName("IsArrangeValid");
                    userType.AddMemberName("NodeState");
                    userType.AddMemberName("Index");
                    userType.AddMemberName("CollectionIndex");
                    userType.AddMemberName("IsTreeLoaded");
                    userType.AddMemberName("LayoutSlot");
                    userType.AddMemberName("Parent");
                    xamlType = userType;
                    break;

                case 48:// Telerik.Core.PropertyBagObject
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    xamlType = userType;
                    break;

                case 49:// Double
                    xamlType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 50:
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 51:// Telerik.Core.NodeState
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Initial", Telerik.Core.NodeState.Initial);
                    userType.AddEnumValue("Loading", Telerik.Core.NodeState.Loading);
                    userType.AddEnumValue("Loaded", Telerik.Core.NodeState.Loaded);
                    userType.AddEnumValue("Unloading", Telerik.Core.NodeState.Unloading);
                    userType.AddEnumValue("Unloaded", Telerik.Core.NodeState.Unloaded);
                    xamlType = userType;
                    break;

                case 52:
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 53:
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Core.Node"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 54:// Telerik.UI.Xaml.Controls.Chart.CartesianAnnotationCollection
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PresenterCollection`1<Telerik.UI.Xaml.Controls.Chart.CartesianChartAnnotation>"));
                    userType.CollectionAdd = VectorAdd_54_CartesianAnnotationCollection;

                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 55:// Telerik.UI.Xaml.Controls.Chart.PresenterCollection`1<Telerik.UI.Xaml.Controls.Chart.CartesianChartAnnotation>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Chart.CartesianChartAnnotation>"));
                    userType.CollectionAdd = VectorAdd_55_PresenterCollection;

                    xamlType = userType;
                    break;

                case 56:// System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Chart.CartesianChartAnnotation>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_56_Collection;
                    userType.CollectionAdd = VectorAdd_56_Collection;

                    xamlType = userType;
                    break;

                case 57:// Telerik.UI.Xaml.Controls.Chart.CartesianChartAnnotation
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotation"));
                    xamlType = userType;
                    break;

                case 58:// Telerik.UI.Xaml.Controls.Chart.ChartAnnotation
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter"));
                    userType.AddMemberName("ClipToPlotArea");
                    xamlType = userType;
                    break;

                case 59:// Telerik.UI.Xaml.Controls.Chart.CartesianChartGrid
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartGrid"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 60:// Telerik.UI.Xaml.Controls.Chart.ChartGrid
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter"));
                    xamlType = userType;
                    break;

                case 61:// Telerik.UI.Xaml.Controls.Chart.ChartBehaviorCollection
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Chart.ChartBehavior>"));
                    userType.CollectionAdd = VectorAdd_61_ChartBehaviorCollection;

                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 62:// System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Chart.ChartBehavior>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_62_Collection;
                    userType.CollectionAdd = VectorAdd_62_Collection;

                    xamlType = userType;
                    break;

                case 63:// Telerik.UI.Xaml.Controls.Chart.ChartBehavior
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.AddMemberName("Chart");
                    xamlType = userType;
                    break;

                case 64:
                    xamlType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 65:
                    xamlType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 66:// Telerik.UI.Xaml.Controls.Chart.ChartSeriesProvider
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 67:// Telerik.UI.Xaml.Controls.Chart.ChartPalette
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_67_ChartPalette;
                    userType.AddMemberName("Name");
                    userType.AddMemberName("FillEntries");
                    userType.AddMemberName("SpecialFillEntries");
                    userType.AddMemberName("StrokeEntries");
                    userType.AddMemberName("SpecialStrokeEntries");
                    userType.SetIsBindable();
                    xamlType = userType;
                    break;

                case 68:// Telerik.UI.Xaml.Controls.Primitives.RadLegendControl
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));
                    userType.Activator = Activate_68_RadLegendControl;
                    userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.Primitives.RadLegendControl.LegendItems");
                    userType.AddMemberName("LegendItems");
                    userType.AddMemberName("ItemsPanel");
                    userType.AddMemberName("LegendProvider");
                    userType.AddMemberName("ItemTemplate");
                    xamlType = userType;
                    break;

                case 69:// Telerik.UI.Xaml.Controls.Primitives.LegendItemCollection
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.LegendItem>"));
                    userType.CollectionAdd = VectorAdd_69_LegendItemCollection;

                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 70:// System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.LegendItem>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.LegendItem>"));
                    userType.Activator = Activate_70_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_70_ObservableCollection;

                    xamlType = userType;
                    break;

                case 71:// System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.LegendItem>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_71_Collection;
                    userType.CollectionAdd = VectorAdd_71_Collection;

                    xamlType = userType;
                    break;

                case 72:// Telerik.UI.Xaml.Controls.Primitives.LegendItem
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Core.ViewModelBase"));
                    userType.Activator = Activate_72_LegendItem;
                    userType.AddMemberName("Fill");
                    userType.AddMemberName("Stroke");
                    userType.AddMemberName("Title");
                    xamlType = userType;
                    break;

                case 73:// Telerik.Core.ViewModelBase
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    xamlType = userType;
                    break;

                case 74:
                    xamlType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 75:
                    xamlType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 76:
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 77:// Telerik.UI.Xaml.Controls.Chart.RadPieChart
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase"));
                    userType.Activator = Activate_77_RadPieChart;
                    userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.Chart.RadPieChart.Series");
                    userType.AddMemberName("Series");
                    xamlType = userType;
                    break;

                case 78:// Telerik.UI.Xaml.Controls.Chart.PieSeriesCollection
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PresenterCollection`1<Telerik.UI.Xaml.Controls.Chart.PieSeries>"));
                    userType.CollectionAdd = VectorAdd_78_PieSeriesCollection;

                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 79:// Telerik.UI.Xaml.Controls.Chart.PresenterCollection`1<Telerik.UI.Xaml.Controls.Chart.PieSeries>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Chart.PieSeries>"));
                    userType.CollectionAdd = VectorAdd_79_PresenterCollection;

                    xamlType = userType;
                    break;

                case 80:// System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Chart.PieSeries>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_80_Collection;
                    userType.CollectionAdd = VectorAdd_80_Collection;

                    xamlType = userType;
                    break;

                case 81:// Telerik.UI.Xaml.Controls.Chart.PieSeries
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeries"));
                    userType.Activator = Activate_81_PieSeries;
                    userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.Chart.PieSeries.DataPoints");
                    userType.AddMemberName("DataPoints");
                    userType.AddMemberName("ValueBinding");
                    userType.AddMemberName("HighlightInnerRadiusFactor");
                    userType.AddMemberName("HighlightBrush");
                    userType.AddMemberName("DefaultSegmentStyle");
                    userType.AddMemberName("SelectedPointOffset");
                    userType.AddMemberName("LegendTitleBinding");
                    userType.AddMemberName("IsVisibleInLegendBinding");
                    userType.AddMemberName("SegmentStyleSelector");
                    userType.AddMemberName("RadiusFactor");
                    userType.AddMemberName("SegmentStyles");
                    userType.AddMemberName("AngleRange");
                    xamlType = userType;
                    break;

                case 82:// Telerik.Core.ElementCollection`1<Telerik.Charting.PieDataPoint>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.Charting.PieDataPoint>"));
                    userType.CollectionAdd = VectorAdd_82_ElementCollection;

                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 83:// System.Collections.ObjectModel.Collection`1<Telerik.Charting.PieDataPoint>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_83_Collection;
                    userType.CollectionAdd = VectorAdd_83_Collection;

                    xamlType = userType;
                    break;

                case 84:// Telerik.Charting.PieDataPoint
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Charting.SingleValueDataPoint"));
                    userType.Activator = Activate_84_PieDataPoint;
                    userType.AddMemberName("Percent");
                    userType.AddMemberName("OffsetFromCenter");
                    userType.AddMemberName("StartAngle");
                    userType.AddMemberName("SweepAngle");
                    xamlType = userType;
                    break;

                case 85:// Telerik.Charting.SingleValueDataPoint
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.Charting.DataPoint"));
                    userType.AddMemberName("Value");
                    xamlType = userType;
                    break;

                case 86:
                    xamlType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 87:// System.Collections.ObjectModel.ObservableCollection`1<Windows.UI.Xaml.Style>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Windows.UI.Xaml.Style>"));
                    userType.CollectionAdd = VectorAdd_87_ObservableCollection;

                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 88:// System.Collections.ObjectModel.Collection`1<Windows.UI.Xaml.Style>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_88_Collection;
                    userType.CollectionAdd = VectorAdd_88_Collection;

                    xamlType = userType;
                    break;

                case 89:
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 90:// Telerik.UI.Xaml.Controls.Chart.PropertyNameDataPointBinding
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.DataPointBinding"));
                    userType.Activator = Activate_90_PropertyNameDataPointBinding;
                    userType.AddMemberName("PropertyName");
                    xamlType = userType;
                    break;

                case 91:// Telerik.UI.Xaml.Controls.Chart.CategoricalAxis
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CartesianAxis"));
                    userType.Activator = Activate_91_CategoricalAxis;
                    userType.AddMemberName("AutoGroup");
                    userType.AddMemberName("MajorTickInterval");
                    userType.AddMemberName("PlotMode");
                    userType.AddMemberName("GapLength");
                    xamlType = userType;
                    break;

                case 92:// Telerik.Charting.AxisPlotMode
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("BetweenTicks", Telerik.Charting.AxisPlotMode.BetweenTicks);
                    userType.AddEnumValue("OnTicks", Telerik.Charting.AxisPlotMode.OnTicks);
                    userType.AddEnumValue("OnTicksPadded", Telerik.Charting.AxisPlotMode.OnTicksPadded);
                    xamlType = userType;
                    break;

                case 93:// Telerik.Charting.AxisHorizontalLocation
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Left", Telerik.Charting.AxisHorizontalLocation.Left);
                    userType.AddEnumValue("Right", Telerik.Charting.AxisHorizontalLocation.Right);
                    xamlType = userType;
                    break;

                case 94:// Telerik.Charting.AxisVerticalLocation
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Bottom", Telerik.Charting.AxisVerticalLocation.Bottom);
                    userType.AddEnumValue("Top", Telerik.Charting.AxisVerticalLocation.Top);
                    xamlType = userType;
                    break;

                case 95:
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 96:// Telerik.Charting.AxisLastLabelVisibility
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Visible", Telerik.Charting.AxisLastLabelVisibility.Visible);
                    userType.AddEnumValue("Hidden", Telerik.Charting.AxisLastLabelVisibility.Hidden);
                    userType.AddEnumValue("Clip", Telerik.Charting.AxisLastLabelVisibility.Clip);
                    xamlType = userType;
                    break;

                case 97:// Telerik.Charting.AxisLabelFitMode
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", Telerik.Charting.AxisLabelFitMode.None);
                    userType.AddEnumValue("MultiLine", Telerik.Charting.AxisLabelFitMode.MultiLine);
                    userType.AddEnumValue("Rotate", Telerik.Charting.AxisLabelFitMode.Rotate);
                    xamlType = userType;
                    break;

                case 98:// Telerik.UI.Xaml.Controls.Chart.LinearAxis
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.NumericalAxis"));
                    userType.Activator = Activate_98_LinearAxis;
                    userType.AddMemberName("MajorStep");
                    xamlType = userType;
                    break;

                case 99:// Telerik.UI.Xaml.Controls.Chart.NumericalAxis
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CartesianAxis"));
                    userType.AddMemberName("Minimum");
                    userType.AddMemberName("Maximum");
                    userType.AddMemberName("RangeExtendDirection");
                    userType.AddMemberName("DesiredTickCount");
                    userType.AddMemberName("ActualRange");
                    xamlType = userType;
                    break;

                case 100:// Telerik.Charting.NumericalAxisRangeExtendDirection
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", Telerik.Charting.NumericalAxisRangeExtendDirection.None);
                    userType.AddEnumValue("Positive", Telerik.Charting.NumericalAxisRangeExtendDirection.Positive);
                    userType.AddEnumValue("Negative", Telerik.Charting.NumericalAxisRangeExtendDirection.Negative);
                    userType.AddEnumValue("Both", Telerik.Charting.NumericalAxisRangeExtendDirection.Both);
                    xamlType = userType;
                    break;

                case 101:
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 102:// Telerik.UI.Xaml.Controls.Chart.BarSeries
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CategoricalSeries"));
                    userType.Activator = Activate_102_BarSeries;
                    userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.Chart.CategoricalSeries.DataPoints");
                    userType.AddMemberName("PaletteMode");
                    userType.AddMemberName("LegendTitleBinding");
                    xamlType = userType;
                    break;

                case 103:// Telerik.UI.Xaml.Controls.Chart.CategoricalSeries
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CartesianSeries"));
                    userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.Chart.CategoricalSeries.DataPoints");
                    userType.AddMemberName("DataPoints");
                    userType.AddMemberName("CombineMode");
                    userType.AddMemberName("CategoryBinding");
                    userType.AddMemberName("ValueBinding");
                    userType.AddMemberName("StackGroupKey");
                    xamlType = userType;
                    break;

                case 104:// Telerik.Charting.ChartSeriesCombineMode
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", Telerik.Charting.ChartSeriesCombineMode.None);
                    userType.AddEnumValue("Cluster", Telerik.Charting.ChartSeriesCombineMode.Cluster);
                    userType.AddEnumValue("Stack", Telerik.Charting.ChartSeriesCombineMode.Stack);
                    userType.AddEnumValue("Stack100", Telerik.Charting.ChartSeriesCombineMode.Stack100);
                    xamlType = userType;
                    break;

                case 105:// Telerik.UI.Xaml.Controls.Chart.SeriesPaletteMode
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Series", Telerik.UI.Xaml.Controls.Chart.SeriesPaletteMode.Series);
                    userType.AddEnumValue("DataPoint", Telerik.UI.Xaml.Controls.Chart.SeriesPaletteMode.DataPoint);
                    xamlType = userType;
                    break;

                case 106:// Telerik.UI.Xaml.Controls.Chart.LineSeries
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries"));
                    userType.Activator = Activate_106_LineSeries;
                    userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.Chart.CategoricalSeries.DataPoints");
                    xamlType = userType;
                    break;

                case 107:// Telerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CategoricalSeries"));
                    userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.Chart.CategoricalSeries.DataPoints");
                    userType.AddMemberName("Stroke");
                    userType.AddMemberName("StrokeDashArray");
                    userType.AddMemberName("StrokeThickness");
                    userType.AddMemberName("StrokeLineJoin");
                    xamlType = userType;
                    break;

                case 108:
                    xamlType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 109:
                    xamlType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 110:// ChartExamples.MainPage
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    userType.Activator = Activate_110_MainPage;
                    xamlType = userType;
                    break;

                case 111:
                    xamlType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 112:
                    xamlType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 113:// Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_113_ChartAnnotationLabelDefinition;
                    userType.AddMemberName("Format");
                    userType.AddMemberName("Template");
                    userType.AddMemberName("DefaultVisualStyle");
                    userType.AddMemberName("Location");
                    userType.AddMemberName("HorizontalAlignment");
                    userType.AddMemberName("VerticalAlignment");
                    userType.AddMemberName("HorizontalOffset");
                    userType.AddMemberName("VerticalOffset");
                    userType.SetIsBindable();
                    xamlType = userType;
                    break;

                case 114:// Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Left", Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Left);
                    userType.AddEnumValue("Top", Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Top);
                    userType.AddEnumValue("Right", Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Right);
                    userType.AddEnumValue("Bottom", Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Bottom);
                    userType.AddEnumValue("Inside", Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation.Inside);
                    xamlType = userType;
                    break;

                case 115:// Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_115_PaletteEntryCollection;
                    userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection.Brushes");
                    userType.AddMemberName("Brushes");
                    xamlType = userType;
                    break;

                case 116:// System.Collections.Generic.List`1<Windows.UI.Xaml.Media.Brush>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.CollectionAdd = VectorAdd_116_List;

                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 117:// Telerik.UI.Xaml.Controls.Input.HighlightStyle
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_117_HighlightStyle;
                    userType.AddMemberName("FontFamily");
                    userType.AddMemberName("FontWeight");
                    userType.AddMemberName("FontStyle");
                    userType.AddMemberName("Foreground");
                    userType.AddMemberName("FontSize");
                    userType.SetIsBindable();
                    xamlType = userType;
                    break;

                case 118:// Windows.UI.Xaml.Media.FontFamily
                    xamlType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 119:// Telerik.UI.Xaml.Controls.Input.FontWeightName
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Black", Telerik.UI.Xaml.Controls.Input.FontWeightName.Black);
                    userType.AddEnumValue("Bold", Telerik.UI.Xaml.Controls.Input.FontWeightName.Bold);
                    userType.AddEnumValue("ExtraBlack", Telerik.UI.Xaml.Controls.Input.FontWeightName.ExtraBlack);
                    userType.AddEnumValue("ExtraBold", Telerik.UI.Xaml.Controls.Input.FontWeightName.ExtraBold);
                    userType.AddEnumValue("ExtraLight", Telerik.UI.Xaml.Controls.Input.FontWeightName.ExtraLight);
                    userType.AddEnumValue("Light", Telerik.UI.Xaml.Controls.Input.FontWeightName.Light);
                    userType.AddEnumValue("Medium", Telerik.UI.Xaml.Controls.Input.FontWeightName.Medium);
                    userType.AddEnumValue("Normal", Telerik.UI.Xaml.Controls.Input.FontWeightName.Normal);
                    userType.AddEnumValue("SemiBold", Telerik.UI.Xaml.Controls.Input.FontWeightName.SemiBold);
                    userType.AddEnumValue("SemiLight", Telerik.UI.Xaml.Controls.Input.FontWeightName.SemiLight);
                    userType.AddEnumValue("Thin", Telerik.UI.Xaml.Controls.Input.FontWeightName.Thin);
                    xamlType = userType;
                    break;

                case 120:// Windows.UI.Text.FontStyle
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Normal", Windows.UI.Text.FontStyle.Normal);
                    userType.AddEnumValue("Oblique", Windows.UI.Text.FontStyle.Oblique);
                    userType.AddEnumValue("Italic", Windows.UI.Text.FontStyle.Italic);
                    xamlType = userType;
                    break;

                case 121:// Telerik.UI.Xaml.Controls.Input.CalendarCellStyle
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.Activator = Activate_121_CalendarCellStyle;
                    userType.AddMemberName("ContentStyle");
                    userType.AddMemberName("DecorationStyle");
                    userType.SetIsBindable();
                    xamlType = userType;
                    break;

                case 122:// Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl"));
                    userType.Activator = Activate_122_RadRadialMenu;
                    userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.Items");
                    userType.AddMemberName("Items");
                    userType.AddMemberName("ShowToolTip");
                    userType.AddMemberName("IsOpen");
                    userType.AddMemberName("StartAngle");
                    userType.AddMemberName("InnerNavigationRadiusFactor");
                    userType.AddMemberName("InnerRadiusFactor");
                    userType.AddMemberName("OuterRadiusFactor");
                    userType.AddMemberName("ContentMenuBackgroundStyle");
                    userType.AddMemberName("NavigationMenuBackgroundStyle");
                    userType.AddMemberName("CommandService");
                    userType.AddMemberName("Commands");
                    userType.AddMemberName("TargetElement");
                    userType.SetIsBindable();
                    xamlType = userType;
                    break;

                case 123:// System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>"));
                    userType.CollectionAdd = VectorAdd_123_ObservableCollection;

                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 124:// System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_124_Collection;
                    userType.CollectionAdd = VectorAdd_124_Collection;

                    xamlType = userType;
                    break;

                case 125:// Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                    userType.Activator = Activate_125_RadialMenuItem;
                    userType.SetContentPropertyName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ChildItems");
                    userType.AddMemberName("ChildItems");
                    userType.AddMemberName("ToolTipContent");
                    userType.AddMemberName("CommandParameter");
                    userType.AddMemberName("IsEnabled");
                    userType.AddMemberName("Command");
                    userType.AddMemberName("ParentItem");
                    userType.AddMemberName("IsSelected");
                    userType.AddMemberName("GroupName");
                    userType.AddMemberName("Selectable");
                    userType.AddMemberName("Deselectable");
                    userType.AddMemberName("Header");
                    userType.AddMemberName("IconContent");
                    userType.AddMemberName("ContentSectorBackground");
                    xamlType = userType;
                    break;

                case 126:// Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    xamlType = userType;
                    break;

                case 127:
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 128:// Telerik.UI.Xaml.Controls.Primitives.Menu.CommandService
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 129:// Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
                    xamlType = userType;
                    break;

                case 130:// Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
                    xamlType = userType;
                    break;

                case 131:// Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                    userType.AddMemberName("Owner");
                    xamlType = userType;
                    break;

                case 132:// Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>"));
                    userType.CollectionAdd = VectorAdd_132_CommandCollection;

                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;

                case 133:// Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>"));
                    userType.CollectionAdd = VectorAdd_133_AttachableObjectCollection;

                    xamlType = userType;
                    break;

                case 134:// System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>"));
                    userType.Activator = Activate_134_ObservableCollection;
                    userType.CollectionAdd = VectorAdd_134_ObservableCollection;

                    xamlType = userType;
                    break;

                case 135:// System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_135_Collection;
                    userType.CollectionAdd = VectorAdd_135_Collection;

                    xamlType = userType;
                    break;

                case 136:// Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>"));
                    xamlType = userType;
                    break;

                case 137:
                    xamlType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 138:// Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Windows.UI.Xaml.FrameworkElement>"));
                    userType.Activator = Activate_138_RadialMenuTriggerBehavior;
                    userType.AddMemberName("AttachTriggers");
                    userType.SetIsBindable();
                    xamlType = userType;
                    break;

                case 139:// Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Windows.UI.Xaml.FrameworkElement>
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject"));
                    userType.AddMemberName("Owner");
                    xamlType = userType;
                    break;

                case 140:// Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers
                    userType = new global::ChartExamples.ChartExamples_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("None", Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.None);
                    userType.AddEnumValue("PointerPressed", Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.PointerPressed);
                    userType.AddEnumValue("PointerOver", Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.PointerOver);
                    userType.AddEnumValue("Focused", Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.Focused);
                    userType.AddEnumValue("PressedOrFocused", Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers.PressedOrFocused);
                    xamlType = userType;
                    break;
            }
            return xamlType;
        }
    }
}
