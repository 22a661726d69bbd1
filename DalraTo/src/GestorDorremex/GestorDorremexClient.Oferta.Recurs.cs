/*
 * Wraps the IGestorDorremex service contract in an event-based asynchronous client for Silverlight,
 * covering offers and bookable resources. Each operation follows the same chain. A public XxxAsync
 * method packs its arguments into an object array and hands it to ClientBase.InvokeAsync along
 * with three delegates. OnBeginXxx unpacks that array and calls the explicit interface BeginXxx,
 * which forwards to the channel. When the reply arrives, OnEndXxx calls EndXxx and wraps any
 * return value in an array, and OnXxxCompleted raises XxxCompleted with those results, any error
 * and the caller's userState. The only state shared between calls is the delegate fields, one trio
 * per operation, created on first use and reused by every later call on the same client instance.
 */
namespace DalraTo.GestorDorremex {
    using System;
    
    
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>, GestorDorremex.IGestorDorremex {
        /// <summary>
        /// Explicit implementation of the contract's begin method, reachable only through an
        /// IGestorDorremex reference. The attribute hides it from IntelliSense outside advanced
        /// mode, so callers normally see UpdateOfertaAsync instead. It passes every argument
        /// unchanged to the channel that ClientBase creates, which sends the request and invokes
        /// callback once the reply or a fault comes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginUpdateOferta(string id_oferta, decimal import_unitari, string id_recurs, int quantitat_ofertada, System.DateTime data_inici_oferta, System.DateTime data_fi_oferta, string usuari_mod_oferta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateOferta(id_oferta, import_unitari, id_recurs, quantitat_ofertada, data_inici_oferta, data_fi_oferta, usuari_mod_oferta, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult that BeginUpdateOferta returned. Any fault or
        /// communication error from the call is thrown here. Since the operation returns nothing,
        /// success means only that this call does not throw.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void GestorDorremex.IGestorDorremex.EndUpdateOferta(System.IAsyncResult result) {
            base.Channel.EndUpdateOferta(result);
        }
        
