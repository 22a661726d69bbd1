/*
 * A WCF client class whose explicit Begin/End methods each pass the call straight to the channel.
 * On top of those, it builds an event-based asynchronous API for IVA types, a login test, creating
 * a Cobrament and the Empresa record. Each public XxxAsync method lazily creates three delegates,
 * caches them in instance fields, and hands them to ClientBase.InvokeAsync along with the
 * arguments packed into an object array. InvokeAsync calls the OnBegin adapter, which unpacks the
 * array by position and calls the explicit Begin method. When the call finishes, InvokeAsync calls
 * the OnEnd adapter, which wraps the result in an array, and then posts the OnCompleted method,
 * which raises the matching event. The index each argument is packed at must match the index its
 * OnBegin adapter reads, and UpdateEmpresa has only its Begin/End pair here.
 */
namespace DalraTo.GestorDorremex {
    using System;
    
    
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<IGestorDorremex>, IGestorDorremex {
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IGestorDorremex
        /// reference, which is how the private adapter below calls it. The attribute hides it from
        /// editor completion unless advanced members are shown. The callback and state go to the
        /// channel unchanged, and the channel's IAsyncResult comes back as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetNomTipusIVA(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNomTipusIVA(callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginGetNomTipusIVA. A fault raised by the
        /// service reaches the caller here rather than in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> IGestorDorremex.EndGetNomTipusIVA(System.IAsyncResult result) {
            return base.Channel.EndGetNomTipusIVA(result);
        }
        
