/*
 * Constructs a window whose markup names it Window and likewise declares no content or controls.
 */
using System.Windows;
using System.Windows.Controls;

namespace SyvaVo.Views.ChildWindows
{
    public partial class EsborrarTipusIVA : Window
    {
        public EsborrarTipusIVA()
        {
            InitializeComponent();
        }
    }
}
