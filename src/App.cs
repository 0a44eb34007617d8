using System.Windows;
using System.Windows.Controls;

namespace HalloWelt
{
    public partial class App : Application
    {
    }
}
