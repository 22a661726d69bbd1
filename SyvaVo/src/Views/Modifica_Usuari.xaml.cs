using System.Windows;
using System.Windows.Controls;
using SyvaVo.ViewModels;

namespace SyvaVo.Views
{
    public partial class Modifica_Usuari : Page
    {
        public Modifica_Usuari()
        {
            InitializeComponent();
        }

        // Un PasswordBox no es pot lligar: la contrasenya es passa al view model, que en guarda el resum MD5.
        private void Pwd_PasswordChanged(object sender, RoutedEventArgs e)
        {
            ((GestionarUsuarisViewModel)DataContext).Password = pwd.Password;
        }
    }
}
