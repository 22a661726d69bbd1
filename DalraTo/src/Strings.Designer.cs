namespace DalraTo {
    /// <summary>
    ///   Una classe de recurs fortament tipat, per a cercar cadenes localitzades, entre d'altres.
    /// </summary>
    // Aquesta classe s'ha generat automàticament amb la classe StronglyTypedResourceBuilder
    // a través d'una eina com ara ResGen o Visual Studio.
    // Per a afegir o eliminar un membre, editeu el fitxer .ResX i, a continuació, torneu a executar ResGen
    // amb l'opció /str o recompileu el vostre projecte VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Strings {
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Strings() {
        }
        
        /// <summary>
        ///   Retorna la instància de ResourceManager armada en aquesta classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("DalraTo.Strings", typeof(Strings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Reemplaça la propietat CurrentUICulture del fil actual per a totes
        ///   les cerques de recursos mitjançant aquesta classe de recurs fortament tipada.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara A_continuació_ompli_el_formulari_per_recurs_a_la_factura.
        /// </summary>
        public static string A_continuacio_ompli_formulari_recurs_a_factura {
            get {
                return ResourceManager.GetString("A_continuacio_ompli_formulari_recurs_a_factura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara A_continuació_ompli_el_formulari_per_el_nou_usuari.
        /// </summary>
        public static string A_continuacio_ompli_formulari_usuari {
            get {
                return ResourceManager.GetString("A_continuacio_ompli_formulari_usuari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Abans_d&apos;inserir_el_contingut_has_d&apos;eliminar_l&apos;enllaç_a_host_.
        /// </summary>
        public static string Abans_insertar_contingut {
            get {
                return ResourceManager.GetString("Abans_insertar_contingut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Accepta.
        /// </summary>
        public static string Accepta {
            get {
                return ResourceManager.GetString("Accepta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Acceptar.
        /// </summary>
        public static string Acceptar {
            get {
                return ResourceManager.GetString("Acceptar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Actualització_completada.
        /// </summary>
        public static string Actualitzacio_completada {
            get {
                return ResourceManager.GetString("Actualitzacio_completada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Actualització_fallida.
        /// </summary>
        public static string Actualizacio_fallida {
            get {
                return ResourceManager.GetString("Actualizacio_fallida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Adreça.
        /// </summary>
        public static string Adreca {
            get {
                return ResourceManager.GetString("Adreca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Afegeix_contingut.
        /// </summary>
        public static string Afegeix_contingut {
            get {
                return ResourceManager.GetString("Afegeix_contingut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Afegeix_pàgina.
        /// </summary>
        public static string Afegeix_pagina {
            get {
                return ResourceManager.GetString("Afegeix_pagina", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Al_nostre_centre.
        /// </summary>
        public static string Al_nostre_centre {
            get {
                return ResourceManager.GetString("Al_nostre_centre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Amb_disponibilitat.
        /// </summary>
        public static string Amb_disponibilitat {
            get {
                return ResourceManager.GetString("Amb_disponibilitat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Aquest_recurs_té_associat_un_IVA.
        /// </summary>
        public static string Aquest_recurs_te_associat_un_IVA {
            get {
                return ResourceManager.GetString("Aquest_recurs_te_associat_un_IVA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Benvinguts_al_Dorremex.
        /// </summary>
        public static string Benvinguts_al_dorremex_Detall {
            get {
                return ResourceManager.GetString("Benvinguts_al_dorremex_Detall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Benvinguts_al_Dorremex.
        /// </summary>
        public static string Benvinguts_al_dorremex_Info {
            get {
                return ResourceManager.GetString("Benvinguts_al_dorremex_Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Cancellar.
        /// </summary>
        public static string Cancelar {
            get {
                return ResourceManager.GetString("Cancelar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Càtering.
        /// </summary>
        public static string Catering {
            get {
                return ResourceManager.GetString("Catering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Codi_d&apos;accés.
        /// </summary>
        public static string Codi_acces {
            get {
                return ResourceManager.GetString("Codi_acces", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Codi_Postal.
        /// </summary>
        public static string Codi_postal {
            get {
                return ResourceManager.GetString("Codi_postal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Comentaris.
        /// </summary>
        public static string Comentaris {
            get {
                return ResourceManager.GetString("Comentaris", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Confirma_els_canvis.
        /// </summary>
        public static string Confirma_canvis {
            get {
                return ResourceManager.GetString("Confirma_canvis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Confirmar_registre.
        /// </summary>
        public static string Confirmar_registre {
            get {
                return ResourceManager.GetString("Confirmar_registre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Consultar_disponibilitat.
        /// </summary>
        public static string Consultar_disponibilitat {
            get {
                return ResourceManager.GetString("Consultar_disponibilitat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Contacte.
        /// </summary>
        public static string Contacte {
            get {
                return ResourceManager.GetString("Contacte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Contacte.
        /// </summary>
        public static string Contacte_Detall {
            get {
                return ResourceManager.GetString("Contacte_Detall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Contacte.
        /// </summary>
        public static string Contacte_Info {
            get {
                return ResourceManager.GetString("Contacte_Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Contingut.
        /// </summary>
        public static string Contingut {
            get {
                return ResourceManager.GetString("Contingut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Continguts.
        /// </summary>
        public static string Continguts {
            get {
                return ResourceManager.GetString("Continguts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Confirmar_i_contractar.
        /// </summary>
        public static string Contractar {
            get {
                return ResourceManager.GetString("Contractar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Contrasenya.
        /// </summary>
        public static string Contrasenya {
            get {
                return ResourceManager.GetString("Contrasenya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Copyright.
        /// </summary>
        public static string Copyright {
            get {
                return ResourceManager.GetString("Copyright", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Correu_electrònic.
        /// </summary>
        public static string Correu_electronic {
            get {
                return ResourceManager.GetString("Correu_electronic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Dades_personals.
        /// </summary>
        public static string Dades_personals {
            get {
                return ResourceManager.GetString("Dades_personals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Dades_personals.
        /// </summary>
        public static string Dades_personals_Detall {
            get {
                return ResourceManager.GetString("Dades_personals_Detall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Descripció.
        /// </summary>
        public static string Descripcio {
            get {
                return ResourceManager.GetString("Descripcio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Deidentificar.
        /// </summary>
        public static string Desidentificarse {
            get {
                return ResourceManager.GetString("Desidentificarse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Dessign_by.
        /// </summary>
        public static string Dessign_by {
            get {
                return ResourceManager.GetString("Dessign_by", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Detall.
        /// </summary>
        public static string Detall {
            get {
                return ResourceManager.GetString("Detall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Detalls_de_l&apos;error.
        /// </summary>
        public static string Detalls_de_error {
            get {
                return ResourceManager.GetString("Detalls_de_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Direcció_postal.
        /// </summary>
        public static string Direccio_postal {
            get {
                return ResourceManager.GetString("Direccio_postal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Elimina_la_pàgina.
        /// </summary>
        public static string Elimina_pagina {
            get {
                return ResourceManager.GetString("Elimina_pagina", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Elimina_la_selecció.
        /// </summary>
        public static string Elimina_seleccio {
            get {
                return ResourceManager.GetString("Elimina_seleccio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Eliminar.
        /// </summary>
        public static string Eliminar {
            get {
                return ResourceManager.GetString("Eliminar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Error.
        /// </summary>
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Error_de_cerca.
        /// </summary>
        public static string Error_de_cerca {
            get {
                return ResourceManager.GetString("Error_de_cerca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Error_de_conexió.
        /// </summary>
        public static string Error_de_conexio {
            get {
                return ResourceManager.GetString("Error_de_conexio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Error_de_temps_d&apos;espera.
        /// </summary>
        public static string Error_de_temps_espera {
            get {
                return ResourceManager.GetString("Error_de_temps_espera", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Error_desconegut.
        /// </summary>
        public static string Error_desconegut {
            get {
                return ResourceManager.GetString("Error_desconegut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Esperi.
        /// </summary>
        public static string Esperi {
            get {
                return ResourceManager.GetString("Esperi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Estàs_gestionant_la_factura.
        /// </summary>
        public static string Esta_gestionant_la_factura {
            get {
                return ResourceManager.GetString("Esta_gestionant_la_factura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Està_registrat_com_a.
        /// </summary>
        public static string Esta_registrat_com_a {
            get {
                return ResourceManager.GetString("Esta_registrat_com_a", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Estat.
        /// </summary>
        public static string Estat {
            get {
                return ResourceManager.GetString("Estat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Estem_a_la_seva_disposició.
        /// </summary>
        public static string Estem_a_la_seva_disposicio {
            get {
                return ResourceManager.GetString("Estem_a_la_seva_disposicio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Events_familiars.
        /// </summary>
        public static string Events_familiars {
            get {
                return ResourceManager.GetString("Events_familiars", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Factura.
        /// </summary>
        public static string Factura {
            get {
                return ResourceManager.GetString("Factura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Factura_del.
        /// </summary>
        public static string Factura_del {
            get {
                return ResourceManager.GetString("Factura_del", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Factures.
        /// </summary>
        public static string Factures {
            get {
                return ResourceManager.GetString("Factures", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Fax_(opcional).
        /// </summary>
        public static string Fax_opcional {
            get {
                return ResourceManager.GetString("Fax_opcional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Festes_a_domicili.
        /// </summary>
        public static string Festes_a_domicili {
            get {
                return ResourceManager.GetString("Festes_a_domicili", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Festes_a_domicili.
        /// </summary>
        public static string Festes_a_domicili_Detall {
            get {
                return ResourceManager.GetString("Festes_a_domicili_Detall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Festes_infantils.
        /// </summary>
        public static string Festes_infantils {
            get {
                return ResourceManager.GetString("Festes_infantils", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Fi_d&apos;ús.
        /// </summary>
        public static string Fi_de_us {
            get {
                return ResourceManager.GetString("Fi_de_us", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Gestió.
        /// </summary>
        public static string Gestio {
            get {
                return ResourceManager.GetString("Gestio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Has_oblidat_el_codi_d&apos;accés?.
        /// </summary>
        public static string Has_oblidat_contrasenya {
            get {
                return ResourceManager.GetString("Has_oblidat_contrasenya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Inici.
        /// </summary>
        public static string Home {
            get {
                return ResourceManager.GetString("Home", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara i.
        /// </summary>
        public static string i {
            get {
                return ResourceManager.GetString("i", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Identificació_en_curs....
        /// </summary>
        public static string Identificacio_en_curs {
            get {
                return ResourceManager.GetString("Identificacio_en_curs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Identificació_fallida.
        /// </summary>
        public static string Identificacio_fallida {
            get {
                return ResourceManager.GetString("Identificacio_fallida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Identificador.
        /// </summary>
        public static string Identificador {
            get {
                return ResourceManager.GetString("Identificador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Import_total.
        /// </summary>
        public static string Import_total {
            get {
                return ResourceManager.GetString("Import_total", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Import_total_del_recurs.
        /// </summary>
        public static string Import_total_recurs {
            get {
                return ResourceManager.GetString("Import_total_recurs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Import_unitari.
        /// </summary>
        public static string Import_unitari {
            get {
                return ResourceManager.GetString("Import_unitari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Import_unitari_del_recurs.
        /// </summary>
        public static string Import_unitari_recurs {
            get {
                return ResourceManager.GetString("Import_unitari_recurs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Inici_d&apos;ús.
        /// </summary>
        public static string Inici_de_us {
            get {
                return ResourceManager.GetString("Inici_de_us", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Inicia_la_sessió.
        /// </summary>
        public static string Inicia_sessio {
            get {
                return ResourceManager.GetString("Inicia_sessio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Llicència.
        /// </summary>
        public static string Llicencia {
            get {
                return ResourceManager.GetString("Llicencia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Lloguer_de_sales.
        /// </summary>
        public static string Lloguer_de_sales {
            get {
                return ResourceManager.GetString("Lloguer_de_sales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Modifica_l&apos;usuari.
        /// </summary>
        public static string Modificar_usuari {
            get {
                return ResourceManager.GetString("Modificar_usuari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Multitud_de_serveis.
        /// </summary>
        public static string Multitud_de_serveis {
            get {
                return ResourceManager.GetString("Multitud_de_serveis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Multitud_de_serveis.
        /// </summary>
        public static string Multitud_de_serveis_Detall {
            get {
                return ResourceManager.GetString("Multitud_de_serveis_Detall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara NIF.
        /// </summary>
        public static string NIF {
            get {
                return ResourceManager.GetString("NIF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara NIF_de_l&apos;usuari.
        /// </summary>
        public static string NIF_usuari {
            get {
                return ResourceManager.GetString("NIF_usuari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara No_és_possible_registrarse:.
        /// </summary>
        public static string No_es_posible_registrar {
            get {
                return ResourceManager.GetString("No_es_posible_registrar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara No_és_possible_obtenir_la_informació_dels_recursos_de_la_factura.
        /// </summary>
        public static string No_es_possible_obtenir_recurs_factura {
            get {
                return ResourceManager.GetString("No_es_possible_obtenir_recurs_factura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara No_estàs_registrat_?.
        /// </summary>
        public static string No_estas_registrat {
            get {
                return ResourceManager.GetString("No_estas_registrat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Nom_al_menú.
        /// </summary>
        public static string Nom_al_menu {
            get {
                return ResourceManager.GetString("Nom_al_menu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Nom_complert.
        /// </summary>
        public static string Nom_complert {
            get {
                return ResourceManager.GetString("Nom_complert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Nom_fiscal.
        /// </summary>
        public static string Nom_fiscal {
            get {
                return ResourceManager.GetString("Nom_fiscal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Nom_d&apos;usuari.
        /// </summary>
        public static string Nom_usuari {
            get {
                return ResourceManager.GetString("Nom_usuari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara O_també.
        /// </summary>
        public static string O_també {
            get {
                return ResourceManager.GetString("O_també", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Observacions.
        /// </summary>
        public static string Observacions {
            get {
                return ResourceManager.GetString("Observacions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Ofertes.
        /// </summary>
        public static string Ofertes {
            get {
                return ResourceManager.GetString("Ofertes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Pàgina.
        /// </summary>
        public static string Pagina {
            get {
                return ResourceManager.GetString("Pagina", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Per_correu_electrònic.
        /// </summary>
        public static string Per_correu_electronic {
            get {
                return ResourceManager.GetString("Per_correu_electronic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Per_telèfon.
        /// </summary>
        public static string Per_telefon {
            get {
                return ResourceManager.GetString("Per_telefon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Població.
        /// </summary>
        public static string Poblacio {
            get {
                return ResourceManager.GetString("Poblacio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Pot_contactar-nos;.
        /// </summary>
        public static string Pot_contactarnos {
            get {
                return ResourceManager.GetString("Pot_contactarnos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Preu.
        /// </summary>
        public static string Preu {
            get {
                return ResourceManager.GetString("Preu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Província.
        /// </summary>
        public static string Provincia {
            get {
                return ResourceManager.GetString("Provincia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Quantitat_reservada.
        /// </summary>
        public static string Quantitat_reservada {
            get {
                return ResourceManager.GetString("Quantitat_reservada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Recordatori_de_la_contrasenya.
        /// </summary>
        public static string Recordatori_contrasenya {
            get {
                return ResourceManager.GetString("Recordatori_contrasenya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Recordatori_de_la_contrasenya.
        /// </summary>
        public static string Recordatori_Info {
            get {
                return ResourceManager.GetString("Recordatori_Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Recurs.
        /// </summary>
        public static string Recurs {
            get {
                return ResourceManager.GetString("Recurs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Recurs_controlat_per_preu.
        /// </summary>
        public static string Recurs_controlable_preu {
            get {
                return ResourceManager.GetString("Recurs_controlable_preu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Recurs_controlat_per_quantitat.
        /// </summary>
        public static string Recurs_controlable_quantitat {
            get {
                return ResourceManager.GetString("Recurs_controlable_quantitat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Recurs_no_controlat_per_preu.
        /// </summary>
        public static string Recurs_no_controlable_preu {
            get {
                return ResourceManager.GetString("Recurs_no_controlable_preu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Recurs_no_controlat_per_quantitat.
        /// </summary>
        public static string Recurs_no_controlable_quantitat {
            get {
                return ResourceManager.GetString("Recurs_no_controlable_quantitat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Recursos.
        /// </summary>
        public static string Recursos {
            get {
                return ResourceManager.GetString("Recursos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Si_encara_no_estàs_registrat_pots_accedir_als_formularis_de_registre_i_recordatori.
        /// </summary>
        public static string Registrarse {
            get {
                return ResourceManager.GetString("Registrarse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Repeteixi_el_codi_d&apos;accés.
        /// </summary>
        public static string Repeteixi_codi_acces {
            get {
                return ResourceManager.GetString("Repeteixi_codi_acces", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Reserva.
        /// </summary>
        public static string Reserva {
            get {
                return ResourceManager.GetString("Reserva", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara entre.
        /// </summary>
        public static string Reserva_entre {
            get {
                return ResourceManager.GetString("Reserva_entre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Reserva_d&apos;oferta.
        /// </summary>
        public static string Reserva_oferta {
            get {
                return ResourceManager.GetString("Reserva_oferta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Reservar.
        /// </summary>
        public static string Reservar {
            get {
                return ResourceManager.GetString("Reservar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Reserves.
        /// </summary>
        public static string Reserves {
            get {
                return ResourceManager.GetString("Reserves", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Reserves_alhora.
        /// </summary>
        public static string Reserves_alhora {
            get {
                return ResourceManager.GetString("Reserves_alhora", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Reserves.
        /// </summary>
        public static string Reserves_Detall {
            get {
                return ResourceManager.GetString("Reserves_Detall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Revisi_les_dades.
        /// </summary>
        public static string Revisi_dades {
            get {
                return ResourceManager.GetString("Revisi_dades", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Revisi_les_dates_i_les_quantitats.
        /// </summary>
        public static string Revisi_dates_quantitat {
            get {
                return ResourceManager.GetString("Revisi_dates_quantitat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Secció_de_continguts.
        /// </summary>
        public static string Seccio_continguts {
            get {
                return ResourceManager.GetString("Seccio_continguts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Secció_de_continguts.
        /// </summary>
        public static string Seccio_continguts_Detall {
            get {
                return ResourceManager.GetString("Seccio_continguts_Detall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Secció_de_continguts.
        /// </summary>
        public static string Seccio_continguts_Info {
            get {
                return ResourceManager.GetString("Seccio_continguts_Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Secció_de_gestions_i_factures.
        /// </summary>
        public static string Seccio_gestions_i_factures {
            get {
                return ResourceManager.GetString("Seccio_gestions_i_factures", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Secció_de_gestions_i_factures.
        /// </summary>
        public static string Seccio_gestions_i_factures_Detall {
            get {
                return ResourceManager.GetString("Seccio_gestions_i_factures_Detall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Secció_de_gestions_i_factures.
        /// </summary>
        public static string Seccio_gestions_i_factures_Info {
            get {
                return ResourceManager.GetString("Seccio_gestions_i_factures_Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Secció_de_registre.
        /// </summary>
        public static string Seccio_registre_Detall {
            get {
                return ResourceManager.GetString("Seccio_registre_Detall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Secció_de_registre.
        /// </summary>
        public static string Seccio_registre_Info {
            get {
                return ResourceManager.GetString("Seccio_registre_Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Segon_telèfon.
        /// </summary>
        public static string Segon_telefon {
            get {
                return ResourceManager.GetString("Segon_telefon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Seleccioni_una_pàgina.
        /// </summary>
        public static string Seleccioni_una_pagina {
            get {
                return ResourceManager.GetString("Seleccioni_una_pagina", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Servei_de_pallasso.
        /// </summary>
        public static string Servei_de_pallasso {
            get {
                return ResourceManager.GetString("Servei_de_pallasso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Serveis.
        /// </summary>
        public static string Serveis {
            get {
                return ResourceManager.GetString("Serveis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Serveis.
        /// </summary>
        public static string Serveis_Detall {
            get {
                return ResourceManager.GetString("Serveis_Detall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Serveis_i_ofertes.
        /// </summary>
        public static string Serveis_i_ofertes {
            get {
                return ResourceManager.GetString("Serveis_i_ofertes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Serveis_i_ofertes.
        /// </summary>
        public static string Serveis_Info {
            get {
                return ResourceManager.GetString("Serveis_Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara També_pot_contactar-nos;.
        /// </summary>
        public static string Tambe_pot_contactar {
            get {
                return ResourceManager.GetString("Tambe_pot_contactar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Telèfon.
        /// </summary>
        public static string Telefon {
            get {
                return ResourceManager.GetString("Telefon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Telèfon_fix.
        /// </summary>
        public static string Telefon_fix {
            get {
                return ResourceManager.GetString("Telefon_fix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Telèfon_mòbil.
        /// </summary>
        public static string Telefon_movil {
            get {
                return ResourceManager.GetString("Telefon_movil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Tipus_de_contingut.
        /// </summary>
        public static string Tipus_de_contingut {
            get {
                return ResourceManager.GetString("Tipus_de_contingut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Títol.
        /// </summary>
        public static string Titol {
            get {
                return ResourceManager.GetString("Titol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Títol_de_la_pàgina.
        /// </summary>
        public static string Titol_pagina {
            get {
                return ResourceManager.GetString("Titol_pagina", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Total_de_productes.
        /// </summary>
        public static string Total_de_productes {
            get {
                return ResourceManager.GetString("Total_de_productes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Trii_la_data.
        /// </summary>
        public static string Trii_data {
            get {
                return ResourceManager.GetString("Trii_data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Trii_data_d&apos;inici_i_fi.
        /// </summary>
        public static string Trii_data_inici_i_fi {
            get {
                return ResourceManager.GetString("Trii_data_inici_i_fi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Trii_duració_per_aquest_recurs.
        /// </summary>
        public static string Trii_duracio_recurs {
            get {
                return ResourceManager.GetString("Trii_duracio_recurs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Trii_la_quantitat.
        /// </summary>
        public static string Trii_la_quantitat {
            get {
                return ResourceManager.GetString("Trii_la_quantitat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Un_lloc_per_la_ilusió_.
        /// </summary>
        public static string Un_lloc_per_la_ilusió {
            get {
                return ResourceManager.GetString("Un_lloc_per_la_ilusió", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Un_lloc_per_la_ilusió_.
        /// </summary>
        public static string Un_lloc_per_la_ilusió_Detall {
            get {
                return ResourceManager.GetString("Un_lloc_per_la_ilusió_Detall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Usuari_o_contrasenya_incorrecte.
        /// </summary>
        public static string Usuari_o_codi_incorrecte {
            get {
                return ResourceManager.GetString("Usuari_o_codi_incorrecte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena de caràcters traduïda, com ara Dorremex_de_Reus.
        /// </summary>
        public static string Dorremex_de_Reus {
            get {
                return ResourceManager.GetString("Dorremex_de_Reus", resourceCulture);
            }
        }
    }
}
