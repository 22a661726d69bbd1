/*
 * Signs a user in to the desktop client through the GestorDorremex service, keeps who is signed in
 * along with their role, and drives the page shown in the main frame. LoginTheUserCommand runs
 * LoginTheUser, which resolves the id from Login and passes it, with the hashed Password, to
 * TestLoggedUser. TestLoggedUser reads the user with credential headers and assigns LoggedUser,
 * whose setter stores the user in SingletonLoggedUser and loads the role. DeLoginTheUser undoes
 * all of this. Page and window-state changes travel in both directions over the shared message
 * bus.
 */
using System;
using Microsoft.Practices.Prism.Events;
using System.ServiceModel;
using System.Windows;
using SyvaVo.GestorDorremex;
using System.Windows.Input;
using Microsoft.Practices.Prism.Commands;
using System.ServiceModel.Channels;
using SyvaVo.Tools;
using SyvaVo.Model;
using Rol = SyvaVo.Model.Rol;
using Usuari = SyvaVo.Model.Usuari;

namespace SyvaVo.ViewModels
{
    public class PrincipalViewModel : ViewModel
    {
        // Cache de Commands
        private DelegateCommand loginTheUserCommand;
        private DelegateCommand deLoginTheUserCommand;
        private DelegateCommand<string> urlCommand;
        private bool acces_escriptori = false;

        /// <summary>
        /// Indica si el rol de l'usuari identificat permet entrar a l'aplicació d'escriptori.
        /// </summary>
        public bool Acces_escriptori
        {
            get { return acces_escriptori; }
            private set
            {
                acces_escriptori = value;
                OnPropertyChanged("Acces_escriptori");
            }
        }

        private bool isLoggedUser;

        public Usuari LoggedUser
        {
            get { return SingletonLoggedUser.Instance.LoggedUser; }
            set
            {
                // Null is ignored, so DeLoginTheUser writes the singleton directly and raises the
                // LoggedUser change itself.
                if (value != null)
                {
                    SingletonLoggedUser.Instance.LoggedUser = value;
                    OnPropertyChanged("LoggedUser");
                    // IsLoggedUser becomes true before the role lookup and stays true if that
                    // lookup throws, since both catches only show a message.
                    IsLoggedUser = true;
                    try
                    {
                        this.RolLoggedUser = Rol.GetInstancia(LoggedUser.Nom_rol);
                        this.Acces_escriptori = this.RolLoggedUser.Acces_escriptori;
                    }
                    catch (FaultException ex)
                    {
                        MessageBox.Show(Strings.Usuari_incorrecte + ex.Message);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(Strings.Error_desconegut + ex.Message);
                    }
                }
            }
        }

        private Rol rolLoggedUser;
        /// <summary>
        /// Rol de l'usuari identificat.
        /// </summary>
        public Rol RolLoggedUser
        {
            get { return rolLoggedUser; }
            set
            {
                rolLoggedUser = value;
                OnPropertyChanged("RolLoggedUser");
            }
        }

        public bool IsLoggedUser
        {
            get { return this.isLoggedUser; }
            private set
            {
                isLoggedUser = value;
                OnPropertyChanged("IsLoggedUser");
            }
        }

        private string _login = "";
        public string Login
        {
            get { return _login; }
            set
            {
                _login = value;
                OnPropertyChanged("Login");
            }
        }

        private string _password = "";
        /// <summary>
        /// Contrasenya de l'usuari; es guarda el resum MD5, que és el que viatja al servei.
        /// </summary>
        public string Password
        {
            get { return _password; }
            set
            {
                if (value != null)
                {
                    // Stores the MD5 digest as lowercase hex, so whatever is typed reads back as
                    // 32 hex characters (16 bytes, two digits each); this setter raises no
                    // PropertyChanged.
                    _password = MD5Hex(value);
                }
                else
                {
                    // Null stays null instead of being hashed, since encoding a null string
                    // throws.
                    _password = null;
                }
            }
        }

        public PrincipalViewModel(IEventAggregator messageBus)
        {
            // esteim emmagatzenant la referència del MessageBus. La utilitzarem per a subscriure'ns a la ruteja per al 
            // databinding del Frame
            this.messageBus = messageBus;

            // messageBus is assigned first because the base setter publishes only when it is
            // non-null; the Logo page is published before the subscriptions below exist, so this
            // instance does not receive it.
            SelectedPage = new Uri("/Views/Logo.xaml", UriKind.Relative);
            // ChangePage also receives the pages this instance publishes; the base setter returns
            // at once for an equal Uri, so that echo stops after one hop.
            messageBus.GetEvent<CompositePresentationEvent<Uri>>().Subscribe(ChangePage);
            // Mirrors any view model on the bus that sets ActiveWindow, such as a confirmation
            // window's view model when that window closes.
            messageBus.GetEvent<CompositePresentationEvent<bool>>().Subscribe(ChangeActiveWindow);
        }

