using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace NorriLin
{
    public partial class Oferta
    {

        #region Mètodes estàtics

        #region GetInstancies

        /// <summary>
        /// Obtenir totes les instancies de Oferta
        /// </summary>
        /// <returns>Llista amb els Oferta</returns>
        public static List<Oferta> GetInstancies() {
            return (from oOferta in ContextDAO.ContextDades.Oferta
                    select oOferta).ToList();
        }

        /// <summary>
        /// Obtenir una instancia de Oferta amb el id donat
        /// </summary>
        /// <param name="id">id del Oferta buscat</param>
        /// <returns>Instancia de Oferta amb l'id especificat</returns>
        public static Oferta GetInstancia(string id)
        {
            return (from oOferta in ContextDAO.ContextDades.Oferta
                    where oOferta.id_oferta == id
                    select oOferta).FirstOrDefault();
        }

        /// <summary>
        /// Obtencio dels ids de les instancies d'ofertes actives
        /// </summary>
        /// <returns>IDs de les instancies</returns>
        public static List<string> GetIdInstanciesActives()
        {

            return (from oOferta in ContextDAO.ContextDades.Oferta where oOferta.actiu_oferta == true select oOferta.id_oferta).ToList(); 
        }
        /// <summary>
        /// Obtenir instancies Ofertes actives per Recurs
        /// </summary>
        /// <returns> Llista de Ofertes</returns>
        public static List<Oferta> GetInstanciesActivesByRecurs(String id_recurs) {

            return (from oOferta in ContextDAO.ContextDades.Oferta
                    where oOferta.actiu_oferta == true &&
                          oOferta.id_recurs == id_recurs
                    select oOferta).ToList();
        }
        /// <summary>
        /// Obtenir ids instancies Ofertes actives per Recurs
        /// </summary>
        public static List<String> GetIdInstanciesActivesByRecurs(string id_recurs)
        {
            return (from oOferta in ContextDAO.ContextDades.Oferta
                    where oOferta.actiu_oferta == true &&
                          oOferta.id_recurs == id_recurs
                    select oOferta.id_oferta).ToList();
        }

        /// <summary>
        /// Obtenir instancies Ofertes Actives
        /// </summary>
        /// <returns> Llista de Ofertes </returns>
        public static List<Oferta> GetInstanciesActives() {
            List<Oferta> lOferta = null;

            lOferta = (from oOferta in ContextDAO.ContextDades.Oferta
                       where oOferta.actiu_oferta == true
                       select oOferta).ToList(); 

            return lOferta;
        }
        #endregion


        #region CreateOferta

        /// <summary>
        /// Crear una instancia de Oferta amb els camps obligatoris inicialitzats.
        /// </summary>
        /// <returns>Retorna la instancia de Oferta creada i inicialitzada.</returns>
        public static Oferta CreateOferta(decimal import_unitari, string id_recurs, int quantitat_ofertada,
                                          DateTime data_inici_oferta, DateTime data_fi_oferta, string usuari_crea_oferta)
        {
            return new Oferta()
            {
                id_oferta = "o" + (GetInstancies().Select(o => { int n; return o.id_oferta != null && o.id_oferta.Length > 1 && int.TryParse(o.id_oferta.Substring(1), out n) ? n : 0; }).DefaultIfEmpty(0).Max() + 1).ToString("D8"),
                import_unitari = import_unitari,
                id_recurs = id_recurs,
                quantitat_ofertada = quantitat_ofertada,
                data_inici_oferta = data_inici_oferta,
                data_fi_oferta = data_fi_oferta,
                actiu_oferta = true,
                usuari_crea_oferta = usuari_crea_oferta,
                usuari_mod_oferta = usuari_crea_oferta,
                data_crea_oferta = DateTime.Now,
                data_mod_oferta = DateTime.Now
            };
        }

        #endregion

        #endregion

    }
}
