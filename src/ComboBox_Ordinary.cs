/*
 * Subclasses the WPF ComboBox, adding no behavior beyond calling the base constructor.
 */
using System.Windows.Controls;
namespace LorbeNo.Controls
{
    public class ComboBox_Ordinary : System.Windows.Controls.ComboBox
    {
        public ComboBox_Ordinary()
            : base()
        {


        }

    }
}
