/*
 * Exposes completion events for calls about roles, continents, content items, pages, payments and
 * offers on a WCF client built on ClientBase<IGestorDorremex>. Each event has custom add and
 * remove accessors that forward to a delegate field of its own. A handler attached to an event
 * stays in that event's field until it is removed, and it is never shared with any other event.
 */
namespace DalraTo.GestorDorremex {
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<IGestorDorremex>, IGestorDorremex {
        /// <summary>
        /// Subscribing with += combines the handler into du. If the same handler is added twice it
        /// is kept twice, and a single -= removes only its last occurrence.
        /// </summary>
        public event System.EventHandler<CreateRolCompletedEventArgs> CreateRolCompleted {
            add { du += value; }
            // Removing a handler that was never added leaves du unchanged and does not throw.
            remove { du -= value; }
        }
        public event System.EventHandler<GetContinentsCompletedEventArgs> GetContinentsCompleted {
            add { dv += value; }
            remove { dv -= value; }
        }
        public event System.EventHandler<GetContinentCompletedEventArgs> GetContinentCompleted {
            add { dw += value; }
            remove { dw -= value; }
        }
        public event System.EventHandler<GetContingutsCompletedEventArgs> GetContingutsCompleted {
            add { dx += value; }
            remove { dx -= value; }
        }
        public event System.EventHandler<GetContingutsByPaginaCompletedEventArgs> GetContingutsByPaginaCompleted {
            add { dy += value; }
            remove { dy -= value; }
        }
        public event System.EventHandler<GetContingutCompletedEventArgs> GetContingutCompleted {
            add { dz += value; }
            remove { dz -= value; }
        }
        /// <summary>
        /// The Delete and Update events use plain AsyncCompletedEventArgs, so their handlers get
        /// only the call's Error, Cancelled and UserState and no returned data.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteContingutCompleted {
            add { ea += value; }
            remove { ea -= value; }
        }
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateContingutCompleted {
            add { eb += value; }
            remove { eb -= value; }
        }
        /// <summary>
        /// Create events carry a typed argument class, unlike the Update and Delete events next to
        /// them.
        /// </summary>
        public event System.EventHandler<CreateContingutCompletedEventArgs> CreateContingutCompleted {
            add { ec += value; }
            remove { ec -= value; }
        }
        public event System.EventHandler<GetPaginesCompletedEventArgs> GetPaginesCompleted {
            add { ed += value; }
            remove { ed -= value; }
        }
        public event System.EventHandler<GetPaginaCompletedEventArgs> GetPaginaCompleted {
            add { ee += value; }
            remove { ee -= value; }
        }
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeletePaginaCompleted {
            add { ef += value; }
            remove { ef -= value; }
        }
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdatePaginaCompleted {
            add { eg += value; }
            remove { eg -= value; }
        }
        public event System.EventHandler<CreatePaginaCompletedEventArgs> CreatePaginaCompleted {
            add { eh += value; }
            remove { eh -= value; }
        }
        public event System.EventHandler<GetCobramentsCompletedEventArgs> GetCobramentsCompleted {
            add { ei += value; }
            remove { ei -= value; }
        }
        /// <summary>
        /// GetNomCobramentsCompleted has its own argument type and its own field, apart from
        /// GetCobramentsCompleted. Subscribing to one of them does not attach the handler to the
        /// other.
        /// </summary>
        public event System.EventHandler<GetNomCobramentsCompletedEventArgs> GetNomCobramentsCompleted {
            add { ej += value; }
            remove { ej -= value; }
        }
        public event System.EventHandler<GetCobramentCompletedEventArgs> GetCobramentCompleted {
            add { ek += value; }
            remove { ek -= value; }
        }
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteCobramentCompleted {
            add { el += value; }
            remove { el -= value; }
        }
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateCobramentCompleted {
            add { em += value; }
            remove { em -= value; }
        }
        public event System.EventHandler<GetOfertesCompletedEventArgs> GetOfertesCompleted {
            add { en += value; }
            remove { en -= value; }
        }
        public event System.EventHandler<GetNomOfertesCompletedEventArgs> GetNomOfertesCompleted {
            add { eo += value; }
            remove { eo -= value; }
        }
        /// <summary>
        /// The ByRecurs offer events follow the same pattern with the fields ep and eq. Each of the
        /// four offer events must be subscribed to separately.
        /// </summary>
        public event System.EventHandler<GetOfertesByRecursCompletedEventArgs> GetOfertesByRecursCompleted {
            add { ep += value; }
            remove { ep -= value; }
        }
        public event System.EventHandler<GetNomOfertesByRecursCompletedEventArgs> GetNomOfertesByRecursCompleted {
            add { eq += value; }
            remove { eq -= value; }
        }
    }
}
