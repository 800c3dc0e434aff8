using System.Windows;

namespace QuaroNor.Desktop
{
    public partial class App : Application
    {
    }
}
