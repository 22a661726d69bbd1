/*
 * Drives the section list, create/edit and delete-confirmation screens. It keeps a local Seccions
 * collection in step with the service by adding or removing the edited object after each insert or
 * removal call returns. RetornCreaSeccio and RetornModificaSeccio choose SeccioAModificar and
 * clear the cached save command, so its next read builds a command guarded by the create or the
 * modify permission. Screens change by publishing a relative Uri on the shared message bus.
 */
using System;
using System.Collections.Generic;
using SyvaVo.Model;
using SyvaVo.Tools;
using Microsoft.Practices.Prism.Commands;
using System.Collections.ObjectModel;
using System.Windows;
using Microsoft.Practices.Prism.Events;
using System.Windows.Input;
using SyvaVo.Views.ChildWindows;

namespace SyvaVo.ViewModels
{
    public class GestionarSeccionsViewModel : ViewModel
    {
        ObservableCollection<Seccio> _seccions;
        public ObservableCollection<Seccio> Seccions
        {
            get { return _seccions; }
            set { _seccions = value; }
        }

        public GestionarSeccionsViewModel(IEventAggregator messageBus)
        {
            Seccions = Seccio.GetInstancies();
            ElimSeccioCommand = new DelegateCommand<Seccio>(ElimSeccio);
            RetornModificaSeccioCommand = new DelegateCommand<Seccio>(RetornModificaSeccio);
            RetornCreaSeccioCommand = new DelegateCommand<Seccio>(RetornCreaSeccio);
            RetornLlistaSeccionsCommand = new DelegateCommand<object>(RetornLlistaSeccions);
            this.messageBus = messageBus;
        }

        /// <summary>
        /// The section being edited or deleted; it is shared by the edit flow and the delete flow.
        /// </summary>
        Seccio seccioAModificar;
        DelegateCommand modifySeccioCommand;
        DelegateCommand confirmaElimSeccioCommand;
        /// <summary>
        /// Written only by CanCreateSeccio and CanModifySeccio. ModifySeccio reads it to choose
        /// between insert and update.
        /// </summary>
        private bool isNew;

        /// <summary>
        /// Secció a modificar o a crear.
        /// </summary>
        public Seccio SeccioAModificar
        {
            get { return seccioAModificar; }
            set
            {
                seccioAModificar = value;
                OnPropertyChanged("SeccioAModificar");
            }
        }

        public ICommand RetornLlistaSeccionsCommand { get; set; }

        /// <summary>
        /// Torna a la pantalla de la llista
        /// </summary>
        void RetornLlistaSeccions(object obj)
        {
            Uri llista = new Uri("/Views/Llista_Seccions.xaml", UriKind.Relative);
            messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(llista);
        }

        public ICommand RetornModificaSeccioCommand { get; set; }

        /// <summary>
        /// Navega a la pantalla de modificar la secció
        /// </summary>
        void RetornModificaSeccio(Seccio seccio)
        {
            // Must be set before the cached command is cleared, because the getter reads
            // SeccioAModificar.Id_seccio when it rebuilds the command.
            SeccioAModificar = seccio;
            modifySeccioCommand = null;
            Uri modificar = new Uri("/Views/Modifica_Seccio.xaml", UriKind.Relative);
            messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(modificar);
        }

        public ICommand RetornCreaSeccioCommand { get; set; }

        /// <summary>
        /// Navega a la pantalla de crear la secció
        /// </summary>
        void RetornCreaSeccio(Seccio seccio)
        {
            // A new section built from null and empty values; the getter treats it as new if its
            // Id_seccio is null.
            SeccioAModificar = Seccio.CreateSeccio(null, "");
            modifySeccioCommand = null;
            Uri crear = new Uri("/Views/Modifica_Seccio.xaml", UriKind.Relative);
            messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(crear);
        }

        public ICommand ModifySeccioCommand
        {
            get
            {
                // SeccioAModificar must not be null when this getter runs. A null Id_seccio
                // selects the create permission check, and any other value selects the modify
                // check.
                if (modifySeccioCommand == null)
                    if (SeccioAModificar.Id_seccio == null)
                        modifySeccioCommand = new DelegateCommand(ModifySeccio, CanCreateSeccio);
                    else
                        modifySeccioCommand = new DelegateCommand(ModifySeccio, CanModifySeccio);
                return modifySeccioCommand;
            }
        }

        void ModifySeccio()
        {
            // A new section is inserted and then added locally; an existing one is only updated,
            // because it is already in Seccions.
            if (isNew)
            {
                Seccio.Insert(SeccioAModificar);
                Seccions.Add(SeccioAModificar);
            }
            else
                Seccio.Update(SeccioAModificar);
            // Cleared so the next create or edit builds a command with the right permission check.
            modifySeccioCommand = null;
            // Announced by hand because the Seccions setter raises nothing.
            OnPropertyChanged("Seccions");
            Uri logo = new Uri("/Views/Logo.xaml", UriKind.Relative);
            SelectedPage = logo;
            messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(logo);
        }

        bool CanModifySeccio()
        {
            isNew = false;
            return Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Seccio.modifica;
        }

        bool CanCreateSeccio()
        {
            isNew = true;
            return Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Seccio.crea;
        }

        public ICommand ElimSeccioCommand { get; private set; }

        /// <summary>
        /// Remembers which section to delete and opens the EsborrarSeccio confirmation window while
        /// ActiveWindow is false.
        /// </summary>
        void ElimSeccio(Seccio obj)
        {
            SeccioAModificar = obj;
            ActiveWindow = false;
            finestra = new EsborrarSeccio();
            finestra.Show();
        }

        public ICommand ConfirmaElimSeccioCommand
        {
            get
            {
                if (confirmaElimSeccioCommand == null)
                {
                    confirmaElimSeccioCommand = new DelegateCommand(ConfirmaElimSeccio, CanElimSeccio);
                }
                return confirmaElimSeccioCommand;
            }
        }

        void ConfirmaElimSeccio()
        {
            // With no stored section, the window simply closes. Otherwise, the section is removed
            // on the service, then from the list, and then the field is cleared without
            // notification.
            if (seccioAModificar != null)
            {
                Seccio.Remove(seccioAModificar.Id_seccio);
                Seccions.Remove(seccioAModificar);
                seccioAModificar = null;
            }
            finestra.Close();
            ActiveWindow = true;
        }

        bool CanElimSeccio()
        {
            // Queried on the service each time the command checks whether it can run.
            return Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Seccio.esborra;
        }
    }
}
