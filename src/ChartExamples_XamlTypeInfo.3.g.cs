namespace ChartExamples.ChartExamples_XamlTypeInfo
{
    using System;
    using System.Collections.Generic;

    #if !PROJECT_XBF_READER
    #pragma warning disable 1591
    #endif
    internal partial class XamlTypeInfoProvider
    {
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.RadCartesianChart.Series</summary>
        private object get_0_RadCartesianChart_Series(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart that = (global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart)instance;
            return that.Series;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.CartesianSeries.HorizontalAxis</summary>
        private object get_1_CartesianSeries_HorizontalAxis(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries)instance;
            return that.HorizontalAxis;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.CartesianSeries.HorizontalAxis</summary>
        private void set_1_CartesianSeries_HorizontalAxis(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries)instance;
            that.HorizontalAxis = (global::Telerik.UI.Xaml.Controls.Chart.CartesianAxis)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.CartesianSeries.VerticalAxis</summary>
        private object get_2_CartesianSeries_VerticalAxis(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries)instance;
            return that.VerticalAxis;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.CartesianSeries.VerticalAxis</summary>
        private void set_2_CartesianSeries_VerticalAxis(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries)instance;
            that.VerticalAxis = (global::Telerik.UI.Xaml.Controls.Chart.CartesianAxis)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.PointTemplateSeries.LegendTitle</summary>
        private object get_3_PointTemplateSeries_LegendTitle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries)instance;
            return that.LegendTitle;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.PointTemplateSeries.LegendTitle</summary>
        private void set_3_PointTemplateSeries_LegendTitle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries)instance;
            that.LegendTitle = (global::System.String)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.PointTemplateSeries.IsVisibleInLegend</summary>
        private object get_4_PointTemplateSeries_IsVisibleInLegend(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries)instance;
            return that.IsVisibleInLegend;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.PointTemplateSeries.IsVisibleInLegend</summary>
        private void set_4_PointTemplateSeries_IsVisibleInLegend(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries)instance;
            that.IsVisibleInLegend = (global::System.Boolean)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.PointTemplateSeries.DefaultVisualStyle</summary>
        private object get_5_PointTemplateSeries_DefaultVisualStyle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries)instance;
            return that.DefaultVisualStyle;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.PointTemplateSeries.DefaultVisualStyle</summary>
        private void set_5_PointTemplateSeries_DefaultVisualStyle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries)instance;
            that.DefaultVisualStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.PointTemplateSeries.PointTemplate</summary>
        private object get_6_PointTemplateSeries_PointTemplate(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries)instance;
            return that.PointTemplate;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.PointTemplateSeries.PointTemplate</summary>
        private void set_6_PointTemplateSeries_PointTemplate(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries)instance;
            that.PointTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.PointTemplateSeries.PointTemplateSelector</summary>
        private object get_7_PointTemplateSeries_PointTemplateSelector(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries)instance;
            return that.PointTemplateSelector;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.PointTemplateSeries.PointTemplateSelector</summary>
        private void set_7_PointTemplateSeries_PointTemplateSelector(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries)instance;
            that.PointTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.PointTemplateSeries.PointTemplates</summary>
        private object get_8_PointTemplateSeries_PointTemplates(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries)instance;
            return that.PointTemplates;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartSeries.IsSelected</summary>
        private object get_9_ChartSeries_IsSelected(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            return that.IsSelected;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartSeries.IsSelected</summary>
        private void set_9_ChartSeries_IsSelected(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            that.IsSelected = (global::System.Boolean)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartSeries.AllowSelect</summary>
        private object get_10_ChartSeries_AllowSelect(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            return that.AllowSelect;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartSeries.AllowSelect</summary>
        private void set_10_ChartSeries_AllowSelect(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            that.AllowSelect = (global::System.Boolean)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartSeries.PaletteIndex</summary>
        private object get_11_ChartSeries_PaletteIndex(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            return that.PaletteIndex;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartSeries.PaletteIndex</summary>
        private void set_11_ChartSeries_PaletteIndex(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            that.PaletteIndex = (global::System.Int32)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartSeries.LabelDefinitions</summary>
        private object get_12_ChartSeries_LabelDefinitions(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            return that.LabelDefinitions;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.Margin</summary>
        private object get_13_ChartSeriesLabelDefinition_Margin(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            return that.Margin;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.Margin</summary>
        private void set_13_ChartSeriesLabelDefinition_Margin(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            that.Margin = (global::Windows.UI.Xaml.Thickness)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.Binding</summary>
        private object get_14_ChartSeriesLabelDefinition_Binding(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            return that.Binding;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.Binding</summary>
        private void set_14_ChartSeriesLabelDefinition_Binding(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            that.Binding = (global::Telerik.UI.Xaml.Controls.Chart.DataPointBinding)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.Format</summary>
        private object get_15_ChartSeriesLabelDefinition_Format(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            return that.Format;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.Format</summary>
        private void set_15_ChartSeriesLabelDefinition_Format(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            that.Format = (global::System.String)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.HorizontalAlignment</summary>
        private object get_16_ChartSeriesLabelDefinition_HorizontalAlignment(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            return that.HorizontalAlignment;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.HorizontalAlignment</summary>
        private void set_16_ChartSeriesLabelDefinition_HorizontalAlignment(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            that.HorizontalAlignment = (global::Windows.UI.Xaml.HorizontalAlignment)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.VerticalAlignment</summary>
        private object get_17_ChartSeriesLabelDefinition_VerticalAlignment(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            return that.VerticalAlignment;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.VerticalAlignment</summary>
        private void set_17_ChartSeriesLabelDefinition_VerticalAlignment(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            that.VerticalAlignment = (global::Windows.UI.Xaml.VerticalAlignment)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.Template</summary>
        private object get_18_ChartSeriesLabelDefinition_Template(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            return that.Template;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.Template</summary>
        private void set_18_ChartSeriesLabelDefinition_Template(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            that.Template = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.TemplateSelector</summary>
        private object get_19_ChartSeriesLabelDefinition_TemplateSelector(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            return that.TemplateSelector;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.TemplateSelector</summary>
        private void set_19_ChartSeriesLabelDefinition_TemplateSelector(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            that.TemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.DefaultVisualStyle</summary>
        private object get_20_ChartSeriesLabelDefinition_DefaultVisualStyle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            return that.DefaultVisualStyle;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.DefaultVisualStyle</summary>
        private void set_20_ChartSeriesLabelDefinition_DefaultVisualStyle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            that.DefaultVisualStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.Strategy</summary>
        private object get_21_ChartSeriesLabelDefinition_Strategy(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            return that.Strategy;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.Strategy</summary>
        private void set_21_ChartSeriesLabelDefinition_Strategy(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            that.Strategy = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelStrategy)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartSeries.IsSelectedBinding</summary>
        private object get_22_ChartSeries_IsSelectedBinding(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            return that.IsSelectedBinding;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartSeries.IsSelectedBinding</summary>
        private void set_22_ChartSeries_IsSelectedBinding(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            that.IsSelectedBinding = (global::Telerik.UI.Xaml.Controls.Chart.DataPointBinding)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartSeries.ShowLabels</summary>
        private object get_23_ChartSeries_ShowLabels(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            return that.ShowLabels;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartSeries.ShowLabels</summary>
        private void set_23_ChartSeries_ShowLabels(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            that.ShowLabels = (global::System.Boolean)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartSeries.DisplayName</summary>
        private object get_24_ChartSeries_DisplayName(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            return that.DisplayName;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartSeries.DisplayName</summary>
        private void set_24_ChartSeries_DisplayName(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            that.DisplayName = (global::System.String)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartSeries.ClipToPlotArea</summary>
        private object get_25_ChartSeries_ClipToPlotArea(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            return that.ClipToPlotArea;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartSeries.ClipToPlotArea</summary>
        private void set_25_ChartSeries_ClipToPlotArea(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            that.ClipToPlotArea = (global::System.Boolean)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartSeries.ItemsSource</summary>
        private object get_26_ChartSeries_ItemsSource(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            return that.ItemsSource;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartSeries.ItemsSource</summary>
        private void set_26_ChartSeries_ItemsSource(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            that.ItemsSource = (global::System.Collections.IEnumerable)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartElementPresenter.ZIndex</summary>
        private object get_27_ChartElementPresenter_ZIndex(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter that = (global::Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter)instance;
            return that.ZIndex;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartElementPresenter.ZIndex</summary>
        private void set_27_ChartElementPresenter_ZIndex(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter that = (global::Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter)instance;
            that.ZIndex = (global::System.Int32)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartElementPresenter.Chart</summary>
        private object get_28_ChartElementPresenter_Chart(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter that = (global::Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter)instance;
            return that.Chart;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.RadControl.CurrentVisualState</summary>
        private object get_29_RadControl_CurrentVisualState(object instance)
        {
            global::Telerik.UI.Xaml.Controls.RadControl that = (global::Telerik.UI.Xaml.Controls.RadControl)instance;
            return that.CurrentVisualState;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.ClipToBounds</summary>
        private object get_30_RadChartBase_ClipToBounds(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.ClipToBounds;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.ClipToBounds</summary>
        private void set_30_RadChartBase_ClipToBounds(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            that.ClipToBounds = (global::System.Boolean)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.RadCartesianChart.HorizontalAxis</summary>
        private object get_31_RadCartesianChart_HorizontalAxis(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart that = (global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart)instance;
            return that.HorizontalAxis;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.RadCartesianChart.HorizontalAxis</summary>
        private void set_31_RadCartesianChart_HorizontalAxis(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart that = (global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart)instance;
            that.HorizontalAxis = (global::Telerik.UI.Xaml.Controls.Chart.CartesianAxis)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.RadCartesianChart.VerticalAxis</summary>
        private object get_32_RadCartesianChart_VerticalAxis(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart that = (global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart)instance;
            return that.VerticalAxis;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.RadCartesianChart.VerticalAxis</summary>
        private void set_32_RadCartesianChart_VerticalAxis(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart that = (global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart)instance;
            that.VerticalAxis = (global::Telerik.UI.Xaml.Controls.Chart.CartesianAxis)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.PaletteName</summary>
        private object get_33_RadChartBase_PaletteName(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.PaletteName;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.PaletteName</summary>
        private void set_33_RadChartBase_PaletteName(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            that.PaletteName = (global::Telerik.UI.Xaml.Controls.Chart.PredefinedPaletteName)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.RadCartesianChart.Indicators</summary>
        private object get_34_RadCartesianChart_Indicators(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart that = (global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart)instance;
            return that.Indicators;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.IndicatorBase.DataPoints</summary>
        private object get_35_IndicatorBase_DataPoints(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase that = (global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase)instance;
            return that.DataPoints;
        }
        /// <summary>GetterTelerik.Charting.CategoricalDataPoint.Value</summary>
        private object get_36_CategoricalDataPoint_Value(object instance)
        {
            global::Telerik.Charting.CategoricalDataPoint that = (global::Telerik.Charting.CategoricalDataPoint)instance;
            return that.Value;
        }
        /// <summary>SetterTelerik.Charting.CategoricalDataPoint.Value</summary>
        private void set_36_CategoricalDataPoint_Value(object instance, object Value)
        {
            global::Telerik.Charting.CategoricalDataPoint that = (global::Telerik.Charting.CategoricalDataPoint)instance;
            that.Value = (global::System.Double)Value;
        }
        /// <summary>GetterTelerik.Charting.CategoricalDataPointBase.Category</summary>
        private object get_37_CategoricalDataPointBase_Category(object instance)
        {
            global::Telerik.Charting.CategoricalDataPointBase that = (global::Telerik.Charting.CategoricalDataPointBase)instance;
            return that.Category;
        }
        /// <summary>SetterTelerik.Charting.CategoricalDataPointBase.Category</summary>
        private void set_37_CategoricalDataPointBase_Category(object instance, object Value)
        {
            global::Telerik.Charting.CategoricalDataPointBase that = (global::Telerik.Charting.CategoricalDataPointBase)instance;
            that.Category = (global::System.Object)Value;
        }
        /// <summary>GetterTelerik.Charting.DataPoint.Label</summary>
        private object get_38_DataPoint_Label(object instance)
        {
            global::Telerik.Charting.DataPoint that = (global::Telerik.Charting.DataPoint)instance;
            return that.Label;
        }
        /// <summary>SetterTelerik.Charting.DataPoint.Label</summary>
        private void set_38_DataPoint_Label(object instance, object Value)
        {
            global::Telerik.Charting.DataPoint that = (global::Telerik.Charting.DataPoint)instance;
            that.Label = (global::System.Object)Value;
        }
        /// <summary>GetterTelerik.Charting.DataPoint.DataItem</summary>
        private object get_39_DataPoint_DataItem(object instance)
        {
            global::Telerik.Charting.DataPoint that = (global::Telerik.Charting.DataPoint)instance;
            return that.DataItem;
        }
        /// <summary>GetterTelerik.Charting.DataPoint.IsSelected</summary>
        private object get_40_DataPoint_IsSelected(object instance)
        {
            global::Telerik.Charting.DataPoint that = (global::Telerik.Charting.DataPoint)instance;
            return that.IsSelected;
        }
        /// <summary>SetterTelerik.Charting.DataPoint.IsSelected</summary>
        private void set_40_DataPoint_IsSelected(object instance, object Value)
        {
            global::Telerik.Charting.DataPoint that = (global::Telerik.Charting.DataPoint)instance;
            that.IsSelected = (global::System.Boolean)Value;
        }
        /// <summary>GetterTelerik.Core.Node.Presenter</summary>
        private object get_41_Node_Presenter(object instance)
        {
            global::Telerik.Core.Node that = (global::Telerik.Core.Node)instance;
            return that.Presenter;
        }
        /// <summary>GetterTelerik.Core.Node.IsArrangeValid</summary>
        private object get_42_Node_IsArrangeValid(object instance)
        {
            global::Telerik.Core.Node that = (global::Telerik.Core.Node)instance;
            return that.IsArrangeValid;
        }
        /// <summary>GetterTelerik.Core.Node.NodeState</summary>
        private object get_43_Node_NodeState(object instance)
        {
            global::Telerik.Core.Node that = (global::Telerik.Core.Node)instance;
            return that.NodeState;
        }
        /// <summary>GetterTelerik.Core.Node.Index</summary>
        private object get_44_Node_Index(object instance)
        {
            global::Telerik.Core.Node that = (global::Telerik.Core.Node)instance;
            return that.Index;
        }
        /// <summary>GetterTelerik.Core.Node.CollectionIndex</summary>
        private object get_45_Node_CollectionIndex(object instance)
        {
            global::Telerik.Core.Node that = (global::Telerik.Core.Node)instance;
            return that.CollectionIndex;
        }
        /// <summary>GetterTelerik.Core.Node.IsTreeLoaded</summary>
        private object get_46_Node_IsTreeLoaded(object instance)
        {
            global::Telerik.Core.Node that = (global::Telerik.Core.Node)instance;
            return that.IsTreeLoaded;
        }
        /// <summary>GetterTelerik.Core.Node.LayoutSlot</summary>
        private object get_47_Node_LayoutSlot(object instance)
        {
            global::Telerik.Core.Node that = (global::Telerik.Core.Node)instance;
            return that.LayoutSlot;
        }
        /// <summary>GetterTelerik.Core.Node.Parent</summary>
        private object get_48_Node_Parent(object instance)
        {
            global::Telerik.Core.Node that = (global::Telerik.Core.Node)instance;
            return that.Parent;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.IndicatorBase.CategoryBinding</summary>
        private object get_49_IndicatorBase_CategoryBinding(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase that = (global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase)instance;
            return that.CategoryBinding;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.IndicatorBase.CategoryBinding</summary>
        private void set_49_IndicatorBase_CategoryBinding(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase that = (global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase)instance;
            that.CategoryBinding = (global::Telerik.UI.Xaml.Controls.Chart.DataPointBinding)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.RadCartesianChart.Annotations</summary>
        private object get_50_RadCartesianChart_Annotations(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart that = (global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart)instance;
            return that.Annotations;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartAnnotation.ClipToPlotArea</summary>
        private object get_51_ChartAnnotation_ClipToPlotArea(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotation that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotation)instance;
            return that.ClipToPlotArea;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartAnnotation.ClipToPlotArea</summary>
        private void set_51_ChartAnnotation_ClipToPlotArea(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotation that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotation)instance;
            that.ClipToPlotArea = (global::System.Boolean)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.RadCartesianChart.Grid</summary>
        private object get_52_RadCartesianChart_Grid(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart that = (global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart)instance;
            return that.Grid;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.RadCartesianChart.Grid</summary>
        private void set_52_RadCartesianChart_Grid(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart that = (global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart)instance;
            that.Grid = (global::Telerik.UI.Xaml.Controls.Chart.CartesianChartGrid)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.Behaviors</summary>
        private object get_53_RadChartBase_Behaviors(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.Behaviors;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartBehavior.Chart</summary>
        private object get_54_ChartBehavior_Chart(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartBehavior that = (global::Telerik.UI.Xaml.Controls.Chart.ChartBehavior)instance;
            return that.Chart;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.Zoom</summary>
        private object get_55_RadChartBase_Zoom(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.Zoom;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.Zoom</summary>
        private void set_55_RadChartBase_Zoom(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            that.Zoom = (global::Windows.Foundation.Size)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.MaxZoom</summary>
        private object get_56_RadChartBase_MaxZoom(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.MaxZoom;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.MaxZoom</summary>
        private void set_56_RadChartBase_MaxZoom(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            that.MaxZoom = (global::Windows.Foundation.Size)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.MinZoom</summary>
        private object get_57_RadChartBase_MinZoom(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.MinZoom;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.MinZoom</summary>
        private void set_57_RadChartBase_MinZoom(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            that.MinZoom = (global::Windows.Foundation.Size)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.PlotOrigin</summary>
        private object get_58_RadChartBase_PlotOrigin(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.PlotOrigin;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.PlotAreaClip</summary>
        private object get_59_RadChartBase_PlotAreaClip(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.PlotAreaClip;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.ScrollOffset</summary>
        private object get_60_RadChartBase_ScrollOffset(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.ScrollOffset;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.ScrollOffset</summary>
        private void set_60_RadChartBase_ScrollOffset(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            that.ScrollOffset = (global::Windows.Foundation.Point)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.SeriesProvider</summary>
        private object get_61_RadChartBase_SeriesProvider(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.SeriesProvider;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.SeriesProvider</summary>
        private void set_61_RadChartBase_SeriesProvider(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            that.SeriesProvider = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesProvider)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.EmptyContent</summary>
        private object get_62_RadChartBase_EmptyContent(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.EmptyContent;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.EmptyContent</summary>
        private void set_62_RadChartBase_EmptyContent(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            that.EmptyContent = (global::System.Object)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.EmptyContentTemplate</summary>
        private object get_63_RadChartBase_EmptyContentTemplate(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.EmptyContentTemplate;
        }
    }
    #if !PROJECT_XBF_READER
    #pragma warning restore 1591
    #endif
}
