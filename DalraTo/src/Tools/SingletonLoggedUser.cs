namespace DalraTo.Tools
{
    using DalraTo.Model;

    /// <summary>
    /// Usuari identificat a la web i el seu rol. Tots dos són null fins que l'usuari s'identifica.
    /// </summary>
    public class SingletonLoggedUser
    {
        private static SingletonLoggedUser instance;

        Usuari loggedUser;

        public Usuari LoggedUser
        {
            get { return loggedUser; }
            set { loggedUser = value; }
        }

        Rol rolLoggedUser;

        public Rol RolLoggedUser
        {
            get { return rolLoggedUser; }
            set { rolLoggedUser = value; }
        }

        private SingletonLoggedUser()
        {
        }

        public static SingletonLoggedUser Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SingletonLoggedUser();
                }
                return instance;
            }
        }
    }
}
