/*
 * View model for the screens that list, create, edit and delete Cobrament records. Each navigation
 * command publishes a relative page Uri through the Prism event aggregator, and a subscriber
 * elsewhere performs the actual navigation. CobramentAModificar is the state shared by the list,
 * the edit page and the delete confirmation window. ModifyCobramentCommand is built lazily. Its
 * CanExecute predicate sets isNew, and ModifyCobrament later reads isNew to choose between insert
 * and update, so the predicate must run before execution. Permissions come from the logged user's
 * role, and any failure is reported in a message box.
 */
using System;
using System.Collections.Generic;
using SyvaVo.Model;
using System.Collections.ObjectModel;
using Microsoft.Practices.Prism.Commands;
using System.Windows.Input;
using System.Windows.Controls;
using System.ServiceModel;
using System.Windows;
using System.ServiceModel.Channels;
using SyvaVo.Tools;
using Microsoft.Practices.Prism.Events;
using SyvaVo.Views;

namespace SyvaVo.ViewModels
{
    public class GestionarCobramentsViewModel : ViewModel
    {
        #region -- Atributs privats --

        /// <summary>
        /// Loaded once in the constructor and afterwards kept in step by hand: records are added
        /// after an insert and removed after a delete.
        /// </summary>
        private ObservableCollection<Cobrament> cobraments;
        private Cobrament cobramentAModificar;
        private DelegateCommand modifyCobramentCommand;
        private DelegateCommand confirmaElimCobramentCommand;
        /// <summary>
        /// Written only by CanCreateCobrament and CanModifyCobrament, and read by ModifyCobrament
        /// to decide between insert and update.
        /// </summary>
        private bool isNew;


        #endregion

        #region -- Propietats --

        /// <summary>
        /// The setter raises no change notification, so ModifyCobrament raises "Cobraments"
        /// explicitly.
        /// </summary>
        public ObservableCollection<Cobrament> Cobraments
        {
            get { return cobraments; }
            set { cobraments = value; }
        }

        public Cobrament CobramentAModificar
        {
            get { return cobramentAModificar; }
            set { cobramentAModificar = value; OnPropertyChanged("CobramentAModificar"); }
        }
        #endregion

        #region -- Constructor --
        public GestionarCobramentsViewModel(IEventAggregator messageBus)
            : base()
        {
            // If loading fails, the user sees a message and the list falls back to an empty
            // collection, so the bound list still has a source.
            try
            {
                Cobraments = Cobrament.GetInstancies();
            }
            catch (Exception)
            {
                MessageBox.Show(Strings.No_es_possible_obtenir_cobraments, Strings.Error_de_cerca, MessageBoxButton.OK, MessageBoxImage.Hand);
                Cobraments = new ObservableCollection<Cobrament>();
            }

            // All four commands take a Cobrament parameter, but RetornLlistaCobraments and
            // RetornCreaCobrament ignore it.
            ElimCobramentCommand = new DelegateCommand<Cobrament>(ElimCobrament);
            RetornLlistaCobramentsCommand = new DelegateCommand<Cobrament>(RetornLlistaCobraments);
            RetornModificaCobramentCommand = new DelegateCommand<Cobrament>(RetornModificaCobrament);
            RetornCreaCobramentCommand = new DelegateCommand<Cobrament>(RetornCreaCobrament);

            this.messageBus = messageBus;
        }
        #endregion

        public ICommand RetornLlistaCobramentsCommand { get; set; }

        /// <summary>
        /// Torna a la pantalla de la llista
        /// </summary>
        private void RetornLlistaCobraments(Cobrament obj)
        {
            Uri llista = new Uri("/Views/Llista_Cobraments.xaml", UriKind.Relative);
            // Only the page Uri is published; the subscribers on this event decide how to show the
            // page.
            messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(llista);
        }

        #region -- ModificaCobramentCommand --

        private ICommand retornModificaCobramentCommand;

        public ICommand RetornModificaCobramentCommand
        {
            get { return retornModificaCobramentCommand; }
            set { retornModificaCobramentCommand = value; }
        }

