/*
 * Represents invoices as bindable objects and loads, creates and updates them through the
 * GestorDorremex service. The four query methods differ only in which service filter they call.
 * Each of them maps every returned row through CreateFactura into an ObservableCollection. Insert
 * and Update send an invoice's fields by position, with the logged user's id as the final
 * argument. They use the same header setup as the queries: a new client, an OperationContextScope
 * on its channel, then "username" and "password" headers from SingletonLoggedUser. Billed
 * resources are not loaded with the invoice; Recursos_facturats fetches them the first time it is
 * read.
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
    public class Factura : INotifyPropertyChanged
    {
        /// <summary>
        /// Identificador de la factura.
        /// </summary>
        private string id_factura;
        public string Id_factura
        {
            get { return id_factura; }
            set
            {
                id_factura = value;
                OnPropertyChanged("Id_factura");
            }
        }

        /// <summary>
        /// Identificador de l'usuari facturat.
        /// </summary>
        private string id_usuari_factura;
        public string Id_usuari_factura
        {
            get { return id_usuari_factura; }
            set
            {
                id_usuari_factura = value;
                OnPropertyChanged("Id_usuari_factura");
            }
        }

        /// <summary>
        /// Estat de cobrament de la factura.
        /// </summary>
        private string estat_cobrament;
        public string Estat_cobrament
        {
            get { return estat_cobrament; }
            set
            {
                estat_cobrament = value;
                OnPropertyChanged("Estat_cobrament");
            }
        }

        /// <summary>
        /// Cert mentre és un albarà (encara modificable).
        /// </summary>
        private bool modificable;
        /// <summary>
        /// Only carried to and from the service here; nothing in this class blocks changes when it
        /// is false.
        /// </summary>
        public bool Modificable
        {
            get { return modificable; }
            set
            {
                modificable = value;
                OnPropertyChanged("Modificable");
            }
        }

        /// <summary>
        /// Import pagat a compte.
        /// </summary>
        private decimal a_compte;
        public decimal A_compte
        {
            get { return a_compte; }
            set
            {
                a_compte = value;
                OnPropertyChanged("A_compte");
            }
        }

        /// <summary>
        /// Data del cobrament.
        /// </summary>
        private DateTime data_cobrament;
        /// <summary>
        /// A non-nullable DateTime, so an invoice with no payment date holds DateTime.MinValue, and
        /// that value is what Insert and Update send.
        /// </summary>
        public DateTime Data_cobrament
        {
            get { return data_cobrament; }
            set
            {
                data_cobrament = value;
                OnPropertyChanged("Data_cobrament");
            }
        }

        /// <summary>
        /// Descripció de la factura.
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

        /// <summary>
        /// Recursos facturats de la factura (es llegeixen del servei la primera vegada).
        /// </summary>
        private ObservableCollection<Recurs_facturat> recursos_facturats;
        /// <summary>
        /// Has no setter and raises no PropertyChanged; the first read fills the recursos_facturats
        /// field, and every later read returns that same cached collection.
        /// </summary>
        public ObservableCollection<Recurs_facturat> Recursos_facturats
        {
            get
            {
                if (recursos_facturats == null)
                {
                    // A null identifier means the invoice has not been stored yet, so an empty
                    // collection is used instead of querying the service. This empty collection
                    // stays cached even if Id_factura is assigned later, for example with the id
                    // that Insert returns.
                    if (Id_factura == null)
                        recursos_facturats = new ObservableCollection<Recurs_facturat>();
                    else
                        recursos_facturats = Recurs_facturat.GetInstanciesByFactura(Id_factura);
                }
                return recursos_facturats;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged(string name)
        {
            // The null check avoids raising the event when no handler is attached, such as while
            // CreateFactura fills a new object.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(name));
        }

        /// <summary>
        /// Mètode que retorna una col·lecció amb totes les factures
        /// </summary>
        /// <returns>ObservableCollection</returns>
        public static ObservableCollection<Factura> GetInstancies()
        {
            ObservableCollection<Factura> l = new ObservableCollection<Factura>();
            GestorDorremexClient client = new GestorDorremexClient();
            // The scope must be opened before OperationContext.Current is read, and the headers
            // must be added before the service call so they travel with it.
            var scope = new OperationContextScope(client.InnerChannel);
            var headers = OperationContext.Current.OutgoingMessageHeaders;
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
            // The logged user's id is passed as the query argument as well as in the headers. Each
            // row maps its usuari_factura into Id_usuari_factura.
            foreach (var f in client.GetFactures(SingletonLoggedUser.Instance.LoggedUser.Id_usuari))
                l.Add(CreateFactura(f.id_factura, f.usuari_factura, f.estat_cobrament, f.modificable, f.a_compte, f.data_cobrament, f.descripcio));
            return l;
        }

        /// <summary>
        /// Mètode que retorna les factures d'un usuari
        /// </summary>
        /// <returns>ObservableCollection</returns>
        public static ObservableCollection<Factura> GestInstanciesByUsuari(string id_usuari)
        {
            ObservableCollection<Factura> l = new ObservableCollection<Factura>();
            GestorDorremexClient client = new GestorDorremexClient();
            var scope = new OperationContextScope(client.InnerChannel);
            var headers = OperationContext.Current.OutgoingMessageHeaders;
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
            // id_usuari selects whose invoices are returned; the logged user's id follows
            // separately as the caller.
            foreach (var f in client.GetFacturesByUsuari(id_usuari, SingletonLoggedUser.Instance.LoggedUser.Id_usuari))
                l.Add(CreateFactura(f.id_factura, f.usuari_factura, f.estat_cobrament, f.modificable, f.a_compte, f.data_cobrament, f.descripcio));
            return l;
        }

        /// <summary>
        /// Mètode que retorna les factures amb un estat de cobrament
        /// </summary>
        /// <returns>ObservableCollection</returns>
        public static ObservableCollection<Factura> GestInstanciesByCobrament(string estat_cobrament)
        {
            ObservableCollection<Factura> l = new ObservableCollection<Factura>();
            GestorDorremexClient client = new GestorDorremexClient();
            var scope = new OperationContextScope(client.InnerChannel);
            var headers = OperationContext.Current.OutgoingMessageHeaders;
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
            // Filters by payment-status identifier, in the same form as Cobrament.Estat_cobrament;
            // rows are mapped exactly as in GetInstancies.
            foreach (var f in client.GetFacturesByCobrament(estat_cobrament, SingletonLoggedUser.Instance.LoggedUser.Id_usuari))
                l.Add(CreateFactura(f.id_factura, f.usuari_factura, f.estat_cobrament, f.modificable, f.a_compte, f.data_cobrament, f.descripcio));
            return l;
        }

        /// <summary>
        /// Mètode que retorna les factures d'un usuari amb un estat de cobrament
        /// </summary>
        /// <returns>ObservableCollection</returns>
        public static ObservableCollection<Factura> GestInstanciesByUsuariAndCobrament(string id_usuari, string estat_cobrament)
        {
            ObservableCollection<Factura> l = new ObservableCollection<Factura>();
            GestorDorremexClient client = new GestorDorremexClient();
            var scope = new OperationContextScope(client.InnerChannel);
            var headers = OperationContext.Current.OutgoingMessageHeaders;
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
            // Combines both filters, user first and status second, followed by the logged user's
            // id.
            foreach (var f in client.GetFacturesByUsuariAndCobrament(id_usuari, estat_cobrament, SingletonLoggedUser.Instance.LoggedUser.Id_usuari))
                l.Add(CreateFactura(f.id_factura, f.usuari_factura, f.estat_cobrament, f.modificable, f.a_compte, f.data_cobrament, f.descripcio));
            return l;
        }

        /// <summary>
        /// Mètode que crea una instància de Factura amb els valors donats
        /// </summary>
        /// <returns>Factura</returns>
        public static Factura CreateFactura(string id_factura, string id_usuari_factura, string estat_cobrament, bool modificable, decimal a_compte,
            DateTime data_cobrament, string descripcio)
        {
            // Recursos_facturats is not set here; it is loaded on first read using the Id_factura
            // assigned below.
            Factura l = new Factura();
            l.Id_factura = id_factura;
            l.Id_usuari_factura = id_usuari_factura;
            l.Estat_cobrament = estat_cobrament;
            l.Modificable = modificable;
            l.A_compte = a_compte;
            l.Data_cobrament = data_cobrament;
            l.Descripcio = descripcio;
            return l;
        }

        /// <summary>
        /// Mètode que introdueix la factura a la base de dades
        /// </summary>
        /// <returns>String amb l'identificador de la factura creada</returns>
        public static string Insert(Factura factura)
        {
            GestorDorremexClient client = new GestorDorremexClient();
            var scope = new OperationContextScope(client.InnerChannel);
            var headers = OperationContext.Current.OutgoingMessageHeaders;
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
            // Argument order is: billed user, status, payment date, description, amount on
            // account, modifiable flag, then the logged user. The identifier is read from the
            // service's reply. factura.Id_factura is neither sent nor updated, so a caller keeping
            // the object has to assign the returned id itself. A null reply would throw here.
            return client.CreateFactura(factura.Id_usuari_factura, factura.Estat_cobrament, factura.Data_cobrament, factura.Descripcio, factura.A_compte,
                factura.Modificable, SingletonLoggedUser.Instance.LoggedUser.Id_usuari).id_factura;
        }

        public static void Update(Factura factura)
        {
            GestorDorremexClient client = new GestorDorremexClient();
            var scope = new OperationContextScope(client.InnerChannel);
            var headers = OperationContext.Current.OutgoingMessageHeaders;
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
            // The order differs from Insert: id, modifiable flag, status, date, amount,
            // description, then the logged user. Id_usuari_factura is not among the arguments, so
            // this call sends no change of billed user.
            client.UpdateFactura(factura.Id_factura, factura.Modificable, factura.Estat_cobrament, factura.Data_cobrament, factura.A_compte,
                factura.Descripcio, SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
        }

        /// <summary>
        /// Mètode que retorna l'identificador de la factura
        /// </summary>
        public override string ToString()
        {
            // Returns the identifier, which is null for an invoice built locally and not yet given
            // an id.
            return Id_factura;
        }
    }
}
