/*
 * Builds the client proxy from named endpoint configuration, an optional address override or an
 * explicit binding, and exposes the HTTP cookie container of the underlying channel so cookies can
 * be read or shared between calls.
 */
namespace DalraTo.GestorDorremex {
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<IGestorDorremex>, IGestorDorremex {
        
        /// <summary>
        /// Takes the endpoint for IGestorDorremex from configuration; a remoteAddress given to the
        /// other overloads replaces only the configured address.
        /// </summary>
        public GestorDorremexClient() {
        }
        
        public GestorDorremexClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GestorDorremexClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GestorDorremexClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GestorDorremexClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Both accessors ask InnerChannel for an IHttpCookieContainerManager, which the channel
        /// only offers when its binding carries an HttpCookieContainerBindingElement.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                // Without a manager the getter returns null rather than failing, so callers must
                // null-check before adding cookies.
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                // A setter has nowhere to store the value without a manager, so it throws
                // InvalidOperationException naming the missing binding element.
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("No se puede establecer el objeto CookieContainer. Asegúrese de que el enlace c" +
                            "ontiene un objeto HttpCookieContainerBindingElement.");
                }
            }
        }
    }
}
