/*
 * Represents a VAT type with a name, a percentage and a description, and loads and saves VAT types
 * through the GestorDorremex service. The constructor is private, so instances come only from
 * CreateTipusIVA, which both read methods use for every record. Each service method wraps its
 * client and OperationContextScope in using blocks. Inside the scope it adds the logged user's id
 * and password as outgoing headers and makes one call; the scope is disposed before the client.
 * The setters assign without raising PropertyChanged.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using SyvaVo.GestorDorremex;
using SyvaVo.Tools;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace SyvaVo.Model
{
    public class TipusIVA: INotifyPropertyChanged
    {
        /// <summary>
        /// Nom del tipus de IVA
        /// </summary>
        private string nom_IVA;
        public string Nom_IVA
        {
            get { return nom_IVA; }
            // No setter in this class calls OnPropertyChanged, so changes made after creation are
            // not announced to bindings.
            set { nom_IVA = value; }
        }

        /// <summary>
        /// Porcentage del tipus de IVA
        /// </summary>
        private decimal percentatge;
        public decimal Percentatge
        {
            get { return percentatge; }
            // Stored and sent exactly as received, with no range check or rounding here.
            set { percentatge = value; }
        }

        /// <summary>
        /// Descripció sobre el tipus de IVA
        /// </summary>
        private string descripcio;
        public string Descripcio
        {
            get { return descripcio; }
            set { descripcio = value; }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Contructor de la classe TipusIVA
        /// </summary>
        private TipusIVA()
        {
        }

        /// <summary>
        /// The only place the event is raised, so a caller that changes a property must call this
        /// itself for bindings to refresh.
        /// </summary>
        public void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(name));
        }

        /// <summary>
        /// Builds a new collection on every call. The service field observacions feeds Descripcio.
        /// </summary>
        private static ObservableCollection<TipusIVA> initInstancies()
        {
            ObservableCollection<TipusIVA> l = new ObservableCollection<TipusIVA>();
            using (GestorDorremexClient client = new GestorDorremexClient())
            using (var scope = new OperationContextScope(client.InnerChannel))
            {
                // Read only after the scope above exists, because the scope is what makes this
                // client's context current, so the headers ride on the GetTipusIVA call.
                var headers = OperationContext.Current.OutgoingMessageHeaders;
                headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
                headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
                foreach (var tiva in client.GetTipusIVA())
                    l.Add(CreateTipusIVA(tiva.nom_IVA, tiva.percentatge, tiva.observacions));
            }
            
            return l;
        }

        public static ObservableCollection<TipusIVA> GetInstancies()
        {
            // Goes to the service again on each call; nothing is cached between calls.
            return initInstancies();
        }


        /// <summary>
        /// Mètode que busca una determinada TIpusIVA 
        /// </summary>
        /// <param name="id">String amb el nom.</param>
        /// <returns>TipusIVA</returns>
        public static TipusIVA GetInstancia(string id)
        {
            using (GestorDorremexClient client = new GestorDorremexClient())
            using (var scope = new OperationContextScope(client.InnerChannel))
            {
                var headers = OperationContext.Current.OutgoingMessageHeaders;
                headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
                headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
                // If GetOneTipusIVA returns null, the member accesses on iva throw. When it
                // succeeds, the return runs after both using blocks have disposed the scope and
                // the client.
                var iva = client.GetOneTipusIVA(id);
                return CreateTipusIVA(iva.nom_IVA, iva.percentatge, iva.observacions);           
            }
        }
        /// <summary>
        /// Mètode que crea una instancia de la classe TipusIVA amb els valors introduits com a paràmetres
        /// </summary>
        /// <param name="nom_IVA">Nom del tipus e l'IVA.</param>
        /// <param name="percentatge">Percentatge del tipus de IVA</param>
        /// <param name="descripcio">Descirpcio sobre el tipus</param>
        /// <returns>TipusIVA</returns>
        public static TipusIVA CreateTipusIVA(string nom_IVA, decimal percentatge, string descripcio)
        {
            // Values are copied as given, without validation.
            TipusIVA l = new TipusIVA();

                l.Nom_IVA = nom_IVA;
                l.Percentatge = percentatge;
                l.Descripcio = descripcio;
            
            return l;
        }

        public static void Insert (TipusIVA iva)
        {
            using (GestorDorremexClient client = new GestorDorremexClient())
            using (var scope = new OperationContextScope(client.InnerChannel))
            {
                var headers = OperationContext.Current.OutgoingMessageHeaders;
                headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
                headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
                // Update sends the same four arguments, so Insert and Update differ only in the
                // service operation they call.
                client.CreateTipusIVA(iva.Nom_IVA, iva.Percentatge, iva.Descripcio, SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
            }
        }


        public static void Update (TipusIVA iva)
        {
            using (GestorDorremexClient client = new GestorDorremexClient())
            using (var scope = new OperationContextScope(client.InnerChannel))
            {
                var headers = OperationContext.Current.OutgoingMessageHeaders;
                headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
                headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
                client.UpdateTipusIVA(iva.Nom_IVA, iva.Percentatge, iva.Descripcio, SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
            }
        }

        public static void Remove (string nom_iva)
        {
            using (GestorDorremexClient client = new GestorDorremexClient())
            using (var scope = new OperationContextScope(client.InnerChannel))
            {
                var headers = OperationContext.Current.OutgoingMessageHeaders;
                headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
                headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
                // Takes only the name plus the logged user's id; no TipusIVA object is needed.
                client.DeleteTipusIVA(nom_iva, SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
            }
        }


        /// <summary>
        /// Mètode que retorna lá NOM de la TipusIVA
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Returns the name alone, or null if it was never set.
            return Nom_IVA;
        }

    }
}
