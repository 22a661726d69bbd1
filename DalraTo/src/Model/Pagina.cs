using System.Collections.ObjectModel;
using System.ComponentModel;

namespace DalraTo.Model
{
    public class Pagina : INotifyPropertyChanged
    {
        private int id_pagina;
        public int Id_pagina
        {
            get { return id_pagina; }
            set
            {
                id_pagina = value;
                OnPropertyChanged("Id_pagina");
            }
        }
        private string titol;
        public string Titol
        {
            get { return titol; }
            set
            {
                titol = value;
                OnPropertyChanged("Titol");
            }
        }
        private string menu;
        public string Menu
        {
            get { return menu; }
            set
            {
                menu = value;
                OnPropertyChanged("Menu");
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
        private ObservableCollection<Contingut> continguts = new ObservableCollection<Contingut>();
        public ObservableCollection<Contingut> Continguts
        {
            get { return continguts; }
            set
            {
                continguts = value;
                OnPropertyChanged("Continguts");
            }
        }

        public Pagina()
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
        /// Crea una nova instància de pàgina donats els seus valors
        /// </summary>
        /// <param name="id_pagina">El valor de l'id_pagina</param>
        /// <param name="titol">El valor del títol</param>
        /// <param name="menu">El text del menú</param>
        /// <param name="observacions">El valor de les observacions</param>
        public static Pagina CreatePagina(int id_pagina, string titol, string menu, string observacions)
        {
            return new Pagina
            {
                Id_pagina = id_pagina,
                Titol = titol,
                Menu = menu,
                Observacions = observacions
            };
        }
    }
}
