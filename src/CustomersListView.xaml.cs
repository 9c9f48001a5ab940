/*
 * WPF Page whose constructor builds its XAML-declared content through InitializeComponent, nothing
 * else.
 */
using System.Windows;
using System.Windows.Controls;

namespace RadTabControlWithFrame
{
    public partial class CustomersListView : Page
    {
        public CustomersListView()
        {
            InitializeComponent();
        }
    }
}
