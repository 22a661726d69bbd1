/*
 * Drives the user list, create/edit and delete-confirmation screens against Usuari's static
 * service methods. Usuaris is loaded once and kept current by adding or removing the edited object
 * after each insert or removal call returns. Create and edit share the Modifica_Usuari view:
 * RetornCreaUsuari and RetornModificaUsuari set UsuariAModificar and clear the cached save
 * command, so the next read of ModifyUsuariCommand picks the create or the modify permission from
 * Id_usuari. Passwords reach the model only through the Password property.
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
    public class GestionarUsuarisViewModel : ViewModel
    {
        ObservableCollection<Usuari> _usuaris;
        public ObservableCollection<Usuari> Usuaris
        {
            get { return _usuaris; }
            set { _usuaris = value; }
        }

        /// <summary>
        /// Rols que es poden assignar a l'usuari.
        /// </summary>
        public ObservableCollection<Rol> Rols
        {
            // Calls Rol.GetInstancies on every read; nothing is cached.
            get { return Rol.GetInstancies(); }
        }

        /// <summary>
        /// Contrasenya de l'usuari a modificar; s'hi guarda el resum MD5, que és el que viatja al servei.
        /// </summary>
        public string Password
        {
            // Always reads back empty, so a bound box never shows the stored value.
            get { return ""; }
            // UsuariAModificar must be set before the view writes here. The result replaces Pwd,
            // and Insert and Update send that value.
            set { UsuariAModificar.Pwd = MD5Hex(value); }
        }

        public GestionarUsuarisViewModel(IEventAggregator messageBus)
        {
            Usuaris = Usuari.GetInstancies();
            ElimUsuariCommand = new DelegateCommand<Usuari>(ElimUsuari);
            RetornModificaUsuariCommand = new DelegateCommand<Usuari>(RetornModificaUsuari);
            RetornCreaUsuariCommand = new DelegateCommand<Usuari>(RetornCreaUsuari);
            RetornLlistaUsuarisCommand = new DelegateCommand<object>(RetornLlistaUsuaris);
            this.messageBus = messageBus;
        }

        Usuari usuariAModificar;
        DelegateCommand modifyUsuariCommand;
        DelegateCommand confirmaElimUsuariCommand;
        /// <summary>
        /// Written only by CanCreateUsuari and CanModifyUsuari; ModifyUsuari reads it to choose
        /// between Insert and Update.
        /// </summary>
        private bool isNew;

        /// <summary>
        /// Usuari a modificar o a crear.
        /// </summary>
        public Usuari UsuariAModificar
        {
            get { return usuariAModificar; }
            set
            {
                usuariAModificar = value;
                OnPropertyChanged("UsuariAModificar");
            }
        }

        public ICommand RetornLlistaUsuarisCommand { get; set; }

        /// <summary>
        /// Torna a la pantalla de la llista
        /// </summary>
        void RetornLlistaUsuaris(object obj)
        {
            Uri llista = new Uri("/Views/Llista_Usuaris.xaml", UriKind.Relative);
            messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(llista);
        }

        public ICommand RetornModificaUsuariCommand { get; set; }

        /// <summary>
        /// Navega a la pantalla de modificar l'usuari
        /// </summary>
        void RetornModificaUsuari(Usuari usuari)
        {
            // Set before the command is cleared, because the next ModifyUsuariCommand read checks
            // Id_usuari.
            UsuariAModificar = usuari;
            modifyUsuariCommand = null;
            Uri modificar = new Uri("/Views/Modifica_Usuari.xaml", UriKind.Relative);
            messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(modificar);
        }

        public ICommand RetornCreaUsuariCommand { get; set; }

        /// <summary>
        /// Navega a la pantalla de crear l'usuari
        /// </summary>
        void RetornCreaUsuari(Usuari usuari)
        {
            // Uses the id-taking overload with a null id, so Id_usuari is null and the save
            // command will use CanCreateUsuari. Text fields start empty and Codpos starts at 0.
            UsuariAModificar = Usuari.CreateUsuari(null, "", "", "", "", "", "", "", "", 0, "", "", "", "", "");
            modifyUsuariCommand = null;
            Uri crear = new Uri("/Views/Modifica_Usuari.xaml", UriKind.Relative);
            messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(crear);
        }

        public ICommand ModifyUsuariCommand
        {
            get
            {
                // UsuariAModificar must be non-null here; a null Id_usuari means create, and
                // anything else means modify.
                if (modifyUsuariCommand == null)
                    if (UsuariAModificar.Id_usuari == null)
                        modifyUsuariCommand = new DelegateCommand(ModifyUsuari, CanCreateUsuari);
                    else
                        modifyUsuariCommand = new DelegateCommand(ModifyUsuari, CanModifyUsuari);
                return modifyUsuariCommand;
            }
        }

        void ModifyUsuari()
        {
            if (isNew)
            {
                // Usuari.Insert does not set the id on the object, so the returned id is stored
                // before the user is added. A later Update or Remove on the same object then sends
                // that id.
                UsuariAModificar.Id_usuari = Usuari.Insert(UsuariAModificar);
                Usuaris.Add(UsuariAModificar);
            }
            else
                Usuari.Update(UsuariAModificar);
            // Cleared so the next edit session builds a command for the user selected then.
            modifyUsuariCommand = null;
            // The Usuaris setter does not notify, so this raises the change explicitly.
            OnPropertyChanged("Usuaris");
            Uri logo = new Uri("/Views/Logo.xaml", UriKind.Relative);
            SelectedPage = logo;
            messageBus.GetEvent<CompositePresentationEvent<Uri>>().Publish(logo);
        }

        bool CanModifyUsuari()
        {
            isNew = false;
            return Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Usuari.modifica;
        }

        bool CanCreateUsuari()
        {
            isNew = true;
            return Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Usuari.crea;
        }

        public ICommand ElimUsuariCommand { get; private set; }

        /// <summary>
        /// Stores the user to delete, sets ActiveWindow to false and opens the EsborrarUsuari
        /// confirmation window.
        /// </summary>
        void ElimUsuari(Usuari obj)
        {
            UsuariAModificar = obj;
            ActiveWindow = false;
            finestra = new EsborrarUsuari();
            finestra.Show();
        }

        public ICommand ConfirmaElimUsuariCommand
        {
            get
            {
                if (confirmaElimUsuariCommand == null)
                {
                    confirmaElimUsuariCommand = new DelegateCommand(ConfirmaElimUsuari, CanElimUsuari);
                }
                return confirmaElimUsuariCommand;
            }
        }

        void ConfirmaElimUsuari()
        {
            // The service delete runs before the local removal, so if it throws, the list and
            // window are left as they are. The field is cleared directly, without a
            // UsuariAModificar notification.
            if (usuariAModificar != null)
            {
                Usuari.Remove(usuariAModificar.Id_usuari);
                Usuaris.Remove(usuariAModificar);
                usuariAModificar = null;
            }
            finestra.Close();
            ActiveWindow = true;
        }

        bool CanElimUsuari()
        {
            // Fetches the role from the service on each can-execute check.
            return Rol.GetInstancia(SingletonLoggedUser.Instance.LoggedUser.Nom_rol).Usuari.esborra;
        }
    }
}
