// Stand-in for Telerik UI for WPF, which no registry here serves: only what MyRadComboBox uses.
namespace Telerik.Windows.Controls
{
    /// <summary>RadComboBox: WPF's ComboBox does the combo box's work.</summary>
    public class RadComboBox : System.Windows.Controls.ComboBox
    {
    }
}

namespace Telerik.Windows.Media
{
}

namespace Telerik.Windows.Automation.Peers
{
}
