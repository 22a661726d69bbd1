/*
 * Defines the home and about intro screens as user controls whose constructors only load their
 * markup. The home screen shows a welcome text; the about screen shows the company information
 * bound to GestionarEmpresaViewModel. Neither keeps state of its own.
 */
namespace DalraTo.Views
{
    using System.ServiceModel;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Interactivity;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    using Microsoft.Practices.Prism.Commands;
    using Microsoft.Practices.Prism.Events;
    using Microsoft.Practices.Prism.Logging;
    using Microsoft.Practices.Prism.Regions;
    using Microsoft.Practices.Prism.ViewModel;
    using Microsoft.Practices.Unity;

    public partial class AboutIntro : UserControl
    {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="T:DalraTo.Views.AboutIntro"/> class.
        /// </summary>
        public AboutIntro()
        {
            // Builds the element tree from the markup; named elements such as LayoutRoot exist
            // only after this call.
            this.InitializeComponent();
        }

        #endregion

    }

    public partial class HomeIntro : UserControl
    {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="T:DalraTo.Views.HomeIntro"/> class.
        /// </summary>
        public HomeIntro()
        {
            // Builds this screen's LayoutRoot grid from its markup.
            this.InitializeComponent();
        }

        #endregion

    }
}
