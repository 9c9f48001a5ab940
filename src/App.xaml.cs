using System.Windows;

namespace RadTabControlWithFrame
{
    public partial class App : Application
    {
    }
}
