/*
 * Runs the Oferta_facturada, Recurs_facturat and TipusIVA operations of IGestorDorremex as
 * asynchronous calls that report back through events. A public XAsync method caches its three
 * delegates on first use and passes its arguments, boxed into an object array in parameter order,
 * to ClientBase.InvokeAsync. InvokeAsync calls OnBeginX, which unboxes the array by index and
 * reaches the explicit BeginX through an interface cast; BeginX and EndX forward to the channel.
 * On completion, OnEndX packs the returned entity or collection into an array, or returns null for
 * void operations. OnXCompleted then raises XCompleted with typed event args if a handler is
 * attached.
 */
namespace DalraTo.GestorDorremex {
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<IGestorDorremex>, IGestorDorremex {
        /// <summary>
        /// Six positional values: the two ids as strings, quantitat as a boxed int at index 2, the
        /// two DateTime values at indexes 3 and 4, and usuari_crea_factura last. Swapping the dates
        /// would pass both unboxings and send the service period reversed.
        /// </summary>
        private System.IAsyncResult OnBeginCreateOfertaFacturada(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_factura = ((string)(inValues[0]));
            string id_oferta = ((string)(inValues[1]));
            int quantitat = ((int)(inValues[2]));
            System.DateTime data_inici_servei = ((System.DateTime)(inValues[3]));
            System.DateTime data_fi_servei = ((System.DateTime)(inValues[4]));
            string usuari_crea_factura = ((string)(inValues[5]));
            return ((IGestorDorremex)(this)).BeginCreateOfertaFacturada(id_factura, id_oferta, quantitat, data_inici_servei, data_fi_servei, usuari_crea_factura, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the created Oferta_facturada as the single Results element.
        /// </summary>
        private object[] OnEndCreateOfertaFacturada(System.IAsyncResult result) {
            DalraTo.GestorDorremex.Oferta_facturada retVal = ((IGestorDorremex)(this)).EndCreateOfertaFacturada(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands Results, Error, Cancelled and UserState to
        /// CreateOfertaFacturadaCompletedEventArgs; nothing is raised without a subscriber.
        /// </summary>
        private void OnCreateOfertaFacturadaCompleted(object state) {
            if ((this.CreateOfertaFacturadaCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateOfertaFacturadaCompleted(this, new CreateOfertaFacturadaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void CreateOfertaFacturadaAsync(string id_factura, string id_oferta, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_crea_factura) {
            this.CreateOfertaFacturadaAsync(id_factura, id_oferta, quantitat, data_inici_servei, data_fi_servei, usuari_crea_factura, null);
        }
        
        /// <summary>
        /// For example, CreateOfertaFacturadaAsync("F1", "O1", 3, d1, d2, "u") stores { "F1", "O1",
        /// 3, d1, d2, "u" }, and OnBeginCreateOfertaFacturada reads quantitat from inValues[2] = 3.
        /// The value is boxed as int, so the (int) unbox matches. No check is made that d1 precedes
        /// d2.
        /// </summary>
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
        
        /// <summary>
        /// Starts a lookup keyed by id_factura alone on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetRecursosFacturatsByFactura(string id_factura, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecursosFacturatsByFactura(id_factura, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection from the reply; it may be empty.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs_facturat> IGestorDorremex.EndGetRecursosFacturatsByFactura(System.IAsyncResult result) {
            return base.Channel.EndGetRecursosFacturatsByFactura(result);
        }
        
        /// <summary>
        /// The single string at index 0 is the id_factura passed to the public method.
        /// </summary>
        private System.IAsyncResult OnBeginGetRecursosFacturatsByFactura(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_factura = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetRecursosFacturatsByFactura(id_factura, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection for GetRecursosFacturatsByFacturaCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetRecursosFacturatsByFactura(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs_facturat> retVal = ((IGestorDorremex)(this)).EndGetRecursosFacturatsByFactura(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires on the posted context, so handlers can bind the ObservableCollection directly to
        /// UI elements.
        /// </summary>
        private void OnGetRecursosFacturatsByFacturaCompleted(object state) {
            if ((this.GetRecursosFacturatsByFacturaCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRecursosFacturatsByFacturaCompleted(this, new GetRecursosFacturatsByFacturaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void GetRecursosFacturatsByFacturaAsync(string id_factura) {
            this.GetRecursosFacturatsByFacturaAsync(id_factura, null);
        }
        
        /// <summary>
        /// Packs id_factura alone; the three delegates are created once and reused on later
        /// lookups.
        /// </summary>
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
        
        /// <summary>
        /// Same shape as the lookup by id_factura, but keyed by id_recurs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetRecursosFacturatsByRecurs(string id_recurs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecursosFacturatsByRecurs(id_recurs, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the matching Recurs_facturat collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs_facturat> IGestorDorremex.EndGetRecursosFacturatsByRecurs(System.IAsyncResult result) {
            return base.Channel.EndGetRecursosFacturatsByRecurs(result);
        }
        
        /// <summary>
        /// Reads id_recurs from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetRecursosFacturatsByRecurs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_recurs = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetRecursosFacturatsByRecurs(id_recurs, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] holds the collection.
        /// </summary>
        private object[] OnEndGetRecursosFacturatsByRecurs(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs_facturat> retVal = ((IGestorDorremex)(this)).EndGetRecursosFacturatsByRecurs(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetRecursosFacturatsByRecursCompleted only if it has a handler.
        /// </summary>
        private void OnGetRecursosFacturatsByRecursCompleted(object state) {
            if ((this.GetRecursosFacturatsByRecursCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRecursosFacturatsByRecursCompleted(this, new GetRecursosFacturatsByRecursCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void GetRecursosFacturatsByRecursAsync(string id_recurs) {
            this.GetRecursosFacturatsByRecursAsync(id_recurs, null);
        }
        
        /// <summary>
        /// Sends only id_recurs; overlapping lookups can be told apart by userState.
        /// </summary>
        public void GetRecursosFacturatsByRecursAsync(string id_recurs, object userState) {
            if ((this.onBeginGetRecursosFacturatsByRecursDelegate == null)) {
                this.onBeginGetRecursosFacturatsByRecursDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetRecursosFacturatsByRecurs);
            }
            if ((this.onEndGetRecursosFacturatsByRecursDelegate == null)) {
                this.onEndGetRecursosFacturatsByRecursDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetRecursosFacturatsByRecurs);
            }
            if ((this.onGetRecursosFacturatsByRecursCompletedDelegate == null)) {
                this.onGetRecursosFacturatsByRecursCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecursosFacturatsByRecursCompleted);
            }
            base.InvokeAsync(this.onBeginGetRecursosFacturatsByRecursDelegate, new object[] {
                        id_recurs}, this.onEndGetRecursosFacturatsByRecursDelegate, this.onGetRecursosFacturatsByRecursCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unfiltered request with no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetRecursosFacturats(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecursosFacturats(callback, asyncState);
        }
        
        /// <summary>
        /// Returns every Recurs_facturat the reply contains.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs_facturat> IGestorDorremex.EndGetRecursosFacturats(System.IAsyncResult result) {
            return base.Channel.EndGetRecursosFacturats(result);
        }
        
        /// <summary>
        /// GetRecursosFacturatsAsync passes null as inValues, which this method never touches.
        /// </summary>
        private System.IAsyncResult OnBeginGetRecursosFacturats(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IGestorDorremex)(this)).BeginGetRecursosFacturats(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the collection as the only result.
        /// </summary>
        private object[] OnEndGetRecursosFacturats(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs_facturat> retVal = ((IGestorDorremex)(this)).EndGetRecursosFacturats(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies the completion status into GetRecursosFacturatsCompletedEventArgs.
        /// </summary>
        private void OnGetRecursosFacturatsCompleted(object state) {
            if ((this.GetRecursosFacturatsCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRecursosFacturatsCompleted(this, new GetRecursosFacturatsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void GetRecursosFacturatsAsync() {
            this.GetRecursosFacturatsAsync(null);
        }
        
        /// <summary>
        /// Null stands in for the argument array because the operation takes no input.
        /// </summary>
        public void GetRecursosFacturatsAsync(object userState) {
            if ((this.onBeginGetRecursosFacturatsDelegate == null)) {
                this.onBeginGetRecursosFacturatsDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetRecursosFacturats);
            }
            if ((this.onEndGetRecursosFacturatsDelegate == null)) {
                this.onEndGetRecursosFacturatsDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetRecursosFacturats);
            }
            if ((this.onGetRecursosFacturatsCompletedDelegate == null)) {
                this.onGetRecursosFacturatsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecursosFacturatsCompleted);
            }
            base.InvokeAsync(this.onBeginGetRecursosFacturatsDelegate, null, this.onEndGetRecursosFacturatsDelegate, this.onGetRecursosFacturatsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Identifies one Recurs_facturat by the pair id_factura and id_recurs, both sent
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetRecursFacturat(string id_factura, string id_recurs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecursFacturat(id_factura, id_recurs, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single Recurs_facturat from the reply, or rethrows the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalraTo.GestorDorremex.Recurs_facturat IGestorDorremex.EndGetRecursFacturat(System.IAsyncResult result) {
            return base.Channel.EndGetRecursFacturat(result);
        }
        
        /// <summary>
        /// Index 0 is id_factura and index 1 is id_recurs. Both are strings, so reversing them in
        /// GetRecursFacturatAsync would pass both casts and look up the wrong pair.
        /// </summary>
        private System.IAsyncResult OnBeginGetRecursFacturat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_factura = ((string)(inValues[0]));
            string id_recurs = ((string)(inValues[1]));
            return ((IGestorDorremex)(this)).BeginGetRecursFacturat(id_factura, id_recurs, callback, asyncState);
        }
        
        /// <summary>
        /// The found entity becomes Results[0].
        /// </summary>
        private object[] OnEndGetRecursFacturat(System.IAsyncResult result) {
            DalraTo.GestorDorremex.Recurs_facturat retVal = ((IGestorDorremex)(this)).EndGetRecursFacturat(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised with the entity or with Error on failure.
        /// </summary>
        private void OnGetRecursFacturatCompleted(object state) {
            if ((this.GetRecursFacturatCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRecursFacturatCompleted(this, new GetRecursFacturatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void GetRecursFacturatAsync(string id_factura, string id_recurs) {
            this.GetRecursFacturatAsync(id_factura, id_recurs, null);
        }
        
        /// <summary>
        /// Packs id_factura before id_recurs, matching the indexes in OnBeginGetRecursFacturat; the
        /// delegates are cached after the first call.
        /// </summary>
        public void GetRecursFacturatAsync(string id_factura, string id_recurs, object userState) {
            if ((this.onBeginGetRecursFacturatDelegate == null)) {
                this.onBeginGetRecursFacturatDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetRecursFacturat);
            }
            if ((this.onEndGetRecursFacturatDelegate == null)) {
                this.onEndGetRecursFacturatDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetRecursFacturat);
            }
            if ((this.onGetRecursFacturatCompletedDelegate == null)) {
                this.onGetRecursFacturatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecursFacturatCompleted);
            }
            base.InvokeAsync(this.onBeginGetRecursFacturatDelegate, new object[] {
                        id_factura,
                        id_recurs}, this.onEndGetRecursFacturatDelegate, this.onGetRecursFacturatCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the two ids and usuari_esborra to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginDeleteRecursFacturat(string id_factura, string id_recurs, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRecursFacturat(id_factura, id_recurs, usuari_esborra, callback, asyncState);
        }
        
        /// <summary>
        /// Nothing to return; calling it finishes the call and rethrows failures.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IGestorDorremex.EndDeleteRecursFacturat(System.IAsyncResult result) {
            base.Channel.EndDeleteRecursFacturat(result);
        }
        
        /// <summary>
        /// Three strings at indexes 0 to 2 in the order id_factura, id_recurs, usuari_esborra,
        /// which is how DeleteRecursFacturatAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteRecursFacturat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_factura = ((string)(inValues[0]));
            string id_recurs = ((string)(inValues[1]));
            string usuari_esborra = ((string)(inValues[2]));
            return ((IGestorDorremex)(this)).BeginDeleteRecursFacturat(id_factura, id_recurs, usuari_esborra, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there is no result. A failure from EndDeleteRecursFacturat still
        /// reaches the handler as Error.
        /// </summary>
        private object[] OnEndDeleteRecursFacturat(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndDeleteRecursFacturat(result);
            return null;
        }
        
        /// <summary>
        /// Raises the non-generic AsyncCompletedEventArgs, so handlers see only Error, Cancelled
        /// and UserState.
        /// </summary>
        private void OnDeleteRecursFacturatCompleted(object state) {
            if ((this.DeleteRecursFacturatCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteRecursFacturatCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void DeleteRecursFacturatAsync(string id_factura, string id_recurs, string usuari_esborra) {
            this.DeleteRecursFacturatAsync(id_factura, id_recurs, usuari_esborra, null);
        }
        
        /// <summary>
        /// The delegates are created once; the array order must stay in step with
        /// OnBeginDeleteRecursFacturat.
        /// </summary>
        public void DeleteRecursFacturatAsync(string id_factura, string id_recurs, string usuari_esborra, object userState) {
            if ((this.onBeginDeleteRecursFacturatDelegate == null)) {
                this.onBeginDeleteRecursFacturatDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginDeleteRecursFacturat);
            }
            if ((this.onEndDeleteRecursFacturatDelegate == null)) {
                this.onEndDeleteRecursFacturatDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndDeleteRecursFacturat);
            }
            if ((this.onDeleteRecursFacturatCompletedDelegate == null)) {
                this.onDeleteRecursFacturatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteRecursFacturatCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteRecursFacturatDelegate, new object[] {
                        id_factura,
                        id_recurs,
                        usuari_esborra}, this.onEndDeleteRecursFacturatDelegate, this.onDeleteRecursFacturatCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the six values to the channel in declaration order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginUpdateRecursFacturat(string id_factura, string id_recurs, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_mod_factura, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateRecursFacturat(id_factura, id_recurs, quantitat, data_inici_servei, data_fi_servei, usuari_mod_factura, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update and rethrows any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IGestorDorremex.EndUpdateRecursFacturat(System.IAsyncResult result) {
            base.Channel.EndUpdateRecursFacturat(result);
        }
        
        /// <summary>
        /// Unboxing is exact: index 2 must hold a boxed int and indexes 3 and 4 boxed DateTime
        /// values, or InvalidCastException is thrown before anything is sent. The strings at 0, 1
        /// and 5 can be null and pass through unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateRecursFacturat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_factura = ((string)(inValues[0]));
            string id_recurs = ((string)(inValues[1]));
            int quantitat = ((int)(inValues[2]));
            System.DateTime data_inici_servei = ((System.DateTime)(inValues[3]));
            System.DateTime data_fi_servei = ((System.DateTime)(inValues[4]));
            string usuari_mod_factura = ((string)(inValues[5]));
            return ((IGestorDorremex)(this)).BeginUpdateRecursFacturat(id_factura, id_recurs, quantitat, data_inici_servei, data_fi_servei, usuari_mod_factura, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation, so the results array is null.
        /// </summary>
        private object[] OnEndUpdateRecursFacturat(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndUpdateRecursFacturat(result);
            return null;
        }
        
        /// <summary>
        /// Success is signalled only by a null Error in the event args.
        /// </summary>
        private void OnUpdateRecursFacturatCompleted(object state) {
            if ((this.UpdateRecursFacturatCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateRecursFacturatCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void UpdateRecursFacturatAsync(string id_factura, string id_recurs, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_mod_factura) {
            this.UpdateRecursFacturatAsync(id_factura, id_recurs, quantitat, data_inici_servei, data_fi_servei, usuari_mod_factura, null);
        }
        
        /// <summary>
        /// Packs id_factura, id_recurs, quantitat, the two dates and usuari_mod_factura. For
        /// example, quantitat 4 lands at inValues[2] as a boxed int and is read back as 4.
        /// </summary>
        public void UpdateRecursFacturatAsync(string id_factura, string id_recurs, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_mod_factura, object userState) {
            if ((this.onBeginUpdateRecursFacturatDelegate == null)) {
                this.onBeginUpdateRecursFacturatDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginUpdateRecursFacturat);
            }
            if ((this.onEndUpdateRecursFacturatDelegate == null)) {
                this.onEndUpdateRecursFacturatDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndUpdateRecursFacturat);
            }
            if ((this.onUpdateRecursFacturatCompletedDelegate == null)) {
                this.onUpdateRecursFacturatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRecursFacturatCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateRecursFacturatDelegate, new object[] {
                        id_factura,
                        id_recurs,
                        quantitat,
                        data_inici_servei,
                        data_fi_servei,
                        usuari_mod_factura}, this.onEndUpdateRecursFacturatDelegate, this.onUpdateRecursFacturatCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Creates a Recurs_facturat with the same six inputs the update takes, but
        /// usuari_crea_factura in place of usuari_mod_factura.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginCreateRecursFacturat(string id_factura, string id_recurs, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_crea_factura, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRecursFacturat(id_factura, id_recurs, quantitat, data_inici_servei, data_fi_servei, usuari_crea_factura, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the created Recurs_facturat.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalraTo.GestorDorremex.Recurs_facturat IGestorDorremex.EndCreateRecursFacturat(System.IAsyncResult result) {
            return base.Channel.EndCreateRecursFacturat(result);
        }
        
        /// <summary>
        /// Same positional layout as OnBeginUpdateRecursFacturat: strings at 0, 1 and 5, int at 2,
        /// DateTime at 3 and 4. Keeping the two layouts aligned matters when either public method
        /// is changed.
        /// </summary>
        private System.IAsyncResult OnBeginCreateRecursFacturat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_factura = ((string)(inValues[0]));
            string id_recurs = ((string)(inValues[1]));
            int quantitat = ((int)(inValues[2]));
            System.DateTime data_inici_servei = ((System.DateTime)(inValues[3]));
            System.DateTime data_fi_servei = ((System.DateTime)(inValues[4]));
            string usuari_crea_factura = ((string)(inValues[5]));
            return ((IGestorDorremex)(this)).BeginCreateRecursFacturat(id_factura, id_recurs, quantitat, data_inici_servei, data_fi_servei, usuari_crea_factura, callback, asyncState);
        }
        
        /// <summary>
        /// The created entity becomes the only Results element.
        /// </summary>
        private object[] OnEndCreateRecursFacturat(System.IAsyncResult result) {
            DalraTo.GestorDorremex.Recurs_facturat retVal = ((IGestorDorremex)(this)).EndCreateRecursFacturat(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the result and status to CreateRecursFacturatCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OnCreateRecursFacturatCompleted(object state) {
            if ((this.CreateRecursFacturatCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateRecursFacturatCompleted(this, new CreateRecursFacturatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void CreateRecursFacturatAsync(string id_factura, string id_recurs, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_crea_factura) {
            this.CreateRecursFacturatAsync(id_factura, id_recurs, quantitat, data_inici_servei, data_fi_servei, usuari_crea_factura, null);
        }
        
        /// <summary>
        /// For example, CreateRecursFacturatAsync("F1", "R1", 3, d1, d2, "u") sends { "F1", "R1",
        /// 3, d1, d2, "u" }, and the handler later receives the created entity or Error. The cached
        /// delegates are reused on every later call.
        /// </summary>
        public void CreateRecursFacturatAsync(string id_factura, string id_recurs, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_crea_factura, object userState) {
            if ((this.onBeginCreateRecursFacturatDelegate == null)) {
                this.onBeginCreateRecursFacturatDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginCreateRecursFacturat);
            }
            if ((this.onEndCreateRecursFacturatDelegate == null)) {
                this.onEndCreateRecursFacturatDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndCreateRecursFacturat);
            }
            if ((this.onCreateRecursFacturatCompletedDelegate == null)) {
                this.onCreateRecursFacturatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateRecursFacturatCompleted);
            }
            base.InvokeAsync(this.onBeginCreateRecursFacturatDelegate, new object[] {
                        id_factura,
                        id_recurs,
                        quantitat,
                        data_inici_servei,
                        data_fi_servei,
                        usuari_crea_factura}, this.onEndCreateRecursFacturatDelegate, this.onCreateRecursFacturatCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless request for the TipusIVA list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetTipusIVA(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTipusIVA(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the TipusIVA collection from the reply, or rethrows the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.TipusIVA> IGestorDorremex.EndGetTipusIVA(System.IAsyncResult result) {
            return base.Channel.EndGetTipusIVA(result);
        }
        
        /// <summary>
        /// inValues is not read, since no arguments are sent.
        /// </summary>
        private System.IAsyncResult OnBeginGetTipusIVA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IGestorDorremex)(this)).BeginGetTipusIVA(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as Results[0].
        /// </summary>
        private object[] OnEndGetTipusIVA(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.TipusIVA> retVal = ((IGestorDorremex)(this)).EndGetTipusIVA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetTipusIVACompleted on the posted context only when subscribed.
        /// </summary>
        private void OnGetTipusIVACompleted(object state) {
            if ((this.GetTipusIVACompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTipusIVACompleted(this, new GetTipusIVACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the request with a null userState; the result arrives only through
        /// GetTipusIVACompleted.
        /// </summary>
        public void GetTipusIVAAsync() {
            this.GetTipusIVAAsync(null);
        }
    }
}
