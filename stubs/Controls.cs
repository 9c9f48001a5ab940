// Stand-in for the UI controls library: only what src/ uses, built on WPF's own controls.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows
{
    public class RadRoutedEventArgs : RoutedEventArgs
    {
        public RadRoutedEventArgs(RoutedEvent routedEvent, object originalSource) : base(routedEvent, originalSource)
        {
        }
    }
}

namespace Telerik.Windows.Controls
{
    public class RadMenu : Menu
    {
        // Fires when any of the menu's items is clicked; OriginalSource is the clicked item.
        public event EventHandler<RadRoutedEventArgs> ItemClick;

        public RadMenu()
        {
            AddHandler(MenuItem.ClickEvent, new RoutedEventHandler((sender, e) =>
                ItemClick?.Invoke(this, new RadRoutedEventArgs(e.RoutedEvent, e.OriginalSource))));
        }
    }

    public class RadMenuItem : MenuItem
    {
    }

    public class RadTabControl : TabControl
    {
    }

    public class RadTabItem : TabItem
    {
    }
}
