namespace NorriLin
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public partial class Recurs_facturat
    {

        /// <summary>
        /// Creates a new invoiced resource with Server properties
        /// </summary>
        /// <param name="id_factura">Invoice identifier</param>
        /// <param name="id_recurs">Resource identifier</param>
        /// <param name="quantitat">Resource quantity</param>
        /// <param name="data_inici_servei">Service start date</param>
        /// <param name="data_fi_servei">Service finish date</param>
        /// <param name="usuari_crea_factura">User that creates the resource-invoice</param>
        public static Recurs_facturat CreateRecurs_facturat(String id_factura, String id_recurs, int quantitat, DateTime data_inici_servei, DateTime data_fi_servei, String usuari_crea_factura)
        {
            return new Recurs_facturat { id_factura = id_factura, id_recurs = id_recurs, import = Recurs.GetInstancia(id_recurs).preu, quantitat = quantitat, percentatge_IVA = Recurs.GetInstancia(id_recurs).TipusIVA.percentatge, data_inici_servei = data_inici_servei, data_fi_servei = data_fi_servei, usuari_crea_factura = usuari_crea_factura, usuari_mod_factura = usuari_crea_factura, data_crea_factura = DateTime.Now, data_mod_factura = DateTime.Now };
        }

        /// <summary>
        /// Gets a List with the active resources
        /// </summary>

        public static List<Recurs_facturat> GetInstanciesActives()
        {

            var instancies = from oRecurs_facturat in ContextDAO.ContextDades.Recurs_facturat
                             join oFactura in ContextDAO.ContextDades.Factura on oRecurs_facturat.id_factura equals oFactura.id_factura
                             where oFactura.actiu_factura == true
                             select oRecurs_facturat;

            return instancies.ToList();
        }

        /// <summary>
        /// Gets a list with the active and inactive invoices
        /// </summary>
        public static List<Recurs_facturat> GetInstancies()
        {
            var instancies = from oRecurs_facturat in ContextDAO.ContextDades.Recurs_facturat select oRecurs_facturat;

            return instancies.ToList();
        }


        /// <summary>
        /// Gets an instance or null
        /// </summary>
        public static Recurs_facturat GetInstancia(String id_factura, String id_recurs)
        {
            var instancia = from oRecurs_facturat in ContextDAO.ContextDades.Recurs_facturat
                            where oRecurs_facturat.id_factura == id_factura && oRecurs_facturat.id_recurs == id_recurs
                            select oRecurs_facturat;

            return instancia.FirstOrDefault();
        }

        /// <summary>
        /// Gets a list of Resource-Invoices with a specific VAT percentage
        /// </summary>
        /// <param name="percentatgeIVA">VAT percentage</param>
        public static List<Recurs_facturat> GetInstanciesByTipusIVA(decimal percentatgeIVA)
        {
            var instancies = from oRecurs_facturat in ContextDAO.ContextDades.Recurs_facturat
                             where oRecurs_facturat.percentatge_IVA == percentatgeIVA
                             select oRecurs_facturat;

            return instancies.ToList();
        }


        /// <summary>
        /// Gets a list of Resource-Invoices belonging to a specific invoice
        /// </summary>
        /// <param name="id_factura">Invoice identifier</param>
        public static List<Recurs_facturat> GetInstanciesByFactura(String id_factura)
        {
            List<Recurs_facturat> instancies = null;

            instancies = (from oRecurs_facturat in ContextDAO.ContextDades.Recurs_facturat
                          where oRecurs_facturat.id_factura == id_factura
                          select oRecurs_facturat).ToList();
            return instancies;
        }


        /// <summary>
        /// Gets a list of Resource-Invoices containing a specific resource
        /// </summary>
        /// <param name="id_recurs">Resource identifier</param>
        public static List<Recurs_facturat> GetInstanciesByRecurs(String id_recurs)
        {
            List<Recurs_facturat> instancies = null;

            instancies = (from oRecurs_facturat in ContextDAO.ContextDades.Recurs_facturat
                          where oRecurs_facturat.id_recurs == id_recurs
                          select oRecurs_facturat).ToList();
            return instancies;
        }

    }
}
