// Stand-in for the host part of the UWP XAML framework (Windows.UI.Xaml), which does not run on this system: it starts
// the app, creates its pages and reads their XAML through the App's own IXamlMetadataProvider, as UWP does. In place of
// drawing the window, Window.Activate writes its content as an indented outline.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml.Linq;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;

namespace Windows.UI.Xaml
{
    public class Application
    {
        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }

        /// <summary>The App's XAML type information, through which the host finds, creates and fills its types.</summary>
        internal static IXamlMetadataProvider Metadata => (IXamlMetadataProvider)Current;

        /// <summary>Creates the app through the callback and launches it.</summary>
        public static void Start(Action<object> callback)
        {
            // Unlike UWP, which passes an ApplicationInitializationCallbackParams object to the
            // callback and LaunchActivatedEventArgs to OnLaunched, this stub passes null and calls
            // a parameterless OnLaunched once.
            callback(null);
            Current.OnLaunched();
        }

        protected virtual void OnLaunched() { }

        /// <summary>Reads the XAML file at the ms-appx address beside the program and applies it to its root element.</summary>
        public static void LoadComponent(object component, Uri resourceLocator)
        {
            string path = Path.Combine(AppContext.BaseDirectory, resourceLocator.AbsolutePath.TrimStart('/'));
            Apply(component, XDocument.Load(path).Root);
        }

        private static object Load(XElement element)
        {
            string ns = element.Name.NamespaceName;
            // Unlike the UWP XAML parser, which knows the built-in controls in the default
            // namespace, this stub creates only elements in using: namespaces and StackPanel, and
            // throws NotSupportedException for any other element.
            object created = ns.StartsWith("using:")
                ? Metadata.GetXamlType(ns.Substring("using:".Length) + "." + element.Name.LocalName).ActivateInstance()
                : element.Name.LocalName == nameof(StackPanel) ? new StackPanel() : throw new NotSupportedException(element.Name.ToString());
            Apply(created, element);
            return created;
        }

        private static void Apply(object target, XElement element)
        {
            IXamlType type = Metadata.GetXamlType(target.GetType());
            foreach (XAttribute attribute in element.Attributes())
            {
                if (attribute.IsNamespaceDeclaration || attribute.Name.Namespace != XNamespace.None)
                {
                    continue;
                }
                IXamlMember member = FindMember(type, attribute.Name.LocalName);
                member.SetValue(target, FromText(member.Type, attribute.Value));
            }
            foreach (XElement child in element.Elements())
            {
                int dot = child.Name.LocalName.IndexOf('.');
                if (dot < 0)
                {
                    Add(target, type?.ContentProperty, Load(child));
                    continue;
                }
                IXamlMember member = FindMember(type, child.Name.LocalName.Substring(dot + 1));
                foreach (XElement item in child.Elements())
                {
                    Add(target, member, Load(item));
                }
            }
        }

        private static IXamlMember FindMember(IXamlType type, string name)
        {
            for (; type != null; type = type.BaseType)
            {
                IXamlMember member = type.GetMember(name);
                if (member != null)
                {
                    return member;
                }
            }
            throw new NotSupportedException(name);
        }

        private static object FromText(IXamlType type, string text)
        {
            Type underlying = type.UnderlyingType;
            if (underlying.IsEnum)
            {
                return type.CreateFromString(text);
            }
            // UWP converts text to types such as Thickness or Brush, but this stub converts only
            // enums and primitive types and passes every other value on as the raw string.
            return underlying.IsPrimitive ? Convert.ChangeType(text, underlying, CultureInfo.InvariantCulture) : text;
        }

        private static void Add(object target, IXamlMember member, object item)
        {
            if (member == null && target is UserControl control)
            {
                control.Content = item;
            }
            else if (member == null)
            {
                ((StackPanel)target).Children.Add(item);
            }
            else if (member.Type.IsCollection)
            {
                member.Type.AddToVector(member.GetValue(target), item);
            }
            else
            {
                member.SetValue(target, item);
            }
        }
    }

    public sealed class Window
    {
        public static Window Current { get; } = new Window();

        public FrameworkElement Content { get; set; }

        /// <summary>Shows the window: writes its content as an outline, one line per object.</summary>
        public void Activate()
        {
            Write(Content, 0);
        }

        private static void Write(object item, int depth)
        {
            Console.WriteLine(new string(' ', 2 * depth) + item.GetType().Name);
            foreach (object part in Parts(item))
            {
                Write(part, depth + 1);
            }
        }

        private static IEnumerable<object> Parts(object item)
        {
            if (item is UserControl control && control.Content != null)
            {
                yield return control.Content;
            }
            if (item is Frame frame && frame.Content != null)
            {
                yield return frame.Content;
            }
            if (item is StackPanel panel)
            {
                foreach (object child in panel.Children)
                {
                    yield return child;
                }
            }
            IXamlMember content = Application.Metadata.GetXamlType(item.GetType())?.ContentProperty;
            if (content != null)
            {
                foreach (object child in (IEnumerable)content.GetValue(item))
                {
                    yield return child;
                }
            }
        }
    }
}

namespace Windows.UI.Xaml.Controls
{
    public class Frame : Control
    {
        public object Content { get; private set; }

        /// <summary>Creates the page through the app's XAML type information and shows it.</summary>
        public bool Navigate(Type sourcePageType)
        {
            // Unlike UWP, this stub keeps no back stack, raises no navigation events and always
            // returns true.
            Content = Application.Metadata.GetXamlType(sourcePageType).ActivateInstance();
            return true;
        }
    }

    public class StackPanel : FrameworkElement
    {
        public List<object> Children { get; } = new List<object>();
    }
}
