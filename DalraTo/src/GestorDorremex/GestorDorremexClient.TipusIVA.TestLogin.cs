/*
 * Turns each back-office service operation into a call that starts now and reports its result
 * later through an event. Every operation uses the same chain. The public XxxAsync method packs
 * its arguments into an object array and gives ClientBase.InvokeAsync three cached delegates.
 * OnBeginXxx unpacks the array and calls the explicit BeginXxx, which forwards to the channel.
 * OnEndXxx wraps the reply in an object array. OnXxxCompleted turns that state into typed event
 * arguments and raises XxxCompleted. Each delegate is built once per client instance, on first
 * use. The array positions must agree between packing and unpacking.
 */
namespace DalraTo.GestorDorremex {

using DalraTo;

public partial class GestorDorremexClient : System.ServiceModel.ClientBase<IGestorDorremex>, IGestorDorremex {
    
    public event System.EventHandler<GetNomUsuarisCompletedEventArgs> GetNomUsuarisCompleted;
    
    /// <summary>
    /// Opening and closing the channel return no value, so plain AsyncCompletedEventArgs with
    /// error, cancellation and user state is enough.
    /// </summary>
    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
    
    public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
    
    /// <summary>
    /// EditorBrowsableState.Advanced hides this from editor completion lists so callers use
    /// GetNomTipusIVAAsync instead. As an explicit interface member it is reachable only through an
    /// IGestorDorremex reference, which is why the OnBegin adapters cast this.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IGestorDorremex.BeginGetNomTipusIVA(System.AsyncCallback callback, object asyncState) {
        // base.Channel is the proxy that ClientBase builds for IGestorDorremex. The request is sent
        // and this returns at once, and callback is invoked when the reply arrives or the call
        // fails.
        return base.Channel.BeginGetNomTipusIVA(callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Collections.ObjectModel.ObservableCollection<string> IGestorDorremex.EndGetNomTipusIVA(System.IAsyncResult result) {
        // Must receive the IAsyncResult from the matching Begin call. Any service fault or
        // transport error is thrown here, not in Begin.
        return base.Channel.EndGetNomTipusIVA(result);
    }
    
    /// <summary>
    /// Has the BeginOperationDelegate shape that InvokeAsync expects. The operation takes no
    /// arguments, so inValues is never read, and the null passed by GetNomTipusIVAAsync is
    /// harmless.
    /// </summary>
    private System.IAsyncResult OnBeginGetNomTipusIVA(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((IGestorDorremex)(this)).BeginGetNomTipusIVA(callback, asyncState);
    }
    
    /// <summary>
    /// Has the EndOperationDelegate shape. It wraps the collection of names in a one-element array,
    /// which InvokeAsync keeps as Results, so the completed event args find it at index 0.
    /// </summary>
    private object[] OnEndGetNomTipusIVA(System.IAsyncResult result) {
        System.Collections.ObjectModel.ObservableCollection<string> retVal = ((IGestorDorremex)(this)).EndGetNomTipusIVA(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// InvokeAsync posts this callback to the synchronization context captured when the call
    /// started, so a call started on the UI thread completes there. If no handler is attached, the
    /// result and any error are dropped.
    /// </summary>
    private void OnGetNomTipusIVACompleted(object state) {
        if ((this.GetNomTipusIVACompleted != null)) {
            // The state is the InvokeAsyncCompletedEventArgs built by ClientBase. Results holds
            // what OnEndGetNomTipusIVA returned. Error holds any exception raised while starting
            // or ending the call, and in that case no Results are available.
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetNomTipusIVACompleted(this, new GetNomTipusIVACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload for callers that need no correlation token; the completion event then reports a
    /// null UserState.
    /// </summary>
    public void GetNomTipusIVAAsync() {
        this.GetNomTipusIVAAsync(null);
    }
    
    public void GetNomTipusIVAAsync(object userState) {
        // Each delegate is created on the first call and stored in a field, so later calls reuse
        // the same instances instead of allocating new ones.
        if ((this.onBeginGetNomTipusIVADelegate == null)) {
            this.onBeginGetNomTipusIVADelegate = new BeginOperationDelegate(this.OnBeginGetNomTipusIVA);
        }
        if ((this.onEndGetNomTipusIVADelegate == null)) {
            this.onEndGetNomTipusIVADelegate = new EndOperationDelegate(this.OnEndGetNomTipusIVA);
        }
        if ((this.onGetNomTipusIVACompletedDelegate == null)) {
            this.onGetNomTipusIVACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNomTipusIVACompleted);
        }
        // No argument array is needed. InvokeAsync starts the Begin delegate, wires the End
        // delegate and the completion callback, and tags the operation with userState so
        // concurrent calls can be told apart in the handler.
        base.InvokeAsync(this.onBeginGetNomTipusIVADelegate, null, this.onEndGetNomTipusIVADelegate, this.onGetNomTipusIVACompletedDelegate, userState);
    }
    
    /// <summary>
    /// Sends one identifier and gets back a single TipusIVA, rather than a list of names.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IGestorDorremex.BeginGetOneTipusIVA(string id, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetOneTipusIVA(id, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    TipusIVA IGestorDorremex.EndGetOneTipusIVA(System.IAsyncResult result) {
        return base.Channel.EndGetOneTipusIVA(result);
    }
    
    private System.IAsyncResult OnBeginGetOneTipusIVA(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Position 0 holds id, as packed by GetOneTipusIVAAsync. The string cast accepts null, so
        // a null id reaches BeginGetOneTipusIVA as null.
        string id = ((string)(inValues[0]));
        return ((IGestorDorremex)(this)).BeginGetOneTipusIVA(id, callback, asyncState);
    }
    
    private object[] OnEndGetOneTipusIVA(System.IAsyncResult result) {
        TipusIVA retVal = ((IGestorDorremex)(this)).EndGetOneTipusIVA(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Follows the same path as the list completion, but the event args carry the TipusIVA produced
    /// by OnEndGetOneTipusIVA.
    /// </summary>
    private void OnGetOneTipusIVACompleted(object state) {
        if ((this.GetOneTipusIVACompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetOneTipusIVACompleted(this, new GetOneTipusIVACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetOneTipusIVAAsync(string id) {
        this.GetOneTipusIVAAsync(id, null);
    }
    
    public void GetOneTipusIVAAsync(string id, object userState) {
        if ((this.onBeginGetOneTipusIVADelegate == null)) {
            this.onBeginGetOneTipusIVADelegate = new BeginOperationDelegate(this.OnBeginGetOneTipusIVA);
        }
        if ((this.onEndGetOneTipusIVADelegate == null)) {
            this.onEndGetOneTipusIVADelegate = new EndOperationDelegate(this.OnEndGetOneTipusIVA);
        }
        if ((this.onGetOneTipusIVACompletedDelegate == null)) {
            this.onGetOneTipusIVACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOneTipusIVACompleted);
        }
        // OnBeginGetOneTipusIVA reads this one-element array back at index 0. Adding a parameter
        // means changing both places in the same order.
        base.InvokeAsync(this.onBeginGetOneTipusIVADelegate, new object[] {
                    id}, this.onEndGetOneTipusIVADelegate, this.onGetOneTipusIVACompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards id and usuari_esborra in that order, together with the callback and state that
    /// InvokeAsync supplied.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IGestorDorremex.BeginDeleteTipusIVA(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginDeleteTipusIVA(id, usuari_esborra, callback, asyncState);
    }
    
    /// <summary>
    /// The operation returns nothing, but End must still be called to finish the request and to
    /// raise any service fault as an exception.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void IGestorDorremex.EndDeleteTipusIVA(System.IAsyncResult result) {
        base.Channel.EndDeleteTipusIVA(result);
    }
    
    private System.IAsyncResult OnBeginDeleteTipusIVA(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Indices 0 and 1 follow the order id, usuari_esborra used by DeleteTipusIVAAsync. Both
        // are strings, so swapping them would still compile and cast, and would send each value to
        // the wrong parameter.
        string id = ((string)(inValues[0]));
        string usuari_esborra = ((string)(inValues[1]));
        return ((IGestorDorremex)(this)).BeginDeleteTipusIVA(id, usuari_esborra, callback, asyncState);
    }
    
    /// <summary>
    /// Returns null because there is no reply value. The completion side therefore never reads
    /// Results for this operation.
    /// </summary>
    private object[] OnEndDeleteTipusIVA(System.IAsyncResult result) {
        ((IGestorDorremex)(this)).EndDeleteTipusIVA(result);
        return null;
    }
    
    private void OnDeleteTipusIVACompleted(object state) {
        if ((this.DeleteTipusIVACompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // Void operations get plain AsyncCompletedEventArgs. A failed delete shows up only as
            // a non-null Error here, so handlers must check it.
            this.DeleteTipusIVACompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void DeleteTipusIVAAsync(string id, string usuari_esborra) {
        this.DeleteTipusIVAAsync(id, usuari_esborra, null);
    }
    
    /// <summary>
    /// The userState given here comes back as UserState on DeleteTipusIVACompleted, unchanged, once
    /// the service has answered.
    /// </summary>
    public void DeleteTipusIVAAsync(string id, string usuari_esborra, object userState) {
        if ((this.onBeginDeleteTipusIVADelegate == null)) {
            this.onBeginDeleteTipusIVADelegate = new BeginOperationDelegate(this.OnBeginDeleteTipusIVA);
        }
        if ((this.onEndDeleteTipusIVADelegate == null)) {
            this.onEndDeleteTipusIVADelegate = new EndOperationDelegate(this.OnEndDeleteTipusIVA);
        }
        if ((this.onDeleteTipusIVACompletedDelegate == null)) {
            this.onDeleteTipusIVACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteTipusIVACompleted);
        }
        base.InvokeAsync(this.onBeginDeleteTipusIVADelegate, new object[] {
                    id,
                    usuari_esborra}, this.onEndDeleteTipusIVADelegate, this.onDeleteTipusIVACompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes four values in the order nom_IVA, percentatge, descripcio, usuari_mod_IVA and returns
    /// no data.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IGestorDorremex.BeginUpdateTipusIVA(string nom_IVA, decimal percentatge, string descripcio, string usuari_mod_IVA, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUpdateTipusIVA(nom_IVA, percentatge, descripcio, usuari_mod_IVA, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void IGestorDorremex.EndUpdateTipusIVA(System.IAsyncResult result) {
        base.Channel.EndUpdateTipusIVA(result);
    }
    
    private System.IAsyncResult OnBeginUpdateTipusIVA(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string nom_IVA = ((string)(inValues[0]));
        // inValues[1] was boxed from the decimal parameter of UpdateTipusIVAAsync, so unboxing
        // with (decimal) succeeds. A boxed double or int at this position would throw
        // InvalidCastException, and InvokeAsync would report it through Error.
        decimal percentatge = ((decimal)(inValues[1]));
        string descripcio = ((string)(inValues[2]));
        string usuari_mod_IVA = ((string)(inValues[3]));
        return ((IGestorDorremex)(this)).BeginUpdateTipusIVA(nom_IVA, percentatge, descripcio, usuari_mod_IVA, callback, asyncState);
    }
    
    /// <summary>
    /// Returns null because the update yields no value; UpdateTipusIVACompleted therefore carries
    /// only error, cancellation and user state.
    /// </summary>
    private object[] OnEndUpdateTipusIVA(System.IAsyncResult result) {
        ((IGestorDorremex)(this)).EndUpdateTipusIVA(result);
        return null;
    }
    
    private void OnUpdateTipusIVACompleted(object state) {
        if ((this.UpdateTipusIVACompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // Success is signalled only by Error being null and Cancelled being false, since no
            // data comes back.
            this.UpdateTipusIVACompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void UpdateTipusIVAAsync(string nom_IVA, decimal percentatge, string descripcio, string usuari_mod_IVA) {
        this.UpdateTipusIVAAsync(nom_IVA, percentatge, descripcio, usuari_mod_IVA, null);
    }
    
    public void UpdateTipusIVAAsync(string nom_IVA, decimal percentatge, string descripcio, string usuari_mod_IVA, object userState) {
        if ((this.onBeginUpdateTipusIVADelegate == null)) {
            this.onBeginUpdateTipusIVADelegate = new BeginOperationDelegate(this.OnBeginUpdateTipusIVA);
        }
        if ((this.onEndUpdateTipusIVADelegate == null)) {
            this.onEndUpdateTipusIVADelegate = new EndOperationDelegate(this.OnEndUpdateTipusIVA);
        }
        if ((this.onUpdateTipusIVACompletedDelegate == null)) {
            this.onUpdateTipusIVACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateTipusIVACompleted);
        }
        // The packing order is 0 nom_IVA, 1 percentatge, 2 descripcio, 3 usuari_mod_IVA, which is
        // the order OnBeginUpdateTipusIVA unpacks. For example, a percentatge of 21 travels as a
        // boxed decimal 21 at index 1.
        base.InvokeAsync(this.onBeginUpdateTipusIVADelegate, new object[] {
                    nom_IVA,
                    percentatge,
                    descripcio,
                    usuari_mod_IVA}, this.onEndUpdateTipusIVADelegate, this.onUpdateTipusIVACompletedDelegate, userState);
    }
    
    /// <summary>
    /// Has the same four-value shape as the update call, but the last string is usuari_crea_IVA and
    /// the End call yields a TipusIVA.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IGestorDorremex.BeginCreateTipusIVA(string nom_IVA, decimal percentatge, string descripcio, string usuari_crea_IVA, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCreateTipusIVA(nom_IVA, percentatge, descripcio, usuari_crea_IVA, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    TipusIVA IGestorDorremex.EndCreateTipusIVA(System.IAsyncResult result) {
        return base.Channel.EndCreateTipusIVA(result);
    }
    
    /// <summary>
    /// Unpacks in the same positions as the update adapter. Index 1 must be a boxed decimal, as
    /// CreateTipusIVAAsync guarantees through its parameter type.
    /// </summary>
    private System.IAsyncResult OnBeginCreateTipusIVA(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string nom_IVA = ((string)(inValues[0]));
        decimal percentatge = ((decimal)(inValues[1]));
        string descripcio = ((string)(inValues[2]));
        string usuari_crea_IVA = ((string)(inValues[3]));
        return ((IGestorDorremex)(this)).BeginCreateTipusIVA(nom_IVA, percentatge, descripcio, usuari_crea_IVA, callback, asyncState);
    }
    
    private object[] OnEndCreateTipusIVA(System.IAsyncResult result) {
        // Wraps the TipusIVA returned by the service unchanged in a one-element array, which
        // becomes Results.
        TipusIVA retVal = ((IGestorDorremex)(this)).EndCreateTipusIVA(result);
        return new object[] {
                retVal};
    }
    
    private void OnCreateTipusIVACompleted(object state) {
        if ((this.CreateTipusIVACompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // CreateTipusIVACompletedEventArgs receives the whole Results array. It is meaningful
            // only when Error is null, because a failed call leaves no Results.
            this.CreateTipusIVACompleted(this, new CreateTipusIVACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void CreateTipusIVAAsync(string nom_IVA, decimal percentatge, string descripcio, string usuari_crea_IVA) {
        this.CreateTipusIVAAsync(nom_IVA, percentatge, descripcio, usuari_crea_IVA, null);
    }
    
    public void CreateTipusIVAAsync(string nom_IVA, decimal percentatge, string descripcio, string usuari_crea_IVA, object userState) {
        if ((this.onBeginCreateTipusIVADelegate == null)) {
            this.onBeginCreateTipusIVADelegate = new BeginOperationDelegate(this.OnBeginCreateTipusIVA);
        }
        if ((this.onEndCreateTipusIVADelegate == null)) {
            this.onEndCreateTipusIVADelegate = new EndOperationDelegate(this.OnEndCreateTipusIVA);
        }
        if ((this.onCreateTipusIVACompletedDelegate == null)) {
            this.onCreateTipusIVACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateTipusIVACompleted);
        }
        // The argument order must match OnBeginCreateTipusIVA exactly; the Results of the call are
        // unrelated to this array.
        base.InvokeAsync(this.onBeginCreateTipusIVADelegate, new object[] {
                    nom_IVA,
                    percentatge,
                    descripcio,
                    usuari_crea_IVA}, this.onEndCreateTipusIVADelegate, this.onCreateTipusIVACompletedDelegate, userState);
    }
    
    /// <summary>
    /// Sends only usuari_consulta and receives a bool answer.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IGestorDorremex.BeginTestLogin(string usuari_consulta, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginTestLogin(usuari_consulta, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool IGestorDorremex.EndTestLogin(System.IAsyncResult result) {
        return base.Channel.EndTestLogin(result);
    }
    
    private System.IAsyncResult OnBeginTestLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string usuari_consulta = ((string)(inValues[0]));
        return ((IGestorDorremex)(this)).BeginTestLogin(usuari_consulta, callback, asyncState);
    }
    
    /// <summary>
    /// The bool is boxed into the result array and handed on through TestLoginCompletedEventArgs. A
    /// transport or service failure appears as Error, not as a false value.
    /// </summary>
    private object[] OnEndTestLogin(System.IAsyncResult result) {
        bool retVal = ((IGestorDorremex)(this)).EndTestLogin(result);
        return new object[] {
                retVal};
    }
    
    private void OnTestLoginCompleted(object state) {
        if ((this.TestLoginCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.TestLoginCompleted(this, new TestLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void TestLoginAsync(string usuari_consulta) {
        this.TestLoginAsync(usuari_consulta, null);
    }
    
    /// <summary>
    /// ClientBase copies userState into UserState on the event. This lets a caller that starts
    /// several checks match each TestLoginCompleted to its request.
    /// </summary>
    public void TestLoginAsync(string usuari_consulta, object userState) {
        if ((this.onBeginTestLoginDelegate == null)) {
            this.onBeginTestLoginDelegate = new BeginOperationDelegate(this.OnBeginTestLogin);
        }
        if ((this.onEndTestLoginDelegate == null)) {
            this.onEndTestLoginDelegate = new EndOperationDelegate(this.OnEndTestLogin);
        }
        if ((this.onTestLoginCompletedDelegate == null)) {
            this.onTestLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestLoginCompleted);
        }
        base.InvokeAsync(this.onBeginTestLoginDelegate, new object[] {
                    usuari_consulta}, this.onEndTestLoginDelegate, this.onTestLoginCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Sends three strings in the order id, estat_cobrament, usuari_crea_cobrament, and the reply
    /// is a Cobrament.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IGestorDorremex.BeginCreateCobrament(string id, string estat_cobrament, string usuari_crea_cobrament, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCreateCobrament(id, estat_cobrament, usuari_crea_cobrament, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Cobrament IGestorDorremex.EndCreateCobrament(System.IAsyncResult result) {
        return base.Channel.EndCreateCobrament(result);
    }
    
    private System.IAsyncResult OnBeginCreateCobrament(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Indices 0 to 2 mirror the packing in CreateCobramentAsync. All three are strings, so a
        // mix-up between them compiles and casts without error and shows only as wrong data at the
        // service.
        string id = ((string)(inValues[0]));
        string estat_cobrament = ((string)(inValues[1]));
        string usuari_crea_cobrament = ((string)(inValues[2]));
        return ((IGestorDorremex)(this)).BeginCreateCobrament(id, estat_cobrament, usuari_crea_cobrament, callback, asyncState);
    }
    
    private object[] OnEndCreateCobrament(System.IAsyncResult result) {
        // The Cobrament returned by the service becomes the only element of Results.
        Cobrament retVal = ((IGestorDorremex)(this)).EndCreateCobrament(result);
        return new object[] {
                retVal};
    }
    
    private void OnCreateCobramentCompleted(object state) {
        if ((this.CreateCobramentCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // The typed args receive Results, Error, Cancelled and UserState exactly as ClientBase
            // recorded them when the End call finished.
            this.CreateCobramentCompleted(this, new CreateCobramentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void CreateCobramentAsync(string id, string estat_cobrament, string usuari_crea_cobrament) {
        this.CreateCobramentAsync(id, estat_cobrament, usuari_crea_cobrament, null);
    }
    
    public void CreateCobramentAsync(string id, string estat_cobrament, string usuari_crea_cobrament, object userState) {
        if ((this.onBeginCreateCobramentDelegate == null)) {
            this.onBeginCreateCobramentDelegate = new BeginOperationDelegate(this.OnBeginCreateCobrament);
        }
        if ((this.onEndCreateCobramentDelegate == null)) {
            this.onEndCreateCobramentDelegate = new EndOperationDelegate(this.OnEndCreateCobrament);
        }
        if ((this.onCreateCobramentCompletedDelegate == null)) {
            this.onCreateCobramentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCobramentCompleted);
        }
        // Packs three values. The adapter reads exactly indices 0, 1 and 2, so extra elements
        // would be ignored and fewer would throw IndexOutOfRangeException, which InvokeAsync
        // reports through Error.
        base.InvokeAsync(this.onBeginCreateCobramentDelegate, new object[] {
                    id,
                    estat_cobrament,
                    usuari_crea_cobrament}, this.onEndCreateCobramentDelegate, this.onCreateCobramentCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes no arguments and returns a single Empresa.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IGestorDorremex.BeginGetEmpresa(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetEmpresa(callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Empresa IGestorDorremex.EndGetEmpresa(System.IAsyncResult result) {
        return base.Channel.EndGetEmpresa(result);
    }
    
    /// <summary>
    /// Like GetNomTipusIVA, this takes no parameters, so the null argument array is never indexed.
    /// </summary>
    private System.IAsyncResult OnBeginGetEmpresa(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((IGestorDorremex)(this)).BeginGetEmpresa(callback, asyncState);
    }
    
    private object[] OnEndGetEmpresa(System.IAsyncResult result) {
        // The Empresa from the service becomes the only element of Results and reaches handlers
        // through GetEmpresaCompletedEventArgs.
        Empresa retVal = ((IGestorDorremex)(this)).EndGetEmpresa(result);
        return new object[] {
                retVal};
    }
    
    private void OnGetEmpresaCompleted(object state) {
        if ((this.GetEmpresaCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetEmpresaCompleted(this, new GetEmpresaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetEmpresaAsync() {
        this.GetEmpresaAsync(null);
    }
    
    public void GetEmpresaAsync(object userState) {
        if ((this.onBeginGetEmpresaDelegate == null)) {
            this.onBeginGetEmpresaDelegate = new BeginOperationDelegate(this.OnBeginGetEmpresa);
        }
        if ((this.onEndGetEmpresaDelegate == null)) {
            this.onEndGetEmpresaDelegate = new EndOperationDelegate(this.OnEndGetEmpresa);
        }
        if ((this.onGetEmpresaCompletedDelegate == null)) {
            this.onGetEmpresaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmpresaCompleted);
        }
        // Passes null as the argument array because OnBeginGetEmpresa ignores inValues.
        base.InvokeAsync(this.onBeginGetEmpresaDelegate, null, this.onEndGetEmpresaDelegate, this.onGetEmpresaCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Sends nineteen values in one request; codpos_empresa is the only one that is not a string.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IGestorDorremex.BeginUpdateEmpresa(string nIF, string nom_fiscal, string nom_comercial, string telefon1, string telefon2, string telefon3, string fax, string correu_electronic, string direccio_web, string direccio_empresa, int codpos_empresa, string poblacio, string provincia, string nom_gerent, string comentaris, string altra_info, string dades_mercantils, string estat, string usuari_mod_empresa, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUpdateEmpresa(nIF, nom_fiscal, nom_comercial, telefon1, telefon2, telefon3, fax, correu_electronic, direccio_web, direccio_empresa, codpos_empresa, poblacio, provincia, nom_gerent, comentaris, altra_info, dades_mercantils, estat, usuari_mod_empresa, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    void IGestorDorremex.EndUpdateEmpresa(System.IAsyncResult result) {
        base.Channel.EndUpdateEmpresa(result);
    }
    
    private System.IAsyncResult OnBeginUpdateEmpresa(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Unpacks nineteen positions, 0 to 18, which must match the order in UpdateEmpresaAsync
        // exactly. For example, the postal code sits at index 10 and is unboxed as int, while
        // every other index is cast to string. A shift by one would make the int unboxing throw
        // InvalidCastException.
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
        // Unboxing needs the exact boxed type int, which holds because the caller's codpos_empresa
        // parameter is declared int.
        int codpos_empresa = ((int)(inValues[10]));
        string poblacio = ((string)(inValues[11]));
        string provincia = ((string)(inValues[12]));
        string nom_gerent = ((string)(inValues[13]));
        string comentaris = ((string)(inValues[14]));
        string altra_info = ((string)(inValues[15]));
        string dades_mercantils = ((string)(inValues[16]));
        string estat = ((string)(inValues[17]));
        string usuari_mod_empresa = ((string)(inValues[18]));
        return ((IGestorDorremex)(this)).BeginUpdateEmpresa(nIF, nom_fiscal, nom_comercial, telefon1, telefon2, telefon3, fax, correu_electronic, direccio_web, direccio_empresa, codpos_empresa, poblacio, provincia, nom_gerent, comentaris, altra_info, dades_mercantils, estat, usuari_mod_empresa, callback, asyncState);
    }
    
    /// <summary>
    /// Returns null because the update yields no value, just like the other void operations.
    /// </summary>
    private object[] OnEndUpdateEmpresa(System.IAsyncResult result) {
        ((IGestorDorremex)(this)).EndUpdateEmpresa(result);
        return null;
    }
    
    private void OnUpdateEmpresaCompleted(object state) {
        if ((this.UpdateEmpresaCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // The update returns no data, so handlers learn of success only from Error being null
            // and Cancelled being false.
            this.UpdateEmpresaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Convenience overload that forwards every field unchanged and adds a null userState. The
    /// completion event then cannot tell this call from other concurrent updates by its state.
    /// </summary>
    public void UpdateEmpresaAsync(string nIF, string nom_fiscal, string nom_comercial, string telefon1, string telefon2, string telefon3, string fax, string correu_electronic, string direccio_web, string direccio_empresa, int codpos_empresa, string poblacio, string provincia, string nom_gerent, string comentaris, string altra_info, string dades_mercantils, string estat, string usuari_mod_empresa) {
        this.UpdateEmpresaAsync(nIF, nom_fiscal, nom_comercial, telefon1, telefon2, telefon3, fax, correu_electronic, direccio_web, direccio_empresa, codpos_empresa, poblacio, provincia, nom_gerent, comentaris, altra_info, dades_mercantils, estat, usuari_mod_empresa, null);
    }
}
}
