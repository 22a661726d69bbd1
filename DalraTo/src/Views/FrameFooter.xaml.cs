/*
 * Footer control whose content is defined entirely in its XAML markup.
 */
using System.Windows.Controls;

namespace DalraTo.Views
{
    public partial class FrameFooter : UserControl
    {

        public FrameFooter()
        {
            InitializeComponent();
        }
    }
}
