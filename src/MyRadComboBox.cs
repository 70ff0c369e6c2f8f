/*
 * Derives a combo box from RadComboBox whose default style is looked up by its own type instead of
 * the base type, setting that style key once for the type and again on each instance.
 */
using Telerik.Windows.Controls;
using Telerik.Windows.Media;
using System.Windows;
using System.Windows.Controls;
using System.Linq;
using System.Windows.Resources;
using System.Windows.Ink;
using System.Windows.Controls.Primitives;
using System.Windows.Automation.Peers;
using Telerik.Windows.Automation.Peers;

namespace ExtendTheComboBox
{
    /// <summary>
    ///     this is a custom control inherited from the RadComboBox control.
    /// </summary>
    public class MyRadComboBox : RadComboBox
    {
        static MyRadComboBox()
        {
            // Runs once for the type, so every instance resolves its theme style by MyRadComboBox.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(MyRadComboBox), new FrameworkPropertyMetadata(typeof(MyRadComboBox)));

        }

        protected override void OnInitialized(System.EventArgs e)
        {
            base.OnInitialized(e);

            // Sets the same key on this instance after base initialization has run.
            base.DefaultStyleKey = typeof(MyRadComboBox);
        }

    }
}
