/*
 * Wraps the back-office service's Begin/End operations in event-based asynchronous calls. These
 * cover billed resources on invoices, VAT rates, user names by role, and updating and deleting
 * users. Every operation follows the same chain: a public Async method packs its arguments into an
 * object array and hands three cached delegates to ClientBase.InvokeAsync. The begin handler
 * unpacks that array by position and starts the call through the explicit interface member, which
 * forwards to the channel. The end handler wraps the reply in an object array, and the completed
 * handler turns the library's completion arguments into the public Completed event, the only place
 * a result or error ever reaches the caller.
 */
namespace DalraTo.GestorDorremex {
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Net.Browser;
    using System.ServiceModel;
    using System.Windows;
    using System.Windows.Browser;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    
    
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>, GestorDorremex.IGestorDorremex {

        /// <summary>
        /// Starts the by-resource lookup with one argument, id_recurs, stored as element 0 of the
        /// array the begin handler reads back. The method returns at once. The outcome comes later
        /// through the completed handler, with userState handed back unchanged, so a caller running
        /// several lookups can tell replies apart by passing a distinct userState each time.
        /// </summary>
        public void GetRecursosFacturatsByRecursAsync(string id_recurs, object userState) {
            // Each of the three delegates is built only while its field is still null, so the
            // first call for an operation allocates them and every later call reuses the same
            // instances.
            if ((this.onBeginGetRecursosFacturatsByRecursDelegate == null)) {
                this.onBeginGetRecursosFacturatsByRecursDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetRecursosFacturatsByRecurs);
            }
            if ((this.onEndGetRecursosFacturatsByRecursDelegate == null)) {
                this.onEndGetRecursosFacturatsByRecursDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndGetRecursosFacturatsByRecurs);
            }
            if ((this.onGetRecursosFacturatsByRecursCompletedDelegate == null)) {
                this.onGetRecursosFacturatsByRecursCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecursosFacturatsByRecursCompleted);
            }
            // InvokeAsync calls the begin delegate with the array and calls the end delegate when
            // the reply arrives. It then posts the completed delegate through the synchronization
            // context captured when the call started, so subscribers normally run on the starting
            // thread, such as the UI thread. An exception thrown by the end delegate is caught and
            // reported as the Error of the completion arguments rather than thrown here.
            base.InvokeAsync(this.onBeginGetRecursosFacturatsByRecursDelegate, new object[] {
                        id_recurs}, this.onEndGetRecursosFacturatsByRecursDelegate, this.onGetRecursosFacturatsByRecursCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IGestorDorremex reference. The
        /// EditorBrowsable Advanced attribute keeps it out of ordinary member lists, which points
        /// callers to the event-based methods. It forwards the callback and state directly to the
        /// channel, which sends the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginGetRecursosFacturats(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecursosFacturats(callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from the matching begin call and returns the deserialized
        /// collection. A fault or communication error from the call is rethrown here, which is how
        /// it reaches InvokeAsync's error handling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Recurs_facturat> GestorDorremex.IGestorDorremex.EndGetRecursosFacturats(System.IAsyncResult result) {
            return base.Channel.EndGetRecursosFacturats(result);
        }
        
        /// <summary>
        /// Ignores inValues because the list operation has no parameters, and
        /// GetRecursosFacturatsAsync passes null as the array. The cast of this to the interface is
        /// required because the Begin and End members are implemented explicitly and cannot be
        /// called by name on the class.
        /// </summary>
        private System.IAsyncResult OnBeginGetRecursosFacturats(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((GestorDorremex.IGestorDorremex)(this)).BeginGetRecursosFacturats(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array. The completed handler later
        /// receives it as e.Results and passes it on unchanged to the typed event arguments.
        /// </summary>
        private object[] OnEndGetRecursosFacturats(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Recurs_facturat> retVal = ((GestorDorremex.IGestorDorremex)(this)).EndGetRecursosFacturats(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts the completion, with the library's completion arguments
        /// boxed in state. If nothing is subscribed, the method does nothing, so the reply and any
        /// error are dropped without notice.
        /// </summary>
        private void OnGetRecursosFacturatsCompleted(object state) {
            if ((this.GetRecursosFacturatsCompleted != null)) {
                System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the results array, the error, the cancel flag and the caller's userState
                // into typed event arguments. Element 0 of e.Results is the collection returned by
                // the end handler.
                this.GetRecursosFacturatsCompleted(this, new GetRecursosFacturatsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that starts the list call with a null userState, so subscribers cannot tell
        /// overlapping calls apart by state.
        /// </summary>
        public void GetRecursosFacturatsAsync() {
            this.GetRecursosFacturatsAsync(null);
        }
        
        /// <summary>
        /// Same lazy-delegate setup as the other operations. It has its own three fields, so this
        /// operation's handlers never mix with another operation's.
        /// </summary>
        public void GetRecursosFacturatsAsync(object userState) {
            if ((this.onBeginGetRecursosFacturatsDelegate == null)) {
                this.onBeginGetRecursosFacturatsDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetRecursosFacturats);
            }
            if ((this.onEndGetRecursosFacturatsDelegate == null)) {
                this.onEndGetRecursosFacturatsDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndGetRecursosFacturats);
            }
            if ((this.onGetRecursosFacturatsCompletedDelegate == null)) {
                this.onGetRecursosFacturatsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecursosFacturatsCompleted);
            }
            // Passing null instead of an empty array is fine because the begin handler never reads
            // inValues.
            base.InvokeAsync(this.onBeginGetRecursosFacturatsDelegate, null, this.onEndGetRecursosFacturatsDelegate, this.onGetRecursosFacturatsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards both identifiers in the order id_factura, then id_recurs. The begin handler
        /// must unpack them in that same order before calling here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginGetRecursFacturat(string id_factura, string id_recurs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecursFacturat(id_factura, id_recurs, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GestorDorremex.Recurs_facturat GestorDorremex.IGestorDorremex.EndGetRecursFacturat(System.IAsyncResult result) {
            return base.Channel.EndGetRecursFacturat(result);
        }
        
        /// <summary>
        /// Reads the arguments by position: index 0 is the invoice id and index 1 the resource id,
        /// matching the order in which GetRecursFacturatAsync builds the array. Both are strings,
        /// so swapping one side alone would raise no cast error and would send the ids in the wrong
        /// roles.
        /// </summary>
        private System.IAsyncResult OnBeginGetRecursFacturat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_factura = ((string)(inValues[0]));
            string id_recurs = ((string)(inValues[1]));
            return ((GestorDorremex.IGestorDorremex)(this)).BeginGetRecursFacturat(id_factura, id_recurs, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a single Recurs_facturat in a one-element array. It is carried through e.Results
        /// into GetRecursFacturatCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetRecursFacturat(System.IAsyncResult result) {
            GestorDorremex.Recurs_facturat retVal = ((GestorDorremex.IGestorDorremex)(this)).EndGetRecursFacturat(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only the raised event type differs from the list handler. The typed arguments receive
        /// the one-element array built by the end handler.
        /// </summary>
        private void OnGetRecursFacturatCompleted(object state) {
            if ((this.GetRecursFacturatCompleted != null)) {
                System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRecursFacturatCompleted(this, new GetRecursFacturatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the single-item lookup with a null userState.
        /// </summary>
        public void GetRecursFacturatAsync(string id_factura, string id_recurs) {
            this.GetRecursFacturatAsync(id_factura, id_recurs, null);
        }
        
        /// <summary>
        /// Delegates are created on first use and kept, as in every operation here.
        /// </summary>
        public void GetRecursFacturatAsync(string id_factura, string id_recurs, object userState) {
            if ((this.onBeginGetRecursFacturatDelegate == null)) {
                this.onBeginGetRecursFacturatDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetRecursFacturat);
            }
            if ((this.onEndGetRecursFacturatDelegate == null)) {
                this.onEndGetRecursFacturatDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndGetRecursFacturat);
            }
            if ((this.onGetRecursFacturatCompletedDelegate == null)) {
                this.onGetRecursFacturatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecursFacturatCompleted);
            }
            // Example: GetRecursFacturatAsync("F10", "R3") packs { "F10", "R3" }, and the begin
            // handler reads "F10" as id_factura and "R3" as id_recurs.
            base.InvokeAsync(this.onBeginGetRecursFacturatDelegate, new object[] {
                        id_factura,
                        id_recurs}, this.onEndGetRecursFacturatDelegate, this.onGetRecursFacturatCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Delete carries three strings to the channel and has no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginDeleteRecursFacturat(string id_factura, string id_recurs, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRecursFacturat(id_factura, id_recurs, usuari_esborra, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void GestorDorremex.IGestorDorremex.EndDeleteRecursFacturat(System.IAsyncResult result) {
            base.Channel.EndDeleteRecursFacturat(result);
        }
        
        /// <summary>
        /// Positions 0 to 2 must match the array literal in DeleteRecursFacturatAsync: invoice id,
        /// resource id, then usuari_esborra.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteRecursFacturat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_factura = ((string)(inValues[0]));
            string id_recurs = ((string)(inValues[1]));
            string usuari_esborra = ((string)(inValues[2]));
            return ((GestorDorremex.IGestorDorremex)(this)).BeginDeleteRecursFacturat(id_factura, id_recurs, usuari_esborra, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so this handler returns null instead of an array. Calling
        /// End is still needed, because that is where a service fault is rethrown so InvokeAsync
        /// can report it through Error.
        /// </summary>
        private object[] OnEndDeleteRecursFacturat(System.IAsyncResult result) {
            ((GestorDorremex.IGestorDorremex)(this)).EndDeleteRecursFacturat(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because there is no result to carry. Subscribers
        /// check Error to learn whether the delete failed.
        /// </summary>
        private void OnDeleteRecursFacturatCompleted(object state) {
            if ((this.DeleteRecursFacturatCompleted != null)) {
                System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteRecursFacturatCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the delete with a null userState.
        /// </summary>
        public void DeleteRecursFacturatAsync(string id_factura, string id_recurs, string usuari_esborra) {
            this.DeleteRecursFacturatAsync(id_factura, id_recurs, usuari_esborra, null);
        }
        
        public void DeleteRecursFacturatAsync(string id_factura, string id_recurs, string usuari_esborra, object userState) {
            if ((this.onBeginDeleteRecursFacturatDelegate == null)) {
                this.onBeginDeleteRecursFacturatDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginDeleteRecursFacturat);
            }
            if ((this.onEndDeleteRecursFacturatDelegate == null)) {
                this.onEndDeleteRecursFacturatDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndDeleteRecursFacturat);
            }
            if ((this.onDeleteRecursFacturatCompletedDelegate == null)) {
                this.onDeleteRecursFacturatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteRecursFacturatCompleted);
            }
            // The array order here defines the positions the begin handler reads. Adding or
            // reordering a parameter means changing both places together.
            base.InvokeAsync(this.onBeginDeleteRecursFacturatDelegate, new object[] {
                        id_factura,
                        id_recurs,
                        usuari_esborra}, this.onEndDeleteRecursFacturatDelegate, this.onDeleteRecursFacturatCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Update sends a quantity and two service dates along with the two ids and
        /// usuari_mod_factura, and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginUpdateRecursFacturat(string id_factura, string id_recurs, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_mod_factura, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateRecursFacturat(id_factura, id_recurs, quantitat, data_inici_servei, data_fi_servei, usuari_mod_factura, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void GestorDorremex.IGestorDorremex.EndUpdateRecursFacturat(System.IAsyncResult result) {
            base.Channel.EndUpdateRecursFacturat(result);
        }
        
        /// <summary>
        /// Indexes 2, 3 and 4 hold boxed values, an int and two DateTimes, and these casts unbox
        /// them. The unboxing cast needs exactly that type, so placing, for example, a long at
        /// index 2 would throw InvalidCastException instead of converting.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateRecursFacturat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_factura = ((string)(inValues[0]));
            string id_recurs = ((string)(inValues[1]));
            int quantitat = ((int)(inValues[2]));
            System.DateTime data_inici_servei = ((System.DateTime)(inValues[3]));
            System.DateTime data_fi_servei = ((System.DateTime)(inValues[4]));
            string usuari_mod_factura = ((string)(inValues[5]));
            return ((GestorDorremex.IGestorDorremex)(this)).BeginUpdateRecursFacturat(id_factura, id_recurs, quantitat, data_inici_servei, data_fi_servei, usuari_mod_factura, callback, asyncState);
        }
        
        /// <summary>
        /// As with delete, End is called only to surface a fault, and null is returned because
        /// there is no result.
        /// </summary>
        private object[] OnEndUpdateRecursFacturat(System.IAsyncResult result) {
            ((GestorDorremex.IGestorDorremex)(this)).EndUpdateRecursFacturat(result);
            return null;
        }
        
        /// <summary>
        /// Completion carries no result. Success means Error is null.
        /// </summary>
        private void OnUpdateRecursFacturatCompleted(object state) {
            if ((this.UpdateRecursFacturatCompleted != null)) {
                System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateRecursFacturatCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the update with a null userState.
        /// </summary>
        public void UpdateRecursFacturatAsync(string id_factura, string id_recurs, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_mod_factura) {
            this.UpdateRecursFacturatAsync(id_factura, id_recurs, quantitat, data_inici_servei, data_fi_servei, usuari_mod_factura, null);
        }
        
        /// <summary>
        /// The values pass through unchanged, with no checks on the quantity or on the order of the
        /// two dates before they are sent.
        /// </summary>
        public void UpdateRecursFacturatAsync(string id_factura, string id_recurs, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_mod_factura, object userState) {
            if ((this.onBeginUpdateRecursFacturatDelegate == null)) {
                this.onBeginUpdateRecursFacturatDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginUpdateRecursFacturat);
            }
            if ((this.onEndUpdateRecursFacturatDelegate == null)) {
                this.onEndUpdateRecursFacturatDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndUpdateRecursFacturat);
            }
            if ((this.onUpdateRecursFacturatCompletedDelegate == null)) {
                this.onUpdateRecursFacturatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRecursFacturatCompleted);
            }
            // Example: UpdateRecursFacturatAsync("F10", "R3", 2, start, end, "u1") builds { "F10",
            // "R3", 2, start, end, "u1" }. The 2 is boxed at index 2 and unboxed as quantitat in
            // the begin handler.
            base.InvokeAsync(this.onBeginUpdateRecursFacturatDelegate, new object[] {
                        id_factura,
                        id_recurs,
                        quantitat,
                        data_inici_servei,
                        data_fi_servei,
                        usuari_mod_factura}, this.onEndUpdateRecursFacturatDelegate, this.onUpdateRecursFacturatCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Create takes the same six values as update, with usuari_crea_factura in last place, but
        /// unlike update it returns a Recurs_facturat.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginCreateRecursFacturat(string id_factura, string id_recurs, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_crea_factura, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRecursFacturat(id_factura, id_recurs, quantitat, data_inici_servei, data_fi_servei, usuari_crea_factura, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GestorDorremex.Recurs_facturat GestorDorremex.IGestorDorremex.EndCreateRecursFacturat(System.IAsyncResult result) {
            return base.Channel.EndCreateRecursFacturat(result);
        }
        
        /// <summary>
        /// Same positional unpacking as update. Index 2 must be a boxed int and indexes 3 and 4
        /// boxed DateTimes.
        /// </summary>
        private System.IAsyncResult OnBeginCreateRecursFacturat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_factura = ((string)(inValues[0]));
            string id_recurs = ((string)(inValues[1]));
            int quantitat = ((int)(inValues[2]));
            System.DateTime data_inici_servei = ((System.DateTime)(inValues[3]));
            System.DateTime data_fi_servei = ((System.DateTime)(inValues[4]));
            string usuari_crea_factura = ((string)(inValues[5]));
            return ((GestorDorremex.IGestorDorremex)(this)).BeginCreateRecursFacturat(id_factura, id_recurs, quantitat, data_inici_servei, data_fi_servei, usuari_crea_factura, callback, asyncState);
        }
        
        /// <summary>
        /// The returned object is wrapped as element 0 so CreateRecursFacturatCompletedEventArgs
        /// can expose it to subscribers.
        /// </summary>
        private object[] OnEndCreateRecursFacturat(System.IAsyncResult result) {
            GestorDorremex.Recurs_facturat retVal = ((GestorDorremex.IGestorDorremex)(this)).EndCreateRecursFacturat(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateRecursFacturatCompleted with the results array, or with Error set when the
        /// end handler threw.
        /// </summary>
        private void OnCreateRecursFacturatCompleted(object state) {
            if ((this.CreateRecursFacturatCompleted != null)) {
                System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateRecursFacturatCompleted(this, new CreateRecursFacturatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the create with a null userState.
        /// </summary>
        public void CreateRecursFacturatAsync(string id_factura, string id_recurs, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_crea_factura) {
            this.CreateRecursFacturatAsync(id_factura, id_recurs, quantitat, data_inici_servei, data_fi_servei, usuari_crea_factura, null);
        }
        
        public void CreateRecursFacturatAsync(string id_factura, string id_recurs, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_crea_factura, object userState) {
            if ((this.onBeginCreateRecursFacturatDelegate == null)) {
                this.onBeginCreateRecursFacturatDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginCreateRecursFacturat);
            }
            if ((this.onEndCreateRecursFacturatDelegate == null)) {
                this.onEndCreateRecursFacturatDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndCreateRecursFacturat);
            }
            if ((this.onCreateRecursFacturatCompletedDelegate == null)) {
                this.onCreateRecursFacturatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateRecursFacturatCompleted);
            }
            // The argument order here must match the begin handler's indexes 0 to 5 exactly.
            base.InvokeAsync(this.onBeginCreateRecursFacturatDelegate, new object[] {
                        id_factura,
                        id_recurs,
                        quantitat,
                        data_inici_servei,
                        data_fi_servei,
                        usuari_crea_factura}, this.onEndCreateRecursFacturatDelegate, this.onCreateRecursFacturatCompletedDelegate, userState);
        }
        
        /// <summary>
        /// VAT-rate listing has no parameters and returns an ObservableCollection of TipusIVA.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginGetTipusIVA(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTipusIVA(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GestorDorremex.TipusIVA> GestorDorremex.IGestorDorremex.EndGetTipusIVA(System.IAsyncResult result) {
            return base.Channel.EndGetTipusIVA(result);
        }
        
        /// <summary>
        /// inValues is unused because GetTipusIVAAsync passes null.
        /// </summary>
        private System.IAsyncResult OnBeginGetTipusIVA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((GestorDorremex.IGestorDorremex)(this)).BeginGetTipusIVA(callback, asyncState);
        }
        
        /// <summary>
        /// The collection is placed at element 0 of the results array for
        /// GetTipusIVACompletedEventArgs.
        /// </summary>
        private object[] OnEndGetTipusIVA(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GestorDorremex.TipusIVA> retVal = ((GestorDorremex.IGestorDorremex)(this)).EndGetTipusIVA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed completion for the VAT list. Nothing is raised when there are no subscribers.
        /// </summary>
        private void OnGetTipusIVACompleted(object state) {
            if ((this.GetTipusIVACompleted != null)) {
                System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTipusIVACompleted(this, new GetTipusIVACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the VAT listing with a null userState.
        /// </summary>
        public void GetTipusIVAAsync() {
            this.GetTipusIVAAsync(null);
        }
        
        public void GetTipusIVAAsync(object userState) {
            if ((this.onBeginGetTipusIVADelegate == null)) {
                this.onBeginGetTipusIVADelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetTipusIVA);
            }
            if ((this.onEndGetTipusIVADelegate == null)) {
                this.onEndGetTipusIVADelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndGetTipusIVA);
            }
            if ((this.onGetTipusIVACompletedDelegate == null)) {
                this.onGetTipusIVACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTipusIVACompleted);
            }
            // null is passed as the array because the begin handler reads no inputs.
            base.InvokeAsync(this.onBeginGetTipusIVADelegate, null, this.onEndGetTipusIVADelegate, this.onGetTipusIVACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the role id and usuari_consulta and returns an ObservableCollection of user names
        /// as strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginGetNomUsuarisByRol(string id_rol, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNomUsuarisByRol(id_rol, usuari_consulta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> GestorDorremex.IGestorDorremex.EndGetNomUsuarisByRol(System.IAsyncResult result) {
            return base.Channel.EndGetNomUsuarisByRol(result);
        }
        
        /// <summary>
        /// Index 0 is the role id and index 1 usuari_consulta, matching the array built in
        /// GetNomUsuarisByRolAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetNomUsuarisByRol(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_rol = ((string)(inValues[0]));
            string usuari_consulta = ((string)(inValues[1]));
            return ((GestorDorremex.IGestorDorremex)(this)).BeginGetNomUsuarisByRol(id_rol, usuari_consulta, callback, asyncState);
        }
        
        /// <summary>
        /// The list of names is wrapped as element 0 for GetNomUsuarisByRolCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetNomUsuarisByRol(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((GestorDorremex.IGestorDorremex)(this)).EndGetNomUsuarisByRol(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetNomUsuarisByRolCompleted with the results array, error, cancel flag and
        /// userState.
        /// </summary>
        private void OnGetNomUsuarisByRolCompleted(object state) {
            if ((this.GetNomUsuarisByRolCompleted != null)) {
                System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNomUsuarisByRolCompleted(this, new GetNomUsuarisByRolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the role lookup with a null userState.
        /// </summary>
        public void GetNomUsuarisByRolAsync(string id_rol, string usuari_consulta) {
            this.GetNomUsuarisByRolAsync(id_rol, usuari_consulta, null);
        }
        
        public void GetNomUsuarisByRolAsync(string id_rol, string usuari_consulta, object userState) {
            if ((this.onBeginGetNomUsuarisByRolDelegate == null)) {
                this.onBeginGetNomUsuarisByRolDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetNomUsuarisByRol);
            }
            if ((this.onEndGetNomUsuarisByRolDelegate == null)) {
                this.onEndGetNomUsuarisByRolDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndGetNomUsuarisByRol);
            }
            if ((this.onGetNomUsuarisByRolCompletedDelegate == null)) {
                this.onGetNomUsuarisByRolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNomUsuarisByRolCompleted);
            }
            // Example: GetNomUsuarisByRolAsync("R1", "u1") packs { "R1", "u1" }, read back as
            // id_rol and usuari_consulta.
            base.InvokeAsync(this.onBeginGetNomUsuarisByRolDelegate, new object[] {
                        id_rol,
                        usuari_consulta}, this.onEndGetNomUsuarisByRolDelegate, this.onGetNomUsuarisByRolCompletedDelegate, userState);
        }
        
        /// <summary>
        /// User delete sends the user id and usuari_esborra and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginDeleteUsuari(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUsuari(id, usuari_esborra, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void GestorDorremex.IGestorDorremex.EndDeleteUsuari(System.IAsyncResult result) {
            base.Channel.EndDeleteUsuari(result);
        }
        
        /// <summary>
        /// Index 0 is the user id and index 1 usuari_esborra. Both are strings, so only the shared
        /// order keeps them apart.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUsuari(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string usuari_esborra = ((string)(inValues[1]));
            return ((GestorDorremex.IGestorDorremex)(this)).BeginDeleteUsuari(id, usuari_esborra, callback, asyncState);
        }
        
        /// <summary>
        /// End is called so a service fault surfaces, and null is returned because there is no
        /// result.
        /// </summary>
        private object[] OnEndDeleteUsuari(System.IAsyncResult result) {
            ((GestorDorremex.IGestorDorremex)(this)).EndDeleteUsuari(result);
            return null;
        }
        
        /// <summary>
        /// Completion without a result. Subscribers read Error to detect a failed delete.
        /// </summary>
        private void OnDeleteUsuariCompleted(object state) {
            if ((this.DeleteUsuariCompleted != null)) {
                System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUsuariCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the user delete with a null userState.
        /// </summary>
        public void DeleteUsuariAsync(string id, string usuari_esborra) {
            this.DeleteUsuariAsync(id, usuari_esborra, null);
        }
        
        public void DeleteUsuariAsync(string id, string usuari_esborra, object userState) {
            if ((this.onBeginDeleteUsuariDelegate == null)) {
                this.onBeginDeleteUsuariDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginDeleteUsuari);
            }
            if ((this.onEndDeleteUsuariDelegate == null)) {
                this.onEndDeleteUsuariDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndDeleteUsuari);
            }
            if ((this.onDeleteUsuariCompletedDelegate == null)) {
                this.onDeleteUsuariCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUsuariCompleted);
            }
            // The array order must match the two reads in the begin handler.
            base.InvokeAsync(this.onBeginDeleteUsuariDelegate, new object[] {
                        id,
                        usuari_esborra}, this.onEndDeleteUsuariDelegate, this.onDeleteUsuariCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards sixteen user fields plus the callback and state to the channel. Every field is
        /// a string except codpos, which is an int, and pwd is passed along as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginUpdateUsuari(string id, string nom, string nif, string nomFiscal, string tel1, string tel2, string movil, string direccio, string poblacio, int codpos, string provincia, string estat, string pwd, string observacions, string nom_rol, string id_usuari_modifica, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUsuari(id, nom, nif, nomFiscal, tel1, tel2, movil, direccio, poblacio, codpos, provincia, estat, pwd, observacions, nom_rol, id_usuari_modifica, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void GestorDorremex.IGestorDorremex.EndUpdateUsuari(System.IAsyncResult result) {
            base.Channel.EndUpdateUsuari(result);
        }
        
        /// <summary>
        /// Sixteen positional reads: all strings except index 9, codpos, which is unboxed as int.
        /// UpdateUsuariAsync puts poblacio at 8, codpos at 9 and provincia at 10. Inserting a field
        /// anywhere means shifting every later index here and in the array literal, or values land
        /// in the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateUsuari(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string nom = ((string)(inValues[1]));
            string nif = ((string)(inValues[2]));
            string nomFiscal = ((string)(inValues[3]));
            string tel1 = ((string)(inValues[4]));
            string tel2 = ((string)(inValues[5]));
            string movil = ((string)(inValues[6]));
            string direccio = ((string)(inValues[7]));
            string poblacio = ((string)(inValues[8]));
            int codpos = ((int)(inValues[9]));
            string provincia = ((string)(inValues[10]));
            string estat = ((string)(inValues[11]));
            string pwd = ((string)(inValues[12]));
            string observacions = ((string)(inValues[13]));
            string nom_rol = ((string)(inValues[14]));
            string id_usuari_modifica = ((string)(inValues[15]));
            return ((GestorDorremex.IGestorDorremex)(this)).BeginUpdateUsuari(id, nom, nif, nomFiscal, tel1, tel2, movil, direccio, poblacio, codpos, provincia, estat, pwd, observacions, nom_rol, id_usuari_modifica, callback, asyncState);
        }
        
        /// <summary>
        /// The update returns nothing, so only End's rethrow of a fault matters here, and null is
        /// returned.
        /// </summary>
        private object[] OnEndUpdateUsuari(System.IAsyncResult result) {
            ((GestorDorremex.IGestorDorremex)(this)).EndUpdateUsuari(result);
            return null;
        }
        
        /// <summary>
        /// Raises UpdateUsuariCompleted with plain AsyncCompletedEventArgs, since there is no
        /// result to hand back.
        /// </summary>
        private void OnUpdateUsuariCompleted(object state) {
            if ((this.UpdateUsuariCompleted != null)) {
                System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUsuariCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the user update with a null userState.
        /// </summary>
        public void UpdateUsuariAsync(string id, string nom, string nif, string nomFiscal, string tel1, string tel2, string movil, string direccio, string poblacio, int codpos, string provincia, string estat, string pwd, string observacions, string nom_rol, string id_usuari_modifica) {
            this.UpdateUsuariAsync(id, nom, nif, nomFiscal, tel1, tel2, movil, direccio, poblacio, codpos, provincia, estat, pwd, observacions, nom_rol, id_usuari_modifica, null);
        }
        
        /// <summary>
        /// Reuses the cached update delegates after the first call, as every operation here does.
        /// </summary>
        public void UpdateUsuariAsync(string id, string nom, string nif, string nomFiscal, string tel1, string tel2, string movil, string direccio, string poblacio, int codpos, string provincia, string estat, string pwd, string observacions, string nom_rol, string id_usuari_modifica, object userState) {
            if ((this.onBeginUpdateUsuariDelegate == null)) {
                this.onBeginUpdateUsuariDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.BeginOperationDelegate(this.OnBeginUpdateUsuari);
            }
            if ((this.onEndUpdateUsuariDelegate == null)) {
                this.onEndUpdateUsuariDelegate = new System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.EndOperationDelegate(this.OnEndUpdateUsuari);
            }
            if ((this.onUpdateUsuariCompletedDelegate == null)) {
                this.onUpdateUsuariCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUsuariCompleted);
            }
            // Sixteen values in the same order as the begin handler's indexes. codpos is boxed as
            // an int at index 9, and all other elements are strings.
            base.InvokeAsync(this.onBeginUpdateUsuariDelegate, new object[] {
                        id,
                        nom,
                        nif,
                        nomFiscal,
                        tel1,
                        tel2,
                        movil,
                        direccio,
                        poblacio,
                        codpos,
                        provincia,
                        estat,
                        pwd,
                        observacions,
                        nom_rol,
                        id_usuari_modifica}, this.onEndUpdateUsuariDelegate, this.onUpdateUsuariCompletedDelegate, userState);
        }
    }
}
