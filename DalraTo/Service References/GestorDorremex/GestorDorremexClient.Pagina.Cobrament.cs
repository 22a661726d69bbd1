/*
 * Wraps the service's page, content and payment operations in the event-based asynchronous
 * pattern. For an operation such as GetPagina, GetPaginaAsync creates and caches a begin delegate,
 * an end delegate and a completion callback, then passes its arguments as an object array to
 * ClientBase.InvokeAsync. The begin delegate unpacks that array by position and calls
 * BeginGetPagina through the interface, which forwards to the channel. The end delegate calls
 * EndGetPagina and packs its result into a one-element array, and the completion callback turns
 * that into typed event args and raises GetPaginaCompleted. The packing order and the unpacking
 * order must stay identical.
 */
namespace DalraTo.GestorDorremex {
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<IGestorDorremex>, IGestorDorremex {
        /// <summary>
        /// Reads back the array CreateContingutAsync built: index 0 is unboxed directly to int, so
        /// anything other than a boxed int there throws InvalidCastException, and indexes 1 to 4
        /// are the four strings in call order. Because all four are strings, swapping two of them
        /// on the packing side would pass every cast and silently send values to the wrong
        /// parameters.
        /// </summary>
        private System.IAsyncResult OnBeginCreateContingut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int pos_pagina = ((int)(inValues[0]));
            string id_continent = ((string)(inValues[1]));
            string xaml = ((string)(inValues[2]));
            string observacions = ((string)(inValues[3]));
            string usuari_crea_contingut = ((string)(inValues[4]));
            return ((IGestorDorremex)(this)).BeginCreateContingut(pos_pagina, id_continent, xaml, observacions, usuari_crea_contingut, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync once the channel signals completion. EndCreateContingut returns
        /// the created Contingut or throws the call's failure; InvokeAsync catches that and reports
        /// it as Error. The result is wrapped in an array because InvokeAsync carries results
        /// untyped.
        /// </summary>
        private object[] OnEndCreateContingut(System.IAsyncResult result) {
            Contingut retVal = ((IGestorDorremex)(this)).EndCreateContingut(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// state is the InvokeAsyncCompletedEventArgs that InvokeAsync built. InvokeAsync posts
        /// this callback through the synchronization context that was current at the call, so
        /// handlers can touch UI objects. Without a subscriber the request still completes but its
        /// result is dropped.
        /// </summary>
        private void OnCreateContingutCompleted(object state) {
            if ((this.CreateContingutCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateContingutCompleted(this, new CreateContingutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so overlapping CreateContingut calls cannot be told apart in
        /// the completed handler.
        /// </summary>
        public void CreateContingutAsync(int pos_pagina, string id_continent, string xaml, string observacions, string usuari_crea_contingut) {
            CreateContingutAsync(pos_pagina, id_continent, xaml, observacions, usuari_crea_contingut, null);
        }
        
        /// <summary>
        /// The three delegates are created on first use and kept in fields, so later calls reuse
        /// them. The array order pos_pagina, id_continent, xaml, observacions,
        /// usuari_crea_contingut is the order OnBeginCreateContingut reads back. For example,
        /// CreateContingutAsync(2, "c1", x, o, u) stores inValues[0] = 2 and inValues[4] = u. The
        /// method returns at once, and the outcome arrives only through CreateContingutCompleted.
        /// </summary>
        public void CreateContingutAsync(int pos_pagina, string id_continent, string xaml, string observacions, string usuari_crea_contingut, object userState) {
            if ((this.onBeginCreateContingutDelegate == null)) {
                this.onBeginCreateContingutDelegate = new BeginOperationDelegate(this.OnBeginCreateContingut);
            }
            if ((this.onEndCreateContingutDelegate == null)) {
                this.onEndCreateContingutDelegate = new EndOperationDelegate(this.OnEndCreateContingut);
            }
            if ((this.onCreateContingutCompletedDelegate == null)) {
                this.onCreateContingutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateContingutCompleted);
            }
            base.InvokeAsync(this.onBeginCreateContingutDelegate, new object[] {
                        pos_pagina,
                        id_continent,
                        xaml,
                        observacions,
                        usuari_crea_contingut}, this.onEndCreateContingutDelegate, this.onCreateContingutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation that EditorBrowsable Advanced hides from IntelliSense.
        /// It starts the operation on the channel proxy and returns the IAsyncResult that tracks
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetPagines(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPagines(callback, asyncState);
        }
        
        /// <summary>
        /// Expects the IAsyncResult from BeginGetPagines. If the call has not finished it blocks
        /// until the reply arrives, and it rethrows any failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Pagina> DalraTo.GestorDorremex.IGestorDorremex.EndGetPagines(System.IAsyncResult result) {
            return base.Channel.EndGetPagines(result);
        }
        
        /// <summary>
        /// GetPaginesAsync passes null for inValues, and this method never reads it. The cast to
        /// IGestorDorremex is needed because BeginGetPagines is implemented explicitly and has no
        /// public name on the class.
        /// </summary>
        private System.IAsyncResult OnBeginGetPagines(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IGestorDorremex)(this)).BeginGetPagines(callback, asyncState);
        }
        
        /// <summary>
        /// The collection may be empty. Wrapped in a one-element array, it becomes e.Results, which
        /// is what GetPaginesCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndGetPagines(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Pagina> retVal = ((IGestorDorremex)(this)).EndGetPagines(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies Results, Error, Cancelled and UserState unchanged. A handler should check Error
        /// before reading the collection, because Results is not filled when the call failed.
        /// </summary>
        private void OnGetPaginesCompleted(object state) {
            if ((this.GetPaginesCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPaginesCompleted(this, new GetPaginesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as GetPaginesAsync(null).
        /// </summary>
        public void GetPaginesAsync() {
            GetPaginesAsync(null);
        }
        
        /// <summary>
        /// The operation takes no input, so null stands in place of the argument array and only
        /// userState travels with the call.
        /// </summary>
        public void GetPaginesAsync(object userState) {
            if ((this.onBeginGetPaginesDelegate == null)) {
                this.onBeginGetPaginesDelegate = new BeginOperationDelegate(this.OnBeginGetPagines);
            }
            if ((this.onEndGetPaginesDelegate == null)) {
                this.onEndGetPaginesDelegate = new EndOperationDelegate(this.OnEndGetPagines);
            }
            if ((this.onGetPaginesCompletedDelegate == null)) {
                this.onGetPaginesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPaginesCompleted);
            }
            base.InvokeAsync(this.onBeginGetPaginesDelegate, null, this.onEndGetPaginesDelegate, this.onGetPaginesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// posicio is forwarded as given with no range check, so any int, including negatives,
        /// reaches the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetPagina(int posicio, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPagina(posicio, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Pagina from the reply, or throws the call's failure, which InvokeAsync turns
        /// into Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Pagina DalraTo.GestorDorremex.IGestorDorremex.EndGetPagina(System.IAsyncResult result) {
            return base.Channel.EndGetPagina(result);
        }
        
        /// <summary>
        /// The only argument is the boxed int that GetPaginaAsync stored at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetPagina(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int posicio = ((int)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetPagina(posicio, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the single Pagina as Results[0] for GetPaginaCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetPagina(System.IAsyncResult result) {
            Pagina retVal = ((IGestorDorremex)(this)).EndGetPagina(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the posted context; the event args keep the caller's userState so replies can
        /// be matched to requests.
        /// </summary>
        private void OnGetPaginaCompleted(object state) {
            if ((this.GetPaginaCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPaginaCompleted(this, new GetPaginaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void GetPaginaAsync(int posicio) {
            GetPaginaAsync(posicio, null);
        }
        
        /// <summary>
        /// For example, GetPaginaAsync(5, token) sends new object[] { 5 } with token; the handler
        /// later sees UserState == token, together with the Pagina or the Error.
        /// </summary>
        public void GetPaginaAsync(int posicio, object userState) {
            if ((this.onBeginGetPaginaDelegate == null)) {
                this.onBeginGetPaginaDelegate = new BeginOperationDelegate(this.OnBeginGetPagina);
            }
            if ((this.onEndGetPaginaDelegate == null)) {
                this.onEndGetPaginaDelegate = new EndOperationDelegate(this.OnEndGetPagina);
            }
            if ((this.onGetPaginaCompletedDelegate == null)) {
                this.onGetPaginaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPaginaCompleted);
            }
            base.InvokeAsync(this.onBeginGetPaginaDelegate, new object[] {
                        posicio}, this.onEndGetPaginaDelegate, this.onGetPaginaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts the delete on the channel with posicio and usuari_esborra passed through
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginDeletePagina(int posicio, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePagina(posicio, usuari_esborra, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, but calling it is still needed to finish the call and
        /// surface any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DalraTo.GestorDorremex.IGestorDorremex.EndDeletePagina(System.IAsyncResult result) {
            base.Channel.EndDeletePagina(result);
        }
        
        /// <summary>
        /// Index 0 is unboxed as int and index 1 cast to string, matching DeletePaginaAsync's
        /// packing order.
        /// </summary>
        private System.IAsyncResult OnBeginDeletePagina(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int posicio = ((int)(inValues[0]));
            string usuari_esborra = ((string)(inValues[1]));
            return ((IGestorDorremex)(this)).BeginDeletePagina(posicio, usuari_esborra, callback, asyncState);
        }
        
        /// <summary>
        /// With no result to carry, null is returned in place of an array. A failure thrown by
        /// EndDeletePagina still reaches the handler as Error.
        /// </summary>
        private object[] OnEndDeletePagina(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndDeletePagina(result);
            return null;
        }
        
        /// <summary>
        /// Raises plain AsyncCompletedEventArgs because there are no Results. Success means only
        /// that Error is null.
        /// </summary>
        private void OnDeletePaginaCompleted(object state) {
            if ((this.DeletePaginaCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.DeletePaginaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void DeletePaginaAsync(int posicio, string usuari_esborra) {
            DeletePaginaAsync(posicio, usuari_esborra, null);
        }
        
        /// <summary>
        /// Packs posicio before usuari_esborra. Reversing them would make the (int) unbox in
        /// OnBeginDeletePagina throw InvalidCastException, which InvokeAsync would report as Error
        /// instead of sending the call.
        /// </summary>
        public void DeletePaginaAsync(int posicio, string usuari_esborra, object userState) {
            if ((this.onBeginDeletePaginaDelegate == null)) {
                this.onBeginDeletePaginaDelegate = new BeginOperationDelegate(this.OnBeginDeletePagina);
            }
            if ((this.onEndDeletePaginaDelegate == null)) {
                this.onEndDeletePaginaDelegate = new EndOperationDelegate(this.OnEndDeletePagina);
            }
            if ((this.onDeletePaginaCompletedDelegate == null)) {
                this.onDeletePaginaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeletePaginaCompleted);
            }
            base.InvokeAsync(this.onBeginDeletePaginaDelegate, new object[] {
                        posicio,
                        usuari_esborra}, this.onEndDeletePaginaDelegate, this.onDeletePaginaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends all five values to the channel; the method itself does no validation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginUpdatePagina(int pos_pagina, string nom_pagina, string text_menu, string observacions, string usuari_mod_pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePagina(pos_pagina, nom_pagina, text_menu, observacions, usuari_mod_pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call; a failure is rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DalraTo.GestorDorremex.IGestorDorremex.EndUpdatePagina(System.IAsyncResult result) {
            base.Channel.EndUpdatePagina(result);
        }
        
        /// <summary>
        /// Five values sit in fixed positions: index 0 is the int pos_pagina, then nom_pagina,
        /// text_menu, observacions and usuari_mod_pagina as strings. Swapping two strings in
        /// UpdatePaginaAsync would pass every cast and silently update the wrong fields.
        /// </summary>
        private System.IAsyncResult OnBeginUpdatePagina(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int pos_pagina = ((int)(inValues[0]));
            string nom_pagina = ((string)(inValues[1]));
            string text_menu = ((string)(inValues[2]));
            string observacions = ((string)(inValues[3]));
            string usuari_mod_pagina = ((string)(inValues[4]));
            return ((IGestorDorremex)(this)).BeginUpdatePagina(pos_pagina, nom_pagina, text_menu, observacions, usuari_mod_pagina, callback, asyncState);
        }
        
        /// <summary>
        /// No result, so null is returned; errors still travel through InvokeAsync.
        /// </summary>
        private object[] OnEndUpdatePagina(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndUpdatePagina(result);
            return null;
        }
        
        /// <summary>
        /// Uses the non-generic AsyncCompletedEventArgs, since the operation has no result to
        /// expose.
        /// </summary>
        private void OnUpdatePaginaCompleted(object state) {
            if ((this.UpdatePaginaCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdatePaginaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void UpdatePaginaAsync(int pos_pagina, string nom_pagina, string text_menu, string observacions, string usuari_mod_pagina) {
            UpdatePaginaAsync(pos_pagina, nom_pagina, text_menu, observacions, usuari_mod_pagina, null);
        }
        
        /// <summary>
        /// The array order here must match the indexes read in OnBeginUpdatePagina. The three
        /// delegates are created once and cached.
        /// </summary>
        public void UpdatePaginaAsync(int pos_pagina, string nom_pagina, string text_menu, string observacions, string usuari_mod_pagina, object userState) {
            if ((this.onBeginUpdatePaginaDelegate == null)) {
                this.onBeginUpdatePaginaDelegate = new BeginOperationDelegate(this.OnBeginUpdatePagina);
            }
            if ((this.onEndUpdatePaginaDelegate == null)) {
                this.onEndUpdatePaginaDelegate = new EndOperationDelegate(this.OnEndUpdatePagina);
            }
            if ((this.onUpdatePaginaCompletedDelegate == null)) {
                this.onUpdatePaginaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePaginaCompleted);
            }
            base.InvokeAsync(this.onBeginUpdatePaginaDelegate, new object[] {
                        pos_pagina,
                        nom_pagina,
                        text_menu,
                        observacions,
                        usuari_mod_pagina}, this.onEndUpdatePaginaDelegate, this.onUpdatePaginaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// No page position is passed, so the channel call carries only the four strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginCreatePagina(string nom_pagina, string text_menu, string observacions, string usuari_crea_pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreatePagina(nom_pagina, text_menu, observacions, usuari_crea_pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Pagina that the reply describes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Pagina DalraTo.GestorDorremex.IGestorDorremex.EndCreatePagina(System.IAsyncResult result) {
            return base.Channel.EndCreatePagina(result);
        }
        
        /// <summary>
        /// Four strings at indexes 0 to 3. All casts are to string, so a null in any slot passes
        /// through and reaches the channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginCreatePagina(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string nom_pagina = ((string)(inValues[0]));
            string text_menu = ((string)(inValues[1]));
            string observacions = ((string)(inValues[2]));
            string usuari_crea_pagina = ((string)(inValues[3]));
            return ((IGestorDorremex)(this)).BeginCreatePagina(nom_pagina, text_menu, observacions, usuari_crea_pagina, callback, asyncState);
        }
        
        /// <summary>
        /// The created Pagina becomes Results[0] for CreatePaginaCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreatePagina(System.IAsyncResult result) {
            Pagina retVal = ((IGestorDorremex)(this)).EndCreatePagina(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nobody subscribes, the returned Pagina is lost, although the service call itself
        /// still ran.
        /// </summary>
        private void OnCreatePaginaCompleted(object state) {
            if ((this.CreatePaginaCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.CreatePaginaCompleted(this, new CreatePaginaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void CreatePaginaAsync(string nom_pagina, string text_menu, string observacions, string usuari_crea_pagina) {
            CreatePaginaAsync(nom_pagina, text_menu, observacions, usuari_crea_pagina, null);
        }
        
        /// <summary>
        /// Packs nom_pagina, text_menu, observacions and usuari_crea_pagina in that order, matching
        /// OnBeginCreatePagina. The cached delegates are shared by every later CreatePaginaAsync
        /// call on this client.
        /// </summary>
        public void CreatePaginaAsync(string nom_pagina, string text_menu, string observacions, string usuari_crea_pagina, object userState) {
            if ((this.onBeginCreatePaginaDelegate == null)) {
                this.onBeginCreatePaginaDelegate = new BeginOperationDelegate(this.OnBeginCreatePagina);
            }
            if ((this.onEndCreatePaginaDelegate == null)) {
                this.onEndCreatePaginaDelegate = new EndOperationDelegate(this.OnEndCreatePagina);
            }
            if ((this.onCreatePaginaCompletedDelegate == null)) {
                this.onCreatePaginaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreatePaginaCompleted);
            }
            base.InvokeAsync(this.onBeginCreatePaginaDelegate, new object[] {
                        nom_pagina,
                        text_menu,
                        observacions,
                        usuari_crea_pagina}, this.onEndCreatePaginaDelegate, this.onCreatePaginaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless request; it returns only the IAsyncResult of the channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetCobraments(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCobraments(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ObservableCollection&lt;Cobrament&gt; from the reply, or rethrows the
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Cobrament> DalraTo.GestorDorremex.IGestorDorremex.EndGetCobraments(System.IAsyncResult result) {
            return base.Channel.EndGetCobraments(result);
        }
        
        /// <summary>
        /// inValues is null here and is not read.
        /// </summary>
        private System.IAsyncResult OnBeginGetCobraments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IGestorDorremex)(this)).BeginGetCobraments(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as the only Results element.
        /// </summary>
        private object[] OnEndGetCobraments(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Cobrament> retVal = ((IGestorDorremex)(this)).EndGetCobraments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands Results and the status fields to GetCobramentsCompletedEventArgs unchanged.
        /// </summary>
        private void OnGetCobramentsCompleted(object state) {
            if ((this.GetCobramentsCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCobramentsCompleted(this, new GetCobramentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void GetCobramentsAsync() {
            GetCobramentsAsync(null);
        }
        
        /// <summary>
        /// No arguments are sent, so null is passed in place of the array. The callback and the
        /// completion handler are built once and cached.
        /// </summary>
        public void GetCobramentsAsync(object userState) {
            if ((this.onBeginGetCobramentsDelegate == null)) {
                this.onBeginGetCobramentsDelegate = new BeginOperationDelegate(this.OnBeginGetCobraments);
            }
            if ((this.onEndGetCobramentsDelegate == null)) {
                this.onEndGetCobramentsDelegate = new EndOperationDelegate(this.OnEndGetCobraments);
            }
            if ((this.onGetCobramentsCompletedDelegate == null)) {
                this.onGetCobramentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCobramentsCompleted);
            }
            base.InvokeAsync(this.onBeginGetCobramentsDelegate, null, this.onEndGetCobramentsDelegate, this.onGetCobramentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests a list of strings rather than Cobrament objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetNomCobraments(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNomCobraments(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ObservableCollection&lt;string&gt; from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<string> DalraTo.GestorDorremex.IGestorDorremex.EndGetNomCobraments(System.IAsyncResult result) {
            return base.Channel.EndGetNomCobraments(result);
        }
        
        /// <summary>
        /// Takes nothing from inValues, which is null for this operation.
        /// </summary>
        private System.IAsyncResult OnBeginGetNomCobraments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IGestorDorremex)(this)).BeginGetNomCobraments(callback, asyncState);
        }
        
        /// <summary>
        /// Puts the string collection into a one-element array for the completion step.
        /// </summary>
        private object[] OnEndGetNomCobraments(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<string> retVal = ((IGestorDorremex)(this)).EndGetNomCobraments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetNomCobramentsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetNomCobramentsCompleted(object state) {
            if ((this.GetNomCobramentsCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNomCobramentsCompleted(this, new GetNomCobramentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void GetNomCobramentsAsync() {
            GetNomCobramentsAsync(null);
        }
        
        /// <summary>
        /// Passes null as the argument array; only userState goes with the call.
        /// </summary>
        public void GetNomCobramentsAsync(object userState) {
            if ((this.onBeginGetNomCobramentsDelegate == null)) {
                this.onBeginGetNomCobramentsDelegate = new BeginOperationDelegate(this.OnBeginGetNomCobraments);
            }
            if ((this.onEndGetNomCobramentsDelegate == null)) {
                this.onEndGetNomCobramentsDelegate = new EndOperationDelegate(this.OnEndGetNomCobraments);
            }
            if ((this.onGetNomCobramentsCompletedDelegate == null)) {
                this.onGetNomCobramentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNomCobramentsCompleted);
            }
            base.InvokeAsync(this.onBeginGetNomCobramentsDelegate, null, this.onEndGetNomCobramentsDelegate, this.onGetNomCobramentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The key is a string and is forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginGetCobrament(string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCobrament(id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single Cobrament from the reply, or rethrows the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Cobrament DalraTo.GestorDorremex.IGestorDorremex.EndGetCobrament(System.IAsyncResult result) {
            return base.Channel.EndGetCobrament(result);
        }
        
        /// <summary>
        /// Casting null to string does not fail, so GetCobramentAsync(null) sends a null id to the
        /// channel instead of failing locally.
        /// </summary>
        private System.IAsyncResult OnBeginGetCobrament(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetCobrament(id, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] holds the returned Cobrament.
        /// </summary>
        private object[] OnEndGetCobrament(System.IAsyncResult result) {
            Cobrament retVal = ((IGestorDorremex)(this)).EndGetCobrament(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler gets the Cobrament, or Error when the call or its End step failed.
        /// </summary>
        private void OnGetCobramentCompleted(object state) {
            if ((this.GetCobramentCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCobramentCompleted(this, new GetCobramentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void GetCobramentAsync(string id) {
            GetCobramentAsync(id, null);
        }
        
        /// <summary>
        /// Stores id alone at index 0. A handler should use userState to tell which id a given
        /// completion belongs to when several lookups overlap.
        /// </summary>
        public void GetCobramentAsync(string id, object userState) {
            if ((this.onBeginGetCobramentDelegate == null)) {
                this.onBeginGetCobramentDelegate = new BeginOperationDelegate(this.OnBeginGetCobrament);
            }
            if ((this.onEndGetCobramentDelegate == null)) {
                this.onEndGetCobramentDelegate = new EndOperationDelegate(this.OnEndGetCobrament);
            }
            if ((this.onGetCobramentCompletedDelegate == null)) {
                this.onGetCobramentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCobramentCompleted);
            }
            base.InvokeAsync(this.onBeginGetCobramentDelegate, new object[] {
                        id}, this.onEndGetCobramentDelegate, this.onGetCobramentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards id and usuari_esborra to the channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginDeleteCobrament(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCobrament(id, usuari_esborra, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call; a failure is rethrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DalraTo.GestorDorremex.IGestorDorremex.EndDeleteCobrament(System.IAsyncResult result) {
            base.Channel.EndDeleteCobrament(result);
        }
        
        /// <summary>
        /// Both values are strings, so swapping them in DeleteCobramentAsync would not fail any
        /// cast and would send them reversed.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteCobrament(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string usuari_esborra = ((string)(inValues[1]));
            return ((IGestorDorremex)(this)).BeginDeleteCobrament(id, usuari_esborra, callback, asyncState);
        }
        
        /// <summary>
        /// No result; null in place of the results array.
        /// </summary>
        private object[] OnEndDeleteCobrament(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndDeleteCobrament(result);
            return null;
        }
        
        /// <summary>
        /// Only Error, Cancelled and UserState are meaningful for a delete.
        /// </summary>
        private void OnDeleteCobramentCompleted(object state) {
            if ((this.DeleteCobramentCompleted != null)) {
                System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGestorDorremex>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCobramentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void DeleteCobramentAsync(string id, string usuari_esborra) {
            DeleteCobramentAsync(id, usuari_esborra, null);
        }
        
        /// <summary>
        /// Packs id then usuari_esborra, the order OnBeginDeleteCobrament reads. The delegates are
        /// cached after the first call.
        /// </summary>
        public void DeleteCobramentAsync(string id, string usuari_esborra, object userState) {
            if ((this.onBeginDeleteCobramentDelegate == null)) {
                this.onBeginDeleteCobramentDelegate = new BeginOperationDelegate(this.OnBeginDeleteCobrament);
            }
            if ((this.onEndDeleteCobramentDelegate == null)) {
                this.onEndDeleteCobramentDelegate = new EndOperationDelegate(this.OnEndDeleteCobrament);
            }
            if ((this.onDeleteCobramentCompletedDelegate == null)) {
                this.onDeleteCobramentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCobramentCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteCobramentDelegate, new object[] {
                        id,
                        usuari_esborra}, this.onEndDeleteCobramentDelegate, this.onDeleteCobramentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the three strings to the channel in the order received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult DalraTo.GestorDorremex.IGestorDorremex.BeginUpdateCobrament(string estat_cobrament, string descripcio, string usuari_mod_cobrament, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCobrament(estat_cobrament, descripcio, usuari_mod_cobrament, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update and rethrows any failure; nothing is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void DalraTo.GestorDorremex.IGestorDorremex.EndUpdateCobrament(System.IAsyncResult result) {
            base.Channel.EndUpdateCobrament(result);
        }
        
        /// <summary>
        /// Reads estat_cobrament, descripcio and usuari_mod_cobrament from positions 0 to 2, so
        /// whatever packs the array must use that same order.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCobrament(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string estat_cobrament = ((string)(inValues[0]));
            string descripcio = ((string)(inValues[1]));
            string usuari_mod_cobrament = ((string)(inValues[2]));
            return ((IGestorDorremex)(this)).BeginUpdateCobrament(estat_cobrament, descripcio, usuari_mod_cobrament, callback, asyncState);
        }
    }
}
