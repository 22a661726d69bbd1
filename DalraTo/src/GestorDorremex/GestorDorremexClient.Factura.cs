namespace DalraTo.GestorDorremex {
    using System;
    using System.ServiceModel;



    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<IGestorDorremex>, IGestorDorremex {

        public void UpdateEmpresaAsync(string nIF, string nom_fiscal, string nom_comercial, string telefon1, string telefon2, string telefon3, string fax, string correu_electronic, string direccio_web, string direccio_empresa, int codpos_empresa, string poblacio, string provincia, string nom_gerent, string comentaris, string altra_info, string dades_mercantils, string estat, string usuari_mod_empresa, object userState) {
            if ((this.onBeginUpdateEmpresaDelegate == null)) {
                this.onBeginUpdateEmpresaDelegate = new BeginOperationDelegate(this.OnBeginUpdateEmpresa);
            }
            if ((this.onEndUpdateEmpresaDelegate == null)) {
                this.onEndUpdateEmpresaDelegate = new EndOperationDelegate(this.OnEndUpdateEmpresa);
            }
            if ((this.onUpdateEmpresaCompletedDelegate == null)) {
                this.onUpdateEmpresaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateEmpresaCompleted);
            }
            this.InvokeAsync(this.onBeginUpdateEmpresaDelegate, new object[] {
                        nIF,
                        nom_fiscal,
                        nom_comercial,
                        telefon1,
                        telefon2,
                        telefon3,
                        fax,
                        correu_electronic,
                        direccio_web,
                        direccio_empresa,
                        codpos_empresa,
                        poblacio,
                        provincia,
                        nom_gerent,
                        comentaris,
                        altra_info,
                        dades_mercantils,
                        estat,
                        usuari_mod_empresa}, this.onEndUpdateEmpresaDelegate, this.onUpdateEmpresaCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetFactures(string usuari_consulta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFactures(usuari_consulta, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> DalraTo.GestorDorremex.IGestorDorremex.EndGetFactures(System.IAsyncResult result) {
            return base.Channel.EndGetFactures(result);
        }

        private System.IAsyncResult OnBeginGetFactures(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string usuari_consulta = ((string)(inValues[0]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginGetFactures(usuari_consulta, callback, asyncState);
        }

        private object[] OnEndGetFactures(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> retVal = ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndGetFactures(result);
            return new object[] {
                    retVal};
        }

        private void OnGetFacturesCompleted(object state) {
            if ((this.GetFacturesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFacturesCompleted(this, new GetFacturesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetFacturesAsync(string usuari_consulta) {
            this.GetFacturesAsync(usuari_consulta, null);
        }

        public void GetFacturesAsync(string usuari_consulta, object userState) {
            if ((this.onBeginGetFacturesDelegate == null)) {
                this.onBeginGetFacturesDelegate = new BeginOperationDelegate(this.OnBeginGetFactures);
            }
            if ((this.onEndGetFacturesDelegate == null)) {
                this.onEndGetFacturesDelegate = new EndOperationDelegate(this.OnEndGetFactures);
            }
            if ((this.onGetFacturesCompletedDelegate == null)) {
                this.onGetFacturesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFacturesCompleted);
            }
            this.InvokeAsync(this.onBeginGetFacturesDelegate, new object[] {
                        usuari_consulta}, this.onEndGetFacturesDelegate, this.onGetFacturesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetFacturesByUsuari(string id_usuari, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFacturesByUsuari(id_usuari, usuari_consulta, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> DalraTo.GestorDorremex.IGestorDorremex.EndGetFacturesByUsuari(System.IAsyncResult result) {
            return base.Channel.EndGetFacturesByUsuari(result);
        }

        private System.IAsyncResult OnBeginGetFacturesByUsuari(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_usuari = ((string)(inValues[0]));
            string usuari_consulta = ((string)(inValues[1]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginGetFacturesByUsuari(id_usuari, usuari_consulta, callback, asyncState);
        }

        private object[] OnEndGetFacturesByUsuari(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> retVal = ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndGetFacturesByUsuari(result);
            return new object[] {
                    retVal};
        }

        private void OnGetFacturesByUsuariCompleted(object state) {
            if ((this.GetFacturesByUsuariCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFacturesByUsuariCompleted(this, new GetFacturesByUsuariCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetFacturesByUsuariAsync(string id_usuari, string usuari_consulta) {
            this.GetFacturesByUsuariAsync(id_usuari, usuari_consulta, null);
        }

        public void GetFacturesByUsuariAsync(string id_usuari, string usuari_consulta, object userState) {
            if ((this.onBeginGetFacturesByUsuariDelegate == null)) {
                this.onBeginGetFacturesByUsuariDelegate = new BeginOperationDelegate(this.OnBeginGetFacturesByUsuari);
            }
            if ((this.onEndGetFacturesByUsuariDelegate == null)) {
                this.onEndGetFacturesByUsuariDelegate = new EndOperationDelegate(this.OnEndGetFacturesByUsuari);
            }
            if ((this.onGetFacturesByUsuariCompletedDelegate == null)) {
                this.onGetFacturesByUsuariCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFacturesByUsuariCompleted);
            }
            this.InvokeAsync(this.onBeginGetFacturesByUsuariDelegate, new object[] {
                        id_usuari,
                        usuari_consulta}, this.onEndGetFacturesByUsuariDelegate, this.onGetFacturesByUsuariCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetFacturesByUsuariAndCobrament(string id_usuari, string nom_cobrament, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFacturesByUsuariAndCobrament(id_usuari, nom_cobrament, usuari_consulta, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> DalraTo.GestorDorremex.IGestorDorremex.EndGetFacturesByUsuariAndCobrament(System.IAsyncResult result) {
            return base.Channel.EndGetFacturesByUsuariAndCobrament(result);
        }

        private System.IAsyncResult OnBeginGetFacturesByUsuariAndCobrament(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_usuari = ((string)(inValues[0]));
            string nom_cobrament = ((string)(inValues[1]));
            string usuari_consulta = ((string)(inValues[2]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginGetFacturesByUsuariAndCobrament(id_usuari, nom_cobrament, usuari_consulta, callback, asyncState);
        }

        private object[] OnEndGetFacturesByUsuariAndCobrament(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> retVal = ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndGetFacturesByUsuariAndCobrament(result);
            return new object[] {
                    retVal};
        }

        private void OnGetFacturesByUsuariAndCobramentCompleted(object state) {
            if ((this.GetFacturesByUsuariAndCobramentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFacturesByUsuariAndCobramentCompleted(this, new GetFacturesByUsuariAndCobramentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetFacturesByUsuariAndCobramentAsync(string id_usuari, string nom_cobrament, string usuari_consulta) {
            this.GetFacturesByUsuariAndCobramentAsync(id_usuari, nom_cobrament, usuari_consulta, null);
        }

        public void GetFacturesByUsuariAndCobramentAsync(string id_usuari, string nom_cobrament, string usuari_consulta, object userState) {
            if ((this.onBeginGetFacturesByUsuariAndCobramentDelegate == null)) {
                this.onBeginGetFacturesByUsuariAndCobramentDelegate = new BeginOperationDelegate(this.OnBeginGetFacturesByUsuariAndCobrament);
            }
            if ((this.onEndGetFacturesByUsuariAndCobramentDelegate == null)) {
                this.onEndGetFacturesByUsuariAndCobramentDelegate = new EndOperationDelegate(this.OnEndGetFacturesByUsuariAndCobrament);
            }
            if ((this.onGetFacturesByUsuariAndCobramentCompletedDelegate == null)) {
                this.onGetFacturesByUsuariAndCobramentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFacturesByUsuariAndCobramentCompleted);
            }
            this.InvokeAsync(this.onBeginGetFacturesByUsuariAndCobramentDelegate, new object[] {
                        id_usuari,
                        nom_cobrament,
                        usuari_consulta}, this.onEndGetFacturesByUsuariAndCobramentDelegate, this.onGetFacturesByUsuariAndCobramentCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetFacturesByCobrament(string id_cobrament, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFacturesByCobrament(id_cobrament, usuari_consulta, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> DalraTo.GestorDorremex.IGestorDorremex.EndGetFacturesByCobrament(System.IAsyncResult result) {
            return base.Channel.EndGetFacturesByCobrament(result);
        }

        private System.IAsyncResult OnBeginGetFacturesByCobrament(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_cobrament = ((string)(inValues[0]));
            string usuari_consulta = ((string)(inValues[1]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginGetFacturesByCobrament(id_cobrament, usuari_consulta, callback, asyncState);
        }

        private object[] OnEndGetFacturesByCobrament(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> retVal = ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndGetFacturesByCobrament(result);
            return new object[] {
                    retVal};
        }

        private void OnGetFacturesByCobramentCompleted(object state) {
            if ((this.GetFacturesByCobramentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFacturesByCobramentCompleted(this, new GetFacturesByCobramentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetFacturesByCobramentAsync(string id_cobrament, string usuari_consulta) {
            this.GetFacturesByCobramentAsync(id_cobrament, usuari_consulta, null);
        }

        public void GetFacturesByCobramentAsync(string id_cobrament, string usuari_consulta, object userState) {
            if ((this.onBeginGetFacturesByCobramentDelegate == null)) {
                this.onBeginGetFacturesByCobramentDelegate = new BeginOperationDelegate(this.OnBeginGetFacturesByCobrament);
            }
            if ((this.onEndGetFacturesByCobramentDelegate == null)) {
                this.onEndGetFacturesByCobramentDelegate = new EndOperationDelegate(this.OnEndGetFacturesByCobrament);
            }
            if ((this.onGetFacturesByCobramentCompletedDelegate == null)) {
                this.onGetFacturesByCobramentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFacturesByCobramentCompleted);
            }
            this.InvokeAsync(this.onBeginGetFacturesByCobramentDelegate, new object[] {
                        id_cobrament,
                        usuari_consulta}, this.onEndGetFacturesByCobramentDelegate, this.onGetFacturesByCobramentCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetNomFactures(string usuari_consulta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNomFactures(usuari_consulta, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> DalraTo.GestorDorremex.IGestorDorremex.EndGetNomFactures(System.IAsyncResult result) {
            return base.Channel.EndGetNomFactures(result);
        }

        private System.IAsyncResult OnBeginGetNomFactures(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string usuari_consulta = ((string)(inValues[0]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginGetNomFactures(usuari_consulta, callback, asyncState);
        }

        private object[] OnEndGetNomFactures(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndGetNomFactures(result);
            return new object[] {
                    retVal};
        }

        private void OnGetNomFacturesCompleted(object state) {
            if ((this.GetNomFacturesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetNomFacturesCompleted(this, new GetNomFacturesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetNomFacturesAsync(string usuari_consulta) {
            this.GetNomFacturesAsync(usuari_consulta, null);
        }

        public void GetNomFacturesAsync(string usuari_consulta, object userState) {
            if ((this.onBeginGetNomFacturesDelegate == null)) {
                this.onBeginGetNomFacturesDelegate = new BeginOperationDelegate(this.OnBeginGetNomFactures);
            }
            if ((this.onEndGetNomFacturesDelegate == null)) {
                this.onEndGetNomFacturesDelegate = new EndOperationDelegate(this.OnEndGetNomFactures);
            }
            if ((this.onGetNomFacturesCompletedDelegate == null)) {
                this.onGetNomFacturesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNomFacturesCompleted);
            }
            this.InvokeAsync(this.onBeginGetNomFacturesDelegate, new object[] {
                        usuari_consulta}, this.onEndGetNomFacturesDelegate, this.onGetNomFacturesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetFactura(string id, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFactura(id, usuari_consulta, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalraTo.GestorDorremex.Factura DalraTo.GestorDorremex.IGestorDorremex.EndGetFactura(System.IAsyncResult result) {
            return base.Channel.EndGetFactura(result);
        }

        private System.IAsyncResult OnBeginGetFactura(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string usuari_consulta = ((string)(inValues[1]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginGetFactura(id, usuari_consulta, callback, asyncState);
        }

        private object[] OnEndGetFactura(System.IAsyncResult result) {
            DalraTo.GestorDorremex.Factura retVal = ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndGetFactura(result);
            return new object[] {
                    retVal};
        }

        private void OnGetFacturaCompleted(object state) {
            if ((this.GetFacturaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFacturaCompleted(this, new GetFacturaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetFacturaAsync(string id, string usuari_consulta) {
            this.GetFacturaAsync(id, usuari_consulta, null);
        }

        public void GetFacturaAsync(string id, string usuari_consulta, object userState) {
            if ((this.onBeginGetFacturaDelegate == null)) {
                this.onBeginGetFacturaDelegate = new BeginOperationDelegate(this.OnBeginGetFactura);
            }
            if ((this.onEndGetFacturaDelegate == null)) {
                this.onEndGetFacturaDelegate = new EndOperationDelegate(this.OnEndGetFactura);
            }
            if ((this.onGetFacturaCompletedDelegate == null)) {
                this.onGetFacturaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFacturaCompleted);
            }
            this.InvokeAsync(this.onBeginGetFacturaDelegate, new object[] {
                        id,
                        usuari_consulta}, this.onEndGetFacturaDelegate, this.onGetFacturaCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginDeleteFactura(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFactura(id, usuari_esborra, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DalraTo.GestorDorremex.IGestorDorremex.EndDeleteFactura(System.IAsyncResult result) {
            base.Channel.EndDeleteFactura(result);
        }

        private System.IAsyncResult OnBeginDeleteFactura(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string usuari_esborra = ((string)(inValues[1]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginDeleteFactura(id, usuari_esborra, callback, asyncState);
        }

        private object[] OnEndDeleteFactura(System.IAsyncResult result) {
            ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndDeleteFactura(result);
            return null;
        }

        private void OnDeleteFacturaCompleted(object state) {
            if ((this.DeleteFacturaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteFacturaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteFacturaAsync(string id, string usuari_esborra) {
            this.DeleteFacturaAsync(id, usuari_esborra, null);
        }

        public void DeleteFacturaAsync(string id, string usuari_esborra, object userState) {
            if ((this.onBeginDeleteFacturaDelegate == null)) {
                this.onBeginDeleteFacturaDelegate = new BeginOperationDelegate(this.OnBeginDeleteFactura);
            }
            if ((this.onEndDeleteFacturaDelegate == null)) {
                this.onEndDeleteFacturaDelegate = new EndOperationDelegate(this.OnEndDeleteFactura);
            }
            if ((this.onDeleteFacturaCompletedDelegate == null)) {
                this.onDeleteFacturaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteFacturaCompleted);
            }
            this.InvokeAsync(this.onBeginDeleteFacturaDelegate, new object[] {
                        id,
                        usuari_esborra}, this.onEndDeleteFacturaDelegate, this.onDeleteFacturaCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginUpdateFactura(string id_factura, bool modificable, string estat_cobrament, System.DateTime data_cobrament, decimal a_compte, string descripcio, string usuari_mod_factura, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFactura(id_factura, modificable, estat_cobrament, data_cobrament, a_compte, descripcio, usuari_mod_factura, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DalraTo.GestorDorremex.IGestorDorremex.EndUpdateFactura(System.IAsyncResult result) {
            base.Channel.EndUpdateFactura(result);
        }

        private System.IAsyncResult OnBeginUpdateFactura(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_factura = ((string)(inValues[0]));
            bool modificable = ((bool)(inValues[1]));
            string estat_cobrament = ((string)(inValues[2]));
            System.DateTime data_cobrament = ((System.DateTime)(inValues[3]));
            decimal a_compte = ((decimal)(inValues[4]));
            string descripcio = ((string)(inValues[5]));
            string usuari_mod_factura = ((string)(inValues[6]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginUpdateFactura(id_factura, modificable, estat_cobrament, data_cobrament, a_compte, descripcio, usuari_mod_factura, callback, asyncState);
        }

        private object[] OnEndUpdateFactura(System.IAsyncResult result) {
            ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndUpdateFactura(result);
            return null;
        }

        private void OnUpdateFacturaCompleted(object state) {
            if ((this.UpdateFacturaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFacturaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateFacturaAsync(string id_factura, bool modificable, string estat_cobrament, System.DateTime data_cobrament, decimal a_compte, string descripcio, string usuari_mod_factura) {
            this.UpdateFacturaAsync(id_factura, modificable, estat_cobrament, data_cobrament, a_compte, descripcio, usuari_mod_factura, null);
        }

        public void UpdateFacturaAsync(string id_factura, bool modificable, string estat_cobrament, System.DateTime data_cobrament, decimal a_compte, string descripcio, string usuari_mod_factura, object userState) {
            if ((this.onBeginUpdateFacturaDelegate == null)) {
                this.onBeginUpdateFacturaDelegate = new BeginOperationDelegate(this.OnBeginUpdateFactura);
            }
            if ((this.onEndUpdateFacturaDelegate == null)) {
                this.onEndUpdateFacturaDelegate = new EndOperationDelegate(this.OnEndUpdateFactura);
            }
            if ((this.onUpdateFacturaCompletedDelegate == null)) {
                this.onUpdateFacturaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFacturaCompleted);
            }
            this.InvokeAsync(this.onBeginUpdateFacturaDelegate, new object[] {
                        id_factura,
                        modificable,
                        estat_cobrament,
                        data_cobrament,
                        a_compte,
                        descripcio,
                        usuari_mod_factura}, this.onEndUpdateFacturaDelegate, this.onUpdateFacturaCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginCreateFactura(string client, string estat_cobrament, System.DateTime data_cobrament, string descripcio, decimal a_compte, bool modificable, string usuari_crea_factura, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateFactura(client, estat_cobrament, data_cobrament, descripcio, a_compte, modificable, usuari_crea_factura, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalraTo.GestorDorremex.Factura DalraTo.GestorDorremex.IGestorDorremex.EndCreateFactura(System.IAsyncResult result) {
            return base.Channel.EndCreateFactura(result);
        }

        private System.IAsyncResult OnBeginCreateFactura(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string client = ((string)(inValues[0]));
            string estat_cobrament = ((string)(inValues[1]));
            System.DateTime data_cobrament = ((System.DateTime)(inValues[2]));
            string descripcio = ((string)(inValues[3]));
            decimal a_compte = ((decimal)(inValues[4]));
            bool modificable = ((bool)(inValues[5]));
            string usuari_crea_factura = ((string)(inValues[6]));
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginCreateFactura(client, estat_cobrament, data_cobrament, descripcio, a_compte, modificable, usuari_crea_factura, callback, asyncState);
        }

        private object[] OnEndCreateFactura(System.IAsyncResult result) {
            DalraTo.GestorDorremex.Factura retVal = ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndCreateFactura(result);
            return new object[] {
                    retVal};
        }

        private void OnCreateFacturaCompleted(object state) {
            if ((this.CreateFacturaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateFacturaCompleted(this, new CreateFacturaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateFacturaAsync(string client, string estat_cobrament, System.DateTime data_cobrament, string descripcio, decimal a_compte, bool modificable, string usuari_crea_factura) {
            this.CreateFacturaAsync(client, estat_cobrament, data_cobrament, descripcio, a_compte, modificable, usuari_crea_factura, null);
        }

        public void CreateFacturaAsync(string client, string estat_cobrament, System.DateTime data_cobrament, string descripcio, decimal a_compte, bool modificable, string usuari_crea_factura, object userState) {
            if ((this.onBeginCreateFacturaDelegate == null)) {
                this.onBeginCreateFacturaDelegate = new BeginOperationDelegate(this.OnBeginCreateFactura);
            }
            if ((this.onEndCreateFacturaDelegate == null)) {
                this.onEndCreateFacturaDelegate = new EndOperationDelegate(this.OnEndCreateFactura);
            }
            if ((this.onCreateFacturaCompletedDelegate == null)) {
                this.onCreateFacturaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateFacturaCompleted);
            }
            this.InvokeAsync(this.onBeginCreateFacturaDelegate, new object[] {
                        client,
                        estat_cobrament,
                        data_cobrament,
                        descripcio,
                        a_compte,
                        modificable,
                        usuari_crea_factura}, this.onEndCreateFacturaDelegate, this.onCreateFacturaCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetOfertesFacturades(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOfertesFacturades(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta_facturada> DalraTo.GestorDorremex.IGestorDorremex.EndGetOfertesFacturades(System.IAsyncResult result) {
            return base.Channel.EndGetOfertesFacturades(result);
        }

        private System.IAsyncResult OnBeginGetOfertesFacturades(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((DalraTo.GestorDorremex.IGestorDorremex)(this)).BeginGetOfertesFacturades(callback, asyncState);
        }

        private object[] OnEndGetOfertesFacturades(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta_facturada> retVal = ((DalraTo.GestorDorremex.IGestorDorremex)(this)).EndGetOfertesFacturades(result);
            return new object[] {
                    retVal};
        }
    }
}
