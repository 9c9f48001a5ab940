/*
 * Opens each clicked main-menu item as a new tab whose Frame navigates to a page URI built from
 * the item's name and header.
 */
using System;
using System.Windows;
using Telerik.Windows.Controls;
using Telerik.Windows;
using System.Windows.Controls;

namespace RadTabControlWithFrame
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void MainMenu_ItemClick(object sender, RadRoutedEventArgs e)
        {
            // use OriginalSource to determine the 
            // visual element that was clicked
            RadMenuItem menuItem = e.OriginalSource as RadMenuItem;
            if (menuItem != null)
            {
                RadTabItem tabItem = new RadTabItem() { Header = menuItem.Name + " " + menuItem.Header.ToString() };
                // Name "Customers" with header "List" yields "/CustomersListView.xaml" and the tab
                // header "Customers List".
                string uri = "/" + menuItem.Name + menuItem.Header.ToString() + "View.xaml";
                Frame frame = new Frame();
                frame.Navigate(new Uri(uri, UriKind.Relative));
                tabItem.Content = frame;
                tabControl.Items.Add(tabItem);
                // Each handled click adds a new tab, even for an already open page, and selects
                // it.
                tabControl.SelectedItem = tabItem;
            }
        }
    }
}
