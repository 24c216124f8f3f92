// Stand-in for Telerik UI for UWP, a control and chart library that does not run on this system and that no
// package registry serves. It holds the types of ChartExamples' XAML type table, derived as that table says, with the
// members that its getters and setters use: a settable member keeps its value, a read-only collection is created with
// its owner and keeps what is added to it, and any other read-only member gives the control's state before any layout.
// Drawing and layout are not rebuilt.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Telerik.Charting;
using Telerik.Core;
using Telerik.UI.Xaml.Controls;
using Telerik.UI.Xaml.Controls.Chart;
using Telerik.UI.Xaml.Controls.Primitives;
using Windows.Foundation;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;

namespace Telerik.UI.Xaml.Controls.Chart
{
    public class RadCartesianChart : RadChartBase
    {
        public CartesianSeriesCollection Series { get; } = new CartesianSeriesCollection();
        public CartesianAxis HorizontalAxis { get; set; }
        public CartesianAxis VerticalAxis { get; set; }
        public IndicatorCollection Indicators { get; } = new IndicatorCollection();
        public CartesianAnnotationCollection Annotations { get; } = new CartesianAnnotationCollection();
        public CartesianChartGrid Grid { get; set; }
    }

    public abstract class RadChartBase : PresenterBase
    {
        public bool ClipToBounds { get; set; }
        public PredefinedPaletteName PaletteName { get; set; }
        public ChartBehaviorCollection Behaviors { get; } = new ChartBehaviorCollection();
        public Size Zoom { get; set; }
        public Size MaxZoom { get; set; }
        public Size MinZoom { get; set; }
        public Point PlotOrigin { get; }
        public RadRect PlotAreaClip { get; }
        public Point ScrollOffset { get; set; }
        public ChartSeriesProvider SeriesProvider { get; set; }
        public object EmptyContent { get; set; }
        public DataTemplate EmptyContentTemplate { get; set; }
        public Style PlotAreaStyle { get; set; }
        public ChartPalette Palette { get; set; }
        public ChartPalette SelectionPalette { get; set; }
        public PredefinedPaletteName SelectionPaletteName { get; set; }
    }

    public abstract class PresenterBase : RadControl { }

    public class CartesianSeriesCollection : PresenterCollection<CartesianSeries> { }

    /// <summary>
    /// Unlike Telerik, whose presenter collections tie each added series, indicator or annotation
    /// to the owning chart, this one only stores items, so Chart on an added presenter stays null.
    /// </summary>
    public class PresenterCollection<T> : Collection<T> { }

    public abstract class CartesianSeries : PointTemplateSeries
    {
        public CartesianAxis HorizontalAxis { get; set; }
        public CartesianAxis VerticalAxis { get; set; }
    }

    public abstract class PointTemplateSeries : ChartSeries
    {
        public string LegendTitle { get; set; }
        public bool IsVisibleInLegend { get; set; }
        public Style DefaultVisualStyle { get; set; }
        public DataTemplate PointTemplate { get; set; }
        public DataTemplateSelector PointTemplateSelector { get; set; }
        public ObservableCollection<DataTemplate> PointTemplates { get; } = new ObservableCollection<DataTemplate>();
    }

    public abstract class ChartSeries : ChartElementPresenter
    {
        public bool IsSelected { get; set; }
        public bool AllowSelect { get; set; }
        public int PaletteIndex { get; set; }
        public ObservableCollection<ChartSeriesLabelDefinition> LabelDefinitions { get; } = new ObservableCollection<ChartSeriesLabelDefinition>();
        public DataPointBinding IsSelectedBinding { get; set; }
        public bool ShowLabels { get; set; }
        public string DisplayName { get; set; }
        public bool ClipToPlotArea { get; set; }
        public IEnumerable ItemsSource { get; set; }
    }

    public abstract class ChartElementPresenter : PresenterBase
    {
        public int ZIndex { get; set; }
        public RadChartBase Chart { get; }
    }

    public abstract class CartesianAxis : LineAxis
    {
        public AxisHorizontalLocation HorizontalLocation { get; set; }
        public AxisVerticalLocation VerticalLocation { get; set; }
    }

    public abstract class LineAxis : Axis { }

    public abstract class Axis : ChartElementPresenter
    {
        public object Title { get; set; }
        public DataTemplate LabelTemplate { get; set; }
        public DataTemplate TitleTemplate { get; set; }
        public IContentFormatter LabelFormatter { get; set; }
        public double LabelRotationAngle { get; set; }
        public Style LineStyle { get; set; }
        public AxisLastLabelVisibility LastLabelVisibility { get; set; }
        public string LabelFormat { get; set; }
        public int MajorTickOffset { get; set; }
        public int LabelOffset { get; set; }
        public bool ShowLabels { get; set; }
        public AxisLabelFitMode LabelFitMode { get; set; }
        public DataTemplateSelector LabelTemplateSelector { get; set; }
        public Style LabelStyle { get; set; }
        public DataTemplate MajorTickTemplate { get; set; }
        public Style MajorTickStyle { get; set; }
        public double TickThickness { get; set; }
        public int LabelInterval { get; set; }
    }

