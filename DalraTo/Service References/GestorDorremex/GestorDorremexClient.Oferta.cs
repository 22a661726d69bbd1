/*
 * Wraps the IGestorDorremex operations for UpdateCobrament, Oferta and Recurs as event-based
 * asynchronous calls on the WCF client. Each operation follows the same path. A public ...Async
 * method caches three delegates and hands its arguments, boxed into an object array, to
 * ClientBase.InvokeAsync. The begin delegate unpacks that array by position and calls the
 * interface's Begin method, which forwards to the channel. The end delegate calls End and boxes
 * any return value into a one-element array, and the completion callback raises the matching
 * Completed event. Arguments, results and errors travel only through these arrays and
 * InvokeAsyncCompletedEventArgs, so the packing order in each ...Async method must match the
 * unpacking order in its OnBegin helper.
 */
namespace DalraTo.GestorDorremex {
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<IGestorDorremex>, IGestorDorremex {

        /// <summary>
        /// Finishes the UpdateCobrament call. The operation returns nothing, so null is handed back
        /// as the result array. A fault rethrown by End is caught by InvokeAsync and reaches
        /// subscribers as Error on the completion event, not as an exception here.
        /// </summary>
        private object[] OnEndUpdateCobrament(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndUpdateCobrament(result);
            return null;
        }

        /// <summary>
        /// Runs through the synchronization context that InvokeAsync captured when
        /// UpdateCobramentAsync was called, so a handler started from a UI thread runs back on that
        /// thread. With no subscriber, the outcome is silently dropped, including any error.
        /// </summary>
        private void OnUpdateCobramentCompleted(object state) {
            if ((this.UpdateCobramentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // A plain AsyncCompletedEventArgs is enough because there is no result to carry.
                // Error, Cancelled and the caller's userState are copied across unchanged.
                this.UpdateCobramentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the update with a null userState, so handlers cannot use state to tell
        /// overlapping calls apart.
        /// </summary>
        public void UpdateCobramentAsync(string estat_cobrament, string descripcio, string usuari_mod_cobrament) {
            this.UpdateCobramentAsync(estat_cobrament, descripcio, usuari_mod_cobrament, null);
        }

        /// <summary>
        /// Returns at once without waiting for the service. Success or failure is reported only
        /// through UpdateCobramentCompleted.
        /// </summary>
        public void UpdateCobramentAsync(string estat_cobrament, string descripcio, string usuari_mod_cobrament, object userState) {
            // The three delegates are built on the first call and kept in fields, so later calls
            // on the same client reuse them instead of allocating new ones.
            if ((this.onBeginUpdateCobramentDelegate == null)) {
                this.onBeginUpdateCobramentDelegate = new BeginOperationDelegate(this.OnBeginUpdateCobrament);
            }
            if ((this.onEndUpdateCobramentDelegate == null)) {
                this.onEndUpdateCobramentDelegate = new EndOperationDelegate(this.OnEndUpdateCobrament);
            }
            if ((this.onUpdateCobramentCompletedDelegate == null)) {
                this.onUpdateCobramentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCobramentCompleted);
            }
            // The array order here (estat_cobrament, descripcio, usuari_mod_cobrament) is the
            // order the begin delegate reads back by index. Changing one side without the other
            // silently passes values to the wrong parameters.
            base.InvokeAsync(this.onBeginUpdateCobramentDelegate, new object[] {
                        estat_cobrament,
                        descripcio,
                        usuari_mod_cobrament}, this.onEndUpdateCobramentDelegate, this.onUpdateCobramentCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation marked Advanced, which hides it from editor completion
        /// lists. It is reachable only through an IGestorDorremex reference, which is why the
        /// OnBegin and OnEnd helpers cast this first. It passes straight through to the channel
        /// proxy held by ClientBase.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetOfertes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOfertes(callback, asyncState);
        }

        /// <summary>
        /// Following the Begin/End pattern, this waits for the call if it has not finished yet. A
        /// service or transport fault is rethrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Oferta> DalraTo.GestorDorremex.IGestorDorremex.EndGetOfertes(System.IAsyncResult result) {
            return base.Channel.EndGetOfertes(result);
        }

        /// <summary>
        /// GetOfertes takes no arguments, so inValues is ignored. GetOfertesAsync passes it as
        /// null.
        /// </summary>
        private System.IAsyncResult OnBeginGetOfertes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IGestorDorremex)(this)).BeginGetOfertes(callback, asyncState);
        }

