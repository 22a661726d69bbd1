/*
 * Page code-behind whose sole job is loading its markup at construction.
 */
using System.Windows.Controls;

namespace SyvaVo.Views
{
    public partial class Llista_Seccions : Page
    {
        public Llista_Seccions()
        {
            InitializeComponent();
        }
    }
}
