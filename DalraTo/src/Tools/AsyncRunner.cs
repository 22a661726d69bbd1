using System;
using System.ComponentModel;
using System.Reflection;
using DalraTo.GestorDorremex;

namespace DalraTo.Tools
{
    /// <summary>
    /// Fa una crida asíncrona al servei i en rep la resposta. La instància es passa com a userState de la
    /// crida (XxxAsync(..., runner)), i així només la resposta d'aquesta crida arriba al callback encara que
    /// el mateix client en tingui d'altres en curs.
    /// </summary>
    /// <typeparam name="TEventArgs">Els arguments de l'esdeveniment XxxCompleted de l'operació</typeparam>
    public class AsyncRunner<TEventArgs> where TEventArgs : AsyncCompletedEventArgs
    {
        /// <summary>
        /// La crida al servei (XxxAsync amb aquesta instància com a userState)
        /// </summary>
        public Action invoke;

        private GestorDorremexClient client;
        private EventHandler<TEventArgs> callback;
        private EventHandler<TEventArgs> handler;

        /// <summary>
        /// Subscriu el callback als esdeveniments XxxCompleted del client que porten aquest tipus d'arguments
        /// </summary>
        public void registerCallback(GestorDorremexClient client, EventHandler<TEventArgs> callback)
        {
            this.client = client;
            this.callback = callback;
            this.handler = OnCompleted;
            foreach (EventInfo ev in Esdeveniments())
                ev.AddEventHandler(client, handler);
        }

        /// <summary>
        /// Inicia la crida
        /// </summary>
        public void initiateCall()
        {
            invoke();
        }

        private void OnCompleted(object sender, TEventArgs e)
        {
            if (!ReferenceEquals(e.UserState, this))
                return;
            foreach (EventInfo ev in Esdeveniments())
                ev.RemoveEventHandler(client, handler);
            callback(sender, e);
        }

        private System.Collections.Generic.IEnumerable<EventInfo> Esdeveniments()
        {
            foreach (EventInfo ev in typeof(GestorDorremexClient).GetEvents())
                if (ev.EventHandlerType == typeof(EventHandler<TEventArgs>))
                    yield return ev;
        }
    }
}
