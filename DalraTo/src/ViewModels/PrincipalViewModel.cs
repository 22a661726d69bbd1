/*
 * Drives login and logout for the main frame and keeps the logged user, their role and the busy
 * flag that locks the frame. LoginTheUser asks the service for the id behind the typed name.
 * TestLoggedUser sends that id and the hashed password as message headers and loads the user.
 * Assigning LoggedUser then loads the user's role, copies its desktop-access flag into Acces_web
 * and publishes the Rol on the message bus. User and role live in SingletonLoggedUser, so other
 * view models and InitClient read the same values, and DeLoginTheUser clears everything and
 * publishes a null Rol.
 */
using System;
using Microsoft.Practices.Prism.Events;
using System.ServiceModel;
using System.Windows;
using DalraTo.GestorDorremex;
using System.Windows.Input;
using Microsoft.Practices.Prism.Commands;
using System.ServiceModel.Channels;
using DalraTo.Tools;
using DalraTo.Model;
using Rol = DalraTo.Model.Rol;
using Usuari = DalraTo.Model.Usuari;

namespace DalraTo.ViewModels
{
    public class PrincipalViewModel : ViewModel
    {
        // Cache de Commands
        private DelegateCommand loginTheUserCommand;
        private DelegateCommand deLoginTheUserCommand;
        /// <summary>
        /// Backs IsBusy; it is turned on before each service call in the login chain and turned off
        /// in that call's completion handler or in any of the catches.
        /// </summary>
        private bool isBusy = false;
        private bool acces_web = false;

        /// <summary>
        /// serveix per a bloquejar el frame per a que no es pugui utilitzar mentre estem carregant.
        /// </summary>
        public bool IsBusy
        {
            get { return isBusy; }
            private set
            {
                isBusy = value;
                OnPropertyChanged("IsBusy");
            }
        }
        public bool Acces_web
        {
            get { return acces_web; }
            private set
            {
                acces_web = value;
                OnPropertyChanged("Acces_web");
            }
        }

        private bool isLoggedUser;

        /// <summary>
        /// Has no field of its own: it reads and writes SingletonLoggedUser, so the value outlives
        /// this view model and is what ViewModel.InitClient uses to build the username and password
        /// headers.
        /// </summary>
        public Usuari LoggedUser
        {
            get { return SingletonLoggedUser.Instance.LoggedUser; }
            set
            {
                SingletonLoggedUser.Instance.LoggedUser = value;
                OnPropertyChanged("LoggedUser");
                // Assigning null, as DeLoginTheUser does, only stores the value and notifies; the
                // role lookup runs only for a real user.
                if (value != null)
                {
                    IsLoggedUser = true;
                    IsBusy = true;
                    try
                    {
                        // The user was stored in the singleton just above, so InitClient already
                        // adds headers built from this user's Id_usuari and Pwd to the GetRol
                        // call.
                        GestorDorremexClient client = InitClient();
                        AsyncRunner<GetRolCompletedEventArgs> act1 = new AsyncRunner<GetRolCompletedEventArgs>();

                        act1.invoke = delegate()
                        {
                            client.GetRolAsync(LoggedUser.Nom_rol, act1);
                        };

                        EventHandler<GetRolCompletedEventArgs> handler = delegate(object o, GetRolCompletedEventArgs e)
                        {
                            try
                            {
                                // Reading e.Result throws when the call failed, so a missing role
                                // ends in one of the catches below, which show the message and
                                // clear IsBusy.
                                GestorDorremex.Rol elem = e.Result;
                                this.RolLoggedUser = Rol.CreateRol(
                                         elem.nom_rol, elem.modifica_empresa,
                                         elem.usuari, elem.reserva_forana, elem.reserva,
                                         elem.recurs, elem.seccio, elem.oferta, elem.factura,
                                         elem.factura_forana, elem.cobrament, elem.tipus_IVA,
                                         elem.pagina, elem.continent, elem.contingut,
                                         elem.acces_escriptori, elem.rol1);

                                SingletonLoggedUser.Instance.RolLoggedUser = this.RolLoggedUser;
                                client.CloseAsync();
                                this.Acces_web = SingletonLoggedUser.Instance.RolLoggedUser.Acces_escriptori;
                                // Subscribers to the Rol event learn the new rights here;
                                // DeLoginTheUser publishes null on the same event.
                                messageBus.GetEvent<CompositePresentationEvent<Rol>>().Publish(this.RolLoggedUser);
                                this.IsBusy = false;
                            }
                            catch (FaultException ex)
                            {
                                MessageBox.Show(Strings.Identificacio_fallida + ex.Message);
                                this.IsBusy = false;
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show(Strings.Error_desconegut + ex.Message);
                                this.IsBusy = false;
                            }

                        };
                        // The handler is registered before initiateCall, so the completion event
                        // already has a listener when the call starts.
                        act1.registerCallback(client, handler);
                        act1.initiateCall();

                    }
                    catch (FaultException ex)
                    {
                        MessageBox.Show(Strings.Identificacio_fallida + ex.Message);
                        this.IsBusy = false;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(Strings.Error_desconegut + ex.Message);
                        this.IsBusy = false;
                    }

                }
            }
        }

