/*
 * Calls each operation of the IGestorDorremex contract through a WCF channel as an asynchronous
 * Begin/End pair, covering Rol, Continent, Contingut, Pagina, Cobrament, Oferta, Recurs, Seccio
 * and Usuari data. Each Begin method copies its parameters into an object array in contract order
 * and passes that array, with the operation name as a string, to ChannelBase.BeginInvoke,
 * returning the IAsyncResult without waiting. The matching End method passes the same operation
 * name and that IAsyncResult to EndInvoke, then casts the reply to the declared return type. The
 * class keeps no fields of its own. Any state lives in the base channel and in the IAsyncResult,
 * so each Begin must be followed by its own End, usually from the callback, to obtain the result
 * or the error.
 */
namespace DalraTo.GestorDorremex {
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<IGestorDorremex>, IGestorDorremex {
        private partial class GestorDorremexClientChannel : System.ServiceModel.ClientBase<IGestorDorremex>.ChannelBase<IGestorDorremex>, IGestorDorremex {

            /// <summary>
            /// Starts GetRols without waiting for the reply. The operation takes no parameters, so
            /// the argument array is empty. The string "GetRols" is how BeginInvoke picks the
            /// contract operation, so it must match the operation name exactly. The callback runs
            /// once the call completes, successfully or not. asyncState comes back unchanged as
            /// IAsyncResult.AsyncState, which lets a caller tell concurrent calls apart.
            /// </summary>
            public System.IAsyncResult BeginGetRols(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetRols", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Finishes GetRols. The empty array is the slot EndInvoke fills with out and ref
            /// values, and this operation has none. Any fault or communication error from the call
            /// is thrown here rather than in BeginGetRols. The reply is cast to
            /// ObservableCollection&lt;Rol&gt;: a null reply stays null, while a reply of another
            /// type throws InvalidCastException.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Rol> EndGetRols(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Rol> _result = ((System.Collections.ObjectModel.ObservableCollection<Rol>)(base.EndInvoke("GetRols", _args, result)));
                return _result;
            }

            /// <summary>
            /// Follows the same pattern as BeginGetRols under the operation name "GetNomRols". The
            /// only difference is the reply type read back in EndGetNomRols.
            /// </summary>
            public System.IAsyncResult BeginGetNomRols(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetNomRols", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The reply is cast to a collection of plain strings rather than Rol objects. Code
            /// that binds to it therefore gets only the string values sent by the service, not full
            /// Rol instances.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetNomRols(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetNomRols", _args, result)));
                return _result;
            }

            /// <summary>
            /// Places nom in slot 0. The position in _args, not the C# parameter name, binds the
            /// value to the first parameter of the GetRol operation.
            /// </summary>
            public System.IAsyncResult BeginGetRol(string nom, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = nom;
                System.IAsyncResult _result = base.BeginInvoke("GetRol", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Must receive the IAsyncResult that BeginGetRol returned. The reply is cast to a
            /// single Rol, so a null reply comes back as null rather than throwing.
            /// </summary>
            public Rol EndGetRol(System.IAsyncResult result) {
                object[] _args = new object[0];
                Rol _result = ((Rol)(base.EndInvoke("GetRol", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends nom in slot 0 and usuari_esborra in slot 1. Both are strings, so swapping the
            /// two assignments would still compile but would send each value to the other
            /// parameter. The method returns at once, and nothing about the outcome is known until
            /// EndDeleteRol runs.
            /// </summary>
            public System.IAsyncResult BeginDeleteRol(string nom, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = nom;
                _args[1] = usuari_esborra;
                System.IAsyncResult _result = base.BeginInvoke("DeleteRol", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns nothing, but the call is still needed. EndInvoke is the only place a fault
            /// raised by DeleteRol reaches the caller, so skipping it lets a failed delete pass
            /// unnoticed.
            /// </summary>
            public void EndDeleteRol(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteRol", _args, result);
            }

            /// <summary>
            /// Sends eighteen values: nom in slot 0, the two bool flags in slots 1 and 2, the
            /// fourteen dret strings in slots 3 to 16, and usuari_modifica in slot 17. The bools
            /// are boxed when stored in the object array. The array length must equal the parameter
            /// count of UpdateRol. For example, inserting a new value after dretContingut would
            /// take slot 17, push usuari_modifica to slot 18, and require an array of nineteen.
            /// </summary>
            public System.IAsyncResult BeginUpdateRol(string nom, bool acces_escriptori, bool modifica_empresa, string dretRol, string dretUsuari, string dretReservaForana, string dretReserva, string dretRecurs, string dretSeccio, string dretOferta, string dretFactura, string dretFacturaForana, string dretCobrament, string dretIVA, string dretPagina, string dretContinent, string dretContingut, string usuari_modifica, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[18];
                _args[0] = nom;
                _args[1] = acces_escriptori;
                _args[2] = modifica_empresa;
                _args[3] = dretRol;
                _args[4] = dretUsuari;
                _args[5] = dretReservaForana;
                _args[6] = dretReserva;
                _args[7] = dretRecurs;
                _args[8] = dretSeccio;
                _args[9] = dretOferta;
                _args[10] = dretFactura;
                _args[11] = dretFacturaForana;
                _args[12] = dretCobrament;
                _args[13] = dretIVA;
                _args[14] = dretPagina;
                _args[15] = dretContinent;
                _args[16] = dretContingut;
                _args[17] = usuari_modifica;
                System.IAsyncResult _result = base.BeginInvoke("UpdateRol", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes UpdateRol. The call has no return value, so the only thing the caller
            /// learns here is whether EndInvoke throws.
            /// </summary>
            public void EndUpdateRol(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateRol", _args, result);
            }

            /// <summary>
            /// Uses the same eighteen parameters and slot layout as BeginUpdateRol, with
            /// usuari_modifica also in slot 17. Only the operation name "CreateRol" differs, so any
            /// change to one parameter list has to be copied to the other.
            /// </summary>
            public System.IAsyncResult BeginCreateRol(string nom, bool acces_escriptori, bool modifica_empresa, string dretRol, string dretUsuari, string dretReservaForana, string dretReserva, string dretRecurs, string dretSeccio, string dretOferta, string dretFactura, string dretFacturaForana, string dretCobrament, string dretIVA, string dretPagina, string dretContinent, string dretContingut, string usuari_modifica, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[18];
                _args[0] = nom;
                _args[1] = acces_escriptori;
                _args[2] = modifica_empresa;
                _args[3] = dretRol;
                _args[4] = dretUsuari;
                _args[5] = dretReservaForana;
                _args[6] = dretReserva;
                _args[7] = dretRecurs;
                _args[8] = dretSeccio;
                _args[9] = dretOferta;
                _args[10] = dretFactura;
                _args[11] = dretFacturaForana;
                _args[12] = dretCobrament;
                _args[13] = dretIVA;
                _args[14] = dretPagina;
                _args[15] = dretContinent;
                _args[16] = dretContingut;
                _args[17] = usuari_modifica;
                System.IAsyncResult _result = base.BeginInvoke("CreateRol", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Unlike EndUpdateRol, this returns the reply of CreateRol, cast to Rol. A caller can
            /// read the values the service sends back instead of reusing the ones it sent.
            /// </summary>
            public Rol EndCreateRol(System.IAsyncResult result) {
                object[] _args = new object[0];
                Rol _result = ((Rol)(base.EndInvoke("CreateRol", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetContinents with an empty argument array. The callback and asyncState
            /// follow the same pattern as the other Begin methods.
            /// </summary>
            public System.IAsyncResult BeginGetContinents(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetContinents", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply to ObservableCollection&lt;Continent&gt;. Errors from the call
            /// surface here as exceptions.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Continent> EndGetContinents(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Continent> _result = ((System.Collections.ObjectModel.ObservableCollection<Continent>)(base.EndInvoke("GetContinents", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends id as the single argument in slot 0 of GetContinent.
            /// </summary>
            public System.IAsyncResult BeginGetContinent(string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetContinent", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns one Continent, cast from the reply of EndInvoke. The result is null if the
            /// reply is null.
            /// </summary>
            public Continent EndGetContinent(System.IAsyncResult result) {
                object[] _args = new object[0];
                Continent _result = ((Continent)(base.EndInvoke("GetContinent", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetContinguts with no arguments. Unlike BeginGetContingutsByPagina, it sends
            /// no page filter.
            /// </summary>
            public System.IAsyncResult BeginGetContinguts(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetContinguts", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply to ObservableCollection&lt;Contingut&gt;, the same type that
            /// EndGetContingutsByPagina returns.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Contingut> EndGetContinguts(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Contingut> _result = ((System.Collections.ObjectModel.ObservableCollection<Contingut>)(base.EndInvoke("GetContinguts", _args, result)));
                return _result;
            }

            /// <summary>
            /// The int pagina is boxed into slot 0. The filtering itself happens on the service
            /// side, not in this client.
            /// </summary>
            public System.IAsyncResult BeginGetContingutsByPagina(int pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = pagina;
                System.IAsyncResult _result = base.BeginInvoke("GetContingutsByPagina", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the reply of GetContingutsByPagina cast to
            /// ObservableCollection&lt;Contingut&gt;.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Contingut> EndGetContingutsByPagina(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Contingut> _result = ((System.Collections.ObjectModel.ObservableCollection<Contingut>)(base.EndInvoke("GetContingutsByPagina", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends two ints: posicio in slot 0 and posicio_pagina in slot 1. Because both have
            /// the same type, exchanging them would compile and silently request a different
            /// Contingut. For example, asking for posicio 3 on page 1 would become posicio 1 on
            /// page 3.
            /// </summary>
            public System.IAsyncResult BeginGetContingut(int posicio, int posicio_pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = posicio;
                _args[1] = posicio_pagina;
                System.IAsyncResult _result = base.BeginInvoke("GetContingut", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the single Contingut sent back by GetContingut, or null if the reply is
            /// null.
            /// </summary>
            public Contingut EndGetContingut(System.IAsyncResult result) {
                object[] _args = new object[0];
                Contingut _result = ((Contingut)(base.EndInvoke("GetContingut", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends posicio, pagina and usuari_esborra in slots 0 to 2. The first two are boxed
            /// ints, so their order has to match the DeleteContingut contract.
            /// </summary>
            public System.IAsyncResult BeginDeleteContingut(int posicio, int pagina, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = posicio;
                _args[1] = pagina;
                _args[2] = usuari_esborra;
                System.IAsyncResult _result = base.BeginInvoke("DeleteContingut", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes DeleteContingut. Any fault from the delete is rethrown here.
            /// </summary>
            public void EndDeleteContingut(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteContingut", _args, result);
            }

            /// <summary>
            /// Sends six values in slots 0 to 5: the two positions, id_continent, the xaml text,
            /// observacions and usuari_mod_contingut. The xaml travels as an ordinary string, so
            /// nothing on this side checks that it parses.
            /// </summary>
            public System.IAsyncResult BeginUpdateContingut(int posicio_contingut, int posicio_pagina, string id_continent, string xaml, string observacions, string usuari_mod_contingut, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = posicio_contingut;
                _args[1] = posicio_pagina;
                _args[2] = id_continent;
                _args[3] = xaml;
                _args[4] = observacions;
                _args[5] = usuari_mod_contingut;
                System.IAsyncResult _result = base.BeginInvoke("UpdateContingut", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes UpdateContingut. It returns nothing and reports failure only by throwing.
            /// </summary>
            public void EndUpdateContingut(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateContingut", _args, result);
            }

            /// <summary>
            /// Sends five values, and unlike BeginUpdateContingut there is no content position.
            /// Slots shift accordingly: pos_pagina takes slot 0, and the create call sends xaml in
            /// slot 2 where the update call sends it in slot 3.
            /// </summary>
            public System.IAsyncResult BeginCreateContingut(int pos_pagina, string id_continent, string xaml, string observacions, string usuari_crea_contingut, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = pos_pagina;
                _args[1] = id_continent;
                _args[2] = xaml;
                _args[3] = observacions;
                _args[4] = usuari_crea_contingut;
                System.IAsyncResult _result = base.BeginInvoke("CreateContingut", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the Contingut from the CreateContingut reply. It is the caller's only source
            /// for values the service assigns, because none come back through the arguments.
            /// </summary>
            public Contingut EndCreateContingut(System.IAsyncResult result) {
                object[] _args = new object[0];
                Contingut _result = ((Contingut)(base.EndInvoke("CreateContingut", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetPagines with an empty argument array.
            /// </summary>
            public System.IAsyncResult BeginGetPagines(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetPagines", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply to ObservableCollection&lt;Pagina&gt;.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Pagina> EndGetPagines(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Pagina> _result = ((System.Collections.ObjectModel.ObservableCollection<Pagina>)(base.EndInvoke("GetPagines", _args, result)));
                return _result;
            }

            /// <summary>
            /// Boxes the int posicio into slot 0 of GetPagina.
            /// </summary>
            public System.IAsyncResult BeginGetPagina(int posicio, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = posicio;
                System.IAsyncResult _result = base.BeginInvoke("GetPagina", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the single Pagina from the reply, or null if the reply is null.
            /// </summary>
            public Pagina EndGetPagina(System.IAsyncResult result) {
                object[] _args = new object[0];
                Pagina _result = ((Pagina)(base.EndInvoke("GetPagina", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends posicio (an int) in slot 0 and usuari_esborra in slot 1 to DeletePagina.
            /// </summary>
            public System.IAsyncResult BeginDeletePagina(int posicio, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = posicio;
                _args[1] = usuari_esborra;
                System.IAsyncResult _result = base.BeginInvoke("DeletePagina", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes DeletePagina. It must be called to learn whether the delete failed.
            /// </summary>
            public void EndDeletePagina(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeletePagina", _args, result);
            }

            /// <summary>
            /// Sends five values: pos_pagina in slot 0, followed by nom_pagina, text_menu,
            /// observacions and usuari_mod_pagina in slots 1 to 4.
            /// </summary>
            public System.IAsyncResult BeginUpdatePagina(int pos_pagina, string nom_pagina, string text_menu, string observacions, string usuari_mod_pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = pos_pagina;
                _args[1] = nom_pagina;
                _args[2] = text_menu;
                _args[3] = observacions;
                _args[4] = usuari_mod_pagina;
                System.IAsyncResult _result = base.BeginInvoke("UpdatePagina", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes UpdatePagina. Only an exception signals failure.
            /// </summary>
            public void EndUpdatePagina(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdatePagina", _args, result);
            }

            /// <summary>
            /// Sends four strings with no position, so nom_pagina takes slot 0 here while in
            /// BeginUpdatePagina it sits in slot 1.
            /// </summary>
            public System.IAsyncResult BeginCreatePagina(string nom_pagina, string text_menu, string observacions, string usuari_crea_pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = nom_pagina;
                _args[1] = text_menu;
                _args[2] = observacions;
                _args[3] = usuari_crea_pagina;
                System.IAsyncResult _result = base.BeginInvoke("CreatePagina", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the Pagina from the CreatePagina reply, cast from the result of EndInvoke.
            /// </summary>
            public Pagina EndCreatePagina(System.IAsyncResult result) {
                object[] _args = new object[0];
                Pagina _result = ((Pagina)(base.EndInvoke("CreatePagina", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetCobraments with no arguments.
            /// </summary>
            public System.IAsyncResult BeginGetCobraments(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetCobraments", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply to ObservableCollection&lt;Cobrament&gt;.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Cobrament> EndGetCobraments(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Cobrament> _result = ((System.Collections.ObjectModel.ObservableCollection<Cobrament>)(base.EndInvoke("GetCobraments", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetNomCobraments with no arguments. Its reply is strings rather than
            /// Cobrament objects.
            /// </summary>
            public System.IAsyncResult BeginGetNomCobraments(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetNomCobraments", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply of GetNomCobraments to ObservableCollection&lt;string&gt;.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetNomCobraments(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetNomCobraments", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends id in slot 0 of GetCobrament.
            /// </summary>
            public System.IAsyncResult BeginGetCobrament(string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetCobrament", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns one Cobrament, or null if the reply is null.
            /// </summary>
            public Cobrament EndGetCobrament(System.IAsyncResult result) {
                object[] _args = new object[0];
                Cobrament _result = ((Cobrament)(base.EndInvoke("GetCobrament", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends id and usuari_esborra in slots 0 and 1 to DeleteCobrament.
            /// </summary>
            public System.IAsyncResult BeginDeleteCobrament(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id;
                _args[1] = usuari_esborra;
                System.IAsyncResult _result = base.BeginInvoke("DeleteCobrament", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes DeleteCobrament. A fault raised by the delete is thrown here.
            /// </summary>
            public void EndDeleteCobrament(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteCobrament", _args, result);
            }

            /// <summary>
            /// Sends three strings: estat_cobrament, descripcio and usuari_mod_cobrament in slots 0
            /// to 2. These are the only values UpdateCobrament receives from this client.
            /// </summary>
            public System.IAsyncResult BeginUpdateCobrament(string estat_cobrament, string descripcio, string usuari_mod_cobrament, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = estat_cobrament;
                _args[1] = descripcio;
                _args[2] = usuari_mod_cobrament;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCobrament", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes UpdateCobrament. The call returns nothing.
            /// </summary>
            public void EndUpdateCobrament(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateCobrament", _args, result);
            }

            /// <summary>
            /// Starts GetOfertes with an empty argument array.
            /// </summary>
            public System.IAsyncResult BeginGetOfertes(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetOfertes", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply to ObservableCollection&lt;Oferta&gt;.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Oferta> EndGetOfertes(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Oferta> _result = ((System.Collections.ObjectModel.ObservableCollection<Oferta>)(base.EndInvoke("GetOfertes", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetNomOfertes. It has the same shape as BeginGetOfertes but reads strings
            /// back.
            /// </summary>
            public System.IAsyncResult BeginGetNomOfertes(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetNomOfertes", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the reply of GetNomOfertes as ObservableCollection&lt;string&gt;.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetNomOfertes(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetNomOfertes", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends id_recurs in slot 0 of GetOfertesByRecurs.
            /// </summary>
            public System.IAsyncResult BeginGetOfertesByRecurs(string id_recurs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id_recurs;
                System.IAsyncResult _result = base.BeginInvoke("GetOfertesByRecurs", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the reply of GetOfertesByRecurs as ObservableCollection&lt;Oferta&gt;.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Oferta> EndGetOfertesByRecurs(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Oferta> _result = ((System.Collections.ObjectModel.ObservableCollection<Oferta>)(base.EndInvoke("GetOfertesByRecurs", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends id_recurs in slot 0 of GetNomOfertesByRecurs.
            /// </summary>
            public System.IAsyncResult BeginGetNomOfertesByRecurs(string id_recurs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id_recurs;
                System.IAsyncResult _result = base.BeginInvoke("GetNomOfertesByRecurs", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the reply of GetNomOfertesByRecurs as ObservableCollection&lt;string&gt;.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetNomOfertesByRecurs(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetNomOfertesByRecurs", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends id in slot 0 of GetOferta.
            /// </summary>
            public System.IAsyncResult BeginGetOferta(string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetOferta", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns one Oferta from the reply, or null if the reply is null.
            /// </summary>
            public Oferta EndGetOferta(System.IAsyncResult result) {
                object[] _args = new object[0];
                Oferta _result = ((Oferta)(base.EndInvoke("GetOferta", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends id and usuari_esborra in slots 0 and 1 to DeleteOferta.
            /// </summary>
            public System.IAsyncResult BeginDeleteOferta(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id;
                _args[1] = usuari_esborra;
                System.IAsyncResult _result = base.BeginInvoke("DeleteOferta", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes DeleteOferta. Errors surface only here.
            /// </summary>
            public void EndDeleteOferta(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteOferta", _args, result);
            }

            /// <summary>
            /// Sends seven values. The decimal import_unitari, the int quantitat_ofertada and the
            /// two DateTime values are boxed into the object array. The two dates sit in slots 4
            /// and 5. Both are DateTime, so swapping them would compile and exchange the start and
            /// end sent to UpdateOferta.
            /// </summary>
            public System.IAsyncResult BeginUpdateOferta(string id_oferta, decimal import_unitari, string id_recurs, int quantitat_ofertada, System.DateTime data_inici_oferta, System.DateTime data_fi_oferta, string usuari_mod_oferta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = id_oferta;
                _args[1] = import_unitari;
                _args[2] = id_recurs;
                _args[3] = quantitat_ofertada;
                _args[4] = data_inici_oferta;
                _args[5] = data_fi_oferta;
                _args[6] = usuari_mod_oferta;
                System.IAsyncResult _result = base.BeginInvoke("UpdateOferta", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes UpdateOferta. The call returns nothing.
            /// </summary>
            public void EndUpdateOferta(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateOferta", _args, result);
            }

            /// <summary>
            /// Sends six values with no id_oferta, so each value sits one slot lower than in
            /// BeginUpdateOferta. For example, import_unitari is in slot 0 here but in slot 1
            /// there, and usuari_crea_oferta is in slot 5.
            /// </summary>
            public System.IAsyncResult BeginCreateOferta(decimal import_unitari, string id_recurs, int quantitat_ofertada, System.DateTime data_inici_oferta, System.DateTime data_fi_oferta, string usuari_crea_oferta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = import_unitari;
                _args[1] = id_recurs;
                _args[2] = quantitat_ofertada;
                _args[3] = data_inici_oferta;
                _args[4] = data_fi_oferta;
                _args[5] = usuari_crea_oferta;
                System.IAsyncResult _result = base.BeginInvoke("CreateOferta", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the Oferta from the CreateOferta reply. This is the only way the caller sees
            /// the created offer's values.
            /// </summary>
            public Oferta EndCreateOferta(System.IAsyncResult result) {
                object[] _args = new object[0];
                Oferta _result = ((Oferta)(base.EndInvoke("CreateOferta", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends id_seccio in slot 0 of GetRecursosBySeccio.
            /// </summary>
            public System.IAsyncResult BeginGetRecursosBySeccio(string id_seccio, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id_seccio;
                System.IAsyncResult _result = base.BeginInvoke("GetRecursosBySeccio", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the reply of GetRecursosBySeccio as ObservableCollection&lt;Recurs&gt;.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Recurs> EndGetRecursosBySeccio(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Recurs> _result = ((System.Collections.ObjectModel.ObservableCollection<Recurs>)(base.EndInvoke("GetRecursosBySeccio", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetRecursos with no arguments, so no section filter is sent.
            /// </summary>
            public System.IAsyncResult BeginGetRecursos(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetRecursos", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply to ObservableCollection&lt;Recurs&gt;.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Recurs> EndGetRecursos(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Recurs> _result = ((System.Collections.ObjectModel.ObservableCollection<Recurs>)(base.EndInvoke("GetRecursos", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetNomRecursos with no arguments.
            /// </summary>
            public System.IAsyncResult BeginGetNomRecursos(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetNomRecursos", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the reply of GetNomRecursos as ObservableCollection&lt;string&gt;.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetNomRecursos(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetNomRecursos", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends id_seccio in slot 0 of GetNomRecursosBySeccio.
            /// </summary>
            public System.IAsyncResult BeginGetNomRecursosBySeccio(string id_seccio, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id_seccio;
                System.IAsyncResult _result = base.BeginInvoke("GetNomRecursosBySeccio", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the reply of GetNomRecursosBySeccio as ObservableCollection&lt;string&gt;.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetNomRecursosBySeccio(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetNomRecursosBySeccio", _args, result)));
                return _result;
            }

            /// <summary>
            /// Looks the Recurs up by the string nom in slot 0.
            /// </summary>
            public System.IAsyncResult BeginGetRecurs(string nom, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = nom;
                System.IAsyncResult _result = base.BeginInvoke("GetRecurs", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns one Recurs, or null if the reply is null.
            /// </summary>
            public Recurs EndGetRecurs(System.IAsyncResult result) {
                object[] _args = new object[0];
                Recurs _result = ((Recurs)(base.EndInvoke("GetRecurs", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends nom and usuari_esborra in slots 0 and 1 to DeleteRecurs.
            /// </summary>
            public System.IAsyncResult BeginDeleteRecurs(string nom, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = nom;
                _args[1] = usuari_esborra;
                System.IAsyncResult _result = base.BeginInvoke("DeleteRecurs", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes DeleteRecurs. A failed delete is reported only by an exception here.
            /// </summary>
            public void EndDeleteRecurs(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteRecurs", _args, result);
            }

            /// <summary>
            /// Sends eight values in slots 0 to 7. The decimal preu, the int quantitat and the bool
            /// disponibilitat_controlable are boxed alongside the strings. nom_IVA sits in slot 3,
            /// between preu and quantitat.
            /// </summary>
            public System.IAsyncResult BeginUpdateRecurs(string id_recurs, string id_seccio, decimal preu, string nom_IVA, int quantitat, bool disponibilitat_controlable, string descripcio, string usuari_mod_recurs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = id_recurs;
                _args[1] = id_seccio;
                _args[2] = preu;
                _args[3] = nom_IVA;
                _args[4] = quantitat;
                _args[5] = disponibilitat_controlable;
                _args[6] = descripcio;
                _args[7] = usuari_mod_recurs;
                System.IAsyncResult _result = base.BeginInvoke("UpdateRecurs", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes UpdateRecurs. The call returns nothing.
            /// </summary>
            public void EndUpdateRecurs(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateRecurs", _args, result);
            }

            /// <summary>
            /// Uses the same eight-slot layout as BeginUpdateRecurs, including id_recurs in slot 0,
            /// so changes to one parameter list must be copied to the other.
            /// </summary>
            public System.IAsyncResult BeginCreateRecurs(string id_recurs, string id_seccio, decimal preu, string nom_IVA, int quantitat, bool disponibilitat_controlable, string descripcio, string usuari_crea_recurs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = id_recurs;
                _args[1] = id_seccio;
                _args[2] = preu;
                _args[3] = nom_IVA;
                _args[4] = quantitat;
                _args[5] = disponibilitat_controlable;
                _args[6] = descripcio;
                _args[7] = usuari_crea_recurs;
                System.IAsyncResult _result = base.BeginInvoke("CreateRecurs", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the Recurs from the CreateRecurs reply.
            /// </summary>
            public Recurs EndCreateRecurs(System.IAsyncResult result) {
                object[] _args = new object[0];
                Recurs _result = ((Recurs)(base.EndInvoke("CreateRecurs", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetSeccions with an empty argument array.
            /// </summary>
            public System.IAsyncResult BeginGetSeccions(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetSeccions", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Casts the reply to ObservableCollection&lt;Seccio&gt;.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Seccio> EndGetSeccions(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Seccio> _result = ((System.Collections.ObjectModel.ObservableCollection<Seccio>)(base.EndInvoke("GetSeccions", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetNomSeccions with no arguments.
            /// </summary>
            public System.IAsyncResult BeginGetNomSeccions(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetNomSeccions", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the reply of GetNomSeccions as ObservableCollection&lt;string&gt;.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetNomSeccions(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetNomSeccions", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends id in slot 0 of GetSeccio.
            /// </summary>
            public System.IAsyncResult BeginGetSeccio(string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetSeccio", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns one Seccio, or null if the reply is null.
            /// </summary>
            public Seccio EndGetSeccio(System.IAsyncResult result) {
                object[] _args = new object[0];
                Seccio _result = ((Seccio)(base.EndInvoke("GetSeccio", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends id and usuari_esborra in slots 0 and 1 to DeleteSeccio.
            /// </summary>
            public System.IAsyncResult BeginDeleteSeccio(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id;
                _args[1] = usuari_esborra;
                System.IAsyncResult _result = base.BeginInvoke("DeleteSeccio", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes DeleteSeccio. Errors surface only here.
            /// </summary>
            public void EndDeleteSeccio(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteSeccio", _args, result);
            }

            /// <summary>
            /// Sends id_seccio, descripcio and usuari_mod_seccio in slots 0 to 2. All three are
            /// strings, so their order is not checked by type.
            /// </summary>
            public System.IAsyncResult BeginUpdateSeccio(string id_seccio, string descripcio, string usuari_mod_seccio, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = id_seccio;
                _args[1] = descripcio;
                _args[2] = usuari_mod_seccio;
                System.IAsyncResult _result = base.BeginInvoke("UpdateSeccio", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes UpdateSeccio. The call returns nothing.
            /// </summary>
            public void EndUpdateSeccio(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateSeccio", _args, result);
            }

            /// <summary>
            /// Uses the same three-slot layout as BeginUpdateSeccio, with id_seccio supplied by the
            /// caller in slot 0.
            /// </summary>
            public System.IAsyncResult BeginCreateSeccio(string id_seccio, string descripcio, string usuari_crea_seccio, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = id_seccio;
                _args[1] = descripcio;
                _args[2] = usuari_crea_seccio;
                System.IAsyncResult _result = base.BeginInvoke("CreateSeccio", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the Seccio from the CreateSeccio reply.
            /// </summary>
            public Seccio EndCreateSeccio(System.IAsyncResult result) {
                object[] _args = new object[0];
                Seccio _result = ((Seccio)(base.EndInvoke("CreateSeccio", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends usuari_consulta in slot 0 of GetUsuaris. It is the operation's only argument.
            /// </summary>
            public System.IAsyncResult BeginGetUsuaris(string usuari_consulta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = usuari_consulta;
                System.IAsyncResult _result = base.BeginInvoke("GetUsuaris", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns the reply of GetUsuaris as ObservableCollection&lt;Usuari&gt;.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<Usuari> EndGetUsuaris(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<Usuari> _result = ((System.Collections.ObjectModel.ObservableCollection<Usuari>)(base.EndInvoke("GetUsuaris", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends id in slot 0 and usuari_consulta in slot 1. Both are strings, so exchanging
            /// them would compile and send the wrong value to each parameter.
            /// </summary>
            public System.IAsyncResult BeginGetUsuari(string id, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id;
                _args[1] = usuari_consulta;
                System.IAsyncResult _result = base.BeginInvoke("GetUsuari", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Returns one Usuari from the GetUsuari reply, or null if the reply is null. As with
            /// every End method here, the IAsyncResult passed in must be the one returned by the
            /// matching Begin call.
            /// </summary>
            public Usuari EndGetUsuari(System.IAsyncResult result) {
                object[] _args = new object[0];
                Usuari _result = ((Usuari)(base.EndInvoke("GetUsuari", _args, result)));
                return _result;
            }
        }
    }
}
