/*
 * Holds one billed resource line of an invoice, with unit amount, quantity, tax rate, service
 * dates and a description, and raises PropertyChanged so bound views refresh. The tax rate is
 * stored once, as a fraction in IVA_recurs, and Percentatge_IVA converts it to and from a
 * percentage. Import_total is computed on each read from Import, Quantitat and the tax rate.
 * Setters on Import and Quantitat also announce Import_total. Id_factura and the two service dates
 * raise no notification.
 */
using System;
using System.ComponentModel;

namespace DalraTo.Model
{
    public class Recurs_facturat : INotifyPropertyChanged
    {
        private string id_factura;
        public string Id_factura
        {
            get { return id_factura; }
            set { id_factura = value; }
        }
        private string id_recurs;
        public string Id_recurs
        {
            get { return id_recurs; }
            set
            {
                id_recurs = value;
                OnPropertyChanged("Id_recurs");
            }
        }
        /// <summary>
        /// Unit amount before tax; its setter also announces Import_total because the total is
        /// computed from it.
        /// </summary>
        private Decimal import;
        public Decimal Import
        {
            get { return import; }
            set
            {
                import = value;
                OnPropertyChanged("Import");
                OnPropertyChanged("Import_total");
            }
        }
        /// <summary>
        /// Starts at 0, so Import_total reads 0 until a quantity is set.
        /// </summary>
        private int quantitat = 0;
        public int Quantitat
        {
            get { return quantitat; }
            set
            {
                quantitat = value;
                OnPropertyChanged("Quantitat");
                OnPropertyChanged("Import_total");
            }
        }
        /// <summary>
        /// Has no field of its own: setting 21 stores 0.21 in IVA_recurs, whose setter raises
        /// IVA_recurs, and this setter then raises Percentatge_IVA; reading multiplies back to 21.
        /// </summary>
        public Decimal Percentatge_IVA
        {
            get { return IVA_recurs * 100; }
            set
            {
                IVA_recurs = value / 100;
                OnPropertyChanged("Percentatge_IVA");
            }
        }
        private DateTime data_inici_servei;
        public DateTime Data_inici_servei
        {
            get { return data_inici_servei; }
            set { data_inici_servei = value; }
        }
        private DateTime data_fi_servei;
        public DateTime Data_fi_servei
        {
            get { return data_fi_servei; }
            set { data_fi_servei = value; }
        }
        private string descripcio_recurs;
        public string Descripcio_recurs
        {
            get { return descripcio_recurs; }
            set
            {
                descripcio_recurs = value;
                OnPropertyChanged("Descripcio_recurs");
            }
        }
        /// <summary>
        /// Holds the tax rate as a fraction, such as 0.21, not as a percentage.
        /// </summary>
        private decimal iva;
        public decimal IVA_recurs
        {
            get { return iva; }
            set
            {
                iva = value;
                OnPropertyChanged("IVA_recurs");
            }
        }
        /// <summary>
        /// Example: Import 10, Quantitat 3 and Percentatge_IVA 21 give 30 × (1 + 21/100) = 36.30.
        /// </summary>
        public Decimal Import_total
        {
            get { return  (this.Import * this.Quantitat) * (1.0M + this.Percentatge_IVA/100.0M); }
        }
        private bool recurs_controlable;
        public bool Recurs_controlable
        {
            get { return recurs_controlable; }
            set
            {
                recurs_controlable = value;
                OnPropertyChanged("Recurs_controlable");
            }
        }

        /* Propietats i mètodes no generats amb el model de dades EDM */

        // Es conserva el llistat de canvis efectuats anteriorment. Només així funciona Silverlight. Si es vol veure el patró de disseny, mirar aquesta pàgina:
        // http://msdn.microsoft.com/en-us/library/ms743695.aspx
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Does nothing when no handler is attached; it is public, so other code can also raise
        /// notifications by name.
        /// </summary>
        public void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }
        /// <summary>
        /// Crea una nova instància de recurs_facturat donats els seus valors
        /// </summary>
        /// <param name="id_factura">El valor de l'id_factura</param>
        /// <param name="id_recurs">El valor de l'id_recurs</param>
        /// <param name="import">El valor del import</param>
        /// <param name="quantitat">El valor de la quantitat</param>
        /// <param name="percentatge_IVA">El valor del percentatge_IVA</param>
        /// <param name="data_inici_servei">El valor de data_inici_servei</param>
        /// <param name="data_fi_servei">El valor de la data_fi_servei</param>
        public static Recurs_facturat CreateRecurs_facturat(string id_factura,
            string id_recurs, Decimal import, int quantitat,
            Decimal percentatge_IVA, DateTime data_inici_servei,
            DateTime data_fi_servei)
        {
            // The object initializer runs each property setter, so the percentage is divided by
            // 100 here; no handlers can be attached yet, so none are notified.
            return new Recurs_facturat
            {
                Id_factura = id_factura,
                Id_recurs = id_recurs,
                Import = import,
                Quantitat = quantitat,
                Percentatge_IVA = percentatge_IVA,
                Data_inici_servei = data_inici_servei,
                Data_fi_servei = data_fi_servei
            };
        }
        public override string ToString()
        {
            // Builds the recurs id, then " a ", then the factura id.
            return this.Id_recurs + " a " + Id_factura;
        }
    }
}
