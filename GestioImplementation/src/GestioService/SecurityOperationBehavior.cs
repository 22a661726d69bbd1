/*
 * Attribute placed on a service method so that, when WCF builds the service-side dispatcher, the
 * operation's existing invoker is wrapped in a SecurityOperationInvoker. The client, binding and
 * validation hooks do nothing.
 */
using System;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace GestioService
{
    /// <summary>
    /// Marca una operació que cal identificar: substitueix el seu invocador per un SecurityOperationInvoker
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class SecurityOperationBehavior : Attribute, IOperationBehavior
    {
        public void AddBindingParameters(OperationDescription operationDescription, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(OperationDescription operationDescription, ClientOperation clientOperation)
        {
        }

        public void ApplyDispatchBehavior(OperationDescription operationDescription, DispatchOperation dispatchOperation)
        {
            // The previous invoker is kept inside the wrapper, so the checks run first and the
            // original call still runs once they pass.
            dispatchOperation.Invoker = new SecurityOperationInvoker(dispatchOperation.Invoker);
        }

        public void Validate(OperationDescription operationDescription)
        {
        }
    }
}
