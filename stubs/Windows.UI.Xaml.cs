// Stand-in for the UWP XAML framework (Windows.UI.Xaml), which does not run on this system.
// It holds only the types and members that ChartExamples and its generated XAML type information use.
using System;

namespace Windows.Foundation
{
    public struct Size { }

    public struct Point { }
}

namespace Windows.UI.Text
{
    public enum FontStyle { Normal, Oblique, Italic }
}

namespace Windows.UI.Xaml
{
    public class DependencyObject { }

    public class FrameworkElement : DependencyObject { }

    public class Style { }

    public class DataTemplate { }

    public struct Thickness { }

    public enum HorizontalAlignment { }

    public enum VerticalAlignment { }
}

namespace Windows.UI.Xaml.Controls
{
    public class Control : FrameworkElement { }

    public class UserControl : Control
    {
        public object Content { get; set; }
    }

    public class Page : UserControl { }

    public class DataTemplateSelector { }

    public class StyleSelector { }

    public class ItemsPanelTemplate { }
}

namespace Windows.UI.Xaml.Media
{
    public class Brush { }

    public class FontFamily { }

    public class DoubleCollection { }

    public enum PenLineJoin { }
}

namespace Windows.UI.Xaml.Data
{
    /// <summary>Marks a type that data binding may use.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class BindableAttribute : Attribute { }
}

namespace Windows.UI.Xaml.Markup
{
    /// <summary>Gives the XAML type information of the types that a program or a library knows.</summary>
    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(Type type);
        IXamlType GetXamlType(string fullName);
    }

    /// <summary>The XAML type information of one type.</summary>
    public interface IXamlType
    {
        string FullName { get; }
        Type UnderlyingType { get; }
        IXamlType BaseType { get; }
        IXamlMember ContentProperty { get; }
        bool IsCollection { get; }
        bool IsConstructible { get; }
        object ActivateInstance();
        void AddToVector(object instance, object value);
        object CreateFromString(string value);
        IXamlMember GetMember(string name);
    }

    /// <summary>The XAML information of one member of a type.</summary>
    public interface IXamlMember
    {
        string Name { get; }
        IXamlType Type { get; }
        bool IsReadOnly { get; }
        object GetValue(object instance);
        void SetValue(object instance, object value);
    }
}