        /// <summary>
        /// Mostra al Frame la pàgina publicada al bus.
        /// </summary>
        public void ChangePage(Uri page)
        {
            SelectedPage = page;
        }

        /// <summary>
        /// Activa o desactiva la finestra principal segons el que s'ha publicat al bus.
        /// </summary>
        public void ChangeActiveWindow(bool active)
        {
            ActiveWindow = active;
        }

        /// <summary>
        /// Comanda del menú: navega a la pàgina que rep com a paràmetre.
        /// </summary>
        public ICommand UrlCommand
        {
            get
            {
                if (urlCommand == null)
                {
                    urlCommand = new DelegateCommand<string>(Url);
                }
                return urlCommand;
            }
        }

        private void Url(string url)
        {
            // Expects a relative URI string; an absolute or malformed one makes the Uri
            // constructor throw, and nothing here catches it.
            SelectedPage = new Uri(url, UriKind.Relative);
        }

        public ICommand LoginTheUserCommand
        {
            get
            {
                if (loginTheUserCommand == null)
                {
                    loginTheUserCommand = new DelegateCommand(LoginTheUser);
                }
                return loginTheUserCommand;
            }
        }

        private void LoginTheUser()
        {
            // A null or empty login shows the lookup error without contacting the service.
            if (Login != null && Login != "")
            {
                try
                {
                    // Faults from both the id lookup and TestLoggedUser land in the first catch;
                    // any other exception falls through to the generic message.
                    TestLoggedUser(Usuari.GetIdUsuari(Login), Password);
                }
                catch (FaultException ex)
                {
                    MessageBox.Show(Strings.Usuari_incorrecte + ex.Message, Strings.Error, MessageBoxButton.OK);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(Strings.Error_desconegut + ex.Message, Strings.Error, MessageBoxButton.OK);
                }
            }
            else
                MessageBox.Show(Strings.Error_de_cerca, Strings.Error, MessageBoxButton.OK);
        }

        /// <summary>
        /// Sends id_usuari as the username header and pwd, the hex digest held by Password, as the
        /// password header; the scope points OperationContext.Current at this client's channel, so
        /// the headers travel with calls made on it.
        /// </summary>
        private void TestLoggedUser(string id_usuari, string pwd)
        {
            // Nova instance del servei
            GestorDorremexClient client = new GestorDorremexClient();
            // Es crea un nou context, i l'instància de client s'associa a aquest context
            OperationContextScope scope = new OperationContextScope(client.InnerChannel);
            // S'obté la referència de la llista de capçaleres que es poden tramitar en el nou missatge
            MessageHeaders messageHeaders = OperationContext.Current.OutgoingMessageHeaders;
            // S'afegeix una capçalera a aquesta llista
            messageHeaders.Add(MessageHeader.CreateHeader("username", "", id_usuari));
            messageHeaders.Add(MessageHeader.CreateHeader("password", "", pwd));

            // The name comes from the Login property, while the id comes from the argument.
            GestorDorremex.Usuari u = client.GetUsuariByNom(Login, id_usuari);
            Usuari usuari = Usuari.CreateUsuari(
                u.nom_usuari, u.NIF_usuari, u.nom_fiscal_usuari,
                u.telefon1, u.telefon2, u.movil, u.direccio,
                u.poblacio, u.codpos, u.provincia, u.estat, u.pwd, u.observacions, u.nom_rol);
            // The CreateUsuari call passes no id, so the id is copied separately.
            usuari.Id_usuari = u.id_usuari;

            // Assigning LoggedUser stores the user, sets IsLoggedUser and loads the role; failures
            // in the role lookup are caught inside the setter, so Close still runs after them.
            this.LoggedUser = usuari;
            client.Close();
        }

        public ICommand DeLoginTheUserCommand
        {
            get
            {
                if (deLoginTheUserCommand == null)
                {
                    deLoginTheUserCommand = new DelegateCommand(DeLoginTheUser);
                }
                return deLoginTheUserCommand;
            }
        }

        private void DeLoginTheUser()
        {
            // Empty fields, postal code 0 and role "default" replace the signed-in user.
            SingletonLoggedUser.Instance.LoggedUser = Usuari.CreateUsuari("", "", "", "", "", "", "", "", 0, "", "", "", "", "default");
            OnPropertyChanged("LoggedUser");
            this.IsLoggedUser = false;
            this.Acces_escriptori = false;
            this.RolLoggedUser = null;
            // Login and Password are cleared to null; Password's setter keeps null as it is.
            this.Login = null;
            this.Password = null;
            SelectedPage = new Uri("/Views/Logo.xaml", UriKind.Relative);
        }
    }
}
