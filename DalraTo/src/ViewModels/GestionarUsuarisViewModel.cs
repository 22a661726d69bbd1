/*
 * Handles signing up a new user through a child window. CreateTheUser clears the busy indicator,
 * fills UsuariAModificar with blank fields and the web-user role, and opens AltaUsuariPage.
 * AddTheUser checks the required fields and the postal code range, then calls CreateUsuari. The
 * call carries the configured web credentials as SOAP headers and the password hashed by MD5Core.
 * On success the returned id is stored and the window closes. The window field is set only by
 * CreateTheUser, so AddTheUser and ExitWindow depend on it having run first.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Windows.Controls;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.Events;
using DalraTo.GestorDorremex;
using DalraTo.Model;
using DalraTo.Views.ChildWindows;
using System.Windows;
using DalraTo.Tools;
using Usuari = DalraTo.Model.Usuari;

namespace DalraTo.ViewModels
{
    public class GestionarUsuarisViewModel : ViewModel
    {
        private Usuari usuariAModificar;
        public Usuari UsuariAModificar
        {
            get
            {
                return this.usuariAModificar;
            }
            set
            {
                this.usuariAModificar = value;
                this.OnPropertyChanged("UsuariAModificar");
            }
        }

        /************************** CONSTRUCTORS **********************************/

        public GestionarUsuarisViewModel(IEventAggregator messageBus)
        {
            // None of the commands has a CanExecute, so all four are always enabled.
            this.CreateTheUserCommand = new DelegateCommand(CreateTheUser);
            this.AddTheUserCommand = new DelegateCommand(AddTheUser);
            this.ExitWindowCommand = new DelegateCommand(ExitWindow);
            this.RecordatoriCommand = new DelegateCommand(Recordatori);

            this.messageBus = messageBus;
        }

        /************************** DELEGATE COMMANDS DE LA CLASSE **********************************/

        public System.Windows.Input.ICommand RecordatoriCommand { get; protected set; }
        void Recordatori()
        {
            MessageBox.Show(DalraTo.Strings.Recordatori_Info, DalraTo.Strings.Recordatori_contrasenya, MessageBoxButton.OK);
        }

        public System.Windows.Input.ICommand CreateTheUserCommand { get; protected set; }
        private void CreateTheUser()
        {
            // Clears the busy indicator before the form opens.
            messageBus.GetEvent<CompositePresentationEvent<bool>>().Publish(false);

            //inicialitza a blanc els camps del user que es veran a AltaUsuariPage.
            this.UsuariAModificar = Usuari.CreateUsuari("", "", "", "", "", "", "", "", 0, "", "", "", "test", Configure.Rol_usuari_web);

            // This is the only place finestra is assigned, which AddTheUser and ExitWindow then
            // close.
            finestra = new AltaUsuariPage();
            finestra.Show();
        }

        private ChildWindow finestra;

        public System.Windows.Input.ICommand AddTheUserCommand { get; protected set; }
        /// <summary>
        /// Telefon2 and Observacions are optional. Every other listed text field must differ from
        /// the empty string, and the postal code must lie between 1 and 99999; for example 8001
        /// passes, while 0 or 100000 fails.
        /// </summary>
        private void AddTheUser()
        {
            //Comprovem que els camps estan complerts
            if (UsuariAModificar.Nom_usuari != "" && UsuariAModificar.Nom_fiscal_usuari != "" && UsuariAModificar.NIF_usuari != "" &&
                UsuariAModificar.Codpos > 0 && UsuariAModificar.Codpos <= 99999 && UsuariAModificar.Direccio != "" && UsuariAModificar.Estat != "" && UsuariAModificar.Movil != "" && UsuariAModificar.Poblacio != ""
                && UsuariAModificar.Provincia != "" && UsuariAModificar.Pwd != "" && UsuariAModificar.Telefon1 != "")
            {
                var client = new GestorDorremexClient();
                // The scope makes this client's channel the current operation context, so the
                // headers added to OperationContext.Current travel on its outgoing messages. They
                // are added under the names username and password with an empty namespace.
                OperationContextScope contextScope = new OperationContextScope(client.InnerChannel);
                {
                    // Add the header 
                    MessageHeaders headers = OperationContext.Current.OutgoingMessageHeaders;
                    headers.Add(MessageHeader.CreateHeader("username", "", Configure.Usuari_web));
                    headers.Add(MessageHeader.CreateHeader("password", "", Configure.Password_usuari_web));


                    messageBus.GetEvent<CompositePresentationEvent<bool>>().Publish(true);

                    try
                    {
                        // The handler is attached before CreateUsuariAsync starts. On success it
                        // copies the new id back into the form model before closing the window.
                        client.CreateUsuariCompleted += (sender, e) =>
                        {
                            if (e.Error == null)
                            {
                                UsuariAModificar.Id_usuari = e.Result.id_usuari;
                                client.CloseAsync();

                                finestra.Close();
                            }
                            else
                                MessageBox.Show(Strings.No_es_posible_registrar + e.Error.Message, Strings.Error, MessageBoxButton.OK);

                            // The busy indicator is cleared whether the call succeeded or failed.
                            messageBus.GetEvent<CompositePresentationEvent<bool>>().Publish(false);
                        };
                        // Only the hash of the password is sent, together with the configured web
                        // user as the last argument.
                        client.CreateUsuariAsync(UsuariAModificar.Nom_usuari, UsuariAModificar.NIF_usuari, UsuariAModificar.Nom_fiscal_usuari, UsuariAModificar.Telefon1,
                                             UsuariAModificar.Telefon2, UsuariAModificar.Movil, UsuariAModificar.Direccio, UsuariAModificar.Poblacio, UsuariAModificar.Codpos,
                                             UsuariAModificar.Provincia, UsuariAModificar.Estat, MD5Core.GetHashString(UsuariAModificar.Pwd), UsuariAModificar.Observacions, UsuariAModificar.Nom_rol, Configure.Usuari_web);

                    }
                    catch (FaultException fe)
                    {
                        messageBus.GetEvent<CompositePresentationEvent<bool>>().Publish(false);

                        MessageBox.Show(Strings.Error_desconegut + fe.Message, Strings.Error, MessageBoxButton.OK);
                    }
                    catch (Exception exc)
                    {
                        messageBus.GetEvent<CompositePresentationEvent<bool>>().Publish(false);
                        MessageBox.Show(Strings.Error_desconegut + exc.Message, Strings.Error, MessageBoxButton.OK);
                    }

                }
            }
            else
                MessageBox.Show(Strings.No_es_posible_registrar, Strings.Error, MessageBoxButton.OK);
        }

        public System.Windows.Input.ICommand ExitWindowCommand { get; protected set; }
        private void ExitWindow()
        {
            // Relies on CreateTheUser having opened the window first, since finestra is null until
            // then.
            finestra.Close();
        }


    }
}
