namespace ChartExamples.ChartExamples_XamlTypeInfo
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Markup;

    [DebuggerNonUserCode]
    [GeneratedCode("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    internal partial class XamlTypeInfoProvider
    {
        private IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlMember member = null;
            XamlUserType userType;

            switch (longMemberName)
            {
                case "Telerik.UI.Xaml.Controls.Chart.RadCartesianChart.Series":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadCartesianChart");
                    member = new XamlMember(this, "Series", "Telerik.UI.Xaml.Controls.Chart.CartesianSeriesCollection");
                    member.Getter = (Getter)get_0_RadCartesianChart_Series;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.CartesianSeries.HorizontalAxis":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CartesianSeries");
                    member = new XamlMember(this, "HorizontalAxis", "Telerik.UI.Xaml.Controls.Chart.CartesianAxis");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_1_CartesianSeries_HorizontalAxis;
                    member.Setter = (Setter)set_1_CartesianSeries_HorizontalAxis;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.CartesianSeries.VerticalAxis":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CartesianSeries");
                    member = new XamlMember(this, "VerticalAxis", "Telerik.UI.Xaml.Controls.Chart.CartesianAxis");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_2_CartesianSeries_VerticalAxis;
                    member.Setter = (Setter)set_2_CartesianSeries_VerticalAxis;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries.LegendTitle":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries");
                    member = new XamlMember(this, "LegendTitle", "String");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_3_PointTemplateSeries_LegendTitle;
                    member.Setter = (Setter)set_3_PointTemplateSeries_LegendTitle;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries.IsVisibleInLegend":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries");
                    member = new XamlMember(this, "IsVisibleInLegend", "Boolean");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_4_PointTemplateSeries_IsVisibleInLegend;
                    member.Setter = (Setter)set_4_PointTemplateSeries_IsVisibleInLegend;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries.DefaultVisualStyle":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries");
                    member = new XamlMember(this, "DefaultVisualStyle", "Windows.UI.Xaml.Style");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_5_PointTemplateSeries_DefaultVisualStyle;
                    member.Setter = (Setter)set_5_PointTemplateSeries_DefaultVisualStyle;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries.PointTemplate":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries");
                    member = new XamlMember(this, "PointTemplate", "Windows.UI.Xaml.DataTemplate");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_6_PointTemplateSeries_PointTemplate;
                    member.Setter = (Setter)set_6_PointTemplateSeries_PointTemplate;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries.PointTemplateSelector":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries");
                    member = new XamlMember(this, "PointTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_7_PointTemplateSeries_PointTemplateSelector;
                    member.Setter = (Setter)set_7_PointTemplateSeries_PointTemplateSelector;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries.PointTemplates":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries");
                    member = new XamlMember(this, "PointTemplates", "System.Collections.ObjectModel.ObservableCollection`1<Windows.UI.Xaml.DataTemplate>");
                    member.Getter = (Getter)get_8_PointTemplateSeries_PointTemplates;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartSeries.IsSelected":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeries");
                    member = new XamlMember(this, "IsSelected", "Boolean");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_9_ChartSeries_IsSelected;
                    member.Setter = (Setter)set_9_ChartSeries_IsSelected;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartSeries.AllowSelect":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeries");
                    member = new XamlMember(this, "AllowSelect", "Boolean");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_10_ChartSeries_AllowSelect;
                    member.Setter = (Setter)set_10_ChartSeries_AllowSelect;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartSeries.PaletteIndex":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeries");
                    member = new XamlMember(this, "PaletteIndex", "Int32");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_11_ChartSeries_PaletteIndex;
                    member.Setter = (Setter)set_11_ChartSeries_PaletteIndex;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartSeries.LabelDefinitions":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeries");
                    member = new XamlMember(this, "LabelDefinitions", "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition>");
                    member.Getter = (Getter)get_12_ChartSeries_LabelDefinitions;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.Margin":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition");
                    member = new XamlMember(this, "Margin", "Windows.UI.Xaml.Thickness");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_13_ChartSeriesLabelDefinition_Margin;
                    member.Setter = (Setter)set_13_ChartSeriesLabelDefinition_Margin;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.Binding":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition");
                    member = new XamlMember(this, "Binding", "Telerik.UI.Xaml.Controls.Chart.DataPointBinding");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_14_ChartSeriesLabelDefinition_Binding;
                    member.Setter = (Setter)set_14_ChartSeriesLabelDefinition_Binding;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.Format":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition");
                    member = new XamlMember(this, "Format", "String");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_15_ChartSeriesLabelDefinition_Format;
                    member.Setter = (Setter)set_15_ChartSeriesLabelDefinition_Format;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.HorizontalAlignment":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition");
                    member = new XamlMember(this, "HorizontalAlignment", "Windows.UI.Xaml.HorizontalAlignment");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_16_ChartSeriesLabelDefinition_HorizontalAlignment;
                    member.Setter = (Setter)set_16_ChartSeriesLabelDefinition_HorizontalAlignment;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.VerticalAlignment":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition");
                    member = new XamlMember(this, "VerticalAlignment", "Windows.UI.Xaml.VerticalAlignment");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_17_ChartSeriesLabelDefinition_VerticalAlignment;
                    member.Setter = (Setter)set_17_ChartSeriesLabelDefinition_VerticalAlignment;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.Template":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition");
                    member = new XamlMember(this, "Template", "Windows.UI.Xaml.DataTemplate");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_18_ChartSeriesLabelDefinition_Template;
                    member.Setter = (Setter)set_18_ChartSeriesLabelDefinition_Template;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.TemplateSelector":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition");
                    member = new XamlMember(this, "TemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_19_ChartSeriesLabelDefinition_TemplateSelector;
                    member.Setter = (Setter)set_19_ChartSeriesLabelDefinition_TemplateSelector;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.DefaultVisualStyle":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition");
                    member = new XamlMember(this, "DefaultVisualStyle", "Windows.UI.Xaml.Style");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_20_ChartSeriesLabelDefinition_DefaultVisualStyle;
                    member.Setter = (Setter)set_20_ChartSeriesLabelDefinition_DefaultVisualStyle;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.Strategy":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition");
                    member = new XamlMember(this, "Strategy", "Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelStrategy");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_21_ChartSeriesLabelDefinition_Strategy;
                    member.Setter = (Setter)set_21_ChartSeriesLabelDefinition_Strategy;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartSeries.IsSelectedBinding":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeries");
                    member = new XamlMember(this, "IsSelectedBinding", "Telerik.UI.Xaml.Controls.Chart.DataPointBinding");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_22_ChartSeries_IsSelectedBinding;
                    member.Setter = (Setter)set_22_ChartSeries_IsSelectedBinding;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartSeries.ShowLabels":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeries");
                    member = new XamlMember(this, "ShowLabels", "Boolean");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_23_ChartSeries_ShowLabels;
                    member.Setter = (Setter)set_23_ChartSeries_ShowLabels;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartSeries.DisplayName":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeries");
                    member = new XamlMember(this, "DisplayName", "String");
                    member.Getter = (Getter)get_24_ChartSeries_DisplayName;
                    member.Setter = (Setter)set_24_ChartSeries_DisplayName;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartSeries.ClipToPlotArea":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeries");
                    member = new XamlMember(this, "ClipToPlotArea", "Boolean");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_25_ChartSeries_ClipToPlotArea;
                    member.Setter = (Setter)set_25_ChartSeries_ClipToPlotArea;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartSeries.ItemsSource":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeries");
                    member = new XamlMember(this, "ItemsSource", "System.Collections.IEnumerable");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_26_ChartSeries_ItemsSource;
                    member.Setter = (Setter)set_26_ChartSeries_ItemsSource;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter.ZIndex":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter");
                    member = new XamlMember(this, "ZIndex", "Int32");
                    member.Getter = (Getter)get_27_ChartElementPresenter_ZIndex;
                    member.Setter = (Setter)set_27_ChartElementPresenter_ZIndex;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter.Chart":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter");
                    member = new XamlMember(this, "Chart", "Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    member.Getter = (Getter)get_28_ChartElementPresenter_Chart;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.UI.Xaml.Controls.RadControl.CurrentVisualState":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl");
                    member = new XamlMember(this, "CurrentVisualState", "String");
                    member.Getter = (Getter)get_29_RadControl_CurrentVisualState;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.ClipToBounds":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    member = new XamlMember(this, "ClipToBounds", "Boolean");
                    member.Getter = (Getter)get_30_RadChartBase_ClipToBounds;
                    member.Setter = (Setter)set_30_RadChartBase_ClipToBounds;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.RadCartesianChart.HorizontalAxis":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadCartesianChart");
                    member = new XamlMember(this, "HorizontalAxis", "Telerik.UI.Xaml.Controls.Chart.CartesianAxis");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_31_RadCartesianChart_HorizontalAxis;
                    member.Setter = (Setter)set_31_RadCartesianChart_HorizontalAxis;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.RadCartesianChart.VerticalAxis":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadCartesianChart");
                    member = new XamlMember(this, "VerticalAxis", "Telerik.UI.Xaml.Controls.Chart.CartesianAxis");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_32_RadCartesianChart_VerticalAxis;
                    member.Setter = (Setter)set_32_RadCartesianChart_VerticalAxis;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.PaletteName":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    member = new XamlMember(this, "PaletteName", "Telerik.UI.Xaml.Controls.Chart.PredefinedPaletteName");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_33_RadChartBase_PaletteName;
                    member.Setter = (Setter)set_33_RadChartBase_PaletteName;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.RadCartesianChart.Indicators":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadCartesianChart");
                    member = new XamlMember(this, "Indicators", "Telerik.UI.Xaml.Controls.Chart.IndicatorCollection");
                    member.Getter = (Getter)get_34_RadCartesianChart_Indicators;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.IndicatorBase.DataPoints":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.IndicatorBase");
                    member = new XamlMember(this, "DataPoints", "Telerik.Charting.DataPointCollection`1<Telerik.Charting.CategoricalDataPoint>");
                    member.Getter = (Getter)get_35_IndicatorBase_DataPoints;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.Charting.CategoricalDataPoint.Value":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.Charting.CategoricalDataPoint");
                    member = new XamlMember(this, "Value", "Double");
                    member.Getter = (Getter)get_36_CategoricalDataPoint_Value;
                    member.Setter = (Setter)set_36_CategoricalDataPoint_Value;
                    break;
                case "Telerik.Charting.CategoricalDataPointBase.Category":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.Charting.CategoricalDataPointBase");
                    member = new XamlMember(this, "Category", "Object");
                    member.Getter = (Getter)get_37_CategoricalDataPointBase_Category;
                    member.Setter = (Setter)set_37_CategoricalDataPointBase_Category;
                    break;
                case "Telerik.Charting.DataPoint.Label":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.Charting.DataPoint");
                    member = new XamlMember(this, "Label", "Object");
                    member.Getter = (Getter)get_38_DataPoint_Label;
                    member.Setter = (Setter)set_38_DataPoint_Label;
                    break;
                case "Telerik.Charting.DataPoint.DataItem":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.Charting.DataPoint");
                    member = new XamlMember(this, "DataItem", "Object");
                    member.Getter = (Getter)get_39_DataPoint_DataItem;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.Charting.DataPoint.IsSelected":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.Charting.DataPoint");
                    member = new XamlMember(this, "IsSelected", "Boolean");
                    member.Getter = (Getter)get_40_DataPoint_IsSelected;
                    member.Setter = (Setter)set_40_DataPoint_IsSelected;
                    break;
                case "Telerik.Core.Node.Presenter":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.Core.Node");
                    member = new XamlMember(this, "Presenter", "Telerik.Core.IElementPresenter");
                    member.Getter = (Getter)get_41_Node_Presenter;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.Core.Node.IsArrangeValid":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.Core.Node");
                    member = new XamlMember(this, "IsArrangeValid", "Boolean");
                    member.Getter = (Getter)get_42_Node_IsArrangeValid;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.Core.Node.NodeState":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.Core.Node");
                    member = new XamlMember(this, "NodeState", "Telerik.Core.NodeState");
                    member.Getter = (Getter)get_43_Node_NodeState;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.Core.Node.Index":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.Core.Node");
                    member = new XamlMember(this, "Index", "Int32");
                    member.Getter = (Getter)get_44_Node_Index;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.Core.Node.CollectionIndex":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.Core.Node");
                    member = new XamlMember(this, "CollectionIndex", "Int32");
                    member.Getter = (Getter)get_45_Node_CollectionIndex;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.Core.Node.IsTreeLoaded":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.Core.Node");
                    member = new XamlMember(this, "IsTreeLoaded", "Boolean");
                    member.Getter = (Getter)get_46_Node_IsTreeLoaded;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.Core.Node.LayoutSlot":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.Core.Node");
                    member = new XamlMember(this, "LayoutSlot", "Telerik.Core.RadRect");
                    member.Getter = (Getter)get_47_Node_LayoutSlot;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.Core.Node.Parent":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.Core.Node");
                    member = new XamlMember(this, "Parent", "Telerik.Core.Element");
                    member.Getter = (Getter)get_48_Node_Parent;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.IndicatorBase.CategoryBinding":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.IndicatorBase");
                    member = new XamlMember(this, "CategoryBinding", "Telerik.UI.Xaml.Controls.Chart.DataPointBinding");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_49_IndicatorBase_CategoryBinding;
                    member.Setter = (Setter)set_49_IndicatorBase_CategoryBinding;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.RadCartesianChart.Annotations":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadCartesianChart");
                    member = new XamlMember(this, "Annotations", "Telerik.UI.Xaml.Controls.Chart.CartesianAnnotationCollection");
                    member.Getter = (Getter)get_50_RadCartesianChart_Annotations;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotation.ClipToPlotArea":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotation");
                    member = new XamlMember(this, "ClipToPlotArea", "Boolean");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_51_ChartAnnotation_ClipToPlotArea;
                    member.Setter = (Setter)set_51_ChartAnnotation_ClipToPlotArea;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.RadCartesianChart.Grid":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadCartesianChart");
                    member = new XamlMember(this, "Grid", "Telerik.UI.Xaml.Controls.Chart.CartesianChartGrid");
                    member.Getter = (Getter)get_52_RadCartesianChart_Grid;
                    member.Setter = (Setter)set_52_RadCartesianChart_Grid;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.Behaviors":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    member = new XamlMember(this, "Behaviors", "Telerik.UI.Xaml.Controls.Chart.ChartBehaviorCollection");
                    member.Getter = (Getter)get_53_RadChartBase_Behaviors;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartBehavior.Chart":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartBehavior");
                    member = new XamlMember(this, "Chart", "Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    member.Getter = (Getter)get_54_ChartBehavior_Chart;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.Zoom":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    member = new XamlMember(this, "Zoom", "Windows.Foundation.Size");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_55_RadChartBase_Zoom;
                    member.Setter = (Setter)set_55_RadChartBase_Zoom;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.MaxZoom":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    member = new XamlMember(this, "MaxZoom", "Windows.Foundation.Size");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_56_RadChartBase_MaxZoom;
                    member.Setter = (Setter)set_56_RadChartBase_MaxZoom;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.MinZoom":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    member = new XamlMember(this, "MinZoom", "Windows.Foundation.Size");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_57_RadChartBase_MinZoom;
                    member.Setter = (Setter)set_57_RadChartBase_MinZoom;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.PlotOrigin":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    member = new XamlMember(this, "PlotOrigin", "Windows.Foundation.Point");
                    member.Getter = (Getter)get_58_RadChartBase_PlotOrigin;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.PlotAreaClip":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    member = new XamlMember(this, "PlotAreaClip", "Telerik.Core.RadRect");
                    member.Getter = (Getter)get_59_RadChartBase_PlotAreaClip;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.ScrollOffset":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    member = new XamlMember(this, "ScrollOffset", "Windows.Foundation.Point");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_60_RadChartBase_ScrollOffset;
                    member.Setter = (Setter)set_60_RadChartBase_ScrollOffset;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.SeriesProvider":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    member = new XamlMember(this, "SeriesProvider", "Telerik.UI.Xaml.Controls.Chart.ChartSeriesProvider");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_61_RadChartBase_SeriesProvider;
                    member.Setter = (Setter)set_61_RadChartBase_SeriesProvider;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.EmptyContent":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    member = new XamlMember(this, "EmptyContent", "Object");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_62_RadChartBase_EmptyContent;
                    member.Setter = (Setter)set_62_RadChartBase_EmptyContent;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.EmptyContentTemplate":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    member = new XamlMember(this, "EmptyContentTemplate", "Windows.UI.Xaml.DataTemplate");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_63_RadChartBase_EmptyContentTemplate;
                    member.Setter = (Setter)set_63_RadChartBase_EmptyContentTemplate;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.PlotAreaStyle":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    member = new XamlMember(this, "PlotAreaStyle", "Windows.UI.Xaml.Style");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_64_RadChartBase_PlotAreaStyle;
                    member.Setter = (Setter)set_64_RadChartBase_PlotAreaStyle;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.Palette":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    member = new XamlMember(this, "Palette", "Telerik.UI.Xaml.Controls.Chart.ChartPalette");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_65_RadChartBase_Palette;
                    member.Setter = (Setter)set_65_RadChartBase_Palette;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.SelectionPalette":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    member = new XamlMember(this, "SelectionPalette", "Telerik.UI.Xaml.Controls.Chart.ChartPalette");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_66_RadChartBase_SelectionPalette;
                    member.Setter = (Setter)set_66_RadChartBase_SelectionPalette;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.SelectionPaletteName":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    member = new XamlMember(this, "SelectionPaletteName", "Telerik.UI.Xaml.Controls.Chart.PredefinedPaletteName");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_67_RadChartBase_SelectionPaletteName;
                    member.Setter = (Setter)set_67_RadChartBase_SelectionPaletteName;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadLegendControl.LegendItems":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadLegendControl");
                    member = new XamlMember(this, "LegendItems", "Telerik.UI.Xaml.Controls.Primitives.LegendItemCollection");
                    member.Getter = (Getter)get_68_RadLegendControl_LegendItems;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.LegendItem.Fill":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.LegendItem");
                    member = new XamlMember(this, "Fill", "Windows.UI.Xaml.Media.Brush");
                    member.Getter = (Getter)get_69_LegendItem_Fill;
                    member.Setter = (Setter)set_69_LegendItem_Fill;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.LegendItem.Stroke":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.LegendItem");
                    member = new XamlMember(this, "Stroke", "Windows.UI.Xaml.Media.Brush");
                    member.Getter = (Getter)get_70_LegendItem_Stroke;
                    member.Setter = (Setter)set_70_LegendItem_Stroke;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.LegendItem.Title":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.LegendItem");
                    member = new XamlMember(this, "Title", "String");
                    member.Getter = (Getter)get_71_LegendItem_Title;
                    member.Setter = (Setter)set_71_LegendItem_Title;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadLegendControl.ItemsPanel":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadLegendControl");
                    member = new XamlMember(this, "ItemsPanel", "Windows.UI.Xaml.Controls.ItemsPanelTemplate");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_72_RadLegendControl_ItemsPanel;
                    member.Setter = (Setter)set_72_RadLegendControl_ItemsPanel;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadLegendControl.LegendProvider":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadLegendControl");
                    member = new XamlMember(this, "LegendProvider", "Telerik.UI.Xaml.Controls.Primitives.ILegendInfoProvider");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_73_RadLegendControl_LegendProvider;
                    member.Setter = (Setter)set_73_RadLegendControl_LegendProvider;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadLegendControl.ItemTemplate":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadLegendControl");
                    member = new XamlMember(this, "ItemTemplate", "Windows.UI.Xaml.DataTemplate");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_74_RadLegendControl_ItemTemplate;
                    member.Setter = (Setter)set_74_RadLegendControl_ItemTemplate;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.RadPieChart.Series":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadPieChart");
                    member = new XamlMember(this, "Series", "Telerik.UI.Xaml.Controls.Chart.PieSeriesCollection");
                    member.Getter = (Getter)get_75_RadPieChart_Series;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.PieSeries.DataPoints":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PieSeries");
                    member = new XamlMember(this, "DataPoints", "Telerik.Core.ElementCollection`1<Telerik.Charting.PieDataPoint>");
                    member.Getter = (Getter)get_76_PieSeries_DataPoints;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.Charting.PieDataPoint.Percent":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.Charting.PieDataPoint");
                    member = new XamlMember(this, "Percent", "Double");
                    member.Getter = (Getter)get_77_PieDataPoint_Percent;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.Charting.PieDataPoint.OffsetFromCenter":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.Charting.PieDataPoint");
                    member = new XamlMember(this, "OffsetFromCenter", "Double");
                    member.Getter = (Getter)get_78_PieDataPoint_OffsetFromCenter;
                    member.Setter = (Setter)set_78_PieDataPoint_OffsetFromCenter;
                    break;
                case "Telerik.Charting.PieDataPoint.StartAngle":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.Charting.PieDataPoint");
                    member = new XamlMember(this, "StartAngle", "Double");
                    member.Getter = (Getter)get_79_PieDataPoint_StartAngle;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.Charting.PieDataPoint.SweepAngle":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.Charting.PieDataPoint");
                    member = new XamlMember(this, "SweepAngle", "Double");
                    member.Getter = (Getter)get_80_PieDataPoint_SweepAngle;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.Charting.SingleValueDataPoint.Value":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.Charting.SingleValueDataPoint");
                    member = new XamlMember(this, "Value", "Double");
                    member.Getter = (Getter)get_81_SingleValueDataPoint_Value;
                    member.Setter = (Setter)set_81_SingleValueDataPoint_Value;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.PieSeries.ValueBinding":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PieSeries");
                    member = new XamlMember(this, "ValueBinding", "Telerik.UI.Xaml.Controls.Chart.DataPointBinding");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_82_PieSeries_ValueBinding;
                    member.Setter = (Setter)set_82_PieSeries_ValueBinding;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.PieSeries.HighlightInnerRadiusFactor":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PieSeries");
                    member = new XamlMember(this, "HighlightInnerRadiusFactor", "Double");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_83_PieSeries_HighlightInnerRadiusFactor;
                    member.Setter = (Setter)set_83_PieSeries_HighlightInnerRadiusFactor;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.PieSeries.HighlightBrush":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PieSeries");
                    member = new XamlMember(this, "HighlightBrush", "Windows.UI.Xaml.Media.Brush");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_84_PieSeries_HighlightBrush;
                    member.Setter = (Setter)set_84_PieSeries_HighlightBrush;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.PieSeries.DefaultSegmentStyle":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PieSeries");
                    member = new XamlMember(this, "DefaultSegmentStyle", "Windows.UI.Xaml.Style");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_85_PieSeries_DefaultSegmentStyle;
                    member.Setter = (Setter)set_85_PieSeries_DefaultSegmentStyle;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.PieSeries.SelectedPointOffset":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PieSeries");
                    member = new XamlMember(this, "SelectedPointOffset", "Double");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_86_PieSeries_SelectedPointOffset;
                    member.Setter = (Setter)set_86_PieSeries_SelectedPointOffset;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.PieSeries.LegendTitleBinding":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PieSeries");
                    member = new XamlMember(this, "LegendTitleBinding", "Telerik.UI.Xaml.Controls.Chart.DataPointBinding");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_87_PieSeries_LegendTitleBinding;
                    member.Setter = (Setter)set_87_PieSeries_LegendTitleBinding;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.PieSeries.IsVisibleInLegendBinding":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PieSeries");
                    member = new XamlMember(this, "IsVisibleInLegendBinding", "Telerik.UI.Xaml.Controls.Chart.DataPointBinding");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_88_PieSeries_IsVisibleInLegendBinding;
                    member.Setter = (Setter)set_88_PieSeries_IsVisibleInLegendBinding;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.PieSeries.SegmentStyleSelector":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PieSeries");
                    member = new XamlMember(this, "SegmentStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_89_PieSeries_SegmentStyleSelector;
                    member.Setter = (Setter)set_89_PieSeries_SegmentStyleSelector;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.PieSeries.RadiusFactor":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PieSeries");
                    member = new XamlMember(this, "RadiusFactor", "Double");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_90_PieSeries_RadiusFactor;
                    member.Setter = (Setter)set_90_PieSeries_RadiusFactor;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.PieSeries.SegmentStyles":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PieSeries");
                    member = new XamlMember(this, "SegmentStyles", "System.Collections.ObjectModel.ObservableCollection`1<Windows.UI.Xaml.Style>");
                    member.Getter = (Getter)get_91_PieSeries_SegmentStyles;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.PieSeries.AngleRange":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PieSeries");
                    member = new XamlMember(this, "AngleRange", "Telerik.Charting.AngleRange");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_92_PieSeries_AngleRange;
                    member.Setter = (Setter)set_92_PieSeries_AngleRange;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.PropertyNameDataPointBinding.PropertyName":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PropertyNameDataPointBinding");
                    member = new XamlMember(this, "PropertyName", "String");
                    member.Getter = (Getter)get_93_PropertyNameDataPointBinding_PropertyName;
                    member.Setter = (Setter)set_93_PropertyNameDataPointBinding_PropertyName;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.Axis.Title":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    member = new XamlMember(this, "Title", "Object");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_94_Axis_Title;
                    member.Setter = (Setter)set_94_Axis_Title;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.Axis.LabelTemplate":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    member = new XamlMember(this, "LabelTemplate", "Windows.UI.Xaml.DataTemplate");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_95_Axis_LabelTemplate;
                    member.Setter = (Setter)set_95_Axis_LabelTemplate;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.Axis.TitleTemplate":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    member = new XamlMember(this, "TitleTemplate", "Windows.UI.Xaml.DataTemplate");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_96_Axis_TitleTemplate;
                    member.Setter = (Setter)set_96_Axis_TitleTemplate;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.CategoricalAxis.AutoGroup":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CategoricalAxis");
                    member = new XamlMember(this, "AutoGroup", "Boolean");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_97_CategoricalAxis_AutoGroup;
                    member.Setter = (Setter)set_97_CategoricalAxis_AutoGroup;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.CategoricalAxis.MajorTickInterval":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CategoricalAxis");
                    member = new XamlMember(this, "MajorTickInterval", "Int32");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_98_CategoricalAxis_MajorTickInterval;
                    member.Setter = (Setter)set_98_CategoricalAxis_MajorTickInterval;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.CategoricalAxis.PlotMode":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CategoricalAxis");
                    member = new XamlMember(this, "PlotMode", "Telerik.Charting.AxisPlotMode");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_99_CategoricalAxis_PlotMode;
                    member.Setter = (Setter)set_99_CategoricalAxis_PlotMode;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.CategoricalAxis.GapLength":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CategoricalAxis");
                    member = new XamlMember(this, "GapLength", "Double");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_100_CategoricalAxis_GapLength;
                    member.Setter = (Setter)set_100_CategoricalAxis_GapLength;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.CartesianAxis.HorizontalLocation":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CartesianAxis");
                    member = new XamlMember(this, "HorizontalLocation", "Telerik.Charting.AxisHorizontalLocation");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_101_CartesianAxis_HorizontalLocation;
                    member.Setter = (Setter)set_101_CartesianAxis_HorizontalLocation;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.CartesianAxis.VerticalLocation":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CartesianAxis");
                    member = new XamlMember(this, "VerticalLocation", "Telerik.Charting.AxisVerticalLocation");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_102_CartesianAxis_VerticalLocation;
                    member.Setter = (Setter)set_102_CartesianAxis_VerticalLocation;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.Axis.LabelFormatter":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    member = new XamlMember(this, "LabelFormatter", "Telerik.Charting.IContentFormatter");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_103_Axis_LabelFormatter;
                    member.Setter = (Setter)set_103_Axis_LabelFormatter;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.Axis.LabelRotationAngle":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    member = new XamlMember(this, "LabelRotationAngle", "Double");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_104_Axis_LabelRotationAngle;
                    member.Setter = (Setter)set_104_Axis_LabelRotationAngle;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.Axis.LineStyle":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    member = new XamlMember(this, "LineStyle", "Windows.UI.Xaml.Style");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_105_Axis_LineStyle;
                    member.Setter = (Setter)set_105_Axis_LineStyle;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.Axis.LastLabelVisibility":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    member = new XamlMember(this, "LastLabelVisibility", "Telerik.Charting.AxisLastLabelVisibility");
                    member.Getter = (Getter)get_106_Axis_LastLabelVisibility;
                    member.Setter = (Setter)set_106_Axis_LastLabelVisibility;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.Axis.LabelFormat":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    member = new XamlMember(this, "LabelFormat", "String");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_107_Axis_LabelFormat;
                    member.Setter = (Setter)set_107_Axis_LabelFormat;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.Axis.MajorTickOffset":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    member = new XamlMember(this, "MajorTickOffset", "Int32");
                    member.Getter = (Getter)get_108_Axis_MajorTickOffset;
                    member.Setter = (Setter)set_108_Axis_MajorTickOffset;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.Axis.LabelOffset":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    member = new XamlMember(this, "LabelOffset", "Int32");
                    member.Getter = (Getter)get_109_Axis_LabelOffset;
                    member.Setter = (Setter)set_109_Axis_LabelOffset;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.Axis.ShowLabels":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    member = new XamlMember(this, "ShowLabels", "Boolean");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_110_Axis_ShowLabels;
                    member.Setter = (Setter)set_110_Axis_ShowLabels;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.Axis.LabelFitMode":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    member = new XamlMember(this, "LabelFitMode", "Telerik.Charting.AxisLabelFitMode");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_111_Axis_LabelFitMode;
                    member.Setter = (Setter)set_111_Axis_LabelFitMode;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.Axis.LabelTemplateSelector":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    member = new XamlMember(this, "LabelTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_112_Axis_LabelTemplateSelector;
                    member.Setter = (Setter)set_112_Axis_LabelTemplateSelector;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.Axis.LabelStyle":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    member = new XamlMember(this, "LabelStyle", "Windows.UI.Xaml.Style");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_113_Axis_LabelStyle;
                    member.Setter = (Setter)set_113_Axis_LabelStyle;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.Axis.MajorTickTemplate":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    member = new XamlMember(this, "MajorTickTemplate", "Windows.UI.Xaml.DataTemplate");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_114_Axis_MajorTickTemplate;
                    member.Setter = (Setter)set_114_Axis_MajorTickTemplate;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.Axis.MajorTickStyle":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    member = new XamlMember(this, "MajorTickStyle", "Windows.UI.Xaml.Style");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_115_Axis_MajorTickStyle;
                    member.Setter = (Setter)set_115_Axis_MajorTickStyle;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.Axis.TickThickness":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    member = new XamlMember(this, "TickThickness", "Double");
                    member.Getter = (Getter)get_116_Axis_TickThickness;
                    member.Setter = (Setter)set_116_Axis_TickThickness;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.Axis.LabelInterval":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    member = new XamlMember(this, "LabelInterval", "Int32");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_117_Axis_LabelInterval;
                    member.Setter = (Setter)set_117_Axis_LabelInterval;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.LinearAxis.MajorStep":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.LinearAxis");
                    member = new XamlMember(this, "MajorStep", "Double");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_118_LinearAxis_MajorStep;
                    member.Setter = (Setter)set_118_LinearAxis_MajorStep;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.NumericalAxis.Minimum":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.NumericalAxis");
                    member = new XamlMember(this, "Minimum", "Double");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_119_NumericalAxis_Minimum;
                    member.Setter = (Setter)set_119_NumericalAxis_Minimum;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.NumericalAxis.Maximum":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.NumericalAxis");
                    member = new XamlMember(this, "Maximum", "Double");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_120_NumericalAxis_Maximum;
                    member.Setter = (Setter)set_120_NumericalAxis_Maximum;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.NumericalAxis.RangeExtendDirection":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.NumericalAxis");
                    member = new XamlMember(this, "RangeExtendDirection", "Telerik.Charting.NumericalAxisRangeExtendDirection");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_121_NumericalAxis_RangeExtendDirection;
                    member.Setter = (Setter)set_121_NumericalAxis_RangeExtendDirection;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.NumericalAxis.DesiredTickCount":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.NumericalAxis");
                    member = new XamlMember(this, "DesiredTickCount", "Int32");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_122_NumericalAxis_DesiredTickCount;
                    member.Setter = (Setter)set_122_NumericalAxis_DesiredTickCount;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.NumericalAxis.ActualRange":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.NumericalAxis");
                    member = new XamlMember(this, "ActualRange", "Telerik.Core.ValueRange`1<Double>");
                    member.Getter = (Getter)get_123_NumericalAxis_ActualRange;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.CategoricalSeries.DataPoints":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CategoricalSeries");
                    member = new XamlMember(this, "DataPoints", "Telerik.Charting.DataPointCollection`1<Telerik.Charting.CategoricalDataPoint>");
                    member.Getter = (Getter)get_124_CategoricalSeries_DataPoints;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.CategoricalSeries.CombineMode":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CategoricalSeries");
                    member = new XamlMember(this, "CombineMode", "Telerik.Charting.ChartSeriesCombineMode");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_125_CategoricalSeries_CombineMode;
                    member.Setter = (Setter)set_125_CategoricalSeries_CombineMode;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.CategoricalSeries.CategoryBinding":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CategoricalSeries");
                    member = new XamlMember(this, "CategoryBinding", "Telerik.UI.Xaml.Controls.Chart.DataPointBinding");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_126_CategoricalSeries_CategoryBinding;
                    member.Setter = (Setter)set_126_CategoricalSeries_CategoryBinding;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.CategoricalSeries.ValueBinding":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CategoricalSeries");
                    member = new XamlMember(this, "ValueBinding", "Telerik.UI.Xaml.Controls.Chart.DataPointBinding");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_127_CategoricalSeries_ValueBinding;
                    member.Setter = (Setter)set_127_CategoricalSeries_ValueBinding;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.BarSeries.PaletteMode":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.BarSeries");
                    member = new XamlMember(this, "PaletteMode", "Telerik.UI.Xaml.Controls.Chart.SeriesPaletteMode");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_128_BarSeries_PaletteMode;
                    member.Setter = (Setter)set_128_BarSeries_PaletteMode;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.BarSeries.LegendTitleBinding":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.BarSeries");
                    member = new XamlMember(this, "LegendTitleBinding", "Telerik.UI.Xaml.Controls.Chart.DataPointBinding");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_129_BarSeries_LegendTitleBinding;
                    member.Setter = (Setter)set_129_BarSeries_LegendTitleBinding;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.CategoricalSeries.StackGroupKey":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CategoricalSeries");
                    member = new XamlMember(this, "StackGroupKey", "Object");
                    member.Getter = (Getter)get_130_CategoricalSeries_StackGroupKey;
                    member.Setter = (Setter)set_130_CategoricalSeries_StackGroupKey;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries.Stroke":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries");
                    member = new XamlMember(this, "Stroke", "Windows.UI.Xaml.Media.Brush");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_131_CategoricalStrokedSeries_Stroke;
                    member.Setter = (Setter)set_131_CategoricalStrokedSeries_Stroke;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries.StrokeDashArray":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries");
                    member = new XamlMember(this, "StrokeDashArray", "Windows.UI.Xaml.Media.DoubleCollection");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_132_CategoricalStrokedSeries_StrokeDashArray;
                    member.Setter = (Setter)set_132_CategoricalStrokedSeries_StrokeDashArray;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries.StrokeThickness":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries");
                    member = new XamlMember(this, "StrokeThickness", "Double");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_133_CategoricalStrokedSeries_StrokeThickness;
                    member.Setter = (Setter)set_133_CategoricalStrokedSeries_StrokeThickness;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries.StrokeLineJoin":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CategoricalStrokedSeries");
                    member = new XamlMember(this, "StrokeLineJoin", "Windows.UI.Xaml.Media.PenLineJoin");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_134_CategoricalStrokedSeries_StrokeLineJoin;
                    member.Setter = (Setter)set_134_CategoricalStrokedSeries_StrokeLineJoin;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Format":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    member = new XamlMember(this, "Format", "String");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_135_ChartAnnotationLabelDefinition_Format;
                    member.Setter = (Setter)set_135_ChartAnnotationLabelDefinition_Format;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Template":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    member = new XamlMember(this, "Template", "Windows.UI.Xaml.DataTemplate");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_136_ChartAnnotationLabelDefinition_Template;
                    member.Setter = (Setter)set_136_ChartAnnotationLabelDefinition_Template;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.DefaultVisualStyle":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    member = new XamlMember(this, "DefaultVisualStyle", "Windows.UI.Xaml.Style");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_137_ChartAnnotationLabelDefinition_DefaultVisualStyle;
                    member.Setter = (Setter)set_137_ChartAnnotationLabelDefinition_DefaultVisualStyle;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Location":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    member = new XamlMember(this, "Location", "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_138_ChartAnnotationLabelDefinition_Location;
                    member.Setter = (Setter)set_138_ChartAnnotationLabelDefinition_Location;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.HorizontalAlignment":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    member = new XamlMember(this, "HorizontalAlignment", "Windows.UI.Xaml.HorizontalAlignment");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_139_ChartAnnotationLabelDefinition_HorizontalAlignment;
                    member.Setter = (Setter)set_139_ChartAnnotationLabelDefinition_HorizontalAlignment;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.VerticalAlignment":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    member = new XamlMember(this, "VerticalAlignment", "Windows.UI.Xaml.VerticalAlignment");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_140_ChartAnnotationLabelDefinition_VerticalAlignment;
                    member.Setter = (Setter)set_140_ChartAnnotationLabelDefinition_VerticalAlignment;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.HorizontalOffset":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    member = new XamlMember(this, "HorizontalOffset", "Double");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_141_ChartAnnotationLabelDefinition_HorizontalOffset;
                    member.Setter = (Setter)set_141_ChartAnnotationLabelDefinition_HorizontalOffset;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.VerticalOffset":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    member = new XamlMember(this, "VerticalOffset", "Double");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_142_ChartAnnotationLabelDefinition_VerticalOffset;
                    member.Setter = (Setter)set_142_ChartAnnotationLabelDefinition_VerticalOffset;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.Name":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                    member = new XamlMember(this, "Name", "String");
                    member.Getter = (Getter)get_143_ChartPalette_Name;
                    member.Setter = (Setter)set_143_ChartPalette_Name;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.FillEntries":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                    member = new XamlMember(this, "FillEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection");
                    member.Getter = (Getter)get_144_ChartPalette_FillEntries;
                    member.Setter = (Setter)set_144_ChartPalette_FillEntries;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection.Brushes":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection");
                    member = new XamlMember(this, "Brushes", "System.Collections.Generic.List`1<Windows.UI.Xaml.Media.Brush>");
                    member.Getter = (Getter)get_145_PaletteEntryCollection_Brushes;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.SpecialFillEntries":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                    member = new XamlMember(this, "SpecialFillEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection");
                    member.Getter = (Getter)get_146_ChartPalette_SpecialFillEntries;
                    member.Setter = (Setter)set_146_ChartPalette_SpecialFillEntries;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.StrokeEntries":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                    member = new XamlMember(this, "StrokeEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection");
                    member.Getter = (Getter)get_147_ChartPalette_StrokeEntries;
                    member.Setter = (Setter)set_147_ChartPalette_StrokeEntries;
                    break;
                case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.SpecialStrokeEntries":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                    member = new XamlMember(this, "SpecialStrokeEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection");
                    member.Getter = (Getter)get_148_ChartPalette_SpecialStrokeEntries;
                    member.Setter = (Setter)set_148_ChartPalette_SpecialStrokeEntries;
                    break;
                case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontFamily":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                    member = new XamlMember(this, "FontFamily", "Windows.UI.Xaml.Media.FontFamily");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_149_HighlightStyle_FontFamily;
                    member.Setter = (Setter)set_149_HighlightStyle_FontFamily;
                    break;
                case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontWeight":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                    member = new XamlMember(this, "FontWeight", "Telerik.UI.Xaml.Controls.Input.FontWeightName");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_150_HighlightStyle_FontWeight;
                    member.Setter = (Setter)set_150_HighlightStyle_FontWeight;
                    break;
                case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontStyle":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                    member = new XamlMember(this, "FontStyle", "Windows.UI.Text.FontStyle");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_151_HighlightStyle_FontStyle;
                    member.Setter = (Setter)set_151_HighlightStyle_FontStyle;
                    break;
                case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.Foreground":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                    member = new XamlMember(this, "Foreground", "Windows.UI.Xaml.Media.Brush");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_152_HighlightStyle_Foreground;
                    member.Setter = (Setter)set_152_HighlightStyle_Foreground;
                    break;
                case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontSize":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                    member = new XamlMember(this, "FontSize", "Double");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_153_HighlightStyle_FontSize;
                    member.Setter = (Setter)set_153_HighlightStyle_FontSize;
                    break;
                case "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle.ContentStyle":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.CalendarCellStyle");
                    member = new XamlMember(this, "ContentStyle", "Windows.UI.Xaml.Style");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_154_CalendarCellStyle_ContentStyle;
                    member.Setter = (Setter)set_154_CalendarCellStyle_ContentStyle;
                    break;
                case "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle.DecorationStyle":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.CalendarCellStyle");
                    member = new XamlMember(this, "DecorationStyle", "Windows.UI.Xaml.Style");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_155_CalendarCellStyle_DecorationStyle;
                    member.Setter = (Setter)set_155_CalendarCellStyle_DecorationStyle;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.Items":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    member = new XamlMember(this, "Items", "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>");
                    member.Getter = (Getter)get_156_RadRadialMenu_Items;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ChildItems":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    member = new XamlMember(this, "ChildItems", "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>");
                    member.Getter = (Getter)get_157_RadialMenuItem_ChildItems;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ToolTipContent":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    member = new XamlMember(this, "ToolTipContent", "Object");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_158_RadialMenuItem_ToolTipContent;
                    member.Setter = (Setter)set_158_RadialMenuItem_ToolTipContent;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.CommandParameter":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    member = new XamlMember(this, "CommandParameter", "Object");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_159_RadialMenuItem_CommandParameter;
                    member.Setter = (Setter)set_159_RadialMenuItem_CommandParameter;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.IsEnabled":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    member = new XamlMember(this, "IsEnabled", "Boolean");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_160_RadialMenuItem_IsEnabled;
                    member.Setter = (Setter)set_160_RadialMenuItem_IsEnabled;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Command":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    member = new XamlMember(this, "Command", "System.Windows.Input.ICommand");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_161_RadialMenuItem_Command;
                    member.Setter = (Setter)set_161_RadialMenuItem_Command;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ParentItem":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    member = new XamlMember(this, "ParentItem", "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    member.Getter = (Getter)get_162_RadialMenuItem_ParentItem;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.IsSelected":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    member = new XamlMember(this, "IsSelected", "Boolean");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_163_RadialMenuItem_IsSelected;
                    member.Setter = (Setter)set_163_RadialMenuItem_IsSelected;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.GroupName":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    member = new XamlMember(this, "GroupName", "String");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_164_RadialMenuItem_GroupName;
                    member.Setter = (Setter)set_164_RadialMenuItem_GroupName;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Selectable":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    member = new XamlMember(this, "Selectable", "Boolean");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_165_RadialMenuItem_Selectable;
                    member.Setter = (Setter)set_165_RadialMenuItem_Selectable;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Deselectable":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    member = new XamlMember(this, "Deselectable", "Boolean");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_166_RadialMenuItem_Deselectable;
                    member.Setter = (Setter)set_166_RadialMenuItem_Deselectable;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Header":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    member = new XamlMember(this, "Header", "Object");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_167_RadialMenuItem_Header;
                    member.Setter = (Setter)set_167_RadialMenuItem_Header;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.IconContent":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    member = new XamlMember(this, "IconContent", "Object");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_168_RadialMenuItem_IconContent;
                    member.Setter = (Setter)set_168_RadialMenuItem_IconContent;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ContentSectorBackground":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    member = new XamlMember(this, "ContentSectorBackground", "Windows.UI.Xaml.Media.Brush");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_169_RadialMenuItem_ContentSectorBackground;
                    member.Setter = (Setter)set_169_RadialMenuItem_ContentSectorBackground;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.ShowToolTip":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    member = new XamlMember(this, "ShowToolTip", "Boolean");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_170_RadRadialMenu_ShowToolTip;
                    member.Setter = (Setter)set_170_RadRadialMenu_ShowToolTip;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.IsOpen":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    member = new XamlMember(this, "IsOpen", "Boolean");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_171_RadRadialMenu_IsOpen;
                    member.Setter = (Setter)set_171_RadRadialMenu_IsOpen;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.StartAngle":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    member = new XamlMember(this, "StartAngle", "Double");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_172_RadRadialMenu_StartAngle;
                    member.Setter = (Setter)set_172_RadRadialMenu_StartAngle;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.InnerNavigationRadiusFactor":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    member = new XamlMember(this, "InnerNavigationRadiusFactor", "Double");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_173_RadRadialMenu_InnerNavigationRadiusFactor;
                    member.Setter = (Setter)set_173_RadRadialMenu_InnerNavigationRadiusFactor;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.InnerRadiusFactor":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    member = new XamlMember(this, "InnerRadiusFactor", "Double");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_174_RadRadialMenu_InnerRadiusFactor;
                    member.Setter = (Setter)set_174_RadRadialMenu_InnerRadiusFactor;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.OuterRadiusFactor":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    member = new XamlMember(this, "OuterRadiusFactor", "Double");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_175_RadRadialMenu_OuterRadiusFactor;
                    member.Setter = (Setter)set_175_RadRadialMenu_OuterRadiusFactor;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.ContentMenuBackgroundStyle":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    member = new XamlMember(this, "ContentMenuBackgroundStyle", "Windows.UI.Xaml.Style");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_176_RadRadialMenu_ContentMenuBackgroundStyle;
                    member.Setter = (Setter)set_176_RadRadialMenu_ContentMenuBackgroundStyle;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.NavigationMenuBackgroundStyle":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    member = new XamlMember(this, "NavigationMenuBackgroundStyle", "Windows.UI.Xaml.Style");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_177_RadRadialMenu_NavigationMenuBackgroundStyle;
                    member.Setter = (Setter)set_177_RadRadialMenu_NavigationMenuBackgroundStyle;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.CommandService":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    member = new XamlMember(this, "CommandService", "Telerik.UI.Xaml.Controls.Primitives.Menu.CommandService");
                    member.Getter = (Getter)get_178_RadRadialMenu_CommandService;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.Commands":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    member = new XamlMember(this, "Commands", "Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>");
                    member.Getter = (Getter)get_179_RadRadialMenu_Commands;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>.Owner":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>");
                    member = new XamlMember(this, "Owner", "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    member.Getter = (Getter)get_180_AttachableObject_Owner;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.TargetElement":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    member = new XamlMember(this, "TargetElement", "Windows.UI.Xaml.FrameworkElement");
                    member.Getter = (Getter)get_181_RadRadialMenu_TargetElement;

                    member.SetIsReadOnly();
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior.AttachTriggers":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior");
                    member = new XamlMember(this, "AttachTriggers", "Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers");

                    member.SetIsDependencyProperty();
                    member.Getter = (Getter)get_182_RadialMenuTriggerBehavior_AttachTriggers;
                    member.Setter = (Setter)set_182_RadialMenuTriggerBehavior_AttachTriggers;
                    break;
                case "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Windows.UI.Xaml.FrameworkElement>.Owner":
                    userType = (XamlUserType)GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Windows.UI.Xaml.FrameworkElement>");
                    member = new XamlMember(this, "Owner", "Windows.UI.Xaml.FrameworkElement");
                    member.Getter = (Getter)get_183_AttachableObject_Owner;

                    member.SetIsReadOnly();
                    break;
            }
            return member;
        }
    }
}
