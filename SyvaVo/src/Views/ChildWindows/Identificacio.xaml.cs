/*
 * Sign-in window bound to the shared PrincipalViewModel: the name is bound, the password (which a
 * PasswordBox cannot bind) is handed to the view model, which keeps its MD5 hash, and then the
 * login command runs. The window closes once a user is signed in.
 */
using System.Windows;
using System.Windows.Controls;
using SyvaVo.ViewModels;

namespace SyvaVo.Views.ChildWindows
{
    public partial class Identificacio : Window
    {
        public Identificacio()
        {
            InitializeComponent();
        }

        private void Accepta_Click(object sender, RoutedEventArgs e)
        {
            PrincipalViewModel principal = (PrincipalViewModel)DataContext;
            principal.Password = pwd.Password;
            principal.LoginTheUserCommand.Execute(null);
            if (principal.IsLoggedUser)
                Close();
        }
    }
}