        /// <summary>
        /// Boxes the returned collection into a one-element array. GetOfertesCompletedEventArgs
        /// later reads it back from index 0 of Results.
        /// </summary>
        private object[] OnEndGetOfertes(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Oferta> retVal = ((IGestorDorremex)(this)).EndGetOfertes(result);
            return new object[] {
                    retVal};
        }

        private void OnGetOfertesCompleted(object state) {
            if ((this.GetOfertesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The raw Results array is passed along so the typed event args can expose the
                // collection. When End threw, Error carries the exception instead.
                this.GetOfertesCompleted(this, new GetOfertesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the list call with a null userState.
        /// </summary>
        public void GetOfertesAsync() {
            this.GetOfertesAsync(null);
        }

        /// <summary>
        /// The userState given here comes back unchanged on the GetOfertesCompleted event args, so
        /// a handler can match a response to its request.
        /// </summary>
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
            // inValues is null because the operation has no parameters. OnBeginGetOfertes never
            // reads it.
            base.InvokeAsync(this.onBeginGetOfertesDelegate, null, this.onEndGetOfertesDelegate, this.onGetOfertesCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards to the channel; same shape as BeginGetOfertes, but the eventual result is a
        /// collection of strings rather than Oferta objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetNomOfertes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNomOfertes(callback, asyncState);
        }

        /// <summary>
        /// Waits for and returns the string collection, rethrowing any fault from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> DalraTo.GestorDorremex.IGestorDorremex.EndGetNomOfertes(System.IAsyncResult result) {
            return base.Channel.EndGetNomOfertes(result);
        }

        /// <summary>
        /// No parameters, so the null inValues from GetNomOfertesAsync is never touched.
        /// </summary>
        private System.IAsyncResult OnBeginGetNomOfertes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IGestorDorremex)(this)).BeginGetNomOfertes(callback, asyncState);
        }

