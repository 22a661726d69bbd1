using System.ComponentModel;

namespace DalraTo.Model
{
    public class Oferta : INotifyPropertyChanged
    {
        /// <summary>
        /// Codi identificador de la oferta.
        /// </summary>
        private string id_oferta;
        public string Id_oferta
        {
            get { return id_oferta; }
            set { id_oferta = value; }
        }

        /// <summary>
        /// Codi de l'identificador referent a l'entitat al qual élla esta vinculada.
        /// </summary>
        private string id_recurs;
        public string Id_recurs
        {
            get { return id_recurs; }
            set { id_recurs = value; }
        }

        /// <summary>
        /// Cost del reserva/servei per unitat.
        /// </summary>
        private decimal import_unitari;
        public decimal Import_unitari
        {
            get { return import_unitari; }
            set { import_unitari = value; }
        }

        /// <summary>
        /// Descripció en més detall sobre la oferta.
        /// </summary>
        private string descripcio;
        public string Descripcio
        {
            get { return descripcio; }
            set { descripcio = value; }
        }

        /// <summary>
        /// Quantitat de reserves ofertades
        /// </summary>
        private int quantitat_ofertada;
        public int Quantitat_ofertada
        {
            get { return quantitat_ofertada; }
            set { quantitat_ofertada = value; }
        }

        /// <summary>
        /// Data en la qual començaa la oferta.
        /// </summary>
        private System.DateTime data_inici_oferta;
        public System.DateTime Data_inici_oferta
        {
            get { return data_inici_oferta; }
            set { data_inici_oferta = value; }
        }

        /// <summary>
        /// Data en la qual acabara la oferta.
        /// </summary>
        private System.DateTime data_fi_oferta;
        public System.DateTime Data_fi_oferta
        {
            get { return data_fi_oferta; }
            set { data_fi_oferta = value; }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(name));
        }

        /// <summary>
        /// Mètode que retorna la Oferta creada amb els parametres introduits
        /// </summary>
        /// <returns>Oferta</returns>
        public static Oferta CreateOferta(string id_oferta, decimal import_unitari, string id_recurs, int quantitat_ofertada, System.DateTime data_inici_oferta, System.DateTime data_fi_oferta, string descripcio)
        {
            Oferta l = new Oferta();
           
                l.Id_oferta = id_oferta;
                l.Descripcio = descripcio;
                l.Import_unitari = import_unitari;
                l.Id_recurs = id_recurs;
                l.Quantitat_ofertada = quantitat_ofertada;
                l.Data_inici_oferta = data_inici_oferta;
                l.Data_fi_oferta = data_fi_oferta;
            
            return l;
        }

        /// <summary>
        /// Mètode que retorna l'Id de la oferta
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return Id_oferta;
        }

    }
}
