using System.Windows;
using System.Windows.Controls;
namespace ExtendTheComboBox
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Loads MainWindow.xaml; without this call the window shows no content.
            InitializeComponent();
        }
    }
}
