/*
 * Reservation window that GestionarRecursosViewModel opens (new ReservarServeiWindow().Show()) once it has
 * prepared Recurs_Facturat; the XAML binds it to that view model through the VMLocator resource.
 */
using System.Windows.Controls;

namespace DalraTo.Views.ChildWindows
{
    public partial class ReservarServeiWindow : ChildWindow
    {
        public ReservarServeiWindow()
        {
            InitializeComponent();
        }
    }
}
