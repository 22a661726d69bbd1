/*
 * Starts the service in-process once for the "Servei" collection and gives tests a way to call it
 * over a WCF client channel with username/password message headers. xUnit creates ServeiFixture
 * for the collection; the static host under a lock makes ObrirServei run at most once. Canal
 * builds a channel from the "Proves" endpoint per call, adds the headers inside an
 * OperationContextScope, runs the operation and then closes the channel. The assembly attribute
 * disables parallel runs, so the shared data and id sequences see one test at a time.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using GestioService;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Dorremex.Tests
{
    /// <summary>
    /// Obre el servei una vegada, amb el codi d'arrencada del mateix programa (GestioImplementation.Program)
    /// </summary>
    public class ServeiFixture
    {
        /// <summary>
        /// Static, so it outlives the fixture instance and any later construction finds it already
        /// set.
        /// </summary>
        private static ServiceHost host;

        public ServeiFixture()
        {
            // Locking on the type object serialises concurrent constructions, so only one reaches
            // ObrirServei while host is null.
            lock (typeof(ServeiFixture))
            {
                if (host == null)
                    host = GestioImplementation.Program.ObrirServei();
            }
        }
    }

    [CollectionDefinition("Servei")]
    public class ServeiCollection : ICollectionFixture<ServeiFixture>
    {
    }

    /// <summary>
    /// Crida el servei per un canal WCF com ho fa un client, amb les capçaleres username/password
    /// </summary>
    public static class Canal
    {
        /// <summary>
        /// Ids and password hashes of the two accounts the tests call as. SyvaVoTests checks that
        /// Admin has the role "Administrador".
        /// </summary>
        public const string Admin = "u00000001";
        public const string AdminPwd = "7b3115cf4323beaf2704d9f0974c6dbb"; // MD5 de "dorremex"
        public const string Web = "u00000002";
        public const string WebPwd = "2567a5ec9705eb7ac2c984033e06189d"; // MD5 de "web"

        /// <summary>
        /// One factory, built from the "Proves" endpoint configuration, is shared by every call;
        /// each call still gets its own channel.
        /// </summary>
        private static readonly ChannelFactory<IGestorDorremex> factory = new ChannelFactory<IGestorDorremex>("Proves");

        /// <summary>
        /// A null username or password leaves that header out, which is how ServeiTests calls with
        /// no credentials. The result is returned before the finally block closes the channel.
        /// </summary>
        public static T Crida<T>(string username, string password, Func<IGestorDorremex, T> operacio)
        {
            IGestorDorremex canal = factory.CreateChannel();
            try
            {
                // The scope makes this channel's context current, so headers added to
                // OutgoingMessageHeaders go with the calls made inside it. Disposing the scope
                // restores the previous context.
                using (new OperationContextScope((IContextChannel)canal))
                {
                    MessageHeaders headers = OperationContext.Current.OutgoingMessageHeaders;
                    if (username != null)
                        headers.Add(MessageHeader.CreateHeader("username", "", username));
                    if (password != null)
                        headers.Add(MessageHeader.CreateHeader("password", "", password));
                    return operacio(canal);
                }
            }
            finally
            {
                // Close can throw, for instance on a faulted channel. Abort then releases it
                // without throwing, so an exception from operacio is not replaced.
                try { ((IClientChannel)canal).Close(); } catch { ((IClientChannel)canal).Abort(); }
            }
        }

        public static T ComAdmin<T>(Func<IGestorDorremex, T> operacio)
        {
            return Crida(Admin, AdminPwd, operacio);
        }

        /// <summary>
        /// For operations with no result, the action is wrapped as a function returning null so it
        /// runs through the same Crida path.
        /// </summary>
        public static void ComAdmin(Action<IGestorDorremex> operacio)
        {
            Crida<object>(Admin, AdminPwd, c => { operacio(c); return null; });
        }
    }
}
