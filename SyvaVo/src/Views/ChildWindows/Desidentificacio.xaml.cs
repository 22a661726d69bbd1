/*
 * Sign-out window bound to the shared PrincipalViewModel: accepting runs the view model's
 * sign-out command and closes the window.
 */
using System.Windows;
using SyvaVo.ViewModels;

namespace SyvaVo.Views.ChildWindows
{
    /// <summary>
    /// Lógica de interacción para Desidentificacio.xaml
    /// </summary>
    public partial class Desidentificacio : Window
    {
        public Desidentificacio()
        {
            InitializeComponent();
        }

        private void Accepta_Click(object sender, RoutedEventArgs e)
        {
            ((PrincipalViewModel)DataContext).DeLoginTheUserCommand.Execute(null);
            Close();
        }
    }
}
