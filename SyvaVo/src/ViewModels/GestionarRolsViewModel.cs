/*
 * View model for listing, creating, editing and deleting roles, using Prism commands and
 * navigation requests published as a Uri event on the message bus. The Retorn commands set
 * RolAModificar and isNewRol, drop the cached modify command and open the edit page;
 * ModifyRolCommand then inserts or updates depending on that flag. Deletion opens a confirmation
 * window, and ConfirmaElimRolCommand removes the role from both the store and Rols before closing
 * it. Every permission check reads the logged-in user's role flags through SingletonLoggedUser.
 */
namespace SyvaVo.ViewModels
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using Microsoft.Practices.Prism.Commands;
    using Microsoft.Practices.Prism.Events;
    using Model;
    using System.Windows.Input;
    using SyvaVo.Tools;
    using SyvaVo.Views.ChildWindows;

   
    public class GestionarRolsViewModel : ViewModel
    {
        Rol rolAModificar;

        public ObservableCollection<Rol> Rols { get; set; }
        private bool isNewRol = false;

        private DelegateCommand modifyRolCommand;
        private DelegateCommand confirmaElimRolCommand;

        public GestionarRolsViewModel(IEventAggregator messageBus)
        {
            // Starts on the logged-in user's own role, so the edit page has a value before any
            // list command has run.
            rolAModificar = Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol);
            Rols = Rol.GetInstancies();
            ElimRolCommand = new DelegateCommand<Rol>(ElimRol);
            RetornCreaRolCommand = new DelegateCommand<Rol>(RetornCreaRol);
            RetornLlistaRolsCommand = new DelegateCommand<Object>(RetornLlistaRols);
            RetornModificaRolCommand = new DelegateCommand<Rol>(RetornModificaRol);
            RetornCreaRolCommand = new DelegateCommand<Rol>(RetornCreaRol);
            this.messageBus = messageBus;
        }

        public ICommand RetornLlistaRolsCommand { get; set; }

        /// <summary>
        /// Torna a la pantalla de la llista
        /// </summary>
        private void RetornLlistaRols(Object obj)
        {
            Uri llista = new Uri("/Views/Llista_Rols.xaml", UriKind.Relative);
            // Navigation is requested by publishing the target Uri on the bus rather than by
            // navigating directly.
            messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(llista);
        }

        public Rol RolAModificar
        {
            get
            {
                return rolAModificar;
            }
            set
            {
                rolAModificar = value;
                OnPropertyChanged("RolAModificar");
            }
        }

        
        public  ICommand RetornModificaRolCommand { get; set; }

        private void RetornModificaRol(Rol rol)
        {
            rolAModificar = rol;
            isNewRol = false;
            // Clearing the cached command makes the next read of ModifyRolCommand build a new one
            // with the CanModifyRol check.
            modifyRolCommand = null;
            var url = new Uri("/Views/Modifica_Rol.xaml", UriKind.Relative);
            this.messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(url);
        }

        public ICommand ModifyRolCommand
        {
            get
            {
                // The command is cached, and its can-execute check depends on isNewRol when it is
                // first read after a reset. For example, after RetornCreaRol sets the flag to
                // true, CanCreateRol is used.
                if (modifyRolCommand == null)
                {
                    if (isNewRol == true)
                        modifyRolCommand = new DelegateCommand(ModifyRol, CanCreateRol);
                    else
                        modifyRolCommand = new DelegateCommand(ModifyRol, CanModifyRol);
                }
                return modifyRolCommand;
            }
        }

        private void ModifyRol()
        {
            if (isNewRol)
            {
                // The role is written to the store and added to Rols, so the list shows it without
                // reloading. Resetting isNewRol makes a second run update it instead of inserting
                // it again.
                Rol.Insert(RolAModificar);
                Rols.Add(RolAModificar);
                isNewRol = false;
            }
            else
                Rol.Update(RolAModificar);
            
            // The command is dropped so that its check is rebuilt for the next role, and the Logo
            // page is both stored in SelectedPage and published.
            modifyRolCommand = null;
            OnPropertyChanged("Rols");
            var url = new Uri("/Views/Logo.xaml", UriKind.Relative);
            SelectedPage = url;
            this.messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(url);
        }

        private bool CanModifyRol()
        {
            // Besides returning the permission, these checks set isNewRol, so evaluating a
            // can-execute check changes which branch ModifyRol takes.
            isNewRol = false;
            return Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Modifica_Rol.modifica;
        }

        private bool CanCreateRol()
        {
            isNewRol = true;
            return Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Modifica_Rol.crea;
        }

        public ICommand RetornCreaRolCommand { get; set; }

        private void RetornCreaRol(Rol rol)
        {
            // A new Rol built from fixed default arguments becomes the edit target, and isNewRol
            // set to true makes the next ModifyRol insert it.
            rolAModificar = Rol.CreateRol(null, false, "000", "000", "000", "000", "000", "000", "000", "000", "000",
                                            "000", "000", "000", "000", false, "000");
            isNewRol = true;
            modifyRolCommand = null;
            var url = new Uri("/Views/Modifica_Rol.xaml", UriKind.Relative);
            this.messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(url);    
        }


        public ICommand ElimRolCommand { get; private set; }

        private void ElimRol(Rol obj)
        {
            // ActiveWindow stays false while the confirmation window held in finestra is open;
            // ConfirmaElimRol restores it and closes that window.
            RolAModificar = obj;
            ActiveWindow = false;
            finestra = new EsborrarRol();
            finestra.Show();
        }

        public ICommand ConfirmaElimRolCommand
        {
            get
            {
                if (confirmaElimRolCommand == null)
                {
                    confirmaElimRolCommand = new DelegateCommand(ConfirmaElimRol, CanElimRol);
                }
                return confirmaElimRolCommand;
            }
        }

        private void ConfirmaElimRol()
        {
            // The store removes the role by Nom_rol, while Rols removes the object itself.
            // Clearing RolAModificar afterwards means a repeated confirm only closes the window.
            if (RolAModificar != null)
            {
                Rol.Remove(RolAModificar.Nom_rol);
                Rols.Remove(RolAModificar);
                modifyRolCommand = null;
                RolAModificar = null;
            }

            ActiveWindow = true;
            finestra.Close();
        }

        private bool CanElimRol()
        {
            // The permission is read on each check, so it follows whichever user is logged in at
            // that moment.
            return Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Modifica_Rol.esborra;
        }
    }
}
