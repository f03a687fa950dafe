/*
 * Subclasses the WPF Button; its empty constructor adds no behavior of its own.
 */
using System.Windows;
using System.Windows.Controls;
namespace LorbeNo.Controls
{
    public class TextButton_TwelveSkinUnderline : System.Windows.Controls.Button
    {
        public TextButton_TwelveSkinUnderline()
        {


        }
    }
}
