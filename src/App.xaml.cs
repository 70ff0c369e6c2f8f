/*
 * Defines the WPF application class, which adds nothing to the base Application.
 */
using System.Windows;

namespace ExtendTheComboBox
{
    public partial class App : Application
    {
        public App()
        {
        }
    }
}
