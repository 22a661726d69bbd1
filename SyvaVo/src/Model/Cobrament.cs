/*
 * Holds payment-status entries, each an identifier plus a description, as bindable objects, and
 * reads and writes them through the GestorDorremex service. Every static service method follows
 * the same path. It builds a new client and opens an OperationContextScope on that client's
 * channel, so OperationContext.Current refers to it. It then adds the logged-in user's id and
 * password as "username" and "password" headers, and only after that makes the call.
 * SingletonLoggedUser must already hold a logged user, because every one of these methods reads it
 * before calling the service.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using SyvaVo.GestorDorremex;
using SyvaVo.Tools;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace SyvaVo.Model
{
    /// <summary>
    /// Every setter raises PropertyChanged on each assignment, even when the value is unchanged, so
    /// bound views refresh whenever a setter runs.
    /// </summary>
    public class Cobrament : INotifyPropertyChanged
    {
        /// <summary>
        /// Estat de cobrament (identificador).
        /// </summary>
        private string estat_cobrament;
        public string Estat_cobrament
        {
            get { return estat_cobrament; }
            set
            {
                estat_cobrament = value;
                // The string passed must match the property name exactly, or bindings listening
                // for this property will not refresh.
                OnPropertyChanged("Estat_cobrament");
            }
        }

        /// <summary>
        /// Descripció de l'estat de cobrament.
        /// </summary>
        private string descripcio;
        public string Descripcio
        {
            get { return descripcio; }
            set
            {
                descripcio = value;
                OnPropertyChanged("Descripcio");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged(string name)
        {
            // The null check skips raising the event when nothing has subscribed, as for objects
            // just built by CreateCobrament.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(name));
        }

        /// <summary>
        /// Mètode que retorna una col·lecció amb tots els estats de cobrament
        /// </summary>
        /// <returns>ObservableCollection</returns>
        public static ObservableCollection<Cobrament> GetInstancies()
        {
            ObservableCollection<Cobrament> l = new ObservableCollection<Cobrament>();
            GestorDorremexClient client = new GestorDorremexClient();
            // The scope must be created before OperationContext.Current is read; the headers added
            // next travel with calls made on this client's channel.
            var scope = new OperationContextScope(client.InnerChannel);
            var headers = OperationContext.Current.OutgoingMessageHeaders;
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
            // Each entry in the reply becomes one Cobrament, in the order the service returns
            // them; an empty reply gives an empty collection.
            foreach (var c in client.GetCobraments())
                l.Add(CreateCobrament(c.estat_cobrament, c.descripcio));
            return l;
        }

        /// <summary>
        /// Mètode que crea una instància de Cobrament amb els valors donats
        /// </summary>
        /// <returns>Cobrament</returns>
        public static Cobrament CreateCobrament(string estat_cobrament, string descripcio)
        {
            Cobrament l = new Cobrament();
            l.Estat_cobrament = estat_cobrament;
            l.Descripcio = descripcio;
            return l;
        }

        /// <summary>
        /// Sends the entry with the logged user's id as the last argument and returns nothing; a
        /// collection obtained earlier from GetInstancies is not changed by this call.
        /// </summary>
        public static void Insert(Cobrament cobrament)
        {
            GestorDorremexClient client = new GestorDorremexClient();
            var scope = new OperationContextScope(client.InnerChannel);
            var headers = OperationContext.Current.OutgoingMessageHeaders;
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
            client.CreateCobrament(cobrament.Estat_cobrament, cobrament.Estat_cobrament, SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
        }

        public static void Update(Cobrament cobrament)
        {
            GestorDorremexClient client = new GestorDorremexClient();
            var scope = new OperationContextScope(client.InnerChannel);
            var headers = OperationContext.Current.OutgoingMessageHeaders;
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
            // The identifier selects the entry to change, and the description is its new value.
            client.UpdateCobrament(cobrament.Estat_cobrament, cobrament.Descripcio, SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
        }

        public static void Remove(string estat_cobrament)
        {
            GestorDorremexClient client = new GestorDorremexClient();
            var scope = new OperationContextScope(client.InnerChannel);
            var headers = OperationContext.Current.OutgoingMessageHeaders;
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
            // Only the identifier is sent, so an entry can be removed without building a Cobrament
            // first.
            client.DeleteCobrament(estat_cobrament, SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
        }

        /// <summary>
        /// Mètode que retorna l'estat de cobrament
        /// </summary>
        public override string ToString()
        {
            // Returns the identifier, or null for an object whose Estat_cobrament was never set.
            return Estat_cobrament;
        }
    }
}