        /// <summary>
        /// The operation takes no parameters, so inValues is not read; GetNomTipusIVAAsync passes
        /// null for it. The cast to the interface is required because the Begin method is an
        /// explicit implementation with no public name on the class.
        /// </summary>
        private System.IAsyncResult OnBeginGetNomTipusIVA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IGestorDorremex)(this)).BeginGetNomTipusIVA(callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects the results as an object array, so the collection is boxed as its
        /// only element and later handed to the completed event arguments through Results.
        /// </summary>
        private object[] OnEndGetNomTipusIVA(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((IGestorDorremex)(this)).EndGetNomTipusIVA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this method through the captured synchronization context, with state
        /// holding its InvokeAsyncCompletedEventArgs. If no handler is attached when it runs, the
        /// result is dropped. Otherwise Results, Error, Cancelled and UserState are copied into the
        /// typed event arguments.
        /// </summary>
        private void OnGetNomTipusIVACompleted(object state) {
            if ((this.GetNomTipusIVACompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetNomTipusIVACompleted(this, new GetNomTipusIVACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetNomTipusIVAAsync() {
            // Sends a null userState, so handlers of concurrent calls cannot tell them apart by
            // UserState.
            this.GetNomTipusIVAAsync(null);
        }
        
        /// <remarks/>
        public void GetNomTipusIVAAsync(object userState) {
            // Each of the three delegates is built on the first call and kept in its field, so
            // later calls on the same client reuse the same instances rather than allocating new
            // ones.
            if ((this.onBeginGetNomTipusIVADelegate == null)) {
                this.onBeginGetNomTipusIVADelegate = new BeginOperationDelegate(this.OnBeginGetNomTipusIVA);
            }
            if ((this.onEndGetNomTipusIVADelegate == null)) {
                this.onEndGetNomTipusIVADelegate = new EndOperationDelegate(this.OnEndGetNomTipusIVA);
            }
            if ((this.onGetNomTipusIVACompletedDelegate == null)) {
                this.onGetNomTipusIVACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNomTipusIVACompleted);
            }
            // The input array is null because the operation has no arguments; the OnBegin adapter
            // above never reads it.
            base.InvokeAsync(this.onBeginGetNomTipusIVADelegate, null, this.onEndGetNomTipusIVADelegate, this.onGetNomTipusIVACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for fetching one IVA type by id. The id string goes to the channel
        /// together with the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetOneTipusIVA(string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOneTipusIVA(id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single TipusIVA produced by the service for the call started with the
        /// matching IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalraTo.GestorDorremex.TipusIVA IGestorDorremex.EndGetOneTipusIVA(System.IAsyncResult result) {
            return base.Channel.EndGetOneTipusIVA(result);
        }
        
        private System.IAsyncResult OnBeginGetOneTipusIVA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The id is read from index 0, which is where GetOneTipusIVAAsync places it. A
            // different packing order would cast the wrong value or throw.
            string id = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetOneTipusIVA(id, callback, asyncState);
        }
        
        /// <summary>
        /// The fetched TipusIVA becomes element 0 of the results array that the completed event
        /// arguments receive.
        /// </summary>
        private object[] OnEndGetOneTipusIVA(System.IAsyncResult result) {
            DalraTo.GestorDorremex.TipusIVA retVal = ((IGestorDorremex)(this)).EndGetOneTipusIVA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same dispatch as the other completion methods, raising GetOneTipusIVACompleted with
        /// typed arguments built from the posted state.
        /// </summary>
        private void OnGetOneTipusIVACompleted(object state) {
            if ((this.GetOneTipusIVACompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetOneTipusIVACompleted(this, new GetOneTipusIVACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetOneTipusIVAAsync(string id) {
            // Convenience overload that sends a null userState.
            this.GetOneTipusIVAAsync(id, null);
        }
        
        /// <remarks/>
        public void GetOneTipusIVAAsync(string id, object userState) {
            // The delegates are created lazily, once per client instance, and then reused.
            if ((this.onBeginGetOneTipusIVADelegate == null)) {
                this.onBeginGetOneTipusIVADelegate = new BeginOperationDelegate(this.OnBeginGetOneTipusIVA);
            }
            if ((this.onEndGetOneTipusIVADelegate == null)) {
                this.onEndGetOneTipusIVADelegate = new EndOperationDelegate(this.OnEndGetOneTipusIVA);
            }
            if ((this.onGetOneTipusIVACompletedDelegate == null)) {
                this.onGetOneTipusIVACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOneTipusIVACompleted);
            }
            // The one-element array holds id at index 0, matching OnBeginGetOneTipusIVA.
            base.InvokeAsync(this.onBeginGetOneTipusIVADelegate, new object[] {
                        id}, this.onEndGetOneTipusIVADelegate, this.onGetOneTipusIVACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for deleting an IVA type. The id and usuari_esborra go to the channel in
        /// that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginDeleteTipusIVA(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteTipusIVA(id, usuari_esborra, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but ending the call is still what completes it and surfaces any service
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IGestorDorremex.EndDeleteTipusIVA(System.IAsyncResult result) {
            base.Channel.EndDeleteTipusIVA(result);
        }
        
        private System.IAsyncResult OnBeginDeleteTipusIVA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indices 0 and 1 hold id and usuari_esborra, in the order DeleteTipusIVAAsync packs
            // them.
            string id = ((string)(inValues[0]));
            string usuari_esborra = ((string)(inValues[1]));
            return ((IGestorDorremex)(this)).BeginDeleteTipusIVA(id, usuari_esborra, callback, asyncState);
        }
        
        /// <summary>
        /// The End call still has to be made so the operation completes and any fault reaches
        /// InvokeAsync as Error. With no result to return, the adapter gives back null instead of
        /// an array.
        /// </summary>
        private object[] OnEndDeleteTipusIVA(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndDeleteTipusIVA(result);
            return null;
        }
        
        /// <summary>
        /// A delete has no result, so plain AsyncCompletedEventArgs carry only Error, Cancelled and
        /// UserState, and Results is not read.
        /// </summary>
        private void OnDeleteTipusIVACompleted(object state) {
            if ((this.DeleteTipusIVACompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteTipusIVACompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteTipusIVAAsync(string id, string usuari_esborra) {
            // Forwards with a null userState.
            this.DeleteTipusIVAAsync(id, usuari_esborra, null);
        }
        
        /// <remarks/>
        public void DeleteTipusIVAAsync(string id, string usuari_esborra, object userState) {
            // The delegates are built on the first delete and cached for later ones.
            if ((this.onBeginDeleteTipusIVADelegate == null)) {
                this.onBeginDeleteTipusIVADelegate = new BeginOperationDelegate(this.OnBeginDeleteTipusIVA);
            }
            if ((this.onEndDeleteTipusIVADelegate == null)) {
                this.onEndDeleteTipusIVADelegate = new EndOperationDelegate(this.OnEndDeleteTipusIVA);
            }
            if ((this.onDeleteTipusIVACompletedDelegate == null)) {
                this.onDeleteTipusIVACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteTipusIVACompleted);
            }
            // Packs id at index 0 and usuari_esborra at index 1.
            base.InvokeAsync(this.onBeginDeleteTipusIVADelegate, new object[] {
                        id,
                        usuari_esborra}, this.onEndDeleteTipusIVADelegate, this.onDeleteTipusIVACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for updating an IVA type, passing name, percentage, description and
        /// modifying user to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginUpdateTipusIVA(string nom_IVA, decimal percentatge, string descripcio, string usuari_mod_IVA, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateTipusIVA(nom_IVA, percentatge, descripcio, usuari_mod_IVA, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update and rethrows any fault from the service; there is no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IGestorDorremex.EndUpdateTipusIVA(System.IAsyncResult result) {
            base.Channel.EndUpdateTipusIVA(result);
        }
        
        /// <summary>
        /// Reads four positional inputs in the order UpdateTipusIVAAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateTipusIVA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string nom_IVA = ((string)(inValues[0]));
            // The unboxing cast needs the boxed value to be a decimal exactly. UpdateTipusIVAAsync
            // guarantees this because its parameter is decimal: a call with ("X", 21m, "d", "u")
            // packs 21m at index 1, and it unboxes here as 21m.
            decimal percentatge = ((decimal)(inValues[1]));
            string descripcio = ((string)(inValues[2]));
            string usuari_mod_IVA = ((string)(inValues[3]));
            return ((IGestorDorremex)(this)).BeginUpdateTipusIVA(nom_IVA, percentatge, descripcio, usuari_mod_IVA, callback, asyncState);
        }
        
        /// <summary>
        /// Like the delete, the update returns no value, so the adapter returns null after ending
        /// the call.
        /// </summary>
        private object[] OnEndUpdateTipusIVA(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndUpdateTipusIVA(result);
            return null;
        }
        
        /// <summary>
        /// Raised with untyped AsyncCompletedEventArgs, since the update has no result to expose.
        /// </summary>
        private void OnUpdateTipusIVACompleted(object state) {
            if ((this.UpdateTipusIVACompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateTipusIVACompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateTipusIVAAsync(string nom_IVA, decimal percentatge, string descripcio, string usuari_mod_IVA) {
            // Forwards with a null userState.
            this.UpdateTipusIVAAsync(nom_IVA, percentatge, descripcio, usuari_mod_IVA, null);
        }
        
        /// <remarks/>
        public void UpdateTipusIVAAsync(string nom_IVA, decimal percentatge, string descripcio, string usuari_mod_IVA, object userState) {
            // Lazy creation of the update delegates, reused on later calls.
            if ((this.onBeginUpdateTipusIVADelegate == null)) {
                this.onBeginUpdateTipusIVADelegate = new BeginOperationDelegate(this.OnBeginUpdateTipusIVA);
            }
            if ((this.onEndUpdateTipusIVADelegate == null)) {
                this.onEndUpdateTipusIVADelegate = new EndOperationDelegate(this.OnEndUpdateTipusIVA);
            }
            if ((this.onUpdateTipusIVACompletedDelegate == null)) {
                this.onUpdateTipusIVACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateTipusIVACompleted);
            }
            // Array order is name, percentage, description, user, which must match indices 0 to 3
            // in OnBeginUpdateTipusIVA.
            base.InvokeAsync(this.onBeginUpdateTipusIVADelegate, new object[] {
                        nom_IVA,
                        percentatge,
                        descripcio,
                        usuari_mod_IVA}, this.onEndUpdateTipusIVADelegate, this.onUpdateTipusIVACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for creating an IVA type. Its parameters mirror the update except that
        /// the last one names the creating user.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginCreateTipusIVA(string nom_IVA, decimal percentatge, string descripcio, string usuari_crea_IVA, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTipusIVA(nom_IVA, percentatge, descripcio, usuari_crea_IVA, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the TipusIVA the service sends back for the new record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalraTo.GestorDorremex.TipusIVA IGestorDorremex.EndCreateTipusIVA(System.IAsyncResult result) {
            return base.Channel.EndCreateTipusIVA(result);
        }
        
        private System.IAsyncResult OnBeginCreateTipusIVA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indices 0 to 3 are read in the same order CreateTipusIVAAsync packs them. Index 1
            // must be a boxed decimal for the cast to succeed.
            string nom_IVA = ((string)(inValues[0]));
            decimal percentatge = ((decimal)(inValues[1]));
            string descripcio = ((string)(inValues[2]));
            string usuari_crea_IVA = ((string)(inValues[3]));
            return ((IGestorDorremex)(this)).BeginCreateTipusIVA(nom_IVA, percentatge, descripcio, usuari_crea_IVA, callback, asyncState);
        }
        
        /// <summary>
        /// The created TipusIVA is boxed as the single results element.
        /// </summary>
        private object[] OnEndCreateTipusIVA(System.IAsyncResult result) {
            DalraTo.GestorDorremex.TipusIVA retVal = ((IGestorDorremex)(this)).EndCreateTipusIVA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateTipusIVACompleted with typed arguments carrying the results array together
        /// with error, cancellation and user state.
        /// </summary>
        private void OnCreateTipusIVACompleted(object state) {
            if ((this.CreateTipusIVACompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateTipusIVACompleted(this, new CreateTipusIVACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateTipusIVAAsync(string nom_IVA, decimal percentatge, string descripcio, string usuari_crea_IVA) {
            // Forwards with a null userState.
            this.CreateTipusIVAAsync(nom_IVA, percentatge, descripcio, usuari_crea_IVA, null);
        }
        
        /// <remarks/>
        public void CreateTipusIVAAsync(string nom_IVA, decimal percentatge, string descripcio, string usuari_crea_IVA, object userState) {
            // The create delegates are built on the first call and cached afterwards.
            if ((this.onBeginCreateTipusIVADelegate == null)) {
                this.onBeginCreateTipusIVADelegate = new BeginOperationDelegate(this.OnBeginCreateTipusIVA);
            }
            if ((this.onEndCreateTipusIVADelegate == null)) {
                this.onEndCreateTipusIVADelegate = new EndOperationDelegate(this.OnEndCreateTipusIVA);
            }
            if ((this.onCreateTipusIVACompletedDelegate == null)) {
                this.onCreateTipusIVACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateTipusIVACompleted);
            }
            // Packs the four arguments in the order the OnBegin adapter reads them.
            base.InvokeAsync(this.onBeginCreateTipusIVADelegate, new object[] {
                        nom_IVA,
                        percentatge,
                        descripcio,
                        usuari_crea_IVA}, this.onEndCreateTipusIVADelegate, this.onCreateTipusIVACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for the login test, passing usuari_consulta to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginTestLogin(string usuari_consulta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestLogin(usuari_consulta, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool answer from the service. Errors surface here instead of as a false
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IGestorDorremex.EndTestLogin(System.IAsyncResult result) {
            return base.Channel.EndTestLogin(result);
        }
        
        private System.IAsyncResult OnBeginTestLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The single argument sits at index 0, as placed by TestLoginAsync.
            string usuari_consulta = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginTestLogin(usuari_consulta, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into a one-element array because InvokeAsync carries results only as
        /// objects.
        /// </summary>
        private object[] OnEndTestLogin(System.IAsyncResult result) {
            bool retVal = ((IGestorDorremex)(this)).EndTestLogin(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestLoginCompleted with TestLoginCompletedEventArgs built from the posted
        /// InvokeAsyncCompletedEventArgs. If the call failed, Error is set on those arguments.
        /// </summary>
        private void OnTestLoginCompleted(object state) {
            if ((this.TestLoginCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestLoginCompleted(this, new TestLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestLoginAsync(string usuari_consulta) {
            // Forwards with a null userState.
            this.TestLoginAsync(usuari_consulta, null);
        }
        
        /// <remarks/>
        public void TestLoginAsync(string usuari_consulta, object userState) {
            // The three login-test delegates are created once and reused.
            if ((this.onBeginTestLoginDelegate == null)) {
                this.onBeginTestLoginDelegate = new BeginOperationDelegate(this.OnBeginTestLogin);
            }
            if ((this.onEndTestLoginDelegate == null)) {
                this.onEndTestLoginDelegate = new EndOperationDelegate(this.OnEndTestLogin);
            }
            if ((this.onTestLoginCompletedDelegate == null)) {
                this.onTestLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestLoginCompleted);
            }
            // usuari_consulta is packed at index 0 to match OnBeginTestLogin.
            base.InvokeAsync(this.onBeginTestLoginDelegate, new object[] {
                        usuari_consulta}, this.onEndTestLoginDelegate, this.onTestLoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for creating a Cobrament from an id, a state string and the creating
        /// user.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginCreateCobrament(string id, string estat_cobrament, string usuari_crea_cobrament, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateCobrament(id, estat_cobrament, usuari_crea_cobrament, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Cobrament produced by the service for this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalraTo.GestorDorremex.Cobrament IGestorDorremex.EndCreateCobrament(System.IAsyncResult result) {
            return base.Channel.EndCreateCobrament(result);
        }
        
        private System.IAsyncResult OnBeginCreateCobrament(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Three positional inputs are read in the order CreateCobramentAsync packs them: id,
            // estat_cobrament, usuari_crea_cobrament.
            string id = ((string)(inValues[0]));
            string estat_cobrament = ((string)(inValues[1]));
            string usuari_crea_cobrament = ((string)(inValues[2]));
            return ((IGestorDorremex)(this)).BeginCreateCobrament(id, estat_cobrament, usuari_crea_cobrament, callback, asyncState);
        }
        
        /// <summary>
        /// The returned Cobrament becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndCreateCobrament(System.IAsyncResult result) {
            DalraTo.GestorDorremex.Cobrament retVal = ((IGestorDorremex)(this)).EndCreateCobrament(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateCobramentCompleted with typed arguments when a handler is attached;
        /// otherwise the outcome is discarded.
        /// </summary>
        private void OnCreateCobramentCompleted(object state) {
            if ((this.CreateCobramentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateCobramentCompleted(this, new CreateCobramentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateCobramentAsync(string id, string estat_cobrament, string usuari_crea_cobrament) {
            // Forwards with a null userState.
            this.CreateCobramentAsync(id, estat_cobrament, usuari_crea_cobrament, null);
        }
        
        /// <remarks/>
        public void CreateCobramentAsync(string id, string estat_cobrament, string usuari_crea_cobrament, object userState) {
            // Lazily creates and caches the Cobrament delegates.
            if ((this.onBeginCreateCobramentDelegate == null)) {
                this.onBeginCreateCobramentDelegate = new BeginOperationDelegate(this.OnBeginCreateCobrament);
            }
            if ((this.onEndCreateCobramentDelegate == null)) {
                this.onEndCreateCobramentDelegate = new EndOperationDelegate(this.OnEndCreateCobrament);
            }
            if ((this.onCreateCobramentCompletedDelegate == null)) {
                this.onCreateCobramentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCobramentCompleted);
            }
            // The three-element array must keep this order for the casts in
            // OnBeginCreateCobrament.
            base.InvokeAsync(this.onBeginCreateCobramentDelegate, new object[] {
                        id,
                        estat_cobrament,
                        usuari_crea_cobrament}, this.onEndCreateCobramentDelegate, this.onCreateCobramentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for reading the Empresa; only the callback and state are passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetEmpresa(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmpresa(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Empresa from the service, or throws the fault raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalraTo.GestorDorremex.Empresa IGestorDorremex.EndGetEmpresa(System.IAsyncResult result) {
            return base.Channel.EndGetEmpresa(result);
        }
        
        /// <summary>
        /// Takes no inputs, so inValues is ignored; GetEmpresaAsync passes null.
        /// </summary>
        private System.IAsyncResult OnBeginGetEmpresa(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IGestorDorremex)(this)).BeginGetEmpresa(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the Empresa as the single results element for the completed event arguments.
        /// </summary>
        private object[] OnEndGetEmpresa(System.IAsyncResult result) {
            DalraTo.GestorDorremex.Empresa retVal = ((IGestorDorremex)(this)).EndGetEmpresa(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetEmpresaCompleted with typed arguments built from the posted state.
        /// </summary>
        private void OnGetEmpresaCompleted(object state) {
            if ((this.GetEmpresaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetEmpresaCompleted(this, new GetEmpresaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetEmpresaAsync() {
            // Forwards with a null userState.
            this.GetEmpresaAsync(null);
        }
        
        /// <remarks/>
        public void GetEmpresaAsync(object userState) {
            // The Empresa delegates are built on the first call and reused.
            if ((this.onBeginGetEmpresaDelegate == null)) {
                this.onBeginGetEmpresaDelegate = new BeginOperationDelegate(this.OnBeginGetEmpresa);
            }
            if ((this.onEndGetEmpresaDelegate == null)) {
                this.onEndGetEmpresaDelegate = new EndOperationDelegate(this.OnEndGetEmpresa);
            }
            if ((this.onGetEmpresaCompletedDelegate == null)) {
                this.onGetEmpresaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmpresaCompleted);
            }
            // The input array is null because the operation has no parameters.
            base.InvokeAsync(this.onBeginGetEmpresaDelegate, null, this.onEndGetEmpresaDelegate, this.onGetEmpresaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for updating the Empresa. Nineteen values are passed to the channel in
        /// the same order, followed by callback and state, and only codpos_empresa is an int; the
        /// rest are strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginUpdateEmpresa(string nIF, string nom_fiscal, string nom_comercial, string telefon1, string telefon2, string telefon3, string fax, string correu_electronic, string direccio_web, string direccio_empresa, int codpos_empresa, string poblacio, string provincia, string nom_gerent, string comentaris, string altra_info, string dades_mercantils, string estat, string usuari_mod_empresa, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateEmpresa(nIF, nom_fiscal, nom_comercial, telefon1, telefon2, telefon3, fax, correu_electronic, direccio_web, direccio_empresa, codpos_empresa, poblacio, provincia, nom_gerent, comentaris, altra_info, dades_mercantils, estat, usuari_mod_empresa, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Empresa update started by the matching Begin call and rethrows any service
        /// fault. There is no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IGestorDorremex.EndUpdateEmpresa(System.IAsyncResult result) {
            base.Channel.EndUpdateEmpresa(result);
        }
    }
}
