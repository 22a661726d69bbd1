/*
 * Exposes the asynchronous-completion events of the service client, one event per operation, each
 * stored in a delegate field that its add and remove accessors update by reference. Every accessor
 * goes through two shared generic helpers that change the field with a lock-free compare-and-swap
 * loop. This means handlers can be attached or detached from several threads at once without an
 * update being lost. No lock and no call order is required, and a reader of a field sees either
 * the old or the new delegate, never a half-built list.
 */
namespace DalraTo.GestorDorremex {
    public partial class GestorDorremexClient : System.ServiceModel.ClientBase<IGestorDorremex>, IGestorDorremex {
        /// <summary>
        /// Delegates are immutable, so Combine builds a new delegate and the loop installs it only
        /// if the field still holds the value that was read. Example: the field holds A and another
        /// thread swaps in A+C before the exchange. The exchange then returns A+C, which differs
        /// from A, and the next pass installs A+C+B. A null handler leaves the list as it was, and
        /// an empty field ends up holding the handler alone.
        /// </summary>
        private static void SubscribeHandler<T>(ref T handlerField, T handler) where T : class {
            T current = handlerField;
            T previous;
            do {
                previous = current;
                // The casts go through object because T is constrained only to class, and the
                // compiler allows no direct conversion between T and Delegate.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)handler);
                // CompareExchange returns the field's value from before the call, and a match with
                // previous means the swap took effect. Because T is a generic class type, the !=
                // in the loop condition compares references. A delegate that is equal but
                // distinct, written by another thread, still forces a retry.
                current = System.Threading.Interlocked.CompareExchange<T>(ref handlerField, combined, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Mirrors SubscribeHandler but uses Delegate.Remove, which drops only the last occurrence
        /// of the handler's invocation list. A handler subscribed twice keeps one copy after a
        /// single removal. Removing a handler that is absent leaves the field unchanged, and
        /// removing the only handler sets the field to null.
        /// </summary>
        private static void UnsubscribeHandler<T>(ref T handlerField, T handler) where T : class {
            T current = handlerField;
            T previous;
            do {
                previous = current;
                T remaining = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)handler);
                current = System.Threading.Interlocked.CompareExchange<T>(ref handlerField, remaining, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Each event from here on repeats this pattern and differs only in its argument type and
        /// the field it passes.
        /// </summary>
        public event System.EventHandler<GetOfertaCompletedEventArgs> GetOfertaCompleted {
            add { SubscribeHandler(ref er, value); }
            remove { UnsubscribeHandler(ref er, value); }
        }
        /// <summary>
        /// The Delete and Update events use the plain AsyncCompletedEventArgs. It carries the
        /// error, the cancellation flag and the user state, but no result value.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteOfertaCompleted {
            add { SubscribeHandler(ref es, value); }
            remove { UnsubscribeHandler(ref es, value); }
        }
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateOfertaCompleted {
            add { SubscribeHandler(ref et, value); }
            remove { UnsubscribeHandler(ref et, value); }
        }
        public event System.EventHandler<CreateOfertaCompletedEventArgs> CreateOfertaCompleted {
            add { SubscribeHandler(ref eu, value); }
            remove { UnsubscribeHandler(ref eu, value); }
        }
        public event System.EventHandler<GetRecursosBySeccioCompletedEventArgs> GetRecursosBySeccioCompleted {
            add { SubscribeHandler(ref ev, value); }
            remove { UnsubscribeHandler(ref ev, value); }
        }
        public event System.EventHandler<GetRecursosCompletedEventArgs> GetRecursosCompleted {
            add { SubscribeHandler(ref ew, value); }
            remove { UnsubscribeHandler(ref ew, value); }
        }
        public event System.EventHandler<GetNomRecursosCompletedEventArgs> GetNomRecursosCompleted {
            add { SubscribeHandler(ref ex, value); }
            remove { UnsubscribeHandler(ref ex, value); }
        }
        public event System.EventHandler<GetNomRecursosBySeccioCompletedEventArgs> GetNomRecursosBySeccioCompleted {
            add { SubscribeHandler(ref ey, value); }
            remove { UnsubscribeHandler(ref ey, value); }
        }
        public event System.EventHandler<GetRecursCompletedEventArgs> GetRecursCompleted {
            add { SubscribeHandler(ref ez, value); }
            remove { UnsubscribeHandler(ref ez, value); }
        }
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteRecursCompleted {
            add { SubscribeHandler(ref fa, value); }
            remove { UnsubscribeHandler(ref fa, value); }
        }
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateRecursCompleted {
            add { SubscribeHandler(ref fb, value); }
            remove { UnsubscribeHandler(ref fb, value); }
        }
        public event System.EventHandler<CreateRecursCompletedEventArgs> CreateRecursCompleted {
            add { SubscribeHandler(ref fc, value); }
            remove { UnsubscribeHandler(ref fc, value); }
        }
        public event System.EventHandler<GetSeccionsCompletedEventArgs> GetSeccionsCompleted {
            add { SubscribeHandler(ref fd, value); }
            remove { UnsubscribeHandler(ref fd, value); }
        }
        public event System.EventHandler<GetNomSeccionsCompletedEventArgs> GetNomSeccionsCompleted {
            add { SubscribeHandler(ref fe, value); }
            remove { UnsubscribeHandler(ref fe, value); }
        }
        public event System.EventHandler<GetSeccioCompletedEventArgs> GetSeccioCompleted {
            add { SubscribeHandler(ref ff, value); }
            remove { UnsubscribeHandler(ref ff, value); }
        }
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteSeccioCompleted {
            add { SubscribeHandler(ref fg, value); }
            remove { UnsubscribeHandler(ref fg, value); }
        }
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateSeccioCompleted {
            add { SubscribeHandler(ref fh, value); }
            remove { UnsubscribeHandler(ref fh, value); }
        }
        public event System.EventHandler<CreateSeccioCompletedEventArgs> CreateSeccioCompleted {
            add { SubscribeHandler(ref fi, value); }
            remove { UnsubscribeHandler(ref fi, value); }
        }
        public event System.EventHandler<GetUsuarisCompletedEventArgs> GetUsuarisCompleted {
            add { SubscribeHandler(ref fj, value); }
            remove { UnsubscribeHandler(ref fj, value); }
        }
        public event System.EventHandler<GetUsuariCompletedEventArgs> GetUsuariCompleted {
            add { SubscribeHandler(ref fk, value); }
            remove { UnsubscribeHandler(ref fk, value); }
        }
        public event System.EventHandler<GetIdUsuariCompletedEventArgs> GetIdUsuariCompleted {
            add { SubscribeHandler(ref fl, value); }
            remove { UnsubscribeHandler(ref fl, value); }
        }
        public event System.EventHandler<GetUsuariByNomCompletedEventArgs> GetUsuariByNomCompleted {
            add { SubscribeHandler(ref fm, value); }
            remove { UnsubscribeHandler(ref fm, value); }
        }
        public event System.EventHandler<GetUsuarisByRolCompletedEventArgs> GetUsuarisByRolCompleted {
            add { SubscribeHandler(ref fn, value); }
            remove { UnsubscribeHandler(ref fn, value); }
        }
    }
}