    public class ChartSeriesLabelDefinition : DependencyObject
    {
        public Thickness Margin { get; set; }
        public DataPointBinding Binding { get; set; }
        public string Format { get; set; }
        public HorizontalAlignment HorizontalAlignment { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }
        public DataTemplate Template { get; set; }
        public DataTemplateSelector TemplateSelector { get; set; }
        public Style DefaultVisualStyle { get; set; }
        public ChartSeriesLabelStrategy Strategy { get; set; }
    }

    public abstract class DataPointBinding { }

    public class ChartSeriesLabelStrategy { }

    public enum PredefinedPaletteName { None, DefaultDark, DefaultLight, DefaultDarkSelected, DefaultLightSelected }

    public class IndicatorCollection : PresenterCollection<IndicatorBase> { }

    public abstract class IndicatorBase : ChartSeries
    {
        public DataPointCollection<CategoricalDataPoint> DataPoints { get; } = new DataPointCollection<CategoricalDataPoint>();
        public DataPointBinding CategoryBinding { get; set; }
    }

    public class CartesianAnnotationCollection : PresenterCollection<CartesianChartAnnotation> { }

    public abstract class CartesianChartAnnotation : ChartAnnotation { }

    public abstract class ChartAnnotation : ChartElementPresenter
    {
        public bool ClipToPlotArea { get; set; }
    }

    public class CartesianChartGrid : ChartGrid { }

    public abstract class ChartGrid : ChartElementPresenter { }

    /// <summary>
    /// Behaviors are only stored here; in Telerik, adding a behavior attaches it to the chart,
    /// which then becomes its Chart.
    /// </summary>
    public class ChartBehaviorCollection : Collection<ChartBehavior> { }

    public abstract class ChartBehavior : DependencyObject
    {
        public RadChartBase Chart { get; }
    }

    public class ChartSeriesProvider : DependencyObject { }

    [Bindable]
    public class ChartPalette : DependencyObject
    {
        public string Name { get; set; }
        public PaletteEntryCollection FillEntries { get; set; }
        public PaletteEntryCollection SpecialFillEntries { get; set; }
        public PaletteEntryCollection StrokeEntries { get; set; }
        public PaletteEntryCollection SpecialStrokeEntries { get; set; }
    }

    public class RadPieChart : RadChartBase
    {
        public PieSeriesCollection Series { get; } = new PieSeriesCollection();
    }

    public class PieSeriesCollection : PresenterCollection<PieSeries> { }

    public class PieSeries : ChartSeries
    {
        public ElementCollection<PieDataPoint> DataPoints { get; } = new ElementCollection<PieDataPoint>();
        public DataPointBinding ValueBinding { get; set; }
        public double HighlightInnerRadiusFactor { get; set; }
        public Brush HighlightBrush { get; set; }
        public Style DefaultSegmentStyle { get; set; }
        public double SelectedPointOffset { get; set; }
        public DataPointBinding LegendTitleBinding { get; set; }
        public DataPointBinding IsVisibleInLegendBinding { get; set; }
        public StyleSelector SegmentStyleSelector { get; set; }
        public double RadiusFactor { get; set; }
        public ObservableCollection<Style> SegmentStyles { get; } = new ObservableCollection<Style>();
        public AngleRange AngleRange { get; set; }
    }

    public class PropertyNameDataPointBinding : DataPointBinding
    {
        public string PropertyName { get; set; }
    }

    public class CategoricalAxis : CartesianAxis
    {
        public bool AutoGroup { get; set; }
        public int MajorTickInterval { get; set; }
        public AxisPlotMode PlotMode { get; set; }
        public double GapLength { get; set; }
    }

    public class LinearAxis : NumericalAxis
    {
        public double MajorStep { get; set; }
    }

    public abstract class NumericalAxis : CartesianAxis
    {
        public double Minimum { get; set; }
        public double Maximum { get; set; }
        public NumericalAxisRangeExtendDirection RangeExtendDirection { get; set; }
        public int DesiredTickCount { get; set; }
        public ValueRange<double> ActualRange { get; }
    }

    public class BarSeries : CategoricalSeries
    {
        public SeriesPaletteMode PaletteMode { get; set; }
        public DataPointBinding LegendTitleBinding { get; set; }
    }