        /// <summary>
        /// The string collection is boxed at index 0 for GetNomOfertesCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetNomOfertes(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((IGestorDorremex)(this)).EndGetNomOfertes(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Only raised when a handler is attached. Results holds the boxed collection on success,
        /// and Error holds the exception on failure.
        /// </summary>
        private void OnGetNomOfertesCompleted(object state) {
            if ((this.GetNomOfertesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetNomOfertesCompleted(this, new GetNomOfertesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the name list call with a null userState.
        /// </summary>
        public void GetNomOfertesAsync() {
            this.GetNomOfertesAsync(null);
        }

        /// <summary>
        /// Same delegate caching and InvokeAsync path as GetOfertesAsync, using its own three
        /// delegate fields.
        /// </summary>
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
            // null inValues because the operation has no parameters.
            base.InvokeAsync(this.onBeginGetNomOfertesDelegate, null, this.onEndGetNomOfertesDelegate, this.onGetNomOfertesCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the id_recurs filter and the async plumbing unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetOfertesByRecurs(string id_recurs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOfertesByRecurs(id_recurs, callback, asyncState);
        }

        /// <summary>
        /// Returns the filtered Oferta collection once the call ends, rethrowing any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Oferta> DalraTo.GestorDorremex.IGestorDorremex.EndGetOfertesByRecurs(System.IAsyncResult result) {
            return base.Channel.EndGetOfertesByRecurs(result);
        }

        private System.IAsyncResult OnBeginGetOfertesByRecurs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is id_recurs as packed by GetOfertesByRecursAsync. A null id_recurs casts to
            // a null string without error and is forwarded unchanged.
            string id_recurs = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetOfertesByRecurs(id_recurs, callback, asyncState);
        }

        private object[] OnEndGetOfertesByRecurs(System.IAsyncResult result) {
            // The filtered collection is boxed at index 0 for
            // GetOfertesByRecursCompletedEventArgs.
            System.Collections.ObjectModel.ObservableCollection<Oferta> retVal = ((IGestorDorremex)(this)).EndGetOfertesByRecurs(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raised on the captured context; skipped entirely if nothing subscribes, so a failed
        /// lookup then goes unnoticed.
        /// </summary>
        private void OnGetOfertesByRecursCompleted(object state) {
            if ((this.GetOfertesByRecursCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetOfertesByRecursCompleted(this, new GetOfertesByRecursCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the filtered lookup with a null userState.
        /// </summary>
        public void GetOfertesByRecursAsync(string id_recurs) {
            this.GetOfertesByRecursAsync(id_recurs, null);
        }

        /// <summary>
        /// Each operation keeps separate delegate fields, so calls to different operations do not
        /// share state.
        /// </summary>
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
            // A single-element array; its only slot must stay at index 0 to match
            // OnBeginGetOfertesByRecurs.
            base.InvokeAsync(this.onBeginGetOfertesByRecursDelegate, new object[] {
                        id_recurs}, this.onEndGetOfertesByRecursDelegate, this.onGetOfertesByRecursCompletedDelegate, userState);
        }

        /// <summary>
        /// Same as BeginGetOfertesByRecurs but for the string name list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetNomOfertesByRecurs(string id_recurs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNomOfertesByRecurs(id_recurs, callback, asyncState);
        }

        /// <summary>
        /// Returns the filtered string collection, rethrowing any fault from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> DalraTo.GestorDorremex.IGestorDorremex.EndGetNomOfertesByRecurs(System.IAsyncResult result) {
            return base.Channel.EndGetNomOfertesByRecurs(result);
        }

        private System.IAsyncResult OnBeginGetNomOfertesByRecurs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads id_recurs from index 0, the only slot GetNomOfertesByRecursAsync fills.
            string id_recurs = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetNomOfertesByRecurs(id_recurs, callback, asyncState);
        }

        private object[] OnEndGetNomOfertesByRecurs(System.IAsyncResult result) {
            // Boxes the string collection at index 0 for GetNomOfertesByRecursCompletedEventArgs.
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((IGestorDorremex)(this)).EndGetNomOfertesByRecurs(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Converts the InvokeAsync outcome into typed event args, passing userState through so
        /// callers can correlate responses.
        /// </summary>
        private void OnGetNomOfertesByRecursCompleted(object state) {
            if ((this.GetNomOfertesByRecursCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetNomOfertesByRecursCompleted(this, new GetNomOfertesByRecursCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the filtered name lookup with a null userState.
        /// </summary>
        public void GetNomOfertesByRecursAsync(string id_recurs) {
            this.GetNomOfertesByRecursAsync(id_recurs, null);
        }

        /// <summary>
        /// Caches the three delegates on first use, then hands id_recurs to InvokeAsync.
        /// </summary>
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
            // id_recurs sits at index 0, which is where OnBeginGetNomOfertesByRecurs reads it
            // back.
            base.InvokeAsync(this.onBeginGetNomOfertesByRecursDelegate, new object[] {
                        id_recurs}, this.onEndGetNomOfertesByRecursDelegate, this.onGetNomOfertesByRecursCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the single id to the channel to begin fetching one Oferta.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetOferta(string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOferta(id, callback, asyncState);
        }

        /// <summary>
        /// Returns a single Oferta rather than a collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oferta DalraTo.GestorDorremex.IGestorDorremex.EndGetOferta(System.IAsyncResult result) {
            return base.Channel.EndGetOferta(result);
        }

        private System.IAsyncResult OnBeginGetOferta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The id arrives at index 0 as packed by GetOfertaAsync.
            string id = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetOferta(id, callback, asyncState);
        }

        /// <summary>
        /// Even a single Oferta is boxed into a one-element array, because EndOperationDelegate
        /// must return object[]; GetOfertaCompletedEventArgs reads index 0.
        /// </summary>
        private object[] OnEndGetOferta(System.IAsyncResult result) {
            Oferta retVal = ((IGestorDorremex)(this)).EndGetOferta(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raised only if a handler is attached. On failure, Error is set and Results holds no
        /// Oferta.
        /// </summary>
        private void OnGetOfertaCompleted(object state) {
            if ((this.GetOfertaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetOfertaCompleted(this, new GetOfertaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts fetching one Oferta with a null userState.
        /// </summary>
        public void GetOfertaAsync(string id) {
            this.GetOfertaAsync(id, null);
        }

        /// <summary>
        /// The userState is returned on GetOfertaCompleted, which is the only way to tell which id
        /// a response belongs to when several fetches overlap.
        /// </summary>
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

        /// <summary>
        /// Begins the delete, passing both the Oferta id and the usuari_esborra value to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginDeleteOferta(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteOferta(id, usuari_esborra, callback, asyncState);
        }

        /// <summary>
        /// No return value; calling this only completes the call and rethrows any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DalraTo.GestorDorremex.IGestorDorremex.EndDeleteOferta(System.IAsyncResult result) {
            base.Channel.EndDeleteOferta(result);
        }

        private System.IAsyncResult OnBeginDeleteOferta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // id is at index 0 and usuari_esborra at index 1, in the order DeleteOfertaAsync
            // builds the array; swapping them would send the user where the id is expected.
            string id = ((string)(inValues[0]));
            string usuari_esborra = ((string)(inValues[1]));
            return ((IGestorDorremex)(this)).BeginDeleteOferta(id, usuari_esborra, callback, asyncState);
        }

        /// <summary>
        /// Nothing to return, so the result array is null, and completion is reported with a plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndDeleteOferta(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndDeleteOferta(result);
            return null;
        }

        /// <summary>
        /// Success shows as Error == null and Cancelled == false, since no result object exists.
        /// </summary>
        private void OnDeleteOfertaCompleted(object state) {
            if ((this.DeleteOfertaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteOfertaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the delete with a null userState.
        /// </summary>
        public void DeleteOfertaAsync(string id, string usuari_esborra) {
            this.DeleteOfertaAsync(id, usuari_esborra, null);
        }

        /// <summary>
        /// Caches the delete delegates on first use, then starts the call through InvokeAsync.
        /// </summary>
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
            // Two-slot array read back by OnBeginDeleteOferta in this exact order.
            base.InvokeAsync(this.onBeginDeleteOfertaDelegate, new object[] {
                        id,
                        usuari_esborra}, this.onEndDeleteOfertaDelegate, this.onDeleteOfertaCompletedDelegate, userState);
        }

        /// <summary>
        /// Begins the update of an existing Oferta, forwarding all seven values and the async
        /// plumbing to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginUpdateOferta(string id_oferta, decimal import_unitari, string id_recurs, int quantitat_ofertada, System.DateTime data_inici_oferta, System.DateTime data_fi_oferta, string usuari_mod_oferta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateOferta(id_oferta, import_unitari, id_recurs, quantitat_ofertada, data_inici_oferta, data_fi_oferta, usuari_mod_oferta, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DalraTo.GestorDorremex.IGestorDorremex.EndUpdateOferta(System.IAsyncResult result) {
            base.Channel.EndUpdateOferta(result);
        }

        /// <summary>
        /// Unpacks the seven-slot array that UpdateOfertaAsync builds. For example,
        /// UpdateOfertaAsync("O1", 12.5m, "R3", 4, start, end, "u") puts 12.5m boxed as decimal at
        /// index 1 and 4 boxed as int at index 3, and each is read back here with a cast to that
        /// same type.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateOferta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_oferta = ((string)(inValues[0]));
            decimal import_unitari = ((decimal)(inValues[1]));
            string id_recurs = ((string)(inValues[2]));
            // Unboxing needs the exact boxed type. Index 3 was boxed from int, so reading it as
            // long or decimal would throw InvalidCastException inside the begin step, which then
            // surfaces as Error on UpdateOfertaCompleted.
            int quantitat_ofertada = ((int)(inValues[3]));
            System.DateTime data_inici_oferta = ((System.DateTime)(inValues[4]));
            System.DateTime data_fi_oferta = ((System.DateTime)(inValues[5]));
            string usuari_mod_oferta = ((string)(inValues[6]));
            return ((IGestorDorremex)(this)).BeginUpdateOferta(id_oferta, import_unitari, id_recurs, quantitat_ofertada, data_inici_oferta, data_fi_oferta, usuari_mod_oferta, callback, asyncState);
        }

        /// <summary>
        /// The update returns nothing, so a null result array is returned.
        /// </summary>
        private object[] OnEndUpdateOferta(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndUpdateOferta(result);
            return null;
        }

        /// <summary>
        /// Reports the update outcome with plain AsyncCompletedEventArgs, since there is no result
        /// to carry.
        /// </summary>
        private void OnUpdateOfertaCompleted(object state) {
            if ((this.UpdateOfertaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateOfertaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the update with a null userState.
        /// </summary>
        public void UpdateOfertaAsync(string id_oferta, decimal import_unitari, string id_recurs, int quantitat_ofertada, System.DateTime data_inici_oferta, System.DateTime data_fi_oferta, string usuari_mod_oferta) {
            this.UpdateOfertaAsync(id_oferta, import_unitari, id_recurs, quantitat_ofertada, data_inici_oferta, data_fi_oferta, usuari_mod_oferta, null);
        }

        /// <summary>
        /// Caches the update delegates on first use, then packs the arguments for InvokeAsync.
        /// </summary>
        public void UpdateOfertaAsync(string id_oferta, decimal import_unitari, string id_recurs, int quantitat_ofertada, System.DateTime data_inici_oferta, System.DateTime data_fi_oferta, string usuari_mod_oferta, object userState) {
            if ((this.onBeginUpdateOfertaDelegate == null)) {
                this.onBeginUpdateOfertaDelegate = new BeginOperationDelegate(this.OnBeginUpdateOferta);
            }
            if ((this.onEndUpdateOfertaDelegate == null)) {
                this.onEndUpdateOfertaDelegate = new EndOperationDelegate(this.OnEndUpdateOferta);
            }
            if ((this.onUpdateOfertaCompletedDelegate == null)) {
                this.onUpdateOfertaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOfertaCompleted);
            }
            // The argument order here is the index order read in OnBeginUpdateOferta (id_oferta at
            // 0 through usuari_mod_oferta at 6). Add or reorder values on both sides together.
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
        /// Begins creating an Oferta. There is no id argument, unlike BeginUpdateOferta, and
        /// usuari_crea_oferta takes the place of usuari_mod_oferta.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginCreateOferta(decimal import_unitari, string id_recurs, int quantitat_ofertada, System.DateTime data_inici_oferta, System.DateTime data_fi_oferta, string usuari_crea_oferta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateOferta(import_unitari, id_recurs, quantitat_ofertada, data_inici_oferta, data_fi_oferta, usuari_crea_oferta, callback, asyncState);
        }

        /// <summary>
        /// Returns the Oferta produced by the create call, rethrowing any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Oferta DalraTo.GestorDorremex.IGestorDorremex.EndCreateOferta(System.IAsyncResult result) {
            return base.Channel.EndCreateOferta(result);
        }

        /// <summary>
        /// Indices are shifted down by one compared with OnBeginUpdateOferta because there is no
        /// id: import_unitari is at 0 and usuari_crea_oferta at 5.
        /// </summary>
        private System.IAsyncResult OnBeginCreateOferta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            decimal import_unitari = ((decimal)(inValues[0]));
            string id_recurs = ((string)(inValues[1]));
            int quantitat_ofertada = ((int)(inValues[2]));
            System.DateTime data_inici_oferta = ((System.DateTime)(inValues[3]));
            System.DateTime data_fi_oferta = ((System.DateTime)(inValues[4]));
            string usuari_crea_oferta = ((string)(inValues[5]));
            return ((IGestorDorremex)(this)).BeginCreateOferta(import_unitari, id_recurs, quantitat_ofertada, data_inici_oferta, data_fi_oferta, usuari_crea_oferta, callback, asyncState);
        }

        /// <summary>
        /// The created Oferta is boxed at index 0 for CreateOfertaCompletedEventArgs, which is how
        /// a caller receives it.
        /// </summary>
        private object[] OnEndCreateOferta(System.IAsyncResult result) {
            Oferta retVal = ((IGestorDorremex)(this)).EndCreateOferta(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raised only with a subscriber. Without one, the created Oferta is never delivered to the
        /// caller.
        /// </summary>
        private void OnCreateOfertaCompleted(object state) {
            if ((this.CreateOfertaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateOfertaCompleted(this, new CreateOfertaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the create with a null userState.
        /// </summary>
        public void CreateOfertaAsync(decimal import_unitari, string id_recurs, int quantitat_ofertada, System.DateTime data_inici_oferta, System.DateTime data_fi_oferta, string usuari_crea_oferta) {
            this.CreateOfertaAsync(import_unitari, id_recurs, quantitat_ofertada, data_inici_oferta, data_fi_oferta, usuari_crea_oferta, null);
        }

        /// <summary>
        /// Caches the create delegates on first use, then packs six arguments for InvokeAsync.
        /// </summary>
        public void CreateOfertaAsync(decimal import_unitari, string id_recurs, int quantitat_ofertada, System.DateTime data_inici_oferta, System.DateTime data_fi_oferta, string usuari_crea_oferta, object userState) {
            if ((this.onBeginCreateOfertaDelegate == null)) {
                this.onBeginCreateOfertaDelegate = new BeginOperationDelegate(this.OnBeginCreateOferta);
            }
            if ((this.onEndCreateOfertaDelegate == null)) {
                this.onEndCreateOfertaDelegate = new EndOperationDelegate(this.OnEndCreateOferta);
            }
            if ((this.onCreateOfertaCompletedDelegate == null)) {
                this.onCreateOfertaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateOfertaCompleted);
            }
            // Six values in the order OnBeginCreateOferta reads them. import_unitari must stay a
            // decimal and quantitat_ofertada an int for the unboxing casts to succeed.
            base.InvokeAsync(this.onBeginCreateOfertaDelegate, new object[] {
                        import_unitari,
                        id_recurs,
                        quantitat_ofertada,
                        data_inici_oferta,
                        data_fi_oferta,
                        usuari_crea_oferta}, this.onEndCreateOfertaDelegate, this.onCreateOfertaCompletedDelegate, userState);
        }

        /// <summary>
        /// Begins fetching the Recurs entries for a given id_seccio through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetRecursosBySeccio(string id_seccio, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecursosBySeccio(id_seccio, callback, asyncState);
        }

        /// <summary>
        /// Returns the Recurs collection once the call ends, rethrowing any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Recurs> DalraTo.GestorDorremex.IGestorDorremex.EndGetRecursosBySeccio(System.IAsyncResult result) {
            return base.Channel.EndGetRecursosBySeccio(result);
        }

        private System.IAsyncResult OnBeginGetRecursosBySeccio(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // id_seccio is read from index 0, the only slot packed for this operation.
            string id_seccio = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetRecursosBySeccio(id_seccio, callback, asyncState);
        }

        /// <summary>
        /// The Recurs collection is boxed at index 0 for GetRecursosBySeccioCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetRecursosBySeccio(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Recurs> retVal = ((IGestorDorremex)(this)).EndGetRecursosBySeccio(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Delivers the Recurs lookup outcome on the captured context, and only when a handler is
        /// attached.
        /// </summary>
        private void OnGetRecursosBySeccioCompleted(object state) {
            if ((this.GetRecursosBySeccioCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRecursosBySeccioCompleted(this, new GetRecursosBySeccioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the Recurs lookup with a null userState by delegating to the overload that
        /// accepts one.
        /// </summary>
        public void GetRecursosBySeccioAsync(string id_seccio) {
            this.GetRecursosBySeccioAsync(id_seccio, null);
        }
    }
}
