/*
 * Holds a resource record (section, price, VAT name, quantity, description and whether its
 * availability is controlled) and moves it to and from the GestorDorremex service. Each static
 * method opens a new client and pushes an OperationContextScope on its channel. It then attaches
 * the logged user's id and password as outgoing message headers and makes one service call.
 * Returned DTOs are copied field by field through CreateRecurs. Percentatge_IVA is not stored but
 * looked up through TipusIVA from the VAT name on every read, and PropertyChanged subscriptions
 * are updated with a compare-and-swap loop.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SyvaVo.GestorDorremex;
using SyvaVo.Tools;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Collections.ObjectModel;
using System.Windows;

namespace SyvaVo.Model
{
    public class Recurs : INotifyPropertyChanged
    {
        #region -- Atributs privats -- 

        /// <summary>
        /// Backing delegate for the PropertyChanged event; the add and remove accessors below
        /// replace it atomically and OnPropertyChanged reads it before invoking.
        /// </summary>
        private PropertyChangedEventHandler propertyChanged;

        /// <summary>
        /// Name of the VAT type, exposed through Nom_IVA rather than a property of its own name; it
        /// is the key that Percentatge_IVA passes to TipusIVA.GetInstancia.
        /// </summary>
        private string IVA;
        private string id_recurs;
        private string id_seccio;
        private decimal preu;
        private int quantitat;
        private string descripcio;
        /// <summary>
        /// Read by Recurs_facturat.Recurs_controlable, where true makes the invoiced total scale by
        /// the hours between service start and end.
        /// </summary>
        private bool disponibilitat_controlable;

        #endregion

        #region -- Propietats --

        public string Id_recurs
        {
            get { return id_recurs; }
            set { id_recurs = value; }
        }

        public string Id_seccio
        {
            get { return id_seccio; }
            set { id_seccio = value; }
        }

        public decimal Preu
        {
            get { return preu; }
            set { preu = value; }
        }

        /// <summary>
        /// Nom_IVA reads and writes the private field IVA, so changing it changes what
        /// Percentatge_IVA returns on the next read.
        /// </summary>
        public string Nom_IVA
        {
            get { return IVA; }
            set { IVA = value; }
        }

        public int Quantitat
        {
            get { return quantitat; }
            set { quantitat = value; }
        }

        public string Descripcio
        {
            get { return descripcio; }
            set { descripcio = value; }
        }

        public bool Disponibilitat_controlable
        {
            get { return disponibilitat_controlable; }
            set { disponibilitat_controlable = value; }
        }

        /// <summary>
        /// Computed on every read and never cached: each access calls TipusIVA.GetInstancia with
        /// the current VAT name. Recurs_facturat copies this value into its own Percentatge_IVA
        /// when its resource id is assigned.
        /// </summary>
        public decimal Percentatge_IVA
        {
            get 
            {                
                return TipusIVA.GetInstancia(IVA).Percentatge;                
            }
        }

        /// <summary>
        /// Subscriptions use a lock-free retry loop. It reads the current delegate and builds the
        /// combined or reduced delegate. It publishes the result with CompareExchange only if the
        /// field still holds the delegate it read, so a concurrent add or remove from another
        /// thread is never lost.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEventHandler handler = propertyChanged;
                PropertyChangedEventHandler previous;
                PropertyChangedEventHandler newhandler;
                do
                {
                    previous = handler;
                    newhandler = (PropertyChangedEventHandler)System.Delegate.Combine(previous, value);
                    // CompareExchange returns what the field held before the attempt; if that
                    // differs from previous, another thread changed it, the swap did not happen
                    // and the loop retries with the newer value.
                    handler = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref propertyChanged, newhandler, previous);
                } while (handler != previous);
            }
            remove
            {
                PropertyChangedEventHandler handler = propertyChanged;
                PropertyChangedEventHandler previous;
                PropertyChangedEventHandler newhandler;
                do
                {
                    previous = handler;
                    // Delegate.Remove returns the list unchanged when the handler was never added,
                    // so the swap still succeeds and the loop ends after one pass.
                    newhandler = (PropertyChangedEventHandler)System.Delegate.Remove(previous, value);
                    handler = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref propertyChanged, newhandler, previous);
                } while (handler != previous);
            }
        }

        #endregion

        #region -- MÈTODES --

        //Mètode que indica a la interfície de l'usuari el canvi de dades en aquestes propietats.
        public void OnPropertyChanged(string name)
        {
            // None of the setters in this class call this method, so property changes here are
            // announced only when other code calls it with the property name.
            if (propertyChanged != null) propertyChanged(this, new PropertyChangedEventArgs(name));
        }

        //Mètodes que permet obtenir instàncies de recursos des de la base de dades.
        public static ObservableCollection<Recurs> GetInstancies()
        {
            ObservableCollection<Recurs> recursos = new ObservableCollection<Recurs>();

            // Headers added to OperationContext.Current apply only to calls made while this scope
            // is current, so the service call must stay inside the using block; both client and
            // scope are disposed when it ends.
            using (GestorDorremexClient gestor = new GestorDorremexClient())
            using (OperationContextScope scope = new OperationContextScope(gestor.InnerChannel))
            {
                MessageHeaders headers = OperationContext.Current.OutgoingMessageHeaders;

                // Credentials travel as two message headers with an empty namespace, taken from
                // the logged user; every service method in this class adds the same pair before
                // its call.
                headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
                headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));

                // Each service DTO is converted through CreateRecurs; an empty result from the
                // service gives an empty collection, not null.
                foreach (GestorDorremex.Recurs r in gestor.GetRecursos())
                    recursos.Add(CreateRecurs(r.id_recurs, r.id_seccio, r.preu, r.nom_IVA, r.quantitat, r.disponibilitat_controlable, r.descripcio));

                return recursos;
            }
        }

        //Mètodes que permet obtenir instàncies de recursos d'una seccio en concret des de la base de dades.
        public static ObservableCollection<Recurs> GetInstancies(string id_seccio)
        {
            // Unlike the other queries in this class, any exception here is caught, shown to the
            // user in a message box and turned into a null return, so callers of this overload
            // must check for null.
            try
            {

                ObservableCollection<Recurs> recursos = new ObservableCollection<Recurs>();

                using (GestorDorremexClient gestor = new GestorDorremexClient())
                using (OperationContextScope scope = new OperationContextScope(gestor.InnerChannel))
                {
                    MessageHeaders headers = OperationContext.Current.OutgoingMessageHeaders;

                    headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
                    headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));

                    foreach (GestorDorremex.Recurs r in gestor.GetRecursosBySeccio(id_seccio))
                        recursos.Add(CreateRecurs(r.id_recurs, r.id_seccio, r.preu, r.nom_IVA, r.quantitat, r.disponibilitat_controlable, r.descripcio));

                    return recursos;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Error al crear la llista de recursos", "Error de cerca de recursos", MessageBoxButton.OK, MessageBoxImage.Hand);
                return null;
            }

        }

        // Mètode que retorna els noms dels recursos.
        public static ObservableCollection<string> GetNomInstancies()
        {
            using (GestorDorremexClient gestor = new GestorDorremexClient())
            using (OperationContextScope scope = new OperationContextScope(gestor.InnerChannel))
            {
                MessageHeaders headers = OperationContext.Current.OutgoingMessageHeaders;

                headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
                headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));

                // The service's name list is wrapped in a new ObservableCollection, so later
                // changes to the collection stay on the client.
                return new ObservableCollection<string>(gestor.GetNomRecursos());
            }
        }

        // Mètode que retorna una instància de la classe Recurs donat l'identificador del recurs que volem que ens retorni.
        public static Recurs GetInstancia(string id)
        {
            using (GestorDorremexClient gestor = new GestorDorremexClient())
            using (OperationContextScope scope = new OperationContextScope(gestor.InnerChannel))
            {
                MessageHeaders headers = OperationContext.Current.OutgoingMessageHeaders;
                headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
                headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));


                // The returned DTO must not be null, since its fields are read directly in the
                // next line.
                var i = gestor.GetRecurs(id);
                return CreateRecurs(i.id_recurs, i.id_seccio, i.preu, i.nom_IVA, i.quantitat, i.disponibilitat_controlable, i.descripcio);
            }
        }
        // Mètode que retorna, donats uns atributs detreminats, una instància completa del recurs.
        public static Recurs CreateRecurs(string id_recurs, string id_seccio, decimal preu, string nom_IVA, int quantitat, bool disponibilitat_controlable, string descripcio)
        {
            // Values are assigned through the properties, which raise no PropertyChanged; no
            // service call is made, so it only builds the client object.
            Recurs recurs = new Recurs();
            recurs.Id_recurs = id_recurs;
            recurs.Id_seccio = id_seccio;
            recurs.Preu = preu;
            recurs.Nom_IVA = nom_IVA;
            recurs.Quantitat = quantitat;
            recurs.Descripcio = descripcio;
            recurs.Disponibilitat_controlable = disponibilitat_controlable;
            return recurs;
        }

        #region -- Operacions CRUD --

        //Mètodes que insereixen, modifiquen i eliminen recursos de la base de dades.
        public static void Insert(Recurs recurs)
        {
            using (GestorDorremexClient gestor = new GestorDorremexClient())
            using (OperationContextScope scope = new OperationContextScope(gestor.InnerChannel))
            {
                MessageHeaders headers = OperationContext.Current.OutgoingMessageHeaders;

                headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
                headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));

                // Sends the id supplied by the caller, unlike Oferta.Insert, which reads the new
                // id back from the service; the logged user's id goes as the last argument.
                gestor.CreateRecurs(recurs.Id_recurs, recurs.Id_seccio, recurs.Preu, recurs.Nom_IVA, recurs.Quantitat,
                    recurs.Disponibilitat_controlable, recurs.Descripcio, SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
            }
        }

        public static void Update(Recurs recurs)
        {
            using (GestorDorremexClient gestor = new GestorDorremexClient())
            using (OperationContextScope scope = new OperationContextScope(gestor.InnerChannel))
            {
                MessageHeaders headers = OperationContext.Current.OutgoingMessageHeaders;

                headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
                headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));

                // Sends every field together with Id_recurs and the logged user's id, so the
                // record is identified by the id this object already holds.
                gestor.UpdateRecurs(recurs.Id_recurs, recurs.Id_seccio, recurs.Preu, recurs.Nom_IVA, recurs.Quantitat,
                    recurs.Disponibilitat_controlable, recurs.Descripcio, SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
            }
        }

        public static void Remove(string id_recurs)
        {
            using (GestorDorremexClient gestor = new GestorDorremexClient())
            using (OperationContextScope scope = new OperationContextScope(gestor.InnerChannel))
            {
                MessageHeaders headers = OperationContext.Current.OutgoingMessageHeaders;

                headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
                headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));

                // Only the resource id and the logged user's id are sent; the rest of the record
                // is not needed to delete it.
                gestor.DeleteRecurs(id_recurs, SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
            }
        }

        #endregion

        public override string ToString()
        {
            // Returns the bare id, which is null if Id_recurs was never set.
            return Id_recurs;
        }

        #endregion
    }
}
