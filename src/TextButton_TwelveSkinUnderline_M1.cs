/*
 * Subclasses the WPF Button without adding members, so construction runs only Button's
 * constructor.
 */
using System.Windows;
using System.Windows.Controls;
namespace LorbeNo.Controls
{
    public class TextButton_TwelveSkinUnderline_M1 : System.Windows.Controls.Button
    {
        public TextButton_TwelveSkinUnderline_M1()
        {


        }
    }
}
