namespace DalraTo.GestorDorremex {
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<IGestorDorremex>, IGestorDorremex {
        
        public event System.EventHandler<GetNomTipusIVACompletedEventArgs> GetNomTipusIVACompleted;
        
        public event System.EventHandler<GetOneTipusIVACompletedEventArgs> GetOneTipusIVACompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteTipusIVACompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateTipusIVACompleted;
        
        public event System.EventHandler<CreateTipusIVACompletedEventArgs> CreateTipusIVACompleted;
        
        public event System.EventHandler<TestLoginCompletedEventArgs> TestLoginCompleted;
        
        public event System.EventHandler<CreateCobramentCompletedEventArgs> CreateCobramentCompleted;
        
        public event System.EventHandler<GetEmpresaCompletedEventArgs> GetEmpresaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateEmpresaCompleted;
        
        public event System.EventHandler<GetFacturesCompletedEventArgs> GetFacturesCompleted;
        
        public event System.EventHandler<GetFacturesByUsuariCompletedEventArgs> GetFacturesByUsuariCompleted;
        
        public event System.EventHandler<GetFacturesByUsuariAndCobramentCompletedEventArgs> GetFacturesByUsuariAndCobramentCompleted;
        
        public event System.EventHandler<GetFacturesByCobramentCompletedEventArgs> GetFacturesByCobramentCompleted;
        
        public event System.EventHandler<GetNomFacturesCompletedEventArgs> GetNomFacturesCompleted;
        
        public event System.EventHandler<GetFacturaCompletedEventArgs> GetFacturaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteFacturaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateFacturaCompleted;
        
        public event System.EventHandler<CreateFacturaCompletedEventArgs> CreateFacturaCompleted;
        
        public event System.EventHandler<GetOfertesFacturadesCompletedEventArgs> GetOfertesFacturadesCompleted;
        
        public event System.EventHandler<GetNomOfertesFacturadesCompletedEventArgs> GetNomOfertesFacturadesCompleted;
        
        public event System.EventHandler<GetOfertesFacturadesByFacturaCompletedEventArgs> GetOfertesFacturadesByFacturaCompleted;
        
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
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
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