    public abstract class CategoricalSeries : CartesianSeries
    {
        public DataPointCollection<CategoricalDataPoint> DataPoints { get; } = new DataPointCollection<CategoricalDataPoint>();
        public ChartSeriesCombineMode CombineMode { get; set; }
        public DataPointBinding CategoryBinding { get; set; }
        public DataPointBinding ValueBinding { get; set; }
        public object StackGroupKey { get; set; }
    }

    public enum SeriesPaletteMode { Series, DataPoint }

    public class LineSeries : CategoricalStrokedSeries { }

    public abstract class CategoricalStrokedSeries : CategoricalSeries
    {
        public Brush Stroke { get; set; }
        public DoubleCollection StrokeDashArray { get; set; }
        public double StrokeThickness { get; set; }
        public PenLineJoin StrokeLineJoin { get; set; }
    }

    [Bindable]
    public class ChartAnnotationLabelDefinition : DependencyObject
    {
        public string Format { get; set; }
        public DataTemplate Template { get; set; }
        public Style DefaultVisualStyle { get; set; }
        public ChartAnnotationLabelLocation Location { get; set; }
        public HorizontalAlignment HorizontalAlignment { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }
        public double HorizontalOffset { get; set; }
        public double VerticalOffset { get; set; }
    }

    public enum ChartAnnotationLabelLocation { Left, Top, Right, Bottom, Inside }

    public class PaletteEntryCollection
    {
        public List<Brush> Brushes { get; } = new List<Brush>();
    }
}

namespace Telerik.UI.Xaml.Controls
{
    public abstract class RadControl : Control
    {
        public string CurrentVisualState { get; }
    }
}

namespace Telerik.Charting
{
    public class DataPointCollection<T> : ElementCollection<T> { }

    public class CategoricalDataPoint : CategoricalDataPointBase
    {
        public double Value { get; set; }
    }

    public abstract class CategoricalDataPointBase : DataPoint
    {
        public object Category { get; set; }
    }

    public abstract class DataPoint : Node
    {
        public object Label { get; set; }
        public object DataItem { get; }
        public bool IsSelected { get; set; }
    }

    public class PieDataPoint : SingleValueDataPoint
    {
        public double Percent { get; }
        public double OffsetFromCenter { get; set; }
        public double StartAngle { get; }
        public double SweepAngle { get; }
    }

    public abstract class SingleValueDataPoint : DataPoint
    {
        public double Value { get; set; }
    }

    public struct AngleRange { }

    public enum AxisPlotMode { BetweenTicks, OnTicks, OnTicksPadded }

    public enum AxisHorizontalLocation { Left, Right }

    public enum AxisVerticalLocation { Bottom, Top }

    public interface IContentFormatter { }

    public enum AxisLastLabelVisibility { Visible, Hidden, Clip }

    public enum AxisLabelFitMode { None, MultiLine, Rotate }

    [Flags]
    public enum NumericalAxisRangeExtendDirection { None = 0, Positive = 1, Negative = 2, Both = Positive | Negative }

    public enum ChartSeriesCombineMode { None, Cluster, Stack, Stack100 }
}

namespace Telerik.Core
{
    public class ElementCollection<T> : Collection<T> { }

    public abstract class Node : PropertyBagObject
    {
        public IElementPresenter Presenter { get; }
        public bool IsArrangeValid { get; }
        public NodeState NodeState { get; }
        public int Index { get; }
        public int CollectionIndex { get; }
        public bool IsTreeLoaded { get; }
        public RadRect LayoutSlot { get; }
        public Element Parent { get; }
    }

    public abstract class PropertyBagObject { }

    public interface IElementPresenter { }

    public enum NodeState { Initial, Loading, Loaded, Unloading, Unloaded }

    public struct RadRect { }

    public class Element : Node { }

    public abstract class ViewModelBase { }

    public struct ValueRange<T> { }
}

namespace Telerik.UI.Xaml.Controls.Primitives
{
    public class RadLegendControl : RadControl
    {
        /// <summary>
        /// Only items added directly are kept. Unlike Telerik, where a legend with a LegendProvider
        /// builds its items from that provider's series, setting LegendProvider here fills nothing.
        /// </summary>
        public LegendItemCollection LegendItems { get; } = new LegendItemCollection();
        public ItemsPanelTemplate ItemsPanel { get; set; }
        public ILegendInfoProvider LegendProvider { get; set; }
        public DataTemplate ItemTemplate { get; set; }
    }

    public class LegendItemCollection : ObservableCollection<LegendItem> { }

    public class LegendItem : ViewModelBase
    {
        public Brush Fill { get; set; }
        public Brush Stroke { get; set; }
        public string Title { get; set; }
    }

    public interface ILegendInfoProvider { }

