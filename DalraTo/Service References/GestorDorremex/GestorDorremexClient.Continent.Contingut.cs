/*
 * Wraps each remote operation of the IGestorDorremex contract for roles, continents and contents
 * in the event-based asynchronous pattern, built on the channel's Begin/End pair. For each
 * operation, XxxAsync lazily creates three delegates and hands them, with the packed arguments, to
 * ClientBase.InvokeAsync. InvokeAsync calls OnBeginXxx, which unpacks the object array by position
 * and calls the explicit Begin member, which forwards to the channel. When the call finishes,
 * OnEndXxx calls the explicit End member and wraps its result in an object array. OnXxxCompleted
 * then receives that array inside InvokeAsyncCompletedEventArgs and raises the XxxCompleted event.
 * The argument order in each packed array must match the index order its OnBegin method reads, and
 * the delegate fields are per-instance state, assigned once and then reused.
 */
namespace DalraTo.GestorDorremex {
    using System.CodeDom.Compiler;
    using System;
    using System.ServiceModel.Channels;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Windows;
    using System.Collections.ObjectModel;
    
    
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<IGestorDorremex>, IGestorDorremex {
        /// <summary>
        /// Runs as the SendOrPostCallback that UpdateRolAsync hands to InvokeAsync, so state is the
        /// InvokeAsyncCompletedEventArgs built by the base class. The null check skips the work
        /// when no handler is attached. UpdateRol returns nothing, so only Error, Cancelled and
        /// UserState are passed on in a plain AsyncCompletedEventArgs, and a handler must check
        /// Error before treating the update as done.
        /// </summary>
        private void OnUpdateRolCompleted(object state) {
            if ((this.UpdateRolCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateRolCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState. Callers that start several UpdateRol calls this
        /// way cannot tell the completions apart by UserState.
        /// </summary>
        public void UpdateRolAsync(string nom, bool acces_escriptori, bool modifica_empresa, string dretRol, string dretUsuari, string dretReservaForana, string dretReserva, string dretRecurs, string dretSeccio, string dretOferta, string dretFactura, string dretFacturaForana, string dretCobrament, string dretIVA, string dretPagina, string dretContinent, string dretContingut, string usuari_modifica) {
            this.UpdateRolAsync(nom, acces_escriptori, modifica_empresa, dretRol, dretUsuari, dretReservaForana, dretReserva, dretRecurs, dretSeccio, dretOferta, dretFactura, dretFacturaForana, dretCobrament, dretIVA, dretPagina, dretContinent, dretContingut, usuari_modifica, null);
        }

        /// <summary>
        /// Starts UpdateRol without blocking. The 18 arguments are boxed into one array: slot 0 is
        /// nom, slots 1 and 2 are the two bools, slots 3 to 16 are the fourteen dret strings in
        /// signature order, and slot 17 is usuari_modifica. The begin delegate must read them back
        /// by the same indices, so adding, removing or reordering a parameter needs the same change
        /// on both sides.
        /// </summary>
        public void UpdateRolAsync(string nom, bool acces_escriptori, bool modifica_empresa, string dretRol, string dretUsuari, string dretReservaForana, string dretReserva, string dretRecurs, string dretSeccio, string dretOferta, string dretFactura, string dretFacturaForana, string dretCobrament, string dretIVA, string dretPagina, string dretContinent, string dretContingut, string usuari_modifica, object userState) {
            // Each delegate field is created only the first time this operation starts on this
            // client and is reused afterwards, which avoids allocating three delegates per call.
            // The fields are separate per operation, so UpdateRol's delegates never mix with
            // CreateRol's.
            if ((this.onBeginUpdateRolDelegate == null)) {
                this.onBeginUpdateRolDelegate = new BeginOperationDelegate(this.OnBeginUpdateRol);
            }
            if ((this.onEndUpdateRolDelegate == null)) {
                this.onEndUpdateRolDelegate = new EndOperationDelegate(this.OnEndUpdateRol);
            }
            if ((this.onUpdateRolCompletedDelegate == null)) {
                this.onUpdateRolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRolCompleted);
            }
            // InvokeAsync captures the current synchronization context and calls the begin
            // delegate with this array. When the channel completes, it calls the end delegate and
            // posts the completed callback back to the captured context, such as the UI thread. An
            // exception from the call is stored in Error rather than thrown here.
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
        /// Explicit implementation of the contract's begin step, which adds no checks of its own
        /// and forwards all 18 values plus the callback and state to the channel proxy.
        /// EditorBrowsable Advanced hides it from default IntelliSense, so callers see the
        /// event-based CreateRolAsync first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginCreateRol(string nom, bool acces_escriptori, bool modifica_empresa, string dretRol, string dretUsuari, string dretReservaForana, string dretReserva, string dretRecurs, string dretSeccio, string dretOferta, string dretFactura, string dretFacturaForana, string dretCobrament, string dretIVA, string dretPagina, string dretContinent, string dretContingut, string usuari_modifica, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRol(nom, acces_escriptori, modifica_empresa, dretRol, dretUsuari, dretReservaForana, dretReserva, dretRecurs, dretSeccio, dretOferta, dretFactura, dretFacturaForana, dretCobrament, dretIVA, dretPagina, dretContinent, dretContingut, usuari_modifica, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the Rol the service sent back. A fault or
        /// communication error from the call surfaces here as an exception, which InvokeAsync
        /// catches and reports through Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Rol IGestorDorremex.EndCreateRol(System.IAsyncResult result) {
            return base.Channel.EndCreateRol(result);
        }
        
        /// <summary>
        /// Begin delegate for CreateRol. It unboxes the packed array by fixed position, for example
        /// inValues[1] and inValues[2] back to bool, then calls the explicit Begin member through
        /// an interface cast, because an explicit interface member cannot be called on this
        /// directly. A value of the wrong type at any index throws InvalidCastException before
        /// Begin is reached.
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
            // Index 17 is the last slot. CreateRolAsync always builds exactly 18 entries, and a
            // shorter array would fail here with IndexOutOfRangeException.
            string usuari_modifica = ((string)(inValues[17]));
            return ((IGestorDorremex)(this)).BeginCreateRol(nom, acces_escriptori, modifica_empresa, dretRol, dretUsuari, dretReservaForana, dretReserva, dretRecurs, dretSeccio, dretOferta, dretFactura, dretFacturaForana, dretCobrament, dretIVA, dretPagina, dretContinent, dretContingut, usuari_modifica, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: wraps the single Rol result in a one-element array, so Results[0] is the
        /// created Rol that CreateRolCompletedEventArgs is given.
        /// </summary>
        private object[] OnEndCreateRol(System.IAsyncResult result) {
            Rol retVal = ((IGestorDorremex)(this)).EndCreateRol(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateRolCompleted with the whole Results array along with Error, Cancelled and
        /// UserState. When Error is set, the array can be null because the end delegate threw
        /// before returning it.
        /// </summary>
        private void OnCreateRolCompleted(object state) {
            if ((this.CreateRolCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateRolCompleted(this, new CreateRolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateRolAsync(string nom, bool acces_escriptori, bool modifica_empresa, string dretRol, string dretUsuari, string dretReservaForana, string dretReserva, string dretRecurs, string dretSeccio, string dretOferta, string dretFactura, string dretFacturaForana, string dretCobrament, string dretIVA, string dretPagina, string dretContinent, string dretContingut, string usuari_modifica) {
            // Overload without userState; it forwards all 18 values unchanged and passes null as
            // the state.
            this.CreateRolAsync(nom, acces_escriptori, modifica_empresa, dretRol, dretUsuari, dretReservaForana, dretReserva, dretRecurs, dretSeccio, dretOferta, dretFactura, dretFacturaForana, dretCobrament, dretIVA, dretPagina, dretContinent, dretContingut, usuari_modifica, null);
        }
        
        /// <summary>
        /// Same flow as UpdateRolAsync, except this operation returns a result. The three CreateRol
        /// delegates are built on first use, then the 18 arguments are packed in the order
        /// OnBeginCreateRol reads them.
        /// </summary>
        public void CreateRolAsync(string nom, bool acces_escriptori, bool modifica_empresa, string dretRol, string dretUsuari, string dretReservaForana, string dretReserva, string dretRecurs, string dretSeccio, string dretOferta, string dretFactura, string dretFacturaForana, string dretCobrament, string dretIVA, string dretPagina, string dretContinent, string dretContingut, string usuari_modifica, object userState) {
            if ((this.onBeginCreateRolDelegate == null)) {
                this.onBeginCreateRolDelegate = new BeginOperationDelegate(this.OnBeginCreateRol);
            }
            if ((this.onEndCreateRolDelegate == null)) {
                this.onEndCreateRolDelegate = new EndOperationDelegate(this.OnEndCreateRol);
            }
            if ((this.onCreateRolCompletedDelegate == null)) {
                this.onCreateRolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateRolCompleted);
            }
            // Returns as soon as the begin step has been started, and the Rol arrives only through
            // CreateRolCompleted.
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
        /// Forwards the parameterless begin step for the continents list straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetContinents(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContinents(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the continents as an ObservableCollection, which raises change notifications and
        /// so can be bound to list controls directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Continent> IGestorDorremex.EndGetContinents(System.IAsyncResult result) {
            return base.Channel.EndGetContinents(result);
        }
        
        /// <summary>
        /// GetContinents takes no arguments, so inValues is ignored here; GetContinentsAsync passes
        /// null for it.
        /// </summary>
        private System.IAsyncResult OnBeginGetContinents(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IGestorDorremex)(this)).BeginGetContinents(callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] holds the collection that GetContinentsCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndGetContinents(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Continent> retVal = ((IGestorDorremex)(this)).EndGetContinents(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The null check keeps the posted callback from failing when no handler is attached.
        /// Otherwise the results, error, cancel flag and user state go to the typed event args.
        /// </summary>
        private void OnGetContinentsCompleted(object state) {
            if ((this.GetContinentsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetContinentsCompleted(this, new GetContinentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetContinentsAsync() {
            // Starts the list request with a null user state.
            this.GetContinentsAsync(null);
        }
        
        /// <summary>
        /// Creates and caches the three GetContinents delegates on first use, then starts the call.
        /// </summary>
        public void GetContinentsAsync(object userState) {
            if ((this.onBeginGetContinentsDelegate == null)) {
                this.onBeginGetContinentsDelegate = new BeginOperationDelegate(this.OnBeginGetContinents);
            }
            if ((this.onEndGetContinentsDelegate == null)) {
                this.onEndGetContinentsDelegate = new EndOperationDelegate(this.OnEndGetContinents);
            }
            if ((this.onGetContinentsCompletedDelegate == null)) {
                this.onGetContinentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContinentsCompleted);
            }
            // Passes null as the argument array because the operation has no parameters. The
            // completed callback still runs, with Error set if the call failed.
            base.InvokeAsync(this.onBeginGetContinentsDelegate, null, this.onEndGetContinentsDelegate, this.onGetContinentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the requested continent's id to the channel unchanged; no check is made on id
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetContinent(string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContinent(id, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup and returns the single Continent from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Continent IGestorDorremex.EndGetContinent(System.IAsyncResult result) {
            return base.Channel.EndGetContinent(result);
        }
        
        /// <summary>
        /// Reads the id back from slot 0, matching the one-element array built in
        /// GetContinentAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetContinent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetContinent(id, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] is the Continent returned by EndGetContinent.
        /// </summary>
        private object[] OnEndGetContinent(System.IAsyncResult result) {
            Continent retVal = ((IGestorDorremex)(this)).EndGetContinent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetContinentCompleted with typed args built from the results, error, cancel flag
        /// and user state.
        /// </summary>
        private void OnGetContinentCompleted(object state) {
            if ((this.GetContinentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetContinentCompleted(this, new GetContinentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetContinentAsync(string id) {
            // Starts the lookup for id with a null user state.
            this.GetContinentAsync(id, null);
        }
        
        /// <summary>
        /// GetContinentAsync(id, tag) packs new object[] { id }, so OnBeginGetContinent reads
        /// inValues[0] as the id, and tag comes back as UserState on GetContinentCompleted.
        /// </summary>
        public void GetContinentAsync(string id, object userState) {
            if ((this.onBeginGetContinentDelegate == null)) {
                this.onBeginGetContinentDelegate = new BeginOperationDelegate(this.OnBeginGetContinent);
            }
            if ((this.onEndGetContinentDelegate == null)) {
                this.onEndGetContinentDelegate = new EndOperationDelegate(this.OnEndGetContinent);
            }
            if ((this.onGetContinentCompletedDelegate == null)) {
                this.onGetContinentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContinentCompleted);
            }
            base.InvokeAsync(this.onBeginGetContinentDelegate, new object[] {
                        id}, this.onEndGetContinentDelegate, this.onGetContinentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin step for the whole contents list, forwarded to the channel with only the callback
        /// and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetContinguts(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContinguts(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the contents as an ObservableCollection, the same collection type used for
        /// continents.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Contingut> IGestorDorremex.EndGetContinguts(System.IAsyncResult result) {
            return base.Channel.EndGetContinguts(result);
        }
        
        /// <summary>
        /// No arguments to unpack, because GetContingutsAsync passes a null array.
        /// </summary>
        private System.IAsyncResult OnBeginGetContinguts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IGestorDorremex)(this)).BeginGetContinguts(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as Results[0] for GetContingutsCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetContinguts(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Contingut> retVal = ((IGestorDorremex)(this)).EndGetContinguts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetContingutsCompleted only when a handler is attached, passing results, error,
        /// cancel flag and user state.
        /// </summary>
        private void OnGetContingutsCompleted(object state) {
            if ((this.GetContingutsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetContingutsCompleted(this, new GetContingutsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetContingutsAsync() {
            // Starts the contents request with a null user state.
            this.GetContingutsAsync(null);
        }
        
        /// <summary>
        /// Builds the cached GetContinguts delegates on first use.
        /// </summary>
        public void GetContingutsAsync(object userState) {
            if ((this.onBeginGetContingutsDelegate == null)) {
                this.onBeginGetContingutsDelegate = new BeginOperationDelegate(this.OnBeginGetContinguts);
            }
            if ((this.onEndGetContingutsDelegate == null)) {
                this.onEndGetContingutsDelegate = new EndOperationDelegate(this.OnEndGetContinguts);
            }
            if ((this.onGetContingutsCompletedDelegate == null)) {
                this.onGetContingutsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContingutsCompleted);
            }
            // Null argument array, as for GetContinents, since the operation takes no parameters.
            base.InvokeAsync(this.onBeginGetContingutsDelegate, null, this.onEndGetContingutsDelegate, this.onGetContingutsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the page number as given; zero or negative values are not rejected on this
        /// side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetContingutsByPagina(int pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContingutsByPagina(pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the collection the service sent for that page.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<Contingut> IGestorDorremex.EndGetContingutsByPagina(System.IAsyncResult result) {
            return base.Channel.EndGetContingutsByPagina(result);
        }
        
        /// <summary>
        /// Unboxes slot 0 as int. The value was boxed from an int in GetContingutsByPaginaAsync,
        /// and unboxing it to any other numeric type, such as long, would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetContingutsByPagina(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int pagina = ((int)(inValues[0]));
            return ((IGestorDorremex)(this)).BeginGetContingutsByPagina(pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] is the page's collection, passed on to
        /// GetContingutsByPaginaCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetContingutsByPagina(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<Contingut> retVal = ((IGestorDorremex)(this)).EndGetContingutsByPagina(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetContingutsByPaginaCompleted with typed args when a handler is attached.
        /// </summary>
        private void OnGetContingutsByPaginaCompleted(object state) {
            if ((this.GetContingutsByPaginaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetContingutsByPaginaCompleted(this, new GetContingutsByPaginaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetContingutsByPaginaAsync(int pagina) {
            // Starts the page request with a null user state.
            this.GetContingutsByPaginaAsync(pagina, null);
        }
        
        /// <summary>
        /// GetContingutsByPaginaAsync(2) packs { 2 }, and the begin delegate unboxes 2 and calls
        /// BeginGetContingutsByPagina(2, ...).
        /// </summary>
        public void GetContingutsByPaginaAsync(int pagina, object userState) {
            if ((this.onBeginGetContingutsByPaginaDelegate == null)) {
                this.onBeginGetContingutsByPaginaDelegate = new BeginOperationDelegate(this.OnBeginGetContingutsByPagina);
            }
            if ((this.onEndGetContingutsByPaginaDelegate == null)) {
                this.onEndGetContingutsByPaginaDelegate = new EndOperationDelegate(this.OnEndGetContingutsByPagina);
            }
            if ((this.onGetContingutsByPaginaCompletedDelegate == null)) {
                this.onGetContingutsByPaginaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContingutsByPaginaCompleted);
            }
            base.InvokeAsync(this.onBeginGetContingutsByPaginaDelegate, new object[] {
                        pagina}, this.onEndGetContingutsByPaginaDelegate, this.onGetContingutsByPaginaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Identifies one content by two ints, posicio and posicio_pagina, and forwards them to the
        /// channel in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginGetContingut(int posicio, int posicio_pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContingut(posicio, posicio_pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the single Contingut from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Contingut IGestorDorremex.EndGetContingut(System.IAsyncResult result) {
            return base.Channel.EndGetContingut(result);
        }
        
        /// <summary>
        /// Slot 0 is posicio and slot 1 is posicio_pagina. Both are ints, so swapping them in
        /// GetContingutAsync would raise no cast error but would silently request a different
        /// content.
        /// </summary>
        private System.IAsyncResult OnBeginGetContingut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int posicio = ((int)(inValues[0]));
            int posicio_pagina = ((int)(inValues[1]));
            return ((IGestorDorremex)(this)).BeginGetContingut(posicio, posicio_pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned Contingut as Results[0].
        /// </summary>
        private object[] OnEndGetContingut(System.IAsyncResult result) {
            Contingut retVal = ((IGestorDorremex)(this)).EndGetContingut(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetContingutCompleted with typed args built from the base class's completion
        /// data.
        /// </summary>
        private void OnGetContingutCompleted(object state) {
            if ((this.GetContingutCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetContingutCompleted(this, new GetContingutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetContingutAsync(int posicio, int posicio_pagina) {
            // Starts the lookup with a null user state.
            this.GetContingutAsync(posicio, posicio_pagina, null);
        }
        
        public void GetContingutAsync(int posicio, int posicio_pagina, object userState) {
            if ((this.onBeginGetContingutDelegate == null)) {
                this.onBeginGetContingutDelegate = new BeginOperationDelegate(this.OnBeginGetContingut);
            }
            if ((this.onEndGetContingutDelegate == null)) {
                this.onEndGetContingutDelegate = new EndOperationDelegate(this.OnEndGetContingut);
            }
            if ((this.onGetContingutCompletedDelegate == null)) {
                this.onGetContingutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContingutCompleted);
            }
            // GetContingutAsync(4, 1) packs { 4, 1 }, so OnBeginGetContingut reads posicio 4 and
            // posicio_pagina 1.
            base.InvokeAsync(this.onBeginGetContingutDelegate, new object[] {
                        posicio,
                        posicio_pagina}, this.onEndGetContingutDelegate, this.onGetContingutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Delete takes the content position, the page and the user recorded as the deleter, and
        /// forwards them unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginDeleteContingut(int posicio, int pagina, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteContingut(posicio, pagina, usuari_esborra, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing but must still be called: it completes the channel call, and any fault
        /// from the delete is thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IGestorDorremex.EndDeleteContingut(System.IAsyncResult result) {
            base.Channel.EndDeleteContingut(result);
        }
        
        /// <summary>
        /// Unpacks posicio, pagina and usuari_esborra from slots 0 to 2. The two ints share a type,
        /// so a swapped order would show up only as a wrong target, not as a cast error.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteContingut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int posicio = ((int)(inValues[0]));
            int pagina = ((int)(inValues[1]));
            string usuari_esborra = ((string)(inValues[2]));
            return ((IGestorDorremex)(this)).BeginDeleteContingut(posicio, pagina, usuari_esborra, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there is no result to pass on. Calling EndDeleteContingut first is
        /// what lets a failed delete reach the completed event as Error.
        /// </summary>
        private object[] OnEndDeleteContingut(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndDeleteContingut(result);
            return null;
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs, since delete has no result; handlers learn of failure
        /// only through Error.
        /// </summary>
        private void OnDeleteContingutCompleted(object state) {
            if ((this.DeleteContingutCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteContingutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteContingutAsync(int posicio, int pagina, string usuari_esborra) {
            // Starts the delete with a null user state.
            this.DeleteContingutAsync(posicio, pagina, usuari_esborra, null);
        }
        
        /// <summary>
        /// Builds the three DeleteContingut delegates on first use, then packs posicio, pagina and
        /// usuari_esborra in the order the begin delegate reads them.
        /// </summary>
        public void DeleteContingutAsync(int posicio, int pagina, string usuari_esborra, object userState) {
            if ((this.onBeginDeleteContingutDelegate == null)) {
                this.onBeginDeleteContingutDelegate = new BeginOperationDelegate(this.OnBeginDeleteContingut);
            }
            if ((this.onEndDeleteContingutDelegate == null)) {
                this.onEndDeleteContingutDelegate = new EndOperationDelegate(this.OnEndDeleteContingut);
            }
            if ((this.onDeleteContingutCompletedDelegate == null)) {
                this.onDeleteContingutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteContingutCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteContingutDelegate, new object[] {
                        posicio,
                        pagina,
                        usuari_esborra}, this.onEndDeleteContingutDelegate, this.onDeleteContingutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Updates a content. It forwards the content position, page, continent id, xaml text,
        /// remarks and modifying user to the channel in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginUpdateContingut(int posicio_contingut, int posicio_pagina, string id_continent, string xaml, string observacions, string usuari_mod_contingut, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateContingut(posicio_contingut, posicio_pagina, id_continent, xaml, observacions, usuari_mod_contingut, callback, asyncState);
        }
        
        /// <summary>
        /// Like EndDeleteContingut, it returns nothing but completes the call and rethrows any
        /// fault from the update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IGestorDorremex.EndUpdateContingut(System.IAsyncResult result) {
            base.Channel.EndUpdateContingut(result);
        }
        
        /// <summary>
        /// Six slots: two ints, then four strings. Any two of the strings could be swapped without
        /// a cast error, so this order must match UpdateContingutAsync exactly.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateContingut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int posicio_contingut = ((int)(inValues[0]));
            int posicio_pagina = ((int)(inValues[1]));
            string id_continent = ((string)(inValues[2]));
            string xaml = ((string)(inValues[3]));
            string observacions = ((string)(inValues[4]));
            string usuari_mod_contingut = ((string)(inValues[5]));
            return ((IGestorDorremex)(this)).BeginUpdateContingut(posicio_contingut, posicio_pagina, id_continent, xaml, observacions, usuari_mod_contingut, callback, asyncState);
        }
        
        /// <summary>
        /// Null result, so Results is null in the completed callback even when the update succeeds.
        /// </summary>
        private object[] OnEndUpdateContingut(System.IAsyncResult result) {
            ((IGestorDorremex)(this)).EndUpdateContingut(result);
            return null;
        }
        
        /// <summary>
        /// Raises UpdateContingutCompleted with only Error, Cancelled and UserState.
        /// </summary>
        private void OnUpdateContingutCompleted(object state) {
            if ((this.UpdateContingutCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateContingutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateContingutAsync(int posicio_contingut, int posicio_pagina, string id_continent, string xaml, string observacions, string usuari_mod_contingut) {
            // Starts the update with a null user state.
            this.UpdateContingutAsync(posicio_contingut, posicio_pagina, id_continent, xaml, observacions, usuari_mod_contingut, null);
        }
        
        /// <summary>
        /// Builds the UpdateContingut delegates on first use, then packs the six arguments in the
        /// order OnBeginUpdateContingut unboxes them.
        /// </summary>
        public void UpdateContingutAsync(int posicio_contingut, int posicio_pagina, string id_continent, string xaml, string observacions, string usuari_mod_contingut, object userState) {
            if ((this.onBeginUpdateContingutDelegate == null)) {
                this.onBeginUpdateContingutDelegate = new BeginOperationDelegate(this.OnBeginUpdateContingut);
            }
            if ((this.onEndUpdateContingutDelegate == null)) {
                this.onEndUpdateContingutDelegate = new EndOperationDelegate(this.OnEndUpdateContingut);
            }
            if ((this.onUpdateContingutCompletedDelegate == null)) {
                this.onUpdateContingutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateContingutCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateContingutDelegate, new object[] {
                        posicio_contingut,
                        posicio_pagina,
                        id_continent,
                        xaml,
                        observacions,
                        usuari_mod_contingut}, this.onEndUpdateContingutDelegate, this.onUpdateContingutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin step for creating a content. Unlike UpdateContingut, it takes no content position,
        /// only the page position, continent id, xaml, remarks and creating user.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IGestorDorremex.BeginCreateContingut(int pos_pagina, string id_continent, string xaml, string observacions, string usuari_crea_contingut, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateContingut(pos_pagina, id_continent, xaml, observacions, usuari_crea_contingut, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the create call and returns the Contingut the service sent back; a fault from
        /// the call is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Contingut IGestorDorremex.EndCreateContingut(System.IAsyncResult result) {
            return base.Channel.EndCreateContingut(result);
        }
    }
}
