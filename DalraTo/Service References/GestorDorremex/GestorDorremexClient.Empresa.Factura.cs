/*
 * Exposes the invoice (Factura) queries, invoice delete and update, and a company update of
 * IGestorDorremex as event-based asynchronous calls on a WCF ClientBase proxy. A public XxxAsync
 * method boxes its arguments into an object array and passes it, with three cached delegates, to
 * ClientBase.InvokeAsync. OnBeginXxx unpacks that array by position and calls the explicit
 * BeginXxx, which forwards to the channel. OnEndXxx then calls EndXxx on the same IAsyncResult and
 * packs any result into an array, and OnXxxCompleted raises the XxxCompleted event. Warning 1591
 * on undocumented public members is silenced here.
 */
#pragma warning disable 1591

namespace DalraTo.GestorDorremex {
    using System;

    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<IGestorDorremex>, IGestorDorremex {
        
        /// <summary>
        /// This is the begin step that InvokeAsync runs for UpdateEmpresa. inValues is the
        /// 19-element array built in UpdateEmpresaAsync, so each index read here must be the same
        /// position that field was written to there.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateEmpresa(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A (string) cast of a null entry yields null rather than throwing, so optional text
            // fields left null pass through this unpacking unchanged.
            string nIF = ((string)(inValues[0]));
            string nom_fiscal = ((string)(inValues[1]));
            string nom_comercial = ((string)(inValues[2]));
            string telefon1 = ((string)(inValues[3]));
            string telefon2 = ((string)(inValues[4]));
            string telefon3 = ((string)(inValues[5]));
            string fax = ((string)(inValues[6]));
            string correu_electronic = ((string)(inValues[7]));
            string direccio_web = ((string)(inValues[8]));
            string direccio_empresa = ((string)(inValues[9]));
            // Unboxing requires the exact type, so slot 10 must hold a boxed int. A boxed long or
            // string there throws InvalidCastException in this step. An int also keeps no leading
            // zeros: a code written as the literal 08001 is the number 8001 in C#, and it is sent
            // as 8001.
            int codpos_empresa = ((int)(inValues[10]));
            string poblacio = ((string)(inValues[11]));
            string provincia = ((string)(inValues[12]));
            string nom_gerent = ((string)(inValues[13]));
            string comentaris = ((string)(inValues[14]));
            string altra_info = ((string)(inValues[15]));
            string dades_mercantils = ((string)(inValues[16]));
            string estat = ((string)(inValues[17]));
            string usuari_mod_empresa = ((string)(inValues[18]));
            // The cast to IGestorDorremex is needed to reach BeginUpdateEmpresa, because that
            // method is implemented explicitly. callback and asyncState come from InvokeAsync and
            // must be passed on unchanged so that ClientBase can match the end step and the
            // completion to this call.
            return ((IGestorDorremex)(this)).BeginUpdateEmpresa(nIF, nom_fiscal, nom_comercial, telefon1, telefon2, telefon3, fax, correu_electronic, direccio_web, direccio_empresa, codpos_empresa, poblacio, provincia, nom_gerent, comentaris, altra_info, dades_mercantils, estat, usuari_mod_empresa, callback, asyncState);
        }
        
        /// <summary>
        /// UpdateEmpresa has no return value. EndUpdateEmpresa still has to be called, since it
        /// completes the exchange and raises any service fault as an exception. After that the
        /// results array is null, and OnUpdateEmpresaCompleted never reads Results.
        /// </summary>
        private object[] OnEndUpdateEmpresa(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndUpdateEmpresa(result);
            return null;
        }
        
