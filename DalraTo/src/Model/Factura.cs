using System;
using System.ComponentModel;

namespace DalraTo.Model
{
    public class Factura : INotifyPropertyChanged
    {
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
        private bool modificable;
        public bool Modificable
        {
            get { return modificable; }
            set
            {
                modificable = value;
                OnPropertyChanged("Modificable");
            }
        }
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
        private DateTime data_cobrament;
        public DateTime Data_cobrament
        {
            get { return data_cobrament; }
            set
            {
                data_cobrament = value;
                OnPropertyChanged("Data_cobrament");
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

        public Factura()
        {

        }

        // Es conserva el llistat de canvis efectuats anteriorment. Només així funciona Silverlight. Si es vol veure el patró de disseny, mirar aquesta pàgina:
        // http://msdn.microsoft.com/en-us/library/ms743695.aspx
        public event PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }

        /// <summary>
        /// Crea una nova instància de factura donats els seus valors
        /// </summary>
        /// <param name="id_factura">El valor de l'id_factura</param>
        /// <param name="id_usuari_factura">L'usuari de la factura</param>
        /// <param name="estat_cobrament">L'estat del cobrament</param>
        /// <param name="modificable">Si la factura es pot modificar</param>
        /// <param name="a_compte">L'import a compte</param>
        /// <param name="data_cobrament">La data del cobrament</param>
        /// <param name="descripcio">El valor de la descripció</param>
        public static Factura CreateFactura(string id_factura, string id_usuari_factura, string estat_cobrament, bool modificable, decimal a_compte, DateTime data_cobrament, string descripcio)
        {
            return new Factura
            {
                Id_factura = id_factura,
                Id_usuari_factura = id_usuari_factura,
                Estat_cobrament = estat_cobrament,
                Modificable = modificable,
                A_compte = a_compte,
                Data_cobrament = data_cobrament,
                Descripcio = descripcio
            };
        }
    }
}
