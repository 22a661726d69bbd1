/*
 * Connects client code to a remote IGestorDorremex service through a WCF ClientBase proxy,
 * covering tax types, invoices, billed offers and resources, company data, users and a login
 * check. OpenAsync and CloseAsync follow the event-based pattern: each one lazily builds three
 * delegates, caches them, and hands them to ClientBase.InvokeAsync, which runs the begin step and
 * the end step and then raises OpenCompleted or CloseCompleted through the posted callback.
 * CreateChannel gives the base class a nested channel. Its Begin/End pairs pack the arguments into
 * object arrays and dispatch each call by an operation-name string. Every End method must receive
 * the IAsyncResult returned by its own Begin method.
 */
namespace DalraTo.GestorDorremex {
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<IGestorDorremex>, IGestorDorremex {
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the open finishes. The state
        /// it receives is the InvokeAsyncCompletedEventArgs that InvokeAsync builds, so the cast
        /// below holds for callbacks wired up in OpenAsync.
        /// </summary>
        private void OnOpenCompleted(object state) {
            // With no handler attached, nothing is raised, so the completion, including any Error
            // it carries, goes unobserved.
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps only Error, Cancelled and UserState into the public event args; the
                // Results array of the base event args is not carried over.
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts opening with a null user state, so OpenCompleted handlers receive null in
        /// UserState and cannot use it to tell overlapping opens apart.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Passes userState through InvokeAsync unchanged, so it reappears as UserState in the
        /// OpenCompleted event args.
        /// </summary>
        public void OpenAsync(object userState) {
            // Each delegate is created on the first call and reused afterwards, so repeated
            // OpenAsync calls allocate no new wrappers; the three null checks are independent of
            // one another.
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // The null in the inValues slot means the begin delegate gets no input array.
            // InvokeAsync calls the begin delegate and calls the end delegate once the operation
            // completes. It then posts the completed callback through the synchronization context
            // captured when this method ran, so a call made on a UI thread gets its event back on
            // that thread.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Ignores inValues, which is null when called from CloseAsync, and starts the close
        /// through the ICommunicationObject interface; the cast is needed because ClientBase offers
        /// BeginClose through that interface.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the close started by OnBeginClose. An exception thrown by EndClose propagates
        /// into InvokeAsync, which reports it as the Error of CloseCompleted instead of throwing to
        /// the caller.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            // Closing produces no outputs, so the results array handed back to InvokeAsync is
            // null.
            return null;
        }
        
        /// <summary>
        /// Mirrors OnOpenCompleted: it unpacks the args posted by InvokeAsync and raises
        /// CloseCompleted with the same error, cancellation flag and user state, and does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts closing with a null user state; the outcome is reported only through
        /// CloseCompleted.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Uses the same lazy caching as OpenAsync, but with the close wrappers; userState travels
        /// unchanged to CloseCompleted.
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
            // Returns at once while the close runs asynchronously, so code that needs the channel
            // closed must wait for CloseCompleted rather than for this method to return.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this when it needs a typed channel. The returned object routes each
        /// IGestorDorremex call through this client's own inner channel instead of a separately
        /// built proxy.
        /// </summary>
        protected override IGestorDorremex CreateChannel() {
            return new GestorDorremexClientChannel(this);
        }
        
        private partial class GestorDorremexClientChannel : System.ServiceModel.ClientBase<IGestorDorremex>.ChannelBase<IGestorDorremex>, IGestorDorremex {
            
            /// <summary>
            /// Passing the client to ChannelBase ties the channel to that client's endpoint and
            /// inner channel; the constructor adds no state of its own.
            /// </summary>
            public GestorDorremexClientChannel(System.ServiceModel.ClientBase<IGestorDorremex> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Starts GetNomTipusIVA with no inputs. BeginInvoke finds the contract operation by
            /// this exact name string, so the string must match the contract method, and the empty
            /// array matches that method's empty parameter list.
            /// </summary>
            public System.IAsyncResult BeginGetNomTipusIVA(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetNomTipusIVA", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Waits for the reply tied to result if it has not arrived yet, then casts the
            /// deserialized reply to a collection of strings.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetNomTipusIVA(System.IAsyncResult result) {
                // An empty array, because the operation has no out or ref parameters for EndInvoke
                // to fill.
                object[] _args = new object[0];
                // A fault or communication error raised by the call surfaces here as an exception,
                // not in the Begin method that started it.
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetNomTipusIVA", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// One input, so the array has length 1 and id sits at index 0, the position of the
            /// operation's only parameter.
            /// </summary>
            public System.IAsyncResult BeginGetOneTipusIVA(string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetOneTipusIVA", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to TipusIVA; a null reply stays null after a cast to a reference
            /// type.
            /// </summary>
            public TipusIVA EndGetOneTipusIVA(System.IAsyncResult result) {
                object[] _args = new object[0];
                TipusIVA _result = ((TipusIVA)(base.EndInvoke("GetOneTipusIVA", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Packs id and then usuari_esborra. BeginInvoke serializes the array by position, so
            /// swapping the two slots would send each value as the other parameter.
            /// </summary>
            public System.IAsyncResult BeginDeleteTipusIVA(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id;
                _args[1] = usuari_esborra;
                System.IAsyncResult _result = base.BeginInvoke("DeleteTipusIVA", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The operation returns nothing, but EndInvoke is still required to finish the call
            /// and to throw any fault from the service.
            /// </summary>
            public void EndDeleteTipusIVA(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteTipusIVA", _args, result);
            }
            
            /// <summary>
            /// Four inputs in the operation's parameter order. percentatge is a decimal and is
            /// boxed into the object array, so a value such as 21m travels as a boxed decimal at
            /// index 1.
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
            
            public void EndUpdateTipusIVA(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateTipusIVA", _args, result);
            }
            
            /// <summary>
            /// Uses the same four slots as BeginUpdateTipusIVA, with usuari_crea_IVA at index 3 in
            /// place of usuari_mod_IVA, but dispatches to CreateTipusIVA.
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
            /// Returns the TipusIVA that the service built for the create call, cast from the reply
            /// object.
            /// </summary>
            public TipusIVA EndCreateTipusIVA(System.IAsyncResult result) {
                object[] _args = new object[0];
                TipusIVA _result = ((TipusIVA)(base.EndInvoke("CreateTipusIVA", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only usuari_consulta, at index 0.
            /// </summary>
            public System.IAsyncResult BeginTestLogin(string usuari_consulta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = usuari_consulta;
                System.IAsyncResult _result = base.BeginInvoke("TestLogin", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndTestLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is unboxed to bool, so the cast succeeds only when EndInvoke hands
                // back a boxed bool.
                bool _result = ((bool)(base.EndInvoke("TestLogin", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three strings in the order id, estat_cobrament, usuari_crea_cobrament. The array
            /// length of 3 must equal the operation's parameter count.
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
            /// Returns the Cobrament deserialized from the create reply.
            /// </summary>
            public Cobrament EndCreateCobrament(System.IAsyncResult result) {
                object[] _args = new object[0];
                Cobrament _result = ((Cobrament)(base.EndInvoke("CreateCobrament", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Passes an empty array, so the message BeginInvoke sends carries no parameters.
            /// </summary>
            public System.IAsyncResult BeginGetEmpresa(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetEmpresa", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the single reply object to Empresa.
            /// </summary>
            public Empresa EndGetEmpresa(System.IAsyncResult result) {
                object[] _args = new object[0];
                Empresa _result = ((Empresa)(base.EndInvoke("GetEmpresa", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Packs nineteen inputs, the largest array in this channel. Each slot's index is the
            /// parameter's position in the operation, so adding or reordering a parameter shifts
            /// every later index.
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
                // codpos_empresa is the only non-string input here. It is boxed as an int at index
                // 10, between direccio_empresa and poblacio.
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
            /// Completes UpdateEmpresa. No value comes back; the only outcome beyond completion is
            /// a possible exception.
            /// </summary>
            public void EndUpdateEmpresa(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateEmpresa", _args, result);
            }
            
            /// <summary>
            /// Requests the Factura records for the given usuari_consulta, passed at index 0.
            /// </summary>
            public System.IAsyncResult BeginGetFactures(string usuari_consulta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = usuari_consulta;
                System.IAsyncResult _result = base.BeginInvoke("GetFactures", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast fixes the result type as ObservableCollection&lt;Factura&gt;, whose change
            /// notifications UI bindings can follow.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Factura> EndGetFactures(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Factura> _result = ((System.Collections.ObjectModel.ObservableCollection<Factura>)(base.EndInvoke("GetFactures", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// id_usuari at index 0, then usuari_consulta at index 1.
            /// </summary>
            public System.IAsyncResult BeginGetFacturesByUsuari(string id_usuari, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id_usuari;
                _args[1] = usuari_consulta;
                System.IAsyncResult _result = base.BeginInvoke("GetFacturesByUsuari", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The name passed to EndInvoke must be GetFacturesByUsuari, matching the Begin call
            /// that produced result, even though the cast matches EndGetFactures.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Factura> EndGetFacturesByUsuari(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Factura> _result = ((System.Collections.ObjectModel.ObservableCollection<Factura>)(base.EndInvoke("GetFacturesByUsuari", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three strings: id_usuari, nom_cobrament and usuari_consulta, in that order.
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
            /// Returns the filtered Factura collection for the user and cobrament pair.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Factura> EndGetFacturesByUsuariAndCobrament(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Factura> _result = ((System.Collections.ObjectModel.ObservableCollection<Factura>)(base.EndInvoke("GetFacturesByUsuariAndCobrament", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// id_cobrament first, then usuari_consulta.
            /// </summary>
            public System.IAsyncResult BeginGetFacturesByCobrament(string id_cobrament, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id_cobrament;
                _args[1] = usuari_consulta;
                System.IAsyncResult _result = base.BeginInvoke("GetFacturesByCobrament", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Same Factura collection cast, paired with GetFacturesByCobrament.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Factura> EndGetFacturesByCobrament(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Factura> _result = ((System.Collections.ObjectModel.ObservableCollection<Factura>)(base.EndInvoke("GetFacturesByCobrament", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Asks for the invoice names for usuari_consulta rather than full records.
            /// </summary>
            public System.IAsyncResult BeginGetNomFactures(string usuari_consulta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = usuari_consulta;
                System.IAsyncResult _result = base.BeginInvoke("GetNomFactures", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is a collection of plain strings, not Factura objects.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetNomFactures(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetNomFactures", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// id at index 0 and usuari_consulta at index 1.
            /// </summary>
            public System.IAsyncResult BeginGetFactura(string id, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id;
                _args[1] = usuari_consulta;
                System.IAsyncResult _result = base.BeginInvoke("GetFactura", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a single Factura; a null reply passes through the cast as null.
            /// </summary>
            public Factura EndGetFactura(System.IAsyncResult result) {
                object[] _args = new object[0];
                Factura _result = ((Factura)(base.EndInvoke("GetFactura", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// id and usuari_esborra in slots 0 and 1, the same layout as the other delete calls
            /// that take one key.
            /// </summary>
            public System.IAsyncResult BeginDeleteFactura(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id;
                _args[1] = usuari_esborra;
                System.IAsyncResult _result = base.BeginInvoke("DeleteFactura", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DeleteFactura; any service fault is thrown from here.
            /// </summary>
            public void EndDeleteFactura(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteFactura", _args, result);
            }
            
            /// <summary>
            /// Seven inputs for UpdateFactura. The bool, DateTime and decimal values at indexes 1,
            /// 3 and 4 are boxed into the array alongside the strings.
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
            
            public void EndUpdateFactura(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateFactura", _args, result);
            }
            
            /// <summary>
            /// Seven inputs in a different order from BeginUpdateFactura: descripcio is at index 3,
            /// a_compte at 4 and modificable at 5, whereas the update puts modificable at 1. Each
            /// array follows its own operation's signature, so the two packings cannot be swapped.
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
            /// Returns the Factura created by the service.
            /// </summary>
            public Factura EndCreateFactura(System.IAsyncResult result) {
                object[] _args = new object[0];
                Factura _result = ((Factura)(base.EndInvoke("CreateFactura", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Requests every billed offer, with no filter and no usuari_consulta.
            /// </summary>
            public System.IAsyncResult BeginGetOfertesFacturades(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetOfertesFacturades", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a collection of Oferta_facturada.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Oferta_facturada> EndGetOfertesFacturades(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Oferta_facturada> _result = ((System.Collections.ObjectModel.ObservableCollection<Oferta_facturada>)(base.EndInvoke("GetOfertesFacturades", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// No inputs; the reply carries only names.
            /// </summary>
            public System.IAsyncResult BeginGetNomOfertesFacturades(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetNomOfertesFacturades", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the names as a string collection.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetNomOfertesFacturades(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetNomOfertesFacturades", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Filters billed offers by id_factura, the single input.
            /// </summary>
            public System.IAsyncResult BeginGetOfertesFacturadesByFactura(string id_factura, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id_factura;
                System.IAsyncResult _result = base.BeginInvoke("GetOfertesFacturadesByFactura", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Oferta_facturada entries for that invoice.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Oferta_facturada> EndGetOfertesFacturadesByFactura(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Oferta_facturada> _result = ((System.Collections.ObjectModel.ObservableCollection<Oferta_facturada>)(base.EndInvoke("GetOfertesFacturadesByFactura", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same shape as the invoice filter, but keyed by id_oferta.
            /// </summary>
            public System.IAsyncResult BeginGetOfertesFacturadesByOferta(string id_oferta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id_oferta;
                System.IAsyncResult _result = base.BeginInvoke("GetOfertesFacturadesByOferta", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Paired with GetOfertesFacturadesByOferta through the name string.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Oferta_facturada> EndGetOfertesFacturadesByOferta(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Oferta_facturada> _result = ((System.Collections.ObjectModel.ObservableCollection<Oferta_facturada>)(base.EndInvoke("GetOfertesFacturadesByOferta", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Looks up one billed offer by two keys, id_factura and then id_recurs.
            /// </summary>
            public System.IAsyncResult BeginGetOfertaFacturada(string id_factura, string id_recurs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id_factura;
                _args[1] = id_recurs;
                System.IAsyncResult _result = base.BeginInvoke("GetOfertaFacturada", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns one Oferta_facturada or null, as cast from the reply.
            /// </summary>
            public Oferta_facturada EndGetOfertaFacturada(System.IAsyncResult result) {
                object[] _args = new object[0];
                Oferta_facturada _result = ((Oferta_facturada)(base.EndInvoke("GetOfertaFacturada", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three inputs: id_factura, id_oferta and usuari_esborra.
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
            /// Completes DeleteOfertaFacturada with no result value.
            /// </summary>
            public void EndDeleteOfertaFacturada(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteOfertaFacturada", _args, result);
            }
            
            /// <summary>
            /// Six inputs. quantitat is an int and the two service dates are DateTime values; all
            /// three are boxed at indexes 2, 3 and 4.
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
            /// Completes UpdateOfertaFacturada; only an exception can come back.
            /// </summary>
            public void EndUpdateOfertaFacturada(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateOfertaFacturada", _args, result);
            }
            
            /// <summary>
            /// Uses the same six slots as BeginUpdateOfertaFacturada, with usuari_crea_factura at
            /// index 5, sent as CreateOfertaFacturada.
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
            /// Returns the Oferta_facturada created by the service.
            /// </summary>
            public Oferta_facturada EndCreateOfertaFacturada(System.IAsyncResult result) {
                object[] _args = new object[0];
                Oferta_facturada _result = ((Oferta_facturada)(base.EndInvoke("CreateOfertaFacturada", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Filters billed resources by id_factura at index 0.
            /// </summary>
            public System.IAsyncResult BeginGetRecursosFacturatsByFactura(string id_factura, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id_factura;
                System.IAsyncResult _result = base.BeginInvoke("GetRecursosFacturatsByFactura", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a collection of Recurs_facturat.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Recurs_facturat> EndGetRecursosFacturatsByFactura(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Recurs_facturat> _result = ((System.Collections.ObjectModel.ObservableCollection<Recurs_facturat>)(base.EndInvoke("GetRecursosFacturatsByFactura", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Filters billed resources by id_recurs.
            /// </summary>
            public System.IAsyncResult BeginGetRecursosFacturatsByRecurs(string id_recurs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id_recurs;
                System.IAsyncResult _result = base.BeginInvoke("GetRecursosFacturatsByRecurs", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Same collection cast, paired with GetRecursosFacturatsByRecurs.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Recurs_facturat> EndGetRecursosFacturatsByRecurs(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Recurs_facturat> _result = ((System.Collections.ObjectModel.ObservableCollection<Recurs_facturat>)(base.EndInvoke("GetRecursosFacturatsByRecurs", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Unfiltered request with an empty argument array.
            /// </summary>
            public System.IAsyncResult BeginGetRecursosFacturats(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetRecursosFacturats", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns all billed resources from the reply.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Recurs_facturat> EndGetRecursosFacturats(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Recurs_facturat> _result = ((System.Collections.ObjectModel.ObservableCollection<Recurs_facturat>)(base.EndInvoke("GetRecursosFacturats", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// One billed resource keyed by id_factura and id_recurs, in that order.
            /// </summary>
            public System.IAsyncResult BeginGetRecursFacturat(string id_factura, string id_recurs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id_factura;
                _args[1] = id_recurs;
                System.IAsyncResult _result = base.BeginInvoke("GetRecursFacturat", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a single Recurs_facturat, or null when the reply is null.
            /// </summary>
            public Recurs_facturat EndGetRecursFacturat(System.IAsyncResult result) {
                object[] _args = new object[0];
                Recurs_facturat _result = ((Recurs_facturat)(base.EndInvoke("GetRecursFacturat", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three inputs: id_factura, id_recurs and usuari_esborra.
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
            /// Completes DeleteRecursFacturat; faults surface here.
            /// </summary>
            public void EndDeleteRecursFacturat(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteRecursFacturat", _args, result);
            }
            
            /// <summary>
            /// Six inputs laid out like BeginUpdateOfertaFacturada, but with id_recurs in slot 1.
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
            /// Completes UpdateRecursFacturat with no value.
            /// </summary>
            public void EndUpdateRecursFacturat(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateRecursFacturat", _args, result);
            }
            
            /// <summary>
            /// Create counterpart of BeginUpdateRecursFacturat, with usuari_crea_factura in slot 5.
            /// </summary>
            public System.IAsyncResult BeginCreateRecursFacturat(string id_factura, string id_recurs, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_crea_factura, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = id_factura;
                _args[1] = id_recurs;
                _args[2] = quantitat;
                _args[3] = data_inici_servei;
                _args[4] = data_fi_servei;
                _args[5] = usuari_crea_factura;
                System.IAsyncResult _result = base.BeginInvoke("CreateRecursFacturat", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Recurs_facturat created by the service.
            /// </summary>
            public Recurs_facturat EndCreateRecursFacturat(System.IAsyncResult result) {
                object[] _args = new object[0];
                Recurs_facturat _result = ((Recurs_facturat)(base.EndInvoke("CreateRecursFacturat", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Requests the full TipusIVA records, not only the names that GetNomTipusIVA returns.
            /// </summary>
            public System.IAsyncResult BeginGetTipusIVA(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetTipusIVA", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a collection of TipusIVA.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TipusIVA> EndGetTipusIVA(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TipusIVA> _result = ((System.Collections.ObjectModel.ObservableCollection<TipusIVA>)(base.EndInvoke("GetTipusIVA", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// id_rol at index 0 and usuari_consulta at index 1.
            /// </summary>
            public System.IAsyncResult BeginGetNomUsuarisByRol(string id_rol, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id_rol;
                _args[1] = usuari_consulta;
                System.IAsyncResult _result = base.BeginInvoke("GetNomUsuarisByRol", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the user names for that role as strings.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetNomUsuarisByRol(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetNomUsuarisByRol", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// id and usuari_esborra in slots 0 and 1.
            /// </summary>
            public System.IAsyncResult BeginDeleteUsuari(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id;
                _args[1] = usuari_esborra;
                System.IAsyncResult _result = base.BeginInvoke("DeleteUsuari", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DeleteUsuari; any fault is thrown here.
            /// </summary>
            public void EndDeleteUsuari(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteUsuari", _args, result);
            }
            
            /// <summary>
            /// Sixteen inputs, starting with id. pwd is at index 12 and nom_rol at index 14, and
            /// each value goes to the service in this positional order.
            /// </summary>
            public System.IAsyncResult BeginUpdateUsuari(string id, string nom, string nif, string nomFiscal, string tel1, string tel2, string movil, string direccio, string poblacio, int codpos, string provincia, string estat, string pwd, string observacions, string nom_rol, string id_usuari_modifica, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[16];
                _args[0] = id;
                _args[1] = nom;
                _args[2] = nif;
                _args[3] = nomFiscal;
                _args[4] = tel1;
                _args[5] = tel2;
                _args[6] = movil;
                _args[7] = direccio;
                _args[8] = poblacio;
                // codpos is boxed as an int at index 9, one slot later than in BeginCreateUsuari,
                // because id occupies index 0 here.
                _args[9] = codpos;
                _args[10] = provincia;
                _args[11] = estat;
                _args[12] = pwd;
                _args[13] = observacions;
                _args[14] = nom_rol;
                _args[15] = id_usuari_modifica;
                System.IAsyncResult _result = base.BeginInvoke("UpdateUsuari", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes UpdateUsuari with no result value.
            /// </summary>
            public void EndUpdateUsuari(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateUsuari", _args, result);
            }
            
            /// <summary>
            /// Fifteen inputs: the same fields as BeginUpdateUsuari without the leading id, so
            /// every shared field sits one index lower. For example, pwd is at 11 instead of 12,
            /// and id_usuari_crea takes the last slot in place of id_usuari_modifica.
            /// </summary>
            public System.IAsyncResult BeginCreateUsuari(string nom, string nif, string nomFiscal, string tel1, string tel2, string movil, string direccio, string poblacio, int codpos, string provincia, string estat, string pwd, string observacions, string nom_rol, string id_usuari_crea, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[15];
                _args[0] = nom;
                _args[1] = nif;
                _args[2] = nomFiscal;
                _args[3] = tel1;
                _args[4] = tel2;
                _args[5] = movil;
                _args[6] = direccio;
                _args[7] = poblacio;
                // codpos is at index 8 here, compared with index 9 in the update call.
                _args[8] = codpos;
                _args[9] = provincia;
                _args[10] = estat;
                _args[11] = pwd;
                _args[12] = observacions;
                _args[13] = nom_rol;
                _args[14] = id_usuari_crea;
                System.IAsyncResult _result = base.BeginInvoke("CreateUsuari", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Usuari created by the service, cast from the reply object.
            /// </summary>
            public Usuari EndCreateUsuari(System.IAsyncResult result) {
                object[] _args = new object[0];
                Usuari _result = ((Usuari)(base.EndInvoke("CreateUsuari", _args, result)));
                return _result;
            }
        }
    }
}