        /// <summary>
        /// Unpacks the argument array built by UpdateOfertaAsync. The indices must match that array
        /// initializer exactly, because each slot is unboxed to a fixed type. Swapping
        /// import_unitari (index 1) and quantitat_ofertada (index 3), for example, would throw
        /// InvalidCastException when the call starts rather than send mixed-up values.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateOferta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_oferta = ((string)(inValues[0]));
            decimal import_unitari = ((decimal)(inValues[1]));
            string id_recurs = ((string)(inValues[2]));
            int quantitat_ofertada = ((int)(inValues[3]));
            System.DateTime data_inici_oferta = ((System.DateTime)(inValues[4]));
            System.DateTime data_fi_oferta = ((System.DateTime)(inValues[5]));
            string usuari_mod_oferta = ((string)(inValues[6]));
            // The cast is needed because BeginUpdateOferta is implemented explicitly and cannot be
            // called on this without going through the interface.
            return ((GestorDorremex.IGestorDorremex)(this)).BeginUpdateOferta(id_oferta, import_unitari, id_recurs, quantitat_ofertada, data_inici_oferta, data_fi_oferta, usuari_mod_oferta, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result, so OnUpdateOfertaCompleted builds a
        /// plain AsyncCompletedEventArgs and never reads Results. If EndUpdateOferta throws,
        /// InvokeAsync catches the exception and delivers it as the Error of the completion event
        /// instead of letting it escape.
        /// </summary>
        private object[] OnEndUpdateOferta(System.IAsyncResult result) {
            ((GestorDorremex.IGestorDorremex)(this)).EndUpdateOferta(result);
            return null;
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when the call has finished. It
        /// runs on the synchronization context captured when the call started, which in a
        /// Silverlight page is normally the UI thread, so handlers may update controls directly.
        /// When nobody has subscribed, the outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnUpdateOfertaCompleted(object state) {
            if ((this.UpdateOfertaCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that ClientBase builds, carrying
                // the end results, the captured error, the cancel flag and the caller's userState.
                System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateOfertaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState. Use the other overload when several updates may
        /// be in flight, since all of them raise the same UpdateOfertaCompleted event and only
        /// userState tells them apart.
        /// </summary>
        public void UpdateOfertaAsync(string id_oferta, decimal import_unitari, string id_recurs, int quantitat_ofertada, System.DateTime data_inici_oferta, System.DateTime data_fi_oferta, string usuari_mod_oferta) {
            this.UpdateOfertaAsync(id_oferta, import_unitari, id_recurs, quantitat_ofertada, data_inici_oferta, data_fi_oferta, usuari_mod_oferta, null);
        }
        
        public void UpdateOfertaAsync(string id_oferta, decimal import_unitari, string id_recurs, int quantitat_ofertada, System.DateTime data_inici_oferta, System.DateTime data_fi_oferta, string usuari_mod_oferta, object userState) {
            // The three delegates are created only on first use and kept in fields, so every later
            // call on this client reuses the same instances instead of allocating new ones.
            if ((this.onBeginUpdateOfertaDelegate == null)) {
                this.onBeginUpdateOfertaDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginUpdateOferta);
            }
            if ((this.onEndUpdateOfertaDelegate == null)) {
                this.onEndUpdateOfertaDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndUpdateOferta);
            }
            if ((this.onUpdateOfertaCompletedDelegate == null)) {
                this.onUpdateOfertaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOfertaCompleted);
            }
            // The order of this array fixes the indices OnBeginUpdateOferta reads: id_oferta at 0,
            // import_unitari at 1, id_recurs at 2, quantitat_ofertada at 3, the start and end
            // dates at 4 and 5, and usuari_mod_oferta at 6. The method returns at once, and the
            // outcome arrives only through UpdateOfertaCompleted.
            base.InvokeAsync(this.onBeginUpdateOfertaDelegate, new object[] {
                        id_oferta,
                        import_unitari,
                        id_recurs,
                        quantitat_ofertada,
                        data_inici_oferta,
                        data_fi_oferta,
                        usuari_mod_oferta}, this.onEndUpdateOfertaDelegate, this.onUpdateOfertaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike BeginUpdateOferta, this takes no id_oferta, and the matching end returns an
        /// Oferta. The caller therefore learns about the created offer only from that returned
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginCreateOferta(decimal import_unitari, string id_recurs, int quantitat_ofertada, System.DateTime data_inici_oferta, System.DateTime data_fi_oferta, string usuari_crea_oferta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateOferta(import_unitari, id_recurs, quantitat_ofertada, data_inici_oferta, data_fi_oferta, usuari_crea_oferta, callback, asyncState);
        }
        
        /// <summary>
        /// Throws any fault from the create call. On success it returns the Oferta that the channel
        /// read from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GestorDorremex.Oferta GestorDorremex.IGestorDorremex.EndCreateOferta(System.IAsyncResult result) {
            return base.Channel.EndCreateOferta(result);
        }
        
        /// <summary>
        /// Reads six slots, one fewer than the update because there is no id_oferta. Every index is
        /// therefore shifted down by one compared with OnBeginUpdateOferta: import_unitari sits at
        /// 0 here but at 1 there, and the user string sits at 5 instead of 6.
        /// </summary>
        private System.IAsyncResult OnBeginCreateOferta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            decimal import_unitari = ((decimal)(inValues[0]));
            string id_recurs = ((string)(inValues[1]));
            int quantitat_ofertada = ((int)(inValues[2]));
            System.DateTime data_inici_oferta = ((System.DateTime)(inValues[3]));
            System.DateTime data_fi_oferta = ((System.DateTime)(inValues[4]));
            string usuari_crea_oferta = ((string)(inValues[5]));
            return ((GestorDorremex.IGestorDorremex)(this)).BeginCreateOferta(import_unitari, id_recurs, quantitat_ofertada, data_inici_oferta, data_fi_oferta, usuari_crea_oferta, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single Oferta in a one-element array, which InvokeAsync passes to the
        /// completion callback as Results, and CreateOfertaCompletedEventArgs is built from it.
        /// When EndCreateOferta throws, this never returns, and the completion callback receives
        /// the error with no results.
        /// </summary>
        private object[] OnEndCreateOferta(System.IAsyncResult result) {
            GestorDorremex.Oferta retVal = ((GestorDorremex.IGestorDorremex)(this)).EndCreateOferta(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes e.Results through so the typed event args can expose the created Oferta. A
        /// handler should treat that result as meaningful only when Error is null and Cancelled is
        /// false.
        /// </summary>
        private void OnCreateOfertaCompleted(object state) {
            if ((this.CreateOfertaCompleted != null)) {
                System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateOfertaCompleted(this, new CreateOfertaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState. Handlers then cannot tell this create apart from
        /// other creates in flight on the same client.
        /// </summary>
        public void CreateOfertaAsync(decimal import_unitari, string id_recurs, int quantitat_ofertada, System.DateTime data_inici_oferta, System.DateTime data_fi_oferta, string usuari_crea_oferta) {
            this.CreateOfertaAsync(import_unitari, id_recurs, quantitat_ofertada, data_inici_oferta, data_fi_oferta, usuari_crea_oferta, null);
        }
        
        /// <summary>
        /// Uses the same lazy caching and packing as UpdateOfertaAsync but with its own delegate
        /// fields, so create and update completions never reach each other's event.
        /// </summary>
        public void CreateOfertaAsync(decimal import_unitari, string id_recurs, int quantitat_ofertada, System.DateTime data_inici_oferta, System.DateTime data_fi_oferta, string usuari_crea_oferta, object userState) {
            if ((this.onBeginCreateOfertaDelegate == null)) {
                this.onBeginCreateOfertaDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginCreateOferta);
            }
            if ((this.onEndCreateOfertaDelegate == null)) {
                this.onEndCreateOfertaDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndCreateOferta);
            }
            if ((this.onCreateOfertaCompletedDelegate == null)) {
                this.onCreateOfertaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateOfertaCompleted);
            }
            // The six values go in the order OnBeginCreateOferta unpacks them, from import_unitari
            // at 0 to usuari_crea_oferta at 5.
            base.InvokeAsync(this.onBeginCreateOfertaDelegate, new object[] {
                        import_unitari,
                        id_recurs,
                        quantitat_ofertada,
                        data_inici_oferta,
                        data_fi_oferta,
                        usuari_crea_oferta}, this.onEndCreateOfertaDelegate, this.onCreateOfertaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the per-section listing. id_seccio is sent unchanged and the client does no
        /// filtering of its own, so which resources come back is decided entirely by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginGetRecursosBySeccio(string id_seccio, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecursosBySeccio(id_seccio, callback, asyncState);
        }
        
        /// <summary>
        /// The list arrives as an ObservableCollection, which a Silverlight view can bind to
        /// directly and which raises change notifications when items are later added or removed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Recurs> GestorDorremex.IGestorDorremex.EndGetRecursosBySeccio(System.IAsyncResult result) {
            return base.Channel.EndGetRecursosBySeccio(result);
        }
        
        /// <summary>
        /// Reads the single argument from index 0, matching the one-element array built in
        /// GetRecursosBySeccioAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetRecursosBySeccio(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_seccio = ((string)(inValues[0]));
            return ((GestorDorremex.IGestorDorremex)(this)).BeginGetRecursosBySeccio(id_seccio, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as the only element of Results. An empty section comes back as
        /// whatever collection the service sends, and the client does not alter it.
        /// </summary>
        private object[] OnEndGetRecursosBySeccio(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Recurs> retVal = ((GestorDorremex.IGestorDorremex)(this)).EndGetRecursosBySeccio(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetRecursosBySeccioCompleted with the one-element results array. Without a
        /// subscriber, the fetched list is thrown away.
        /// </summary>
        private void OnGetRecursosBySeccioCompleted(object state) {
            if ((this.GetRecursosBySeccioCompleted != null)) {
                System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRecursosBySeccioCompleted(this, new GetRecursosBySeccioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState. If two sections are requested at once, both
        /// results come through the same event and cannot be told apart.
        /// </summary>
        public void GetRecursosBySeccioAsync(string id_seccio) {
            this.GetRecursosBySeccioAsync(id_seccio, null);
        }
        
        /// <summary>
        /// Caches its own three delegates on first use, as the other operations do, so repeated
        /// listings reuse them.
        /// </summary>
        public void GetRecursosBySeccioAsync(string id_seccio, object userState) {
            if ((this.onBeginGetRecursosBySeccioDelegate == null)) {
                this.onBeginGetRecursosBySeccioDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetRecursosBySeccio);
            }
            if ((this.onEndGetRecursosBySeccioDelegate == null)) {
                this.onEndGetRecursosBySeccioDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndGetRecursosBySeccio);
            }
            if ((this.onGetRecursosBySeccioCompletedDelegate == null)) {
                this.onGetRecursosBySeccioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecursosBySeccioCompleted);
            }
            // A single-element array, and OnBeginGetRecursosBySeccio reads id_seccio from index 0.
            base.InvokeAsync(this.onBeginGetRecursosBySeccioDelegate, new object[] {
                        id_seccio}, this.onEndGetRecursosBySeccioDelegate, this.onGetRecursosBySeccioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches every resource with no filter. The begin method takes only the callback and the
        /// async state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginGetRecursos(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecursos(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full list as an ObservableCollection, the same element type as the
        /// per-section listing, so views can bind to either result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Recurs> GestorDorremex.IGestorDorremex.EndGetRecursos(System.IAsyncResult result) {
            return base.Channel.EndGetRecursos(result);
        }
        
        /// <summary>
        /// Ignores inValues, which is null for this operation, because BeginGetRecursos has no
        /// service arguments to unpack.
        /// </summary>
        private System.IAsyncResult OnBeginGetRecursos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((GestorDorremex.IGestorDorremex)(this)).BeginGetRecursos(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the full list as the sole element of Results for GetRecursosCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetRecursos(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Recurs> retVal = ((GestorDorremex.IGestorDorremex)(this)).EndGetRecursos(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRecursosCompleted(object state) {
            if ((this.GetRecursosCompleted != null)) {
                System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRecursosCompleted(this, new GetRecursosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState for a request that carries no arguments.
        /// </summary>
        public void GetRecursosAsync() {
            this.GetRecursosAsync(null);
        }
        
        public void GetRecursosAsync(object userState) {
            if ((this.onBeginGetRecursosDelegate == null)) {
                this.onBeginGetRecursosDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetRecursos);
            }
            if ((this.onEndGetRecursosDelegate == null)) {
                this.onEndGetRecursosDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndGetRecursos);
            }
            if ((this.onGetRecursosCompletedDelegate == null)) {
                this.onGetRecursosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecursosCompleted);
            }
            // Passes null rather than an empty array, which works only because OnBeginGetRecursos
            // never reads inValues.
            base.InvokeAsync(this.onBeginGetRecursosDelegate, null, this.onEndGetRecursosDelegate, this.onGetRecursosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests resource names only, as strings, a lighter result than full Recurs objects. The
        /// string type matches the nom parameter that GetRecurs and DeleteRecurs take.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginGetNomRecursos(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNomRecursos(callback, asyncState);
        }
        
        /// <summary>
        /// The names arrive as an ObservableCollection of strings, ready to bind to a list control.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> GestorDorremex.IGestorDorremex.EndGetNomRecursos(System.IAsyncResult result) {
            return base.Channel.EndGetNomRecursos(result);
        }
        
        /// <summary>
        /// Like OnBeginGetRecursos, this ignores inValues, which is null.
        /// </summary>
        private System.IAsyncResult OnBeginGetNomRecursos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((GestorDorremex.IGestorDorremex)(this)).BeginGetNomRecursos(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the name collection as the only element of Results.
        /// </summary>
        private object[] OnEndGetNomRecursos(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((GestorDorremex.IGestorDorremex)(this)).EndGetNomRecursos(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNomRecursosCompleted(object state) {
            if ((this.GetNomRecursosCompleted != null)) {
                System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNomRecursosCompleted(this, new GetNomRecursosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNomRecursosAsync() {
            this.GetNomRecursosAsync(null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and then starts the call with no arguments.
        /// </summary>
        public void GetNomRecursosAsync(object userState) {
            if ((this.onBeginGetNomRecursosDelegate == null)) {
                this.onBeginGetNomRecursosDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetNomRecursos);
            }
            if ((this.onEndGetNomRecursosDelegate == null)) {
                this.onEndGetNomRecursosDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndGetNomRecursos);
            }
            if ((this.onGetNomRecursosCompletedDelegate == null)) {
                this.onGetNomRecursosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNomRecursosCompleted);
            }
            // Null inValues again, consistent with OnBeginGetNomRecursos not reading them.
            base.InvokeAsync(this.onBeginGetNomRecursosDelegate, null, this.onEndGetNomRecursosDelegate, this.onGetNomRecursosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The name-only variant of the per-section listing. id_seccio is passed through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginGetNomRecursosBySeccio(string id_seccio, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNomRecursosBySeccio(id_seccio, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> GestorDorremex.IGestorDorremex.EndGetNomRecursosBySeccio(System.IAsyncResult result) {
            return base.Channel.EndGetNomRecursosBySeccio(result);
        }
        
        /// <summary>
        /// Reads id_seccio from index 0 of the one-element array built in
        /// GetNomRecursosBySeccioAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetNomRecursosBySeccio(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_seccio = ((string)(inValues[0]));
            return ((GestorDorremex.IGestorDorremex)(this)).BeginGetNomRecursosBySeccio(id_seccio, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the section's names as the sole element of Results.
        /// </summary>
        private object[] OnEndGetNomRecursosBySeccio(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((GestorDorremex.IGestorDorremex)(this)).EndGetNomRecursosBySeccio(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetNomRecursosBySeccioCompleted on the captured context. Errors reach handlers
        /// only through the event args' Error.
        /// </summary>
        private void OnGetNomRecursosBySeccioCompleted(object state) {
            if ((this.GetNomRecursosBySeccioCompleted != null)) {
                System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNomRecursosBySeccioCompleted(this, new GetNomRecursosBySeccioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNomRecursosBySeccioAsync(string id_seccio) {
            this.GetNomRecursosBySeccioAsync(id_seccio, null);
        }
        
        /// <summary>
        /// Has its own delegate trio, separate from GetRecursosBySeccioAsync, so name and full
        /// listings for the same section complete through different events.
        /// </summary>
        public void GetNomRecursosBySeccioAsync(string id_seccio, object userState) {
            if ((this.onBeginGetNomRecursosBySeccioDelegate == null)) {
                this.onBeginGetNomRecursosBySeccioDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetNomRecursosBySeccio);
            }
            if ((this.onEndGetNomRecursosBySeccioDelegate == null)) {
                this.onEndGetNomRecursosBySeccioDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndGetNomRecursosBySeccio);
            }
            if ((this.onGetNomRecursosBySeccioCompletedDelegate == null)) {
                this.onGetNomRecursosBySeccioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNomRecursosBySeccioCompleted);
            }
            base.InvokeAsync(this.onBeginGetNomRecursosBySeccioDelegate, new object[] {
                        id_seccio}, this.onEndGetNomRecursosBySeccioDelegate, this.onGetNomRecursosBySeccioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks a resource up by nom rather than by id_recurs, even though CreateRecurs and
        /// UpdateRecurs identify a resource by id_recurs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginGetRecurs(string nom, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecurs(nom, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a single Recurs and throws any fault from the lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GestorDorremex.Recurs GestorDorremex.IGestorDorremex.EndGetRecurs(System.IAsyncResult result) {
            return base.Channel.EndGetRecurs(result);
        }
        
        /// <summary>
        /// Reads nom from index 0, matching the one-element array built in GetRecursAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetRecurs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string nom = ((string)(inValues[0]));
            return ((GestorDorremex.IGestorDorremex)(this)).BeginGetRecurs(nom, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single Recurs as the only element of Results for GetRecursCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetRecurs(System.IAsyncResult result) {
            GestorDorremex.Recurs retVal = ((GestorDorremex.IGestorDorremex)(this)).EndGetRecurs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRecursCompleted(object state) {
            if ((this.GetRecursCompleted != null)) {
                System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRecursCompleted(this, new GetRecursCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRecursAsync(string nom) {
            this.GetRecursAsync(nom, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and then sends nom as the only argument.
        /// </summary>
        public void GetRecursAsync(string nom, object userState) {
            if ((this.onBeginGetRecursDelegate == null)) {
                this.onBeginGetRecursDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetRecurs);
            }
            if ((this.onEndGetRecursDelegate == null)) {
                this.onEndGetRecursDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndGetRecurs);
            }
            if ((this.onGetRecursCompletedDelegate == null)) {
                this.onGetRecursCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecursCompleted);
            }
            base.InvokeAsync(this.onBeginGetRecursDelegate, new object[] {
                        nom}, this.onEndGetRecursDelegate, this.onGetRecursCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletion is keyed on nom, like GetRecurs, and also sends usuari_esborra, the name given
        /// for the user who performs it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginDeleteRecurs(string nom, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRecurs(nom, usuari_esborra, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, so a successful delete shows only as the absence of an exception here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void GestorDorremex.IGestorDorremex.EndDeleteRecurs(System.IAsyncResult result) {
            base.Channel.EndDeleteRecurs(result);
        }
        
        /// <summary>
        /// nom is at index 0 and usuari_esborra at 1. Both are strings, so swapping them in
        /// DeleteRecursAsync would raise no cast error and would silently send each value in the
        /// other's place.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteRecurs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string nom = ((string)(inValues[0]));
            string usuari_esborra = ((string)(inValues[1]));
            return ((GestorDorremex.IGestorDorremex)(this)).BeginDeleteRecurs(nom, usuari_esborra, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there is no result, and OnDeleteRecursCompleted never reads
        /// Results.
        /// </summary>
        private object[] OnEndDeleteRecurs(System.IAsyncResult result) {
            ((GestorDorremex.IGestorDorremex)(this)).EndDeleteRecurs(result);
            return null;
        }
        
        /// <summary>
        /// Raises DeleteRecursCompleted with plain AsyncCompletedEventArgs, so a handler learns
        /// only whether the call failed or was cancelled.
        /// </summary>
        private void OnDeleteRecursCompleted(object state) {
            if ((this.DeleteRecursCompleted != null)) {
                System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteRecursCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteRecursAsync(string nom, string usuari_esborra) {
            this.DeleteRecursAsync(nom, usuari_esborra, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and then packs nom and usuari_esborra in the order
        /// OnBeginDeleteRecurs reads them.
        /// </summary>
        public void DeleteRecursAsync(string nom, string usuari_esborra, object userState) {
            if ((this.onBeginDeleteRecursDelegate == null)) {
                this.onBeginDeleteRecursDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginDeleteRecurs);
            }
            if ((this.onEndDeleteRecursDelegate == null)) {
                this.onEndDeleteRecursDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndDeleteRecurs);
            }
            if ((this.onDeleteRecursCompletedDelegate == null)) {
                this.onDeleteRecursCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteRecursCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteRecursDelegate, new object[] {
                        nom,
                        usuari_esborra}, this.onEndDeleteRecursDelegate, this.onDeleteRecursCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the full set of editable resource fields, keyed by id_recurs, together with
        /// usuari_mod_recurs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginUpdateRecurs(string id_recurs, string id_seccio, decimal preu, string nom_IVA, int quantitat, bool disponibilitat_controlable, string descripcio, string usuari_mod_recurs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateRecurs(id_recurs, id_seccio, preu, nom_IVA, quantitat, disponibilitat_controlable, descripcio, usuari_mod_recurs, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, so success shows only as no exception being thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void GestorDorremex.IGestorDorremex.EndUpdateRecurs(System.IAsyncResult result) {
            base.Channel.EndUpdateRecurs(result);
        }
        
        /// <summary>
        /// Reads eight slots in a fixed order across four types. quantitat at 4 unboxes as int and
        /// disponibilitat_controlable at 5 as bool, so moving either of them throws
        /// InvalidCastException. Swapping two string slots, such as id_recurs at 0 and id_seccio at
        /// 1, throws nothing and sends the wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateRecurs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_recurs = ((string)(inValues[0]));
            string id_seccio = ((string)(inValues[1]));
            decimal preu = ((decimal)(inValues[2]));
            string nom_IVA = ((string)(inValues[3]));
            int quantitat = ((int)(inValues[4]));
            bool disponibilitat_controlable = ((bool)(inValues[5]));
            string descripcio = ((string)(inValues[6]));
            string usuari_mod_recurs = ((string)(inValues[7]));
            return ((GestorDorremex.IGestorDorremex)(this)).BeginUpdateRecurs(id_recurs, id_seccio, preu, nom_IVA, quantitat, disponibilitat_controlable, descripcio, usuari_mod_recurs, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null for this result-less operation, and OnUpdateRecursCompleted ignores
        /// Results.
        /// </summary>
        private object[] OnEndUpdateRecurs(System.IAsyncResult result) {
            ((GestorDorremex.IGestorDorremex)(this)).EndUpdateRecurs(result);
            return null;
        }
        
        /// <summary>
        /// Raises UpdateRecursCompleted with plain AsyncCompletedEventArgs, because there is no
        /// result to carry.
        /// </summary>
        private void OnUpdateRecursCompleted(object state) {
            if ((this.UpdateRecursCompleted != null)) {
                System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateRecursCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateRecursAsync(string id_recurs, string id_seccio, decimal preu, string nom_IVA, int quantitat, bool disponibilitat_controlable, string descripcio, string usuari_mod_recurs) {
            this.UpdateRecursAsync(id_recurs, id_seccio, preu, nom_IVA, quantitat, disponibilitat_controlable, descripcio, usuari_mod_recurs, null);
        }
        
        /// <summary>
        /// Caches its delegates on first use, as the other operations do.
        /// </summary>
        public void UpdateRecursAsync(string id_recurs, string id_seccio, decimal preu, string nom_IVA, int quantitat, bool disponibilitat_controlable, string descripcio, string usuari_mod_recurs, object userState) {
            if ((this.onBeginUpdateRecursDelegate == null)) {
                this.onBeginUpdateRecursDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginUpdateRecurs);
            }
            if ((this.onEndUpdateRecursDelegate == null)) {
                this.onEndUpdateRecursDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndUpdateRecurs);
            }
            if ((this.onUpdateRecursCompletedDelegate == null)) {
                this.onUpdateRecursCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRecursCompleted);
            }
            // These eight values must stay in the order OnBeginUpdateRecurs unpacks them, running
            // from id_recurs at 0 to usuari_mod_recurs at 7.
            base.InvokeAsync(this.onBeginUpdateRecursDelegate, new object[] {
                        id_recurs,
                        id_seccio,
                        preu,
                        nom_IVA,
                        quantitat,
                        disponibilitat_controlable,
                        descripcio,
                        usuari_mod_recurs}, this.onEndUpdateRecursDelegate, this.onUpdateRecursCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike CreateOferta, the caller supplies id_recurs here, and the matching end returns
        /// the created Recurs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginCreateRecurs(string id_recurs, string id_seccio, decimal preu, string nom_IVA, int quantitat, bool disponibilitat_controlable, string descripcio, string usuari_crea_recurs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRecurs(id_recurs, id_seccio, preu, nom_IVA, quantitat, disponibilitat_controlable, descripcio, usuari_crea_recurs, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Recurs that the channel read from the reply, or throws the fault if the
        /// create failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GestorDorremex.Recurs GestorDorremex.IGestorDorremex.EndCreateRecurs(System.IAsyncResult result) {
            return base.Channel.EndCreateRecurs(result);
        }
        
        /// <summary>
        /// Uses the same layout as OnBeginUpdateRecurs, with usuari_crea_recurs in slot 7 instead
        /// of usuari_mod_recurs. If the parameter order of either contract method changes, its
        /// unpacker must change with it.
        /// </summary>
        private System.IAsyncResult OnBeginCreateRecurs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_recurs = ((string)(inValues[0]));
            string id_seccio = ((string)(inValues[1]));
            decimal preu = ((decimal)(inValues[2]));
            string nom_IVA = ((string)(inValues[3]));
            int quantitat = ((int)(inValues[4]));
            bool disponibilitat_controlable = ((bool)(inValues[5]));
            string descripcio = ((string)(inValues[6]));
            string usuari_crea_recurs = ((string)(inValues[7]));
            return ((GestorDorremex.IGestorDorremex)(this)).BeginCreateRecurs(id_recurs, id_seccio, preu, nom_IVA, quantitat, disponibilitat_controlable, descripcio, usuari_crea_recurs, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the created Recurs as the only element of Results for
        /// CreateRecursCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreateRecurs(System.IAsyncResult result) {
            GestorDorremex.Recurs retVal = ((GestorDorremex.IGestorDorremex)(this)).EndCreateRecurs(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateRecursCompleted with the results array, so a handler can read the new
        /// Recurs once it has checked Error and Cancelled.
        /// </summary>
        private void OnCreateRecursCompleted(object state) {
            if ((this.CreateRecursCompleted != null)) {
                System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateRecursCompleted(this, new CreateRecursCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that takes one. The outcome of the call,
        /// including the created Recurs, arrives through CreateRecursCompleted.
        /// </summary>
        public void CreateRecursAsync(string id_recurs, string id_seccio, decimal preu, string nom_IVA, int quantitat, bool disponibilitat_controlable, string descripcio, string usuari_crea_recurs) {
            this.CreateRecursAsync(id_recurs, id_seccio, preu, nom_IVA, quantitat, disponibilitat_controlable, descripcio, usuari_crea_recurs, null);
        }
    }
}
