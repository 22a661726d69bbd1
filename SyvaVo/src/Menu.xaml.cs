/*
 * Declares an empty WPF user control with a constructor that does nothing.
 */
using System.Windows.Controls;

namespace SyvaVo
{
    public class Menu : UserControl
    {
        public Menu()
        {
        }
    }
}
