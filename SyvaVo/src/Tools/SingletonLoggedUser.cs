/*
 * Holds the logged-in user in one shared instance that is created on first access to Instance.
 */
namespace SyvaVo.Tools
{
    using SyvaVo.Model;

    public class SingletonLoggedUser
    {
        private static SingletonLoggedUser instance;

        Usuari loggedUser;

        public Usuari LoggedUser
        {
            get { return loggedUser;}
            set { loggedUser = value;}
        }

        private SingletonLoggedUser()
        {
            // Starts with a placeholder Usuari, so callers that read LoggedUser, such as role
            // lookups by Nom_rol, get an object before anyone has logged in.
            loggedUser = Usuari.CreateUsuari("","","", "", "", "", "", "", 0, "", "", "", "", "default");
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
