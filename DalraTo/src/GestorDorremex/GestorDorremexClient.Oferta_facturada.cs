namespace DalraTo.GestorDorremex {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<IGestorDorremex>, IGestorDorremex {
        
        private void OnGetOfertesFacturadesCompleted(object state) {
            if ((this.GetOfertesFacturadesCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOfertesFacturadesCompleted(this, new GetOfertesFacturadesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetOfertesFacturadesAsync() {
            this.GetOfertesFacturadesAsync(null);
        }
        
        /// <remarks/>
        public void GetOfertesFacturadesAsync(object userState) {
            if ((this.onBeginGetOfertesFacturadesDelegate == null)) {
                this.onBeginGetOfertesFacturadesDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetOfertesFacturades);
            }
            if ((this.onEndGetOfertesFacturadesDelegate == null)) {
                this.onEndGetOfertesFacturadesDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetOfertesFacturades);
            }
            if ((this.onGetOfertesFacturadesCompletedDelegate == null)) {
                this.onGetOfertesFacturadesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOfertesFacturadesCompleted);
            }
            base.InvokeAsync(this.onBeginGetOfertesFacturadesDelegate, null, this.onEndGetOfertesFacturadesDelegate, this.onGetOfertesFacturadesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetNomOfertesFacturades(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNomOfertesFacturades(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> IGestorDorremex.EndGetNomOfertesFacturades(System.IAsyncResult result) {
            return base.Channel.EndGetNomOfertesFacturades(result);
        }
        
        private System.IAsyncResult OnBeginGetNomOfertesFacturades(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IGestorDorremex)(this)).BeginGetNomOfertesFacturades(callback, asyncState);
        }
        
        private object[] OnEndGetNomOfertesFacturades(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((IGestorDorremex)(this)).EndGetNomOfertesFacturades(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNomOfertesFacturadesCompleted(object state) {
            if ((this.GetNomOfertesFacturadesCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNomOfertesFacturadesCompleted(this, new GetNomOfertesFacturadesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetNomOfertesFacturadesAsync() {
            this.GetNomOfertesFacturadesAsync(null);
        }
        
        /// <remarks/>
        public void GetNomOfertesFacturadesAsync(object userState) {
            if ((this.onBeginGetNomOfertesFacturadesDelegate == null)) {
                this.onBeginGetNomOfertesFacturadesDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetNomOfertesFacturades);
            }
            if ((this.onEndGetNomOfertesFacturadesDelegate == null)) {
                this.onEndGetNomOfertesFacturadesDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetNomOfertesFacturades);
            }
            if ((this.onGetNomOfertesFacturadesCompletedDelegate == null)) {
                this.onGetNomOfertesFacturadesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNomOfertesFacturadesCompleted);
            }
            base.InvokeAsync(this.onBeginGetNomOfertesFacturadesDelegate, null, this.onEndGetNomOfertesFacturadesDelegate, this.onGetNomOfertesFacturadesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetOfertesFacturadesByFactura(string id_factura, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOfertesFacturadesByFactura(id_factura, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Oferta_facturada> IGestorDorremex.EndGetOfertesFacturadesByFactura(System.IAsyncResult result) {
            return base.Channel.EndGetOfertesFacturadesByFactura(result);
        }
        
        private System.IAsyncResult OnBeginGetOfertesFacturadesByFactura(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_factura = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetOfertesFacturadesByFactura(id_factura, callback, asyncState);
        }
        
        private object[] OnEndGetOfertesFacturadesByFactura(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Oferta_facturada> retVal = ((IGestorDorremex)(this)).EndGetOfertesFacturadesByFactura(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOfertesFacturadesByFacturaCompleted(object state) {
            if ((this.GetOfertesFacturadesByFacturaCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOfertesFacturadesByFacturaCompleted(this, new GetOfertesFacturadesByFacturaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetOfertesFacturadesByFacturaAsync(string id_factura) {
            this.GetOfertesFacturadesByFacturaAsync(id_factura, null);
        }
        
        /// <remarks/>
        public void GetOfertesFacturadesByFacturaAsync(string id_factura, object userState) {
            if ((this.onBeginGetOfertesFacturadesByFacturaDelegate == null)) {
                this.onBeginGetOfertesFacturadesByFacturaDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetOfertesFacturadesByFactura);
            }
            if ((this.onEndGetOfertesFacturadesByFacturaDelegate == null)) {
                this.onEndGetOfertesFacturadesByFacturaDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetOfertesFacturadesByFactura);
            }
            if ((this.onGetOfertesFacturadesByFacturaCompletedDelegate == null)) {
                this.onGetOfertesFacturadesByFacturaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOfertesFacturadesByFacturaCompleted);
            }
            base.InvokeAsync(this.onBeginGetOfertesFacturadesByFacturaDelegate, new object[] {
                        id_factura}, this.onEndGetOfertesFacturadesByFacturaDelegate, this.onGetOfertesFacturadesByFacturaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetOfertesFacturadesByOferta(string id_oferta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOfertesFacturadesByOferta(id_oferta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Oferta_facturada> IGestorDorremex.EndGetOfertesFacturadesByOferta(System.IAsyncResult result) {
            return base.Channel.EndGetOfertesFacturadesByOferta(result);
        }
        
        private System.IAsyncResult OnBeginGetOfertesFacturadesByOferta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_oferta = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetOfertesFacturadesByOferta(id_oferta, callback, asyncState);
        }
        
        private object[] OnEndGetOfertesFacturadesByOferta(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Oferta_facturada> retVal = ((IGestorDorremex)(this)).EndGetOfertesFacturadesByOferta(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOfertesFacturadesByOfertaCompleted(object state) {
            if ((this.GetOfertesFacturadesByOfertaCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOfertesFacturadesByOfertaCompleted(this, new GetOfertesFacturadesByOfertaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetOfertesFacturadesByOfertaAsync(string id_oferta) {
            this.GetOfertesFacturadesByOfertaAsync(id_oferta, null);
        }
        
        /// <remarks/>
        public void GetOfertesFacturadesByOfertaAsync(string id_oferta, object userState) {
            if ((this.onBeginGetOfertesFacturadesByOfertaDelegate == null)) {
                this.onBeginGetOfertesFacturadesByOfertaDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetOfertesFacturadesByOferta);
            }
            if ((this.onEndGetOfertesFacturadesByOfertaDelegate == null)) {
                this.onEndGetOfertesFacturadesByOfertaDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetOfertesFacturadesByOferta);
            }
            if ((this.onGetOfertesFacturadesByOfertaCompletedDelegate == null)) {
                this.onGetOfertesFacturadesByOfertaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOfertesFacturadesByOfertaCompleted);
            }
            base.InvokeAsync(this.onBeginGetOfertesFacturadesByOfertaDelegate, new object[] {
                        id_oferta}, this.onEndGetOfertesFacturadesByOfertaDelegate, this.onGetOfertesFacturadesByOfertaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetOfertaFacturada(string id_factura, string id_recurs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOfertaFacturada(id_factura, id_recurs, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oferta_facturada IGestorDorremex.EndGetOfertaFacturada(System.IAsyncResult result) {
            return base.Channel.EndGetOfertaFacturada(result);
        }
        
        private System.IAsyncResult OnBeginGetOfertaFacturada(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_factura = ((string)(inValues[0]));
            string id_recurs = ((string)(inValues[1]));
            return ((IGestorDorremex)(this)).BeginGetOfertaFacturada(id_factura, id_recurs, callback, asyncState);
        }
        
        private object[] OnEndGetOfertaFacturada(System.IAsyncResult result) {
            Oferta_facturada retVal = ((IGestorDorremex)(this)).EndGetOfertaFacturada(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOfertaFacturadaCompleted(object state) {
            if ((this.GetOfertaFacturadaCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOfertaFacturadaCompleted(this, new GetOfertaFacturadaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetOfertaFacturadaAsync(string id_factura, string id_recurs) {
            this.GetOfertaFacturadaAsync(id_factura, id_recurs, null);
        }
        
        /// <remarks/>
        public void GetOfertaFacturadaAsync(string id_factura, string id_recurs, object userState) {
            if ((this.onBeginGetOfertaFacturadaDelegate == null)) {
                this.onBeginGetOfertaFacturadaDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetOfertaFacturada);
            }
            if ((this.onEndGetOfertaFacturadaDelegate == null)) {
                this.onEndGetOfertaFacturadaDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetOfertaFacturada);
            }
            if ((this.onGetOfertaFacturadaCompletedDelegate == null)) {
                this.onGetOfertaFacturadaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOfertaFacturadaCompleted);
            }
            base.InvokeAsync(this.onBeginGetOfertaFacturadaDelegate, new object[] {
                        id_factura,
                        id_recurs}, this.onEndGetOfertaFacturadaDelegate, this.onGetOfertaFacturadaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginDeleteOfertaFacturada(string id_factura, string id_oferta, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteOfertaFacturada(id_factura, id_oferta, usuari_esborra, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IGestorDorremex.EndDeleteOfertaFacturada(System.IAsyncResult result) {
            base.Channel.EndDeleteOfertaFacturada(result);
        }
        
        private System.IAsyncResult OnBeginDeleteOfertaFacturada(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_factura = ((string)(inValues[0]));
            string id_oferta = ((string)(inValues[1]));
            string usuari_esborra = ((string)(inValues[2]));
            return ((IGestorDorremex)(this)).BeginDeleteOfertaFacturada(id_factura, id_oferta, usuari_esborra, callback, asyncState);
        }
        
        private object[] OnEndDeleteOfertaFacturada(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndDeleteOfertaFacturada(result);
            return null;
        }
        
        private void OnDeleteOfertaFacturadaCompleted(object state) {
            if ((this.DeleteOfertaFacturadaCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteOfertaFacturadaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteOfertaFacturadaAsync(string id_factura, string id_oferta, string usuari_esborra) {
            this.DeleteOfertaFacturadaAsync(id_factura, id_oferta, usuari_esborra, null);
        }
        
        /// <remarks/>
        public void DeleteOfertaFacturadaAsync(string id_factura, string id_oferta, string usuari_esborra, object userState) {
            if ((this.onBeginDeleteOfertaFacturadaDelegate == null)) {
                this.onBeginDeleteOfertaFacturadaDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginDeleteOfertaFacturada);
            }
            if ((this.onEndDeleteOfertaFacturadaDelegate == null)) {
                this.onEndDeleteOfertaFacturadaDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndDeleteOfertaFacturada);
            }
            if ((this.onDeleteOfertaFacturadaCompletedDelegate == null)) {
                this.onDeleteOfertaFacturadaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteOfertaFacturadaCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteOfertaFacturadaDelegate, new object[] {
                        id_factura,
                        id_oferta,
                        usuari_esborra}, this.onEndDeleteOfertaFacturadaDelegate, this.onDeleteOfertaFacturadaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginUpdateOfertaFacturada(string id_factura, string id_oferta, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_mod_factura, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateOfertaFacturada(id_factura, id_oferta, quantitat, data_inici_servei, data_fi_servei, usuari_mod_factura, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IGestorDorremex.EndUpdateOfertaFacturada(System.IAsyncResult result) {
            base.Channel.EndUpdateOfertaFacturada(result);
        }
        
        private System.IAsyncResult OnBeginUpdateOfertaFacturada(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_factura = ((string)(inValues[0]));
            string id_oferta = ((string)(inValues[1]));
            int quantitat = ((int)(inValues[2]));
            System.DateTime data_inici_servei = ((System.DateTime)(inValues[3]));
            System.DateTime data_fi_servei = ((System.DateTime)(inValues[4]));
            string usuari_mod_factura = ((string)(inValues[5]));
            return ((IGestorDorremex)(this)).BeginUpdateOfertaFacturada(id_factura, id_oferta, quantitat, data_inici_servei, data_fi_servei, usuari_mod_factura, callback, asyncState);
        }
        
        private object[] OnEndUpdateOfertaFacturada(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndUpdateOfertaFacturada(result);
            return null;
        }
        
        private void OnUpdateOfertaFacturadaCompleted(object state) {
            if ((this.UpdateOfertaFacturadaCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateOfertaFacturadaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateOfertaFacturadaAsync(string id_factura, string id_oferta, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_mod_factura) {
            this.UpdateOfertaFacturadaAsync(id_factura, id_oferta, quantitat, data_inici_servei, data_fi_servei, usuari_mod_factura, null);
        }
        
        /// <remarks/>
        public void UpdateOfertaFacturadaAsync(string id_factura, string id_oferta, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_mod_factura, object userState) {
            if ((this.onBeginUpdateOfertaFacturadaDelegate == null)) {
                this.onBeginUpdateOfertaFacturadaDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginUpdateOfertaFacturada);
            }
            if ((this.onEndUpdateOfertaFacturadaDelegate == null)) {
                this.onEndUpdateOfertaFacturadaDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndUpdateOfertaFacturada);
            }
            if ((this.onUpdateOfertaFacturadaCompletedDelegate == null)) {
                this.onUpdateOfertaFacturadaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOfertaFacturadaCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateOfertaFacturadaDelegate, new object[] {
                        id_factura,
                        id_oferta,
                        quantitat,
                        data_inici_servei,
                        data_fi_servei,
                        usuari_mod_factura}, this.onEndUpdateOfertaFacturadaDelegate, this.onUpdateOfertaFacturadaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginCreateOfertaFacturada(string id_factura, string id_oferta, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_crea_factura, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateOfertaFacturada(id_factura, id_oferta, quantitat, data_inici_servei, data_fi_servei, usuari_crea_factura, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oferta_facturada IGestorDorremex.EndCreateOfertaFacturada(System.IAsyncResult result) {
            return base.Channel.EndCreateOfertaFacturada(result);
        }
        
        private System.IAsyncResult OnBeginCreateOfertaFacturada(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_factura = ((string)(inValues[0]));
            string id_oferta = ((string)(inValues[1]));
            int quantitat = ((int)(inValues[2]));
            System.DateTime data_inici_servei = ((System.DateTime)(inValues[3]));
            System.DateTime data_fi_servei = ((System.DateTime)(inValues[4]));
            string usuari_crea_factura = ((string)(inValues[5]));
            return ((IGestorDorremex)(this)).BeginCreateOfertaFacturada(id_factura, id_oferta, quantitat, data_inici_servei, data_fi_servei, usuari_crea_factura, callback, asyncState);
        }
        
        private object[] OnEndCreateOfertaFacturada(System.IAsyncResult result) {
            Oferta_facturada retVal = ((IGestorDorremex)(this)).EndCreateOfertaFacturada(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateOfertaFacturadaCompleted(object state) {
            if ((this.CreateOfertaFacturadaCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateOfertaFacturadaCompleted(this, new CreateOfertaFacturadaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateOfertaFacturadaAsync(string id_factura, string id_oferta, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_crea_factura) {
            this.CreateOfertaFacturadaAsync(id_factura, id_oferta, quantitat, data_inici_servei, data_fi_servei, usuari_crea_factura, null);
        }
        
        /// <remarks/>
        public void CreateOfertaFacturadaAsync(string id_factura, string id_oferta, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_crea_factura, object userState) {
            if ((this.onBeginCreateOfertaFacturadaDelegate == null)) {
                this.onBeginCreateOfertaFacturadaDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginCreateOfertaFacturada);
            }
            if ((this.onEndCreateOfertaFacturadaDelegate == null)) {
                this.onEndCreateOfertaFacturadaDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndCreateOfertaFacturada);
            }
            if ((this.onCreateOfertaFacturadaCompletedDelegate == null)) {
                this.onCreateOfertaFacturadaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateOfertaFacturadaCompleted);
            }
            base.InvokeAsync(this.onBeginCreateOfertaFacturadaDelegate, new object[] {
                        id_factura,
                        id_oferta,
                        quantitat,
                        data_inici_servei,
                        data_fi_servei,
                        usuari_crea_factura}, this.onEndCreateOfertaFacturadaDelegate, this.onCreateOfertaFacturadaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetRecursosFacturatsByFactura(string id_factura, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecursosFacturatsByFactura(id_factura, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Recurs_facturat> IGestorDorremex.EndGetRecursosFacturatsByFactura(System.IAsyncResult result) {
            return base.Channel.EndGetRecursosFacturatsByFactura(result);
        }
        
        private System.IAsyncResult OnBeginGetRecursosFacturatsByFactura(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_factura = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetRecursosFacturatsByFactura(id_factura, callback, asyncState);
        }
        
        private object[] OnEndGetRecursosFacturatsByFactura(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Recurs_facturat> retVal = ((IGestorDorremex)(this)).EndGetRecursosFacturatsByFactura(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRecursosFacturatsByFacturaCompleted(object state) {
            if ((this.GetRecursosFacturatsByFacturaCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRecursosFacturatsByFacturaCompleted(this, new GetRecursosFacturatsByFacturaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetRecursosFacturatsByFacturaAsync(string id_factura) {
            this.GetRecursosFacturatsByFacturaAsync(id_factura, null);
        }
        
        /// <remarks/>
        public void GetRecursosFacturatsByFacturaAsync(string id_factura, object userState) {
            if ((this.onBeginGetRecursosFacturatsByFacturaDelegate == null)) {
                this.onBeginGetRecursosFacturatsByFacturaDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetRecursosFacturatsByFactura);
            }
            if ((this.onEndGetRecursosFacturatsByFacturaDelegate == null)) {
                this.onEndGetRecursosFacturatsByFacturaDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetRecursosFacturatsByFactura);
            }
            if ((this.onGetRecursosFacturatsByFacturaCompletedDelegate == null)) {
                this.onGetRecursosFacturatsByFacturaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecursosFacturatsByFacturaCompleted);
            }
            base.InvokeAsync(this.onBeginGetRecursosFacturatsByFacturaDelegate, new object[] {
                        id_factura}, this.onEndGetRecursosFacturatsByFacturaDelegate, this.onGetRecursosFacturatsByFacturaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetRecursosFacturatsByRecurs(string id_recurs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecursosFacturatsByRecurs(id_recurs, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Recurs_facturat> IGestorDorremex.EndGetRecursosFacturatsByRecurs(System.IAsyncResult result) {
            return base.Channel.EndGetRecursosFacturatsByRecurs(result);
        }
        
        private System.IAsyncResult OnBeginGetRecursosFacturatsByRecurs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_recurs = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetRecursosFacturatsByRecurs(id_recurs, callback, asyncState);
        }
        
        private object[] OnEndGetRecursosFacturatsByRecurs(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Recurs_facturat> retVal = ((IGestorDorremex)(this)).EndGetRecursosFacturatsByRecurs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRecursosFacturatsByRecursCompleted(object state) {
            if ((this.GetRecursosFacturatsByRecursCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRecursosFacturatsByRecursCompleted(this, new GetRecursosFacturatsByRecursCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetRecursosFacturatsByRecursAsync(string id_recurs) {
            this.GetRecursosFacturatsByRecursAsync(id_recurs, null);
        }
    }
}
