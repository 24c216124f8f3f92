namespace ChartExamples.ChartExamples_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private object Activate_0_RadCartesianChart() { return new global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart(); }
        private object Activate_7_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries>(); }
        private object Activate_22_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Windows.UI.Xaml.DataTemplate>(); }
        private object Activate_25_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition>(); }
        private object Activate_26_ChartSeriesLabelDefinition() { return new global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition(); }
        private object Activate_39_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase>(); }
        private object Activate_43_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.Charting.CategoricalDataPoint>(); }
        private object Activate_44_CategoricalDataPoint() { return new global::Telerik.Charting.CategoricalDataPoint(); }
        private object Activate_56_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Chart.CartesianChartAnnotation>(); }
        private object Activate_62_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Chart.ChartBehavior>(); }
        private object Activate_67_ChartPalette() { return new global::Telerik.UI.Xaml.Controls.Chart.ChartPalette(); }
        private object Activate_68_RadLegendControl() { return new global::Telerik.UI.Xaml.Controls.Primitives.RadLegendControl(); }
        private object Activate_70_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.LegendItem>(); }
        private object Activate_71_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.LegendItem>(); }
        private object Activate_72_LegendItem() { return new global::Telerik.UI.Xaml.Controls.Primitives.LegendItem(); }
        private object Activate_77_RadPieChart() { return new global::Telerik.UI.Xaml.Controls.Chart.RadPieChart(); }
        private object Activate_80_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Chart.PieSeries>(); }
        private object Activate_81_PieSeries() { return new global::Telerik.UI.Xaml.Controls.Chart.PieSeries(); }
        private object Activate_83_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.Charting.PieDataPoint>(); }
        private object Activate_84_PieDataPoint() { return new global::Telerik.Charting.PieDataPoint(); }
        private object Activate_88_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Windows.UI.Xaml.Style>(); }
        private object Activate_90_PropertyNameDataPointBinding() { return new global::Telerik.UI.Xaml.Controls.Chart.PropertyNameDataPointBinding(); }
        private object Activate_91_CategoricalAxis() { return new global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis(); }
        private object Activate_98_LinearAxis() { return new global::Telerik.UI.Xaml.Controls.Chart.LinearAxis(); }
        private object Activate_102_BarSeries() { return new global::Telerik.UI.Xaml.Controls.Chart.BarSeries(); }
        private object Activate_106_LineSeries() { return new global::Telerik.UI.Xaml.Controls.Chart.LineSeries(); }
        private object Activate_110_MainPage() { return new global::ChartExamples.MainPage(); }
        private object Activate_113_ChartAnnotationLabelDefinition() { return new global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition(); }
        private object Activate_115_PaletteEntryCollection() { return new global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection(); }
        private object Activate_117_HighlightStyle() { return new global::Telerik.UI.Xaml.Controls.Input.HighlightStyle(); }
        private object Activate_121_CalendarCellStyle() { return new global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle(); }
        private object Activate_122_RadRadialMenu() { return new global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu(); }
        private object Activate_124_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>(); }
        private object Activate_125_RadialMenuItem() { return new global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem(); }
        private object Activate_134_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>(); }
        private object Activate_135_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>(); }
        private object Activate_138_RadialMenuTriggerBehavior() { return new global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior(); }
        private void VectorAdd_5_CartesianSeriesCollection(object instance, object item)
        {
            var collection = (global::Telerik.UI.Xaml.Controls.Chart.CartesianSeriesCollection)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries)item;
            collection.Add(newItem);
        }
        private void VectorAdd_6_PresenterCollection(object instance, object item)
        {
            var collection = (global::Telerik.UI.Xaml.Controls.Chart.PresenterCollection<global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries)item;
            collection.Add(newItem);
        }
        private void VectorAdd_7_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries)item;
            collection.Add(newItem);
        }
        private void VectorAdd_21_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.ObjectModel.ObservableCollection<global::Windows.UI.Xaml.DataTemplate>)instance;
            var newItem = (global::Windows.UI.Xaml.DataTemplate)item;
            collection.Add(newItem);
        }
        private void VectorAdd_22_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.ObjectModel.Collection<global::Windows.UI.Xaml.DataTemplate>)instance;
            var newItem = (global::Windows.UI.Xaml.DataTemplate)item;
            collection.Add(newItem);
        }
        private void VectorAdd_24_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)item;
            collection.Add(newItem);
        }
        private void VectorAdd_25_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)item;
            collection.Add(newItem);
        }
        private void VectorAdd_37_IndicatorCollection(object instance, object item)
        {
            var collection = (global::Telerik.UI.Xaml.Controls.Chart.IndicatorCollection)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase)item;
            collection.Add(newItem);
        }
        private void VectorAdd_38_PresenterCollection(object instance, object item)
        {
            var collection = (global::Telerik.UI.Xaml.Controls.Chart.PresenterCollection<global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase)item;
            collection.Add(newItem);
        }
        private void VectorAdd_39_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase)item;
            collection.Add(newItem);
        }
        private void VectorAdd_41_DataPointCollection(object instance, object item)
        {
            var collection = (global::Telerik.Charting.DataPointCollection<global::Telerik.Charting.CategoricalDataPoint>)instance;
            var newItem = (global::Telerik.Charting.CategoricalDataPoint)item;
            collection.Add(newItem);
        }
        private void VectorAdd_42_ElementCollection(object instance, object item)
        {
            var collection = (global::Telerik.Core.ElementCollection<global::Telerik.Charting.CategoricalDataPoint>)instance;
            var newItem = (global::Telerik.Charting.CategoricalDataPoint)item;
            collection.Add(newItem);
        }
        private void VectorAdd_43_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.ObjectModel.Collection<global::Telerik.Charting.CategoricalDataPoint>)instance;
            var newItem = (global::Telerik.Charting.CategoricalDataPoint)item;
            collection.Add(newItem);
        }
        private void VectorAdd_54_CartesianAnnotationCollection(object instance, object item)
        {
            var collection = (global::Telerik.UI.Xaml.Controls.Chart.CartesianAnnotationCollection)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Chart.CartesianChartAnnotation)item;
            collection.Add(newItem);
        }
        private void VectorAdd_55_PresenterCollection(object instance, object item)
        {
            var collection = (global::Telerik.UI.Xaml.Controls.Chart.PresenterCollection<global::Telerik.UI.Xaml.Controls.Chart.CartesianChartAnnotation>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Chart.CartesianChartAnnotation)item;
            collection.Add(newItem);
        }
        private void VectorAdd_56_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Chart.CartesianChartAnnotation>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Chart.CartesianChartAnnotation)item;
            collection.Add(newItem);
        }
        private void VectorAdd_61_ChartBehaviorCollection(object instance, object item)
        {
            var collection = (global::Telerik.UI.Xaml.Controls.Chart.ChartBehaviorCollection)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Chart.ChartBehavior)item;
            collection.Add(newItem);
        }
        private void VectorAdd_62_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Chart.ChartBehavior>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Chart.ChartBehavior)item;
            collection.Add(newItem);
        }
        private void VectorAdd_69_LegendItemCollection(object instance, object item)
        {
            var collection = (global::Telerik.UI.Xaml.Controls.Primitives.LegendItemCollection)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Primitives.LegendItem)item;
            collection.Add(newItem);
        }
        private void VectorAdd_70_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.LegendItem>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Primitives.LegendItem)item;
            collection.Add(newItem);
        }
        private void VectorAdd_71_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.LegendItem>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Primitives.LegendItem)item;
            collection.Add(newItem);
        }
        private void VectorAdd_78_PieSeriesCollection(object instance, object item)
        {
            var collection = (global::Telerik.UI.Xaml.Controls.Chart.PieSeriesCollection)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Chart.PieSeries)item;
            collection.Add(newItem);
        }
        private void VectorAdd_79_PresenterCollection(object instance, object item)
        {
            var collection = (global::Telerik.UI.Xaml.Controls.Chart.PresenterCollection<global::Telerik.UI.Xaml.Controls.Chart.PieSeries>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Chart.PieSeries)item;
            collection.Add(newItem);
        }
        private void VectorAdd_80_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Chart.PieSeries>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Chart.PieSeries)item;
            collection.Add(newItem);
        }
        private void VectorAdd_82_ElementCollection(object instance, object item)
        {
            var collection = (global::Telerik.Core.ElementCollection<global::Telerik.Charting.PieDataPoint>)instance;
            var newItem = (global::Telerik.Charting.PieDataPoint)item;
            collection.Add(newItem);
        }
        private void VectorAdd_83_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.ObjectModel.Collection<global::Telerik.Charting.PieDataPoint>)instance;
            var newItem = (global::Telerik.Charting.PieDataPoint)item;
            collection.Add(newItem);
        }
        private void VectorAdd_87_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.ObjectModel.ObservableCollection<global::Windows.UI.Xaml.Style>)instance;
            var newItem = (global::Windows.UI.Xaml.Style)item;
            collection.Add(newItem);
        }
        private void VectorAdd_88_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.ObjectModel.Collection<global::Windows.UI.Xaml.Style>)instance;
            var newItem = (global::Windows.UI.Xaml.Style)item;
            collection.Add(newItem);
        }
        private void VectorAdd_116_List(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.List<global::Windows.UI.Xaml.Media.Brush>)instance;
            var newItem = (global::Windows.UI.Xaml.Media.Brush)item;
            collection.Add(newItem);
        }
        private void VectorAdd_123_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)item;
            collection.Add(newItem);
        }
        private void VectorAdd_124_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)item;
            collection.Add(newItem);
        }
        private void VectorAdd_132_CommandCollection(object instance, object item)
        {
            var collection = (global::Telerik.UI.Xaml.Controls.Primitives.CommandCollection<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item;
            collection.Add(newItem);
        }
        private void VectorAdd_133_AttachableObjectCollection(object instance, object item)
        {
            var collection = (global::Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu, global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item;
            collection.Add(newItem);
        }
        private void VectorAdd_134_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item;
            collection.Add(newItem);
        }
        private void VectorAdd_135_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance;
            var newItem = (global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item;
            collection.Add(newItem);
        }
    }
}
