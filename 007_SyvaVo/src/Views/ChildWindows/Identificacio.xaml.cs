/*
 * Constructs a window whose markup names it Window and declares no content or controls.
 */
using System.Windows;
using System.Windows.Controls;

namespace SyvaVo.Views.ChildWindows
{
    public partial class Identificacio : Window
    {
        public Identificacio()
        {
            InitializeComponent();
        }
    }
}
