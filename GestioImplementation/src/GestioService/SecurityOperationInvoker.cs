/*
 * Wraps another operation invoker and guards synchronous calls. It requires username and password
 * message headers, looks the user up through Usuari.GetInstancia, and compares the stored password
 * character by character. It then requires the last operation argument to equal the username
 * before forwarding the call. Each failure reaches the client as a
 * FaultException<InvalidOperationException> with a Catalan reason. Input allocation and the
 * asynchronous begin and end calls go straight to the inner invoker without these checks.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using NorriLin;

namespace GestioService
{ 
    internal class SecurityOperationInvoker : IOperationInvoker
    {
        private IOperationInvoker InnerOperationInvoker { get; set; }

        public SecurityOperationInvoker(IOperationInvoker operationInvoker)
        {
            InnerOperationInvoker = operationInvoker;
        }

        public object[] AllocateInputs()
        {
            return InnerOperationInvoker.AllocateInputs();
        }

        public object Invoke(object instance, object[] inputs, out object[] outputs)
        {
            // AQUÍ ES REALITZA LA IDENTIFICACIÓ DE L'USUARI QUE REALITZA L'OPERACIÓ
            MessageHeaders headers = OperationContext.Current.IncomingMessageHeaders;

            bool exists_header_username = headers.FindHeader("username", "") >= 0;
            // The password header is looked up only when the username header is present; both
            // lookups use an empty namespace.
            bool exists_header_password = exists_header_username && headers.FindHeader("password", "") >= 0;

            if (!exists_header_username || !exists_header_password)
                throw new FaultException<InvalidOperationException>(new InvalidOperationException("No s'ha presentat dades d'identificació"), new FaultReason("No s'ha presentat dades d'identificació"));

            string username = headers.GetHeader<string>("username", "");
            string password = headers.GetHeader<string>("password", "");
            // A null result means an unknown user, which then fails with the same fault as a wrong
            // password.
            Usuari utilizador = Usuari.GetInstancia(username);
            // comparació en temps constant: el temps de resposta no revela quants caràcters coincideixen
            if (utilizador == null || password == null || utilizador.pwd.Length != password.Length
                || utilizador.pwd.Zip(password, (a, b) => a ^ b).Aggregate(0, (x, y) => x | y) != 0)
                throw new FaultException<InvalidOperationException>(new InvalidOperationException("Identificació incorrecta"), new FaultReason("Identificació incorrecta"));

            // ARA COMPROVAREM QUE COINCIDEIX L'USUARI EN ELS PARÀMETRES D'ENTRADA DE L'ÚLTIM MÈTODE I L'USUARI REGISTRAT
            bool match = inputs != null && inputs.Length > 0 && username.Equals(inputs[inputs.Length - 1]);
            // Uses string.Equals on the last input, so an operation with no parameters, or one
            // whose last argument is not an equal string, is rejected. For example, username "u1"
            // with inputs ("x", "u1") passes.
            if (!match)
                throw new FaultException<InvalidOperationException>(new InvalidOperationException("No coincideix l'usuari registrat i l'usuari que registra la funció"),
                    new FaultReason("No coincideix l'usuari registrat i l'usuari que registra la funció"));

            return InnerOperationInvoker.Invoke(instance, inputs, out outputs);
        }

        public IAsyncResult InvokeBegin(object instance, object[] inputs, AsyncCallback callback, object state)
        {
            return InnerOperationInvoker.InvokeBegin(instance, inputs, callback, state);
        }
    
        public object InvokeEnd(object instance, out object[] outputs, IAsyncResult result)
        {
            return InnerOperationInvoker.InvokeEnd(instance, out outputs, result);
        }
			
        /// <summary>
        /// Reports the inner invoker's mode, so the dispatcher chooses Invoke or the Begin/End pair
        /// just as it would without the wrapper.
        /// </summary>
        public bool IsSynchronous
        {
            get { return InnerOperationInvoker.IsSynchronous; }
        }
   }
}
