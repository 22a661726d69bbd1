/*
 * Serves offers, resources, sections, users, roles, layout pieces, pages, collections, the
 * company, invoices with their lines, and VAT types from static lookups on the model classes.
 * Missing records and refused rights end in a FaultException<ErrorDataContract> whose Detail says
 * what failed and whose reason is "Error". Most writes read the caller's role as
 * Rol.GetInstancia(Usuari.GetInstancia(caller).nom_rol) and test one character of that entity's
 * rights string: 0 create, 1 modify, 2 delete, with '1' granting. Changed entities are followed by
 * ContextDAO.Registrar, new ones by Insertar, and deletions either clear an actiu flag or call
 * Borrar.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using GestioService;
using System.Data.Services;
using NorriLin;
using GestioImplementation;
using System.Data.Entity.Core.Objects.DataClasses;

namespace GestioImplementation
{
    /// <summary>
    /// Holds no fields, so calls share state only through the model classes and ContextDAO. Each
    /// write rereads the caller's role, so a role changed by UpdateRol counts from the next call
    /// on.
    /// </summary>
    public class GestorDorremex : IGestorDorremex
    {
        /** INICIALITZAR SERVEI **/
        public static void InitializeService(IDataServiceConfiguration config)
        {
            // Grants EntitySetRights.All, which allows both reading and writing, to fifteen entity
            // sets named by string; a set renamed in the data model has to be renamed here as
            // well.
            config.SetEntitySetAccessRule("Cobrament", EntitySetRights.All);
            config.SetEntitySetAccessRule("Empresa", EntitySetRights.All);
            config.SetEntitySetAccessRule("Factura", EntitySetRights.All);
            config.SetEntitySetAccessRule("Oferta_facturada", EntitySetRights.All);
            config.SetEntitySetAccessRule("Recurs_facturat", EntitySetRights.All);
            config.SetEntitySetAccessRule("TipusIVA", EntitySetRights.All);
            config.SetEntitySetAccessRule("Recurs", EntitySetRights.All);
            config.SetEntitySetAccessRule("Oferta", EntitySetRights.All);
            config.SetEntitySetAccessRule("Seccio", EntitySetRights.All);
            config.SetEntitySetAccessRule("Dret", EntitySetRights.All);
            config.SetEntitySetAccessRule("Rol", EntitySetRights.All);
            config.SetEntitySetAccessRule("Usuari", EntitySetRights.All);
            config.SetEntitySetAccessRule("Continent", EntitySetRights.All);
            config.SetEntitySetAccessRule("Contingut", EntitySetRights.All);
            config.SetEntitySetAccessRule("Pagina", EntitySetRights.All);
        }

        /** OFERTES **/
        public List<Oferta> GetOfertes()
        {
            // Offer reads carry no SecurityOperationBehavior and check no rights, unlike the offer
            // writes below.
            return Oferta.GetInstanciesActives();
        }

        public List<string> GetNomOfertes()
        {
            // Returns only ids, through GetIdInstanciesActives, rather than whole offers.
            return Oferta.GetIdInstanciesActives();
        }

        /// <summary>
        /// This overload narrows the list to the offers of one resource, given by id_recurs; a
        /// resource with no offers raises nothing here.
        /// </summary>
        public List<Oferta> GetOfertes(string id_recurs)
        {
            return Oferta.GetInstanciesActivesByRecurs(id_recurs);
        }

        public List<string> GetNomOfertes(string id_recurs)
        {
            return Oferta.GetIdInstanciesActivesByRecurs(id_recurs);
        }

        /// <summary>
        /// A null from GetInstancia becomes a FaultException. The client's generated proxy throws
        /// it as FaultException&lt;ErrorDataContract&gt;, which derives from FaultException, so
        /// PrincipalViewModel's catch (FaultException) branches catch it.
        /// </summary>
        public Oferta GetOferta(string id)
        {
            Oferta o = Oferta.GetInstancia(id);
            if (o != null)
            {
                return o;
            }
            else
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de la oferta";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
        }

        /// <summary>
        /// Existence is tested before rights, so an unknown id reports that the offer is not found
        /// even to a caller who could not delete anyway.
        /// </summary>
        [SecurityOperationBehavior]
        public void DeleteOferta(string id, string usuari_esborra)
        {
            Oferta o = Oferta.GetInstancia(id);
            if (o == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de la oferta";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            else if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_esborra).nom_rol).oferta[2].Equals('1'))
            {
                // Reached when the third character of the caller's oferta string is not '1'. For
                // the string "110", create and modify pass, but delete stops here. A string
                // shorter than three characters makes the index throw IndexOutOfRangeException
                // instead.
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per esborrar una oferta";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            // Soft delete: nothing is removed, only actiu_oferta turns false before
            // ContextDAO.Registrar runs.
            o.actiu_oferta = false;
            ContextDAO.Registrar();
        }

        /// <summary>
        /// Every field is overwritten with the arguments and nothing is merged, so a caller must
        /// send the current values of fields it wants to keep. The modifier and the time are
        /// stamped last.
        /// </summary>
        [SecurityOperationBehavior]
        public void UpdateOferta(string id_oferta, decimal import_unitari, string id_recurs, int quantitat_ofertada, DateTime data_inici_oferta, DateTime data_fi_oferta, string usuari_mod_oferta)
        {
            Oferta o = Oferta.GetInstancia(id_oferta);
            if (o == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de la oferta";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            else if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_mod_oferta).nom_rol).oferta[1].Equals('1'))
            {
                // Modify rights are the second character, oferta[1].
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per modificar una oferta";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            o.import_unitari = import_unitari;
            o.id_recurs = id_recurs;
            o.quantitat_ofertada = quantitat_ofertada;
            o.data_inici_oferta = data_inici_oferta;
            o.data_fi_oferta = data_fi_oferta;
            o.usuari_mod_oferta = usuari_mod_oferta;
            // DateTime.Now is the service machine's local clock, not the client's, here and in
            // every other stamp of this class.
            o.data_mod_oferta = DateTime.Now;
            ContextDAO.Registrar();
        }

        /// <summary>
        /// Only the rights check comes first. There is no check for an existing offer, so Insertar
        /// decides what happens with a clash.
        /// </summary>
        [SecurityOperationBehavior]
        public Oferta CreateOferta(decimal import_unitari, string id_recurs, int quantitat_ofertada, DateTime data_inici_oferta, DateTime data_fi_oferta, string usuari_crea_oferta)
        {
            Oferta o;
            if (Rol.GetInstancia(Usuari.GetInstancia(usuari_crea_oferta).nom_rol).oferta[0].Equals('1'))
            {
                // The creator's id goes into the new offer as well as being the one whose rights
                // were checked.
                o = Oferta.CreateOferta(import_unitari, id_recurs, quantitat_ofertada, data_inici_oferta, data_fi_oferta, usuari_crea_oferta);
                o.Insertar();
            }
            else
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per crear una oferta";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            return o;
        }

        /** RECURSOS **/
        public List<Recurs> GetRecursos()
        {
            // Resource reads are open like offer reads. The writes below follow the same pattern:
            // look up, check rights, change, Registrar.
            return Recurs.GetInstanciesActives();
        }

        public List<string> GetNomRecursos()
        {
            return Recurs.GetIdInstanciesActives();
        }

        /// <summary>
        /// Narrows the list to the resources of one section, given by id_seccio.
        /// </summary>
        public List<Recurs> GetRecursos(string id_seccio)
        {
            return Recurs.GetInstanciesActivesBySeccio(id_seccio);
        }

        public List<string> GetNomRecursos(string id_seccio)
        {
            return Recurs.GetIdInstanciesActivesBySeccio(id_seccio);
        }

        /// <summary>
        /// An unknown name becomes a FaultException rather than a null result.
        /// </summary>
        public Recurs GetRecurs(string nom)
        {
            Recurs recurs = Recurs.GetInstancia(nom);
            if (recurs != null)
            {
                return recurs;
            }
            else
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador del recurs";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
        }

        /// <summary>
        /// Soft delete through actiu_recurs, in the same order as DeleteOferta: existence first,
        /// then recurs[2].
        /// </summary>
        [SecurityOperationBehavior]
        public void DeleteRecurs(string nom, string usuari_esborra)
        {
            Recurs recurs = Recurs.GetInstancia(nom);
            if (recurs == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador del recurs";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            else if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_esborra).nom_rol).recurs[2].Equals('1'))
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per esborrar el recurs";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            recurs.actiu_recurs = false;
            ContextDAO.Registrar();
        }

        /// <summary>
        /// id_recurs is only the lookup key and stays unchanged, while id_seccio and nom_IVA can
        /// move the resource to another section and VAT type. Invoice lines that copied the old
        /// price keep it until UpdateRecursFacturat reads the resource again.
        /// </summary>
        [SecurityOperationBehavior]
        public void UpdateRecurs(string id_recurs, string id_seccio, decimal preu, string nom_IVA, int quantitat, bool disponibilitat_controlable, string descripcio, string usuari_mod_recurs)
        {
            Recurs recurs = Recurs.GetInstancia(id_recurs);
            if (recurs == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador del recurs";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            else if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_mod_recurs).nom_rol).recurs[1].Equals('1'))
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per modificar el recurs";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            recurs.id_seccio = id_seccio;
            recurs.preu = preu;
            recurs.nom_IVA = nom_IVA;
            recurs.quantitat = quantitat;
            recurs.disponibilitat_controlable = disponibilitat_controlable;
            recurs.descripcio = descripcio;
            recurs.usuari_mod_recurs = usuari_mod_recurs;
            recurs.data_mod_recurs = DateTime.Now;
            ContextDAO.Registrar();
        }

        /// <summary>
        /// The factory takes disponibilitat_controlable before quantitat, the reverse of this
        /// method's parameter order, so both must move together if either signature changes.
        /// </summary>
        [SecurityOperationBehavior]
        public Recurs CreateRecurs(string id_recurs, string id_seccio, decimal preu, string nom_IVA, int quantitat, bool disponibilitat_controlable, string descripcio, string usuari_crea_recurs)
        {
            Recurs recurs;
            if (Rol.GetInstancia(Usuari.GetInstancia(usuari_crea_recurs).nom_rol).recurs[0].Equals('1'))
            {
                recurs = Recurs.CreateRecurs(id_recurs, id_seccio, preu, nom_IVA, disponibilitat_controlable, quantitat, descripcio, usuari_crea_recurs);
                recurs.Insertar();
            }
            else
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per crear el recurs";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            return recurs;
        }

        /** SECCIONS **/
        public List<Seccio> GetSeccions()
        {
            // Section reads, open like the other catalogue reads.
            return Seccio.GetInstanciesActives();
        }

        public List<string> GetNomSeccions()
        {
            return Seccio.GetIdInstanciesActives();
        }

        public Seccio GetSeccio(string id)
        {
            Seccio seccio = Seccio.GetInstancia(id);
            if (seccio != null)
            {
                return seccio;
            }
            else
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de la secció";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
        }

        /// <summary>
        /// Soft delete via actiu_seccio once seccio[2] is granted, with existence checked first.
        /// </summary>
        [SecurityOperationBehavior]
        public void DeleteSeccio(string id, string usuari_esborra)
        {
            Seccio seccio = Seccio.GetInstancia(id);
            if (seccio == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de la secció";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            else if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_esborra).nom_rol).seccio[2].Equals('1'))
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per esborrar la secció";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            seccio.actiu_seccio = false;
            ContextDAO.Registrar();
        }

        /// <summary>
        /// Only the description and the modification stamp change; id_seccio is the key.
        /// </summary>
        [SecurityOperationBehavior]
        public void UpdateSeccio(string id_seccio, string descripcio, string usuari_mod_seccio)
        {
            Seccio seccio = Seccio.GetInstancia(id_seccio);
            if (seccio == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de la secció";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            else if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_mod_seccio).nom_rol).seccio[1].Equals('1'))
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per modificar la secció";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            seccio.descripcio_seccio = descripcio;
            seccio.usuari_mod_seccio = usuari_mod_seccio;
            seccio.data_mod_seccio = DateTime.Now;
            ContextDAO.Registrar();
        }

        /// <summary>
        /// Needs seccio[0] from the caller's role.
        /// </summary>
        [SecurityOperationBehavior]
        public Seccio CreateSeccio(string id_seccio, string descripcio, string usuari_crea_seccio)
        {            
            Seccio seccio;
            if (Rol.GetInstancia(Usuari.GetInstancia(usuari_crea_seccio).nom_rol).seccio[0].Equals('1'))
            {
                seccio = Seccio.CreateSeccio(id_seccio, usuari_crea_seccio);
                // The factory takes only the id and the creator, so the description is set here,
                // before Insertar, to go into the new record.
                seccio.descripcio_seccio = descripcio;
                seccio.Insertar();
            }
            else
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per crear la secció";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            return seccio;
        }
        
        /** USUARI **/
        [SecurityOperationBehavior]
        public List<Usuari> GetUsuaris(string usuari_consulta)
        {
            return Usuari.GetInstanciesActives();
        }

        [SecurityOperationBehavior]
        public Usuari GetUsuari(string id, string usuari_consulta)
        {
            Usuari usuari = Usuari.GetInstancia(id);
            if (usuari != null)
            {
                return usuari;
            }
            else
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de l'usuari";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
        }
        
        /// <summary>
        /// Has no SecurityOperationBehavior, so a client with no id yet can turn a typed name into
        /// one; PrincipalViewModel.LoginTheUser calls it first. An unknown name gives null from
        /// GetInstanciaByNom, and reading id_usuari on it then throws NullReferenceException rather
        /// than a FaultException.
        /// </summary>
        public string GetIdUsuari(string nom_usuari)
        {
            return Usuari.GetInstanciaByNom(nom_usuari).id_usuari;
        }

        /// <summary>
        /// The login step: PrincipalViewModel sends it with username and password headers. It
        /// searches by name, not id, and an unknown name becomes a FaultException.
        /// </summary>
        [SecurityOperationBehavior]
        public Usuari GetUsuariByNom(string nom, string usuari_consulta)
        {
            Usuari usuari = Usuari.GetInstanciaByNom(nom);
            if (usuari != null)
            {
                return usuari;
            }
            else
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de l'usuari";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
        }

        /// <summary>
        /// Narrows the list to users whose role is id_rol.
        /// </summary>
        [SecurityOperationBehavior]
        public List<Usuari> GetUsuaris(string id_rol, string usuari_consulta)
        {
            return Usuari.GetInstanciesActives(id_rol);
        }

        /// <summary>
        /// Returns the names of active users, with an overload below that narrows them by role.
        /// </summary>
        [SecurityOperationBehavior]
        public List<string> GetNomUsuaris(string usuari_consulta)
        {
            return Usuari.GetNomInstanciesActives();
        }

        [SecurityOperationBehavior]
        public List<string> GetNomUsuaris(string id_rol, string usuari_consulta)
        {
            return Usuari.GetNomInstanciesActives(id_rol);
        }

        /// <summary>
        /// Soft delete via actiu_usuari after usuari[2] is granted.
        /// </summary>
        [SecurityOperationBehavior]
        public void DeleteUsuari(string id, string usuari_esborra)
        {
            Usuari usuari = Usuari.GetInstancia(id);
            if (usuari == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de l'usuari";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            else if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_esborra).nom_rol).usuari[2].Equals('1'))
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per esborrar l'usuari";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            usuari.actiu_usuari = false;
            ContextDAO.Registrar();
        }

        /// <summary>
        /// Unlike most operations, the acting user is looked up and null-checked first, and their
        /// right is read before the target user is fetched. The missing right is raised only after
        /// the target lookup, so an unknown target reports that it is not found even to a caller
        /// without usuari[1].
        /// </summary>
        [SecurityOperationBehavior]
        public void UpdateUsuari(string id, string nom, string nif, string nomFiscal, string tel1, string tel2, string movil, string direccio, string poblacio, int codpos, string provincia, string estat, string pwd, string observacions, string nom_rol, string id_usuari_modifica)
        {
            Usuari au = Usuari.GetInstancia(id_usuari_modifica);
            if (au == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de l'usuari";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            bool modificar = Rol.GetInstancia(au.nom_rol).usuari[1].Equals('1');
            Usuari u = Usuari.GetInstancia(id);
            if (u == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de l'usuari";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            // Every field is overwritten, nom_rol included, so this user gets the new role's
            // rights from the next call on.
            if (modificar)
            {
                u.nom_usuari = nom;
                u.NIF_usuari = nif;
                u.nom_fiscal_usuari = nomFiscal;
                u.telefon1 = tel1;
                u.telefon2 = tel2;
                u.movil = movil;
                u.direccio = direccio;
                u.poblacio = poblacio;
                u.codpos = codpos;
                u.provincia = provincia;
                u.estat = estat;
                // pwd is stored exactly as it arrives; this method hashes nothing.
                u.pwd = pwd;
                u.nom_rol = nom_rol;
                u.observacions = observacions;
                u.usuari_mod_usuari = id_usuari_modifica;
                u.data_mod_usuari = DateTime.Now;
                ContextDAO.Registrar();
            }
            else
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per modificar l'usuari";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
        }

        /// <summary>
        /// As in UpdateUsuari, the creator is null-checked before their role is read. No id for the
        /// new user is passed to the factory.
        /// </summary>
        [SecurityOperationBehavior]
        public Usuari CreateUsuari(string nom, string nif, string nomFiscal, string tel1, string tel2, string movil, string direccio, string poblacio, int codpos, string provincia, string estat, string pwd, string observacions, string nom_rol, string id_usuari_crea)
        {
            Usuari au = Usuari.GetInstancia(id_usuari_crea);
            if (au == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de l'usuari";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            Usuari u;
            if (Rol.GetInstancia(au.nom_rol).usuari[0].Equals('1'))
            {
                u = Usuari.CreateUsuari(nom, nif, nomFiscal, tel1, tel2, movil, direccio, poblacio, codpos, provincia, estat, pwd, observacions, nom_rol, id_usuari_crea);
                u.Insertar();
            }
            else
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per crear l'usuari";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            return u;
        }

        /** ROL **/
        public List<Rol> GetRols()
        {
            // Role reads are open; PrincipalViewModel's LoggedUser setter calls GetRol right after
            // login.
            return Rol.GetInstanciesActives();
        }

        public List<string> GetNomRols()
        {
            return Rol.GetNomInstanciesActives();
        }

        /// <summary>
        /// Looks up by role name, which is the key.
        /// </summary>
        public Rol GetRol(string nom)
        {
            Rol r = Rol.GetInstancia(nom);
            if (r != null)
            {
                return r;
            }
            else
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador del rol";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
        }

        /// <summary>
        /// The right read is rol1[2]. This is a soft delete via actiu_rol, and users whose nom_rol
        /// names this role are not touched here.
        /// </summary>
        [SecurityOperationBehavior]
        public void DeleteRol(string nom, string usuari_esborra)
        {
            Rol r = Rol.GetInstancia(nom);
            if (r == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador del rol";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            else if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_esborra).nom_rol).rol1[2].Equals('1'))
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per esborrar el rol";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            r.actiu_rol = false;
            ContextDAO.Registrar();
        }

        /// <summary>
        /// Overwrites all fourteen rights strings and the two flags, modifica_empresa and
        /// acces_escriptori. nom is the key and stays unchanged.
        /// </summary>
        [SecurityOperationBehavior]
        public void UpdateRol(string nom, bool acces_escriptori, bool modifica_empresa, string dretRol, string dretUsuari, string dretReservaForana, string dretReserva, string dretRecurs, string dretSeccio, string dretOferta, string dretFactura, string dretFacturaForana, string dretCobrament, string dretIVA, string dretPagina, string dretContinent, string dretContingut, string usuari_modifica)
        {
            Rol r = Rol.GetInstancia(nom);
            if (r == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador del rol";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            else if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_modifica).nom_rol).rol1[1].Equals('1'))
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per modificar el rol";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            r.modifica_empresa = modifica_empresa;
            r.usuari = dretUsuari;
            r.reserva_forana = dretReservaForana;
            r.reserva = dretReserva;
            r.recurs = dretRecurs;
            r.seccio = dretSeccio;
            r.oferta = dretOferta;
            r.factura = dretFactura;
            r.factura_forana = dretFacturaForana;
            r.cobrament = dretCobrament;
            r.tipus_IVA = dretIVA;
            r.pagina = dretPagina;
            r.continent = dretContinent;
            r.contingut = dretContingut;
            r.acces_escriptori = acces_escriptori;
            // The parameter dretRol goes into the field rol1, the string that the role operations
            // in this section test.
            r.rol1 = dretRol;
            r.usuari_mod_rol = usuari_modifica;
            r.data_mod_rol = DateTime.Now;
            // Later checks read roles again, so the new strings apply from the next call, to the
            // caller as well if this is their own role.
            ContextDAO.Registrar();
        }

        /// <summary>
        /// Only rol1[0] of the caller's role decides; the new role's strings are stored without any
        /// check of their length or characters.
        /// </summary>
        [SecurityOperationBehavior]
        public Rol CreateRol(string nom, bool acces_escriptori, bool modifica_empresa, string dretRol, string dretUsuari, string dretReservaForana, string dretReserva, string dretRecurs, string dretSeccio, string dretOferta, string dretFactura, string dretFacturaForana, string dretCobrament, string dretIVA, string dretPagina, string dretContinent, string dretContingut, string usuari_crea)
        {
            Rol r;

            if (Rol.GetInstancia(Usuari.GetInstancia(usuari_crea).nom_rol).rol1[0].Equals('1'))
            {
                r = Rol.CreateRol(nom, acces_escriptori, modifica_empresa, dretRol, dretUsuari, dretReservaForana, dretReserva, dretRecurs, dretSeccio, dretOferta, dretFactura, dretFacturaForana, dretCobrament, dretIVA, dretPagina, dretContinent, dretContingut, usuari_crea);
                r.Insertar();
            }
            else
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per crear el rol";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            return r;
        }

        /** CONTINENT **/
        public List<Continent> GetContinents()
        {
            // The list comes from GetInstancies, and DeleteContinent removes with Borrar instead
            // of clearing a flag.
            return Continent.GetInstancies();
        }

        public Continent GetContinent(string id)
        {
            Continent con = Continent.GetInstancia(id);
            if (con != null)
            {
                return con;
            }
            else
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador del continent";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
        }

        /// <summary>
        /// Hard delete: once continent[2] is granted, the entity's Borrar is called, and this
        /// method makes no ContextDAO.Registrar call afterwards.
        /// </summary>
        [SecurityOperationBehavior]
        public void DeleteContinent(string id, string usuari_esborra)
        {
            Continent con = Continent.GetInstancia(id);
            if (con == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador del continent";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            else if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_esborra).nom_rol).continent[2].Equals('1'))
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per esborrar el continent";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            con.Borrar();
        }

        /// <summary>
        /// Replaces the size (amplada, alcada) and the xaml. The observacions value taken by
        /// CreateContinent is left as it is by this update.
        /// </summary>
        [SecurityOperationBehavior]
        public void UpdateContinent(string id_continent, int amplada, int alcada, string xaml, string usuari_mod_continent)
        {
            Continent con = Continent.GetInstancia(id_continent);
            if (con == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador del continent";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            else if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_mod_continent).nom_rol).continent[1].Equals('1'))
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per modificar el continent";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            con.amplada = amplada;
            con.alcada = alcada;
            con.xaml = xaml;
            con.usuari_mod_continent = usuari_mod_continent;
            con.data_mod_continent = DateTime.Now;
            ContextDAO.Registrar();
        }

        /// <summary>
        /// Needs continent[0]; the id comes from the caller.
        /// </summary>
        [SecurityOperationBehavior]
        public Continent CreateContinent(string id_continent, int amplada, int alcada, string xaml, string observacions, string usuari_crea_continent)
        {
            Continent con;
            if (Rol.GetInstancia(Usuari.GetInstancia(usuari_crea_continent).nom_rol).continent[0].Equals('1'))
            {
                con = Continent.CreateContinent(id_continent, amplada, alcada, xaml, observacions, usuari_crea_continent);
                con.Insertar();
            }
            else
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per crear el continent";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            return con;
        }

        /** CONTINGUT **/
        public List<Contingut> GetContinguts()
        {
            return Contingut.GetInstancies();
        }

        /// <summary>
        /// The page is looked up by its position, and that entity is passed to GetInstancies.
        /// </summary>
        public List<Contingut> GetContingutsByPagina(int pagina)
        {
            return Contingut.GetInstancies(Pagina.GetInstancia(pagina));
        }

        /// <summary>
        /// A content is keyed by two numbers, its own position and its page's position, and both
        /// must match.
        /// </summary>
        public Contingut GetContingut(int posicio, int posicio_pagina)
        {
            Contingut cont = Contingut.GetInstancia(posicio, posicio_pagina);
            if (cont != null)
            {
                return cont;
            }
            else
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador del contingut";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
        }

        /// <summary>
        /// Hard delete through Borrar once contingut[2] is granted; pagina is the page's position.
        /// </summary>
        [SecurityOperationBehavior]
        public void DeleteContingut(int posicio, int pagina, string usuari_esborra)
        {
            Contingut cont = Contingut.GetInstancia(posicio, pagina);
            if (cont == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador del contingut";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            else if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_esborra).nom_rol).contingut[2].Equals('1'))
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per esborrar el contingut";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            cont.Borrar();
        }

        /// <summary>
        /// The two positions stay as keys, while id_continent can move the content to another
        /// continent.
        /// </summary>
        [SecurityOperationBehavior]
        public void UpdateContingut(int posicio_contingut, int posicio_pagina, string id_continent, string xaml, string observacions, string usuari_mod_contingut)
        {
            Contingut cont = Contingut.GetInstancia(posicio_contingut, posicio_pagina);
            if (cont == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador del contingut";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            else if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_mod_contingut).nom_rol).contingut[1].Equals('1'))
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per modificar el contingut";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            cont.id_continent = id_continent;
            cont.xaml = xaml;
            cont.usuari_mod_contingut = usuari_mod_contingut;
            cont.observacions = observacions;
            cont.data_mod_contingut = DateTime.Now;
            ContextDAO.Registrar();
        }

        /// <summary>
        /// Only the page position is passed; the content's own position is not an argument.
        /// </summary>
        [SecurityOperationBehavior]
        public Contingut CreateContingut(int pos_pagina, string id_continent, string xaml, string observacions, string usuari_crea_contingut)
        {
            Contingut cont;
            if (Rol.GetInstancia(Usuari.GetInstancia(usuari_crea_contingut).nom_rol).contingut[0].Equals('1'))
            {
                cont = Contingut.CreateContingut(pos_pagina, id_continent, xaml, observacions, usuari_crea_contingut);
                cont.Insertar();
            }
            else
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per crear el contingut";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            return cont;
        }

        /** PÀGINA **/
        public List<Pagina> GetPagines()
        {
            // The only list read with a null check: a null from Pagina.GetInstancies becomes a
            // read-error FaultException, while an empty list is returned as it is.
            List<Pagina> pags = Pagina.GetInstancies();
            if (pags == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "Error en la lectura de les pàgines";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            return pags;
        }

        /// <summary>
        /// Pages are keyed by an integer position.
        /// </summary>
        public Pagina GetPagina(int posicio)
        {
            Pagina p = Pagina.GetInstancia(posicio);
            if (p != null)
            {
                return p;
            }
            else
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de la pàgina";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
        }

        /// <summary>
        /// Hard delete via Borrar once pagina[2] is granted; this method does nothing to contents
        /// keyed to the same position.
        /// </summary>
        [SecurityOperationBehavior]
        public void DeletePagina(int posicio, string usuari_esborra)
        {
            Pagina p = Pagina.GetInstancia(posicio);
            if (p == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de la pàgina";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            else if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_esborra).nom_rol).pagina[2].Equals('1'))
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per esborrar la pàgina";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            p.Borrar();
        }

        /// <summary>
        /// The not-found Detail here is the generic "l'objecte". The position is the key and stays
        /// unchanged.
        /// </summary>
        [SecurityOperationBehavior]
        public void UpdatePagina(int pos_pagina, string nom_pagina, string text_menu, string observacions, string usuari_mod_pagina)
        {
            Pagina p = Pagina.GetInstancia(pos_pagina);
            if (p == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de l'objecte";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            else if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_mod_pagina).nom_rol).pagina[1].Equals('1'))
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per modificar la pàgina";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            p.nom_pagina = nom_pagina;
            p.text_menu = text_menu;
            p.usuari_mod_pagina = usuari_mod_pagina;
            p.data_mod_pagina = DateTime.Now;
            p.observacions = observacions;
            ContextDAO.Registrar();
        }

        /// <summary>
        /// The new page's position is not an argument; the factory gets the title, menu text,
        /// remarks and creator.
        /// </summary>
        [SecurityOperationBehavior]
        public Pagina CreatePagina(string titol_pagina, string text_menu, string observacions, string usuari_crea_pagina)
        {
            Pagina p;
            if (Rol.GetInstancia(Usuari.GetInstancia(usuari_crea_pagina).nom_rol).pagina[0].Equals('1'))
            {
                p = Pagina.CreatePagina(titol_pagina, text_menu, observacions, usuari_crea_pagina);
                p.Insertar();
            }
            else
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per crear la pàgina";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            return p;
        }

        /** COBRAMENT **/
        public List<Cobrament> GetCobraments()
        {
            // Collection reads are open like the catalogue reads.
            return Cobrament.GetInstanciesActives();
        }

        public List<string> GetNomCobraments()
        {
            return Cobrament.GetIdInstanciesActives();
        }

        public Cobrament GetCobrament(string id)
        {
            Cobrament c = Cobrament.GetInstancia(id);
            if (c != null)
            {
                return c;
            }
            else
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador del cobrament";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
        }

        /// <summary>
        /// Soft delete via actiu_cobrament once cobrament[2] is granted.
        /// </summary>
        [SecurityOperationBehavior]
        public void DeleteCobrament(string id, string usuari_esborra)
        {
            Cobrament c = Cobrament.GetInstancia(id);
            if (c == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador del cobrament";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            else if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_esborra).nom_rol).cobrament[2].Equals('1'))
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per esborrar el cobrament";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            c.actiu_cobrament = false;
            ContextDAO.Registrar();
        }

        /// <summary>
        /// estat_cobrament is both the lookup key and the value written back, so the key never
        /// changes; only descripcio and the modification stamp change.
        /// </summary>
        [SecurityOperationBehavior]
        public void UpdateCobrament(string estat_cobrament, string descripcio, string usuari_mod_cobrament)
        {
            Cobrament c = Cobrament.GetInstancia(estat_cobrament);
            if (c == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador del cobrament";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            else if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_mod_cobrament).nom_rol).cobrament[1].Equals('1'))
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per modificar el cobrament";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            c.estat_cobrament = estat_cobrament;
            c.descripcio = descripcio;
            c.usuari_mod_cobrament = usuari_mod_cobrament;
            c.data_mod_cobrament = DateTime.Now;
            ContextDAO.Registrar();
        }

        /// <summary>
        /// The factory receives the id, true, the creator twice and DateTime.Now twice.
        /// </summary>
        [SecurityOperationBehavior]
        public Cobrament CreateCobrament(string id, string estat_cobrament, string usuari_crea_cobrament)
        {
            Cobrament c;
            if (Rol.GetInstancia(Usuari.GetInstancia(usuari_crea_cobrament).nom_rol).cobrament[0].Equals('1'))
            {
                c = Cobrament.CreateCobrament(id, true, usuari_crea_cobrament, usuari_crea_cobrament, DateTime.Now, DateTime.Now);
                c.Insertar();
            }
            else
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per crear el cobrament";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            return c;
        }

        /** EMPRESA **/
        public Empresa GetEmpresa()
        {
            // There is a single company record, fetched without a key.
            return Empresa.GetInstancia();
        }

        /// <summary>
        /// The gate is the role's boolean modifica_empresa, not a character of a rights string.
        /// </summary>
        [SecurityOperationBehavior]
        public void UpdateEmpresa(string nIF, string nom_fiscal, string nom_comercial, string telefon1, string telefon2, string telefon3, string fax, string correu_electronic, string direccio_web, string direccio_empresa, int codpos_empresa, string poblacio, string provincia, string nom_gerent, string comentaris, string altra_info, string dades_mercantils, string estat, string usuari_mod_empresa)
        {
            Empresa e = Empresa.GetInstancia();
            if (Rol.GetInstancia(Usuari.GetInstancia(usuari_mod_empresa).nom_rol).modifica_empresa)
            {
                e.NIF = nIF;
                e.nom_fiscal = nom_fiscal;
                e.nom_comercial = nom_comercial;
                e.telefon1 = telefon1;
                e.telefon2 = telefon2;
                e.telefon3 = telefon3;
                e.fax = fax;
                e.correu_electronic = correu_electronic;
                e.direccio_web = direccio_web;
                e.direccio_empresa = direccio_empresa;
                e.codpos_empresa = codpos_empresa;
                e.poblacio = poblacio;
                e.provincia = provincia;
                e.estat = estat;
                e.altra_info = altra_info;
                e.comentaris = comentaris;
                e.nom_gerent_empresa = nom_gerent;
                e.dades_mercantils = dades_mercantils;
                e.usuari_mod_empresa = usuari_mod_empresa;
                e.data_mod_empresa = DateTime.Now;
                ContextDAO.Registrar();
            }
            else
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per modificar la empresa";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
        }

        /** FACTURA **/
        [SecurityOperationBehavior]
        public List<Factura> GetFactures(string usuari_consulta)
        {
            return Factura.GetInstanciesActives();
        }

        [SecurityOperationBehavior]
        public List<string> GetNomFactures(string usuari_consulta)
        {
            return Factura.GetIdInstanciesActives();
        }

        [SecurityOperationBehavior]
        public Factura GetFactura(string id, string usuari_consulta)
        {
            Factura f = Factura.GetInstancia(id);
            if (f != null)
            {
                return f;
            }
            else
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de la factura";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
        }

        /// <summary>
        /// id_usuari picks whose invoices are listed.
        /// </summary>
        [SecurityOperationBehavior]
        public List<Factura> GetFactures(string id_usuari, string usuari_consulta)
        {
            return Factura.GetInstanciesActivesByUsuari(id_usuari);
        }

        /// <summary>
        /// Narrows by user and collection state together.
        /// </summary>
        [SecurityOperationBehavior]
        public List<Factura> GetFactures(string id_usuari, string id_cobrament, string usuari_consulta)
        {
            return Factura.GetInstanciesActivesByUsuariAndCobrament(id_usuari, id_cobrament);
        }

        [SecurityOperationBehavior]
        public List<Factura> GetFacturesByCobrament(string id_cobrament, string usuari_consulta)
        {
            return Factura.GetInstanciesActivesByCobrament(id_cobrament);
        }

        /// <summary>
        /// Ownership picks the right: a caller whose id equals the invoice's usuari_factura needs
        /// factura[2], anyone else needs factura_forana[2]. For example, caller "u1" deleting an
        /// invoice of "u1" needs factura[2], and deleting one of "u2" needs factura_forana[2].
        /// String.Equals compares ordinally and case-sensitively.
        /// </summary>
        [SecurityOperationBehavior]
        public void DeleteFactura(string id, string usuari_esborra)
        {
            Factura f = Factura.GetInstancia(id);
            if (f == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de la factura";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            if (usuari_esborra.Equals(f.usuari_factura))
            {
                if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_esborra).nom_rol).factura[2].Equals('1'))
                {
                    ErrorDataContract error = new ErrorDataContract();
                    error.Detail = "L'usuari no té els drets suficients per esborrar la factura";
                    throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
                }
            }
            else
            {
                if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_esborra).nom_rol).factura_forana[2].Equals('1'))
                {
                    ErrorDataContract error = new ErrorDataContract();
                    error.Detail = "L'usuari no té els drets suficients per esborrar la factura";
                    throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
                }
            }
            // Soft delete via actiu_factura; its lines are not touched here.
            f.actiu_factura = false;
            ContextDAO.Registrar();
        }

        /// <summary>
        /// Uses the same ownership test at index 1. The invoice's owner is not among the fields
        /// written, so ownership never changes here.
        /// </summary>
        [SecurityOperationBehavior]
        public void UpdateFactura(string id_factura, bool modificable, string estat_cobrament, DateTime data_cobrament, decimal a_compte, string descripcio, string usuari_mod_factura)
        {
            Factura f = Factura.GetInstancia(id_factura);
            if (f == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de la factura";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            if (usuari_mod_factura.Equals(f.usuari_factura))
            {
                if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_mod_factura).nom_rol).factura[1].Equals('1'))
                {
                    ErrorDataContract error = new ErrorDataContract();
                    error.Detail = "L'usuari no té els drets suficients per modificar la factura";
                    throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
                }
            }
            else
            {
                if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_mod_factura).nom_rol).factura_forana[1].Equals('1'))
                {
                    ErrorDataContract error = new ErrorDataContract();
                    error.Detail = "L'usuari no té els drets suficients per modificar la factura";
                    throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
                }
            }
            f.estat_cobrament = estat_cobrament;
            f.modificable = modificable;
            f.usuari_mod_factura = usuari_mod_factura;
            f.data_mod_factura = DateTime.Now;
            f.a_compte = a_compte;
            f.descripcio = descripcio;
            f.data_cobrament = data_cobrament;
            ContextDAO.Registrar();
        }

        /// <summary>
        /// No invoice exists yet, so ownership is judged against the client argument: creating for
        /// oneself needs factura[0], and creating for anyone else needs factura_forana[0].
        /// </summary>
        [SecurityOperationBehavior]
        public Factura CreateFactura(string client, string estat_cobrament, DateTime data_cobrament, string descripcio, decimal a_compte, bool modificable, string usuari_crea_factura)
        {
            Factura f;
            if (usuari_crea_factura.Equals(client))
                {
                    if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_crea_factura).nom_rol).factura[0].Equals('1'))
                    {
                        ErrorDataContract error = new ErrorDataContract();
                        error.Detail = "L'usuari no té els drets suficients per crear la factura propia";
                        throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
                    }
                }
                else
                {
                    if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_crea_factura).nom_rol).factura_forana[0].Equals('1'))
                    {
                        ErrorDataContract error = new ErrorDataContract();
                        error.Detail = "L'usuari no té els drets suficients per crear la factura externa";
                        throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
                    }
                }
            // Reached only when the branch that applied found its right, since both refusals
            // throw.
            f = Factura.CreateFactura(client, estat_cobrament, data_cobrament, descripcio, a_compte, modificable, usuari_crea_factura);
            f.Insertar();
            return f;
        }

        /** OFERTA_FACTURADA **/

        public List<Oferta_facturada> GetOfertesFacturades()
        {
            // Invoice lines are read with no rights check and no SecurityOperationBehavior, unlike
            // the invoices they belong to.
            return Oferta_facturada.GetInstanciesActives();
        }

        public List<Oferta_facturada> GetOfertesFacturadesByFactura(string id_factura)
        {
            return Oferta_facturada.GetInstanciesByFactura(id_factura);
        }

        public List<Oferta_facturada> GetOfertesFacturadesByOferta(string id_oferta)
        {
            return Oferta_facturada.GetInstanciesByOferta(id_oferta);
        }

        public List<string> GetNomOfertesFacturades()
        {
            return Oferta_facturada.GetNomInstanciesActives();
        }

        /// <summary>
        /// A line is keyed by invoice id and offer id together.
        /// </summary>
        public Oferta_facturada GetOfertaFacturada(string id_factura, string id_oferta)
        {
            Oferta_facturada of = Oferta_facturada.GetInstancia(id_factura, id_oferta);
            if (of != null)
            {
                return of;
            }
            else
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de la factura o la oferta";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
        }

        /// <summary>
        /// The invoice is looked up first because ownership comes from its usuari_factura. The line
        /// comes next, then factura[2] or factura_forana[2], and Borrar removes the line.
        /// </summary>
        [SecurityOperationBehavior]
        public void DeleteOfertaFacturada(string id_factura, string id_oferta, string usuari_esborra)
        {
            Factura f = Factura.GetInstancia(id_factura);
            if (f == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de la factura";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            Oferta_facturada of = Oferta_facturada.GetInstancia(id_factura, id_oferta);
            if (of == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de l'oferta";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            if (usuari_esborra.Equals(f.usuari_factura))
            {
                if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_esborra).nom_rol).factura[2].Equals('1'))
                {
                    ErrorDataContract error = new ErrorDataContract();
                    error.Detail = "L'usuari no té els drets suficients per esborrar la oferta facturada";
                    throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
                }
            }
            else
            {
                if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_esborra).nom_rol).factura_forana[2].Equals('1'))
                {
                    ErrorDataContract error = new ErrorDataContract();
                    error.Detail = "L'usuari no té els drets suficients per esborrar la oferta facturada";
                    throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
                }
            }
            of.Borrar();
        }

        /// <summary>
        /// Four lookups run in order: line, offer, resource, invoice. The first one missing decides
        /// the error text, and only then are the ownership rights checked at index 1.
        /// </summary>
        [SecurityOperationBehavior]
        public void UpdateOfertaFacturada(string id_factura, string id_oferta, int quantitat, DateTime data_inici_servei, DateTime data_fi_servei, string usuari_mod_factura)
        {
            Oferta_facturada of = Oferta_facturada.GetInstancia(id_factura, id_oferta);
            if (of == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de la oferta facturada";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            Oferta o = Oferta.GetInstancia(id_oferta);
            if (o == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de la oferta";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            Recurs r = Recurs.GetInstancia(o.id_recurs);
            if (r == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador del recurs";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            Factura f = Factura.GetInstancia(id_factura);
            if (f == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de la factura";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            if (usuari_mod_factura.Equals(f.usuari_factura))
            {
                if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_mod_factura).nom_rol).factura[1].Equals('1'))
                {
                    ErrorDataContract error = new ErrorDataContract();
                    error.Detail = "L'usuari no té els drets suficients per modifica la oferta facturada";
                    throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
                }
            }
            else
            {
                if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_mod_factura).nom_rol).factura_forana[1].Equals('1'))
                {
                    ErrorDataContract error = new ErrorDataContract();
                    error.Detail = "L'usuari no té els drets suficients per modificar la oferta facturada";
                    throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
                }
            }
            // The key fields are written with the same values used to find the line, so the line's
            // key does not change.
            of.id_factura = id_factura;
            of.id_oferta = id_oferta;
            // Price and VAT are taken again from the current offer and its resource's TipusIVA, so
            // an update reprices the line. If the offer's import_unitari went from 10 to 12 since
            // the line was made, the line now holds 12.
            of.import = o.import_unitari;
            of.quantitat = quantitat;
            of.percentatge_IVA = r.TipusIVA.percentatge;
            of.data_inici_servei = data_inici_servei;
            of.data_fi_servei = data_fi_servei;
            of.usuari_mod_factura = usuari_mod_factura;
            of.data_mod_factura = DateTime.Now;
            ContextDAO.Registrar();
        }

        /// <summary>
        /// Looks up the offer, the resource and the invoice, then checks rights. The line keeps a
        /// copy of the offer's unit price and the resource's VAT percentage as they are at this
        /// moment.
        /// </summary>
        [SecurityOperationBehavior]
        public Oferta_facturada CreateOfertaFacturada(string id_factura, string id_oferta, int quantitat, DateTime data_inici_servei, DateTime data_fi_servei, string usuari_crea_factura)
        {
            Oferta_facturada of;
            Oferta o = Oferta.GetInstancia(id_oferta);
            if (o == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de la oferta";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            Recurs r = Recurs.GetInstancia(o.id_recurs);
            if (r == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador del recurs";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            Factura f = Factura.GetInstancia(id_factura);
            if (f == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de la factura";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            if (usuari_crea_factura.Equals(f.usuari_factura))
            {
                if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_crea_factura).nom_rol).factura[0].Equals('1'))
                {
                    ErrorDataContract error = new ErrorDataContract();
                    error.Detail = "L'usuari no té els drets suficients per crear la oferta facturada";
                    throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
                }
            }
            else
            {
                if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_crea_factura).nom_rol).factura_forana[0].Equals('1'))
                {
                    ErrorDataContract error = new ErrorDataContract();
                    error.Detail = "L'usuari no té els drets suficients per crear la oferta facturada";
                    throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
                }
            }
            // The creator and DateTime.Now are each passed twice to the factory.
            of = Oferta_facturada.CreateOferta_facturada(id_factura, id_oferta, o.import_unitari, quantitat, r.TipusIVA.percentatge, data_inici_servei, data_fi_servei, usuari_crea_factura, usuari_crea_factura, DateTime.Now, DateTime.Now);
            of.Insertar();
            return of;
        }
        
        /** RECURS_FACTURAT **/

        public List<Recurs_facturat> GetRecursosFacturatsByFactura(string id_factura)
        {
            // Resource lines are read without rights checks, like offer lines.
            return Recurs_facturat.GetInstanciesByFactura(id_factura);
        }

        public List<Recurs_facturat> GetRecursosFacturatsByRecurs(string id_recurs)
        {
            return Recurs_facturat.GetInstanciesByRecurs(id_recurs);
        }

        public List<Recurs_facturat> GetRecursosFacturats()
        {
            return Recurs_facturat.GetInstanciesActives();
        }

        /// <summary>
        /// A line is keyed by invoice id and resource id.
        /// </summary>
        public Recurs_facturat GetRecursFacturat(string id_factura, string id_recurs)
        {
            Recurs_facturat rf = Recurs_facturat.GetInstancia(id_factura, id_recurs);
            if (rf != null)
            {
                return rf;
            }
            else
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador del recurs facturat";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
        }

        /// <summary>
        /// Here the line is looked up before the invoice, the reverse of DeleteOfertaFacturada, so
        /// a missing line is reported first.
        /// </summary>
        [SecurityOperationBehavior]
        public void DeleteRecursFacturat(string id_factura, string id_recurs, string usuari_esborra)
        {
            Recurs_facturat rf = Recurs_facturat.GetInstancia(id_factura, id_recurs);
            if (rf == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador del recurs";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            Factura f = Factura.GetInstancia(id_factura);
            if (f == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de la factura";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            if (usuari_esborra.Equals(f.usuari_factura))
            {
                if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_esborra).nom_rol).factura[2].Equals('1'))
                {
                    ErrorDataContract error = new ErrorDataContract();
                    error.Detail = "L'usuari no té els drets suficients per esborrar el recurs facturat";
                    throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
                }
            }
            else
            {
                if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_esborra).nom_rol).factura_forana[2].Equals('1'))
                {
                    ErrorDataContract error = new ErrorDataContract();
                    error.Detail = "L'usuari no té els drets suficients per esborrar el recurs facturat";
                    throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
                }
            }
            rf.Borrar();
        }

        /// <summary>
        /// Unlike UpdateOfertaFacturada, the resource is not looked up before the rights check; it
        /// is read only when the new values are written.
        /// </summary>
        [SecurityOperationBehavior]
        public void UpdateRecursFacturat(string id_factura, string id_recurs, int quantitat, DateTime data_inici_servei, DateTime data_fi_servei, string usuari_mod_factura)
        {
            Recurs_facturat rf = Recurs_facturat.GetInstancia(id_factura, id_recurs);
            if (rf == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador del recurs facturat";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            Factura f = Factura.GetInstancia(id_factura);
            if (f == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de la factura";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            if (usuari_mod_factura.Equals(f.usuari_factura))
            {
                if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_mod_factura).nom_rol).factura[1].Equals('1'))
                {
                    ErrorDataContract error = new ErrorDataContract();
                    error.Detail = "L'usuari no té els drets suficients per modificar el recurs facturat";
                    throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
                }
            }
            else
            {
                if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_mod_factura).nom_rol).factura_forana[1].Equals('1'))
                {
                    ErrorDataContract error = new ErrorDataContract();
                    error.Detail = "L'usuari no té els drets suficients per modificar el recurs facturat";
                    throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
                }
            }
            // The resource is fetched once for the price and again for the VAT, both from its
            // current state, so the line is repriced the same way as offer lines.
            rf.import = Recurs.GetInstancia(id_recurs).preu;
            rf.quantitat = quantitat;
            rf.percentatge_IVA = Recurs.GetInstancia(id_recurs).TipusIVA.percentatge;
            rf.data_inici_servei = data_inici_servei;
            rf.data_fi_servei = data_fi_servei;
            rf.usuari_mod_factura = usuari_mod_factura;
            rf.data_mod_factura = DateTime.Now;
            ContextDAO.Registrar();
        }

        /// <summary>
        /// The price comes from the resource's preu rather than from an offer, and the VAT
        /// percentage from its TipusIVA.
        /// </summary>
        [SecurityOperationBehavior]
        public Recurs_facturat CreateRecursFacturat(string id_factura, string id_recurs, int quantitat, DateTime data_inici_servei, DateTime data_fi_servei, string usuari_crea_factura)
        {
            Recurs_facturat rf;
            Recurs r = Recurs.GetInstancia(id_recurs);
            if (r == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador del recurs";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            Factura f = Factura.GetInstancia(id_factura);
            if (f == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador de la factura";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            if (usuari_crea_factura.Equals(f.usuari_factura))
            {
                if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_crea_factura).nom_rol).factura[0].Equals('1'))
                {
                    ErrorDataContract error = new ErrorDataContract();
                    error.Detail = "L'usuari no té els drets suficients per crear el recurs facturat";
                    throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
                }
            }
            else
            {
                if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_crea_factura).nom_rol).factura_forana[0].Equals('1'))
                {
                    ErrorDataContract error = new ErrorDataContract();
                    error.Detail = "L'usuari no té els drets suficients per crear el recurs facturat";
                    throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
                }
            }
            rf = Recurs_facturat.CreateRecurs_facturat(id_factura, id_recurs, r.preu, quantitat, r.TipusIVA.percentatge, data_inici_servei, data_fi_servei, usuari_crea_factura, usuari_crea_factura, DateTime.Now, DateTime.Now);
            rf.Insertar();
            return rf;
        }

        /** TIPUS_IVA **/
        public TipusIVA GetTipusIVA(string id)
        {
            // The overload with an id returns one VAT type or a FaultException; the overload
            // without arguments lists them.
            TipusIVA d = TipusIVA.GetInstancia(id);
            if (d != null)
            {
                return d;
            }
            else
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador del tipus d'IVA";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
        }

        public List<TipusIVA> GetTipusIVA()
        {
            return TipusIVA.GetInstanciesActives();
        }

        public List<string> GetNomTipusIVA()
        {
            return TipusIVA.GetIdInstanciesActives();
        }

        /// <summary>
        /// Soft delete via actiu_IVA once tipus_IVA[2] is granted.
        /// </summary>
        [SecurityOperationBehavior]
        public void DeleteTipusIVA(string id, string usuari_esborra)
        {
            TipusIVA tviva = TipusIVA.GetInstancia(id);
            if (tviva == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador del tipus d'IVA";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            else if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_esborra).nom_rol).tipus_IVA[2].Equals('1'))
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per esborrar el tipus d'IVA";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            tviva.actiu_IVA = false;
            ContextDAO.Registrar();
        }

        /// <summary>
        /// nom_IVA is the lookup key and stays unchanged.
        /// </summary>
        [SecurityOperationBehavior]
        public void UpdateTipusIVA(string nom_IVA, decimal percentatge, string descripcio, string usuari_mod_IVA)
        {
            TipusIVA jah = TipusIVA.GetInstancia(nom_IVA);
            if (jah == null)
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "No es troba identificador del tipus d'IVA";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            else if (!Rol.GetInstancia(Usuari.GetInstancia(usuari_mod_IVA).nom_rol).tipus_IVA[1].Equals('1'))
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per modificar el tipus d'IVA";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            jah.percentatge = percentatge;
            // Setting actiu_IVA to true means an update also brings back a type cleared by
            // DeleteTipusIVA.
            jah.actiu_IVA = true;
            // descripcio is stored in the observacions field.
            jah.observacions = descripcio;
            jah.usuari_mod_IVA = usuari_mod_IVA;
            jah.data_mod_IVA = DateTime.Now;
            ContextDAO.Registrar();
        }

        /// <summary>
        /// Needs tipus_IVA[0]; descripcio goes to the factory.
        /// </summary>
        [SecurityOperationBehavior]
        public TipusIVA CreateTipusIVA(string nom_IVA, decimal percentatge, string descripcio, string usuari_crea_IVA)
        {
            TipusIVA iva;
            if (Rol.GetInstancia(Usuari.GetInstancia(usuari_crea_IVA).nom_rol).tipus_IVA[0].Equals('1'))
            {
                iva = TipusIVA.CreateTipusIVA(nom_IVA, percentatge, descripcio, usuari_crea_IVA);
                ContextDAO.Registrar();
            }
            else
            {
                ErrorDataContract error = new ErrorDataContract();
                error.Detail = "L'usuari no té els drets suficients per crear el tipus d'IVA";
                throw new FaultException<ErrorDataContract>(error, new FaultReason("Error"));
            }
            // Reached only when the rights branch passed, since the other branch always throws.
            iva.Insertar();
            return iva;
        }
        /** ALTRES **/
        [SecurityOperationBehavior]
        public bool TestLogin(string usuari_consulta)
        {
            return true; // Si este metode arriba a ser cridat vol dir que el login es correcte
        }
    }
}