        /// <summary>
        /// ClientBase posts this SendOrPostCallback once the call is over. state is the
        /// InvokeAsyncCompletedEventArgs that carries the results, the error, the cancellation flag
        /// and the caller's userState.
        /// </summary>
        private void OnUpdateEmpresaCompleted(object state) {
            // With no subscriber the outcome is dropped without notice, including any Error. A
            // caller that needs to know whether the update succeeded must be subscribed to
            // UpdateEmpresaCompleted before the call finishes.
            if ((this.UpdateEmpresaCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are passed on, wrapped in a plain
                // AsyncCompletedEventArgs, because the operation returns nothing.
                this.UpdateEmpresaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so handlers cannot use UserState to tell this
        /// call apart from other pending UpdateEmpresa calls.
        /// </summary>
        public void UpdateEmpresaAsync(string nIF, string nom_fiscal, string nom_comercial, string telefon1, string telefon2, string telefon3, string fax, string correu_electronic, string direccio_web, string direccio_empresa, int codpos_empresa, string poblacio, string provincia, string nom_gerent, string comentaris, string altra_info, string dades_mercantils, string estat, string usuari_mod_empresa) {
            this.UpdateEmpresaAsync(nIF, nom_fiscal, nom_comercial, telefon1, telefon2, telefon3, fax, correu_electronic, direccio_web, direccio_empresa, codpos_empresa, poblacio, provincia, nom_gerent, comentaris, altra_info, dades_mercantils, estat, usuari_mod_empresa, null);
        }
        
        /// <summary>
        /// userState goes into InvokeAsync and returns as e.UserState in UpdateEmpresaCompleted. A
        /// caller that starts several updates at once can use it to match each completion to its
        /// request.
        /// </summary>
        public void UpdateEmpresaAsync(string nIF, string nom_fiscal, string nom_comercial, string telefon1, string telefon2, string telefon3, string fax, string correu_electronic, string direccio_web, string direccio_empresa, int codpos_empresa, string poblacio, string provincia, string nom_gerent, string comentaris, string altra_info, string dades_mercantils, string estat, string usuari_mod_empresa, object userState) {
            // The three delegates are built on the first call and kept in fields of this client
            // instance. Later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginUpdateEmpresaDelegate == null)) {
                this.onBeginUpdateEmpresaDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginUpdateEmpresa);
            }
            if ((this.onEndUpdateEmpresaDelegate == null)) {
                this.onEndUpdateEmpresaDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndUpdateEmpresa);
            }
            if ((this.onUpdateEmpresaCompletedDelegate == null)) {
                this.onUpdateEmpresaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateEmpresaCompleted);
            }
            // The order of this array is the contract with OnBeginUpdateEmpresa. Inserting or
            // moving a field here without changing the indexes there shifts every later value. For
            // example, a string landing in slot 10 would fail the int unboxing.
            base.InvokeAsync(this.onBeginUpdateEmpresaDelegate, new object[] {
                        nIF,
                        nom_fiscal,
                        nom_comercial,
                        telefon1,
                        telefon2,
                        telefon3,
                        fax,
                        correu_electronic,
                        direccio_web,
                        direccio_empresa,
                        codpos_empresa,
                        poblacio,
                        provincia,
                        nom_gerent,
                        comentaris,
                        altra_info,
                        dades_mercantils,
                        estat,
                        usuari_mod_empresa}, this.onEndUpdateEmpresaDelegate, this.onUpdateEmpresaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit interface member is marked Advanced, so editors hide it by default. It
        /// only forwards to the channel proxy, and the IAsyncResult it returns must later be given
        /// to EndGetFactures.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetFactures(string usuari_consulta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFactures(usuari_consulta, callback, asyncState);
        }
        
