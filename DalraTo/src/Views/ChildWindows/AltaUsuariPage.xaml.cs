/*
 * Self-registration window that GestionarUsuarisViewModel opens (new AltaUsuariPage().Show()) after it has
 * created the blank UsuariAModificar; the XAML binds it to that view model through the VMLocator resource.
 */
using System.Windows.Controls;

namespace DalraTo.Views.ChildWindows
{
    public partial class AltaUsuariPage : ChildWindow
    {
        public AltaUsuariPage()
        {
            InitializeComponent();
        }
    }
}
