namespace DalraTo.GestorDorremex {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="GestorDorremex.IGestorDorremex")]
    public interface IGestorDorremex {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetCobraments", ReplyAction="http://tempuri.org/IGestorDorremex/GetCobramentsResponse")]
        System.IAsyncResult BeginGetCobraments(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Cobrament> EndGetCobraments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetNomCobraments", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomCobramentsResponse")]
        System.IAsyncResult BeginGetNomCobraments(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetNomCobraments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetCobrament", ReplyAction="http://tempuri.org/IGestorDorremex/GetCobramentResponse")]
        System.IAsyncResult BeginGetCobrament(string id, System.AsyncCallback callback, object asyncState);
        
        Cobrament EndGetCobrament(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/DeleteCobrament", ReplyAction="http://tempuri.org/IGestorDorremex/DeleteCobramentResponse")]
        System.IAsyncResult BeginDeleteCobrament(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteCobrament(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/UpdateCobrament", ReplyAction="http://tempuri.org/IGestorDorremex/UpdateCobramentResponse")]
        System.IAsyncResult BeginUpdateCobrament(string estat_cobrament, string descripcio, string usuari_mod_cobrament, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateCobrament(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetOfertes", ReplyAction="http://tempuri.org/IGestorDorremex/GetOfertesResponse")]
        System.IAsyncResult BeginGetOfertes(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Oferta> EndGetOfertes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetNomOfertes", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomOfertesResponse")]
        System.IAsyncResult BeginGetNomOfertes(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetNomOfertes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetOfertesByRecurs", ReplyAction="http://tempuri.org/IGestorDorremex/GetOfertesByRecursResponse")]
        System.IAsyncResult BeginGetOfertesByRecurs(string id_recurs, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Oferta> EndGetOfertesByRecurs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetNomOfertesByRecurs", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomOfertesByRecursResponse")]
        System.IAsyncResult BeginGetNomOfertesByRecurs(string id_recurs, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetNomOfertesByRecurs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetOferta", ReplyAction="http://tempuri.org/IGestorDorremex/GetOfertaResponse")]
        System.IAsyncResult BeginGetOferta(string id, System.AsyncCallback callback, object asyncState);
        
        Oferta EndGetOferta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/DeleteOferta", ReplyAction="http://tempuri.org/IGestorDorremex/DeleteOfertaResponse")]
        System.IAsyncResult BeginDeleteOferta(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteOferta(System.IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCobramentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCobramentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<Cobrament> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<Cobrament>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetNomCobramentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNomCobramentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<string>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCobramentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCobramentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Cobrament Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Cobrament)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetOfertesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOfertesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<Oferta> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<Oferta>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetNomOfertesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNomOfertesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<string>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetOfertesByRecursCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOfertesByRecursCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<Oferta> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<Oferta>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetNomOfertesByRecursCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNomOfertesByRecursCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<string> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<string>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetOfertaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOfertaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Oferta Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Oferta)(this.results[0]));
            }
        }
    }
    
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<IGestorDorremex>, IGestorDorremex {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetCobraments(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCobraments(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Cobrament> IGestorDorremex.EndGetCobraments(System.IAsyncResult result) {
            return base.Channel.EndGetCobraments(result);
        }
        
        private System.IAsyncResult OnBeginGetCobraments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IGestorDorremex)(this)).BeginGetCobraments(callback, asyncState);
        }
        
        private object[] OnEndGetCobraments(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Cobrament> retVal = ((IGestorDorremex)(this)).EndGetCobraments(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCobramentsCompleted(object state) {
            if ((this.GetCobramentsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCobramentsCompleted(this, new GetCobramentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCobramentsAsync() {
            this.GetCobramentsAsync(null);
        }
        
        public void GetCobramentsAsync(object userState) {
            if ((this.onBeginGetCobramentsDelegate == null)) {
                this.onBeginGetCobramentsDelegate = new BeginOperationDelegate(this.OnBeginGetCobraments);
            }
            if ((this.onEndGetCobramentsDelegate == null)) {
                this.onEndGetCobramentsDelegate = new EndOperationDelegate(this.OnEndGetCobraments);
            }
            if ((this.onGetCobramentsCompletedDelegate == null)) {
                this.onGetCobramentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCobramentsCompleted);
            }
            base.InvokeAsync(this.onBeginGetCobramentsDelegate, null, this.onEndGetCobramentsDelegate, this.onGetCobramentsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetNomCobraments(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNomCobraments(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> IGestorDorremex.EndGetNomCobraments(System.IAsyncResult result) {
            return base.Channel.EndGetNomCobraments(result);
        }
        
        private System.IAsyncResult OnBeginGetNomCobraments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IGestorDorremex)(this)).BeginGetNomCobraments(callback, asyncState);
        }
        
        private object[] OnEndGetNomCobraments(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((IGestorDorremex)(this)).EndGetNomCobraments(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNomCobramentsCompleted(object state) {
            if ((this.GetNomCobramentsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetNomCobramentsCompleted(this, new GetNomCobramentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNomCobramentsAsync() {
            this.GetNomCobramentsAsync(null);
        }
        
        public void GetNomCobramentsAsync(object userState) {
            if ((this.onBeginGetNomCobramentsDelegate == null)) {
                this.onBeginGetNomCobramentsDelegate = new BeginOperationDelegate(this.OnBeginGetNomCobraments);
            }
            if ((this.onEndGetNomCobramentsDelegate == null)) {
                this.onEndGetNomCobramentsDelegate = new EndOperationDelegate(this.OnEndGetNomCobraments);
            }
            if ((this.onGetNomCobramentsCompletedDelegate == null)) {
                this.onGetNomCobramentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNomCobramentsCompleted);
            }
            base.InvokeAsync(this.onBeginGetNomCobramentsDelegate, null, this.onEndGetNomCobramentsDelegate, this.onGetNomCobramentsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetCobrament(string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCobrament(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Cobrament IGestorDorremex.EndGetCobrament(System.IAsyncResult result) {
            return base.Channel.EndGetCobrament(result);
        }
        
        private System.IAsyncResult OnBeginGetCobrament(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetCobrament(id, callback, asyncState);
        }
        
        private object[] OnEndGetCobrament(System.IAsyncResult result) {
            Cobrament retVal = ((IGestorDorremex)(this)).EndGetCobrament(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCobramentCompleted(object state) {
            if ((this.GetCobramentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCobramentCompleted(this, new GetCobramentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCobramentAsync(string id) {
            this.GetCobramentAsync(id, null);
        }
        
        public void GetCobramentAsync(string id, object userState) {
            if ((this.onBeginGetCobramentDelegate == null)) {
                this.onBeginGetCobramentDelegate = new BeginOperationDelegate(this.OnBeginGetCobrament);
            }
            if ((this.onEndGetCobramentDelegate == null)) {
                this.onEndGetCobramentDelegate = new EndOperationDelegate(this.OnEndGetCobrament);
            }
            if ((this.onGetCobramentCompletedDelegate == null)) {
                this.onGetCobramentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCobramentCompleted);
            }
            base.InvokeAsync(this.onBeginGetCobramentDelegate, new object[] {
                        id}, this.onEndGetCobramentDelegate, this.onGetCobramentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginDeleteCobrament(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCobrament(id, usuari_esborra, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IGestorDorremex.EndDeleteCobrament(System.IAsyncResult result) {
            base.Channel.EndDeleteCobrament(result);
        }
        
        private System.IAsyncResult OnBeginDeleteCobrament(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string usuari_esborra = ((string)(inValues[1]));
            return ((IGestorDorremex)(this)).BeginDeleteCobrament(id, usuari_esborra, callback, asyncState);
        }
        
        private object[] OnEndDeleteCobrament(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndDeleteCobrament(result);
            return null;
        }
        
        private void OnDeleteCobramentCompleted(object state) {
            if ((this.DeleteCobramentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCobramentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteCobramentAsync(string id, string usuari_esborra) {
            this.DeleteCobramentAsync(id, usuari_esborra, null);
        }
        
        public void DeleteCobramentAsync(string id, string usuari_esborra, object userState) {
            if ((this.onBeginDeleteCobramentDelegate == null)) {
                this.onBeginDeleteCobramentDelegate = new BeginOperationDelegate(this.OnBeginDeleteCobrament);
            }
            if ((this.onEndDeleteCobramentDelegate == null)) {
                this.onEndDeleteCobramentDelegate = new EndOperationDelegate(this.OnEndDeleteCobrament);
            }
            if ((this.onDeleteCobramentCompletedDelegate == null)) {
                this.onDeleteCobramentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCobramentCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteCobramentDelegate, new object[] {
                        id,
                        usuari_esborra}, this.onEndDeleteCobramentDelegate, this.onDeleteCobramentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginUpdateCobrament(string estat_cobrament, string descripcio, string usuari_mod_cobrament, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCobrament(estat_cobrament, descripcio, usuari_mod_cobrament, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IGestorDorremex.EndUpdateCobrament(System.IAsyncResult result) {
            base.Channel.EndUpdateCobrament(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCobrament(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string estat_cobrament = ((string)(inValues[0]));
            string descripcio = ((string)(inValues[1]));
            string usuari_mod_cobrament = ((string)(inValues[2]));
            return ((IGestorDorremex)(this)).BeginUpdateCobrament(estat_cobrament, descripcio, usuari_mod_cobrament, callback, asyncState);
        }
        
        private object[] OnEndUpdateCobrament(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndUpdateCobrament(result);
            return null;
        }
        
        private void OnUpdateCobramentCompleted(object state) {
            if ((this.UpdateCobramentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCobramentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateCobramentAsync(string estat_cobrament, string descripcio, string usuari_mod_cobrament) {
            this.UpdateCobramentAsync(estat_cobrament, descripcio, usuari_mod_cobrament, null);
        }
        
        public void UpdateCobramentAsync(string estat_cobrament, string descripcio, string usuari_mod_cobrament, object userState) {
            if ((this.onBeginUpdateCobramentDelegate == null)) {
                this.onBeginUpdateCobramentDelegate = new BeginOperationDelegate(this.OnBeginUpdateCobrament);
            }
            if ((this.onEndUpdateCobramentDelegate == null)) {
                this.onEndUpdateCobramentDelegate = new EndOperationDelegate(this.OnEndUpdateCobrament);
            }
            if ((this.onUpdateCobramentCompletedDelegate == null)) {
                this.onUpdateCobramentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCobramentCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCobramentDelegate, new object[] {
                        estat_cobrament,
                        descripcio,
                        usuari_mod_cobrament}, this.onEndUpdateCobramentDelegate, this.onUpdateCobramentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetOfertes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOfertes(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Oferta> IGestorDorremex.EndGetOfertes(System.IAsyncResult result) {
            return base.Channel.EndGetOfertes(result);
        }
        
        private System.IAsyncResult OnBeginGetOfertes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IGestorDorremex)(this)).BeginGetOfertes(callback, asyncState);
        }
        
        private object[] OnEndGetOfertes(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Oferta> retVal = ((IGestorDorremex)(this)).EndGetOfertes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOfertesCompleted(object state) {
            if ((this.GetOfertesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetOfertesCompleted(this, new GetOfertesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOfertesAsync() {
            this.GetOfertesAsync(null);
        }
        
        public void GetOfertesAsync(object userState) {
            if ((this.onBeginGetOfertesDelegate == null)) {
                this.onBeginGetOfertesDelegate = new BeginOperationDelegate(this.OnBeginGetOfertes);
            }
            if ((this.onEndGetOfertesDelegate == null)) {
                this.onEndGetOfertesDelegate = new EndOperationDelegate(this.OnEndGetOfertes);
            }
            if ((this.onGetOfertesCompletedDelegate == null)) {
                this.onGetOfertesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOfertesCompleted);
            }
            base.InvokeAsync(this.onBeginGetOfertesDelegate, null, this.onEndGetOfertesDelegate, this.onGetOfertesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetNomOfertes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNomOfertes(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> IGestorDorremex.EndGetNomOfertes(System.IAsyncResult result) {
            return base.Channel.EndGetNomOfertes(result);
        }
        
        private System.IAsyncResult OnBeginGetNomOfertes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IGestorDorremex)(this)).BeginGetNomOfertes(callback, asyncState);
        }
        
        private object[] OnEndGetNomOfertes(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((IGestorDorremex)(this)).EndGetNomOfertes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNomOfertesCompleted(object state) {
            if ((this.GetNomOfertesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetNomOfertesCompleted(this, new GetNomOfertesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNomOfertesAsync() {
            this.GetNomOfertesAsync(null);
        }
        
        public void GetNomOfertesAsync(object userState) {
            if ((this.onBeginGetNomOfertesDelegate == null)) {
                this.onBeginGetNomOfertesDelegate = new BeginOperationDelegate(this.OnBeginGetNomOfertes);
            }
            if ((this.onEndGetNomOfertesDelegate == null)) {
                this.onEndGetNomOfertesDelegate = new EndOperationDelegate(this.OnEndGetNomOfertes);
            }
            if ((this.onGetNomOfertesCompletedDelegate == null)) {
                this.onGetNomOfertesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNomOfertesCompleted);
            }
            base.InvokeAsync(this.onBeginGetNomOfertesDelegate, null, this.onEndGetNomOfertesDelegate, this.onGetNomOfertesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetOfertesByRecurs(string id_recurs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOfertesByRecurs(id_recurs, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Oferta> IGestorDorremex.EndGetOfertesByRecurs(System.IAsyncResult result) {
            return base.Channel.EndGetOfertesByRecurs(result);
        }
        
        private System.IAsyncResult OnBeginGetOfertesByRecurs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_recurs = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetOfertesByRecurs(id_recurs, callback, asyncState);
        }
        
        private object[] OnEndGetOfertesByRecurs(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Oferta> retVal = ((IGestorDorremex)(this)).EndGetOfertesByRecurs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOfertesByRecursCompleted(object state) {
            if ((this.GetOfertesByRecursCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetOfertesByRecursCompleted(this, new GetOfertesByRecursCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOfertesByRecursAsync(string id_recurs) {
            this.GetOfertesByRecursAsync(id_recurs, null);
        }
        
        public void GetOfertesByRecursAsync(string id_recurs, object userState) {
            if ((this.onBeginGetOfertesByRecursDelegate == null)) {
                this.onBeginGetOfertesByRecursDelegate = new BeginOperationDelegate(this.OnBeginGetOfertesByRecurs);
            }
            if ((this.onEndGetOfertesByRecursDelegate == null)) {
                this.onEndGetOfertesByRecursDelegate = new EndOperationDelegate(this.OnEndGetOfertesByRecurs);
            }
            if ((this.onGetOfertesByRecursCompletedDelegate == null)) {
                this.onGetOfertesByRecursCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOfertesByRecursCompleted);
            }
            base.InvokeAsync(this.onBeginGetOfertesByRecursDelegate, new object[] {
                        id_recurs}, this.onEndGetOfertesByRecursDelegate, this.onGetOfertesByRecursCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetNomOfertesByRecurs(string id_recurs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNomOfertesByRecurs(id_recurs, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> IGestorDorremex.EndGetNomOfertesByRecurs(System.IAsyncResult result) {
            return base.Channel.EndGetNomOfertesByRecurs(result);
        }
        
        private System.IAsyncResult OnBeginGetNomOfertesByRecurs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_recurs = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetNomOfertesByRecurs(id_recurs, callback, asyncState);
        }
        
        private object[] OnEndGetNomOfertesByRecurs(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((IGestorDorremex)(this)).EndGetNomOfertesByRecurs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNomOfertesByRecursCompleted(object state) {
            if ((this.GetNomOfertesByRecursCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetNomOfertesByRecursCompleted(this, new GetNomOfertesByRecursCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNomOfertesByRecursAsync(string id_recurs) {
            this.GetNomOfertesByRecursAsync(id_recurs, null);
        }
        
        public void GetNomOfertesByRecursAsync(string id_recurs, object userState) {
            if ((this.onBeginGetNomOfertesByRecursDelegate == null)) {
                this.onBeginGetNomOfertesByRecursDelegate = new BeginOperationDelegate(this.OnBeginGetNomOfertesByRecurs);
            }
            if ((this.onEndGetNomOfertesByRecursDelegate == null)) {
                this.onEndGetNomOfertesByRecursDelegate = new EndOperationDelegate(this.OnEndGetNomOfertesByRecurs);
            }
            if ((this.onGetNomOfertesByRecursCompletedDelegate == null)) {
                this.onGetNomOfertesByRecursCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNomOfertesByRecursCompleted);
            }
            base.InvokeAsync(this.onBeginGetNomOfertesByRecursDelegate, new object[] {
                        id_recurs}, this.onEndGetNomOfertesByRecursDelegate, this.onGetNomOfertesByRecursCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetOferta(string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOferta(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oferta IGestorDorremex.EndGetOferta(System.IAsyncResult result) {
            return base.Channel.EndGetOferta(result);
        }
        
        private System.IAsyncResult OnBeginGetOferta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetOferta(id, callback, asyncState);
        }
        
        private object[] OnEndGetOferta(System.IAsyncResult result) {
            Oferta retVal = ((IGestorDorremex)(this)).EndGetOferta(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOfertaCompleted(object state) {
            if ((this.GetOfertaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetOfertaCompleted(this, new GetOfertaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOfertaAsync(string id) {
            this.GetOfertaAsync(id, null);
        }
        
        public void GetOfertaAsync(string id, object userState) {
            if ((this.onBeginGetOfertaDelegate == null)) {
                this.onBeginGetOfertaDelegate = new BeginOperationDelegate(this.OnBeginGetOferta);
            }
            if ((this.onEndGetOfertaDelegate == null)) {
                this.onEndGetOfertaDelegate = new EndOperationDelegate(this.OnEndGetOferta);
            }
            if ((this.onGetOfertaCompletedDelegate == null)) {
                this.onGetOfertaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOfertaCompleted);
            }
            base.InvokeAsync(this.onBeginGetOfertaDelegate, new object[] {
                        id}, this.onEndGetOfertaDelegate, this.onGetOfertaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginDeleteOferta(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteOferta(id, usuari_esborra, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IGestorDorremex.EndDeleteOferta(System.IAsyncResult result) {
            base.Channel.EndDeleteOferta(result);
        }
        
        private System.IAsyncResult OnBeginDeleteOferta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string usuari_esborra = ((string)(inValues[1]));
            return ((IGestorDorremex)(this)).BeginDeleteOferta(id, usuari_esborra, callback, asyncState);
        }
        
        private object[] OnEndDeleteOferta(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndDeleteOferta(result);
            return null;
        }
        
        private void OnDeleteOfertaCompleted(object state) {
            if ((this.DeleteOfertaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteOfertaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteOfertaAsync(string id, string usuari_esborra) {
            this.DeleteOfertaAsync(id, usuari_esborra, null);
        }
        
        public void DeleteOfertaAsync(string id, string usuari_esborra, object userState) {
            if ((this.onBeginDeleteOfertaDelegate == null)) {
                this.onBeginDeleteOfertaDelegate = new BeginOperationDelegate(this.OnBeginDeleteOferta);
            }
            if ((this.onEndDeleteOfertaDelegate == null)) {
                this.onEndDeleteOfertaDelegate = new EndOperationDelegate(this.OnEndDeleteOferta);
            }
            if ((this.onDeleteOfertaCompletedDelegate == null)) {
                this.onDeleteOfertaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteOfertaCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteOfertaDelegate, new object[] {
                        id,
                        usuari_esborra}, this.onEndDeleteOfertaDelegate, this.onDeleteOfertaCompletedDelegate, userState);
        }
    }
}
