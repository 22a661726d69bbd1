/*
 * Shows the signed-in state by binding this control to the shared PrincipalViewModel.
 */
using System.Windows;
using System.Windows.Controls;
using DalraTo;
using Microsoft.Practices.Prism.Events;
using DalraTo.ViewModels;
using DalraTo.Tools;

namespace DalraTo.Views
{
    /// <summary>
    /// Esta classe implementa el controlador de la part gràfica que mostra si l'usuari ha fet login.
    /// </summary>
    public partial class FrameIdentificat : UserControl
    {
        /// <summary>
        /// Controlador de la part gràfica que mostra si l'usuari ha fet login.
        /// </summary>
        public FrameIdentificat()
        {
            InitializeComponent();
            // The locator keeps a single PrincipalViewModel per container, so this view and the
            // sign-in form share the same state. If the VMLocator resource is missing or is not a
            // Locator, the cast yields null and this line throws.
            this.DataContext = ((Application.Current as App).Resources["VMLocator"] as Locator).PrincipalViewModel;
        }
    }
}
