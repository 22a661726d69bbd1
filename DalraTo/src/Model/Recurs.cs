/*
 * Holds one resource record: identifier, section, price, VAT name and percentage, quantity, an
 * availability flag and a description. Every setter stores the value and then raises
 * PropertyChanged with the property's name, so bound views reread it. CreateRecurs fills a new
 * instance through those setters, and ToString shows the identifier.
 */
using System;
using System.ComponentModel;

namespace DalraTo.Model
{
    public class Recurs : INotifyPropertyChanged
    {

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

        private string id_seccio;
        public string Id_seccio
        {
            get { return id_seccio; }
            set
            {
                id_seccio = value;
                OnPropertyChanged("Id_seccio");
            }
        }

        /// <summary>
        /// Decimal keeps the price exact in base ten, unlike double.
        /// </summary>
        private Decimal preu;
        public Decimal Preu
        {
            get { return preu; }
            set
            {
                preu = value;
                OnPropertyChanged("Preu");
            }
        }

        /// <summary>
        /// Backing field for Nom_IVA; Percentatge_IVA has its own separate field.
        /// </summary>
        private string IVA;
        public string Nom_IVA
        {
            get { return IVA; }
            set
            {
                IVA = value;
                OnPropertyChanged("Nom_IVA");
                // Also notifies Percentatge_IVA, so bindings on the percentage reread it when the
                // VAT name changes, although this setter leaves percentatge_IVA unchanged.
                OnPropertyChanged("Percentatge_IVA");
            }
        }

        private int quantitat;
        public int Quantitat
        {
            get { return quantitat; }
            set
            {
                quantitat = value;
                OnPropertyChanged("Quantitat");
            }
        }

        /// <summary>
        /// Starts false, so a resource built without setting it reports uncontrolled availability.
        /// </summary>
        private bool disponibilitat_controlable = false;
        public bool Disponibilitat_controlable
        {
            get { return disponibilitat_controlable; }
            set
            {
                disponibilitat_controlable = value;
                OnPropertyChanged("Disponibilitat_controlable");
            }
        }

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

        private decimal percentatge_IVA;
        public decimal Percentatge_IVA
        {
            get { return percentatge_IVA; }
            set
            {
                percentatge_IVA = value;
                OnPropertyChanged("Percentatge_IVA");
            }
        }



        // Es conserva el llistat de canvis efectuats anteriorment. Només així funciona Silverlight. Si es vol veure el patró de disseny, mirar aquesta pàgina:
        // http://msdn.microsoft.com/en-us/library/ms743695.aspx
        public event PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged(string name)
        {
            // The event is null while no handler is attached, and raising it then would throw
            // NullReferenceException, so notifications are dropped instead.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }
        /// <summary>
        /// Crea una nova instància de recurs donats els seus valors
        /// </summary>
        /// <param name="id_recurs">El valor de l'id_recurs</param>
        /// <param name="id_seccio">El valor de l'id_seccio</param>
        /// <param name="preu">El valor del preu</param>
        /// <param name="nom_IVA">El valor del nom_IVA</param>
        /// <param name="quantitat">El valor de la quantitat</param>
        /// <param name="disponibilitat_controlable">El valor de disponibilitat_controlable</param>
        /// <param name="descripcio">El valor de la descripció</param>
        public static Recurs CreateRecurs(string id_recurs, string id_seccio,
            Decimal preu, string nom_IVA, int quantitat, bool disponibilitat_controlable,
            string descripcio)
        {
            // The object initializer runs the setters in this order, each raising PropertyChanged,
            // but no handler can be subscribed yet, so nothing is notified. Percentatge_IVA is not
            // assigned here and keeps decimal's default of zero.
            return new Recurs
            {
                Id_recurs = id_recurs,
                Id_seccio = id_seccio,
                Preu = preu,
                Nom_IVA = nom_IVA,
                Quantitat = quantitat,
                Descripcio = descripcio,
                Disponibilitat_controlable = disponibilitat_controlable
            };

        }

        /// <summary>
        /// A list or combo box showing a Recurs without a template displays its Id_recurs; a null
        /// identifier yields null.
        /// </summary>
        public override string ToString()
        {
            return Id_recurs;
        }
    }
}
