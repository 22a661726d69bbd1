using System;
using System.ServiceModel;
using System.Threading;

namespace GestioImplementation
{
    /// <summary>
    /// Allotja el servei GestorDorremex fora d'IIS, amb l'adreça i l'enllaç de l'App.config
    /// </summary>
    public class Program
    {
        public static ServiceHost ObrirServei()
        {
            ServiceHost host = new ServiceHost(typeof(GestorDorremex));
            host.Open();
            return host;
        }

        public static void Main(string[] args)
        {
            ServiceHost host = ObrirServei();
            foreach (var endpoint in host.Description.Endpoints)
                Console.WriteLine("GestorDorremex escolta a " + endpoint.Address.Uri);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
