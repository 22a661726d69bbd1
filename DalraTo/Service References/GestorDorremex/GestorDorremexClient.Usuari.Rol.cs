/*
 * Exposes a service contract's user and role operations through the event-based asynchronous
 * pattern on top of WCF's ClientBase. For each operation, the public XAsync method packs its
 * arguments into an object array and hands three lazily cached delegates to InvokeAsync. The begin
 * delegate unpacks that array by position and calls the explicit Begin implementation, which
 * forwards to the channel. The end delegate calls the matching End and wraps any result in an
 * object array, and the completion delegate turns the framework's completion arguments into an
 * operation-specific event and raises it. The positions used when packing and unpacking must stay
 * in step, and the cached delegate fields are shared by every call made on the same client
 * instance.
 */
namespace DalraTo.GestorDorremex {
    
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<IGestorDorremex>, IGestorDorremex {
        
        /// <summary>
        /// Takes no operation arguments, so InvokeAsync receives null instead of an input array.
        /// userState travels untouched to the completion arguments, which lets a caller tell
        /// overlapping calls on the same client apart.
        /// </summary>
        public void GetTipusIVAAsync(object userState) {
            // Each of the three delegates is built on the first call and kept in its field, so
            // later calls on the same client reuse it rather than allocating a new one.
            if ((this.onBeginGetTipusIVADelegate == null)) {
                this.onBeginGetTipusIVADelegate = new BeginOperationDelegate(this.OnBeginGetTipusIVA);
            }
            if ((this.onEndGetTipusIVADelegate == null)) {
                this.onEndGetTipusIVADelegate = new EndOperationDelegate(this.OnEndGetTipusIVA);
            }
            if ((this.onGetTipusIVACompletedDelegate == null)) {
                this.onGetTipusIVACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTipusIVACompleted);
            }
            // InvokeAsync returns at once. The begin delegate runs now, the end delegate runs when
            // the channel completes, and the completion callback is posted through the
            // AsyncOperation that ClientBase creates, which normally brings it back to the
            // synchronization context of the thread that started the call.
            base.InvokeAsync(this.onBeginGetTipusIVADelegate, null, this.onEndGetTipusIVADelegate, this.onGetTipusIVACompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this explicit Begin from code completion in the default
        /// view, which steers callers toward the XAsync method and Completed event pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetNomUsuarisByRol(string id_rol, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
            // Passes everything straight to the channel proxy. The callback and asyncState
            // supplied by InvokeAsync must be passed on unchanged so that the end delegate is
            // later reached with the matching IAsyncResult.
            return base.Channel.BeginGetNomUsuarisByRol(id_rol, usuari_consulta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> IGestorDorremex.EndGetNomUsuarisByRol(System.IAsyncResult result) {
            // Must receive the IAsyncResult returned by the matching Begin. A fault or
            // communication error surfaces here as an exception, which InvokeAsync captures into
            // the completion arguments' Error instead of throwing it to whoever called the XAsync
            // method.
            return base.Channel.EndGetNomUsuarisByRol(result);
        }
        
        /// <summary>
        /// Unpacks positional arguments: index 0 is the role id and index 1 the querying user,
        /// matching the array built in the three-argument GetNomUsuarisByRolAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetNomUsuarisByRol(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_rol = ((string)(inValues[0]));
            string usuari_consulta = ((string)(inValues[1]));
            // The call goes through an interface cast because Begin and End are explicit interface
            // implementations and cannot be reached by name on this.
            return ((IGestorDorremex)(this)).BeginGetNomUsuarisByRol(id_rol, usuari_consulta, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned collection as the only element of an object array. That array becomes
        /// e.Results, which OnGetNomUsuarisByRolCompleted hands unchanged to the typed event
        /// arguments.
        /// </summary>
        private object[] OnEndGetNomUsuarisByRol(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((IGestorDorremex)(this)).EndGetNomUsuarisByRol(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNomUsuarisByRolCompleted(object state) {
            // With no subscriber this handler does nothing, so both the result and any error held
            // in e.Error are dropped without notice.
            if ((this.GetNomUsuarisByRolCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that ClientBase builds
                // after the end delegate runs. The cast holds only because this callback is passed
                // to InvokeAsync and nowhere else.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // If the end delegate threw, it never returned an array, so e.Results is null and
                // subscribers must check e.Error before reading the result.
                this.GetNomUsuarisByRolCompleted(this, new GetNomUsuarisByRolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void GetNomUsuarisByRolAsync(string id_rol, string usuari_consulta) {
            this.GetNomUsuarisByRolAsync(id_rol, usuari_consulta, null);
        }
        
        public void GetNomUsuarisByRolAsync(string id_rol, string usuari_consulta, object userState) {
            if ((this.onBeginGetNomUsuarisByRolDelegate == null)) {
                this.onBeginGetNomUsuarisByRolDelegate = new BeginOperationDelegate(this.OnBeginGetNomUsuarisByRol);
            }
            if ((this.onEndGetNomUsuarisByRolDelegate == null)) {
                this.onEndGetNomUsuarisByRolDelegate = new EndOperationDelegate(this.OnEndGetNomUsuarisByRol);
            }
            if ((this.onGetNomUsuarisByRolCompletedDelegate == null)) {
                this.onGetNomUsuarisByRolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNomUsuarisByRolCompleted);
            }
            // The order in this array defines the indexes OnBeginGetNomUsuarisByRol reads. Both
            // values are strings, so swapping them would still compile and cast cleanly but would
            // send the querying user as the role id.
            base.InvokeAsync(this.onBeginGetNomUsuarisByRolDelegate, new object[] {
                        id_rol,
                        usuari_consulta}, this.onEndGetNomUsuarisByRolDelegate, this.onGetNomUsuarisByRolCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginDeleteUsuari(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
            // Forwards the id and the deleting user to the channel in the same order they arrive.
            return base.Channel.BeginDeleteUsuari(id, usuari_esborra, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IGestorDorremex.EndDeleteUsuari(System.IAsyncResult result) {
            base.Channel.EndDeleteUsuari(result);
        }
        
        /// <summary>
        /// Index 0 is the id to delete and index 1 the deleting user, the same order as the array
        /// built in DeleteUsuariAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUsuari(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string usuari_esborra = ((string)(inValues[1]));
            return ((IGestorDorremex)(this)).BeginDeleteUsuari(id, usuari_esborra, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no return value, so null is returned. e.Results is therefore null, and
        /// the completion handler never reads it for this call.
        /// </summary>
        private object[] OnEndDeleteUsuari(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndDeleteUsuari(result);
            return null;
        }
        
        private void OnDeleteUsuariCompleted(object state) {
            if ((this.DeleteUsuariCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Raised with plain AsyncCompletedEventArgs because there is no payload.
                // Subscribers learn whether the call failed only from Error and Cancelled.
                this.DeleteUsuariCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void DeleteUsuariAsync(string id, string usuari_esborra) {
            this.DeleteUsuariAsync(id, usuari_esborra, null);
        }
        
        public void DeleteUsuariAsync(string id, string usuari_esborra, object userState) {
            if ((this.onBeginDeleteUsuariDelegate == null)) {
                this.onBeginDeleteUsuariDelegate = new BeginOperationDelegate(this.OnBeginDeleteUsuari);
            }
            if ((this.onEndDeleteUsuariDelegate == null)) {
                this.onEndDeleteUsuariDelegate = new EndOperationDelegate(this.OnEndDeleteUsuari);
            }
            if ((this.onDeleteUsuariCompletedDelegate == null)) {
                this.onDeleteUsuariCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUsuariCompleted);
            }
            // Two strings in a fixed order. Nothing but this array order ties each value to the
            // right parameter of OnBeginDeleteUsuari.
            base.InvokeAsync(this.onBeginDeleteUsuariDelegate, new object[] {
                        id,
                        usuari_esborra}, this.onEndDeleteUsuariDelegate, this.onDeleteUsuariCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Carries sixteen operation arguments plus the callback and state, all forwarded in
        /// declaration order. codpos is the only one that is not a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginUpdateUsuari(string id, string nom, string nif, string nomFiscal, string tel1, string tel2, string movil, string direccio, string poblacio, int codpos, string provincia, string estat, string pwd, string observacions, string nom_rol, string id_usuari_modifica, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUsuari(id, nom, nif, nomFiscal, tel1, tel2, movil, direccio, poblacio, codpos, provincia, estat, pwd, observacions, nom_rol, id_usuari_modifica, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IGestorDorremex.EndUpdateUsuari(System.IAsyncResult result) {
            base.Channel.EndUpdateUsuari(result);
        }
        
        /// <summary>
        /// Indexes 0 to 15 mirror the array in the full UpdateUsuariAsync overload. For example, id
        /// is at index 0, codpos at 9 and id_usuari_modifica at 15.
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
            // codpos is boxed as an int when the array is built, so unboxing with (int) succeeds.
            // A value boxed as any other numeric type, such as long, would throw
            // InvalidCastException here.
            int codpos = ((int)(inValues[9]));
            string provincia = ((string)(inValues[10]));
            string estat = ((string)(inValues[11]));
            string pwd = ((string)(inValues[12]));
            string observacions = ((string)(inValues[13]));
            string nom_rol = ((string)(inValues[14]));
            string id_usuari_modifica = ((string)(inValues[15]));
            return ((IGestorDorremex)(this)).BeginUpdateUsuari(id, nom, nif, nomFiscal, tel1, tel2, movil, direccio, poblacio, codpos, provincia, estat, pwd, observacions, nom_rol, id_usuari_modifica, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the update has no result. The Completed event carries only Error,
        /// Cancelled and UserState.
        /// </summary>
        private object[] OnEndUpdateUsuari(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndUpdateUsuari(result);
            return null;
        }
        
        /// <summary>
        /// Same pattern as the other completion handlers: the event is raised only when a handler
        /// is attached, with the framework arguments unpacked into AsyncCompletedEventArgs.
        /// </summary>
        private void OnUpdateUsuariCompleted(object state) {
            if ((this.UpdateUsuariCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUsuariCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the seventeenth argument, userState.
        /// </summary>
        public void UpdateUsuariAsync(string id, string nom, string nif, string nomFiscal, string tel1, string tel2, string movil, string direccio, string poblacio, int codpos, string provincia, string estat, string pwd, string observacions, string nom_rol, string id_usuari_modifica) {
            this.UpdateUsuariAsync(id, nom, nif, nomFiscal, tel1, tel2, movil, direccio, poblacio, codpos, provincia, estat, pwd, observacions, nom_rol, id_usuari_modifica, null);
        }
        
        public void UpdateUsuariAsync(string id, string nom, string nif, string nomFiscal, string tel1, string tel2, string movil, string direccio, string poblacio, int codpos, string provincia, string estat, string pwd, string observacions, string nom_rol, string id_usuari_modifica, object userState) {
            if ((this.onBeginUpdateUsuariDelegate == null)) {
                this.onBeginUpdateUsuariDelegate = new BeginOperationDelegate(this.OnBeginUpdateUsuari);
            }
            if ((this.onEndUpdateUsuariDelegate == null)) {
                this.onEndUpdateUsuariDelegate = new EndOperationDelegate(this.OnEndUpdateUsuari);
            }
            if ((this.onUpdateUsuariCompletedDelegate == null)) {
                this.onUpdateUsuariCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUsuariCompleted);
            }
            // Sixteen elements in parameter order. Adding, removing or reordering a parameter
            // needs the same change to every index read in OnBeginUpdateUsuari.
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
        
        /// <summary>
        /// Create takes no id. Its argument list is the update list without id, and with
        /// id_usuari_crea in place of id_usuari_modifica.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginCreateUsuari(string nom, string nif, string nomFiscal, string tel1, string tel2, string movil, string direccio, string poblacio, int codpos, string provincia, string estat, string pwd, string observacions, string nom_rol, string id_usuari_crea, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateUsuari(nom, nif, nomFiscal, tel1, tel2, movil, direccio, poblacio, codpos, provincia, estat, pwd, observacions, nom_rol, id_usuari_crea, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalraTo.GestorDorremex.Usuari IGestorDorremex.EndCreateUsuari(System.IAsyncResult result) {
            return base.Channel.EndCreateUsuari(result);
        }
        
        /// <summary>
        /// Positions are shifted down by one compared with the update operation because there is no
        /// id. codpos sits at index 8 here but at 9 in OnBeginUpdateUsuari, so indexes must be
        /// adjusted when code is copied between the two.
        /// </summary>
        private System.IAsyncResult OnBeginCreateUsuari(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string nom = ((string)(inValues[0]));
            string nif = ((string)(inValues[1]));
            string nomFiscal = ((string)(inValues[2]));
            string tel1 = ((string)(inValues[3]));
            string tel2 = ((string)(inValues[4]));
            string movil = ((string)(inValues[5]));
            string direccio = ((string)(inValues[6]));
            string poblacio = ((string)(inValues[7]));
            int codpos = ((int)(inValues[8]));
            string provincia = ((string)(inValues[9]));
            string estat = ((string)(inValues[10]));
            string pwd = ((string)(inValues[11]));
            string observacions = ((string)(inValues[12]));
            string nom_rol = ((string)(inValues[13]));
            string id_usuari_crea = ((string)(inValues[14]));
            return ((IGestorDorremex)(this)).BeginCreateUsuari(nom, nif, nomFiscal, tel1, tel2, movil, direccio, poblacio, codpos, provincia, estat, pwd, observacions, nom_rol, id_usuari_crea, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike update, create returns a value. The Usuari produced by the service is placed at
        /// index 0 of the results array consumed by CreateUsuariCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreateUsuari(System.IAsyncResult result) {
            DalraTo.GestorDorremex.Usuari retVal = ((IGestorDorremex)(this)).EndCreateUsuari(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateUsuariCompleted(object state) {
            if ((this.CreateUsuariCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed arguments.
                // When Error is set, Results can be null because OnEndCreateUsuari threw before
                // building its array.
                this.CreateUsuariCompleted(this, new CreateUsuariCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the sixteenth argument, userState.
        /// </summary>
        public void CreateUsuariAsync(string nom, string nif, string nomFiscal, string tel1, string tel2, string movil, string direccio, string poblacio, int codpos, string provincia, string estat, string pwd, string observacions, string nom_rol, string id_usuari_crea) {
            this.CreateUsuariAsync(nom, nif, nomFiscal, tel1, tel2, movil, direccio, poblacio, codpos, provincia, estat, pwd, observacions, nom_rol, id_usuari_crea, null);
        }
        
        public void CreateUsuariAsync(string nom, string nif, string nomFiscal, string tel1, string tel2, string movil, string direccio, string poblacio, int codpos, string provincia, string estat, string pwd, string observacions, string nom_rol, string id_usuari_crea, object userState) {
            if ((this.onBeginCreateUsuariDelegate == null)) {
                this.onBeginCreateUsuariDelegate = new BeginOperationDelegate(this.OnBeginCreateUsuari);
            }
            if ((this.onEndCreateUsuariDelegate == null)) {
                this.onEndCreateUsuariDelegate = new EndOperationDelegate(this.OnEndCreateUsuari);
            }
            if ((this.onCreateUsuariCompletedDelegate == null)) {
                this.onCreateUsuariCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUsuariCompleted);
            }
            // Fifteen elements whose order must match the indexes 0 to 14 read in
            // OnBeginCreateUsuari.
            base.InvokeAsync(this.onBeginCreateUsuariDelegate, new object[] {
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
                        id_usuari_crea}, this.onEndCreateUsuariDelegate, this.onCreateUsuariCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no operation arguments; only the callback and state reach the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetRols(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRols(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Rol> IGestorDorremex.EndGetRols(System.IAsyncResult result) {
            return base.Channel.EndGetRols(result);
        }
        
        /// <summary>
        /// inValues is null here, because GetRolsAsync passes null, and it is never read.
        /// </summary>
        private System.IAsyncResult OnBeginGetRols(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IGestorDorremex)(this)).BeginGetRols(callback, asyncState);
        }
        
        /// <summary>
        /// Yields full Rol objects, whereas GetNomRols yields an ObservableCollection of strings.
        /// </summary>
        private object[] OnEndGetRols(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Rol> retVal = ((IGestorDorremex)(this)).EndGetRols(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRolsCompleted(object state) {
            if ((this.GetRolsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The collection wrapped by OnEndGetRols reaches the typed arguments through
                // e.Results.
                this.GetRolsCompleted(this, new GetRolsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRolsAsync() {
            this.GetRolsAsync(null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate caching as the other XAsync methods; the three GetRols
        /// delegates are built once per client.
        /// </summary>
        public void GetRolsAsync(object userState) {
            if ((this.onBeginGetRolsDelegate == null)) {
                this.onBeginGetRolsDelegate = new BeginOperationDelegate(this.OnBeginGetRols);
            }
            if ((this.onEndGetRolsDelegate == null)) {
                this.onEndGetRolsDelegate = new EndOperationDelegate(this.OnEndGetRols);
            }
            if ((this.onGetRolsCompletedDelegate == null)) {
                this.onGetRolsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRolsCompleted);
            }
            // null stands for the empty argument list, matching OnBeginGetRols, which ignores its
            // inValues.
            base.InvokeAsync(this.onBeginGetRolsDelegate, null, this.onEndGetRolsDelegate, this.onGetRolsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetNomRols(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNomRols(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> IGestorDorremex.EndGetNomRols(System.IAsyncResult result) {
            return base.Channel.EndGetNomRols(result);
        }
        
        /// <summary>
        /// inValues is unused for the same reason as in OnBeginGetRols.
        /// </summary>
        private System.IAsyncResult OnBeginGetNomRols(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IGestorDorremex)(this)).BeginGetNomRols(callback, asyncState);
        }
        
        /// <summary>
        /// The collection of strings becomes the only element of the results array.
        /// </summary>
        private object[] OnEndGetNomRols(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((IGestorDorremex)(this)).EndGetNomRols(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNomRolsCompleted(object state) {
            if ((this.GetNomRolsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Raised only when a handler is attached; otherwise both the collection and any
                // error are discarded.
                this.GetNomRolsCompleted(this, new GetNomRolsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNomRolsAsync() {
            this.GetNomRolsAsync(null);
        }
        
        /// <summary>
        /// No arguments, so the request is fully described by userState and the three cached
        /// delegates.
        /// </summary>
        public void GetNomRolsAsync(object userState) {
            if ((this.onBeginGetNomRolsDelegate == null)) {
                this.onBeginGetNomRolsDelegate = new BeginOperationDelegate(this.OnBeginGetNomRols);
            }
            if ((this.onEndGetNomRolsDelegate == null)) {
                this.onEndGetNomRolsDelegate = new EndOperationDelegate(this.OnEndGetNomRols);
            }
            if ((this.onGetNomRolsCompletedDelegate == null)) {
                this.onGetNomRolsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNomRolsCompleted);
            }
            base.InvokeAsync(this.onBeginGetNomRolsDelegate, null, this.onEndGetNomRolsDelegate, this.onGetNomRolsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up a single role by nom, forwarding it unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetRol(string nom, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRol(nom, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DalraTo.GestorDorremex.Rol IGestorDorremex.EndGetRol(System.IAsyncResult result) {
            return base.Channel.EndGetRol(result);
        }
        
        /// <summary>
        /// Index 0 holds the role name, the only element of the array built in GetRolAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetRol(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string nom = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetRol(nom, callback, asyncState);
        }
        
        /// <summary>
        /// The Rol from the service goes into a one-element array for GetRolCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetRol(System.IAsyncResult result) {
            DalraTo.GestorDorremex.Rol retVal = ((IGestorDorremex)(this)).EndGetRol(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRolCompleted(object state) {
            if ((this.GetRolCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRolCompleted(this, new GetRolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRolAsync(string nom) {
            this.GetRolAsync(nom, null);
        }
        
        /// <summary>
        /// userState is optional and ends up in e.UserState of the GetRolCompleted event.
        /// </summary>
        public void GetRolAsync(string nom, object userState) {
            if ((this.onBeginGetRolDelegate == null)) {
                this.onBeginGetRolDelegate = new BeginOperationDelegate(this.OnBeginGetRol);
            }
            if ((this.onEndGetRolDelegate == null)) {
                this.onEndGetRolDelegate = new EndOperationDelegate(this.OnEndGetRol);
            }
            if ((this.onGetRolCompletedDelegate == null)) {
                this.onGetRolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRolCompleted);
            }
            // A one-element array, so an argument list of length one still goes through the same
            // positional unpacking as the larger operations.
            base.InvokeAsync(this.onBeginGetRolDelegate, new object[] {
                        nom}, this.onEndGetRolDelegate, this.onGetRolCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the role name and the deleting user in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginDeleteRol(string nom, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRol(nom, usuari_esborra, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IGestorDorremex.EndDeleteRol(System.IAsyncResult result) {
            base.Channel.EndDeleteRol(result);
        }
        
        /// <summary>
        /// Index 0 is the role name and index 1 the deleting user, both strings, in the order
        /// DeleteRolAsync builds them.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteRol(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string nom = ((string)(inValues[0]));
            string usuari_esborra = ((string)(inValues[1]));
            return ((IGestorDorremex)(this)).BeginDeleteRol(nom, usuari_esborra, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because deleting a role yields no value.
        /// </summary>
        private object[] OnEndDeleteRol(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndDeleteRol(result);
            return null;
        }
        
        private void OnDeleteRolCompleted(object state) {
            if ((this.DeleteRolCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // No result to deliver, so plain AsyncCompletedEventArgs is used and subscribers
                // inspect Error and Cancelled.
                this.DeleteRolCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteRolAsync(string nom, string usuari_esborra) {
            this.DeleteRolAsync(nom, usuari_esborra, null);
        }
        
        public void DeleteRolAsync(string nom, string usuari_esborra, object userState) {
            if ((this.onBeginDeleteRolDelegate == null)) {
                this.onBeginDeleteRolDelegate = new BeginOperationDelegate(this.OnBeginDeleteRol);
            }
            if ((this.onEndDeleteRolDelegate == null)) {
                this.onEndDeleteRolDelegate = new EndOperationDelegate(this.OnEndDeleteRol);
            }
            if ((this.onDeleteRolCompletedDelegate == null)) {
                this.onDeleteRolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteRolCompleted);
            }
            // Two elements whose order must match the indexes read in OnBeginDeleteRol.
            base.InvokeAsync(this.onBeginDeleteRolDelegate, new object[] {
                        nom,
                        usuari_esborra}, this.onEndDeleteRolDelegate, this.onDeleteRolCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes eighteen arguments: the role name, two booleans, fourteen strings whose names
        /// begin with dret, and then the modifying user, all forwarded in declaration order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginUpdateRol(string nom, bool acces_escriptori, bool modifica_empresa, string dretRol, string dretUsuari, string dretReservaForana, string dretReserva, string dretRecurs, string dretSeccio, string dretOferta, string dretFactura, string dretFacturaForana, string dretCobrament, string dretIVA, string dretPagina, string dretContinent, string dretContingut, string usuari_modifica, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateRol(nom, acces_escriptori, modifica_empresa, dretRol, dretUsuari, dretReservaForana, dretReserva, dretRecurs, dretSeccio, dretOferta, dretFactura, dretFacturaForana, dretCobrament, dretIVA, dretPagina, dretContinent, dretContingut, usuari_modifica, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IGestorDorremex.EndUpdateRol(System.IAsyncResult result) {
            base.Channel.EndUpdateRol(result);
        }
        
        /// <summary>
        /// Indexes 1 and 2 are unboxed as bool, the dret strings run from index 3 to 16, and the
        /// modifying user is at 17. The array handed to InvokeAsync for this operation must hold at
        /// least eighteen elements in exactly this order, or the indexing or unboxing throws.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateRol(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string nom = ((string)(inValues[0]));
            bool acces_escriptori = ((bool)(inValues[1]));
            bool modifica_empresa = ((bool)(inValues[2]));
            string dretRol = ((string)(inValues[3]));
            string dretUsuari = ((string)(inValues[4]));
            string dretReservaForana = ((string)(inValues[5]));
            string dretReserva = ((string)(inValues[6]));
            string dretRecurs = ((string)(inValues[7]));
            string dretSeccio = ((string)(inValues[8]));
            string dretOferta = ((string)(inValues[9]));
            string dretFactura = ((string)(inValues[10]));
            string dretFacturaForana = ((string)(inValues[11]));
            string dretCobrament = ((string)(inValues[12]));
            string dretIVA = ((string)(inValues[13]));
            string dretPagina = ((string)(inValues[14]));
            string dretContinent = ((string)(inValues[15]));
            string dretContingut = ((string)(inValues[16]));
            string usuari_modifica = ((string)(inValues[17]));
            // Goes through the interface cast, like every other begin delegate, because
            // BeginUpdateRol is an explicit implementation.
            return ((IGestorDorremex)(this)).BeginUpdateRol(nom, acces_escriptori, modifica_empresa, dretRol, dretUsuari, dretReservaForana, dretReserva, dretRecurs, dretSeccio, dretOferta, dretFactura, dretFacturaForana, dretCobrament, dretIVA, dretPagina, dretContinent, dretContingut, usuari_modifica, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no return value, which leaves e.Results null for
        /// this call as well.
        /// </summary>
        private object[] OnEndUpdateRol(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndUpdateRol(result);
            return null;
        }
    }
}
