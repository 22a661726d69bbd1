/*
 * Intro page control whose markup is loaded by InitializeComponent, nothing more.
 */
using System.Windows.Controls;

namespace DalraTo.Views
{
    public partial class PaginaIntro : UserControl
    {

        public PaginaIntro()
        {
            InitializeComponent();
        }
    }
}
