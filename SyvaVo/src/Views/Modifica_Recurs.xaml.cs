/*
 * Page code-behind: construction loads the markup and nothing more.
 */
using System.Windows.Controls;

namespace SyvaVo.Views
{
    public partial class Modifica_Recurs : Page
    {
        public Modifica_Recurs()
        {
            InitializeComponent();
        }
    }
}
