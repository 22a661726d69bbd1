using System.ComponentModel;

namespace DalraTo.Model
{
    public class Continent : INotifyPropertyChanged
    {
        private string id_continent;
        public string Id_continent
        {
            get { return id_continent; }
            set
            {
                id_continent = value;
                OnPropertyChanged("Id_continent");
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
        private int alcada;
        public int Alcada
        {
            get { return alcada; }
            set
            {
                alcada = value;
                OnPropertyChanged("Alcada");
            }
        }
        private int amplada;
        public int Amplada
        {
            get { return amplada; }
            set
            {
                amplada = value;
                OnPropertyChanged("Amplada");
            }
        }
        private string observacions;
        public string Observacions
        {
            get { return observacions; }
            set
            {
                observacions = value;
                OnPropertyChanged("Observacions");
            }
        }

        public Continent()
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
        /// Crea una nova instància de continent donats els seus valors
        /// </summary>
        /// <param name="id_continent">El valor de l'id_continent</param>
        /// <param name="xaml">El valor del xaml</param>
        /// <param name="alcada">El valor de l'alçada</param>
        /// <param name="amplada">El valor de l'amplada</param>
        /// <param name="observacions">El valor de les observacions (tipus del control)</param>
        public static Continent CreateContinent(string id_continent, string xaml, int alcada, int amplada, string observacions)
        {
            return new Continent
            {
                Id_continent = id_continent,
                Xaml = xaml,
                Alcada = alcada,
                Amplada = amplada,
                Observacions = observacions
            };
        }
    }
}
