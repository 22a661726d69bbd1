/*
 * Backs the company-edit screen. One command loads the single Empresa and navigates to the edit
 * view; another writes the edited fields back through Empresa.Update and returns to the logo page.
 * Navigation works by publishing a relative Uri on the shared CompositePresentationEvent<Uri>.
 * Saving is allowed only when the logged-in user's role has Modifica_empresa set. Exceptions from
 * the load, save and role lookup are caught and shown in a message box instead of propagating.
 */
namespace SyvaVo.ViewModels
{
    using System;
    using Microsoft.Practices.Prism.Commands;
    using Microsoft.Practices.Prism.Events;
    using Model;
    using System.Windows.Input;
    using System.Windows;
    using SyvaVo.Tools;
    using SyvaVo.Views.ChildWindows;

    public class GestionarEmpresaViewModel : ViewModel
    {
      
        /// <summary>
        /// Proxies EmpresaAModificar.Provincia for binding. The EmpresaAModificar setter also
        /// raises "Provincia", so this proxy refreshes when the whole company is replaced.
        /// </summary>
        public String Provincia
         { 
               get 
               {
                   return EmpresaAModificar.Provincia;
               }
               set
             { EmpresaAModificar.Provincia = value;
               OnPropertyChanged("Provincia");
            }
        }
         
        /// <summary>
        /// Starts as an empty Empresa, so Provincia and the other field bindings never read through
        /// null before the company is loaded.
        /// </summary>
        private Empresa empresaAModificar = new Empresa();
        public Empresa EmpresaAModificar
        {
            get
            {
                return empresaAModificar;
            }
            set
            {
                empresaAModificar = value;
                OnPropertyChanged("EmpresaAModificar");
                OnPropertyChanged("Provincia");
            }
        }


        private DelegateCommand modifyEmpresaCommand;

        public GestionarEmpresaViewModel(IEventAggregator messageBus)
        {
              RetornModificaEmpresaCommand = new DelegateCommand<Empresa>(RetornModificaEmpresa);
              this.messageBus = messageBus;
        }

        public  ICommand RetornModificaEmpresaCommand { get; set; }

        /// <summary>
        /// Publishes the edit view's Uri first and then loads the company. If loading throws, a
        /// message box is shown and EmpresaAModificar keeps its previous value.
        /// </summary>
        private void RetornModificaEmpresa(Empresa empresa)
        {
            var url = new Uri("/Views/Modifica_Empresa.xaml", UriKind.Relative);
            this.messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(url);

            try
            {
                EmpresaAModificar = Empresa.GetInstancia();
             }
            catch (Exception)
            {
                MessageBox.Show(Strings.No_es_possible_obtenir_empresa, Strings.Error_de_cerca,
                MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        /// <summary>
        /// Built once on first read and then reused. Its can-execute check asks the service for the
        /// role each time it is evaluated.
        /// </summary>
        public ICommand ModifyEmpresaCommand
        {
            get
            {
                if (modifyEmpresaCommand == null)
                {
                    modifyEmpresaCommand = new DelegateCommand(ModifyEmpresa, CanModifyEmpresa);
                }
                return modifyEmpresaCommand;
            }
        }

        /// <summary>
        /// Sends every editable field in one call. Whether or not the update succeeds, it then sets
        /// SelectedPage and publishes the logo Uri, so a failed save still leaves the edit screen
        /// after the message box.
        /// </summary>
        private void ModifyEmpresa()
        {
          try
          {
               Empresa.Update(EmpresaAModificar.NIF, EmpresaAModificar.Nom_fiscal, EmpresaAModificar.Nom_comercial, EmpresaAModificar.Telefon1, EmpresaAModificar.Telefon2, EmpresaAModificar.Telefon3, EmpresaAModificar.Fax, EmpresaAModificar.Correu_electronic,         EmpresaAModificar.Direccio_web, EmpresaAModificar.Direccio_empresa, EmpresaAModificar.Codpos_empresa, EmpresaAModificar.Poblacio, EmpresaAModificar.Provincia,         EmpresaAModificar.Nom_gerent, EmpresaAModificar.Comentaris, EmpresaAModificar.Altra_informacio,        EmpresaAModificar.Dades_mercantils, EmpresaAModificar.Estat);
            }
            catch (Exception )
            {
                MessageBox.Show(Strings.No_es_possible_modificar_empresa, Strings.Error_de_modificacio,
                MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            var url = new Uri("/Views/Logo.xaml", UriKind.Relative);
            
            SelectedPage = url;
            this.messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(url);

        }

        /// <summary>
        /// Returns false when the role lookup throws, after showing a message box, so saving stays
        /// disabled instead of the exception escaping.
        /// </summary>
        private bool CanModifyEmpresa()
        {
            bool temp = false;
              
           try
           {
               temp = Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Modifica_empresa;
               
           }
            catch (Exception)
            {
                MessageBox.Show(Strings.No_es_possible_obtenir_rol, Strings.Error_de_cerca,
                MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            return temp;
        }

    }
}
