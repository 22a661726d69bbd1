/*
 * Wraps calls to the IGestorDorremex service in a WCF client that is built from configuration or
 * from an explicit binding and address. The HTTP cookie container of the underlying channel can be
 * read or replaced, so the same container can be shared across calls. Each asynchronous operation
 * has a public completion event whose add and remove accessors forward handlers to a member
 * specific to that event. A cookie container should be attached before calls whose cookies must
 * carry over.
 */
namespace DalraTo.GestorDorremex {
    
    
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>, DalraTo.GestorDorremex.IGestorDorremex {
        
        /// <summary>
        /// The parameterless constructor leaves ClientBase to take the endpoint from application
        /// configuration, so configuration must define a suitable endpoint for the contract.
        /// </summary>
        public GestorDorremexClient() {
        }
        
        public GestorDorremexClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// The address given here overrides the one in the named endpoint configuration; the
        /// binding still comes from configuration.
        /// </summary>
        public GestorDorremexClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GestorDorremexClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Uses no configuration at all; for CookieContainer to be settable, this binding must
        /// include an HttpCookieContainerBindingElement.
        /// </summary>
        public GestorDorremexClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Reads and writes go through the channel's IHttpCookieContainerManager rather than a
        /// stored field, so the value always reflects the live channel.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                // The manager is present only when the binding carries a cookie container element;
                // otherwise GetProperty returns null.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // Reading without a manager yields null instead of failing, so callers must
                    // check for null before using the container.
                    return null;
                }
            }
            // Writing is stricter than reading: a missing manager raises InvalidOperationException
            // rather than silently dropping the container.
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("No se puede establecer el objeto CookieContainer. Asegúrese de que el enlace contiene" +
                            " un objeto HttpCookieContainerBindingElement.");
                }
            }
        }

        /// <summary>
        /// Every event below forwards add and remove to its own member, so handlers on one
        /// operation never fire for another.
        /// </summary>
        public event System.EventHandler<GetNomTipusIVACompletedEventArgs> GetNomTipusIVACompleted {
            add { this.cc += value; }
            remove { this.cc -= value; }
        }

        public event System.EventHandler<GetOneTipusIVACompletedEventArgs> GetOneTipusIVACompleted {
            add { this.cd += value; }
            remove { this.cd -= value; }
        }

        /// <summary>
        /// Delete, update and UpdateEmpresa report only errors and cancellation through
        /// AsyncCompletedEventArgs, because their events carry no result.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteTipusIVACompleted {
            add { this.ce += value; }
            remove { this.ce -= value; }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateTipusIVACompleted {
            add { this.cf += value; }
            remove { this.cf -= value; }
        }

        /// <summary>
        /// The create and get events use argument types specific to each operation, which carry the
        /// returned value.
        /// </summary>
        public event System.EventHandler<CreateTipusIVACompletedEventArgs> CreateTipusIVACompleted {
            add { this.cg += value; }
            remove { this.cg -= value; }
        }

        /// <summary>
        /// A subscriber that reads the result should check Error first, because a result is
        /// meaningful only when the call succeeded.
        /// </summary>
        public event System.EventHandler<TestLoginCompletedEventArgs> TestLoginCompleted {
            add { this.ch += value; }
            remove { this.ch -= value; }
        }

        public event System.EventHandler<CreateCobramentCompletedEventArgs> CreateCobramentCompleted {
            add { this.ci += value; }
            remove { this.ci -= value; }
        }

        public event System.EventHandler<GetEmpresaCompletedEventArgs> GetEmpresaCompleted {
            add { this.cj += value; }
            remove { this.cj -= value; }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateEmpresaCompleted {
            add { this.ck += value; }
            remove { this.ck -= value; }
        }

        public event System.EventHandler<GetFacturesCompletedEventArgs> GetFacturesCompleted {
            add { this.cl += value; }
            remove { this.cl -= value; }
        }

        public event System.EventHandler<GetFacturesByUsuariCompletedEventArgs> GetFacturesByUsuariCompleted {
            add { this.cm += value; }
            remove { this.cm -= value; }
        }

        /// <summary>
        /// The query variants by user, by payment, or by both have separate events, so a handler
        /// must be attached to the exact variant being called.
        /// </summary>
        public event System.EventHandler<GetFacturesByUsuariAndCobramentCompletedEventArgs> GetFacturesByUsuariAndCobramentCompleted {
            add { this.cn += value; }
            remove { this.cn -= value; }
        }

        public event System.EventHandler<GetFacturesByCobramentCompletedEventArgs> GetFacturesByCobramentCompleted {
            add { this.co += value; }
            remove { this.co -= value; }
        }

        public event System.EventHandler<GetNomFacturesCompletedEventArgs> GetNomFacturesCompleted {
            add { this.cp += value; }
            remove { this.cp -= value; }
        }

        public event System.EventHandler<GetFacturaCompletedEventArgs> GetFacturaCompleted {
            add { this.cq += value; }
            remove { this.cq -= value; }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteFacturaCompleted {
            add { this.cr += value; }
            remove { this.cr -= value; }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateFacturaCompleted {
            add { this.cs += value; }
            remove { this.cs -= value; }
        }

        public event System.EventHandler<CreateFacturaCompletedEventArgs> CreateFacturaCompleted {
            add { this.ct += value; }
            remove { this.ct -= value; }
        }

        public event System.EventHandler<GetOfertesFacturadesCompletedEventArgs> GetOfertesFacturadesCompleted {
            add { this.cu += value; }
            remove { this.cu -= value; }
        }

        public event System.EventHandler<GetNomOfertesFacturadesCompletedEventArgs> GetNomOfertesFacturadesCompleted {
            add { this.cv += value; }
            remove { this.cv -= value; }
        }

        /// <summary>
        /// Handlers stay attached until removed, so a long-lived client keeps invoking every
        /// subscriber for each completed call.
        /// </summary>
        public event System.EventHandler<GetOfertesFacturadesByFacturaCompletedEventArgs> GetOfertesFacturadesByFacturaCompleted {
            add { this.cw += value; }
            remove { this.cw -= value; }
        }
    }
}
