/*
 * Declares the completion events of one part of the partial WCF client class for IGestorDorremex,
 * following the event-based asynchronous pattern. Each event's argument type is either
 * AsyncCompletedEventArgs or a type named after its operation.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;

namespace DalraTo.GestorDorremex {

    public partial class GestorDorremexClient : ClientBase<IGestorDorremex>, IGestorDorremex {
        /// <summary>
        /// These are field-like events: each stays null until a handler subscribes. A handler added
        /// with += is removed only by a matching -=, so a long-lived subscriber keeps its target
        /// object reachable through this client.
        /// </summary>
        public event EventHandler<GetOfertesFacturadesByOfertaCompletedEventArgs> GetOfertesFacturadesByOfertaCompleted;

        public event EventHandler<GetOfertaFacturadaCompletedEventArgs> GetOfertaFacturadaCompleted;

        /// <summary>
        /// Every Delete and Update event in this file uses plain AsyncCompletedEventArgs, so
        /// handlers receive no result value, only Error, Cancelled and UserState. Check Error
        /// before treating the call as successful.
        /// </summary>
        public event EventHandler<AsyncCompletedEventArgs> DeleteOfertaFacturadaCompleted;

        public event EventHandler<AsyncCompletedEventArgs> UpdateOfertaFacturadaCompleted;

        public event EventHandler<CreateOfertaFacturadaCompletedEventArgs> CreateOfertaFacturadaCompleted;

        public event EventHandler<GetRecursosFacturatsByFacturaCompletedEventArgs> GetRecursosFacturatsByFacturaCompleted;

        public event EventHandler<GetRecursosFacturatsByRecursCompletedEventArgs> GetRecursosFacturatsByRecursCompleted;

        public event EventHandler<GetRecursosFacturatsCompletedEventArgs> GetRecursosFacturatsCompleted;

        public event EventHandler<GetRecursFacturatCompletedEventArgs> GetRecursFacturatCompleted;

        public event EventHandler<AsyncCompletedEventArgs> DeleteRecursFacturatCompleted;

        public event EventHandler<AsyncCompletedEventArgs> UpdateRecursFacturatCompleted;

        public event EventHandler<CreateRecursFacturatCompletedEventArgs> CreateRecursFacturatCompleted;

        public event EventHandler<GetTipusIVACompletedEventArgs> GetTipusIVACompleted;

        public event EventHandler<GetNomUsuarisByRolCompletedEventArgs> GetNomUsuarisByRolCompleted;

        public event EventHandler<AsyncCompletedEventArgs> DeleteUsuariCompleted;

        public event EventHandler<AsyncCompletedEventArgs> UpdateUsuariCompleted;

        public event EventHandler<CreateUsuariCompletedEventArgs> CreateUsuariCompleted;

        public event EventHandler<GetRolsCompletedEventArgs> GetRolsCompleted;

        public event EventHandler<GetNomRolsCompletedEventArgs> GetNomRolsCompleted;

        public event EventHandler<GetRolCompletedEventArgs> GetRolCompleted;

        public event EventHandler<AsyncCompletedEventArgs> DeleteRolCompleted;

        public event EventHandler<AsyncCompletedEventArgs> UpdateRolCompleted;
    }
}
