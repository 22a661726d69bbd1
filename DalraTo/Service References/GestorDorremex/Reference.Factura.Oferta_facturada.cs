/*
 * Exposes the service's invoice and invoiced-offer operations on the client proxy in two call
 * styles. The IGestorDorremex Begin/End methods are implemented explicitly and forward straight to
 * base.Channel. Most operations also have an event-based XxxAsync pair built on
 * ClientBase.InvokeAsync. XxxAsync packs its arguments into an object array, OnBeginXxx unpacks
 * that array by index into the Begin call, OnEndXxx wraps the End result in an array, and
 * OnXxxCompleted raises the XxxCompleted event on the synchronization context InvokeAsync
 * captured. Warning 1591, about missing XML comments on visible members, is turned off here and
 * restored at the end.
 */
#pragma warning disable 1591

namespace DalraTo.GestorDorremex {
    
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<IGestorDorremex>, IGestorDorremex {
        /// <summary>
        /// Starts the invoice update without blocking. The argument array is ordered id_factura,
        /// modificable, estat_cobrament, data_cobrament, a_compte, descripcio, usuari_mod_factura,
        /// which differs from CreateFactura's order, and it must stay in the order the
        /// OnBeginUpdateFactura adapter expects.
        /// </summary>
        public void UpdateFacturaAsync(string id_factura, bool modificable, string estat_cobrament, System.DateTime data_cobrament, decimal a_compte, string descripcio, string usuari_mod_factura, object userState) {
            // The null checks mean each of the three delegates is created on the first call on
            // this client instance and reused for every later call.
            if ((this.onBeginUpdateFacturaDelegate == null)) {
                this.onBeginUpdateFacturaDelegate = new BeginOperationDelegate(this.OnBeginUpdateFactura);
            }
            if ((this.onEndUpdateFacturaDelegate == null)) {
                this.onEndUpdateFacturaDelegate = new EndOperationDelegate(this.OnEndUpdateFactura);
            }
            if ((this.onUpdateFacturaCompletedDelegate == null)) {
                this.onUpdateFacturaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFacturaCompleted);
            }
            // InvokeAsync returns at once. The outcome, including any fault, arrives later through
            // the completed callback together with userState, so the caller can match replies to
            // requests.
            base.InvokeAsync(this.onBeginUpdateFacturaDelegate, new object[] {
                        id_factura,
                        modificable,
                        estat_cobrament,
                        data_cobrament,
                        a_compte,
                        descripcio,
                        usuari_mod_factura}, this.onEndUpdateFacturaDelegate, this.onUpdateFacturaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden from IntelliSense by default through EditorBrowsableState.Advanced. It forwards
        /// the begin half of the call to the channel with the same argument order and the same
        /// callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginCreateFactura(string client, string estat_cobrament, System.DateTime data_cobrament, string descripcio, decimal a_compte, bool modificable, string usuari_crea_factura, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here is the token that EndCreateFactura must receive
            // later.
            return base.Channel.BeginCreateFactura(client, estat_cobrament, data_cobrament, descripcio, a_compte, modificable, usuari_crea_factura, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call finishes if it has not already, then returns the created Factura.
        /// A fault raised by the service surfaces as an exception from this End call, not from the
        /// Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Factura IGestorDorremex.EndCreateFactura(System.IAsyncResult result) {
            return base.Channel.EndCreateFactura(result);
        }
        
        /// <summary>
        /// Has the BeginOperationDelegate shape that InvokeAsync expects, and reads the array from
        /// CreateFacturaAsync by position. For example, slot 4 is a_compte and slot 5 is
        /// modificable.
        /// </summary>
        private System.IAsyncResult OnBeginCreateFactura(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string client = ((string)(inValues[0]));
            string estat_cobrament = ((string)(inValues[1]));
            // The value-type casts are unboxing conversions. A slot holding a different boxed
            // type, or null, throws before any request is sent.
            System.DateTime data_cobrament = ((System.DateTime)(inValues[2]));
            string descripcio = ((string)(inValues[3]));
            decimal a_compte = ((decimal)(inValues[4]));
            bool modificable = ((bool)(inValues[5]));
            string usuari_crea_factura = ((string)(inValues[6]));
            // The cast to IGestorDorremex is needed because BeginCreateFactura is an explicit
            // interface implementation and cannot be called through this directly.
            return ((IGestorDorremex)(this)).BeginCreateFactura(client, estat_cobrament, data_cobrament, descripcio, a_compte, modificable, usuari_crea_factura, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single Factura in a one-element array, which InvokeAsync passes to the
        /// completed callback as Results.
        /// </summary>
        private object[] OnEndCreateFactura(System.IAsyncResult result) {
            Factura retVal = ((IGestorDorremex)(this)).EndCreateFactura(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured when CreateFacturaAsync was called, for example the UI
        /// thread if the call started there. state carries the InvokeAsyncCompletedEventArgs filled
        /// in by InvokeAsync.
        /// </summary>
        private void OnCreateFacturaCompleted(object state) {
            // With no handler attached, the result and any Error are discarded without notice.
            if ((this.CreateFacturaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // event args that subscribers receive.
                this.CreateFacturaCompleted(this, new CreateFacturaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void CreateFacturaAsync(string client, string estat_cobrament, System.DateTime data_cobrament, string descripcio, decimal a_compte, bool modificable, string usuari_crea_factura) {
            this.CreateFacturaAsync(client, estat_cobrament, data_cobrament, descripcio, a_compte, modificable, usuari_crea_factura, null);
        }
        
        /// <summary>
        /// The seven values go into the array in the exact order OnBeginCreateFactura reads them
        /// back (client at 0 through usuari_crea_factura at 6). Reordering either side silently
        /// swaps fields of the same type or breaks the unboxing casts.
        /// </summary>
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
            // Value-type arguments such as data_cobrament, a_compte and modificable are boxed into
            // this array and unboxed again by the adapter.
            base.InvokeAsync(this.onBeginCreateFacturaDelegate, new object[] {
                        client,
                        estat_cobrament,
                        data_cobrament,
                        descripcio,
                        a_compte,
                        modificable,
                        usuari_crea_factura}, this.onEndCreateFacturaDelegate, this.onCreateFacturaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments and forwards the begin call for the full invoiced-offer list to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetOfertesFacturades(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOfertesFacturades(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list as an ObservableCollection of Oferta_facturada, so UI bindings can
        /// track later changes made to it on the client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Oferta_facturada> IGestorDorremex.EndGetOfertesFacturades(System.IAsyncResult result) {
            return base.Channel.EndGetOfertesFacturades(result);
        }
        
        /// <summary>
        /// inValues is null here because GetOfertesFacturadesAsync passes no argument array, and
        /// the adapter never reads it.
        /// </summary>
        private System.IAsyncResult OnBeginGetOfertesFacturades(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IGestorDorremex)(this)).BeginGetOfertesFacturades(callback, asyncState);
        }
        
        /// <summary>
        /// The collection travels as the only element of Results to
        /// OnGetOfertesFacturadesCompleted.
        /// </summary>
        private object[] OnEndGetOfertesFacturades(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Oferta_facturada> retVal = ((IGestorDorremex)(this)).EndGetOfertesFacturades(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context, and only when a handler is attached.
        /// </summary>
        private void OnGetOfertesFacturadesCompleted(object state) {
            if ((this.GetOfertesFacturadesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetOfertesFacturadesCompleted(this, new GetOfertesFacturadesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetOfertesFacturadesAsync() {
            this.GetOfertesFacturadesAsync(null);
        }
        
        public void GetOfertesFacturadesAsync(object userState) {
            // Same lazy one-time delegate setup as the other operations, kept in this operation's
            // own fields.
            if ((this.onBeginGetOfertesFacturadesDelegate == null)) {
                this.onBeginGetOfertesFacturadesDelegate = new BeginOperationDelegate(this.OnBeginGetOfertesFacturades);
            }
            if ((this.onEndGetOfertesFacturadesDelegate == null)) {
                this.onEndGetOfertesFacturadesDelegate = new EndOperationDelegate(this.OnEndGetOfertesFacturades);
            }
            if ((this.onGetOfertesFacturadesCompletedDelegate == null)) {
                this.onGetOfertesFacturadesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOfertesFacturadesCompleted);
            }
            // Passes null as the argument array since the operation has no parameters.
            base.InvokeAsync(this.onBeginGetOfertesFacturadesDelegate, null, this.onEndGetOfertesFacturadesDelegate, this.onGetOfertesFacturadesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the request for the list of names to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetNomOfertesFacturades(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNomOfertesFacturades(callback, asyncState);
        }
        
        /// <summary>
        /// Unlike GetOfertesFacturades, the result is a collection of plain strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> IGestorDorremex.EndGetNomOfertesFacturades(System.IAsyncResult result) {
            return base.Channel.EndGetNomOfertesFacturades(result);
        }
        
        /// <summary>
        /// Ignores inValues, which GetNomOfertesFacturadesAsync sets to null.
        /// </summary>
        private System.IAsyncResult OnBeginGetNomOfertesFacturades(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IGestorDorremex)(this)).BeginGetNomOfertesFacturades(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the string collection as Results[0].
        /// </summary>
        private object[] OnEndGetNomOfertesFacturades(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((IGestorDorremex)(this)).EndGetNomOfertesFacturades(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A handler that is missing means the names and any Error are dropped.
        /// </summary>
        private void OnGetNomOfertesFacturadesCompleted(object state) {
            if ((this.GetNomOfertesFacturadesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetNomOfertesFacturadesCompleted(this, new GetNomOfertesFacturadesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetNomOfertesFacturadesAsync() {
            this.GetNomOfertesFacturadesAsync(null);
        }
        
        public void GetNomOfertesFacturadesAsync(object userState) {
            if ((this.onBeginGetNomOfertesFacturadesDelegate == null)) {
                this.onBeginGetNomOfertesFacturadesDelegate = new BeginOperationDelegate(this.OnBeginGetNomOfertesFacturades);
            }
            if ((this.onEndGetNomOfertesFacturadesDelegate == null)) {
                this.onEndGetNomOfertesFacturadesDelegate = new EndOperationDelegate(this.OnEndGetNomOfertesFacturades);
            }
            if ((this.onGetNomOfertesFacturadesCompletedDelegate == null)) {
                this.onGetNomOfertesFacturadesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNomOfertesFacturadesCompleted);
            }
            // No arguments are sent, so the array is null.
            base.InvokeAsync(this.onBeginGetNomOfertesFacturadesDelegate, null, this.onEndGetNomOfertesFacturadesDelegate, this.onGetNomOfertesFacturadesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards id_factura as the single filter value for the begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetOfertesFacturadesByFactura(string id_factura, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOfertesFacturadesByFactura(id_factura, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the invoiced offers the service associates with the given invoice.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Oferta_facturada> IGestorDorremex.EndGetOfertesFacturadesByFactura(System.IAsyncResult result) {
            return base.Channel.EndGetOfertesFacturadesByFactura(result);
        }
        
        /// <summary>
        /// Slot 0 is the only element the array from GetOfertesFacturadesByFacturaAsync holds. A
        /// null id_factura passes through the string cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginGetOfertesFacturadesByFactura(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_factura = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetOfertesFacturadesByFactura(id_factura, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the filtered collection as Results[0].
        /// </summary>
        private object[] OnEndGetOfertesFacturadesByFactura(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Oferta_facturada> retVal = ((IGestorDorremex)(this)).EndGetOfertesFacturadesByFactura(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the filtered list, or the error, to GetOfertesFacturadesByFacturaCompleted
        /// subscribers.
        /// </summary>
        private void OnGetOfertesFacturadesByFacturaCompleted(object state) {
            if ((this.GetOfertesFacturadesByFacturaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetOfertesFacturadesByFacturaCompleted(this, new GetOfertesFacturadesByFacturaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetOfertesFacturadesByFacturaAsync(string id_factura) {
            this.GetOfertesFacturadesByFacturaAsync(id_factura, null);
        }
        
        public void GetOfertesFacturadesByFacturaAsync(string id_factura, object userState) {
            if ((this.onBeginGetOfertesFacturadesByFacturaDelegate == null)) {
                this.onBeginGetOfertesFacturadesByFacturaDelegate = new BeginOperationDelegate(this.OnBeginGetOfertesFacturadesByFactura);
            }
            if ((this.onEndGetOfertesFacturadesByFacturaDelegate == null)) {
                this.onEndGetOfertesFacturadesByFacturaDelegate = new EndOperationDelegate(this.OnEndGetOfertesFacturadesByFactura);
            }
            if ((this.onGetOfertesFacturadesByFacturaCompletedDelegate == null)) {
                this.onGetOfertesFacturadesByFacturaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOfertesFacturadesByFacturaCompleted);
            }
            // The one-element array must line up with the index-0 read in
            // OnBeginGetOfertesFacturadesByFactura.
            base.InvokeAsync(this.onBeginGetOfertesFacturadesByFacturaDelegate, new object[] {
                        id_factura}, this.onEndGetOfertesFacturadesByFacturaDelegate, this.onGetOfertesFacturadesByFacturaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as the by-invoice lookup, but it filters on id_oferta.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetOfertesFacturadesByOferta(string id_oferta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOfertesFacturadesByOferta(id_oferta, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a collection of Oferta_facturada for the given offer id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Oferta_facturada> IGestorDorremex.EndGetOfertesFacturadesByOferta(System.IAsyncResult result) {
            return base.Channel.EndGetOfertesFacturadesByOferta(result);
        }
        
        /// <summary>
        /// Reads id_oferta from slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetOfertesFacturadesByOferta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_oferta = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetOfertesFacturadesByOferta(id_oferta, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the collection as Results[0].
        /// </summary>
        private object[] OnEndGetOfertesFacturadesByOferta(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Oferta_facturada> retVal = ((IGestorDorremex)(this)).EndGetOfertesFacturadesByOferta(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only if a handler is attached.
        /// </summary>
        private void OnGetOfertesFacturadesByOfertaCompleted(object state) {
            if ((this.GetOfertesFacturadesByOfertaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetOfertesFacturadesByOfertaCompleted(this, new GetOfertesFacturadesByOfertaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetOfertesFacturadesByOfertaAsync(string id_oferta) {
            this.GetOfertesFacturadesByOfertaAsync(id_oferta, null);
        }
        
        public void GetOfertesFacturadesByOfertaAsync(string id_oferta, object userState) {
            if ((this.onBeginGetOfertesFacturadesByOfertaDelegate == null)) {
                this.onBeginGetOfertesFacturadesByOfertaDelegate = new BeginOperationDelegate(this.OnBeginGetOfertesFacturadesByOferta);
            }
            if ((this.onEndGetOfertesFacturadesByOfertaDelegate == null)) {
                this.onEndGetOfertesFacturadesByOfertaDelegate = new EndOperationDelegate(this.OnEndGetOfertesFacturadesByOferta);
            }
            if ((this.onGetOfertesFacturadesByOfertaCompletedDelegate == null)) {
                this.onGetOfertesFacturadesByOfertaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOfertesFacturadesByOfertaCompleted);
            }
            // Sends id_oferta alone in a one-element array.
            base.InvokeAsync(this.onBeginGetOfertesFacturadesByOfertaDelegate, new object[] {
                        id_oferta}, this.onEndGetOfertesFacturadesByOfertaDelegate, this.onGetOfertesFacturadesByOfertaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up one invoiced offer by the pair id_factura and id_recurs, forwarded in that
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetOfertaFacturada(string id_factura, string id_recurs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOfertaFacturada(id_factura, id_recurs, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a single Oferta_facturada rather than a collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oferta_facturada IGestorDorremex.EndGetOfertaFacturada(System.IAsyncResult result) {
            return base.Channel.EndGetOfertaFacturada(result);
        }
        
        /// <summary>
        /// Slot 0 is id_factura and slot 1 is id_recurs. Both are strings, so swapping them in the
        /// caller's array would compile and run but query the wrong pair.
        /// </summary>
        private System.IAsyncResult OnBeginGetOfertaFacturada(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_factura = ((string)(inValues[0]));
            string id_recurs = ((string)(inValues[1]));
            return ((IGestorDorremex)(this)).BeginGetOfertaFacturada(id_factura, id_recurs, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the single object as Results[0].
        /// </summary>
        private object[] OnEndGetOfertaFacturada(System.IAsyncResult result) {
            Oferta_facturada retVal = ((IGestorDorremex)(this)).EndGetOfertaFacturada(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the looked-up record to GetOfertaFacturadaCompleted subscribers.
        /// </summary>
        private void OnGetOfertaFacturadaCompleted(object state) {
            if ((this.GetOfertaFacturadaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetOfertaFacturadaCompleted(this, new GetOfertaFacturadaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetOfertaFacturadaAsync(string id_factura, string id_recurs) {
            this.GetOfertaFacturadaAsync(id_factura, id_recurs, null);
        }
        
        public void GetOfertaFacturadaAsync(string id_factura, string id_recurs, object userState) {
            if ((this.onBeginGetOfertaFacturadaDelegate == null)) {
                this.onBeginGetOfertaFacturadaDelegate = new BeginOperationDelegate(this.OnBeginGetOfertaFacturada);
            }
            if ((this.onEndGetOfertaFacturadaDelegate == null)) {
                this.onEndGetOfertaFacturadaDelegate = new EndOperationDelegate(this.OnEndGetOfertaFacturada);
            }
            if ((this.onGetOfertaFacturadaCompletedDelegate == null)) {
                this.onGetOfertaFacturadaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOfertaFacturadaCompleted);
            }
            // The order id_factura then id_recurs must match the adapter's reads at 0 and 1.
            base.InvokeAsync(this.onBeginGetOfertaFacturadaDelegate, new object[] {
                        id_factura,
                        id_recurs}, this.onEndGetOfertaFacturadaDelegate, this.onGetOfertaFacturadaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the delete request, including the user recorded as usuari_esborra, to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginDeleteOfertaFacturada(string id_factura, string id_oferta, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteOfertaFacturada(id_factura, id_oferta, usuari_esborra, callback, asyncState);
        }
        
        /// <summary>
        /// Has no return value. Its only observable effect is rethrowing a fault reported for the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IGestorDorremex.EndDeleteOfertaFacturada(System.IAsyncResult result) {
            base.Channel.EndDeleteOfertaFacturada(result);
        }
        
        /// <summary>
        /// Unpacks three strings in the order id_factura, id_oferta, usuari_esborra.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteOfertaFacturada(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_factura = ((string)(inValues[0]));
            string id_oferta = ((string)(inValues[1]));
            string usuari_esborra = ((string)(inValues[2]));
            return ((IGestorDorremex)(this)).BeginDeleteOfertaFacturada(id_factura, id_oferta, usuari_esborra, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End to complete the call and surface any fault, then returns null because there is
        /// no result to carry.
        /// </summary>
        private object[] OnEndDeleteOfertaFacturada(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndDeleteOfertaFacturada(result);
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs, since a void operation has no Results to expose.
        /// Subscribers read only Error, Cancelled and UserState.
        /// </summary>
        private void OnDeleteOfertaFacturadaCompleted(object state) {
            if ((this.DeleteOfertaFacturadaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteOfertaFacturadaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void DeleteOfertaFacturadaAsync(string id_factura, string id_oferta, string usuari_esborra) {
            this.DeleteOfertaFacturadaAsync(id_factura, id_oferta, usuari_esborra, null);
        }
        
        public void DeleteOfertaFacturadaAsync(string id_factura, string id_oferta, string usuari_esborra, object userState) {
            if ((this.onBeginDeleteOfertaFacturadaDelegate == null)) {
                this.onBeginDeleteOfertaFacturadaDelegate = new BeginOperationDelegate(this.OnBeginDeleteOfertaFacturada);
            }
            if ((this.onEndDeleteOfertaFacturadaDelegate == null)) {
                this.onEndDeleteOfertaFacturadaDelegate = new EndOperationDelegate(this.OnEndDeleteOfertaFacturada);
            }
            if ((this.onDeleteOfertaFacturadaCompletedDelegate == null)) {
                this.onDeleteOfertaFacturadaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteOfertaFacturadaCompleted);
            }
            // The three strings must stay in the same order the adapter reads them.
            base.InvokeAsync(this.onBeginDeleteOfertaFacturadaDelegate, new object[] {
                        id_factura,
                        id_oferta,
                        usuari_esborra}, this.onEndDeleteOfertaFacturadaDelegate, this.onDeleteOfertaFacturadaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the update of one invoiced offer, covering quantity, service start and end
        /// dates, and the modifying user.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginUpdateOfertaFacturada(string id_factura, string id_oferta, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_mod_factura, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateOfertaFacturada(id_factura, id_oferta, quantitat, data_inici_servei, data_fi_servei, usuari_mod_factura, callback, asyncState);
        }
        
        /// <summary>
        /// Has no return value. A service fault is rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IGestorDorremex.EndUpdateOfertaFacturada(System.IAsyncResult result) {
            base.Channel.EndUpdateOfertaFacturada(result);
        }
        
        /// <summary>
        /// Unpacks six values by position, from id_factura at 0 to usuari_mod_factura at 5.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateOfertaFacturada(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_factura = ((string)(inValues[0]));
            string id_oferta = ((string)(inValues[1]));
            // The int cast is an unboxing conversion, so it needs a boxed Int32. A boxed long or
            // short in slot 2 throws InvalidCastException even when the number would fit.
            int quantitat = ((int)(inValues[2]));
            System.DateTime data_inici_servei = ((System.DateTime)(inValues[3]));
            System.DateTime data_fi_servei = ((System.DateTime)(inValues[4]));
            string usuari_mod_factura = ((string)(inValues[5]));
            return ((IGestorDorremex)(this)).BeginUpdateOfertaFacturada(id_factura, id_oferta, quantitat, data_inici_servei, data_fi_servei, usuari_mod_factura, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the void call and returns null, because there is nothing to place in Results.
        /// </summary>
        private object[] OnEndUpdateOfertaFacturada(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndUpdateOfertaFacturada(result);
            return null;
        }
        
        /// <summary>
        /// Reports only Error, Cancelled and UserState through the plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnUpdateOfertaFacturadaCompleted(object state) {
            if ((this.UpdateOfertaFacturadaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateOfertaFacturadaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void UpdateOfertaFacturadaAsync(string id_factura, string id_oferta, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_mod_factura) {
            this.UpdateOfertaFacturadaAsync(id_factura, id_oferta, quantitat, data_inici_servei, data_fi_servei, usuari_mod_factura, null);
        }
        
        /// <summary>
        /// quantitat and the two DateTime values are boxed into the array. Their positions 2, 3 and
        /// 4 must match the adapter's casts.
        /// </summary>
        public void UpdateOfertaFacturadaAsync(string id_factura, string id_oferta, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_mod_factura, object userState) {
            if ((this.onBeginUpdateOfertaFacturadaDelegate == null)) {
                this.onBeginUpdateOfertaFacturadaDelegate = new BeginOperationDelegate(this.OnBeginUpdateOfertaFacturada);
            }
            if ((this.onEndUpdateOfertaFacturadaDelegate == null)) {
                this.onEndUpdateOfertaFacturadaDelegate = new EndOperationDelegate(this.OnEndUpdateOfertaFacturada);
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
        
        /// <summary>
        /// Forwards the creation of an invoiced offer to the channel, using the same argument order
        /// as UpdateOfertaFacturada but recording usuari_crea_factura as the user.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginCreateOfertaFacturada(string id_factura, string id_oferta, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_crea_factura, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateOfertaFacturada(id_factura, id_oferta, quantitat, data_inici_servei, data_fi_servei, usuari_crea_factura, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the update, this End call returns the created Oferta_facturada.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oferta_facturada IGestorDorremex.EndCreateOfertaFacturada(System.IAsyncResult result) {
            return base.Channel.EndCreateOfertaFacturada(result);
        }
    }
}

#pragma warning restore 1591
