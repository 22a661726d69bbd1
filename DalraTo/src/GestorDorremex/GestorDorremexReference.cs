namespace DalraTo.GestorDorremex {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Seccio", Namespace="http://schemas.datacontract.org/2004/07/WcfServiceLibraryGestorDorremex")]
    public partial class Seccio : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string Id_seccioField;
        
        private string descripcioField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id_seccio {
            get {
                return this.Id_seccioField;
            }
            set {
                if ((object.ReferenceEquals(this.Id_seccioField, value) != true)) {
                    this.Id_seccioField = value;
                    this.RaisePropertyChanged("Id_seccio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string descripcio {
            get {
                return this.descripcioField;
            }
            set {
                if ((object.ReferenceEquals(this.descripcioField, value) != true)) {
                    this.descripcioField = value;
                    this.RaisePropertyChanged("descripcio");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Usuari", Namespace="http://schemas.datacontract.org/2004/07/WcfServiceLibraryGestorDorremex")]
    public partial class Usuari : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string Id_usuariField;
        
        private string nom_usuariField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id_usuari {
            get {
                return this.Id_usuariField;
            }
            set {
                if ((object.ReferenceEquals(this.Id_usuariField, value) != true)) {
                    this.Id_usuariField = value;
                    this.RaisePropertyChanged("Id_usuari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nom_usuari {
            get {
                return this.nom_usuariField;
            }
            set {
                if ((object.ReferenceEquals(this.nom_usuariField, value) != true)) {
                    this.nom_usuariField = value;
                    this.RaisePropertyChanged("nom_usuari");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace DalraTo.GestorDorremex {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="GestorDorremex.IGestorDorremex")]
    public interface IGestorDorremex {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/CreateRecurs", ReplyAction="http://tempuri.org/IGestorDorremex/CreateRecursResponse")]
        System.IAsyncResult BeginCreateRecurs(string id_recurs, string id_seccio, decimal preu, string nom_IVA, int quantitat, bool disponibilitat_controlable, string descripcio, string usuari_crea_recurs, System.AsyncCallback callback, object asyncState);
        
        void EndCreateRecurs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetSeccions", ReplyAction="http://tempuri.org/IGestorDorremex/GetSeccionsResponse")]
        System.IAsyncResult BeginGetSeccions(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Seccio> EndGetSeccions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetNomSeccions", ReplyAction="http://tempuri.org/IGestorDorremex/GetNomSeccionsResponse")]
        System.IAsyncResult BeginGetNomSeccions(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<string> EndGetNomSeccions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetSeccio", ReplyAction="http://tempuri.org/IGestorDorremex/GetSeccioResponse")]
        System.IAsyncResult BeginGetSeccio(string id, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Seccio EndGetSeccio(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/DeleteSeccio", ReplyAction="http://tempuri.org/IGestorDorremex/DeleteSeccioResponse")]
        System.IAsyncResult BeginDeleteSeccio(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteSeccio(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/UpdateSeccio", ReplyAction="http://tempuri.org/IGestorDorremex/UpdateSeccioResponse")]
        System.IAsyncResult BeginUpdateSeccio(string id_seccio, string descripcio, string usuari_mod_seccio, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateSeccio(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/CreateSeccio", ReplyAction="http://tempuri.org/IGestorDorremex/CreateSeccioResponse")]
        System.IAsyncResult BeginCreateSeccio(string id_seccio, string descripcio, string usuari_crea_seccio, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Seccio EndCreateSeccio(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetUsuaris", ReplyAction="http://tempuri.org/IGestorDorremex/GetUsuarisResponse")]
        System.IAsyncResult BeginGetUsuaris(string usuari_consulta, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Usuari> EndGetUsuaris(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetUsuari", ReplyAction="http://tempuri.org/IGestorDorremex/GetUsuariResponse")]
        System.IAsyncResult BeginGetUsuari(string id, string usuari_consulta, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Usuari EndGetUsuari(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetIdUsuari", ReplyAction="http://tempuri.org/IGestorDorremex/GetIdUsuariResponse")]
        System.IAsyncResult BeginGetIdUsuari(string nom_usuari, System.AsyncCallback callback, object asyncState);
        
        string EndGetIdUsuari(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetUsuariByNom", ReplyAction="http://tempuri.org/IGestorDorremex/GetUsuariByNomResponse")]
        System.IAsyncResult BeginGetUsuariByNom(string nom, string usuari_consulta, System.AsyncCallback callback, object asyncState);
        
        DalraTo.GestorDorremex.Usuari EndGetUsuariByNom(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IGestorDorremex/GetUsuarisByRol", ReplyAction="http://tempuri.org/IGestorDorremex/GetUsuarisByRolResponse")]
        System.IAsyncResult BeginGetUsuarisByRol(string id_rol, string usuari_consulta, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Usuari> EndGetUsuarisByRol(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IGestorDorremexChannel : DalraTo.GestorDorremex.IGestorDorremex, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>, DalraTo.GestorDorremex.IGestorDorremex {
        
        public void CreateRecursAsync(string id_recurs, string id_seccio, decimal preu, string nom_IVA, int quantitat, bool disponibilitat_controlable, string descripcio, string usuari_crea_recurs, object userState) {
            if ((this.onBeginCreateRecursDelegate == null)) {
                this.onBeginCreateRecursDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginCreateRecurs);
            }
            if ((this.onEndCreateRecursDelegate == null)) {
                this.onEndCreateRecursDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndCreateRecurs);
            }
            if ((this.onCreateRecursCompletedDelegate == null)) {
                this.onCreateRecursCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateRecursCompleted);
            }
            base.InvokeAsync(this.onBeginCreateRecursDelegate, new object[] {
                        id_recurs,
                        id_seccio,
                        preu,
                        nom_IVA,
                        quantitat,
                        disponibilitat_controlable,
                        descripcio,
                        usuari_crea_recurs}, this.onEndCreateRecursDelegate, this.onCreateRecursCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetSeccions(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSeccions(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Seccio> DalraTo.GestorDorremex.IGestorDorremex.EndGetSeccions(System.IAsyncResult result) {
            return base.Channel.EndGetSeccions(result);
        }
        
        private System.IAsyncResult OnBeginGetSeccions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginGetSeccions(callback, asyncState);
        }
        
        private object[] OnEndGetSeccions(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Seccio> retVal = ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndGetSeccions(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSeccionsCompleted(object state) {
            if ((this.GetSeccionsCompleted != null)) {
                System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSeccionsCompleted(this, new DalraTo.GestorDorremex.GetSeccionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSeccionsAsync() {
            this.GetSeccionsAsync(null);
        }
        
        public void GetSeccionsAsync(object userState) {
            if ((this.onBeginGetSeccionsDelegate == null)) {
                this.onBeginGetSeccionsDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetSeccions);
            }
            if ((this.onEndGetSeccionsDelegate == null)) {
                this.onEndGetSeccionsDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndGetSeccions);
            }
            if ((this.onGetSeccionsCompletedDelegate == null)) {
                this.onGetSeccionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSeccionsCompleted);
            }
            base.InvokeAsync(this.onBeginGetSeccionsDelegate, null, this.onEndGetSeccionsDelegate, this.onGetSeccionsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetNomSeccions(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNomSeccions(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> DalraTo.GestorDorremex.IGestorDorremex.EndGetNomSeccions(System.IAsyncResult result) {
            return base.Channel.EndGetNomSeccions(result);
        }
        
        private System.IAsyncResult OnBeginGetNomSeccions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginGetNomSeccions(callback, asyncState);
        }
        
        private object[] OnEndGetNomSeccions(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndGetNomSeccions(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNomSeccionsCompleted(object state) {
            if ((this.GetNomSeccionsCompleted != null)) {
                System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNomSeccionsCompleted(this, new DalraTo.GestorDorremex.GetNomSeccionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNomSeccionsAsync() {
            this.GetNomSeccionsAsync(null);
        }
        
        public void GetNomSeccionsAsync(object userState) {
            if ((this.onBeginGetNomSeccionsDelegate == null)) {
                this.onBeginGetNomSeccionsDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetNomSeccions);
            }
            if ((this.onEndGetNomSeccionsDelegate == null)) {
                this.onEndGetNomSeccionsDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndGetNomSeccions);
            }
            if ((this.onGetNomSeccionsCompletedDelegate == null)) {
                this.onGetNomSeccionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNomSeccionsCompleted);
            }
            base.InvokeAsync(this.onBeginGetNomSeccionsDelegate, null, this.onEndGetNomSeccionsDelegate, this.onGetNomSeccionsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetSeccio(string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSeccio(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalraTo.GestorDorremex.Seccio DalraTo.GestorDorremex.IGestorDorremex.EndGetSeccio(System.IAsyncResult result) {
            return base.Channel.EndGetSeccio(result);
        }
        
        private System.IAsyncResult OnBeginGetSeccio(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginGetSeccio(id, callback, asyncState);
        }
        
        private object[] OnEndGetSeccio(System.IAsyncResult result) {
            DalraTo.GestorDorremex.Seccio retVal = ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndGetSeccio(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSeccioCompleted(object state) {
            if ((this.GetSeccioCompleted != null)) {
                System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSeccioCompleted(this, new DalraTo.GestorDorremex.GetSeccioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSeccioAsync(string id) {
            this.GetSeccioAsync(id, null);
        }
        
        public void GetSeccioAsync(string id, object userState) {
            if ((this.onBeginGetSeccioDelegate == null)) {
                this.onBeginGetSeccioDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetSeccio);
            }
            if ((this.onEndGetSeccioDelegate == null)) {
                this.onEndGetSeccioDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndGetSeccio);
            }
            if ((this.onGetSeccioCompletedDelegate == null)) {
                this.onGetSeccioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSeccioCompleted);
            }
            base.InvokeAsync(this.onBeginGetSeccioDelegate, new object[] {
                        id}, this.onEndGetSeccioDelegate, this.onGetSeccioCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginDeleteSeccio(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteSeccio(id, usuari_esborra, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DalraTo.GestorDorremex.IGestorDorremex.EndDeleteSeccio(System.IAsyncResult result) {
            base.Channel.EndDeleteSeccio(result);
        }
        
        private System.IAsyncResult OnBeginDeleteSeccio(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string usuari_esborra = ((string)(inValues[1]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginDeleteSeccio(id, usuari_esborra, callback, asyncState);
        }
        
        private object[] OnEndDeleteSeccio(System.IAsyncResult result) {
            ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndDeleteSeccio(result);
            return null;
        }
        
        private void OnDeleteSeccioCompleted(object state) {
            if ((this.DeleteSeccioCompleted != null)) {
                System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteSeccioCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteSeccioAsync(string id, string usuari_esborra) {
            this.DeleteSeccioAsync(id, usuari_esborra, null);
        }
        
        public void DeleteSeccioAsync(string id, string usuari_esborra, object userState) {
            if ((this.onBeginDeleteSeccioDelegate == null)) {
                this.onBeginDeleteSeccioDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginDeleteSeccio);
            }
            if ((this.onEndDeleteSeccioDelegate == null)) {
                this.onEndDeleteSeccioDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndDeleteSeccio);
            }
            if ((this.onDeleteSeccioCompletedDelegate == null)) {
                this.onDeleteSeccioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteSeccioCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteSeccioDelegate, new object[] {
                        id,
                        usuari_esborra}, this.onEndDeleteSeccioDelegate, this.onDeleteSeccioCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginUpdateSeccio(string id_seccio, string descripcio, string usuari_mod_seccio, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSeccio(id_seccio, descripcio, usuari_mod_seccio, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DalraTo.GestorDorremex.IGestorDorremex.EndUpdateSeccio(System.IAsyncResult result) {
            base.Channel.EndUpdateSeccio(result);
        }
        
        private System.IAsyncResult OnBeginUpdateSeccio(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_seccio = ((string)(inValues[0]));
            string descripcio = ((string)(inValues[1]));
            string usuari_mod_seccio = ((string)(inValues[2]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginUpdateSeccio(id_seccio, descripcio, usuari_mod_seccio, callback, asyncState);
        }
        
        private object[] OnEndUpdateSeccio(System.IAsyncResult result) {
            ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndUpdateSeccio(result);
            return null;
        }
        
        private void OnUpdateSeccioCompleted(object state) {
            if ((this.UpdateSeccioCompleted != null)) {
                System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSeccioCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateSeccioAsync(string id_seccio, string descripcio, string usuari_mod_seccio) {
            this.UpdateSeccioAsync(id_seccio, descripcio, usuari_mod_seccio, null);
        }
        
        public void UpdateSeccioAsync(string id_seccio, string descripcio, string usuari_mod_seccio, object userState) {
            if ((this.onBeginUpdateSeccioDelegate == null)) {
                this.onBeginUpdateSeccioDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginUpdateSeccio);
            }
            if ((this.onEndUpdateSeccioDelegate == null)) {
                this.onEndUpdateSeccioDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndUpdateSeccio);
            }
            if ((this.onUpdateSeccioCompletedDelegate == null)) {
                this.onUpdateSeccioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSeccioCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateSeccioDelegate, new object[] {
                        id_seccio,
                        descripcio,
                        usuari_mod_seccio}, this.onEndUpdateSeccioDelegate, this.onUpdateSeccioCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginCreateSeccio(string id_seccio, string descripcio, string usuari_crea_seccio, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateSeccio(id_seccio, descripcio, usuari_crea_seccio, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalraTo.GestorDorremex.Seccio DalraTo.GestorDorremex.IGestorDorremex.EndCreateSeccio(System.IAsyncResult result) {
            return base.Channel.EndCreateSeccio(result);
        }
        
        private System.IAsyncResult OnBeginCreateSeccio(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_seccio = ((string)(inValues[0]));
            string descripcio = ((string)(inValues[1]));
            string usuari_crea_seccio = ((string)(inValues[2]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginCreateSeccio(id_seccio, descripcio, usuari_crea_seccio, callback, asyncState);
        }
        
        private object[] OnEndCreateSeccio(System.IAsyncResult result) {
            DalraTo.GestorDorremex.Seccio retVal = ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndCreateSeccio(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateSeccioCompleted(object state) {
            if ((this.CreateSeccioCompleted != null)) {
                System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateSeccioCompleted(this, new DalraTo.GestorDorremex.CreateSeccioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateSeccioAsync(string id_seccio, string descripcio, string usuari_crea_seccio) {
            this.CreateSeccioAsync(id_seccio, descripcio, usuari_crea_seccio, null);
        }
        
        public void CreateSeccioAsync(string id_seccio, string descripcio, string usuari_crea_seccio, object userState) {
            if ((this.onBeginCreateSeccioDelegate == null)) {
                this.onBeginCreateSeccioDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginCreateSeccio);
            }
            if ((this.onEndCreateSeccioDelegate == null)) {
                this.onEndCreateSeccioDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndCreateSeccio);
            }
            if ((this.onCreateSeccioCompletedDelegate == null)) {
                this.onCreateSeccioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateSeccioCompleted);
            }
            base.InvokeAsync(this.onBeginCreateSeccioDelegate, new object[] {
                        id_seccio,
                        descripcio,
                        usuari_crea_seccio}, this.onEndCreateSeccioDelegate, this.onCreateSeccioCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetUsuaris(string usuari_consulta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsuaris(usuari_consulta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Usuari> DalraTo.GestorDorremex.IGestorDorremex.EndGetUsuaris(System.IAsyncResult result) {
            return base.Channel.EndGetUsuaris(result);
        }
        
        private System.IAsyncResult OnBeginGetUsuaris(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string usuari_consulta = ((string)(inValues[0]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginGetUsuaris(usuari_consulta, callback, asyncState);
        }
        
        private object[] OnEndGetUsuaris(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Usuari> retVal = ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndGetUsuaris(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsuarisCompleted(object state) {
            if ((this.GetUsuarisCompleted != null)) {
                System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsuarisCompleted(this, new DalraTo.GestorDorremex.GetUsuarisCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsuarisAsync(string usuari_consulta) {
            this.GetUsuarisAsync(usuari_consulta, null);
        }
        
        public void GetUsuarisAsync(string usuari_consulta, object userState) {
            if ((this.onBeginGetUsuarisDelegate == null)) {
                this.onBeginGetUsuarisDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetUsuaris);
            }
            if ((this.onEndGetUsuarisDelegate == null)) {
                this.onEndGetUsuarisDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndGetUsuaris);
            }
            if ((this.onGetUsuarisCompletedDelegate == null)) {
                this.onGetUsuarisCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsuarisCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsuarisDelegate, new object[] {
                        usuari_consulta}, this.onEndGetUsuarisDelegate, this.onGetUsuarisCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetUsuari(string id, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsuari(id, usuari_consulta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalraTo.GestorDorremex.Usuari DalraTo.GestorDorremex.IGestorDorremex.EndGetUsuari(System.IAsyncResult result) {
            return base.Channel.EndGetUsuari(result);
        }
        
        private System.IAsyncResult OnBeginGetUsuari(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string usuari_consulta = ((string)(inValues[1]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginGetUsuari(id, usuari_consulta, callback, asyncState);
        }
        
        private object[] OnEndGetUsuari(System.IAsyncResult result) {
            DalraTo.GestorDorremex.Usuari retVal = ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndGetUsuari(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsuariCompleted(object state) {
            if ((this.GetUsuariCompleted != null)) {
                System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsuariCompleted(this, new DalraTo.GestorDorremex.GetUsuariCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsuariAsync(string id, string usuari_consulta) {
            this.GetUsuariAsync(id, usuari_consulta, null);
        }
        
        public void GetUsuariAsync(string id, string usuari_consulta, object userState) {
            if ((this.onBeginGetUsuariDelegate == null)) {
                this.onBeginGetUsuariDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetUsuari);
            }
            if ((this.onEndGetUsuariDelegate == null)) {
                this.onEndGetUsuariDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndGetUsuari);
            }
            if ((this.onGetUsuariCompletedDelegate == null)) {
                this.onGetUsuariCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsuariCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsuariDelegate, new object[] {
                        id,
                        usuari_consulta}, this.onEndGetUsuariDelegate, this.onGetUsuariCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetIdUsuari(string nom_usuari, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIdUsuari(nom_usuari, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DalraTo.GestorDorremex.IGestorDorremex.EndGetIdUsuari(System.IAsyncResult result) {
            return base.Channel.EndGetIdUsuari(result);
        }
        
        private System.IAsyncResult OnBeginGetIdUsuari(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string nom_usuari = ((string)(inValues[0]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginGetIdUsuari(nom_usuari, callback, asyncState);
        }
        
        private object[] OnEndGetIdUsuari(System.IAsyncResult result) {
            string retVal = ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndGetIdUsuari(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetIdUsuariCompleted(object state) {
            if ((this.GetIdUsuariCompleted != null)) {
                System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIdUsuariCompleted(this, new DalraTo.GestorDorremex.GetIdUsuariCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetIdUsuariAsync(string nom_usuari) {
            this.GetIdUsuariAsync(nom_usuari, null);
        }
        
        public void GetIdUsuariAsync(string nom_usuari, object userState) {
            if ((this.onBeginGetIdUsuariDelegate == null)) {
                this.onBeginGetIdUsuariDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetIdUsuari);
            }
            if ((this.onEndGetIdUsuariDelegate == null)) {
                this.onEndGetIdUsuariDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndGetIdUsuari);
            }
            if ((this.onGetIdUsuariCompletedDelegate == null)) {
                this.onGetIdUsuariCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIdUsuariCompleted);
            }
            base.InvokeAsync(this.onBeginGetIdUsuariDelegate, new object[] {
                        nom_usuari}, this.onEndGetIdUsuariDelegate, this.onGetIdUsuariCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetUsuariByNom(string nom, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsuariByNom(nom, usuari_consulta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalraTo.GestorDorremex.Usuari DalraTo.GestorDorremex.IGestorDorremex.EndGetUsuariByNom(System.IAsyncResult result) {
            return base.Channel.EndGetUsuariByNom(result);
        }
        
        private System.IAsyncResult OnBeginGetUsuariByNom(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string nom = ((string)(inValues[0]));
            string usuari_consulta = ((string)(inValues[1]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginGetUsuariByNom(nom, usuari_consulta, callback, asyncState);
        }
        
        private object[] OnEndGetUsuariByNom(System.IAsyncResult result) {
            DalraTo.GestorDorremex.Usuari retVal = ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndGetUsuariByNom(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsuariByNomCompleted(object state) {
            if ((this.GetUsuariByNomCompleted != null)) {
                System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsuariByNomCompleted(this, new DalraTo.GestorDorremex.GetUsuariByNomCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsuariByNomAsync(string nom, string usuari_consulta) {
            this.GetUsuariByNomAsync(nom, usuari_consulta, null);
        }
        
        public void GetUsuariByNomAsync(string nom, string usuari_consulta, object userState) {
            if ((this.onBeginGetUsuariByNomDelegate == null)) {
                this.onBeginGetUsuariByNomDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetUsuariByNom);
            }
            if ((this.onEndGetUsuariByNomDelegate == null)) {
                this.onEndGetUsuariByNomDelegate = new System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndGetUsuariByNom);
            }
            if ((this.onGetUsuariByNomCompletedDelegate == null)) {
                this.onGetUsuariByNomCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsuariByNomCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsuariByNomDelegate, new object[] {
                        nom,
                        usuari_consulta}, this.onEndGetUsuariByNomDelegate, this.onGetUsuariByNomCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetUsuarisByRol(string id_rol, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsuarisByRol(id_rol, usuari_consulta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Usuari> DalraTo.GestorDorremex.IGestorDorremex.EndGetUsuarisByRol(System.IAsyncResult result) {
            return base.Channel.EndGetUsuarisByRol(result);
        }
        
        private System.IAsyncResult OnBeginGetUsuarisByRol(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_rol = ((string)(inValues[0]));
            string usuari_consulta = ((string)(inValues[1]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginGetUsuarisByRol(id_rol, usuari_consulta, callback, asyncState);
        }
        
        private object[] OnEndGetUsuarisByRol(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Usuari> retVal = ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndGetUsuarisByRol(result);
            return new object[] {
                    retVal};
        }
    }
}