    [Bindable]
    public class RadRadialMenu : RadControl
    {
        public ObservableCollection<RadialMenuItem> Items { get; } = new ObservableCollection<RadialMenuItem>();
        public bool ShowToolTip { get; set; }
        public bool IsOpen { get; set; }
        public double StartAngle { get; set; }
        public double InnerNavigationRadiusFactor { get; set; }
        public double InnerRadiusFactor { get; set; }
        public double OuterRadiusFactor { get; set; }
        public Style ContentMenuBackgroundStyle { get; set; }
        public Style NavigationMenuBackgroundStyle { get; set; }
        /// <summary>
        /// Always null in this stub; Telerik's radial menu creates its command service along with
        /// the control.
        /// </summary>
        public Menu.CommandService CommandService { get; }
        public CommandCollection<RadRadialMenu> Commands { get; } = new CommandCollection<RadRadialMenu>();
        public FrameworkElement TargetElement { get; }
    }

    public class RadialMenuItem : RadDependencyObject
    {
        /// <summary>
        /// Children are only stored: unlike Telerik, adding one here does not set its ParentItem,
        /// which stays null.
        /// </summary>
        public ObservableCollection<RadialMenuItem> ChildItems { get; } = new ObservableCollection<RadialMenuItem>();
        public object ToolTipContent { get; set; }
        public object CommandParameter { get; set; }
        public bool IsEnabled { get; set; }
        public ICommand Command { get; set; }
        public RadialMenuItem ParentItem { get; }
        public bool IsSelected { get; set; }
        public string GroupName { get; set; }
        public bool Selectable { get; set; }
        public bool Deselectable { get; set; }
        public object Header { get; set; }
        public object IconContent { get; set; }
        public Brush ContentSectorBackground { get; set; }
    }

    public abstract class RadDependencyObject : DependencyObject { }

    public abstract class CommandServiceBase<T> : ServiceBase<T> { }

    public abstract class ServiceBase<T> : AttachableObject<T> { }

    public abstract class AttachableObject<T> : RadDependencyObject
    {
        /// <summary>
        /// Never set in this stub, so it stays null or default; in Telerik it is the object this
        /// one has been attached to.
        /// </summary>
        public T Owner { get; }
    }

    public class CommandCollection<T> : AttachableObjectCollection<T, ControlCommandBase<T>> { }

    public class AttachableObjectCollection<T, TItem> : ObservableCollection<TItem> { }

    public abstract class ControlCommandBase<T> : AttachableObject<T> { }

    [Bindable]
    public class RadialMenuTriggerBehavior : AttachableObject<FrameworkElement>
    {
        public RadialMenuAttachTriggers AttachTriggers { get; set; }
    }

    [Flags]
    public enum RadialMenuAttachTriggers { None = 0, PointerPressed = 1, PointerOver = 2, Focused = 4, PressedOrFocused = PointerPressed | Focused }
}

namespace Telerik.UI.Xaml.Controls.Input
{
    [Bindable]
    public class HighlightStyle : DependencyObject
    {
        public FontFamily FontFamily { get; set; }
        public FontWeightName FontWeight { get; set; }
        public FontStyle FontStyle { get; set; }
        public Brush Foreground { get; set; }
        public double FontSize { get; set; }
    }

    public enum FontWeightName { Black, Bold, ExtraBlack, ExtraBold, ExtraLight, Light, Medium, Normal, SemiBold, SemiLight, Thin }

    [Bindable]
    public class CalendarCellStyle : DependencyObject
    {
        public Style ContentStyle { get; set; }
        public Style DecorationStyle { get; set; }
    }
}

namespace Telerik.UI.Xaml.Controls.Primitives.Menu
{
    public class CommandService : CommandServiceBase<RadRadialMenu> { }
}

// The partner metadata providers of the library's assemblies. This stand-in holds no type beyond the app's own
// type table, so they describe none.

namespace Telerik.UI.Xaml.Controls.Chart.Chart_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : IXamlMetadataProvider
    {
        public IXamlType GetXamlType(Type type) => null;
        public IXamlType GetXamlType(string fullName) => null;
    }
}

namespace Telerik.UI.Xaml.Controls.DataVisualization.DataVisualization_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : IXamlMetadataProvider
    {
        public IXamlType GetXamlType(Type type) => null;
        public IXamlType GetXamlType(string fullName) => null;
    }
}

namespace Telerik.UI.Xaml.Controls.Grid.Grid_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : IXamlMetadataProvider
    {
        public IXamlType GetXamlType(Type type) => null;
        public IXamlType GetXamlType(string fullName) => null;
    }
}

namespace Telerik.UI.Xaml.Controls.Input.Input_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : IXamlMetadataProvider
    {
        public IXamlType GetXamlType(Type type) => null;
        public IXamlType GetXamlType(string fullName) => null;
    }
}

namespace Telerik.UI.Xaml.Controls.Primitives.Primitives_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : IXamlMetadataProvider
    {
        public IXamlType GetXamlType(Type type) => null;
        public IXamlType GetXamlType(string fullName) => null;
    }
}
