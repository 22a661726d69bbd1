/*
 * Wraps the remote service contract in an event-based asynchronous client. Each public ...Async
 * method lazily builds three delegates and hands them to ClientBase.InvokeAsync, along with its
 * arguments packed into an object array. InvokeAsync calls the begin delegate, which unpacks the
 * array and goes through the contract's explicit Begin method to base.Channel. When the call
 * finishes, the end delegate gathers any result into an object array, and the completion delegate
 * is posted to the synchronization context captured when the call started, where it rewraps the
 * results as typed event arguments. The channel is the nested class returned by CreateChannel; its
 * Begin and End pairs send each operation by its name string and cast the reply to the declared
 * type.
 */
namespace DalraTo.GestorDorremex {
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<IGestorDorremex>, IGestorDorremex {
        
        /// <summary>
        /// Runs on the synchronization context captured by InvokeAsync, so if GetUsuarisByRolAsync
        /// was called on the UI thread this code runs there too. The state is always the
        /// InvokeAsyncCompletedEventArgs that ClientBase builds, which the cast relies on. When the
        /// null check fails, the finished call's results and any error are dropped without notice.
        /// </summary>
        private void OnGetUsuarisByRolCompleted(object state) {
            if ((this.fn != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the object array returned by the end delegate, and it stays null
                // when the end step threw. Error, Cancelled and UserState are passed through
                // unchanged so the receiver can tell failure from success and match the reply to
                // its request.
                this.fn(this, new GetUsuarisByRolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so the completion arguments carry no token; a caller running
        /// several of these lookups at once cannot tell the replies apart by UserState.
        /// </summary>
        public void GetUsuarisByRolAsync(string id_rol, string usuari_consulta) {
            this.GetUsuarisByRolAsync(id_rol, usuari_consulta, null);
        }
        
        /// <summary>
        /// Packs id_rol and then usuari_consulta into the array; the array order is the only link
        /// between these arguments and the begin delegate, which receives the array as inValues.
        /// </summary>
        public void GetUsuarisByRolAsync(string id_rol, string usuari_consulta, object userState) {
            // Each delegate is created on the first call and kept in its field, so later calls
            // reuse it instead of allocating a new one. The checks take no lock: two first calls
            // racing on different threads may both assign, and either delegate wraps the same
            // method.
            if ((this.onBeginGetUsuarisByRolDelegate == null)) {
                this.onBeginGetUsuarisByRolDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetUsuarisByRol);
            }
            if ((this.onEndGetUsuarisByRolDelegate == null)) {
                this.onEndGetUsuarisByRolDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetUsuarisByRol);
            }
            if ((this.onGetUsuarisByRolCompletedDelegate == null)) {
                this.onGetUsuarisByRolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsuarisByRolCompleted);
            }
            // InvokeAsync returns at once; the end delegate and then the completion delegate run
            // only after the service replies or the call fails.
            base.InvokeAsync(this.onBeginGetUsuarisByRolDelegate, new object[] {
                        id_rol,
                        usuari_consulta}, this.onEndGetUsuarisByRolDelegate, this.onGetUsuarisByRolCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IGestorDorremex
        /// reference, and the attribute keeps it out of default editor completion lists. It
        /// forwards straight to base.Channel, which ClientBase obtains through CreateChannel, so
        /// the request lands in GestorDorremexClientChannel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetNomUsuaris(string usuari_consulta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNomUsuaris(usuari_consulta, callback, asyncState);
        }
        
        /// <summary>
        /// Called from OnEndGetNomUsuaris with the IAsyncResult of the matching Begin call; a fault
        /// reported by the service is rethrown here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> IGestorDorremex.EndGetNomUsuaris(System.IAsyncResult result) {
            return base.Channel.EndGetNomUsuaris(result);
        }
        
        /// <summary>
        /// InvokeAsync passes in the array built in GetNomUsuarisAsync, so index 0 is the
        /// usuari_consulta packed there. The cast to IGestorDorremex is needed because the Begin
        /// method is an explicit implementation and is not visible on the class itself.
        /// </summary>
        private System.IAsyncResult OnBeginGetNomUsuaris(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string usuari_consulta = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetNomUsuaris(usuari_consulta, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array because EndOperationDelegate must
        /// return object[]. InvokeAsync stores that array as Results for the completion step. An
        /// exception thrown here is caught by InvokeAsync and reported as Error instead of reaching
        /// the code that started the call.
        /// </summary>
        private object[] OnEndGetNomUsuaris(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((IGestorDorremex)(this)).EndGetNomUsuaris(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same shape as OnGetUsuarisByRolCompleted: the state is the arguments object ClientBase
        /// built, and nothing is raised when the null check fails.
        /// </summary>
        private void OnGetNomUsuarisCompleted(object state) {
            if ((this.fo != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                // The collection sits at Results[0] because OnEndGetNomUsuaris put it there; on
                // failure Results is null and Error carries the exception.
                this.fo(this, new GetNomUsuarisCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with no user state; the request follows the same path as the
        /// two-argument form.
        /// </summary>
        public void GetNomUsuarisAsync(string usuari_consulta) {
            this.GetNomUsuarisAsync(usuari_consulta, null);
        }
        
        /// <summary>
        /// Single-argument form of the lazy-delegate pattern; the one-element array below is what
        /// OnBeginGetNomUsuaris reads back as inValues[0].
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
        /// inValues arrives as null because OpenAsync passes no argument array. The
        /// ICommunicationObject cast reaches ClientBase's explicit BeginOpen, which opens the
        /// client without blocking the calling thread.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Opening yields no value, so the end delegate returns null for Results. EndOpen must
        /// still be called: a failed open throws from it, and InvokeAsync turns that exception into
        /// Error.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because there is nothing to return; only Error,
        /// Cancelled and UserState are forwarded.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.fp != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.fp(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the open with no user state, so the completion arguments cannot be matched by
        /// token.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Takes the same three-delegate path as the service operations, with null in place of the
        /// argument array.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Closes through the interface for the same reason OnBeginOpen opens through it. Once the
        /// close completes, this client cannot be used for further calls, so a new client is
        /// needed.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Close has no result either; calling EndClose lets a failed close surface as Error in the
        /// completion step.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// Mirrors OnOpenCompleted: untyped completion arguments carrying only error, cancellation
        /// and user state.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.fq != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.fq(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// The close completion is posted to the context captured at this call, like every other
        /// operation in the class.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this when it first needs base.Channel. Every explicit Begin and End
        /// call above therefore goes through a GestorDorremexClientChannel tied to this client.
        /// </summary>
        protected override IGestorDorremex CreateChannel() {
            return new GestorDorremexClientChannel(this);
        }
        
        private partial class GestorDorremexClientChannel : System.ServiceModel.ClientBase<IGestorDorremex>.ChannelBase<IGestorDorremex>, IGestorDorremex {
            
            /// <summary>
            /// Passing the owning client to ChannelBase ties this channel to that client's endpoint
            /// and inner channel, so every BeginInvoke below uses the client's binding and address.
            /// </summary>
            public GestorDorremexClientChannel(System.ServiceModel.ClientBase<IGestorDorremex> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Every Begin method here follows one rule: the string names the contract operation,
            /// and the array holds the arguments in the contract's parameter order. The reply is
            /// claimed later by passing the same name to EndInvoke. An empty array is sent because
            /// this operation takes no parameters.
            /// </summary>
            public System.IAsyncResult BeginGetNomTipusIVA(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetNomTipusIVA", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// End methods pass an empty array because none of these operations has out or ref
            /// parameters. EndInvoke returns the reply as object, and the cast restores the
            /// declared collection type.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetNomTipusIVA(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetNomTipusIVA", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// A one-element array matches the operation's single parameter; id goes into slot 0.
            /// </summary>
            public System.IAsyncResult BeginGetOneTipusIVA(string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetOneTipusIVA", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply comes back as object and is cast to TipusIVA.
            /// </summary>
            public DalraTo.GestorDorremex.TipusIVA EndGetOneTipusIVA(System.IAsyncResult result) {
                object[] _args = new object[0];
                DalraTo.GestorDorremex.TipusIVA _result = ((DalraTo.GestorDorremex.TipusIVA)(base.EndInvoke("GetOneTipusIVA", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The identifier and the deleting user are sent in that order; reversing the two
            /// strings would still compile but would send each value to the other parameter.
            /// </summary>
            public System.IAsyncResult BeginDeleteTipusIVA(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id;
                _args[1] = usuari_esborra;
                System.IAsyncResult _result = base.BeginInvoke("DeleteTipusIVA", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Nothing is returned, yet EndInvoke still has to run: it completes the call and
            /// rethrows any fault the service reported.
            /// </summary>
            public void EndDeleteTipusIVA(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteTipusIVA", _args, result);
            }
            
            /// <summary>
            /// percentatge is a decimal boxed into slot 1, so it is sent as a decimal and not
            /// converted to a floating-point type. The four slots follow the parameter list
            /// exactly.
            /// </summary>
            public System.IAsyncResult BeginUpdateTipusIVA(string nom_IVA, decimal percentatge, string descripcio, string usuari_mod_IVA, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = nom_IVA;
                _args[1] = percentatge;
                _args[2] = descripcio;
                _args[3] = usuari_mod_IVA;
                System.IAsyncResult _result = base.BeginInvoke("UpdateTipusIVA", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void end: runs only to complete the exchange and surface faults.
            /// </summary>
            public void EndUpdateTipusIVA(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateTipusIVA", _args, result);
            }
            
            /// <summary>
            /// Uses the same slot order as BeginUpdateTipusIVA, except that the last slot holds the
            /// creating user. Swapping any two of the string arguments would compile but send
            /// values to the wrong parameters.
            /// </summary>
            public System.IAsyncResult BeginCreateTipusIVA(string nom_IVA, decimal percentatge, string descripcio, string usuari_crea_IVA, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = nom_IVA;
                _args[1] = percentatge;
                _args[2] = descripcio;
                _args[3] = usuari_crea_IVA;
                System.IAsyncResult _result = base.BeginInvoke("CreateTipusIVA", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the TipusIVA the service sends back in reply to the create.
            /// </summary>
            public DalraTo.GestorDorremex.TipusIVA EndCreateTipusIVA(System.IAsyncResult result) {
                object[] _args = new object[0];
                DalraTo.GestorDorremex.TipusIVA _result = ((DalraTo.GestorDorremex.TipusIVA)(base.EndInvoke("CreateTipusIVA", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the querying user's name; the answer arrives through EndTestLogin.
            /// </summary>
            public System.IAsyncResult BeginTestLogin(string usuari_consulta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = usuari_consulta;
                System.IAsyncResult _result = base.BeginInvoke("TestLogin", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// EndInvoke hands back the boolean boxed as object, and the cast unboxes it.
            /// </summary>
            public bool EndTestLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("TestLogin", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three strings in slots 0 to 2: identifier, payment state and creating user.
            /// </summary>
            public System.IAsyncResult BeginCreateCobrament(string id, string estat_cobrament, string usuari_crea_cobrament, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = id;
                _args[1] = estat_cobrament;
                _args[2] = usuari_crea_cobrament;
                System.IAsyncResult _result = base.BeginInvoke("CreateCobrament", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The created Cobrament comes back as the reply and is cast to that type.
            /// </summary>
            public DalraTo.GestorDorremex.Cobrament EndCreateCobrament(System.IAsyncResult result) {
                object[] _args = new object[0];
                DalraTo.GestorDorremex.Cobrament _result = ((DalraTo.GestorDorremex.Cobrament)(base.EndInvoke("CreateCobrament", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no parameters, so an empty argument array is sent.
            /// </summary>
            public System.IAsyncResult BeginGetEmpresa(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetEmpresa", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to Empresa.
            /// </summary>
            public DalraTo.GestorDorremex.Empresa EndGetEmpresa(System.IAsyncResult result) {
                object[] _args = new object[0];
                DalraTo.GestorDorremex.Empresa _result = ((DalraTo.GestorDorremex.Empresa)(base.EndInvoke("GetEmpresa", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Nineteen parameters go into a nineteen-slot array in declaration order.
            /// codpos_empresa in slot 10 is the only non-string and is boxed as int. Adding or
            /// reordering a parameter means changing the array size and every index after it, or
            /// the service receives shifted values.
            /// </summary>
            public System.IAsyncResult BeginUpdateEmpresa(string nIF, string nom_fiscal, string nom_comercial, string telefon1, string telefon2, string telefon3, string fax, string correu_electronic, string direccio_web, string direccio_empresa, int codpos_empresa, string poblacio, string provincia, string nom_gerent, string comentaris, string altra_info, string dades_mercantils, string estat, string usuari_mod_empresa, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[19];
                _args[0] = nIF;
                _args[1] = nom_fiscal;
                _args[2] = nom_comercial;
                _args[3] = telefon1;
                _args[4] = telefon2;
                _args[5] = telefon3;
                _args[6] = fax;
                _args[7] = correu_electronic;
                _args[8] = direccio_web;
                _args[9] = direccio_empresa;
                _args[10] = codpos_empresa;
                _args[11] = poblacio;
                _args[12] = provincia;
                _args[13] = nom_gerent;
                _args[14] = comentaris;
                _args[15] = altra_info;
                _args[16] = dades_mercantils;
                _args[17] = estat;
                _args[18] = usuari_mod_empresa;
                System.IAsyncResult _result = base.BeginInvoke("UpdateEmpresa", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void end; it still has to be called so that a fault from the update reaches the
            /// caller.
            /// </summary>
            public void EndUpdateEmpresa(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateEmpresa", _args, result);
            }
            
            /// <summary>
            /// One slot holds the querying user; the reply is a collection of Factura.
            /// </summary>
            public System.IAsyncResult BeginGetFactures(string usuari_consulta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = usuari_consulta;
                System.IAsyncResult _result = base.BeginInvoke("GetFactures", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast restores the ObservableCollection of Factura from the untyped reply.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> EndGetFactures(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> _result = ((System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura>)(base.EndInvoke("GetFactures", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The user to filter on goes in slot 0 and the querying user in slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetFacturesByUsuari(string id_usuari, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id_usuari;
                _args[1] = usuari_consulta;
                System.IAsyncResult _result = base.BeginInvoke("GetFacturesByUsuari", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Same cast as EndGetFactures, keyed by this operation's own name.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> EndGetFacturesByUsuari(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> _result = ((System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura>)(base.EndInvoke("GetFacturesByUsuari", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three slots: the user id, then nom_cobrament, then the querying user. The second
            /// filter value is sent as given, unlike BeginGetFacturesByCobrament, which sends
            /// id_cobrament.
            /// </summary>
            public System.IAsyncResult BeginGetFacturesByUsuariAndCobrament(string id_usuari, string nom_cobrament, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = id_usuari;
                _args[1] = nom_cobrament;
                _args[2] = usuari_consulta;
                System.IAsyncResult _result = base.BeginInvoke("GetFacturesByUsuariAndCobrament", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to the Factura collection under the matching operation name.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> EndGetFacturesByUsuariAndCobrament(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> _result = ((System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura>)(base.EndInvoke("GetFacturesByUsuariAndCobrament", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The payment identifier goes in slot 0 and the querying user in slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetFacturesByCobrament(string id_cobrament, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id_cobrament;
                _args[1] = usuari_consulta;
                System.IAsyncResult _result = base.BeginInvoke("GetFacturesByCobrament", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the filtered Factura collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> EndGetFacturesByCobrament(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura> _result = ((System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Factura>)(base.EndInvoke("GetFacturesByCobrament", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The reply is a list of strings rather than Factura objects.
            /// </summary>
            public System.IAsyncResult BeginGetNomFactures(string usuari_consulta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = usuari_consulta;
                System.IAsyncResult _result = base.BeginInvoke("GetNomFactures", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to an ObservableCollection of string.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetNomFactures(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetNomFactures", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Fetches one Factura by id; the querying user goes in slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetFactura(string id, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id;
                _args[1] = usuari_consulta;
                System.IAsyncResult _result = base.BeginInvoke("GetFactura", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the single Factura reply.
            /// </summary>
            public DalraTo.GestorDorremex.Factura EndGetFactura(System.IAsyncResult result) {
                object[] _args = new object[0];
                DalraTo.GestorDorremex.Factura _result = ((DalraTo.GestorDorremex.Factura)(base.EndInvoke("GetFactura", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The identifier and the deleting user go in slots 0 and 1.
            /// </summary>
            public System.IAsyncResult BeginDeleteFactura(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id;
                _args[1] = usuari_esborra;
                System.IAsyncResult _result = base.BeginInvoke("DeleteFactura", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void end that completes the delete and rethrows any service fault.
            /// </summary>
            public void EndDeleteFactura(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteFactura", _args, result);
            }
            
            /// <summary>
            /// Seven arguments of mixed types: the bool, DateTime and decimal values are boxed into
            /// the array. data_cobrament is a value type with no null, so a caller must always
            /// supply some date.
            /// </summary>
            public System.IAsyncResult BeginUpdateFactura(string id_factura, bool modificable, string estat_cobrament, System.DateTime data_cobrament, decimal a_compte, string descripcio, string usuari_mod_factura, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = id_factura;
                _args[1] = modificable;
                _args[2] = estat_cobrament;
                _args[3] = data_cobrament;
                _args[4] = a_compte;
                _args[5] = descripcio;
                _args[6] = usuari_mod_factura;
                System.IAsyncResult _result = base.BeginInvoke("UpdateFactura", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void end for the update; faults surface here.
            /// </summary>
            public void EndUpdateFactura(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateFactura", _args, result);
            }
            
            /// <summary>
            /// Carries the same kinds of values as BeginUpdateFactura in a different order, with
            /// client first and modificable near the end. The indexes follow this method's own
            /// parameter list, not the update's.
            /// </summary>
            public System.IAsyncResult BeginCreateFactura(string client, string estat_cobrament, System.DateTime data_cobrament, string descripcio, decimal a_compte, bool modificable, string usuari_crea_factura, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = client;
                _args[1] = estat_cobrament;
                _args[2] = data_cobrament;
                _args[3] = descripcio;
                _args[4] = a_compte;
                _args[5] = modificable;
                _args[6] = usuari_crea_factura;
                System.IAsyncResult _result = base.BeginInvoke("CreateFactura", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the newly created Factura returned by the service.
            /// </summary>
            public DalraTo.GestorDorremex.Factura EndCreateFactura(System.IAsyncResult result) {
                object[] _args = new object[0];
                DalraTo.GestorDorremex.Factura _result = ((DalraTo.GestorDorremex.Factura)(base.EndInvoke("CreateFactura", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no parameters, so an empty argument array is sent.
            /// </summary>
            public System.IAsyncResult BeginGetOfertesFacturades(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetOfertesFacturades", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to an ObservableCollection of Oferta_facturada.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta_facturada> EndGetOfertesFacturades(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta_facturada> _result = ((System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta_facturada>)(base.EndInvoke("GetOfertesFacturades", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// No arguments; the reply holds strings only.
            /// </summary>
            public System.IAsyncResult BeginGetNomOfertesFacturades(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetNomOfertesFacturades", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to a string collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetNomOfertesFacturades(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetNomOfertesFacturades", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Filters by the invoice identifier in slot 0.
            /// </summary>
            public System.IAsyncResult BeginGetOfertesFacturadesByFactura(string id_factura, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id_factura;
                System.IAsyncResult _result = base.BeginInvoke("GetOfertesFacturadesByFactura", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Same collection cast as EndGetOfertesFacturades under this operation's name.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta_facturada> EndGetOfertesFacturadesByFactura(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta_facturada> _result = ((System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta_facturada>)(base.EndInvoke("GetOfertesFacturadesByFactura", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Filters by the offer identifier in slot 0.
            /// </summary>
            public System.IAsyncResult BeginGetOfertesFacturadesByOferta(string id_oferta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id_oferta;
                System.IAsyncResult _result = base.BeginInvoke("GetOfertesFacturadesByOferta", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the filtered Oferta_facturada collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta_facturada> EndGetOfertesFacturadesByOferta(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta_facturada> _result = ((System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Oferta_facturada>)(base.EndInvoke("GetOfertesFacturadesByOferta", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The two strings form a two-part key: id_factura in slot 0 and the second value in
            /// slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetOfertaFacturada(string id_factura, string id_recurs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id_factura;
                _args[1] = id_recurs;
                System.IAsyncResult _result = base.BeginInvoke("GetOfertaFacturada", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the single Oferta_facturada reply.
            /// </summary>
            public DalraTo.GestorDorremex.Oferta_facturada EndGetOfertaFacturada(System.IAsyncResult result) {
                object[] _args = new object[0];
                DalraTo.GestorDorremex.Oferta_facturada _result = ((DalraTo.GestorDorremex.Oferta_facturada)(base.EndInvoke("GetOfertaFacturada", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The invoice id, the offer id and the deleting user go in slots 0, 1 and 2.
            /// </summary>
            public System.IAsyncResult BeginDeleteOfertaFacturada(string id_factura, string id_oferta, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = id_factura;
                _args[1] = id_oferta;
                _args[2] = usuari_esborra;
                System.IAsyncResult _result = base.BeginInvoke("DeleteOfertaFacturada", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void end that completes the delete and surfaces faults.
            /// </summary>
            public void EndDeleteOfertaFacturada(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteOfertaFacturada", _args, result);
            }
            
            /// <summary>
            /// quantitat is boxed as int and the two service dates as DateTime. The start date is
            /// in slot 3 and the end date in slot 4, following the parameter list.
            /// </summary>
            public System.IAsyncResult BeginUpdateOfertaFacturada(string id_factura, string id_oferta, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_mod_factura, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = id_factura;
                _args[1] = id_oferta;
                _args[2] = quantitat;
                _args[3] = data_inici_servei;
                _args[4] = data_fi_servei;
                _args[5] = usuari_mod_factura;
                System.IAsyncResult _result = base.BeginInvoke("UpdateOfertaFacturada", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void end for the update.
            /// </summary>
            public void EndUpdateOfertaFacturada(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateOfertaFacturada", _args, result);
            }
            
            /// <summary>
            /// Same slot layout as BeginUpdateOfertaFacturada, with the creating user in the last
            /// slot.
            /// </summary>
            public System.IAsyncResult BeginCreateOfertaFacturada(string id_factura, string id_oferta, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_crea_factura, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = id_factura;
                _args[1] = id_oferta;
                _args[2] = quantitat;
                _args[3] = data_inici_servei;
                _args[4] = data_fi_servei;
                _args[5] = usuari_crea_factura;
                System.IAsyncResult _result = base.BeginInvoke("CreateOfertaFacturada", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the created Oferta_facturada returned by the service.
            /// </summary>
            public DalraTo.GestorDorremex.Oferta_facturada EndCreateOfertaFacturada(System.IAsyncResult result) {
                object[] _args = new object[0];
                DalraTo.GestorDorremex.Oferta_facturada _result = ((DalraTo.GestorDorremex.Oferta_facturada)(base.EndInvoke("CreateOfertaFacturada", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Filters billed resources by the invoice identifier in slot 0.
            /// </summary>
            public System.IAsyncResult BeginGetRecursosFacturatsByFactura(string id_factura, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id_factura;
                System.IAsyncResult _result = base.BeginInvoke("GetRecursosFacturatsByFactura", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to an ObservableCollection of Recurs_facturat.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs_facturat> EndGetRecursosFacturatsByFactura(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs_facturat> _result = ((System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs_facturat>)(base.EndInvoke("GetRecursosFacturatsByFactura", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Filters by the resource identifier in slot 0.
            /// </summary>
            public System.IAsyncResult BeginGetRecursosFacturatsByRecurs(string id_recurs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id_recurs;
                System.IAsyncResult _result = base.BeginInvoke("GetRecursosFacturatsByRecurs", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Same collection cast under this operation's name.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs_facturat> EndGetRecursosFacturatsByRecurs(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs_facturat> _result = ((System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs_facturat>)(base.EndInvoke("GetRecursosFacturatsByRecurs", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no parameters, so an empty argument array is sent.
            /// </summary>
            public System.IAsyncResult BeginGetRecursosFacturats(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetRecursosFacturats", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the full Recurs_facturat collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs_facturat> EndGetRecursosFacturats(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs_facturat> _result = ((System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Recurs_facturat>)(base.EndInvoke("GetRecursosFacturats", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two-part key: id_factura in slot 0 and id_recurs in slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetRecursFacturat(string id_factura, string id_recurs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id_factura;
                _args[1] = id_recurs;
                System.IAsyncResult _result = base.BeginInvoke("GetRecursFacturat", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the single Recurs_facturat reply.
            /// </summary>
            public DalraTo.GestorDorremex.Recurs_facturat EndGetRecursFacturat(System.IAsyncResult result) {
                object[] _args = new object[0];
                DalraTo.GestorDorremex.Recurs_facturat _result = ((DalraTo.GestorDorremex.Recurs_facturat)(base.EndInvoke("GetRecursFacturat", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The invoice id, the resource id and the deleting user go in slots 0, 1 and 2.
            /// </summary>
            public System.IAsyncResult BeginDeleteRecursFacturat(string id_factura, string id_recurs, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = id_factura;
                _args[1] = id_recurs;
                _args[2] = usuari_esborra;
                System.IAsyncResult _result = base.BeginInvoke("DeleteRecursFacturat", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void end that completes the delete and rethrows any fault.
            /// </summary>
            public void EndDeleteRecursFacturat(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteRecursFacturat", _args, result);
            }
            
            /// <summary>
            /// Uses the same six-slot layout as BeginUpdateOfertaFacturada, with the resource id in
            /// slot 1; the int and both DateTime values are boxed.
            /// </summary>
            public System.IAsyncResult BeginUpdateRecursFacturat(string id_factura, string id_recurs, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_mod_factura, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = id_factura;
                _args[1] = id_recurs;
                _args[2] = quantitat;
                _args[3] = data_inici_servei;
                _args[4] = data_fi_servei;
                _args[5] = usuari_mod_factura;
                System.IAsyncResult _result = base.BeginInvoke("UpdateRecursFacturat", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void end for the update; it must be called so that a failure is reported.
            /// </summary>
            public void EndUpdateRecursFacturat(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateRecursFacturat", _args, result);
            }
        }
    }
}
