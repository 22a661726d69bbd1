/*
 * Implements the service contract on a WCF channel by turning each typed call into a pair of
 * untyped ChannelBase requests. Every Begin method packs its data arguments into an object array
 * in contract order and passes it to BeginInvoke along with the operation name, callback and
 * state; BeginInvoke starts the request and returns an IAsyncResult. The matching End method
 * passes that IAsyncResult and the same operation name to EndInvoke, which collects the reply,
 * rethrows any error the call met, and returns an object that is cast to the contract's return
 * type. The methods share nothing but the channel, so several calls can be in flight at once. Each
 * End must receive the IAsyncResult produced by its own Begin.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;


namespace DalraTo.GestorDorremex {
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>, GestorDorremex.IGestorDorremex {
        
        private partial class GestorDorremexClientChannel : System.ServiceModel.ClientBase<GestorDorremex.IGestorDorremex>.ChannelBase<GestorDorremex.IGestorDorremex>, GestorDorremex.IGestorDorremex {
            /// <summary>
            /// Six values travel in the order id_factura, id_recurs, quantitat, data_inici_servei,
            /// data_fi_servei, usuari_crea_factura. The slot index, not the variable name, decides
            /// which contract parameter each value fills, so swapping two assignments of the same
            /// type, such as the two dates, still compiles and sends the values the wrong way
            /// round. The int and DateTime values are boxed; a quantitat of 3 becomes a boxed 3 in
            /// slot 2.
            /// </summary>
            public System.IAsyncResult BeginCreateRecursFacturat(string id_factura, string id_recurs, int quantitat, System.DateTime data_inici_servei, System.DateTime data_fi_servei, string usuari_crea_factura, System.AsyncCallback callback, object asyncState) {
                // The length is six because only the data parameters go in the array; callback and
                // asyncState are handed to BeginInvoke as separate arguments.
                object[] _args = new object[6];
                _args[0] = id_factura;
                _args[1] = id_recurs;
                _args[2] = quantitat;
                _args[3] = data_inici_servei;
                _args[4] = data_fi_servei;
                _args[5] = usuari_crea_factura;
                // The operation name is a plain string that the compiler does not check against
                // the contract. Renaming an operation therefore means changing this string and the
                // one in the matching End method together.
                System.IAsyncResult _result = base.BeginInvoke("CreateRecursFacturat", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Accepts only the IAsyncResult returned by BeginCreateRecursFacturat. EndInvoke
            /// completes the exchange and rethrows any fault or communication error, so a failed
            /// call shows up here and not in the Begin method.
            /// </summary>
            public GestorDorremex.Recurs_facturat EndCreateRecursFacturat(System.IAsyncResult result) {
                // The array is empty because this operation has no out or ref parameters for
                // EndInvoke to fill in.
                object[] _args = new object[0];
                // EndInvoke returns object, and the cast gives back the Recurs_facturat sent by
                // the service. A null reply passes through the reference cast and stays null.
                GestorDorremex.Recurs_facturat _result = ((GestorDorremex.Recurs_facturat)(base.EndInvoke("CreateRecursFacturat", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no data arguments, so the empty array stands for the bare call. asyncState
            /// comes back unchanged through the IAsyncResult's AsyncState, which lets the callback
            /// tell concurrent calls apart.
            /// </summary>
            public System.IAsyncResult BeginGetTipusIVA(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetTipusIVA", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the tax types as an ObservableCollection of TipusIVA, a type that data-bound
            /// views can display directly.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GestorDorremex.TipusIVA> EndGetTipusIVA(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GestorDorremex.TipusIVA> _result = ((System.Collections.ObjectModel.ObservableCollection<GestorDorremex.TipusIVA>)(base.EndInvoke("GetTipusIVA", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This is the only read call here that also sends the querying user. Slot 0 holds the
            /// role id and slot 1 holds usuari_consulta; both are strings, so swapping them
            /// compiles and sends the values reversed.
            /// </summary>
            public System.IAsyncResult BeginGetNomUsuarisByRol(string id_rol, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id_rol;
                _args[1] = usuari_consulta;
                System.IAsyncResult _result = base.BeginInvoke("GetNomUsuarisByRol", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns only user names as strings, not full Usuari objects.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetNomUsuarisByRol(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetNomUsuarisByRol", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Slot 0 is the id of the user being deleted and slot 1 is the id of the user doing
            /// the deletion; because both are strings, swapping them still compiles.
            /// </summary>
            public System.IAsyncResult BeginDeleteUsuari(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id;
                _args[1] = usuari_esborra;
                System.IAsyncResult _result = base.BeginInvoke("DeleteUsuari", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing but still has to be called, because it is where a fault from the
            /// delete is rethrown; if it is skipped, the result of the call goes unchecked.
            /// </summary>
            public void EndDeleteUsuari(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteUsuari", _args, result);
            }
            
            /// <summary>
            /// Sends sixteen values: the user id first, then the same fifteen fields
            /// BeginCreateUsuari sends in the same order, ending with the role name and the
            /// modifying user. Each index here is one higher than in BeginCreateUsuari; codpos, for
            /// example, is slot 9 here and slot 8 there. A field added to one method must be placed
            /// with that offset in the other.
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
                // codpos is the only field that is not a string, and it is boxed as an int.
                _args[9] = codpos;
                _args[10] = provincia;
                _args[11] = estat;
                _args[12] = pwd;
                _args[13] = observacions;
                // The role is given by name (nom_rol), the same key GetRol and DeleteRol use.
                _args[14] = nom_rol;
                _args[15] = id_usuari_modifica;
                System.IAsyncResult _result = base.BeginInvoke("UpdateUsuari", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the update and rethrows any fault; there is no return value to read.
            /// </summary>
            public void EndUpdateUsuari(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateUsuari", _args, result);
            }
            
            /// <summary>
            /// Sends fifteen values and no id; the identity of the new user comes back from
            /// EndCreateUsuari. The last slot, id_usuari_crea, names the user performing the
            /// creation.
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
            /// Returns the Usuari the service built from the fields sent in BeginCreateUsuari.
            /// </summary>
            public GestorDorremex.Usuari EndCreateUsuari(System.IAsyncResult result) {
                object[] _args = new object[0];
                GestorDorremex.Usuari _result = ((GestorDorremex.Usuari)(base.EndInvoke("CreateUsuari", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Returns full Rol objects. BeginGetNomRols returns only the role names, for cases
            /// where a list of names is enough.
            /// </summary>
            public System.IAsyncResult BeginGetRols(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetRols", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Rol> EndGetRols(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Rol> _result = ((System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Rol>)(base.EndInvoke("GetRols", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no arguments; its End method yields role names as strings.
            /// </summary>
            public System.IAsyncResult BeginGetNomRols(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetNomRols", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetNomRols(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetNomRols", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Looks up a role by name. The single slot holds nom, the same key DeleteRol and
            /// UpdateRol use in slot 0.
            /// </summary>
            public System.IAsyncResult BeginGetRol(string nom, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = nom;
                System.IAsyncResult _result = base.BeginInvoke("GetRol", _args, callback, asyncState);
                return _result;
            }
            
            public GestorDorremex.Rol EndGetRol(System.IAsyncResult result) {
                object[] _args = new object[0];
                GestorDorremex.Rol _result = ((GestorDorremex.Rol)(base.EndInvoke("GetRol", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Slot 0 is the role name and slot 1 is the deleting user; both are strings, so their
            /// order is the only thing that tells them apart.
            /// </summary>
            public System.IAsyncResult BeginDeleteRol(string nom, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = nom;
                _args[1] = usuari_esborra;
                System.IAsyncResult _result = base.BeginInvoke("DeleteRol", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the delete and rethrows any fault from it.
            /// </summary>
            public void EndDeleteRol(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteRol", _args, result);
            }
            
            /// <summary>
            /// Sends eighteen values: the role name, two booleans (acces_escriptori,
            /// modifica_empresa), fourteen dret strings with one per managed area, and the
            /// modifying user last. The order and types match BeginCreateRol exactly. Because all
            /// fourteen dret values are strings, a misplaced assignment would compile and send one
            /// area's rights under another area's parameter.
            /// </summary>
            public System.IAsyncResult BeginUpdateRol(string nom, bool acces_escriptori, bool modifica_empresa, string dretRol, string dretUsuari, string dretReservaForana, string dretReserva, string dretRecurs, string dretSeccio, string dretOferta, string dretFactura, string dretFacturaForana, string dretCobrament, string dretIVA, string dretPagina, string dretContinent, string dretContingut, string usuari_modifica, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[18];
                _args[0] = nom;
                // The two booleans are boxed into slots 1 and 2, between the name and the first
                // dret value.
                _args[1] = acces_escriptori;
                _args[2] = modifica_empresa;
                // Slots 3 to 16 follow the parameter order dretRol through dretContingut, and this
                // order must match the contract's parameter order.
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
            /// Completes the update and returns nothing, unlike EndCreateRol, which returns the
            /// created Rol.
            /// </summary>
            public void EndUpdateRol(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateRol", _args, result);
            }
            
            /// <summary>
            /// Uses the same eighteen slots in the same order as BeginUpdateRol, including a last
            /// parameter named usuari_modifica. Only the operation name and the End method's return
            /// type differ, so a change to one list must be mirrored in the other.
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
            /// Returns the Rol the service created from the eighteen values.
            /// </summary>
            public GestorDorremex.Rol EndCreateRol(System.IAsyncResult result) {
                object[] _args = new object[0];
                GestorDorremex.Rol _result = ((GestorDorremex.Rol)(base.EndInvoke("CreateRol", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Returns every Continent; takes no arguments.
            /// </summary>
            public System.IAsyncResult BeginGetContinents(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetContinents", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Continent> EndGetContinents(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Continent> _result = ((System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Continent>)(base.EndInvoke("GetContinents", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Fetches one Continent by its string id, the same kind of value UpdateContingut and
            /// CreateContingut send as id_continent.
            /// </summary>
            public System.IAsyncResult BeginGetContinent(string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetContinent", _args, callback, asyncState);
                return _result;
            }
            
            public GestorDorremex.Continent EndGetContinent(System.IAsyncResult result) {
                object[] _args = new object[0];
                GestorDorremex.Continent _result = ((GestorDorremex.Continent)(base.EndInvoke("GetContinent", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Returns every Contingut across all pages. BeginGetContingutsByPagina narrows the
            /// list to one page.
            /// </summary>
            public System.IAsyncResult BeginGetContinguts(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetContinguts", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Contingut> EndGetContinguts(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Contingut> _result = ((System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Contingut>)(base.EndInvoke("GetContinguts", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The page is given by its int position, which is the key GetPagina and DeletePagina
            /// use.
            /// </summary>
            public System.IAsyncResult BeginGetContingutsByPagina(int pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = pagina;
                System.IAsyncResult _result = base.BeginInvoke("GetContingutsByPagina", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Contingut> EndGetContingutsByPagina(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Contingut> _result = ((System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Contingut>)(base.EndInvoke("GetContingutsByPagina", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// A content item is addressed by two ints: its own position and its page's position.
            /// Both are required, and because both are ints, swapping slot 0 and slot 1 fetches a
            /// different item without any error. For example, item 2 on page 5 is sent as [2, 5].
            /// </summary>
            public System.IAsyncResult BeginGetContingut(int posicio, int posicio_pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = posicio;
                _args[1] = posicio_pagina;
                System.IAsyncResult _result = base.BeginInvoke("GetContingut", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the single Contingut found at that position pair.
            /// </summary>
            public GestorDorremex.Contingut EndGetContingut(System.IAsyncResult result) {
                object[] _args = new object[0];
                GestorDorremex.Contingut _result = ((GestorDorremex.Contingut)(base.EndInvoke("GetContingut", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses the same two-int key as BeginGetContingut, followed by the deleting user, so
            /// item 2 on page 5 deleted by some user is sent as [2, 5, user].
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
            /// Completes the delete and rethrows any fault from it.
            /// </summary>
            public void EndDeleteContingut(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteContingut", _args, result);
            }
            
            /// <summary>
            /// Slots 0 and 1 locate the item by content position and page position, slot 2 names
            /// the Continent it belongs to, and slot 3 carries the content itself as a XAML string.
            /// Observations and the modifying user follow in slots 4 and 5.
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
            /// Completes the update; nothing is returned.
            /// </summary>
            public void EndUpdateContingut(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateContingut", _args, result);
            }
            
            /// <summary>
            /// Sends only the page position and no item position, unlike Update and Delete, which
            /// need both. The other slots match the last four of BeginUpdateContingut in the same
            /// order.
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
            /// Returns the Contingut the service created on the given page.
            /// </summary>
            public GestorDorremex.Contingut EndCreateContingut(System.IAsyncResult result) {
                object[] _args = new object[0];
                GestorDorremex.Contingut _result = ((GestorDorremex.Contingut)(base.EndInvoke("CreateContingut", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Returns all Pagina objects; takes no arguments.
            /// </summary>
            public System.IAsyncResult BeginGetPagines(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetPagines", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Pagina> EndGetPagines(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Pagina> _result = ((System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Pagina>)(base.EndInvoke("GetPagines", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Pages are keyed by an int position, sent as the single slot.
            /// </summary>
            public System.IAsyncResult BeginGetPagina(int posicio, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = posicio;
                System.IAsyncResult _result = base.BeginInvoke("GetPagina", _args, callback, asyncState);
                return _result;
            }
            
            public GestorDorremex.Pagina EndGetPagina(System.IAsyncResult result) {
                object[] _args = new object[0];
                GestorDorremex.Pagina _result = ((GestorDorremex.Pagina)(base.EndInvoke("GetPagina", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Slot 0 is the page position and slot 1 is the deleting user.
            /// </summary>
            public System.IAsyncResult BeginDeletePagina(int posicio, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = posicio;
                _args[1] = usuari_esborra;
                System.IAsyncResult _result = base.BeginInvoke("DeletePagina", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the delete and rethrows any fault from it.
            /// </summary>
            public void EndDeletePagina(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeletePagina", _args, result);
            }
            
            /// <summary>
            /// Sends the page position first, then nom_pagina, text_menu, observacions and the
            /// modifying user. These are the same four fields BeginCreatePagina sends, each one
            /// slot later.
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
            /// Completes the update; nothing is returned.
            /// </summary>
            public void EndUpdatePagina(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdatePagina", _args, result);
            }
            
            /// <summary>
            /// Sends four strings and no position; the created Pagina comes back from
            /// EndCreatePagina.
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
            /// Returns the Pagina the service created from the four fields.
            /// </summary>
            public GestorDorremex.Pagina EndCreatePagina(System.IAsyncResult result) {
                object[] _args = new object[0];
                GestorDorremex.Pagina _result = ((GestorDorremex.Pagina)(base.EndInvoke("CreatePagina", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Returns full Cobrament objects; BeginGetNomCobraments returns only their names.
            /// </summary>
            public System.IAsyncResult BeginGetCobraments(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetCobraments", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Cobrament> EndGetCobraments(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Cobrament> _result = ((System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Cobrament>)(base.EndInvoke("GetCobraments", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no arguments; its End method yields payment names as strings.
            /// </summary>
            public System.IAsyncResult BeginGetNomCobraments(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetNomCobraments", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast is to a collection of strings, not of Cobrament, so callers get names only.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetNomCobraments(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetNomCobraments", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Fetches one Cobrament by its string id.
            /// </summary>
            public System.IAsyncResult BeginGetCobrament(string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetCobrament", _args, callback, asyncState);
                return _result;
            }
            
            public GestorDorremex.Cobrament EndGetCobrament(System.IAsyncResult result) {
                object[] _args = new object[0];
                GestorDorremex.Cobrament _result = ((GestorDorremex.Cobrament)(base.EndInvoke("GetCobrament", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Slot 0 is the payment id and slot 1 is the deleting user.
            /// </summary>
            public System.IAsyncResult BeginDeleteCobrament(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id;
                _args[1] = usuari_esborra;
                System.IAsyncResult _result = base.BeginInvoke("DeleteCobrament", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the delete and rethrows any fault from it.
            /// </summary>
            public void EndDeleteCobrament(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteCobrament", _args, result);
            }
            
            /// <summary>
            /// Three strings in the order estat_cobrament, descripcio, usuari_mod_cobrament. Since
            /// all three are strings, only their positions tell the contract which is which.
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
            /// Completes the update; nothing is returned.
            /// </summary>
            public void EndUpdateCobrament(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateCobrament", _args, result);
            }
            
            /// <summary>
            /// Returns all offers as Oferta objects.
            /// </summary>
            public System.IAsyncResult BeginGetOfertes(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetOfertes", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Oferta> EndGetOfertes(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Oferta> _result = ((System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Oferta>)(base.EndInvoke("GetOfertes", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Returns only offer names; takes no arguments.
            /// </summary>
            public System.IAsyncResult BeginGetNomOfertes(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetNomOfertes", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetNomOfertes(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetNomOfertes", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Narrows offers to one resource, identified by id_recurs, the same key the offer
            /// methods send for the resource.
            /// </summary>
            public System.IAsyncResult BeginGetOfertesByRecurs(string id_recurs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id_recurs;
                System.IAsyncResult _result = base.BeginInvoke("GetOfertesByRecurs", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Oferta> EndGetOfertesByRecurs(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Oferta> _result = ((System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Oferta>)(base.EndInvoke("GetOfertesByRecurs", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same filter as BeginGetOfertesByRecurs, but its End method yields names instead of
            /// Oferta objects.
            /// </summary>
            public System.IAsyncResult BeginGetNomOfertesByRecurs(string id_recurs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id_recurs;
                System.IAsyncResult _result = base.BeginInvoke("GetNomOfertesByRecurs", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetNomOfertesByRecurs(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetNomOfertesByRecurs", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Fetches one Oferta by its string id.
            /// </summary>
            public System.IAsyncResult BeginGetOferta(string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetOferta", _args, callback, asyncState);
                return _result;
            }
            
            public GestorDorremex.Oferta EndGetOferta(System.IAsyncResult result) {
                object[] _args = new object[0];
                GestorDorremex.Oferta _result = ((GestorDorremex.Oferta)(base.EndInvoke("GetOferta", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Slot 0 is the offer id and slot 1 is the deleting user.
            /// </summary>
            public System.IAsyncResult BeginDeleteOferta(string id, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id;
                _args[1] = usuari_esborra;
                System.IAsyncResult _result = base.BeginInvoke("DeleteOferta", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the delete and rethrows any fault from it.
            /// </summary>
            public void EndDeleteOferta(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteOferta", _args, result);
            }
            
            /// <summary>
            /// Seven slots: id_oferta, import_unitari as a boxed decimal, id_recurs,
            /// quantitat_ofertada as an int, the start and end dates, and the modifying user. The
            /// DateTime values are sent as given, and start must stay before end in the array,
            /// because swapping them compiles. An offer of 10 units at 4.50 is sent as [id, 4.50m,
            /// recurs, 10, start, end, user].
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
            /// Completes the update; nothing is returned.
            /// </summary>
            public void EndUpdateOferta(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateOferta", _args, result);
            }
            
            /// <summary>
            /// Has the same fields as BeginUpdateOferta without the leading id_oferta, so each
            /// index is one lower; import_unitari, for example, moves from slot 1 to slot 0. The
            /// new offer's identity comes back from EndCreateOferta.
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
            /// Returns the Oferta the service created.
            /// </summary>
            public GestorDorremex.Oferta EndCreateOferta(System.IAsyncResult result) {
                object[] _args = new object[0];
                GestorDorremex.Oferta _result = ((GestorDorremex.Oferta)(base.EndInvoke("CreateOferta", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Narrows resources to one section, identified by id_seccio.
            /// </summary>
            public System.IAsyncResult BeginGetRecursosBySeccio(string id_seccio, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id_seccio;
                System.IAsyncResult _result = base.BeginInvoke("GetRecursosBySeccio", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns full Recurs objects for that section; BeginGetNomRecursosBySeccio gives only
            /// their names.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Recurs> EndGetRecursosBySeccio(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Recurs> _result = ((System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Recurs>)(base.EndInvoke("GetRecursosBySeccio", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Returns every Recurs; takes no arguments.
            /// </summary>
            public System.IAsyncResult BeginGetRecursos(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetRecursos", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Recurs> EndGetRecursos(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Recurs> _result = ((System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Recurs>)(base.EndInvoke("GetRecursos", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Returns every resource name as a string.
            /// </summary>
            public System.IAsyncResult BeginGetNomRecursos(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetNomRecursos", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetNomRecursos(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetNomRecursos", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same section filter as BeginGetRecursosBySeccio, but its End method yields names
            /// only.
            /// </summary>
            public System.IAsyncResult BeginGetNomRecursosBySeccio(string id_seccio, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id_seccio;
                System.IAsyncResult _result = base.BeginInvoke("GetNomRecursosBySeccio", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetNomRecursosBySeccio(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetNomRecursosBySeccio", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Looks up a resource by nom. Update and Create identify a resource through their
            /// id_recurs slot instead.
            /// </summary>
            public System.IAsyncResult BeginGetRecurs(string nom, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = nom;
                System.IAsyncResult _result = base.BeginInvoke("GetRecurs", _args, callback, asyncState);
                return _result;
            }
            
            public GestorDorremex.Recurs EndGetRecurs(System.IAsyncResult result) {
                object[] _args = new object[0];
                GestorDorremex.Recurs _result = ((GestorDorremex.Recurs)(base.EndInvoke("GetRecurs", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Slot 0 is the resource nom and slot 1 is the deleting user.
            /// </summary>
            public System.IAsyncResult BeginDeleteRecurs(string nom, string usuari_esborra, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = nom;
                _args[1] = usuari_esborra;
                System.IAsyncResult _result = base.BeginInvoke("DeleteRecurs", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the delete and rethrows any fault from it.
            /// </summary>
            public void EndDeleteRecurs(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteRecurs", _args, result);
            }
            
            /// <summary>
            /// Eight slots: id_recurs, id_seccio, preu as a boxed decimal, nom_IVA, quantitat as an
            /// int, disponibilitat_controlable as a bool, descripcio, and the modifying user. The
            /// tax rate is referred to by the string nom_IVA, not by a number.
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
            /// Completes the update; nothing is returned.
            /// </summary>
            public void EndUpdateRecurs(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateRecurs", _args, result);
            }
            
            /// <summary>
            /// Matches BeginUpdateRecurs slot for slot, including id_recurs in slot 0. A resource's
            /// id is therefore sent by the caller at creation, unlike users, pages and offers,
            /// whose Create methods send no id.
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
            /// Returns the Recurs the service created.
            /// </summary>
            public GestorDorremex.Recurs EndCreateRecurs(System.IAsyncResult result) {
                object[] _args = new object[0];
                GestorDorremex.Recurs _result = ((GestorDorremex.Recurs)(base.EndInvoke("CreateRecurs", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Returns all sections; takes no arguments. A section id from this list is what the
            /// BySeccio queries and the resource Create and Update calls send as id_seccio.
            /// </summary>
            public System.IAsyncResult BeginGetSeccions(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetSeccions", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a collection of Seccio; a null reply stays null.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Seccio> EndGetSeccions(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Seccio> _result = ((System.Collections.ObjectModel.ObservableCollection<GestorDorremex.Seccio>)(base.EndInvoke("GetSeccions", _args, result)));
                return _result;
            }
        }
    }
}
