/*
 * Represents one invoiced line that links an invoice id to a resource, with the price, VAT
 * percentage, quantity and service period kept for that line. Setting Id_recurs loads the full
 * Recurs from the service and copies its current price and VAT percentage. Import_total multiplies
 * price, quantity and one plus the VAT percentage, and for resources with controllable
 * availability also the hours between service start and end. The static methods attach the logged
 * user's credentials as message headers, call the GestorDorremex service and build each line
 * through CreateRecurs_facturat.
 */
using System;
using SyvaVo.GestorDorremex;
using SyvaVo.Tools;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace SyvaVo.Model
{
    /// <summary>
    /// Classe que representa els recursos facturats.
    /// </summary>
    public class Recurs_facturat : INotifyPropertyChanged
    {
        #region Variables
        /// <summary>
        /// Identificador de la factura 
        /// </summary>
        private String id_factura { get; set; }
        /// <summary>
        /// Recurs facturat.
        /// </summary>
        private Recurs recurs { get; set; }
        /// <summary>
        /// Preu del recurs en el moment de facturar-lo.
        /// </summary>
        private Decimal import = 0.0M;
        /// <summary>
        /// Percentatge d'IVA del recurs en el moment de facturar-lo.
        /// </summary>
        private Decimal percentatge_IVA = 0.0M;
        /// <summary>
        /// Quantitat de recursos.
        /// </summary>
        private int quantitat = 0;
        /// <summary>
        /// Inici del servei (en cas de ser controlable).
        /// </summary>
        private DateTime data_inici_servei = DateTime.Now;
        /// <summary>
        /// Fi del servei (en cas de ser controlable).
        /// </summary>
        private DateTime data_fi_servei = DateTime.Now.AddHours(1);
        #endregion Variables
        #region Propietats
        /// <summary>
        /// Identificador de la Factura relacionat amb el Recurs facturat.
        /// </summary>
        public String Id_factura
        {
            get { return id_factura; }
            set { id_factura = value; }
        }
        /// <summary>
        /// Identificador relacionat amb el Recurs facturat.
        /// </summary>
        public String Id_recurs
        {
            // Derived from the loaded Recurs rather than stored on its own; null while no resource
            // is assigned.
            get { if (recurs == null) return null; else return recurs.Id_recurs; }
            set
            {
                // Assigning a non-null id makes a service call through Recurs.GetInstancia. It
                // then overwrites Import and Percentatge_IVA with the resource's current price and
                // VAT percentage, discarding values set earlier.
                if (value != null)
                {
                    recurs = Recurs.GetInstancia(value);
                    Import = recurs.Preu;
                    Percentatge_IVA = recurs.Percentatge_IVA;
                }
                else recurs = null;
                // Every property computed from recurs is announced here, because listeners would
                // otherwise keep their old values after the resource changes; Import's setter also
                // announces Import_total.
                OnPropertyChanged("Id_recurs");
                OnPropertyChanged("Descripcio_recurs");
                OnPropertyChanged("Recurs_controlable");
                OnPropertyChanged("Percentatge_IVA");
                OnPropertyChanged("Import");
            }
        }
        /// <summary>
        /// Import del Recurs facturat.
        /// </summary>
        public Decimal Import
        {
            get { return import; }
            set
            {
                import = value;
                // Import_total depends on this value, so it is announced too; Quantitat and both
                // service dates follow the same rule.
                OnPropertyChanged("Import");
                OnPropertyChanged("Import_total");
            }
        }
        /// <summary>
        /// Quantitat de Recursos facturats.
        /// </summary>
        public int Quantitat
        {
            get { return quantitat; }
            set { quantitat = value; OnPropertyChanged("Quantitat"); OnPropertyChanged("Import_total"); }
        }
        /// <summary>
        /// Percentatge d'IVA del Recursos facturat.
        /// </summary>
        public Decimal Percentatge_IVA
        {
            get { return percentatge_IVA; }
            set { percentatge_IVA = value; OnPropertyChanged("Percentatge_IVA"); }
        }
        /// <summary>
        /// Data d'inici del servei.
        /// </summary>
        public DateTime Data_inici_servei
        {
            get { return data_inici_servei; }
            set { data_inici_servei = value; OnPropertyChanged("Data_inici_servei"); OnPropertyChanged("Import_total"); }
        }
        /// <summary>
        /// Data de fi del servei.
        /// </summary>
        public DateTime Data_fi_servei
        {
            get { return data_fi_servei; }
            set { data_fi_servei = value; OnPropertyChanged("Data_fi_servei"); OnPropertyChanged("Import_total"); }
        }

        /// <summary>
        /// Reads recurs with no null check, so it throws NullReferenceException while no resource
        /// is assigned. IVA_recurs below does the same and returns the resource's live percentage,
        /// which may differ from the Percentatge_IVA stored on this line.
        /// </summary>
        public String Descripcio_recurs { get { return recurs.Descripcio; } }
        public Decimal IVA_recurs { get { return recurs.Percentatge_IVA; } }
        public Decimal Import_total { get {
            // With Import 10, Quantitat 2 and Percentatge_IVA 0.21, a controllable resource from
            // 9:00 to 11:30 gives 10 × 2.5 × 2 × 1.21 = 60.5, otherwise 10 × 2 × 1.21 = 24.2. The
            // percentage is added to 1 unchanged, so it is taken as a fraction. An end before the
            // start gives negative hours and a negative total.
            if (Recurs_controlable) return Import * ((Decimal)(data_fi_servei - data_inici_servei).TotalHours) * Quantitat * (1 + (Percentatge_IVA));
            else return Import * Quantitat * (1 + (Percentatge_IVA));
        } }
        /// <summary>
        /// False while no resource is loaded, so Import_total then uses the formula without hours.
        /// </summary>
        public bool Recurs_controlable { get { if (recurs == null) return false; else return recurs.Disponibilitat_controlable; } }
        #endregion Propietats
        #region Constructors i Get/Create/Delete/Insert/Update
        /// <summary>
        /// Keeps the field defaults: no invoice or resource, zero import, VAT and quantity, and a
        /// one-hour service period starting at construction time.
        /// </summary>
        public Recurs_facturat() { }
        /// <summary>
        /// Metode que retorna un observable amb els recursos facturats registrats.
        /// </summary>
        /// <returns>La llista de recursos facturats a mostrar</returns>
        public static ObservableCollection<Recurs_facturat> GetInstancies()
        {
            ObservableCollection<Recurs_facturat> recursFacturat = new ObservableCollection<Recurs_facturat>();
            GestorDorremexClient gestor = new GestorDorremexClient();
            // The scope is pushed on the client's channel so that the two headers added next are
            // sent with the service call made through that client.
            OperationContextScope scope = new OperationContextScope(gestor.InnerChannel);
            MessageHeaders headers = OperationContext.Current.OutgoingMessageHeaders;
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));

            // Each DTO goes through CreateRecurs_facturat, whose Id_recurs assignment makes one
            // more service call per line to load the resource.
            foreach (SyvaVo.GestorDorremex.Recurs_facturat recfac in gestor.GetRecursosFacturats())
            {
                recursFacturat.Add(CreateRecurs_facturat(recfac.id_factura, recfac.id_recurs,
                    recfac.import, recfac.quantitat, recfac.percentatge_IVA, recfac.data_inici_servei, recfac.data_fi_servei));
            }
            return recursFacturat;
        }

        public static Recurs_facturat GetInstancia(String id_factura, String id_recurs)
        {
            GestorDorremexClient gestor = new GestorDorremexClient();
            OperationContextScope scope = new OperationContextScope(gestor.InnerChannel);
            MessageHeaders headers = OperationContext.Current.OutgoingMessageHeaders;
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));

            // A line is identified by the pair of invoice id and resource id, so both are needed
            // to fetch it.
            SyvaVo.GestorDorremex.Recurs_facturat recfac = gestor.GetRecursFacturat(id_factura, id_recurs);
            return CreateRecurs_facturat(recfac.id_factura, recfac.id_recurs,
                recfac.import, recfac.quantitat, recfac.percentatge_IVA, recfac.data_inici_servei, recfac.data_fi_servei);
        }

        public static ObservableCollection<Recurs_facturat> GetInstanciesByFactura(String id_factura)
        {

            ObservableCollection<Recurs_facturat> recursFacturat = new ObservableCollection<Recurs_facturat>();
            GestorDorremexClient gestor = new GestorDorremexClient();
            OperationContextScope scope = new OperationContextScope(gestor.InnerChannel);
            MessageHeaders headers = OperationContext.Current.OutgoingMessageHeaders;
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));

            // Same conversion as GetInstancies, with the filtering by invoice done by the service.
            foreach (SyvaVo.GestorDorremex.Recurs_facturat recfac in gestor.GetRecursosFacturatsByFactura(id_factura))
            {
                recursFacturat.Add(CreateRecurs_facturat(recfac.id_factura, recfac.id_recurs,
                    recfac.import, recfac.quantitat, recfac.percentatge_IVA, recfac.data_inici_servei, recfac.data_fi_servei));
            }
            return recursFacturat;
        }

        public static ObservableCollection<Recurs_facturat> GetInstanciesByRecurs(String id_recurs)
        {

            ObservableCollection<Recurs_facturat> recursFacturat = new ObservableCollection<Recurs_facturat>();
            GestorDorremexClient gestor = new GestorDorremexClient();
            OperationContextScope scope = new OperationContextScope(gestor.InnerChannel);
            MessageHeaders headers = OperationContext.Current.OutgoingMessageHeaders;
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));

            // Same conversion as GetInstancies, with the filtering by resource done by the
            // service.
            foreach (SyvaVo.GestorDorremex.Recurs_facturat recfac in gestor.GetRecursosFacturatsByRecurs(id_recurs))
            {
                recursFacturat.Add(CreateRecurs_facturat(recfac.id_factura, recfac.id_recurs,
                    recfac.import, recfac.quantitat, recfac.percentatge_IVA, recfac.data_inici_servei, recfac.data_fi_servei));
            }
            return recursFacturat;
        }

        public static Recurs_facturat CreateRecurs_facturat(String id_factura, String id_recurs,
            Decimal import, int quantitat, Decimal percentatge_IVA, DateTime data_inici_servei, DateTime data_fi_servei)
        {
            Recurs_facturat recfact = new Recurs_facturat();
            recfact.Id_factura = id_factura;
            // Id_recurs must be set before Import and Percentatge_IVA. Its setter loads the
            // current price and VAT from the resource, and the next assignments replace them with
            // the values stored for this line. Reversing the order would leave today's price and
            // VAT instead of the invoiced ones.
            recfact.Id_recurs = id_recurs;
            recfact.Import = import;
            recfact.Quantitat = quantitat;
            recfact.Percentatge_IVA = percentatge_IVA;
            recfact.Data_inici_servei = data_inici_servei;
            recfact.Data_fi_servei = data_fi_servei;
            return recfact;
        }

        public static void Insert(Recurs_facturat recurs)
        {
            GestorDorremexClient gestor = new GestorDorremexClient();
            OperationContextScope scope = new OperationContextScope(gestor.InnerChannel);
            MessageHeaders headers = OperationContext.Current.OutgoingMessageHeaders;
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
            // Only the two keys, the quantity, the service dates and the logged user's id are
            // sent; Import and Percentatge_IVA are not passed to the service.
            gestor.CreateRecursFacturat(recurs.Id_factura, recurs.Id_recurs, recurs.Quantitat, recurs.Data_inici_servei, recurs.Data_fi_servei,
                SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
        }

        public static void Remove(String id_factura, String id_recurs)
        {
            GestorDorremexClient gestor = new GestorDorremexClient();
            OperationContextScope scope = new OperationContextScope(gestor.InnerChannel);
            MessageHeaders headers = OperationContext.Current.OutgoingMessageHeaders;
            headers.Add(MessageHeader.CreateHeader("username", "", SingletonLoggedUser.Instance.LoggedUser.Id_usuari));
            headers.Add(MessageHeader.CreateHeader("password", "", SingletonLoggedUser.Instance.LoggedUser.Pwd));
            // Both keys are sent because together they identify the single line to delete, along
            // with the logged user's id.
            gestor.DeleteRecursFacturat(id_factura, id_recurs, SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
        }
        #endregion Constructors i Get/Create/Delete/Insert/Update
        #region Interface implementations

        public event PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged(String name)
        {
            // Raised from the setters above; with no subscribers the event is null and nothing
            // happens.
            if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
        #endregion Interface implementations
        #region ToString
        public override string ToString()
        {
            // Formats as resource id, " a ", invoice id, for example "R1 a F7"; a null id
            // concatenates as an empty string.
            return Id_recurs+" a "+Id_factura;
        }
        #endregion ToString
    }
}
