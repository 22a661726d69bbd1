/*
 * Represents a section, made of an id and a description, as a bindable object, and reads, creates,
 * updates and deletes sections through the GestorDorremex service. Each service method builds a
 * fresh client and opens an OperationContextScope so the logged user's id and password can be
 * attached as outgoing headers, then makes one call. GetInstancies maps every returned record
 * through CreateSeccio. The write methods send the id, the description and the logged user's id.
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
    public class Seccio : INotifyPropertyChanged
    {
        /// <summary>
        /// Identificador de la secció.
        /// </summary>
        private string id_seccio;
        public string Id_seccio
        {
            get { return id_seccio; }
            set
            {
                id_seccio = value;
                // Setters raise PropertyChanged after storing the value; the literal must stay
                // equal to the property name for bindings to refresh.
                OnPropertyChanged("Id_seccio");
            }
        }

        /// <summary>
        /// Descripció de la secció.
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
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(name));
        }

        /// <summary>
        /// Mètode que retorna una col·lecció amb totes les seccions
        /// </summary>
        /// <returns>ObservableCollection</returns>
        public static ObservableCollection<Seccio> GetInstancies()
        {
            ObservableCollection<Seccio> l = new ObservableCollection<Seccio>();
            GestorDorremexClient client = new GestorDorremexClient();
            // The scope has to exist before OperationContext.Current is read, because it is the
            // scope that makes this client's context current for the headers and the call below.
            var scope = new OperationContextScope(client.InnerChannel);
            var headers = OperationContext.Current.OutgoingMessageHeaders;
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
            foreach (var s in client.GetSeccions())
                l.Add(CreateSeccio(s.id_seccio, s.descripcio_seccio));
            return l;
        }

        /// <summary>
        /// Mètode que crea una instància de Seccio amb els valors donats
        /// </summary>
        /// <returns>Seccio</returns>
        public static Seccio CreateSeccio(string id_seccio, string descripcio)
        {
            // Copies both values as given, with no checks, so null or empty ids reach the object
            // unchanged.
            Seccio l = new Seccio();
            l.Id_seccio = id_seccio;
            l.Descripcio = descripcio;
            return l;
        }

        /// <summary>
        /// Insert and Update send the same three arguments; only the service operation called
        /// differs.
        /// </summary>
        public static void Insert(Seccio seccio)
        {
            GestorDorremexClient client = new GestorDorremexClient();
            var scope = new OperationContextScope(client.InnerChannel);
            var headers = OperationContext.Current.OutgoingMessageHeaders;
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
            client.CreateSeccio(seccio.Id_seccio, seccio.Descripcio, SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
        }

        public static void Update(Seccio seccio)
        {
            GestorDorremexClient client = new GestorDorremexClient();
            var scope = new OperationContextScope(client.InnerChannel);
            var headers = OperationContext.Current.OutgoingMessageHeaders;
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
            client.UpdateSeccio(seccio.Id_seccio, seccio.Descripcio, SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
        }

        /// <summary>
        /// Takes just the id, with the logged user's id appended for the service.
        /// </summary>
        public static void Remove(string id_seccio)
        {
            GestorDorremexClient client = new GestorDorremexClient();
            var scope = new OperationContextScope(client.InnerChannel);
            var headers = OperationContext.Current.OutgoingMessageHeaders;
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
            client.DeleteSeccio(id_seccio, SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
        }

        /// <summary>
        /// Mètode que retorna l'identificador de la secció
        /// </summary>
        public override string ToString()
        {
            // Returns the id, not the description, so anything that shows a Seccio through
            // ToString displays its id.
            return Id_seccio;
        }
    }
}
