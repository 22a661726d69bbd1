using System.ComponentModel;

namespace DalraTo.Model
{
    public class Contingut : INotifyPropertyChanged
    {
        private int pagina;
        private string continent;
        private string observacions;
        private int id_contingut;
        public int Id_contingut
        {
            get { return id_contingut; }
            set
            {
                id_contingut = value;
                OnPropertyChanged("Id_contingut");
            }
        }
        private string xaml;
        public string Xaml
        {
            get { return xaml; }
            set
            {
                xaml = value;
                OnPropertyChanged("Xaml");
            }
        }

        public int Pagina
        {
            get { return pagina; }
            set
            {
                pagina = value;
                OnPropertyChanged("Pagina");
            }
        }

        public string Continent
        {
            get { return continent; }
            set
            {
                continent = value;
                OnPropertyChanged("Continent");
            }
        }

        public string Observacions
        {
            get { return observacions; }
            set
            {
                observacions = value;
                OnPropertyChanged("Observacions");
            }
        }

        public Contingut()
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
        /// Crea una nova instància de contingut donats els seus valors
        /// </summary>
        /// <param name="id_contingut">El valor de l'id_contingut</param>
        /// <param name="xaml">El valor del xaml</param>
        /// <param name="pagina">El valor de la pàgina</param>
        /// <param name="continent">El valor del continent</param>
        /// <param name="observacions">El valor de les observacions</param>
        public static Contingut CreateContingut(int id_contingut, string xaml, int pagina,
            string continent, string observacions)
        {
            return new Contingut
            {
                Id_contingut = id_contingut,
                Xaml = xaml,
                Pagina = pagina,
                Continent = continent,
                Observacions = observacions
            };

        }

        public override string ToString()
        {
            return Xaml;
        }
    }

}
