/*
 * Exposes section and user operations of the service contract as fire-and-forget calls that report
 * back through events. Each public method named with an Async suffix creates three delegates on
 * its first use, keeps them in fields, packs its arguments into an object array and passes
 * everything to ClientBase.InvokeAsync. InvokeAsync runs the begin delegate, which reads the array
 * back by position and calls the explicit Begin method that forwards to the channel. When the call
 * finishes, the end delegate calls the End method and puts any return value in an array. The
 * completion callback then casts its state and raises the matching Completed event if a handler is
 * attached.
 */
namespace DalraTo.GestorDorremex {
    using System;
    
    
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<IGestorDorremex>, IGestorDorremex {
        /// <summary>
        /// InvokeAsync calls this SendOrPostCallback after the call has finished and passes the
        /// completion data as an untyped state object. The method turns that data into
        /// GetSeccioCompletedEventArgs and raises GetSeccioCompleted. It does not rethrow the
        /// call's error, so a failure reaches callers only through the Error property of the event
        /// arguments.
        /// </summary>
        private void OnGetSeccioCompleted(object state) {
            // The handler check runs when the completion arrives, not when the call starts. A
            // handler attached after GetSeccioAsync but before completion is still notified. With
            // no handler at all, the result, any error and the user state are dropped without
            // notice.
            if ((this.GetSeccioCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that InvokeAsync builds, so this
                // cast fails only if the method is wired to a different caller. Its Results is the
                // array the end delegate returned.
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                // Results is passed along as it is, and the typed event arguments give the handler
                // access to the returned section. Error, Cancelled and UserState pass through
                // unchanged, so a handler should check Error before reading any result.
                this.GetSeccioCompleted(this, new GetSeccioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null user state, so handlers cannot use UserState to tell apart
        /// several GetSeccio calls that are in flight at once.
        /// </summary>
        public void GetSeccioAsync(string id) {
            this.GetSeccioAsync(id, null);
        }
        
        /// <summary>
        /// The method returns at once without blocking. The result arrives later through
        /// GetSeccioCompleted, and userState travels with it so a caller can match each completion
        /// to the request that started it.
        /// </summary>
        public void GetSeccioAsync(string id, object userState) {
            // The begin, end and completion delegates are created only on the first call and then
            // stored in fields, so later calls reuse the same delegate objects instead of
            // allocating three new ones each time.
            if ((this.onBeginGetSeccioDelegate == null)) {
                this.onBeginGetSeccioDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetSeccio);
            }
            if ((this.onEndGetSeccioDelegate == null)) {
                this.onEndGetSeccioDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetSeccio);
            }
            if ((this.onGetSeccioCompletedDelegate == null)) {
                this.onGetSeccioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSeccioCompleted);
            }
            // InvokeAsync passes the argument array to the begin delegate and the end delegate's
            // output to the completion callback. It posts that callback through the
            // synchronization context captured at this call, so on a UI thread the Completed
            // handler runs back on that thread.
            base.InvokeAsync(this.onBeginGetSeccioDelegate, new object[] {
                        id}, this.onEndGetSeccioDelegate, this.onGetSeccioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit interface implementation forwards directly to the channel. The
        /// EditorBrowsable Advanced attribute keeps the Begin/End pair out of default IntelliSense
        /// listings, while the event-based methods stay visible.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginDeleteSeccio(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteSeccio(id, usuari_esborra, callback, asyncState);
        }
        
        /// <summary>
        /// This must receive the IAsyncResult returned by the matching BeginDeleteSeccio. The
        /// channel rethrows here any fault or communication error from the call, and InvokeAsync
        /// catches it and reports it as the completion's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DalraTo.GestorDorremex.IGestorDorremex.EndDeleteSeccio(System.IAsyncResult result) {
            base.Channel.EndDeleteSeccio(result);
        }
        
        /// <summary>
        /// This begin delegate reads the indices in the order DeleteSeccioAsync packs them: id at 0
        /// and usuari_esborra at 1. Swapping the two would send each value as the other parameter,
        /// and the compiler would not catch it because both are strings.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteSeccio(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string usuari_esborra = ((string)(inValues[1]));
            // The cast to the interface is required because BeginDeleteSeccio is implemented
            // explicitly and cannot be called through the class type.
            return ((IGestorDorremex)(this)).BeginDeleteSeccio(id, usuari_esborra, callback, asyncState);
        }
        
        /// <summary>
        /// DeleteSeccio returns nothing, so this end delegate returns null instead of an array.
        /// EndDeleteSeccio must still be called, because it completes the channel call and raises
        /// any error the service reported.
        /// </summary>
        private object[] OnEndDeleteSeccio(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndDeleteSeccio(result);
            return null;
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs is used because there is no result to carry. Results from
        /// the state is not read, since the end delegate returned null for this operation.
        /// </summary>
        private void OnDeleteSeccioCompleted(object state) {
            if ((this.DeleteSeccioCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteSeccioCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload uses a null user state, which leaves DeleteSeccioCompleted handlers unable
        /// to tell concurrent deletions apart.
        /// </summary>
        public void DeleteSeccioAsync(string id, string usuari_esborra) {
            this.DeleteSeccioAsync(id, usuari_esborra, null);
        }
        
        /// <summary>
        /// Neither string is checked here. Null or empty values are packed and sent to the service
        /// as they are, and any rejection comes back only through the Error of the completion
        /// event.
        /// </summary>
        public void DeleteSeccioAsync(string id, string usuari_esborra, object userState) {
            if ((this.onBeginDeleteSeccioDelegate == null)) {
                this.onBeginDeleteSeccioDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginDeleteSeccio);
            }
            if ((this.onEndDeleteSeccioDelegate == null)) {
                this.onEndDeleteSeccioDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndDeleteSeccio);
            }
            if ((this.onDeleteSeccioCompletedDelegate == null)) {
                this.onDeleteSeccioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteSeccioCompleted);
            }
            // The array order, id first and then usuari_esborra, is the layout that
            // OnBeginDeleteSeccio reads back by index.
            base.InvokeAsync(this.onBeginDeleteSeccioDelegate, new object[] {
                        id,
                        usuari_esborra}, this.onEndDeleteSeccioDelegate, this.onDeleteSeccioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The three update fields are forwarded to the channel in declared order. The channel's
        /// IAsyncResult is returned untouched so that EndUpdateSeccio can complete the same call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginUpdateSeccio(string id_seccio, string descripcio, string usuari_mod_seccio, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSeccio(id_seccio, descripcio, usuari_mod_seccio, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DalraTo.GestorDorremex.IGestorDorremex.EndUpdateSeccio(System.IAsyncResult result) {
            base.Channel.EndUpdateSeccio(result);
        }
        
        /// <summary>
        /// Example: UpdateSeccioAsync("S1", "Nova", "u1") packs {"S1", "Nova", "u1"}. Here
        /// inValues[0] becomes id_seccio "S1", inValues[1] becomes descripcio "Nova" and
        /// inValues[2] becomes usuari_mod_seccio "u1". An array with fewer than three items would
        /// throw IndexOutOfRangeException at this point.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateSeccio(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_seccio = ((string)(inValues[0]));
            string descripcio = ((string)(inValues[1]));
            string usuari_mod_seccio = ((string)(inValues[2]));
            return ((IGestorDorremex)(this)).BeginUpdateSeccio(id_seccio, descripcio, usuari_mod_seccio, callback, asyncState);
        }
        
        /// <summary>
        /// This is a void operation, so the end delegate returns null. UpdateSeccioCompleted
        /// therefore receives only error, cancellation and user-state information.
        /// </summary>
        private object[] OnEndUpdateSeccio(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndUpdateSeccio(result);
            return null;
        }
        
        /// <summary>
        /// The handler gets AsyncCompletedEventArgs without results. Success is signalled only by
        /// Error being null and Cancelled being false.
        /// </summary>
        private void OnUpdateSeccioCompleted(object state) {
            if ((this.UpdateSeccioCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSeccioCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateSeccioAsync(string id_seccio, string descripcio, string usuari_mod_seccio) {
            this.UpdateSeccioAsync(id_seccio, descripcio, usuari_mod_seccio, null);
        }
        
        /// <summary>
        /// The update fields go to the service unvalidated. The call only records them in the
        /// argument array that InvokeAsync passes to OnBeginUpdateSeccio.
        /// </summary>
        public void UpdateSeccioAsync(string id_seccio, string descripcio, string usuari_mod_seccio, object userState) {
            if ((this.onBeginUpdateSeccioDelegate == null)) {
                this.onBeginUpdateSeccioDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginUpdateSeccio);
            }
            if ((this.onEndUpdateSeccioDelegate == null)) {
                this.onEndUpdateSeccioDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndUpdateSeccio);
            }
            if ((this.onUpdateSeccioCompletedDelegate == null)) {
                this.onUpdateSeccioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSeccioCompleted);
            }
            // The three values must stay in this order, because OnBeginUpdateSeccio reads
            // positions 0, 1 and 2 as identifier, description and modifying user.
            base.InvokeAsync(this.onBeginUpdateSeccioDelegate, new object[] {
                        id_seccio,
                        descripcio,
                        usuari_mod_seccio}, this.onEndUpdateSeccioDelegate, this.onUpdateSeccioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This forwards the creation request to the channel with the identifier, description and
        /// creating user in the same order as the contract parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginCreateSeccio(string id_seccio, string descripcio, string usuari_crea_seccio, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateSeccio(id_seccio, descripcio, usuari_crea_seccio, callback, asyncState);
        }
        
        /// <summary>
        /// This returns the Seccio the service sends back for the create request. OnEndCreateSeccio
        /// then wraps it for the completion event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalraTo.GestorDorremex.Seccio DalraTo.GestorDorremex.IGestorDorremex.EndCreateSeccio(System.IAsyncResult result) {
            return base.Channel.EndCreateSeccio(result);
        }
        
        /// <summary>
        /// The unpacking mirrors CreateSeccioAsync: index 0 is id_seccio, 1 is descripcio and 2 is
        /// usuari_crea_seccio.
        /// </summary>
        private System.IAsyncResult OnBeginCreateSeccio(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_seccio = ((string)(inValues[0]));
            string descripcio = ((string)(inValues[1]));
            string usuari_crea_seccio = ((string)(inValues[2]));
            return ((IGestorDorremex)(this)).BeginCreateSeccio(id_seccio, descripcio, usuari_crea_seccio, callback, asyncState);
        }
        
        /// <summary>
        /// The returned Seccio becomes the only element of a new array, so it sits at index 0 of
        /// the Results passed to CreateSeccioCompletedEventArgs. A null Seccio from the service
        /// still produces a one-element array that holds null.
        /// </summary>
        private object[] OnEndCreateSeccio(System.IAsyncResult result) {
            DalraTo.GestorDorremex.Seccio retVal = ((IGestorDorremex)(this)).EndCreateSeccio(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unlike the delete and update callbacks, this one passes e.Results into typed event
        /// arguments, because CreateSeccio returns a value.
        /// </summary>
        private void OnCreateSeccioCompleted(object state) {
            if ((this.CreateSeccioCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateSeccioCompleted(this, new CreateSeccioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateSeccioAsync(string id_seccio, string descripcio, string usuari_crea_seccio) {
            this.CreateSeccioAsync(id_seccio, descripcio, usuari_crea_seccio, null);
        }
        
        /// <summary>
        /// The created section is not returned here. It is delivered later through
        /// CreateSeccioCompleted together with this userState.
        /// </summary>
        public void CreateSeccioAsync(string id_seccio, string descripcio, string usuari_crea_seccio, object userState) {
            if ((this.onBeginCreateSeccioDelegate == null)) {
                this.onBeginCreateSeccioDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginCreateSeccio);
            }
            if ((this.onEndCreateSeccioDelegate == null)) {
                this.onEndCreateSeccioDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndCreateSeccio);
            }
            if ((this.onCreateSeccioCompletedDelegate == null)) {
                this.onCreateSeccioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateSeccioCompleted);
            }
            base.InvokeAsync(this.onBeginCreateSeccioDelegate, new object[] {
                        id_seccio,
                        descripcio,
                        usuari_crea_seccio}, this.onEndCreateSeccioDelegate, this.onCreateSeccioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// usuari_consulta is forwarded to the channel unchanged. The proxy gives it no meaning of
        /// its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetUsuaris(string usuari_consulta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsuaris(usuari_consulta, callback, asyncState);
        }
        
        /// <summary>
        /// The list arrives as an ObservableCollection, which raises change notifications when
        /// items are added or removed, so it can be bound directly in the user interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Usuari> DalraTo.GestorDorremex.IGestorDorremex.EndGetUsuaris(System.IAsyncResult result) {
            return base.Channel.EndGetUsuaris(result);
        }
        
        /// <summary>
        /// This operation takes a single argument, so only index 0 of the array is read.
        /// </summary>
        private System.IAsyncResult OnBeginGetUsuaris(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string usuari_consulta = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetUsuaris(usuari_consulta, callback, asyncState);
        }
        
        /// <summary>
        /// The whole collection becomes element 0 of the result array rather than being spread
        /// across the array, so Results always has length one for this call.
        /// </summary>
        private object[] OnEndGetUsuaris(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Usuari> retVal = ((IGestorDorremex)(this)).EndGetUsuaris(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// GetUsuarisCompletedEventArgs receives the one-element Results array from the end
        /// delegate together with the error, cancellation flag and user state.
        /// </summary>
        private void OnGetUsuarisCompleted(object state) {
            if ((this.GetUsuarisCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsuarisCompleted(this, new GetUsuarisCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsuarisAsync(string usuari_consulta) {
            this.GetUsuarisAsync(usuari_consulta, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the completion, which lets overlapping user-list
        /// requests be matched to their callers.
        /// </summary>
        public void GetUsuarisAsync(string usuari_consulta, object userState) {
            if ((this.onBeginGetUsuarisDelegate == null)) {
                this.onBeginGetUsuarisDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetUsuaris);
            }
            if ((this.onEndGetUsuarisDelegate == null)) {
                this.onEndGetUsuarisDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetUsuaris);
            }
            if ((this.onGetUsuarisCompletedDelegate == null)) {
                this.onGetUsuarisCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsuarisCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsuarisDelegate, new object[] {
                        usuari_consulta}, this.onEndGetUsuarisDelegate, this.onGetUsuarisCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both the looked-up identifier and the querying user's identifier are forwarded to the
        /// channel in contract order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetUsuari(string id, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsuari(id, usuari_consulta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalraTo.GestorDorremex.Usuari DalraTo.GestorDorremex.IGestorDorremex.EndGetUsuari(System.IAsyncResult result) {
            return base.Channel.EndGetUsuari(result);
        }
        
        /// <summary>
        /// Index 0 holds the identifier being looked up and index 1 the querying user, matching the
        /// array built in GetUsuariAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetUsuari(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string usuari_consulta = ((string)(inValues[1]));
            return ((IGestorDorremex)(this)).BeginGetUsuari(id, usuari_consulta, callback, asyncState);
        }
        
        /// <summary>
        /// The single Usuari, or null if the service returns none, is placed at index 0 of the
        /// result array.
        /// </summary>
        private object[] OnEndGetUsuari(System.IAsyncResult result) {
            DalraTo.GestorDorremex.Usuari retVal = ((IGestorDorremex)(this)).EndGetUsuari(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Results reaches GetUsuariCompletedEventArgs unchanged. An error leaves the handler with
        /// Error set instead of a usable user.
        /// </summary>
        private void OnGetUsuariCompleted(object state) {
            if ((this.GetUsuariCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsuariCompleted(this, new GetUsuariCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsuariAsync(string id, string usuari_consulta) {
            this.GetUsuariAsync(id, usuari_consulta, null);
        }
        
        /// <summary>
        /// The call only starts the lookup. Read the user inside GetUsuariCompleted, not right
        /// after this method returns.
        /// </summary>
        public void GetUsuariAsync(string id, string usuari_consulta, object userState) {
            if ((this.onBeginGetUsuariDelegate == null)) {
                this.onBeginGetUsuariDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetUsuari);
            }
            if ((this.onEndGetUsuariDelegate == null)) {
                this.onEndGetUsuariDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetUsuari);
            }
            if ((this.onGetUsuariCompletedDelegate == null)) {
                this.onGetUsuariCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsuariCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsuariDelegate, new object[] {
                        id,
                        usuari_consulta}, this.onEndGetUsuariDelegate, this.onGetUsuariCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The user name is forwarded as the only operation argument, with no querying-user
        /// parameter, unlike the other user lookups in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetIdUsuari(string nom_usuari, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIdUsuari(nom_usuari, callback, asyncState);
        }
        
        /// <summary>
        /// The reply is a plain string. OnEndGetIdUsuari wraps it in an object array, so a null
        /// reply becomes a one-element array holding null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string DalraTo.GestorDorremex.IGestorDorremex.EndGetIdUsuari(System.IAsyncResult result) {
            return base.Channel.EndGetIdUsuari(result);
        }
        
        /// <summary>
        /// Only position 0 is read, and it carries the user name packed by GetIdUsuariAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetIdUsuari(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string nom_usuari = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetIdUsuari(nom_usuari, callback, asyncState);
        }
        
        /// <summary>
        /// The string result is wrapped so that it fits the object array that EndOperationDelegate
        /// must return.
        /// </summary>
        private object[] OnEndGetIdUsuari(System.IAsyncResult result) {
            string retVal = ((IGestorDorremex)(this)).EndGetIdUsuari(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// GetIdUsuariCompletedEventArgs is built from the wrapped string along with the error,
        /// cancellation and user-state values.
        /// </summary>
        private void OnGetIdUsuariCompleted(object state) {
            if ((this.GetIdUsuariCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIdUsuariCompleted(this, new GetIdUsuariCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetIdUsuariAsync(string nom_usuari) {
            this.GetIdUsuariAsync(nom_usuari, null);
        }
        
        /// <summary>
        /// nom_usuari is packed as the array's only element. The begin delegate expects exactly
        /// this layout.
        /// </summary>
        public void GetIdUsuariAsync(string nom_usuari, object userState) {
            if ((this.onBeginGetIdUsuariDelegate == null)) {
                this.onBeginGetIdUsuariDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetIdUsuari);
            }
            if ((this.onEndGetIdUsuariDelegate == null)) {
                this.onEndGetIdUsuariDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetIdUsuari);
            }
            if ((this.onGetIdUsuariCompletedDelegate == null)) {
                this.onGetIdUsuariCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIdUsuariCompleted);
            }
            base.InvokeAsync(this.onBeginGetIdUsuariDelegate, new object[] {
                        nom_usuari}, this.onEndGetIdUsuariDelegate, this.onGetIdUsuariCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The name to search for and the querying user are passed to the channel in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetUsuariByNom(string nom, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsuariByNom(nom, usuari_consulta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalraTo.GestorDorremex.Usuari DalraTo.GestorDorremex.IGestorDorremex.EndGetUsuariByNom(System.IAsyncResult result) {
            return base.Channel.EndGetUsuariByNom(result);
        }
        
        /// <summary>
        /// Position 0 is the name to search for and position 1 the querying user. Reversing them
        /// would search by the wrong value without any error.
        /// </summary>
        private System.IAsyncResult OnBeginGetUsuariByNom(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string nom = ((string)(inValues[0]));
            string usuari_consulta = ((string)(inValues[1]));
            return ((IGestorDorremex)(this)).BeginGetUsuariByNom(nom, usuari_consulta, callback, asyncState);
        }
        
        /// <summary>
        /// The found Usuari becomes the single element of the result array that InvokeAsync passes
        /// on as Results.
        /// </summary>
        private object[] OnEndGetUsuariByNom(System.IAsyncResult result) {
            DalraTo.GestorDorremex.Usuari retVal = ((IGestorDorremex)(this)).EndGetUsuariByNom(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The name lookup is reported through its own event and argument type, separate from
        /// GetUsuariCompleted.
        /// </summary>
        private void OnGetUsuariByNomCompleted(object state) {
            if ((this.GetUsuariByNomCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsuariByNomCompleted(this, new GetUsuariByNomCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsuariByNomAsync(string nom, string usuari_consulta) {
            this.GetUsuariByNomAsync(nom, usuari_consulta, null);
        }
        
        /// <summary>
        /// As with the other calls, the first invocation creates and stores the three delegates,
        /// and later invocations only pack arguments and call InvokeAsync.
        /// </summary>
        public void GetUsuariByNomAsync(string nom, string usuari_consulta, object userState) {
            if ((this.onBeginGetUsuariByNomDelegate == null)) {
                this.onBeginGetUsuariByNomDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetUsuariByNom);
            }
            if ((this.onEndGetUsuariByNomDelegate == null)) {
                this.onEndGetUsuariByNomDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetUsuariByNom);
            }
            if ((this.onGetUsuariByNomCompletedDelegate == null)) {
                this.onGetUsuariByNomCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsuariByNomCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsuariByNomDelegate, new object[] {
                        nom,
                        usuari_consulta}, this.onEndGetUsuariByNomDelegate, this.onGetUsuariByNomCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The role identifier and the querying user go to the channel in contract order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetUsuarisByRol(string id_rol, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsuarisByRol(id_rol, usuari_consulta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Usuari> DalraTo.GestorDorremex.IGestorDorremex.EndGetUsuarisByRol(System.IAsyncResult result) {
            return base.Channel.EndGetUsuarisByRol(result);
        }
        
        /// <summary>
        /// Index 0 is id_rol and index 1 is usuari_consulta, matching the array built in
        /// GetUsuarisByRolAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetUsuarisByRol(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_rol = ((string)(inValues[0]));
            string usuari_consulta = ((string)(inValues[1]));
            return ((IGestorDorremex)(this)).BeginGetUsuarisByRol(id_rol, usuari_consulta, callback, asyncState);
        }
        
        /// <summary>
        /// The collection for the role is wrapped as a single array element, in the same way as the
        /// unfiltered user list.
        /// </summary>
        private object[] OnEndGetUsuarisByRol(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Usuari> retVal = ((IGestorDorremex)(this)).EndGetUsuarisByRol(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// GetUsuarisByRolCompletedEventArgs receives the wrapped collection along with error and
        /// user-state information.
        /// </summary>
        private void OnGetUsuarisByRolCompleted(object state) {
            if ((this.GetUsuarisByRolCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsuarisByRolCompleted(this, new GetUsuarisByRolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsuarisByRolAsync(string id_rol, string usuari_consulta) {
            this.GetUsuarisByRolAsync(id_rol, usuari_consulta, null);
        }
        
        /// <summary>
        /// The role filter takes the same two-string shape as the identifier lookup, so the
        /// argument order is the only thing that keeps role and user apart.
        /// </summary>
        public void GetUsuarisByRolAsync(string id_rol, string usuari_consulta, object userState) {
            if ((this.onBeginGetUsuarisByRolDelegate == null)) {
                this.onBeginGetUsuarisByRolDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetUsuarisByRol);
            }
            if ((this.onEndGetUsuarisByRolDelegate == null)) {
                this.onEndGetUsuarisByRolDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetUsuarisByRol);
            }
            if ((this.onGetUsuarisByRolCompletedDelegate == null)) {
                this.onGetUsuarisByRolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsuarisByRolCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsuarisByRolDelegate, new object[] {
                        id_rol,
                        usuari_consulta}, this.onEndGetUsuarisByRolDelegate, this.onGetUsuarisByRolCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Only the querying user is sent, and the reply is a list of names instead of full user
        /// records.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetNomUsuaris(string usuari_consulta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNomUsuaris(usuari_consulta, callback, asyncState);
        }
        
        /// <summary>
        /// Strings arrive in an ObservableCollection, ready for data binding like the other list
        /// results here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> DalraTo.GestorDorremex.IGestorDorremex.EndGetNomUsuaris(System.IAsyncResult result) {
            return base.Channel.EndGetNomUsuaris(result);
        }
        
        /// <summary>
        /// A single argument is packed, so only position 0 is read.
        /// </summary>
        private System.IAsyncResult OnBeginGetNomUsuaris(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string usuari_consulta = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetNomUsuaris(usuari_consulta, callback, asyncState);
        }
        
        /// <summary>
        /// The list of names becomes element 0 of the result array, and Results has length one.
        /// </summary>
        private object[] OnEndGetNomUsuaris(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((IGestorDorremex)(this)).EndGetNomUsuaris(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// GetNomUsuarisCompletedEventArgs receives the wrapped list together with the error,
        /// cancellation and user-state values.
        /// </summary>
        private void OnGetNomUsuarisCompleted(object state) {
            if ((this.GetNomUsuarisCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNomUsuarisCompleted(this, new GetNomUsuarisCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNomUsuarisAsync(string usuari_consulta) {
            this.GetNomUsuarisAsync(usuari_consulta, null);
        }
        
        /// <summary>
        /// This follows the same path as every other operation here: cached delegates, an argument
        /// array in contract order, then InvokeAsync.
        /// </summary>
        public void GetNomUsuarisAsync(string usuari_consulta, object userState) {
            if ((this.onBeginGetNomUsuarisDelegate == null)) {
                this.onBeginGetNomUsuarisDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetNomUsuaris);
            }
            if ((this.onEndGetNomUsuarisDelegate == null)) {
                this.onEndGetNomUsuarisDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetNomUsuaris);
            }
            if ((this.onGetNomUsuarisCompletedDelegate == null)) {
                this.onGetNomUsuarisCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNomUsuarisCompleted);
            }
            base.InvokeAsync(this.onBeginGetNomUsuarisDelegate, new object[] {
                        usuari_consulta}, this.onEndGetNomUsuarisDelegate, this.onGetNomUsuarisCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This adapts ICommunicationObject.BeginOpen to the BeginOperationDelegate shape, so
        /// opening the client can run through InvokeAsync like a service operation. inValues is
        /// ignored because opening takes no arguments.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The interface cast reaches the BeginOpen that ClientBase implements explicitly.
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// This completes the open. Any failure to open the channel is thrown by EndOpen and, when
        /// the open runs through InvokeAsync, is reported as the completion's Error.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            // Opening produces no value, so the end delegate returns null, just as the void
            // service operations do.
            return null;
        }
    }
}
