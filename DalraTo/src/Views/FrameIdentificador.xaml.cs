/*
 * Sign-in form bound to the shared PrincipalViewModel; pressing Enter in either credential box
 * starts the login, just as the button does.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using DalraTo;
using Microsoft.Practices.Prism.Events;
using DalraTo.ViewModels;
using DalraTo.Tools;

namespace DalraTo.Views
{
    /// <summary>
    /// Aquesta classe implementa el controlador de la part gràfica per a demanar les credencials del usuari,
    /// i intentar fer-ne un login.
    /// </summary>
    public partial class FrameIdentificador : UserControl
    {
        /// <summary>
        /// Controlador de la part gràfica per a demanar les credencials del usuari,
        /// i intentar fer-ne un login.
        /// </summary>
        public FrameIdentificador()
        {
            InitializeComponent();
            // Resolves the same PrincipalViewModel instance that the signed-in view uses, because
            // the locator keeps one instance per container.
            this.DataContext = ((Application.Current as App).Resources["VMLocator"] as Locator).PrincipalViewModel;
        }

        private void EscfTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter triggers the command, and it passes a null parameter; other keys reach
            // the text box as usual.
            if (e.Key == Key.Enter)
                (this.DataContext as PrincipalViewModel).LoginTheUserCommand.Execute(null);
        }

        private void EPWFormTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
                (this.DataContext as PrincipalViewModel).LoginTheUserCommand.Execute(null);
        }
    }
}
