/*
 * Root visual of the application (App.Application_Startup): sign-in frame, navigation links, the menu of
 * CMS pages, the content frame bound to PrincipalViewModel.SelectedPage, the footer and the busy state.
 */
using System.Windows.Controls;

namespace DalraTo
{
    /// <summary>
    /// Pàgina principal de l'aplicació.
    /// </summary>
    public partial class MainPage : UserControl
    {
        public MainPage()
        {
            InitializeComponent();
        }
    }
}