        private void RetornModificaCobrament(Cobrament cobrament)
        {
            
            
            /* Seleccionem el Estat_cobrament a modificar, creem una variable del tipus Uri
             * per especificar la Página associada al botó "Modifica" i per últim publiquem l'event
             */

            cobramentAModificar = cobrament;
            // Clearing the cached command makes the next read of ModifyCobramentCommand build a
            // new one whose predicate matches this record.
            modifyCobramentCommand = null;
            Uri ModificaCobramentPage = new Uri("/Views/Modifica_Tipus_Cobrament.xaml", UriKind.Relative);
            messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(ModificaCobramentPage);
        }
        #endregion

        #region -- ModifyCobramentCommand --
        public ICommand ModifyCobramentCommand
        {
            get
            {
                // The command is cached until one of the navigation or save methods resets it. A
                // record with a null Estat_cobrament is treated as new and gated by the role's
                // crea flag; any other record is gated by modifica.
                if (modifyCobramentCommand == null)
                {
                    if (CobramentAModificar.Estat_cobrament == null)
                        modifyCobramentCommand = new DelegateCommand(
                            ModifyCobrament,
                            CanCreateCobrament);
                    else
                        modifyCobramentCommand = new DelegateCommand(
                            ModifyCobrament,
                            CanModifyCobrament);
                }
                return modifyCobramentCommand;
            }

        }

        /// <summary>
        /// Expects isNew to have been set by the current command's CanExecute predicate, which runs
        /// before execution. On insert, the record joins the local list only after the database
        /// call succeeds. Whichever path runs, the method then navigates to the Logo page.
        /// </summary>
        private void ModifyCobrament()
        {
                // Guardem els Estat_cobrament fent la inserció en la base de dades.
                // Si es un Estat_cobrament nou, fem un insert
                // Si es un Estat_cobrament existent fem un update
                if (isNew)
                {
                    // Insercio

                    try
                    {
                        Cobrament.Insert(CobramentAModificar);


                        Cobraments.Add(CobramentAModificar);

                    }
                    catch (Exception)
                    {
                        MessageBox.Show(Strings.No_es_possible_inserir_cobrament + CobramentAModificar.Estat_cobrament, Strings.Error_de_insercio, MessageBoxButton.OK, MessageBoxImage.Hand);
                    }

                }
                else
                {
                    // Modifiquem el Estat_cobrament corresponent

                    try
                    {
                        Cobrament.Update(CobramentAModificar);

                    }
                    catch (Exception)
                    {
                        MessageBox.Show(Strings.No_es_possible_modificar_cobrament + CobramentAModificar.Estat_cobrament, Strings.Error_de_modificacio, MessageBoxButton.OK, MessageBoxImage.Hand);
                    }
                }
                // Reset so that the next record edited gets a freshly chosen predicate.
                modifyCobramentCommand = null;
                OnPropertyChanged("Cobraments");
                Uri ModificaCobramentPage = new Uri("/Views/Logo.xaml", UriKind.Relative);
                // The Uri is stored in SelectedPage and also published, so both the view model
                // state and the event subscribers see the change of page.
                SelectedPage = ModificaCobramentPage;
                messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(ModificaCobramentPage);
            
        }

        /// <summary>
        /// Reads the modifica flag of the logged user's role. If the role lookup fails, the method
        /// shows a message and returns false, which disables the save action. Its side effect of
        /// setting isNew to false marks the next save as an update.
        /// </summary>
        private bool CanModifyCobrament()
        {
            bool get = false;
            isNew = false;
                try
                {

                    get = Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Cobrament.modifica;
                }
                catch (Exception)
                {
                    MessageBox.Show(Strings.No_es_possible_obtenir_rol + SingletonLoggedUser.Instance.LoggedUser.Nom_rol, Strings.Error_de_cerca, MessageBoxButton.OK, MessageBoxImage.Hand);
                }
            

            return get;
        }
        /// <summary>
        /// Same as CanModifyCobrament, but reads the role's crea flag and sets isNew to true, so
        /// the next save becomes an insert.
        /// </summary>
        private bool CanCreateCobrament()
        {

            bool get = false;
            isNew = true;
            try
            {

                get = Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Cobrament.crea;
            }
            catch (Exception)
            {
                MessageBox.Show(Strings.No_es_possible_obtenir_rol + SingletonLoggedUser.Instance.LoggedUser.Nom_rol, Strings.Error_de_cerca, MessageBoxButton.OK, MessageBoxImage.Hand);
            }

            return get;
        }
        #endregion