        /// <summary>
        /// This end step completes the call and returns the invoices as an ObservableCollection. A
        /// fault from the service surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Factura> IGestorDorremex.EndGetFactures(System.IAsyncResult result) {
            return base.Channel.EndGetFactures(result);
        }
        
        /// <summary>
        /// Slot 0 is the only entry GetFacturesAsync writes, holding usuari_consulta.
        /// </summary>
        private System.IAsyncResult OnBeginGetFactures(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string usuari_consulta = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetFactures(usuari_consulta, callback, asyncState);
        }
        
        /// <summary>
        /// The collection is wrapped in a one-element array. ClientBase carries that array to the
        /// completion step as e.Results, and GetFacturesCompletedEventArgs is built from it.
        /// </summary>
        private object[] OnEndGetFactures(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Factura> retVal = ((IGestorDorremex)(this)).EndGetFactures(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unlike the void operations, this handler passes e.Results on to the typed
        /// GetFacturesCompletedEventArgs. When the call failed, Error is set, and handlers should
        /// check it before using the result.
        /// </summary>
        private void OnGetFacturesCompleted(object state) {
            if ((this.GetFacturesCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFacturesCompleted(this, new GetFacturesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState and relies on the two-argument version for the
        /// rest.
        /// </summary>
        public void GetFacturesAsync(string usuari_consulta) {
            this.GetFacturesAsync(usuari_consulta, null);
        }
        
        public void GetFacturesAsync(string usuari_consulta, object userState) {
            // The begin, end and completion delegates are cached per client after the first call,
            // in the same way as for UpdateEmpresa.
            if ((this.onBeginGetFacturesDelegate == null)) {
                this.onBeginGetFacturesDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetFactures);
            }
            if ((this.onEndGetFacturesDelegate == null)) {
                this.onEndGetFacturesDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetFactures);
            }
            if ((this.onGetFacturesCompletedDelegate == null)) {
                this.onGetFacturesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFacturesCompleted);
            }
            // A single-element array: its one slot is the index OnBeginGetFactures reads.
            base.InvokeAsync(this.onBeginGetFacturesDelegate, new object[] {
                        usuari_consulta}, this.onEndGetFacturesDelegate, this.onGetFacturesCompletedDelegate, userState);
        }

        /// <summary>
        /// This forwards to the channel in the same way as BeginGetFactures, with id_usuari placed
        /// before usuari_consulta.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetFacturesByUsuari(string id_usuari, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFacturesByUsuari(id_usuari, usuari_consulta, callback, asyncState);
        }
        
        /// <summary>
        /// The result type matches EndGetFactures, so the same kind of collection reaches the
        /// completion handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Factura> IGestorDorremex.EndGetFacturesByUsuari(System.IAsyncResult result) {
            return base.Channel.EndGetFacturesByUsuari(result);
        }
        
        /// <summary>
        /// Index 0 is id_usuari and index 1 is usuari_consulta. Both are strings, so swapping them
        /// in GetFacturesByUsuariAsync would not throw. The two values would simply be sent in each
        /// other's place.
        /// </summary>
        private System.IAsyncResult OnBeginGetFacturesByUsuari(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_usuari = ((string)(inValues[0]));
            string usuari_consulta = ((string)(inValues[1]));
            return ((IGestorDorremex)(this)).BeginGetFacturesByUsuari(id_usuari, usuari_consulta, callback, asyncState);
        }
        
        /// <summary>
        /// The collection is packed into a one-element array and becomes e.Results for
        /// OnGetFacturesByUsuariCompleted.
        /// </summary>
        private object[] OnEndGetFacturesByUsuari(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Factura> retVal = ((IGestorDorremex)(this)).EndGetFacturesByUsuari(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This raises GetFacturesByUsuariCompleted only when a handler is attached, and the typed
        /// event args are built from e.Results.
        /// </summary>
        private void OnGetFacturesByUsuariCompleted(object state) {
            if ((this.GetFacturesByUsuariCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFacturesByUsuariCompleted(this, new GetFacturesByUsuariCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        public void GetFacturesByUsuariAsync(string id_usuari, string usuari_consulta) {
            this.GetFacturesByUsuariAsync(id_usuari, usuari_consulta, null);
        }
        
        public void GetFacturesByUsuariAsync(string id_usuari, string usuari_consulta, object userState) {
            // The delegates are created on first use and reused by every later GetFacturesByUsuari
            // call on this client.
            if ((this.onBeginGetFacturesByUsuariDelegate == null)) {
                this.onBeginGetFacturesByUsuariDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetFacturesByUsuari);
            }
            if ((this.onEndGetFacturesByUsuariDelegate == null)) {
                this.onEndGetFacturesByUsuariDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetFacturesByUsuari);
            }
            if ((this.onGetFacturesByUsuariCompletedDelegate == null)) {
                this.onGetFacturesByUsuariCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFacturesByUsuariCompleted);
            }
            // The array order here, id_usuari then usuari_consulta, must match the indexes read in
            // OnBeginGetFacturesByUsuari.
            base.InvokeAsync(this.onBeginGetFacturesByUsuariDelegate, new object[] {
                        id_usuari,
                        usuari_consulta}, this.onEndGetFacturesByUsuariDelegate, this.onGetFacturesByUsuariCompletedDelegate, userState);
        }

        /// <summary>
        /// This passes three strings to the channel in the order id_usuari, nom_cobrament,
        /// usuari_consulta.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetFacturesByUsuariAndCobrament(string id_usuari, string nom_cobrament, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFacturesByUsuariAndCobrament(id_usuari, nom_cobrament, usuari_consulta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Factura> IGestorDorremex.EndGetFacturesByUsuariAndCobrament(System.IAsyncResult result) {
            return base.Channel.EndGetFacturesByUsuariAndCobrament(result);
        }
        
        /// <summary>
        /// All three slots are strings, so a reordering mistake between this method and
        /// GetFacturesByUsuariAndCobramentAsync goes unnoticed at run time.
        /// </summary>
        private System.IAsyncResult OnBeginGetFacturesByUsuariAndCobrament(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_usuari = ((string)(inValues[0]));
            string nom_cobrament = ((string)(inValues[1]));
            string usuari_consulta = ((string)(inValues[2]));
            return ((IGestorDorremex)(this)).BeginGetFacturesByUsuariAndCobrament(id_usuari, nom_cobrament, usuari_consulta, callback, asyncState);
        }
        
        /// <summary>
        /// EndGetFacturesByUsuariAndCobrament raises any service fault. On success the collection
        /// goes into slot 0 of the results.
        /// </summary>
        private object[] OnEndGetFacturesByUsuariAndCobrament(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Factura> retVal = ((IGestorDorremex)(this)).EndGetFacturesByUsuariAndCobrament(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber to GetFacturesByUsuariAndCobramentCompleted, both the result and
        /// any error are discarded.
        /// </summary>
        private void OnGetFacturesByUsuariAndCobramentCompleted(object state) {
            if ((this.GetFacturesByUsuariAndCobramentCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFacturesByUsuariAndCobramentCompleted(this, new GetFacturesByUsuariAndCobramentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        public void GetFacturesByUsuariAndCobramentAsync(string id_usuari, string nom_cobrament, string usuari_consulta) {
            this.GetFacturesByUsuariAndCobramentAsync(id_usuari, nom_cobrament, usuari_consulta, null);
        }
        
        /// <summary>
        /// The delegates follow the same lazy creation as the other operations, keyed to this
        /// operation's own three fields.
        /// </summary>
        public void GetFacturesByUsuariAndCobramentAsync(string id_usuari, string nom_cobrament, string usuari_consulta, object userState) {
            if ((this.onBeginGetFacturesByUsuariAndCobramentDelegate == null)) {
                this.onBeginGetFacturesByUsuariAndCobramentDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetFacturesByUsuariAndCobrament);
            }
            if ((this.onEndGetFacturesByUsuariAndCobramentDelegate == null)) {
                this.onEndGetFacturesByUsuariAndCobramentDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetFacturesByUsuariAndCobrament);
            }
            if ((this.onGetFacturesByUsuariAndCobramentCompletedDelegate == null)) {
                this.onGetFacturesByUsuariAndCobramentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFacturesByUsuariAndCobramentCompleted);
            }
            // The three arguments are written in the order OnBeginGetFacturesByUsuariAndCobrament
            // reads them back.
            base.InvokeAsync(this.onBeginGetFacturesByUsuariAndCobramentDelegate, new object[] {
                        id_usuari,
                        nom_cobrament,
                        usuari_consulta}, this.onEndGetFacturesByUsuariAndCobramentDelegate, this.onGetFacturesByUsuariAndCobramentCompletedDelegate, userState);
        }

        /// <summary>
        /// This forwards id_cobrament and usuari_consulta to the channel, in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetFacturesByCobrament(string id_cobrament, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFacturesByCobrament(id_cobrament, usuari_consulta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Factura> IGestorDorremex.EndGetFacturesByCobrament(System.IAsyncResult result) {
            return base.Channel.EndGetFacturesByCobrament(result);
        }
        
        /// <summary>
        /// Index 0 is id_cobrament and index 1 is usuari_consulta, which matches the array built in
        /// GetFacturesByCobramentAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetFacturesByCobrament(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_cobrament = ((string)(inValues[0]));
            string usuari_consulta = ((string)(inValues[1]));
            return ((IGestorDorremex)(this)).BeginGetFacturesByCobrament(id_cobrament, usuari_consulta, callback, asyncState);
        }
        
        /// <summary>
        /// As with the other queries, the collection becomes the single element of e.Results.
        /// </summary>
        private object[] OnEndGetFacturesByCobrament(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Factura> retVal = ((IGestorDorremex)(this)).EndGetFacturesByCobrament(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This builds GetFacturesByCobramentCompletedEventArgs from the results, error,
        /// cancellation flag and userState.
        /// </summary>
        private void OnGetFacturesByCobramentCompleted(object state) {
            if ((this.GetFacturesByCobramentCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFacturesByCobramentCompleted(this, new GetFacturesByCobramentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        public void GetFacturesByCobramentAsync(string id_cobrament, string usuari_consulta) {
            this.GetFacturesByCobramentAsync(id_cobrament, usuari_consulta, null);
        }
        
        public void GetFacturesByCobramentAsync(string id_cobrament, string usuari_consulta, object userState) {
            // The three delegate fields for this operation are filled on the first call only.
            if ((this.onBeginGetFacturesByCobramentDelegate == null)) {
                this.onBeginGetFacturesByCobramentDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetFacturesByCobrament);
            }
            if ((this.onEndGetFacturesByCobramentDelegate == null)) {
                this.onEndGetFacturesByCobramentDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetFacturesByCobrament);
            }
            if ((this.onGetFacturesByCobramentCompletedDelegate == null)) {
                this.onGetFacturesByCobramentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFacturesByCobramentCompleted);
            }
            // A two-element array whose order, id_cobrament then usuari_consulta, is read back by
            // OnBeginGetFacturesByCobrament.
            base.InvokeAsync(this.onBeginGetFacturesByCobramentDelegate, new object[] {
                        id_cobrament,
                        usuari_consulta}, this.onEndGetFacturesByCobramentDelegate, this.onGetFacturesByCobramentCompletedDelegate, userState);
        }

        /// <summary>
        /// This operation returns strings rather than Factura objects. Its end step and event args
        /// therefore carry an ObservableCollection of string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetNomFactures(string usuari_consulta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNomFactures(usuari_consulta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> IGestorDorremex.EndGetNomFactures(System.IAsyncResult result) {
            return base.Channel.EndGetNomFactures(result);
        }
        
        /// <summary>
        /// Slot 0 holds usuari_consulta, the only argument GetNomFacturesAsync passes.
        /// </summary>
        private System.IAsyncResult OnBeginGetNomFactures(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string usuari_consulta = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetNomFactures(usuari_consulta, callback, asyncState);
        }
        
        /// <summary>
        /// The string collection is wrapped as the single element of e.Results.
        /// </summary>
        private object[] OnEndGetNomFactures(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((IGestorDorremex)(this)).EndGetNomFactures(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This raises GetNomFacturesCompleted with typed args only when a handler is attached.
        /// </summary>
        private void OnGetNomFacturesCompleted(object state) {
            if ((this.GetNomFacturesCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNomFacturesCompleted(this, new GetNomFacturesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        public void GetNomFacturesAsync(string usuari_consulta) {
            this.GetNomFacturesAsync(usuari_consulta, null);
        }
        
        public void GetNomFacturesAsync(string usuari_consulta, object userState) {
            // The delegates are cached per client after the first call.
            if ((this.onBeginGetNomFacturesDelegate == null)) {
                this.onBeginGetNomFacturesDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetNomFactures);
            }
            if ((this.onEndGetNomFacturesDelegate == null)) {
                this.onEndGetNomFacturesDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetNomFactures);
            }
            if ((this.onGetNomFacturesCompletedDelegate == null)) {
                this.onGetNomFacturesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNomFacturesCompleted);
            }
            base.InvokeAsync(this.onBeginGetNomFacturesDelegate, new object[] {
                        usuari_consulta}, this.onEndGetNomFacturesDelegate, this.onGetNomFacturesCompletedDelegate, userState);
        }

        /// <summary>
        /// This fetches a single invoice by id, passing usuari_consulta after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetFactura(string id, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFactura(id, usuari_consulta, callback, asyncState);
        }
        
        /// <summary>
        /// This returns one Factura rather than a collection. A fault from the service surfaces
        /// here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Factura IGestorDorremex.EndGetFactura(System.IAsyncResult result) {
            return base.Channel.EndGetFactura(result);
        }
        
        /// <summary>
        /// Index 0 is id and index 1 is usuari_consulta. Both are strings, so the order must be
        /// kept by hand in GetFacturaAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetFactura(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string usuari_consulta = ((string)(inValues[1]));
            return ((IGestorDorremex)(this)).BeginGetFactura(id, usuari_consulta, callback, asyncState);
        }
        
        /// <summary>
        /// The single Factura is still wrapped in a one-element array, because ClientBase carries
        /// every result as an object array.
        /// </summary>
        private object[] OnEndGetFactura(System.IAsyncResult result) {
            Factura retVal = ((IGestorDorremex)(this)).EndGetFactura(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// GetFacturaCompletedEventArgs receives that array along with the error, cancellation flag
        /// and userState.
        /// </summary>
        private void OnGetFacturaCompleted(object state) {
            if ((this.GetFacturaCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFacturaCompleted(this, new GetFacturaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        public void GetFacturaAsync(string id, string usuari_consulta) {
            this.GetFacturaAsync(id, usuari_consulta, null);
        }
        
        public void GetFacturaAsync(string id, string usuari_consulta, object userState) {
            if ((this.onBeginGetFacturaDelegate == null)) {
                this.onBeginGetFacturaDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginGetFactura);
            }
            if ((this.onEndGetFacturaDelegate == null)) {
                this.onEndGetFacturaDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndGetFactura);
            }
            if ((this.onGetFacturaCompletedDelegate == null)) {
                this.onGetFacturaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFacturaCompleted);
            }
            // The array order here, id then usuari_consulta, is the contract with
            // OnBeginGetFactura.
            base.InvokeAsync(this.onBeginGetFacturaDelegate, new object[] {
                        id,
                        usuari_consulta}, this.onEndGetFacturaDelegate, this.onGetFacturaCompletedDelegate, userState);
        }

        /// <summary>
        /// Deletion takes the invoice id plus usuari_esborra, in that order, through each layer
        /// below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginDeleteFactura(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFactura(id, usuari_esborra, callback, asyncState);
        }
        
        /// <summary>
        /// void like EndUpdateEmpresa: it exists to finish the exchange and to raise any service
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IGestorDorremex.EndDeleteFactura(System.IAsyncResult result) {
            base.Channel.EndDeleteFactura(result);
        }
        
        /// <summary>
        /// Index 0 is id and index 1 is usuari_esborra, matching DeleteFacturaAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteFactura(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string usuari_esborra = ((string)(inValues[1]));
            return ((IGestorDorremex)(this)).BeginDeleteFactura(id, usuari_esborra, callback, asyncState);
        }
        
        /// <summary>
        /// There is nothing to return, so the results are null, and errors reach
        /// DeleteFacturaCompleted only through e.Error.
        /// </summary>
        private object[] OnEndDeleteFactura(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndDeleteFactura(result);
            return null;
        }
        
        /// <summary>
        /// This uses a plain AsyncCompletedEventArgs, so handlers learn of success only from Error
        /// being null and Cancelled being false.
        /// </summary>
        private void OnDeleteFacturaCompleted(object state) {
            if ((this.DeleteFacturaCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteFacturaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        public void DeleteFacturaAsync(string id, string usuari_esborra) {
            this.DeleteFacturaAsync(id, usuari_esborra, null);
        }
        
        public void DeleteFacturaAsync(string id, string usuari_esborra, object userState) {
            // The delegates are created once per client and reused by later deletes.
            if ((this.onBeginDeleteFacturaDelegate == null)) {
                this.onBeginDeleteFacturaDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.BeginOperationDelegate(this.OnBeginDeleteFactura);
            }
            if ((this.onEndDeleteFacturaDelegate == null)) {
                this.onEndDeleteFacturaDelegate = new System.ServiceModel.ClientBase<IGestorDorremex>.EndOperationDelegate(this.OnEndDeleteFactura);
            }
            if ((this.onDeleteFacturaCompletedDelegate == null)) {
                this.onDeleteFacturaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteFacturaCompleted);
            }
            // The id then usuari_esborra order must match OnBeginDeleteFactura.
            base.InvokeAsync(this.onBeginDeleteFacturaDelegate, new object[] {
                        id,
                        usuari_esborra}, this.onEndDeleteFacturaDelegate, this.onDeleteFacturaCompletedDelegate, userState);
        }

        /// <summary>
        /// This forwards seven values of mixed types to the channel: a string, a bool, a string, a
        /// DateTime, a decimal and two more strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginUpdateFactura(string id_factura, bool modificable, string estat_cobrament, System.DateTime data_cobrament, decimal a_compte, string descripcio, string usuari_mod_factura, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFactura(id_factura, modificable, estat_cobrament, data_cobrament, a_compte, descripcio, usuari_mod_factura, callback, asyncState);
        }
        
        /// <summary>
        /// Like the other void end steps, this only completes the call and raises a fault if one
        /// came back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IGestorDorremex.EndUpdateFactura(System.IAsyncResult result) {
            base.Channel.EndUpdateFactura(result);
        }
        
        /// <summary>
        /// The slots hold different value kinds. Index 1 must be a boxed bool, 3 a boxed DateTime
        /// and 4 a boxed decimal. Unboxing does not convert, so an int 50 boxed into slot 4 would
        /// throw here. It has to be boxed as 50m.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFactura(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_factura = ((string)(inValues[0]));
            bool modificable = ((bool)(inValues[1]));
            string estat_cobrament = ((string)(inValues[2]));
            // DateTime is a non-nullable value type, so data_cobrament always carries a value. An
            // unset date arrives as default(DateTime) rather than null.
            System.DateTime data_cobrament = ((System.DateTime)(inValues[3]));
            decimal a_compte = ((decimal)(inValues[4]));
            string descripcio = ((string)(inValues[5]));
            string usuari_mod_factura = ((string)(inValues[6]));
            return ((IGestorDorremex)(this)).BeginUpdateFactura(id_factura, modificable, estat_cobrament, data_cobrament, a_compte, descripcio, usuari_mod_factura, callback, asyncState);
        }
        
        /// <summary>
        /// The results are null because the operation returns nothing. The completion handler reads
        /// only Error, Cancelled and UserState.
        /// </summary>
        private object[] OnEndUpdateFactura(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndUpdateFactura(result);
            return null;
        }
        
        /// <summary>
        /// Without a handler on UpdateFacturaCompleted, the outcome of the update, including any
        /// error, is dropped.
        /// </summary>
        private void OnUpdateFacturaCompleted(object state) {
            if ((this.UpdateFacturaCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFacturaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState to the overload that also takes one, and
        /// completion is reported through UpdateFacturaCompleted.
        /// </summary>
        public void UpdateFacturaAsync(string id_factura, bool modificable, string estat_cobrament, System.DateTime data_cobrament, decimal a_compte, string descripcio, string usuari_mod_factura) {
            this.UpdateFacturaAsync(id_factura, modificable, estat_cobrament, data_cobrament, a_compte, descripcio, usuari_mod_factura, null);
        }
    }
}

#pragma warning restore 1591
