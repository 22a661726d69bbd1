/*
 * Wraps four user-related service operations as Begin/End asynchronous pairs on a nested channel
 * class. Each Begin method packs its arguments into an object array in parameter order and passes
 * them, with the operation name, to the channel base's BeginInvoke. The matching End method takes
 * the IAsyncResult from that Begin call, calls EndInvoke with the same operation name and casts
 * the reply to the expected type.
 */
namespace DalraTo.GestorDorremex {
    
    
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<IGestorDorremex>, IGestorDorremex {
        
        private partial class GestorDorremexClientChannel : ChannelBase<IGestorDorremex>, IGestorDorremex {

            public System.IAsyncResult BeginGetIdUsuari(string nom_usuari, System.AsyncCallback callback, object asyncState) {
                // The array length and slot order must match the operation's parameters; here a
                // single slot carries the user name.
                object[] _args = new object[1];
                _args[0] = nom_usuari;
                // The callback and asyncState are passed through unchanged, so the caller gets its
                // own asyncState back on the returned IAsyncResult.
                System.IAsyncResult _result = base.BeginInvoke("GetIdUsuari", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetIdUsuari(System.IAsyncResult result) {
                // An empty array is passed because this operation has no out or ref parameters for
                // EndInvoke to fill.
                object[] _args = new object[0];
                // The operation name must equal the one given to BeginGetIdUsuari, and the cast
                // fails at runtime if the reply has another type.
                string _result = ((string)(base.EndInvoke("GetIdUsuari", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUsuariByNom(string nom, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = nom;
                // The querying user's name goes in the second slot, after the searched name,
                // following the parameter order.
                _args[1] = usuari_consulta;
                System.IAsyncResult _result = base.BeginInvoke("GetUsuariByNom", _args, callback, asyncState);
                return _result;
            }
            
            public DalraTo.GestorDorremex.Usuari EndGetUsuariByNom(System.IAsyncResult result) {
                object[] _args = new object[0];
                DalraTo.GestorDorremex.Usuari _result = ((DalraTo.GestorDorremex.Usuari)(base.EndInvoke("GetUsuariByNom", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUsuarisByRol(string id_rol, string usuari_consulta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = id_rol;
                _args[1] = usuari_consulta;
                System.IAsyncResult _result = base.BeginInvoke("GetUsuarisByRol", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Usuari> EndGetUsuarisByRol(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Usuari> _result = ((System.Collections.ObjectModel.ObservableCollection<DalraTo.GestorDorremex.Usuari>)(base.EndInvoke("GetUsuarisByRol", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetNomUsuaris(string usuari_consulta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = usuari_consulta;
                System.IAsyncResult _result = base.BeginInvoke("GetNomUsuaris", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<string> EndGetNomUsuaris(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<string> _result = ((System.Collections.ObjectModel.ObservableCollection<string>)(base.EndInvoke("GetNomUsuaris", _args, result)));
                return _result;
            }
        }
    }
}
