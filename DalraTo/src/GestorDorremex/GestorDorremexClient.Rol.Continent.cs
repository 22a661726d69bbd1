/*
 * Lets a caller create users, manage roles and read continents and content over a WCF channel.
 * Each operation uses the same chain of calls. A public XxxAsync call packs its arguments into an
 * object array and passes it to ClientBase.InvokeAsync, together with three cached delegates.
 * OnBeginXxx unpacks that array and starts the call through the explicit interface member.
 * OnEndXxx finishes the call and wraps any result in an array. OnXxxCompleted then raises the
 * matching public event. The array positions written in XxxAsync and read back in OnBeginXxx must
 * stay in step.
 */
namespace DalraTo.GestorDorremex {
    
    
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<IGestorDorremex>, IGestorDorremex {

        /// <summary>
        /// This is an explicit interface member, so it can only be reached through an
        /// IGestorDorremex reference. The Advanced editor-browsable setting hides it from default
        /// IntelliSense lists, which steers callers to CreateUsuariAsync. It forwards to the
        /// channel and passes callback and asyncState through unchanged, so InvokeAsync can match
        /// the completion to this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginCreateUsuari(string nom, string nif, string nomFiscal, string tel1, string tel2, string movil, string direccio, string poblacio, int codpos, string provincia, string estat, string pwd, string observacions, string nom_rol, string id_usuari_crea, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateUsuari(nom, nif, nomFiscal, tel1, tel2, movil, direccio, poblacio, codpos, provincia, estat, pwd, observacions, nom_rol, id_usuari_crea, callback, asyncState);
        }