        public Rol RolLoggedUser
        {
            get { return SingletonLoggedUser.Instance.RolLoggedUser; }
            set
            {
                SingletonLoggedUser.Instance.RolLoggedUser = value;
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

        /// <summary>
        /// The constructor subscribes this to the bool event, so anyone who publishes true or false
        /// on the bus can lock or free the frame.
        /// </summary>
        public void ChangeIsBusy(bool IsBusy)
        {
            this.IsBusy = IsBusy;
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
        /// The setter stores MD5Core.GetHashString of the value, so the getter returns the hash and
        /// never the typed text. For example, typing "abc" leaves the hash of "abc" here, and
        /// assigning that hash back would hash it again. Null stays null, and no change
        /// notification is raised.
        /// </summary>
        public string Password
        {
            get { return _password; }
            set
            {
                if (value != null)
                {
                    _password = MD5Core.GetHashString(value);
                }
                else
                {
                    _password = null;
                }
            }
        }

        public PrincipalViewModel(IEventAggregator messageBus)
        {
            // esteim emmagatzenant la referència del MessageBus. La utilitzarem per a subscriure'ns a la ruteja per al 
            // databinding del Frame
            this.messageBus = messageBus;

            SelectedPage = new Uri("/Home", UriKind.Relative);
            messageBus.GetEvent<CompositePresentationEvent<Uri>>().Subscribe(ChangePage);
            messageBus.GetEvent<CompositePresentationEvent<bool>>().Subscribe(ChangeIsBusy);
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

        /// <summary>
        /// Login takes two service calls: GetIdUsuari turns the typed name into an id, and
        /// TestLoggedUser then sends that id with the password hash as headers and loads the full
        /// user.
        /// </summary>
        private void LoginTheUser()
        {
            // A null or empty name shows Error_de_cerca and makes no service call.
            if (Login != null && Login != "")
            {
                IsBusy = true;
                try
                {
                    // El servei cerca l'usuari per id: primer s'obté l'id del nom entrat
                    GestorDorremexClient client = InitClient();
                    client.GetIdUsuariCompleted += delegate(object o, GetIdUsuariCompletedEventArgs e)
                    {
                        try
                        {
                            string id_usuari = e.Result;
                            client.CloseAsync();
                            // Password already holds the hash, so the hash, not the typed text,
                            // goes into the password header.
                            TestLoggedUser(id_usuari, Password);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(Strings.Identificacio_fallida + ex.Message, Strings.Error, MessageBoxButton.OK);
                            IsBusy = false;
                        }
                    };
                    client.GetIdUsuariAsync(Login);
                }
                catch (FaultException ex)
                {
                    MessageBox.Show(Strings.Identificacio_fallida + ex.Message, Strings.Error, MessageBoxButton.OK);
                    IsBusy = false;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(Strings.Error_desconegut + ex.Message, Strings.Error, MessageBoxButton.OK);
                    IsBusy = false;
                }
            }
            else
                MessageBox.Show(Strings.Error_de_cerca, Strings.Error, MessageBoxButton.OK);

            IsBusy = false;
        }

        private void TestLoggedUser(string id_usuari, string pwd)
        {
            // Nova instance del servei
            GestorDorremexClient client = InitClient();
            // Es crea un nou context, i l'instància de client s'associa a aquest context
            OperationContextScope scope = new OperationContextScope(client.InnerChannel);
            // S'obté la referència de la llista de capçaleres que es poden tramitar en el nou missatge
            MessageHeaders messageHeaders = OperationContext.Current.OutgoingMessageHeaders;
            // S'afegeix una capçalera a aquesta llista
            messageHeaders.Add(MessageHeader.CreateHeader("username", "", id_usuari));
            // The scope opened above makes this client's channel the current operation context, so
            // both headers go out with GetUsuariByNom. The values are the id from GetIdUsuari and
            // the password hash, both in an empty namespace.
            messageHeaders.Add(MessageHeader.CreateHeader("password", "", pwd));

            AsyncRunner<GetUsuariByNomCompletedEventArgs> act1 = new AsyncRunner<GetUsuariByNomCompletedEventArgs>();

            act1.invoke = delegate()
            {
                client.GetUsuariByNomAsync(Login, id_usuari, act1);
            };

            EventHandler<GetUsuariByNomCompletedEventArgs> handler = delegate(object o, GetUsuariByNomCompletedEventArgs elem)
            {
                try
                {
                    GestorDorremex.Usuari u = elem.Result;
                    Usuari usuari = Usuari.CreateUsuari(
                        u.nom_usuari, u.NIF_usuari, u.nom_fiscal_usuari,
                        u.telefon1, u.telefon2, u.movil, u.direccio,
                        u.poblacio, u.codpos, u.provincia, u.estat, u.pwd, u.observacions, u.nom_rol);
                    // CreateUsuari is given no id here, so the service's id_usuari is copied
                    // afterwards; InitClient later sends this Id_usuari as the username header.
                    usuari.Id_usuari = u.id_usuari;


                    // Assigning LoggedUser starts the role lookup in its setter, with headers
                    // built from this user.
                    this.LoggedUser = usuari;
                    client.CloseAsync();

                    this.IsBusy = false;
                }
                catch (FaultException ex)
                {
                    MessageBox.Show(Strings.Identificacio_fallida + ex.Message, Strings.Error, MessageBoxButton.OK);
                    this.IsBusy = false;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(Strings.Error_desconegut + ex.Message, Strings.Error, MessageBoxButton.OK);
                    this.IsBusy = false;
                }
            };
            act1.registerCallback(client, handler);
            act1.initiateCall();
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

        /// <summary>
        /// Clears the user, role, access flags and credentials, sends the frame back to /Home and
        /// publishes a null Rol. With LoggedUser null, later InitClient calls add no headers.
        /// </summary>
        private void DeLoginTheUser()
        {
            this.LoggedUser = null;
            this.IsLoggedUser = false;
            this.Acces_web = false;
            this.RolLoggedUser = null;
            this.Login = null;
            // Goes through the setter's null branch, so the stored password becomes null rather
            // than a hash.
            this.Password = null;
            SelectedPage = new Uri("/Home", UriKind.Relative);
            messageBus.GetEvent<CompositePresentationEvent<Rol>>().Publish(null);
        }
    }
}