        #region -- CreaCobramentCommand --

        private ICommand retornCreaCobramentCommand;

        public ICommand RetornCreaCobramentCommand
        {
            get { return retornCreaCobramentCommand; }
            set { retornCreaCobramentCommand = value; }
        }

        private void RetornCreaCobrament(Cobrament cobrament)
        {
            // Assigned through the property rather than the field, so the edit page is notified.
            // This blank record opens on the same edit page that modification uses.
            CobramentAModificar = Cobrament.CreateCobrament(null, "");
            modifyCobramentCommand = null;

            
            /* Seleccionem el Estat_cobrament a modificar, creem una variable del tipus Uri
             * per especificar la Página associada al botó "Crea" i per últim publiquem l'event
             */

            Uri CreaCobramentPage = new Uri("/Views/Modifica_Tipus_Cobrament.xaml", UriKind.Relative);
            messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(CreaCobramentPage);
        }
        #endregion

        #region -- ElimCobramentCommand --
        private ICommand ellimCobramentCommand;

        public ICommand ElimCobramentCommand
        {
            get { return ellimCobramentCommand; }
            private set { ellimCobramentCommand = value; }
        }

        /// <summary>
        /// Stores the record to delete, sets ActiveWindow to false and opens a confirmation child
        /// window. ConfirmaElimCobrament later restores ActiveWindow and closes that window.
        /// </summary>
        private void ElimCobrament(Cobrament obj)
        {
            CobramentAModificar = obj;
            ActiveWindow = false;
            // Creem la finestra del EsborrarCobrament per si l'usuari està segur de voler eliminar el Estat_cobrament.
            finestra = new Views.ChildWindows.EsborrarCobrament();
            finestra.Show();

        }
        #endregion

        #region -- ConfirmaElimCobramentCommand --
        public ICommand ConfirmaElimCobramentCommand
        {
            get
            {
                if (confirmaElimCobramentCommand == null)
                {
                    // Built once and never reset; deletion is gated by the role's esborra flag.
                    confirmaElimCobramentCommand = new DelegateCommand(
                        ConfirmaElimCobrament,
                        CanElimCobrament);
                }
                return confirmaElimCobramentCommand;
            }

        }

        /// <summary>
        /// Expects finestra to have been opened by ElimCobrament. With a null selection, the method
        /// only restores ActiveWindow and closes finestra.
        /// </summary>
        private void ConfirmaElimCobrament()
        {
            if (CobramentAModificar != null)
            {
                // Eliminem el Estat_cobrament seleccionat fent crida al StoreProcedure a la base de dades.
                try
                {
                    // The database row is deleted by its Estat_cobrament key first, and the local
                    // list is updated only if that call succeeds.
                    Cobrament.Remove(CobramentAModificar.Estat_cobrament);

                    Cobraments.Remove(cobramentAModificar);
                }
                catch (Exception)
                {
                    MessageBox.Show(Strings.No_es_possible_esborrar_cobrament + CobramentAModificar.Estat_cobrament, Strings.Error_de_esborrat, MessageBoxButton.OK, MessageBoxImage.Hand);
                }

                // The selection and cached modify command are cleared even when the delete failed,
                // so a retry starts again from the list.
                cobramentAModificar = null;

                modifyCobramentCommand = null;
            }
            ActiveWindow = true;
            finestra.Close();
        }

        private bool CanElimCobrament()
        {
            bool get = false;
            try
            {
                // Returns the esborra flag directly. If the lookup throws, the method shows a
                // message and falls through to return false.
                return Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Cobrament.esborra;
            }
            catch (Exception)
            {
                MessageBox.Show(Strings.No_es_possible_obtenir_rol + SingletonLoggedUser.Instance.LoggedUser.Nom_rol, Strings.Error_de_cerca, MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            return get;
        }
        #endregion
    }
}