        /// <summary>
        /// Finishes the call started above and returns the service's Usuari. A fault or
        /// communication error from the channel is thrown here as an exception. InvokeAsync catches
        /// that exception and reports it through the completion event's Error, so it never reaches
        /// the code that called CreateUsuariAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Usuari IGestorDorremex.EndCreateUsuari(System.IAsyncResult result) {
            return base.Channel.EndCreateUsuari(result);
        }

        /// <summary>
        /// Runs inside InvokeAsync with the array built by the long CreateUsuariAsync overload.
        /// Each index here must match the position used there. For example, codpos is boxed at
        /// index 8; if a string were moved into that slot, the (int) cast would throw
        /// InvalidCastException before any request is sent.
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
            // Unboxes the int that CreateUsuariAsync boxed from its int parameter, so this slot is
            // never null when reached through that method.
            int codpos = ((int)(inValues[8]));
            string provincia = ((string)(inValues[9]));
            string estat = ((string)(inValues[10]));
            string pwd = ((string)(inValues[11]));
            string observacions = ((string)(inValues[12]));
            string nom_rol = ((string)(inValues[13]));
            string id_usuari_crea = ((string)(inValues[14]));
            // The cast to the interface is required because BeginCreateUsuari is implemented
            // explicitly and cannot be called on this directly.
            return ((IGestorDorremex)(this)).BeginCreateUsuari(nom, nif, nomFiscal, tel1, tel2, movil, direccio, poblacio, codpos, provincia, estat, pwd, observacions, nom_rol, id_usuari_crea, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the channel signals completion. The single-element array becomes e.Results in
        /// OnCreateUsuariCompleted, so the Usuari is always at index 0.
        /// </summary>
        private object[] OnEndCreateUsuari(System.IAsyncResult result) {
            Usuari retVal = ((IGestorDorremex)(this)).EndCreateUsuari(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Receives the completion args that InvokeAsync posts through the synchronization context
        /// captured when CreateUsuariAsync was called. In Silverlight this usually means handlers
        /// run on the UI thread. If no handler is attached, both the result and any error are
        /// dropped without notice.
        /// </summary>
        private void OnCreateUsuariCompleted(object state) {
            if ((this.CreateUsuariCompleted != null)) {
                // The state passed here is always the completion args built by InvokeAsync, which
                // carry the results array, the error, the cancel flag and the caller's userState.
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the four values into the typed args, so subscribers can read the new
                // Usuari without handling the raw object array.
                this.CreateUsuariCompleted(this, new CreateUsuariCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateUsuariAsync(string nom, string nif, string nomFiscal, string tel1, string tel2, string movil, string direccio, string poblacio, int codpos, string provincia, string estat, string pwd, string observacions, string nom_rol, string id_usuari_crea) {
            // Passes null as userState. A caller that issues several CreateUsuari requests at once
            // and needs to tell the completions apart should use the overload below with a
            // distinct state object.
            this.CreateUsuariAsync(nom, nif, nomFiscal, tel1, tel2, movil, direccio, poblacio, codpos, provincia, estat, pwd, observacions, nom_rol, id_usuari_crea, null);
        }
        
        /// <remarks/>
        public void CreateUsuariAsync(string nom, string nif, string nomFiscal, string tel1, string tel2, string movil, string direccio, string poblacio, int codpos, string provincia, string estat, string pwd, string observacions, string nom_rol, string id_usuari_crea, object userState) {
            // Each of the three delegates is created on the first call and kept in a field, so
            // later calls reuse it instead of allocating a new one. Each has its own null check,
            // so they are created independently.
            if ((this.onBeginCreateUsuariDelegate == null)) {
                this.onBeginCreateUsuariDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginCreateUsuari);
            }
            if ((this.onEndCreateUsuariDelegate == null)) {
                this.onEndCreateUsuariDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndCreateUsuari);
            }
            if ((this.onCreateUsuariCompletedDelegate == null)) {
                this.onCreateUsuariCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUsuariCompleted);
            }
            // Starts the operation and returns at once; the outcome arrives later through
            // CreateUsuariCompleted. The order of this array fixes the indices OnBeginCreateUsuari
            // reads: nom at 0, codpos at 8, id_usuari_crea at 14.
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
        /// Starts the role-list request on the channel. The operation takes no arguments, so only
        /// the callback and state are passed through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetRols(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRols(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Rol collection from the service, or throws if the call failed, so that
        /// InvokeAsync can route the failure to GetRolsCompleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Rol> IGestorDorremex.EndGetRols(System.IAsyncResult result) {
            return base.Channel.EndGetRols(result);
        }
        
        /// <summary>
        /// inValues is null here because GetRolsAsync passes null for it, so this method never
        /// reads the array.
        /// </summary>
        private System.IAsyncResult OnBeginGetRols(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IGestorDorremex)(this)).BeginGetRols(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as the only element, so index 0 of e.Results holds the roles when
        /// GetRolsCompleted fires.
        /// </summary>
        private object[] OnEndGetRols(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Rol> retVal = ((IGestorDorremex)(this)).EndGetRols(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetRolsCompleted only when a handler is attached; otherwise the fetched roles are
        /// discarded.
        /// </summary>
        private void OnGetRolsCompleted(object state) {
            if ((this.GetRolsCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRolsCompleted(this, new GetRolsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetRolsAsync() {
            // Uses a null userState, which is enough when only one role-list request is
            // outstanding at a time.
            this.GetRolsAsync(null);
        }
        
        /// <remarks/>
        public void GetRolsAsync(object userState) {
            // Same lazy, one-time delegate creation as for the other operations, so repeated
            // refreshes allocate nothing new.
            if ((this.onBeginGetRolsDelegate == null)) {
                this.onBeginGetRolsDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetRols);
            }
            if ((this.onEndGetRolsDelegate == null)) {
                this.onEndGetRolsDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetRols);
            }
            if ((this.onGetRolsCompletedDelegate == null)) {
                this.onGetRolsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRolsCompleted);
            }
            // A null argument array is valid because OnBeginGetRols ignores inValues.
            base.InvokeAsync(this.onBeginGetRolsDelegate, null, this.onEndGetRolsDelegate, this.onGetRolsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Asks the service for role names only, as strings. This contrasts with GetRols, which
        /// returns full Rol objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetNomRols(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNomRols(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the names, or throws on failure, which InvokeAsync then reports through
        /// GetNomRolsCompleted's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> IGestorDorremex.EndGetNomRols(System.IAsyncResult result) {
            return base.Channel.EndGetNomRols(result);
        }
        
        /// <summary>
        /// No arguments are unpacked; GetNomRolsAsync supplies a null array.
        /// </summary>
        private System.IAsyncResult OnBeginGetNomRols(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IGestorDorremex)(this)).BeginGetNomRols(callback, asyncState);
        }
        
        /// <summary>
        /// Puts the string collection at index 0 of the results array that OnGetNomRolsCompleted
        /// forwards.
        /// </summary>
        private object[] OnEndGetNomRols(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((IGestorDorremex)(this)).EndGetNomRols(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the typed args from the posted completion state, and only when someone has
        /// subscribed.
        /// </summary>
        private void OnGetNomRolsCompleted(object state) {
            if ((this.GetNomRolsCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNomRolsCompleted(this, new GetNomRolsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetNomRolsAsync() {
            this.GetNomRolsAsync(null);
        }
        
        /// <remarks/>
        public void GetNomRolsAsync(object userState) {
            // Creates the delegates on first use; every later GetNomRolsAsync call reuses the same
            // three instances.
            if ((this.onBeginGetNomRolsDelegate == null)) {
                this.onBeginGetNomRolsDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetNomRols);
            }
            if ((this.onEndGetNomRolsDelegate == null)) {
                this.onEndGetNomRolsDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetNomRols);
            }
            if ((this.onGetNomRolsCompletedDelegate == null)) {
                this.onGetNomRolsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNomRolsCompleted);
            }
            base.InvokeAsync(this.onBeginGetNomRolsDelegate, null, this.onEndGetNomRolsDelegate, this.onGetNomRolsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up one role by its nom. The string is forwarded to the service unchanged, with no
        /// check on this side for null or empty values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetRol(string nom, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRol(nom, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Rol the service sends back for the name, or throws if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rol IGestorDorremex.EndGetRol(System.IAsyncResult result) {
            return base.Channel.EndGetRol(result);
        }
        
        /// <summary>
        /// Reads the name from index 0, the only slot that GetRolAsync fills.
        /// </summary>
        private System.IAsyncResult OnBeginGetRol(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string nom = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetRol(nom, callback, asyncState);
        }
        
        /// <summary>
        /// Index 0 of e.Results holds the single Rol.
        /// </summary>
        private object[] OnEndGetRol(System.IAsyncResult result) {
            Rol retVal = ((IGestorDorremex)(this)).EndGetRol(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards results, error, cancel flag and userState into GetRolCompletedEventArgs.
        /// </summary>
        private void OnGetRolCompleted(object state) {
            if ((this.GetRolCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRolCompleted(this, new GetRolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetRolAsync(string nom) {
            // A null userState means handlers cannot tell overlapping GetRol requests apart; use
            // the overload below if several names are fetched together.
            this.GetRolAsync(nom, null);
        }
        
        /// <remarks/>
        public void GetRolAsync(string nom, object userState) {
            if ((this.onBeginGetRolDelegate == null)) {
                this.onBeginGetRolDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetRol);
            }
            if ((this.onEndGetRolDelegate == null)) {
                this.onEndGetRolDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetRol);
            }
            if ((this.onGetRolCompletedDelegate == null)) {
                this.onGetRolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRolCompleted);
            }
            // A one-element array with nom at index 0, matching what OnBeginGetRol reads.
            base.InvokeAsync(this.onBeginGetRolDelegate, new object[] {
                        nom}, this.onEndGetRolDelegate, this.onGetRolCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the role name and the user performing the deletion. Both strings go out unchanged,
        /// in this order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginDeleteRol(string nom, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRol(nom, usuari_esborra, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing on success. It must still be called, because a fault from the service is
        /// raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IGestorDorremex.EndDeleteRol(System.IAsyncResult result) {
            base.Channel.EndDeleteRol(result);
        }
        
        /// <summary>
        /// Index 0 holds the role name and index 1 holds usuari_esborra. Both are strings, so
        /// swapping them in DeleteRolAsync would not throw; it would quietly send the wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteRol(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string nom = ((string)(inValues[0]));
            string usuari_esborra = ((string)(inValues[1]));
            return ((IGestorDorremex)(this)).BeginDeleteRol(nom, usuari_esborra, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result. Calling EndDeleteRol is still needed,
        /// since that is where a failed delete becomes an exception that InvokeAsync can report.
        /// </summary>
        private object[] OnEndDeleteRol(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndDeleteRol(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because there is no result. Subscribers learn the
        /// outcome only from Error and Cancelled, where a null Error means the service accepted the
        /// delete.
        /// </summary>
        private void OnDeleteRolCompleted(object state) {
            if ((this.DeleteRolCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteRolCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteRolAsync(string nom, string usuari_esborra) {
            // Delegates with a null userState.
            this.DeleteRolAsync(nom, usuari_esborra, null);
        }
        
        /// <remarks/>
        public void DeleteRolAsync(string nom, string usuari_esborra, object userState) {
            // Lazy creation of the three delegates, the same as for every other operation.
            if ((this.onBeginDeleteRolDelegate == null)) {
                this.onBeginDeleteRolDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginDeleteRol);
            }
            if ((this.onEndDeleteRolDelegate == null)) {
                this.onEndDeleteRolDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndDeleteRol);
            }
            if ((this.onDeleteRolCompletedDelegate == null)) {
                this.onDeleteRolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteRolCompleted);
            }
            // nom goes at index 0 and usuari_esborra at index 1; OnBeginDeleteRol depends on this
            // order.
            base.InvokeAsync(this.onBeginDeleteRolDelegate, new object[] {
                        nom,
                        usuari_esborra}, this.onEndDeleteRolDelegate, this.onDeleteRolCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the role name, two boolean flags, fourteen dret strings and the modifying user, in
        /// that fixed order, to update an existing role.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginUpdateRol(string nom, bool acces_escriptori, bool modifica_empresa, string dretRol, string dretUsuari, string dretReservaForana, string dretReserva, string dretRecurs, string dretSeccio, string dretOferta, string dretFactura, string dretFacturaForana, string dretCobrament, string dretIVA, string dretPagina, string dretContinent, string dretContingut, string usuari_modifica, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateRol(nom, acces_escriptori, modifica_empresa, dretRol, dretUsuari, dretReservaForana, dretReserva, dretRecurs, dretSeccio, dretOferta, dretFactura, dretFacturaForana, dretCobrament, dretIVA, dretPagina, dretContinent, dretContingut, usuari_modifica, callback, asyncState);
        }

        /// <summary>
        /// Returns nothing; a service fault surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IGestorDorremex.EndUpdateRol(System.IAsyncResult result) {
            base.Channel.EndUpdateRol(result);
        }

        /// <summary>
        /// Unpacks eighteen slots: nom at 0, the two bools at 1 and 2, the fourteen dret strings at
        /// 3 to 16, and usuari_modifica at 17. A shift that moved a string into slot 1 or 2 throws
        /// on the bool cast. Swapping two dret strings, such as dretFactura at 10 and
        /// dretFacturaForana at 11, does not throw and would send each value under the other name.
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
            return ((IGestorDorremex)(this)).BeginUpdateRol(nom, acces_escriptori, modifica_empresa, dretRol, dretUsuari, dretReservaForana, dretReserva, dretRecurs, dretSeccio, dretOferta, dretFactura, dretFacturaForana, dretCobrament, dretIVA, dretPagina, dretContinent, dretContingut, usuari_modifica, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null since the update has no result. The End call stays because it is how a
        /// failure reaches UpdateRolCompleted.
        /// </summary>
        private object[] OnEndUpdateRol(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndUpdateRol(result);
            return null;
        }
        
        /// <summary>
        /// Reports success or failure through Error and Cancelled only; no updated role is
        /// returned.
        /// </summary>
        private void OnUpdateRolCompleted(object state) {
            if ((this.UpdateRolCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateRolCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateRolAsync(string nom, bool acces_escriptori, bool modifica_empresa, string dretRol, string dretUsuari, string dretReservaForana, string dretReserva, string dretRecurs, string dretSeccio, string dretOferta, string dretFactura, string dretFacturaForana, string dretCobrament, string dretIVA, string dretPagina, string dretContinent, string dretContingut, string usuari_modifica) {
            // Passes everything through with a null userState.
            this.UpdateRolAsync(nom, acces_escriptori, modifica_empresa, dretRol, dretUsuari, dretReservaForana, dretReserva, dretRecurs, dretSeccio, dretOferta, dretFactura, dretFacturaForana, dretCobrament, dretIVA, dretPagina, dretContinent, dretContingut, usuari_modifica, null);
        }
        
        /// <remarks/>
        public void UpdateRolAsync(string nom, bool acces_escriptori, bool modifica_empresa, string dretRol, string dretUsuari, string dretReservaForana, string dretReserva, string dretRecurs, string dretSeccio, string dretOferta, string dretFactura, string dretFacturaForana, string dretCobrament, string dretIVA, string dretPagina, string dretContinent, string dretContingut, string usuari_modifica, object userState) {
            // Creates the delegates once and then reuses them for every later update.
            if ((this.onBeginUpdateRolDelegate == null)) {
                this.onBeginUpdateRolDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginUpdateRol);
            }
            if ((this.onEndUpdateRolDelegate == null)) {
                this.onEndUpdateRolDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndUpdateRol);
            }
            if ((this.onUpdateRolCompletedDelegate == null)) {
                this.onUpdateRolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRolCompleted);
            }
            // The order of this array must match the indices in OnBeginUpdateRol exactly; a change
            // on one side alone breaks the mapping.
            base.InvokeAsync(this.onBeginUpdateRolDelegate, new object[] {
                        nom,
                        acces_escriptori,
                        modifica_empresa,
                        dretRol,
                        dretUsuari,
                        dretReservaForana,
                        dretReserva,
                        dretRecurs,
                        dretSeccio,
                        dretOferta,
                        dretFactura,
                        dretFacturaForana,
                        dretCobrament,
                        dretIVA,
                        dretPagina,
                        dretContinent,
                        dretContingut,
                        usuari_modifica}, this.onEndUpdateRolDelegate, this.onUpdateRolCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same eighteen parameters in the same order as UpdateRol, but the service
        /// returns the created Rol.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginCreateRol(string nom, bool acces_escriptori, bool modifica_empresa, string dretRol, string dretUsuari, string dretReservaForana, string dretReserva, string dretRecurs, string dretSeccio, string dretOferta, string dretFactura, string dretFacturaForana, string dretCobrament, string dretIVA, string dretPagina, string dretContinent, string dretContingut, string usuari_modifica, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRol(nom, acces_escriptori, modifica_empresa, dretRol, dretUsuari, dretReservaForana, dretReserva, dretRecurs, dretSeccio, dretOferta, dretFactura, dretFacturaForana, dretCobrament, dretIVA, dretPagina, dretContinent, dretContingut, usuari_modifica, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Rol created by the service, or throws if creation failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rol IGestorDorremex.EndCreateRol(System.IAsyncResult result) {
            return base.Channel.EndCreateRol(result);
        }
        
        /// <summary>
        /// Uses the same slot layout as OnBeginUpdateRol: nom at 0, flags at 1 and 2, dret strings
        /// at 3 to 16, and usuari_modifica at 17.
        /// </summary>
        private System.IAsyncResult OnBeginCreateRol(object[] inValues, System.AsyncCallback callback, object asyncState) {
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
            return ((IGestorDorremex)(this)).BeginCreateRol(nom, acces_escriptori, modifica_empresa, dretRol, dretUsuari, dretReservaForana, dretReserva, dretRecurs, dretSeccio, dretOferta, dretFactura, dretFacturaForana, dretCobrament, dretIVA, dretPagina, dretContinent, dretContingut, usuari_modifica, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike OnEndUpdateRol, this returns a one-element array, so CreateRolCompleted receives
        /// the new Rol at index 0.
        /// </summary>
        private object[] OnEndCreateRol(System.IAsyncResult result) {
            Rol retVal = ((IGestorDorremex)(this)).EndCreateRol(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds CreateRolCompletedEventArgs from the posted state when a handler is attached.
        /// </summary>
        private void OnCreateRolCompleted(object state) {
            if ((this.CreateRolCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateRolCompleted(this, new CreateRolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateRolAsync(string nom, bool acces_escriptori, bool modifica_empresa, string dretRol, string dretUsuari, string dretReservaForana, string dretReserva, string dretRecurs, string dretSeccio, string dretOferta, string dretFactura, string dretFacturaForana, string dretCobrament, string dretIVA, string dretPagina, string dretContinent, string dretContingut, string usuari_modifica) {
            // Uses a null userState; the full overload below lets callers tag each creation
            // request.
            this.CreateRolAsync(nom, acces_escriptori, modifica_empresa, dretRol, dretUsuari, dretReservaForana, dretReserva, dretRecurs, dretSeccio, dretOferta, dretFactura, dretFacturaForana, dretCobrament, dretIVA, dretPagina, dretContinent, dretContingut, usuari_modifica, null);
        }
        
        /// <remarks/>
        public void CreateRolAsync(string nom, bool acces_escriptori, bool modifica_empresa, string dretRol, string dretUsuari, string dretReservaForana, string dretReserva, string dretRecurs, string dretSeccio, string dretOferta, string dretFactura, string dretFacturaForana, string dretCobrament, string dretIVA, string dretPagina, string dretContinent, string dretContingut, string usuari_modifica, object userState) {
            // Lazy one-time creation of the three delegates for role creation.
            if ((this.onBeginCreateRolDelegate == null)) {
                this.onBeginCreateRolDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginCreateRol);
            }
            if ((this.onEndCreateRolDelegate == null)) {
                this.onEndCreateRolDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndCreateRol);
            }
            if ((this.onCreateRolCompletedDelegate == null)) {
                this.onCreateRolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateRolCompleted);
            }
            // Array positions must stay aligned with OnBeginCreateRol. Keeping them identical to
            // the UpdateRol layout lets the two be changed together.
            base.InvokeAsync(this.onBeginCreateRolDelegate, new object[] {
                        nom,
                        acces_escriptori,
                        modifica_empresa,
                        dretRol,
                        dretUsuari,
                        dretReservaForana,
                        dretReserva,
                        dretRecurs,
                        dretSeccio,
                        dretOferta,
                        dretFactura,
                        dretFacturaForana,
                        dretCobrament,
                        dretIVA,
                        dretPagina,
                        dretContinent,
                        dretContingut,
                        usuari_modifica}, this.onEndCreateRolDelegate, this.onCreateRolCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests the full list of continents, with no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetContinents(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContinents(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Continent collection, or throws, which InvokeAsync turns into
        /// GetContinentsCompleted's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Continent> IGestorDorremex.EndGetContinents(System.IAsyncResult result) {
            return base.Channel.EndGetContinents(result);
        }
        
        /// <summary>
        /// inValues is null here because GetContinentsAsync supplies none.
        /// </summary>
        private System.IAsyncResult OnBeginGetContinents(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IGestorDorremex)(this)).BeginGetContinents(callback, asyncState);
        }
        
        /// <summary>
        /// Index 0 of e.Results holds the continent collection.
        /// </summary>
        private object[] OnEndGetContinents(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Continent> retVal = ((IGestorDorremex)(this)).EndGetContinents(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetContinentsCompleted only when a handler is attached; otherwise the list is
        /// dropped.
        /// </summary>
        private void OnGetContinentsCompleted(object state) {
            if ((this.GetContinentsCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetContinentsCompleted(this, new GetContinentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetContinentsAsync() {
            // Uses a null userState.
            this.GetContinentsAsync(null);
        }
        
        /// <remarks/>
        public void GetContinentsAsync(object userState) {
            // Caches the delegates on first use, the same as the other operations.
            if ((this.onBeginGetContinentsDelegate == null)) {
                this.onBeginGetContinentsDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetContinents);
            }
            if ((this.onEndGetContinentsDelegate == null)) {
                this.onEndGetContinentsDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetContinents);
            }
            if ((this.onGetContinentsCompletedDelegate == null)) {
                this.onGetContinentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContinentsCompleted);
            }
            base.InvokeAsync(this.onBeginGetContinentsDelegate, null, this.onEndGetContinentsDelegate, this.onGetContinentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches a single continent by its id string, which is sent unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetContinent(string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContinent(id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Continent for that id, or throws on failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Continent IGestorDorremex.EndGetContinent(System.IAsyncResult result) {
            return base.Channel.EndGetContinent(result);
        }
        
        /// <summary>
        /// Reads id from index 0, the only slot GetContinentAsync fills.
        /// </summary>
        private System.IAsyncResult OnBeginGetContinent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetContinent(id, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the single Continent at index 0 of the results array.
        /// </summary>
        private object[] OnEndGetContinent(System.IAsyncResult result) {
            Continent retVal = ((IGestorDorremex)(this)).EndGetContinent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the posted state in GetContinentCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetContinentCompleted(object state) {
            if ((this.GetContinentCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetContinentCompleted(this, new GetContinentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetContinentAsync(string id) {
            // A null userState means overlapping lookups for different ids cannot be told apart in
            // the handler.
            this.GetContinentAsync(id, null);
        }
        
        /// <remarks/>
        public void GetContinentAsync(string id, object userState) {
            if ((this.onBeginGetContinentDelegate == null)) {
                this.onBeginGetContinentDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetContinent);
            }
            if ((this.onEndGetContinentDelegate == null)) {
                this.onEndGetContinentDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetContinent);
            }
            if ((this.onGetContinentCompletedDelegate == null)) {
                this.onGetContinentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContinentCompleted);
            }
            // One-element array with id at index 0, matching OnBeginGetContinent.
            base.InvokeAsync(this.onBeginGetContinentDelegate, new object[] {
                        id}, this.onEndGetContinentDelegate, this.onGetContinentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests all content items; like GetRols, this operation takes no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetContinguts(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContinguts(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Contingut collection, or throws if the channel reports a failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Contingut> IGestorDorremex.EndGetContinguts(System.IAsyncResult result) {
            return base.Channel.EndGetContinguts(result);
        }
        
        /// <summary>
        /// The array argument is ignored because the operation has no inputs.
        /// </summary>
        private System.IAsyncResult OnBeginGetContinguts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IGestorDorremex)(this)).BeginGetContinguts(callback, asyncState);
        }
        
        /// <summary>
        /// Places the content collection at index 0 of the returned array, in the same results
        /// shape as the other list operations.
        /// </summary>
        private object[] OnEndGetContinguts(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Contingut> retVal = ((IGestorDorremex)(this)).EndGetContinguts(result);
            return new object[] {
                    retVal};
        }
    }
}
