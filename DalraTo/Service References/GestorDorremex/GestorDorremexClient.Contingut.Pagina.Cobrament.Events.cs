/*
 * Declares, on the partial WCF client for the IGestorDorremex contract, one event per operation in
 * the event-based asynchronous style, covering Rol, Continent, Contingut, Pagina, Cobrament and
 * Oferta operations, which callers subscribe to before starting the matching call.
 */
namespace DalraTo.GestorDorremex {
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<DalraTo.GestorDorremex.IGestorDorremex>, DalraTo.GestorDorremex.IGestorDorremex {
        
        /// <summary>
        /// The argument type tells a handler what it receives: either a type named after the
        /// operation or the plain AsyncCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<CreateRolCompletedEventArgs> CreateRolCompleted;
        
        public event System.EventHandler<GetContinentsCompletedEventArgs> GetContinentsCompleted;
        
        public event System.EventHandler<GetContinentCompletedEventArgs> GetContinentCompleted;
        
        public event System.EventHandler<GetContingutsCompletedEventArgs> GetContingutsCompleted;
        
        public event System.EventHandler<GetContingutsByPaginaCompletedEventArgs> GetContingutsByPaginaCompleted;
        
        public event System.EventHandler<GetContingutCompletedEventArgs> GetContingutCompleted;
        
        /// <summary>
        /// Delete and Update events use plain AsyncCompletedEventArgs, which carries only Error,
        /// Cancelled and UserState, so a handler learns success only by checking that Error is null
        /// and Cancelled is false.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteContingutCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateContingutCompleted;
        
        public event System.EventHandler<CreateContingutCompletedEventArgs> CreateContingutCompleted;
        
        public event System.EventHandler<GetPaginesCompletedEventArgs> GetPaginesCompleted;
        
        public event System.EventHandler<GetPaginaCompletedEventArgs> GetPaginaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeletePaginaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdatePaginaCompleted;
        
        public event System.EventHandler<CreatePaginaCompletedEventArgs> CreatePaginaCompleted;
        
        /// <summary>
        /// The Cobrament group declares Get, GetNom, Delete and Update events but, unlike Contingut
        /// and Pagina, no Create event.
        /// </summary>
        public event System.EventHandler<GetCobramentsCompletedEventArgs> GetCobramentsCompleted;
        
        public event System.EventHandler<GetNomCobramentsCompletedEventArgs> GetNomCobramentsCompleted;
        
        public event System.EventHandler<GetCobramentCompletedEventArgs> GetCobramentCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteCobramentCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateCobramentCompleted;
        
        /// <summary>
        /// The Oferta group declares only retrieval events, in plain, Nom and ByRecurs variants,
        /// with no Create, Update or Delete event.
        /// </summary>
        public event System.EventHandler<GetOfertesCompletedEventArgs> GetOfertesCompleted;
        
        public event System.EventHandler<GetNomOfertesCompletedEventArgs> GetNomOfertesCompleted;
        
        public event System.EventHandler<GetOfertesByRecursCompletedEventArgs> GetOfertesByRecursCompleted;
        
        public event System.EventHandler<GetNomOfertesByRecursCompletedEventArgs> GetNomOfertesByRecursCompleted;
    }
}
