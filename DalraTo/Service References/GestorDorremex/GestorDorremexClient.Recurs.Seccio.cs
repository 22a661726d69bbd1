/*
 * A client proxy for the GestorDorremex service, covering the operations on resources and
 * sections. Each operation has three layers: explicit interface Begin/End methods that forward to
 * the channel, private OnBegin/OnEnd/On…Completed adapters, and public …Async methods that start
 * the call. A public …Async call packs its arguments into an object array and hands it to
 * ClientBase.InvokeAsync with the three adapters. The adapters unpack the array, run the Begin/End
 * pair and post the outcome back to the caller's synchronization context. There, the matching
 * …Completed event is raised with typed arguments. The adapter delegates are stored in
 * per-operation fields, created on the first call and reused on later ones.
 */
namespace DalraTo.GestorDorremex {
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<IGestorDorremex>, IGestorDorremex {
        /// <summary>
        /// Starts the section-filtered resource query; the section id goes in slot 0 of the
        /// argument array, which OnBeginGetRecursosBySeccio reads back.
        /// </summary>
        public void GetRecursosBySeccioAsync(string id_seccio, object userState) {
            // The three delegates are built lazily on the first call and cached in fields, so
            // later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginGetRecursosBySeccioDelegate == null)) {
                this.onBeginGetRecursosBySeccioDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetRecursosBySeccio);
            }
            if ((this.onEndGetRecursosBySeccioDelegate == null)) {
                this.onEndGetRecursosBySeccioDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetRecursosBySeccio);
            }
            if ((this.onGetRecursosBySeccioCompletedDelegate == null)) {
                this.onGetRecursosBySeccioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecursosBySeccioCompleted);
            }
            // InvokeAsync runs the begin delegate with the packed array and runs the end delegate
            // when the call finishes. It then posts the completion delegate to the synchronization
            // context captured here, such as a UI thread. userState comes back unchanged in the
            // event arguments.
            base.InvokeAsync(this.onBeginGetRecursosBySeccioDelegate, new object[] {
                        id_seccio}, this.onEndGetRecursosBySeccioDelegate, this.onGetRecursosBySeccioCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IGestorDorremex
        /// cast; the attribute hides it from ordinary IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginGetRecursos(System.AsyncCallback callback, object asyncState) {
            // The channel makes the actual service call; callback fires when the reply or a
            // failure arrives.
            return base.Channel.BeginGetRecursos(callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply is available if called early; a service or transport fault is
        /// thrown from here rather than returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs> GestorDorremex.IGestorDorremex.EndGetRecursos(System.IAsyncResult result) {
            return base.Channel.EndGetRecursos(result);
        }
        
        /// <summary>
        /// GetRecursos takes no service arguments, so inValues is ignored (GetRecursosAsync passes
        /// null for it).
        /// </summary>
        private System.IAsyncResult OnBeginGetRecursos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast is needed because BeginGetRecursos is only implemented explicitly.
            return ((GestorDorremex.IGestorDorremex)(this)).BeginGetRecursos(callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects results as an object array; the collection goes in slot 0, which
        /// GetRecursosCompletedEventArgs reads from e.Results.
        /// </summary>
        private object[] OnEndGetRecursos(System.IAsyncResult result) {
            // If EndGetRecursos throws, InvokeAsync catches the exception and delivers it as
            // e.Error instead of Results.
            System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs> retVal = ((GestorDorremex.IGestorDorremex)(this)).EndGetRecursos(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context posted by InvokeAsync; state is always the
        /// InvokeAsyncCompletedEventArgs built there.
        /// </summary>
        private void OnGetRecursosCompleted(object state) {
            // With no subscriber the outcome, including any error, is dropped silently.
            if ((this.GetRecursosCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are repackaged into the
                // operation-specific type so handlers can read the typed result.
                this.GetRecursosCompleted(this, new GetRecursosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload; a null userState means handlers cannot tell concurrent calls
        /// apart.
        /// </summary>
        public void GetRecursosAsync() {
            this.GetRecursosAsync(null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other …Async methods, then a call with no service
        /// arguments.
        /// </summary>
        public void GetRecursosAsync(object userState) {
            if ((this.onBeginGetRecursosDelegate == null)) {
                this.onBeginGetRecursosDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetRecursos);
            }
            if ((this.onEndGetRecursosDelegate == null)) {
                this.onEndGetRecursosDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetRecursos);
            }
            if ((this.onGetRecursosCompletedDelegate == null)) {
                this.onGetRecursosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecursosCompleted);
            }
            // Null inValues is passed because OnBeginGetRecursos never reads it.
            base.InvokeAsync(this.onBeginGetRecursosDelegate, null, this.onEndGetRecursosDelegate, this.onGetRecursosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel; the list of resource names arrives through EndGetNomRecursos.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginGetNomRecursos(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNomRecursos(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the names as strings rather than Recurs objects; faults surface as exceptions
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> GestorDorremex.IGestorDorremex.EndGetNomRecursos(System.IAsyncResult result) {
            return base.Channel.EndGetNomRecursos(result);
        }
        
        /// <summary>
        /// No arguments to unpack; inValues is null when started from GetNomRecursosAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetNomRecursos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((GestorDorremex.IGestorDorremex)(this)).BeginGetNomRecursos(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the name collection in slot 0 for GetNomRecursosCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetNomRecursos(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((GestorDorremex.IGestorDorremex)(this)).EndGetNomRecursos(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetNomRecursosCompleted on the captured context, or does nothing when no handler
        /// is attached.
        /// </summary>
        private void OnGetNomRecursosCompleted(object state) {
            if ((this.GetNomRecursosCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNomRecursosCompleted(this, new GetNomRecursosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void GetNomRecursosAsync() {
            this.GetNomRecursosAsync(null);
        }
        
        /// <summary>
        /// Builds or reuses the three delegates for this operation, then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void GetNomRecursosAsync(object userState) {
            if ((this.onBeginGetNomRecursosDelegate == null)) {
                this.onBeginGetNomRecursosDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetNomRecursos);
            }
            if ((this.onEndGetNomRecursosDelegate == null)) {
                this.onEndGetNomRecursosDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetNomRecursos);
            }
            if ((this.onGetNomRecursosCompletedDelegate == null)) {
                this.onGetNomRecursosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNomRecursosCompleted);
            }
            // No argument array, matching the parameterless service operation.
            base.InvokeAsync(this.onBeginGetNomRecursosDelegate, null, this.onEndGetNomRecursosDelegate, this.onGetNomRecursosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the section id with the request; names are collected in EndGetNomRecursosBySeccio.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginGetNomRecursosBySeccio(string id_seccio, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNomRecursosBySeccio(id_seccio, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string names for the section given to the Begin call paired with this
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> GestorDorremex.IGestorDorremex.EndGetNomRecursosBySeccio(System.IAsyncResult result) {
            return base.Channel.EndGetNomRecursosBySeccio(result);
        }
        
        /// <summary>
        /// Reads the section id back from the array that GetNomRecursosBySeccioAsync built.
        /// </summary>
        private System.IAsyncResult OnBeginGetNomRecursosBySeccio(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 must hold a string or null; any other type fails the cast with
            // InvalidCastException.
            string id_seccio = ((string)(inValues[0]));
            return ((GestorDorremex.IGestorDorremex)(this)).BeginGetNomRecursosBySeccio(id_seccio, callback, asyncState);
        }
        
        /// <summary>
        /// Slot 0 of the returned array carries the name collection to the event arguments.
        /// </summary>
        private object[] OnEndGetNomRecursosBySeccio(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((GestorDorremex.IGestorDorremex)(this)).EndGetNomRecursosBySeccio(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context; skipped when GetNomRecursosBySeccioCompleted has no
        /// subscriber.
        /// </summary>
        private void OnGetNomRecursosBySeccioCompleted(object state) {
            if ((this.GetNomRecursosBySeccioCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNomRecursosBySeccioCompleted(this, new GetNomRecursosBySeccioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; forwards id_seccio unchanged.
        /// </summary>
        public void GetNomRecursosBySeccioAsync(string id_seccio) {
            this.GetNomRecursosBySeccioAsync(id_seccio, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, with the section id as the only packed
        /// argument.
        /// </summary>
        public void GetNomRecursosBySeccioAsync(string id_seccio, object userState) {
            if ((this.onBeginGetNomRecursosBySeccioDelegate == null)) {
                this.onBeginGetNomRecursosBySeccioDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetNomRecursosBySeccio);
            }
            if ((this.onEndGetNomRecursosBySeccioDelegate == null)) {
                this.onEndGetNomRecursosBySeccioDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetNomRecursosBySeccio);
            }
            if ((this.onGetNomRecursosBySeccioCompletedDelegate == null)) {
                this.onGetNomRecursosBySeccioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNomRecursosBySeccioCompleted);
            }
            // The id sits at index 0, the index OnBeginGetNomRecursosBySeccio reads.
            base.InvokeAsync(this.onBeginGetNomRecursosBySeccioDelegate, new object[] {
                        id_seccio}, this.onEndGetNomRecursosBySeccioDelegate, this.onGetNomRecursosBySeccioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up one resource by nom; the single Recurs is read in EndGetRecurs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginGetRecurs(string nom, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecurs(nom, callback, asyncState);
        }
        
        /// <summary>
        /// Returns one Recurs rather than a collection; a fault is rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalraTo.GestorDorremex.Recurs GestorDorremex.IGestorDorremex.EndGetRecurs(System.IAsyncResult result) {
            return base.Channel.EndGetRecurs(result);
        }
        
        /// <summary>
        /// nom is unpacked from slot 0 of the array packed by GetRecursAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetRecurs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string nom = ((string)(inValues[0]));
            return ((GestorDorremex.IGestorDorremex)(this)).BeginGetRecurs(nom, callback, asyncState);
        }
        
        /// <summary>
        /// The single Recurs is wrapped in a one-element array so GetRecursCompletedEventArgs can
        /// read it from Results.
        /// </summary>
        private object[] OnEndGetRecurs(System.IAsyncResult result) {
            DalraTo.GestorDorremex.Recurs retVal = ((GestorDorremex.IGestorDorremex)(this)).EndGetRecurs(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetRecursCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnGetRecursCompleted(object state) {
            if ((this.GetRecursCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRecursCompleted(this, new GetRecursCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards nom with a null userState.
        /// </summary>
        public void GetRecursAsync(string nom) {
            this.GetRecursAsync(nom, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the GetRecurs adapters, then queues the call with nom as its
        /// only argument.
        /// </summary>
        public void GetRecursAsync(string nom, object userState) {
            if ((this.onBeginGetRecursDelegate == null)) {
                this.onBeginGetRecursDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetRecurs);
            }
            if ((this.onEndGetRecursDelegate == null)) {
                this.onEndGetRecursDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetRecurs);
            }
            if ((this.onGetRecursCompletedDelegate == null)) {
                this.onGetRecursCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecursCompleted);
            }
            // nom is packed at index 0, the index OnBeginGetRecurs reads.
            base.InvokeAsync(this.onBeginGetRecursDelegate, new object[] {
                        nom}, this.onEndGetRecursDelegate, this.onGetRecursCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends both the resource name and usuari_esborra; the operation returns no data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginDeleteRecurs(string nom, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRecurs(nom, usuari_esborra, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but still rethrows any fault, so completion handlers must check Error
        /// to learn whether the delete failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void GestorDorremex.IGestorDorremex.EndDeleteRecurs(System.IAsyncResult result) {
            base.Channel.EndDeleteRecurs(result);
        }
        
        /// <summary>
        /// Unpacks two arguments; their order must match the array built in DeleteRecursAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteRecurs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds nom.
            string nom = ((string)(inValues[0]));
            // Index 1 holds usuari_esborra; swapping the packing order would send the two strings
            // to the wrong parameters with no error.
            string usuari_esborra = ((string)(inValues[1]));
            return ((GestorDorremex.IGestorDorremex)(this)).BeginDeleteRecurs(nom, usuari_esborra, callback, asyncState);
        }
        
        /// <summary>
        /// EndDeleteRecurs is still called so that the call is completed and any fault is raised.
        /// </summary>
        private object[] OnEndDeleteRecurs(System.IAsyncResult result) {
            ((GestorDorremex.IGestorDorremex)(this)).EndDeleteRecurs(result);
            // A void operation has no results; returning null leaves e.Results null, which the
            // plain AsyncCompletedEventArgs never reads.
            return null;
        }
        
        /// <summary>
        /// Raises DeleteRecursCompleted on the captured context, or discards the outcome when
        /// nobody is subscribed.
        /// </summary>
        private void OnDeleteRecursCompleted(object state) {
            if ((this.DeleteRecursCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                // The plain AsyncCompletedEventArgs is used because there is no result value, only
                // Error, Cancelled and UserState.
                this.DeleteRecursCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; argument order is kept as nom, then usuari_esborra.
        /// </summary>
        public void DeleteRecursAsync(string nom, string usuari_esborra) {
            this.DeleteRecursAsync(nom, usuari_esborra, null);
        }
        
        /// <summary>
        /// Caches the delete adapters on first use, then queues the call with its two packed
        /// arguments.
        /// </summary>
        public void DeleteRecursAsync(string nom, string usuari_esborra, object userState) {
            if ((this.onBeginDeleteRecursDelegate == null)) {
                this.onBeginDeleteRecursDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginDeleteRecurs);
            }
            if ((this.onEndDeleteRecursDelegate == null)) {
                this.onEndDeleteRecursDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndDeleteRecurs);
            }
            if ((this.onDeleteRecursCompletedDelegate == null)) {
                this.onDeleteRecursCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteRecursCompleted);
            }
            // nom at index 0 and usuari_esborra at index 1, matching OnBeginDeleteRecurs.
            base.InvokeAsync(this.onBeginDeleteRecursDelegate, new object[] {
                        nom,
                        usuari_esborra}, this.onEndDeleteRecursDelegate, this.onDeleteRecursCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends all resource fields plus usuari_mod_recurs; the operation returns no data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginUpdateRecurs(string id_recurs, string id_seccio, decimal preu, string nom_IVA, int quantitat, bool disponibilitat_controlable, string descripcio, string usuari_mod_recurs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateRecurs(id_recurs, id_seccio, preu, nom_IVA, quantitat, disponibilitat_controlable, descripcio, usuari_mod_recurs, callback, asyncState);
        }
        
        /// <summary>
        /// No return value; a failed update shows up only as an exception here, which reaches
        /// handlers as e.Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void GestorDorremex.IGestorDorremex.EndUpdateRecurs(System.IAsyncResult result) {
            base.Channel.EndUpdateRecurs(result);
        }
        
        /// <summary>
        /// Unpacks eight arguments by position; each index must match the packing in
        /// UpdateRecursAsync exactly.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateRecurs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_recurs = ((string)(inValues[0]));
            string id_seccio = ((string)(inValues[1]));
            // Value types travel boxed in the object array; unboxing with (decimal) needs the
            // boxed value to be exactly a decimal, so a boxed double here would throw
            // InvalidCastException.
            decimal preu = ((decimal)(inValues[2]));
            string nom_IVA = ((string)(inValues[3]));
            // Index 4 must be a boxed int; for example a boxed 5 unboxes to quantitat = 5, while a
            // boxed long 5 would throw.
            int quantitat = ((int)(inValues[4]));
            // Index 5 must be a boxed bool, which is guaranteed when the array comes from
            // UpdateRecursAsync.
            bool disponibilitat_controlable = ((bool)(inValues[5]));
            string descripcio = ((string)(inValues[6]));
            // The last slot, index 7, carries usuari_mod_recurs.
            string usuari_mod_recurs = ((string)(inValues[7]));
            return ((GestorDorremex.IGestorDorremex)(this)).BeginUpdateRecurs(id_recurs, id_seccio, preu, nom_IVA, quantitat, disponibilitat_controlable, descripcio, usuari_mod_recurs, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the void call so faults propagate; nothing is returned.
        /// </summary>
        private object[] OnEndUpdateRecurs(System.IAsyncResult result) {
            ((GestorDorremex.IGestorDorremex)(this)).EndUpdateRecurs(result);
            // Null results, as for DeleteRecurs, because UpdateRecursCompleted carries no value.
            return null;
        }
        
        /// <summary>
        /// Raises UpdateRecursCompleted with the error, cancel flag and user state only.
        /// </summary>
        private void OnUpdateRecursCompleted(object state) {
            if ((this.UpdateRecursCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateRecursCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes every field through with a null userState.
        /// </summary>
        public void UpdateRecursAsync(string id_recurs, string id_seccio, decimal preu, string nom_IVA, int quantitat, bool disponibilitat_controlable, string descripcio, string usuari_mod_recurs) {
            this.UpdateRecursAsync(id_recurs, id_seccio, preu, nom_IVA, quantitat, disponibilitat_controlable, descripcio, usuari_mod_recurs, null);
        }
        
        /// <summary>
        /// Lazily builds the update adapters, then packs the eight fields in parameter order for
        /// InvokeAsync.
        /// </summary>
        public void UpdateRecursAsync(string id_recurs, string id_seccio, decimal preu, string nom_IVA, int quantitat, bool disponibilitat_controlable, string descripcio, string usuari_mod_recurs, object userState) {
            if ((this.onBeginUpdateRecursDelegate == null)) {
                this.onBeginUpdateRecursDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginUpdateRecurs);
            }
            if ((this.onEndUpdateRecursDelegate == null)) {
                this.onEndUpdateRecursDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndUpdateRecurs);
            }
            if ((this.onUpdateRecursCompletedDelegate == null)) {
                this.onUpdateRecursCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRecursCompleted);
            }
            // The order here defines the indices that OnBeginUpdateRecurs reads: id_recurs 0,
            // id_seccio 1, preu 2, nom_IVA 3, quantitat 4, disponibilitat_controlable 5,
            // descripcio 6, usuari_mod_recurs 7.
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
        /// Same fields as the update, but the last one is usuari_crea_recurs, and the service
        /// returns the resulting Recurs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginCreateRecurs(string id_recurs, string id_seccio, decimal preu, string nom_IVA, int quantitat, bool disponibilitat_controlable, string descripcio, string usuari_crea_recurs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRecurs(id_recurs, id_seccio, preu, nom_IVA, quantitat, disponibilitat_controlable, descripcio, usuari_crea_recurs, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Recurs that the service sends back for the create request, or rethrows the
        /// service fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalraTo.GestorDorremex.Recurs GestorDorremex.IGestorDorremex.EndCreateRecurs(System.IAsyncResult result) {
            return base.Channel.EndCreateRecurs(result);
        }
        
        /// <summary>
        /// Unpacks the eight arguments by the same positions as OnBeginUpdateRecurs uses; the
        /// decimal, int and bool slots must hold exactly those boxed types.
        /// </summary>
        private System.IAsyncResult OnBeginCreateRecurs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_recurs = ((string)(inValues[0]));
            string id_seccio = ((string)(inValues[1]));
            decimal preu = ((decimal)(inValues[2]));
            string nom_IVA = ((string)(inValues[3]));
            int quantitat = ((int)(inValues[4]));
            bool disponibilitat_controlable = ((bool)(inValues[5]));
            string descripcio = ((string)(inValues[6]));
            // Index 7 holds usuari_crea_recurs in this operation.
            string usuari_crea_recurs = ((string)(inValues[7]));
            return ((GestorDorremex.IGestorDorremex)(this)).BeginCreateRecurs(id_recurs, id_seccio, preu, nom_IVA, quantitat, disponibilitat_controlable, descripcio, usuari_crea_recurs, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike update and delete, create yields a value, so the Recurs is wrapped in slot 0 for
        /// CreateRecursCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreateRecurs(System.IAsyncResult result) {
            DalraTo.GestorDorremex.Recurs retVal = ((GestorDorremex.IGestorDorremex)(this)).EndCreateRecurs(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateRecursCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnCreateRecursCompleted(object state) {
            if ((this.CreateRecursCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateRecursCompleted(this, new CreateRecursCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state that forwards all eight fields unchanged.
        /// </summary>
        public void CreateRecursAsync(string id_recurs, string id_seccio, decimal preu, string nom_IVA, int quantitat, bool disponibilitat_controlable, string descripcio, string usuari_crea_recurs) {
            this.CreateRecursAsync(id_recurs, id_seccio, preu, nom_IVA, quantitat, disponibilitat_controlable, descripcio, usuari_crea_recurs, null);
        }
        
        /// <summary>
        /// Caches the create adapters on first use and queues the call with the fields packed in
        /// parameter order.
        /// </summary>
        public void CreateRecursAsync(string id_recurs, string id_seccio, decimal preu, string nom_IVA, int quantitat, bool disponibilitat_controlable, string descripcio, string usuari_crea_recurs, object userState) {
            if ((this.onBeginCreateRecursDelegate == null)) {
                this.onBeginCreateRecursDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginCreateRecurs);
            }
            if ((this.onEndCreateRecursDelegate == null)) {
                this.onEndCreateRecursDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndCreateRecurs);
            }
            if ((this.onCreateRecursCompletedDelegate == null)) {
                this.onCreateRecursCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateRecursCompleted);
            }
            // Packing order must stay in step with OnBeginCreateRecurs, since indices 0 to 7 are
            // read back positionally.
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
        
        /// <summary>
        /// Requests every section; the collection is returned by EndGetSeccions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginGetSeccions(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSeccions(callback, asyncState);
        }
        
        /// <summary>
        /// Returns Seccio objects; faults are thrown here and end up in e.Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Seccio> GestorDorremex.IGestorDorremex.EndGetSeccions(System.IAsyncResult result) {
            return base.Channel.EndGetSeccions(result);
        }
        
        /// <summary>
        /// No service arguments, so inValues is ignored.
        /// </summary>
        private System.IAsyncResult OnBeginGetSeccions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((GestorDorremex.IGestorDorremex)(this)).BeginGetSeccions(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the section collection in slot 0 for GetSeccionsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetSeccions(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Seccio> retVal = ((GestorDorremex.IGestorDorremex)(this)).EndGetSeccions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSeccionsCompleted on the captured context, or does nothing without a
        /// subscriber.
        /// </summary>
        private void OnGetSeccionsCompleted(object state) {
            if ((this.GetSeccionsCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSeccionsCompleted(this, new GetSeccionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the section query with a null userState.
        /// </summary>
        public void GetSeccionsAsync() {
            this.GetSeccionsAsync(null);
        }
        
        /// <summary>
        /// Lazy delegate setup as elsewhere, then a call with no packed arguments.
        /// </summary>
        public void GetSeccionsAsync(object userState) {
            if ((this.onBeginGetSeccionsDelegate == null)) {
                this.onBeginGetSeccionsDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetSeccions);
            }
            if ((this.onEndGetSeccionsDelegate == null)) {
                this.onEndGetSeccionsDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetSeccions);
            }
            if ((this.onGetSeccionsCompletedDelegate == null)) {
                this.onGetSeccionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSeccionsCompleted);
            }
            // Null inValues, matching the parameterless operation.
            base.InvokeAsync(this.onBeginGetSeccionsDelegate, null, this.onEndGetSeccionsDelegate, this.onGetSeccionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests only the section names as strings, not full Seccio objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginGetNomSeccions(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNomSeccions(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string names; faults are rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> GestorDorremex.IGestorDorremex.EndGetNomSeccions(System.IAsyncResult result) {
            return base.Channel.EndGetNomSeccions(result);
        }
        
        /// <summary>
        /// Ignores inValues because the operation takes no arguments.
        /// </summary>
        private System.IAsyncResult OnBeginGetNomSeccions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((GestorDorremex.IGestorDorremex)(this)).BeginGetNomSeccions(callback, asyncState);
        }
        
        /// <summary>
        /// Names go in slot 0 for GetNomSeccionsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetNomSeccions(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((GestorDorremex.IGestorDorremex)(this)).EndGetNomSeccions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetNomSeccionsCompleted on the captured context when subscribed.
        /// </summary>
        private void OnGetNomSeccionsCompleted(object state) {
            if ((this.GetNomSeccionsCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNomSeccionsCompleted(this, new GetNomSeccionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetNomSeccionsAsync() {
            this.GetNomSeccionsAsync(null);
        }
        
        /// <summary>
        /// Builds or reuses the three adapters for this operation, then starts it through
        /// InvokeAsync.
        /// </summary>
        public void GetNomSeccionsAsync(object userState) {
            if ((this.onBeginGetNomSeccionsDelegate == null)) {
                this.onBeginGetNomSeccionsDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetNomSeccions);
            }
            if ((this.onEndGetNomSeccionsDelegate == null)) {
                this.onEndGetNomSeccionsDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetNomSeccions);
            }
            if ((this.onGetNomSeccionsCompletedDelegate == null)) {
                this.onGetNomSeccionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNomSeccionsCompleted);
            }
            // No argument array is passed for this parameterless call.
            base.InvokeAsync(this.onBeginGetNomSeccionsDelegate, null, this.onEndGetNomSeccionsDelegate, this.onGetNomSeccionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches one section by id; the Seccio arrives through EndGetSeccio.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GestorDorremex.IGestorDorremex.BeginGetSeccio(string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSeccio(id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a single Seccio, or rethrows the service fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalraTo.GestorDorremex.Seccio GestorDorremex.IGestorDorremex.EndGetSeccio(System.IAsyncResult result) {
            return base.Channel.EndGetSeccio(result);
        }
        
        /// <summary>
        /// id is read from slot 0 of the argument array, so a caller packing the array must put the
        /// string there.
        /// </summary>
        private System.IAsyncResult OnBeginGetSeccio(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            return ((GestorDorremex.IGestorDorremex)(this)).BeginGetSeccio(id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single Seccio in a one-element array, which is the result shape InvokeAsync
        /// expects.
        /// </summary>
        private object[] OnEndGetSeccio(System.IAsyncResult result) {
            DalraTo.GestorDorremex.Seccio retVal = ((GestorDorremex.IGestorDorremex)(this)).EndGetSeccio(result);
            return new object[] {
                    retVal};
        }
    }
}
