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
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.EmptyContentTemplate</summary>
        private void set_63_RadChartBase_EmptyContentTemplate(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            that.EmptyContentTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.PlotAreaStyle</summary>
        private object get_64_RadChartBase_PlotAreaStyle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.PlotAreaStyle;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.PlotAreaStyle</summary>
        private void set_64_RadChartBase_PlotAreaStyle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            that.PlotAreaStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.Palette</summary>
        private object get_65_RadChartBase_Palette(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.Palette;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.Palette</summary>
        private void set_65_RadChartBase_Palette(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            that.Palette = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.SelectionPalette</summary>
        private object get_66_RadChartBase_SelectionPalette(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.SelectionPalette;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.SelectionPalette</summary>
        private void set_66_RadChartBase_SelectionPalette(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            that.SelectionPalette = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.SelectionPaletteName</summary>
        private object get_67_RadChartBase_SelectionPaletteName(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.SelectionPaletteName;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.RadChartBase.SelectionPaletteName</summary>
        private void set_67_RadChartBase_SelectionPaletteName(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            that.SelectionPaletteName = (global::Telerik.UI.Xaml.Controls.Chart.PredefinedPaletteName)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadLegendControl.LegendItems</summary>
        private object get_68_RadLegendControl_LegendItems(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadLegendControl that = (global::Telerik.UI.Xaml.Controls.Primitives.RadLegendControl)instance;
            return that.LegendItems;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.LegendItem.Fill</summary>
        private object get_69_LegendItem_Fill(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.LegendItem that = (global::Telerik.UI.Xaml.Controls.Primitives.LegendItem)instance;
            return that.Fill;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Primitives.LegendItem.Fill</summary>
        private void set_69_LegendItem_Fill(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.LegendItem that = (global::Telerik.UI.Xaml.Controls.Primitives.LegendItem)instance;
            that.Fill = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.LegendItem.Stroke</summary>
        private object get_70_LegendItem_Stroke(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.LegendItem that = (global::Telerik.UI.Xaml.Controls.Primitives.LegendItem)instance;
            return that.Stroke;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Primitives.LegendItem.Stroke</summary>
        private void set_70_LegendItem_Stroke(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.LegendItem that = (global::Telerik.UI.Xaml.Controls.Primitives.LegendItem)instance;
            that.Stroke = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.LegendItem.Title</summary>
        private object get_71_LegendItem_Title(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.LegendItem that = (global::Telerik.UI.Xaml.Controls.Primitives.LegendItem)instance;
            return that.Title;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Primitives.LegendItem.Title</summary>
        private void set_71_LegendItem_Title(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.LegendItem that = (global::Telerik.UI.Xaml.Controls.Primitives.LegendItem)instance;
            that.Title = (global::System.String)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadLegendControl.ItemsPanel</summary>
        private object get_72_RadLegendControl_ItemsPanel(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadLegendControl that = (global::Telerik.UI.Xaml.Controls.Primitives.RadLegendControl)instance;
            return that.ItemsPanel;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Primitives.RadLegendControl.ItemsPanel</summary>
        private void set_72_RadLegendControl_ItemsPanel(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadLegendControl that = (global::Telerik.UI.Xaml.Controls.Primitives.RadLegendControl)instance;
            that.ItemsPanel = (global::Windows.UI.Xaml.Controls.ItemsPanelTemplate)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadLegendControl.LegendProvider</summary>
        private object get_73_RadLegendControl_LegendProvider(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadLegendControl that = (global::Telerik.UI.Xaml.Controls.Primitives.RadLegendControl)instance;
            return that.LegendProvider;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Primitives.RadLegendControl.LegendProvider</summary>
        private void set_73_RadLegendControl_LegendProvider(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadLegendControl that = (global::Telerik.UI.Xaml.Controls.Primitives.RadLegendControl)instance;
            that.LegendProvider = (global::Telerik.UI.Xaml.Controls.Primitives.ILegendInfoProvider)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadLegendControl.ItemTemplate</summary>
        private object get_74_RadLegendControl_ItemTemplate(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadLegendControl that = (global::Telerik.UI.Xaml.Controls.Primitives.RadLegendControl)instance;
            return that.ItemTemplate;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Primitives.RadLegendControl.ItemTemplate</summary>
        private void set_74_RadLegendControl_ItemTemplate(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadLegendControl that = (global::Telerik.UI.Xaml.Controls.Primitives.RadLegendControl)instance;
            that.ItemTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.RadPieChart.Series</summary>
        private object get_75_RadPieChart_Series(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadPieChart that = (global::Telerik.UI.Xaml.Controls.Chart.RadPieChart)instance;
            return that.Series;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.PieSeries.DataPoints</summary>
        private object get_76_PieSeries_DataPoints(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PieSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PieSeries)instance;
            return that.DataPoints;
        }
        /// <summary>GetterTelerik.Charting.PieDataPoint.Percent</summary>
        private object get_77_PieDataPoint_Percent(object instance)
        {
            global::Telerik.Charting.PieDataPoint that = (global::Telerik.Charting.PieDataPoint)instance;
            return that.Percent;
        }
        /// <summary>GetterTelerik.Charting.PieDataPoint.OffsetFromCenter</summary>
        private object get_78_PieDataPoint_OffsetFromCenter(object instance)
        {
            global::Telerik.Charting.PieDataPoint that = (global::Telerik.Charting.PieDataPoint)instance;
            return that.OffsetFromCenter;
        }
        /// <summary>SetterTelerik.Charting.PieDataPoint.OffsetFromCenter</summary>
        private void set_78_PieDataPoint_OffsetFromCenter(object instance, object Value)
        {
            global::Telerik.Charting.PieDataPoint that = (global::Telerik.Charting.PieDataPoint)instance;
            that.OffsetFromCenter = (global::System.Double)Value;
        }
        /// <summary>GetterTelerik.Charting.PieDataPoint.StartAngle</summary>
        private object get_79_PieDataPoint_StartAngle(object instance)
        {
            global::Telerik.Charting.PieDataPoint that = (global::Telerik.Charting.PieDataPoint)instance;
            return that.StartAngle;
        }
        /// <summary>GetterTelerik.Charting.PieDataPoint.SweepAngle</summary>
        private object get_80_PieDataPoint_SweepAngle(object instance)
        {
            global::Telerik.Charting.PieDataPoint that = (global::Telerik.Charting.PieDataPoint)instance;
            return that.SweepAngle;
        }
        /// <summary>GetterTelerik.Charting.SingleValueDataPoint.Value</summary>
        private object get_81_SingleValueDataPoint_Value(object instance)
        {
            global::Telerik.Charting.SingleValueDataPoint that = (global::Telerik.Charting.SingleValueDataPoint)instance;
            return that.Value;
        }
        /// <summary>SetterTelerik.Charting.SingleValueDataPoint.Value</summary>
        private void set_81_SingleValueDataPoint_Value(object instance, object Value)
        {
            global::Telerik.Charting.SingleValueDataPoint that = (global::Telerik.Charting.SingleValueDataPoint)instance;
            that.Value = (global::System.Double)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.PieSeries.ValueBinding</summary>
        private object get_82_PieSeries_ValueBinding(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PieSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PieSeries)instance;
            return that.ValueBinding;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.PieSeries.ValueBinding</summary>
        private void set_82_PieSeries_ValueBinding(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PieSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PieSeries)instance;
            that.ValueBinding = (global::Telerik.UI.Xaml.Controls.Chart.DataPointBinding)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.PieSeries.HighlightInnerRadiusFactor</summary>
        private object get_83_PieSeries_HighlightInnerRadiusFactor(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PieSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PieSeries)instance;
            return that.HighlightInnerRadiusFactor;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.PieSeries.HighlightInnerRadiusFactor</summary>
        private void set_83_PieSeries_HighlightInnerRadiusFactor(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PieSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PieSeries)instance;
            that.HighlightInnerRadiusFactor = (global::System.Double)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.PieSeries.HighlightBrush</summary>
        private object get_84_PieSeries_HighlightBrush(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PieSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PieSeries)instance;
            return that.HighlightBrush;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.PieSeries.HighlightBrush</summary>
        private void set_84_PieSeries_HighlightBrush(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PieSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PieSeries)instance;
            that.HighlightBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.PieSeries.DefaultSegmentStyle</summary>
        private object get_85_PieSeries_DefaultSegmentStyle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PieSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PieSeries)instance;
            return that.DefaultSegmentStyle;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.PieSeries.DefaultSegmentStyle</summary>
        private void set_85_PieSeries_DefaultSegmentStyle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PieSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PieSeries)instance;
            that.DefaultSegmentStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.PieSeries.SelectedPointOffset</summary>
        private object get_86_PieSeries_SelectedPointOffset(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PieSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PieSeries)instance;
            return that.SelectedPointOffset;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.PieSeries.SelectedPointOffset</summary>
        private void set_86_PieSeries_SelectedPointOffset(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PieSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PieSeries)instance;
            that.SelectedPointOffset = (global::System.Double)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.PieSeries.LegendTitleBinding</summary>
        private object get_87_PieSeries_LegendTitleBinding(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PieSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PieSeries)instance;
            return that.LegendTitleBinding;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.PieSeries.LegendTitleBinding</summary>
        private void set_87_PieSeries_LegendTitleBinding(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PieSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PieSeries)instance;
            that.LegendTitleBinding = (global::Telerik.UI.Xaml.Controls.Chart.DataPointBinding)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.PieSeries.IsVisibleInLegendBinding</summary>
        private object get_88_PieSeries_IsVisibleInLegendBinding(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PieSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PieSeries)instance;
            return that.IsVisibleInLegendBinding;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.PieSeries.IsVisibleInLegendBinding</summary>
        private void set_88_PieSeries_IsVisibleInLegendBinding(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PieSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PieSeries)instance;
            that.IsVisibleInLegendBinding = (global::Telerik.UI.Xaml.Controls.Chart.DataPointBinding)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.PieSeries.SegmentStyleSelector</summary>
        private object get_89_PieSeries_SegmentStyleSelector(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PieSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PieSeries)instance;
            return that.SegmentStyleSelector;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.PieSeries.SegmentStyleSelector</summary>
        private void set_89_PieSeries_SegmentStyleSelector(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PieSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PieSeries)instance;
            that.SegmentStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.PieSeries.RadiusFactor</summary>
        private object get_90_PieSeries_RadiusFactor(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PieSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PieSeries)instance;
            return that.RadiusFactor;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.PieSeries.RadiusFactor</summary>
        private void set_90_PieSeries_RadiusFactor(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PieSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PieSeries)instance;
            that.RadiusFactor = (global::System.Double)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.PieSeries.SegmentStyles</summary>
        private object get_91_PieSeries_SegmentStyles(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PieSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PieSeries)instance;
            return that.SegmentStyles;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.PieSeries.AngleRange</summary>
        private object get_92_PieSeries_AngleRange(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PieSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PieSeries)instance;
            return that.AngleRange;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.PieSeries.AngleRange</summary>
        private void set_92_PieSeries_AngleRange(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PieSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PieSeries)instance;
            that.AngleRange = (global::Telerik.Charting.AngleRange)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.PropertyNameDataPointBinding.PropertyName</summary>
        private object get_93_PropertyNameDataPointBinding_PropertyName(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PropertyNameDataPointBinding that = (global::Telerik.UI.Xaml.Controls.Chart.PropertyNameDataPointBinding)instance;
            return that.PropertyName;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.PropertyNameDataPointBinding.PropertyName</summary>
        private void set_93_PropertyNameDataPointBinding_PropertyName(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PropertyNameDataPointBinding that = (global::Telerik.UI.Xaml.Controls.Chart.PropertyNameDataPointBinding)instance;
            that.PropertyName = (global::System.String)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.Axis.Title</summary>
        private object get_94_Axis_Title(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.Title;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.Axis.Title</summary>
        private void set_94_Axis_Title(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.Title = (global::System.Object)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.Axis.LabelTemplate</summary>
        private object get_95_Axis_LabelTemplate(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.LabelTemplate;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.Axis.LabelTemplate</summary>
        private void set_95_Axis_LabelTemplate(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.LabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.Axis.TitleTemplate</summary>
        private object get_96_Axis_TitleTemplate(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.TitleTemplate;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.Axis.TitleTemplate</summary>
        private void set_96_Axis_TitleTemplate(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.TitleTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.CategoricalAxis.AutoGroup</summary>
        private object get_97_CategoricalAxis_AutoGroup(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis)instance;
            return that.AutoGroup;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.CategoricalAxis.AutoGroup</summary>
        private void set_97_CategoricalAxis_AutoGroup(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis)instance;
            that.AutoGroup = (global::System.Boolean)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.CategoricalAxis.MajorTickInterval</summary>
        private object get_98_CategoricalAxis_MajorTickInterval(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis)instance;
            return that.MajorTickInterval;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.CategoricalAxis.MajorTickInterval</summary>
        private void set_98_CategoricalAxis_MajorTickInterval(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis)instance;
            that.MajorTickInterval = (global::System.Int32)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.CategoricalAxis.PlotMode</summary>
        private object get_99_CategoricalAxis_PlotMode(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis)instance;
            return that.PlotMode;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.CategoricalAxis.PlotMode</summary>
        private void set_99_CategoricalAxis_PlotMode(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis)instance;
            that.PlotMode = (global::Telerik.Charting.AxisPlotMode)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.CategoricalAxis.GapLength</summary>
        private object get_100_CategoricalAxis_GapLength(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis)instance;
            return that.GapLength;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.CategoricalAxis.GapLength</summary>
        private void set_100_CategoricalAxis_GapLength(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis)instance;
            that.GapLength = (global::System.Double)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.CartesianAxis.HorizontalLocation</summary>
        private object get_101_CartesianAxis_HorizontalLocation(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CartesianAxis that = (global::Telerik.UI.Xaml.Controls.Chart.CartesianAxis)instance;
            return that.HorizontalLocation;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.CartesianAxis.HorizontalLocation</summary>
        private void set_101_CartesianAxis_HorizontalLocation(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CartesianAxis that = (global::Telerik.UI.Xaml.Controls.Chart.CartesianAxis)instance;
            that.HorizontalLocation = (global::Telerik.Charting.AxisHorizontalLocation)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.CartesianAxis.VerticalLocation</summary>
        private object get_102_CartesianAxis_VerticalLocation(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CartesianAxis that = (global::Telerik.UI.Xaml.Controls.Chart.CartesianAxis)instance;
            return that.VerticalLocation;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.CartesianAxis.VerticalLocation</summary>
        private void set_102_CartesianAxis_VerticalLocation(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CartesianAxis that = (global::Telerik.UI.Xaml.Controls.Chart.CartesianAxis)instance;
            that.VerticalLocation = (global::Telerik.Charting.AxisVerticalLocation)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.Axis.LabelFormatter</summary>
        private object get_103_Axis_LabelFormatter(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.LabelFormatter;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.Axis.LabelFormatter</summary>
        private void set_103_Axis_LabelFormatter(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.LabelFormatter = (global::Telerik.Charting.IContentFormatter)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.Axis.LabelRotationAngle</summary>
        private object get_104_Axis_LabelRotationAngle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.LabelRotationAngle;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.Axis.LabelRotationAngle</summary>
        private void set_104_Axis_LabelRotationAngle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.LabelRotationAngle = (global::System.Double)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.Axis.LineStyle</summary>
        private object get_105_Axis_LineStyle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.LineStyle;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.Axis.LineStyle</summary>
        private void set_105_Axis_LineStyle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.LineStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.Axis.LastLabelVisibility</summary>
        private object get_106_Axis_LastLabelVisibility(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.LastLabelVisibility;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.Axis.LastLabelVisibility</summary>
        private void set_106_Axis_LastLabelVisibility(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.LastLabelVisibility = (global::Telerik.Charting.AxisLastLabelVisibility)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.Axis.LabelFormat</summary>
        private object get_107_Axis_LabelFormat(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.LabelFormat;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.Axis.LabelFormat</summary>
        private void set_107_Axis_LabelFormat(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.LabelFormat = (global::System.String)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.Axis.MajorTickOffset</summary>
        private object get_108_Axis_MajorTickOffset(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.MajorTickOffset;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.Axis.MajorTickOffset</summary>
        private void set_108_Axis_MajorTickOffset(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.MajorTickOffset = (global::System.Int32)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.Axis.LabelOffset</summary>
        private object get_109_Axis_LabelOffset(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.LabelOffset;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.Axis.LabelOffset</summary>
        private void set_109_Axis_LabelOffset(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.LabelOffset = (global::System.Int32)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.Axis.ShowLabels</summary>
        private object get_110_Axis_ShowLabels(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.ShowLabels;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.Axis.ShowLabels</summary>
        private void set_110_Axis_ShowLabels(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.ShowLabels = (global::System.Boolean)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.Axis.LabelFitMode</summary>
        private object get_111_Axis_LabelFitMode(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.LabelFitMode;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.Axis.LabelFitMode</summary>
        private void set_111_Axis_LabelFitMode(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.LabelFitMode = (global::Telerik.Charting.AxisLabelFitMode)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.Axis.LabelTemplateSelector</summary>
        private object get_112_Axis_LabelTemplateSelector(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.LabelTemplateSelector;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.Axis.LabelTemplateSelector</summary>
        private void set_112_Axis_LabelTemplateSelector(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.LabelTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.Axis.LabelStyle</summary>
        private object get_113_Axis_LabelStyle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.LabelStyle;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.Axis.LabelStyle</summary>
        private void set_113_Axis_LabelStyle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.LabelStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.Axis.MajorTickTemplate</summary>
        private object get_114_Axis_MajorTickTemplate(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.MajorTickTemplate;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.Axis.MajorTickTemplate</summary>
        private void set_114_Axis_MajorTickTemplate(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.MajorTickTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.Axis.MajorTickStyle</summary>
        private object get_115_Axis_MajorTickStyle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.MajorTickStyle;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.Axis.MajorTickStyle</summary>
        private void set_115_Axis_MajorTickStyle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.MajorTickStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.Axis.TickThickness</summary>
        private object get_116_Axis_TickThickness(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.TickThickness;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.Axis.TickThickness</summary>
        private void set_116_Axis_TickThickness(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.TickThickness = (global::System.Double)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.Axis.LabelInterval</summary>
        private object get_117_Axis_LabelInterval(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.LabelInterval;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.Axis.LabelInterval</summary>
        private void set_117_Axis_LabelInterval(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.LabelInterval = (global::System.Int32)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.LinearAxis.MajorStep</summary>
        private object get_118_LinearAxis_MajorStep(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.LinearAxis that = (global::Telerik.UI.Xaml.Controls.Chart.LinearAxis)instance;
            return that.MajorStep;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.LinearAxis.MajorStep</summary>
        private void set_118_LinearAxis_MajorStep(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.LinearAxis that = (global::Telerik.UI.Xaml.Controls.Chart.LinearAxis)instance;
            that.MajorStep = (global::System.Double)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.NumericalAxis.Minimum</summary>
        private object get_119_NumericalAxis_Minimum(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis)instance;
            return that.Minimum;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.NumericalAxis.Minimum</summary>
        private void set_119_NumericalAxis_Minimum(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis)instance;
            that.Minimum = (global::System.Double)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.NumericalAxis.Maximum</summary>
        private object get_120_NumericalAxis_Maximum(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis)instance;
            return that.Maximum;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.NumericalAxis.Maximum</summary>
        private void set_120_NumericalAxis_Maximum(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis)instance;
            that.Maximum = (global::System.Double)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.NumericalAxis.RangeExtendDirection</summary>
        private object get_121_NumericalAxis_RangeExtendDirection(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis)instance;
            return that.RangeExtendDirection;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.NumericalAxis.RangeExtendDirection</summary>
        private void set_121_NumericalAxis_RangeExtendDirection(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis)instance;
            that.RangeExtendDirection = (global::Telerik.Charting.NumericalAxisRangeExtendDirection)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.NumericalAxis.DesiredTickCount</summary>
        private object get_122_NumericalAxis_DesiredTickCount(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis)instance;
            return that.DesiredTickCount;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.NumericalAxis.DesiredTickCount</summary>
        private void set_122_NumericalAxis_DesiredTickCount(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis)instance;
            that.DesiredTickCount = (global::System.Int32)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.NumericalAxis.ActualRange</summary>
        private object get_123_NumericalAxis_ActualRange(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis)instance;
            return that.ActualRange;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.CategoricalSeries.DataPoints</summary>
        private object get_124_CategoricalSeries_DataPoints(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries)instance;
            return that.DataPoints;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.CategoricalSeries.CombineMode</summary>
        private object get_125_CategoricalSeries_CombineMode(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries)instance;
            return that.CombineMode;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.CategoricalSeries.CombineMode</summary>
        private void set_125_CategoricalSeries_CombineMode(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries)instance;
            that.CombineMode = (global::Telerik.Charting.ChartSeriesCombineMode)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.CategoricalSeries.CategoryBinding</summary>
        private object get_126_CategoricalSeries_CategoryBinding(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries)instance;
            return that.CategoryBinding;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.CategoricalSeries.CategoryBinding</summary>
        private void set_126_CategoricalSeries_CategoryBinding(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries)instance;
            that.CategoryBinding = (global::Telerik.UI.Xaml.Controls.Chart.DataPointBinding)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.CategoricalSeries.ValueBinding</summary>
        private object get_127_CategoricalSeries_ValueBinding(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries)instance;
            return that.ValueBinding;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.CategoricalSeries.ValueBinding</summary>
        private void set_127_CategoricalSeries_ValueBinding(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries)instance;
            that.ValueBinding = (global::Telerik.UI.Xaml.Controls.Chart.DataPointBinding)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.BarSeries.PaletteMode</summary>
        private object get_128_BarSeries_PaletteMode(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.BarSeries that = (global::Telerik.UI.Xaml.Controls.Chart.BarSeries)instance;
            return that.PaletteMode;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.BarSeries.PaletteMode</summary>
        private void set_128_BarSeries_PaletteMode(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.BarSeries that = (global::Telerik.UI.Xaml.Controls.Chart.BarSeries)instance;
            that.PaletteMode = (global::Telerik.UI.Xaml.Controls.Chart.SeriesPaletteMode)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.BarSeries.LegendTitleBinding</summary>
        private object get_129_BarSeries_LegendTitleBinding(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.BarSeries that = (global::Telerik.UI.Xaml.Controls.Chart.BarSeries)instance;
            return that.LegendTitleBinding;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.BarSeries.LegendTitleBinding</summary>
        private void set_129_BarSeries_LegendTitleBinding(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.BarSeries that = (global::Telerik.UI.Xaml.Controls.Chart.BarSeries)instance;
            that.LegendTitleBinding = (global::Telerik.UI.Xaml.Controls.Chart.DataPointBinding)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.CategoricalSeries.StackGroupKey</summary>
        private object get_130_CategoricalSeries_StackGroupKey(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries)instance;
            return that.StackGroupKey;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.CategoricalSeries.StackGroupKey</summary>
        private void set_130_CategoricalSeries_StackGroupKey(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries)instance;
            that.StackGroupKey = (global::System.Object)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries.Stroke</summary>
        private object get_131_CategoricalStrokedSeries_Stroke(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries)instance;
            return that.Stroke;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries.Stroke</summary>
        private void set_131_CategoricalStrokedSeries_Stroke(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries)instance;
            that.Stroke = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries.StrokeDashArray</summary>
        private object get_132_CategoricalStrokedSeries_StrokeDashArray(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries)instance;
            return that.StrokeDashArray;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries.StrokeDashArray</summary>
        private void set_132_CategoricalStrokedSeries_StrokeDashArray(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries)instance;
            that.StrokeDashArray = (global::Windows.UI.Xaml.Media.DoubleCollection)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries.StrokeThickness</summary>
        private object get_133_CategoricalStrokedSeries_StrokeThickness(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries)instance;
            return that.StrokeThickness;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries.StrokeThickness</summary>
        private void set_133_CategoricalStrokedSeries_StrokeThickness(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries)instance;
            that.StrokeThickness = (global::System.Double)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries.StrokeLineJoin</summary>
        private object get_134_CategoricalStrokedSeries_StrokeLineJoin(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries)instance;
            return that.StrokeLineJoin;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries.StrokeLineJoin</summary>
        private void set_134_CategoricalStrokedSeries_StrokeLineJoin(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries)instance;
            that.StrokeLineJoin = (global::Windows.UI.Xaml.Media.PenLineJoin)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Format</summary>
        private object get_135_ChartAnnotationLabelDefinition_Format(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.Format;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Format</summary>
        private void set_135_ChartAnnotationLabelDefinition_Format(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.Format = (global::System.String)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Template</summary>
        private object get_136_ChartAnnotationLabelDefinition_Template(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.Template;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Template</summary>
        private void set_136_ChartAnnotationLabelDefinition_Template(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.Template = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.DefaultVisualStyle</summary>
        private object get_137_ChartAnnotationLabelDefinition_DefaultVisualStyle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.DefaultVisualStyle;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.DefaultVisualStyle</summary>
        private void set_137_ChartAnnotationLabelDefinition_DefaultVisualStyle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.DefaultVisualStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Location</summary>
        private object get_138_ChartAnnotationLabelDefinition_Location(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.Location;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Location</summary>
        private void set_138_ChartAnnotationLabelDefinition_Location(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.Location = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.HorizontalAlignment</summary>
        private object get_139_ChartAnnotationLabelDefinition_HorizontalAlignment(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.HorizontalAlignment;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.HorizontalAlignment</summary>
        private void set_139_ChartAnnotationLabelDefinition_HorizontalAlignment(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.HorizontalAlignment = (global::Windows.UI.Xaml.HorizontalAlignment)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.VerticalAlignment</summary>
        private object get_140_ChartAnnotationLabelDefinition_VerticalAlignment(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.VerticalAlignment;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.VerticalAlignment</summary>
        private void set_140_ChartAnnotationLabelDefinition_VerticalAlignment(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.VerticalAlignment = (global::Windows.UI.Xaml.VerticalAlignment)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.HorizontalOffset</summary>
        private object get_141_ChartAnnotationLabelDefinition_HorizontalOffset(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.HorizontalOffset;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.HorizontalOffset</summary>
        private void set_141_ChartAnnotationLabelDefinition_HorizontalOffset(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.HorizontalOffset = (global::System.Double)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.VerticalOffset</summary>
        private object get_142_ChartAnnotationLabelDefinition_VerticalOffset(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.VerticalOffset;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.VerticalOffset</summary>
        private void set_142_ChartAnnotationLabelDefinition_VerticalOffset(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.VerticalOffset = (global::System.Double)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartPalette.Name</summary>
        private object get_143_ChartPalette_Name(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartPalette that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            return that.Name;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartPalette.Name</summary>
        private void set_143_ChartPalette_Name(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartPalette that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            that.Name = (global::System.String)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartPalette.FillEntries</summary>
        private object get_144_ChartPalette_FillEntries(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartPalette that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            return that.FillEntries;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartPalette.FillEntries</summary>
        private void set_144_ChartPalette_FillEntries(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartPalette that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            that.FillEntries = (global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.PaletteEntryCollection.Brushes</summary>
        private object get_145_PaletteEntryCollection_Brushes(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection that = (global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection)instance;
            return that.Brushes;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartPalette.SpecialFillEntries</summary>
        private object get_146_ChartPalette_SpecialFillEntries(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartPalette that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            return that.SpecialFillEntries;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartPalette.SpecialFillEntries</summary>
        private void set_146_ChartPalette_SpecialFillEntries(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartPalette that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            that.SpecialFillEntries = (global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartPalette.StrokeEntries</summary>
        private object get_147_ChartPalette_StrokeEntries(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartPalette that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            return that.StrokeEntries;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartPalette.StrokeEntries</summary>
        private void set_147_ChartPalette_StrokeEntries(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartPalette that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            that.StrokeEntries = (global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Chart.ChartPalette.SpecialStrokeEntries</summary>
        private object get_148_ChartPalette_SpecialStrokeEntries(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartPalette that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            return that.SpecialStrokeEntries;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Chart.ChartPalette.SpecialStrokeEntries</summary>
        private void set_148_ChartPalette_SpecialStrokeEntries(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartPalette that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            that.SpecialStrokeEntries = (global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Input.HighlightStyle.FontFamily</summary>
        private object get_149_HighlightStyle_FontFamily(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Input.HighlightStyle that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            return that.FontFamily;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Input.HighlightStyle.FontFamily</summary>
        private void set_149_HighlightStyle_FontFamily(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Input.HighlightStyle that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            that.FontFamily = (global::Windows.UI.Xaml.Media.FontFamily)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Input.HighlightStyle.FontWeight</summary>
        private object get_150_HighlightStyle_FontWeight(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Input.HighlightStyle that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            return that.FontWeight;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Input.HighlightStyle.FontWeight</summary>
        private void set_150_HighlightStyle_FontWeight(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Input.HighlightStyle that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            that.FontWeight = (global::Telerik.UI.Xaml.Controls.Input.FontWeightName)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Input.HighlightStyle.FontStyle</summary>
        private object get_151_HighlightStyle_FontStyle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Input.HighlightStyle that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            return that.FontStyle;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Input.HighlightStyle.FontStyle</summary>
        private void set_151_HighlightStyle_FontStyle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Input.HighlightStyle that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            that.FontStyle = (global::Windows.UI.Text.FontStyle)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Input.HighlightStyle.Foreground</summary>
        private object get_152_HighlightStyle_Foreground(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Input.HighlightStyle that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            return that.Foreground;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Input.HighlightStyle.Foreground</summary>
        private void set_152_HighlightStyle_Foreground(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Input.HighlightStyle that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            that.Foreground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Input.HighlightStyle.FontSize</summary>
        private object get_153_HighlightStyle_FontSize(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Input.HighlightStyle that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            return that.FontSize;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Input.HighlightStyle.FontSize</summary>
        private void set_153_HighlightStyle_FontSize(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Input.HighlightStyle that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            that.FontSize = (global::System.Double)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Input.CalendarCellStyle.ContentStyle</summary>
        private object get_154_CalendarCellStyle_ContentStyle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle that = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)instance;
            return that.ContentStyle;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Input.CalendarCellStyle.ContentStyle</summary>
        private void set_154_CalendarCellStyle_ContentStyle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle that = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)instance;
            that.ContentStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Input.CalendarCellStyle.DecorationStyle</summary>
        private object get_155_CalendarCellStyle_DecorationStyle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle that = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)instance;
            return that.DecorationStyle;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Input.CalendarCellStyle.DecorationStyle</summary>
        private void set_155_CalendarCellStyle_DecorationStyle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle that = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)instance;
            that.DecorationStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadRadialMenu.Items</summary>
        private object get_156_RadRadialMenu_Items(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.Items;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ChildItems</summary>
        private object get_157_RadialMenuItem_ChildItems(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.ChildItems;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ToolTipContent</summary>
        private object get_158_RadialMenuItem_ToolTipContent(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.ToolTipContent;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ToolTipContent</summary>
        private void set_158_RadialMenuItem_ToolTipContent(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.ToolTipContent = (global::System.Object)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadialMenuItem.CommandParameter</summary>
        private object get_159_RadialMenuItem_CommandParameter(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.CommandParameter;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Primitives.RadialMenuItem.CommandParameter</summary>
        private void set_159_RadialMenuItem_CommandParameter(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.CommandParameter = (global::System.Object)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadialMenuItem.IsEnabled</summary>
        private object get_160_RadialMenuItem_IsEnabled(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.IsEnabled;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Primitives.RadialMenuItem.IsEnabled</summary>
        private void set_160_RadialMenuItem_IsEnabled(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.IsEnabled = (global::System.Boolean)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Command</summary>
        private object get_161_RadialMenuItem_Command(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.Command;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Command</summary>
        private void set_161_RadialMenuItem_Command(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.Command = (global::System.Windows.Input.ICommand)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ParentItem</summary>
        private object get_162_RadialMenuItem_ParentItem(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.ParentItem;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadialMenuItem.IsSelected</summary>
        private object get_163_RadialMenuItem_IsSelected(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.IsSelected;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Primitives.RadialMenuItem.IsSelected</summary>
        private void set_163_RadialMenuItem_IsSelected(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.IsSelected = (global::System.Boolean)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadialMenuItem.GroupName</summary>
        private object get_164_RadialMenuItem_GroupName(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.GroupName;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Primitives.RadialMenuItem.GroupName</summary>
        private void set_164_RadialMenuItem_GroupName(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.GroupName = (global::System.String)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Selectable</summary>
        private object get_165_RadialMenuItem_Selectable(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.Selectable;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Selectable</summary>
        private void set_165_RadialMenuItem_Selectable(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.Selectable = (global::System.Boolean)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Deselectable</summary>
        private object get_166_RadialMenuItem_Deselectable(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.Deselectable;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Deselectable</summary>
        private void set_166_RadialMenuItem_Deselectable(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.Deselectable = (global::System.Boolean)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Header</summary>
        private object get_167_RadialMenuItem_Header(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.Header;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Header</summary>
        private void set_167_RadialMenuItem_Header(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.Header = (global::System.Object)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadialMenuItem.IconContent</summary>
        private object get_168_RadialMenuItem_IconContent(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.IconContent;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Primitives.RadialMenuItem.IconContent</summary>
        private void set_168_RadialMenuItem_IconContent(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.IconContent = (global::System.Object)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ContentSectorBackground</summary>
        private object get_169_RadialMenuItem_ContentSectorBackground(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.ContentSectorBackground;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ContentSectorBackground</summary>
        private void set_169_RadialMenuItem_ContentSectorBackground(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.ContentSectorBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadRadialMenu.ShowToolTip</summary>
        private object get_170_RadRadialMenu_ShowToolTip(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.ShowToolTip;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Primitives.RadRadialMenu.ShowToolTip</summary>
        private void set_170_RadRadialMenu_ShowToolTip(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.ShowToolTip = (global::System.Boolean)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadRadialMenu.IsOpen</summary>
        private object get_171_RadRadialMenu_IsOpen(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.IsOpen;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Primitives.RadRadialMenu.IsOpen</summary>
        private void set_171_RadRadialMenu_IsOpen(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.IsOpen = (global::System.Boolean)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadRadialMenu.StartAngle</summary>
        private object get_172_RadRadialMenu_StartAngle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.StartAngle;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Primitives.RadRadialMenu.StartAngle</summary>
        private void set_172_RadRadialMenu_StartAngle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.StartAngle = (global::System.Double)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadRadialMenu.InnerNavigationRadiusFactor</summary>
        private object get_173_RadRadialMenu_InnerNavigationRadiusFactor(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.InnerNavigationRadiusFactor;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Primitives.RadRadialMenu.InnerNavigationRadiusFactor</summary>
        private void set_173_RadRadialMenu_InnerNavigationRadiusFactor(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.InnerNavigationRadiusFactor = (global::System.Double)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadRadialMenu.InnerRadiusFactor</summary>
        private object get_174_RadRadialMenu_InnerRadiusFactor(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.InnerRadiusFactor;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Primitives.RadRadialMenu.InnerRadiusFactor</summary>
        private void set_174_RadRadialMenu_InnerRadiusFactor(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.InnerRadiusFactor = (global::System.Double)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadRadialMenu.OuterRadiusFactor</summary>
        private object get_175_RadRadialMenu_OuterRadiusFactor(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.OuterRadiusFactor;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Primitives.RadRadialMenu.OuterRadiusFactor</summary>
        private void set_175_RadRadialMenu_OuterRadiusFactor(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.OuterRadiusFactor = (global::System.Double)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadRadialMenu.ContentMenuBackgroundStyle</summary>
        private object get_176_RadRadialMenu_ContentMenuBackgroundStyle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.ContentMenuBackgroundStyle;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Primitives.RadRadialMenu.ContentMenuBackgroundStyle</summary>
        private void set_176_RadRadialMenu_ContentMenuBackgroundStyle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.ContentMenuBackgroundStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadRadialMenu.NavigationMenuBackgroundStyle</summary>
        private object get_177_RadRadialMenu_NavigationMenuBackgroundStyle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.NavigationMenuBackgroundStyle;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Primitives.RadRadialMenu.NavigationMenuBackgroundStyle</summary>
        private void set_177_RadRadialMenu_NavigationMenuBackgroundStyle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.NavigationMenuBackgroundStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadRadialMenu.CommandService</summary>
        private object get_178_RadRadialMenu_CommandService(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.CommandService;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadRadialMenu.Commands</summary>
        private object get_179_RadRadialMenu_Commands(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.Commands;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>.Owner</summary>
        private object get_180_AttachableObject_Owner(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu> that = (global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)instance;
            return that.Owner;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadRadialMenu.TargetElement</summary>
        private object get_181_RadRadialMenu_TargetElement(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.TargetElement;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior.AttachTriggers</summary>
        private object get_182_RadialMenuTriggerBehavior_AttachTriggers(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior)instance;
            return that.AttachTriggers;
        }
        /// <summary>SetterTelerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior.AttachTriggers</summary>
        private void set_182_RadialMenuTriggerBehavior_AttachTriggers(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior)instance;
            that.AttachTriggers = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers)Value;
        }
        /// <summary>GetterTelerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Windows.UI.Xaml.FrameworkElement>.Owner</summary>
        private object get_183_AttachableObject_Owner(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Windows.UI.Xaml.FrameworkElement> that = (global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Windows.UI.Xaml.FrameworkElement>)instance;
            return that.Owner;
        }
    }
    #if !PROJECT_XBF_READER
    #pragma warning restore 1591
    #endif
}
