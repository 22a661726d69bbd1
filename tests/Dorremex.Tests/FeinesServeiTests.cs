/*
 * Exercises each group of GestorDorremex operations end to end through Canal, mostly as the Admin
 * account. Most tests create their own records with names ending in Sufix, then read them back
 * through the different Get variants, update them and delete them. Users, roles and IVA types are
 * expected to be soft-deleted: they leave the lists, but a direct Get still returns them with
 * their active flag false. Permission checks call as the Web account or as a freshly created
 * Client, and expect Refusa to catch the fault. The "Servei" collection guarantees that the shared
 * host from ServeiFixture is up before the first call.
 */
using System;
using System.Linq;
using System.ServiceModel;
using GestioService;
using NorriLin;
using Xunit;

namespace Dorremex.Tests
{
    /// <summary>
    /// Les feines del servei GestorDorremex, per un canal WCF amb capçaleres, com les crida un client
    /// </summary>
    [Collection("Servei")]
    public class FeinesServeiTests
    {
        /// <summary>
        /// Time of day down to milliseconds, taken once when the class is loaded. At 14:03:07.125
        /// it is "140307125". Every created name gets this suffix so that repeated runs against the
        /// same data don't reuse names.
        /// </summary>
        private static readonly string Sufix = DateTime.Now.ToString("HHmmssfff");
        /// <summary>
        /// The same value is stored as the client's password in NouClient and later sent as the
        /// password header when a test calls as that client.
        /// </summary>
        private const string ClientPwd = "62608e08adc29a8d6dbc9754e659f125"; // MD5 de "client"

        /// <summary>
        /// Creates, as admin, a user named nom + Sufix with role "Client" and ClientPwd, and
        /// returns the Usuari the service sends back. Tests take its id_usuari from that returned
        /// object.
        /// </summary>
        private static Usuari NouClient(string nom)
        {
            return Canal.ComAdmin(c => c.CreateUsuari(nom + Sufix, "12345678Z", "Fiscal " + nom, "900000000", null, "600000000",
                "Carrer 1", "Girona", 17001, "Girona", "Espanya", ClientPwd, null, "Client", Canal.Admin));
        }

        /// <summary>
        /// Assert.Throws needs the exact type FaultException&lt;ErrorDataContract&gt;; a plain
        /// FaultException or a subclass fails the test. The fault is returned so callers can
        /// inspect it.
        /// </summary>
        private static FaultException<ErrorDataContract> Refusa(Action crida)
        {
            return Assert.Throws<FaultException<ErrorDataContract>>(crida);
        }

        [Fact]
        public void Usuaris()
        {
            Usuari u = NouClient("usuari");
            // User ids are "u" followed by eight digits.
            Assert.Matches("^u[0-9]{8}$", u.id_usuari);
            // GetIdUsuari takes only the name, while the other user lookups also take the caller
            // id.
            Assert.Equal(u.id_usuari, Canal.ComAdmin(c => c.GetIdUsuari("usuari" + Sufix)));
            Assert.Equal("Fiscal usuari", Canal.ComAdmin(c => c.GetUsuari(u.id_usuari, Canal.Admin)).nom_fiscal_usuari);
            Assert.Equal(u.id_usuari, Canal.ComAdmin(c => c.GetUsuariByNom("usuari" + Sufix, Canal.Admin)).id_usuari);
            Assert.Contains(Canal.ComAdmin(c => c.GetUsuaris(Canal.Admin)), x => x.id_usuari == u.id_usuari);
            // The role filter lists the new user under "Client" and not under "Web".
            Assert.Contains(Canal.ComAdmin(c => c.GetUsuaris("Client", Canal.Admin)), x => x.id_usuari == u.id_usuari);
            Assert.DoesNotContain(Canal.ComAdmin(c => c.GetUsuaris("Web", Canal.Admin)), x => x.id_usuari == u.id_usuari);
            Assert.Contains("usuari" + Sufix, Canal.ComAdmin(c => c.GetNomUsuaris(Canal.Admin)));
            Assert.Contains("usuari" + Sufix, Canal.ComAdmin(c => c.GetNomUsuaris("Client", Canal.Admin)));

            // Update replaces every field, so unchanged values such as the name and password must
            // be sent again.
            Canal.ComAdmin(c => c.UpdateUsuari(u.id_usuari, "usuari" + Sufix, "87654321X", "Nou fiscal", "900000001", null, "600000001",
                "Carrer 2", "Olot", 17800, "Girona", "Espanya", ClientPwd, "obs", "Client", Canal.Admin));
            Usuari llegit = Canal.ComAdmin(c => c.GetUsuari(u.id_usuari, Canal.Admin));
            Assert.Equal("Nou fiscal", llegit.nom_fiscal_usuari);
            Assert.Equal("Olot", llegit.poblacio);

            // Deleting is checked as deactivation: the user leaves GetUsuaris, but GetUsuari still
            // returns it with actiu_usuari false.
            Canal.ComAdmin(c => c.DeleteUsuari(u.id_usuari, Canal.Admin));
            Assert.DoesNotContain(Canal.ComAdmin(c => c.GetUsuaris(Canal.Admin)), x => x.id_usuari == u.id_usuari);
            Assert.False(Canal.ComAdmin(c => c.GetUsuari(u.id_usuari, Canal.Admin)).actiu_usuari);
        }

        [Fact]
        public void ElsIdentificadorsNousSonConsecutius()
        {
            Usuari u1 = NouClient("primer");
            Usuari u2 = NouClient("segon");
            // The digits after the prefix letter grow by one between consecutive creations, for
            // example u00000041 then u00000042. This holds only because tests run one at a time
            // and nothing else creates a user in between.
            Assert.Equal(int.Parse(u1.id_usuari.Substring(1)) + 1, int.Parse(u2.id_usuari.Substring(1)));

            // Offers must reference a resource, so one is created first.
            Recurs r = Canal.ComAdmin(c => c.CreateRecurs("recnum" + Sufix, "General", 10m, "General", 1, false, null, Canal.Admin));
            Oferta o1 = Canal.ComAdmin(c => c.CreateOferta(5m, r.id_recurs, 1, DateTime.Today, DateTime.Today.AddDays(1), Canal.Admin));
            Oferta o2 = Canal.ComAdmin(c => c.CreateOferta(5m, r.id_recurs, 1, DateTime.Today, DateTime.Today.AddDays(1), Canal.Admin));
            Assert.Matches("^o[0-9]{8}$", o1.id_oferta);
            Assert.Equal(int.Parse(o1.id_oferta.Substring(1)) + 1, int.Parse(o2.id_oferta.Substring(1)));

            // Two pages with the same title are both accepted. Page ids are integers, so
            // consecutive ones differ by 1.
            Pagina p1 = Canal.ComAdmin(c => c.CreatePagina("num" + Sufix, "num", null, Canal.Admin));
            Pagina p2 = Canal.ComAdmin(c => c.CreatePagina("num" + Sufix, "num", null, Canal.Admin));
            Assert.Equal(p1.id_pagina + 1, p2.id_pagina);
        }

        [Fact]
        public void Rols()
        {
            string nom = "rol" + Sufix;
            // After the name come two booleans and then fourteen three-character right strings.
            // The asserts show the first boolean is acces_escriptori and the first string is rol1.
            Rol r = Canal.ComAdmin(c => c.CreateRol(nom, true, false, "100", "110", "000", "100", "000", "000", "000", "110", "000", "000", "000", "000", "000", "000", Canal.Admin));
            Assert.Equal("100", r.rol1);
            Assert.True(r.acces_escriptori);
            Assert.Contains(nom, Canal.ComAdmin(c => c.GetNomRols()));
            Assert.Contains(Canal.ComAdmin(c => c.GetRols()), x => x.nom_rol == nom);

            // Update flips the second boolean (modifica_empresa) and changes the second string
            // (usuari) from "110" to "111". The reads below confirm both.
            Canal.ComAdmin(c => c.UpdateRol(nom, true, true, "111", "111", "000", "100", "000", "000", "000", "111", "000", "000", "000", "000", "000", "000", Canal.Admin));
            Rol llegit = Canal.ComAdmin(c => c.GetRol(nom));
            Assert.Equal("111", llegit.usuari);
            Assert.True(llegit.modifica_empresa);

            Canal.ComAdmin(c => c.DeleteRol(nom, Canal.Admin));
            Assert.DoesNotContain(nom, Canal.ComAdmin(c => c.GetNomRols()));
            // Like users, a deleted role disappears from the names but GetRol still returns it
            // with actiu_rol false.
            Assert.False(Canal.ComAdmin(c => c.GetRol(nom)).actiu_rol);
        }

        [Fact]
        public void Empresa()
        {
            // Expects a seeded company record whose NIF is B00000000.
            NorriLin.Empresa e = Canal.ComAdmin(c => c.GetEmpresa());
            Assert.Equal("B00000000", e.NIF);
            // Only nom_comercial changes; every other field is resent from the record just read,
            // because the update replaces them all.
            Canal.ComAdmin(c => c.UpdateEmpresa(e.NIF, e.nom_fiscal, "Comercial " + Sufix, e.telefon1, e.telefon2, e.telefon3, e.fax,
                e.correu_electronic, e.direccio_web, e.direccio_empresa, e.codpos_empresa, e.poblacio, e.provincia, e.nom_gerent_empresa,
                e.comentaris, e.altra_info, e.dades_mercantils, e.estat, Canal.Admin));
            Assert.Equal("Comercial " + Sufix, Canal.ComAdmin(c => c.GetEmpresa()).nom_comercial);

            // el rol Web no té modifica_empresa
            Refusa(() => Canal.Crida<object>(Canal.Web, Canal.WebPwd, c => { c.UpdateEmpresa(e.NIF, e.nom_fiscal, "x", e.telefon1, null, null, null,
                e.correu_electronic, e.direccio_web, e.direccio_empresa, e.codpos_empresa, e.poblacio, e.provincia, null, null, null, null, e.estat, Canal.Web); return null; }));
        }

        [Fact]
        public void TipusIVA()
        {
            string nom = "iva" + Sufix;
            // The percentage is stored as given: 10 here, while LiniesDeFactura uses the fraction
            // 0.10.
            Canal.ComAdmin(c => c.CreateTipusIVA(nom, 10m, "reduït", Canal.Admin));
            Assert.Contains(nom, Canal.ComAdmin(c => c.GetNomTipusIVA()));
            Assert.Contains(Canal.ComAdmin(c => c.GetTipusIVA()), x => x.nom_IVA == nom && x.percentatge == 10m);

            Canal.ComAdmin(c => c.UpdateTipusIVA(nom, 4m, "superreduït", Canal.Admin));
            Assert.Equal(4m, Canal.ComAdmin(c => c.GetTipusIVA(nom)).percentatge);

            Canal.ComAdmin(c => c.DeleteTipusIVA(nom, Canal.Admin));
            Assert.DoesNotContain(nom, Canal.ComAdmin(c => c.GetNomTipusIVA()));
            // Soft delete, as for users and roles.
            Assert.False(Canal.ComAdmin(c => c.GetTipusIVA(nom)).actiu_IVA);
        }

        [Fact]
        public void SeccionsIRecursos()
        {
            string s = "sec" + Sufix, r = "rec" + Sufix;
            // CreateSeccio returns the stored section, so its description can be checked without a
            // separate read.
            Assert.Equal("descripció", Canal.ComAdmin(c => c.CreateSeccio(s, "descripció", Canal.Admin)).descripcio_seccio);
            Assert.Equal("descripció", Canal.ComAdmin(c => c.GetSeccio(s)).descripcio_seccio);
            Assert.Contains(s, Canal.ComAdmin(c => c.GetNomSeccions()));
            Assert.Contains(Canal.ComAdmin(c => c.GetSeccions()), x => x.id_seccio == s);
            Canal.ComAdmin(c => c.UpdateSeccio(s, "nova", Canal.Admin));
            Assert.Equal("nova", Canal.ComAdmin(c => c.GetSeccio(s)).descripcio_seccio);

            // The resource goes into the new section s, so the per-section lists below must
            // contain exactly this one resource.
            Canal.ComAdmin(c => c.CreateRecurs(r, s, 50m, "General", 3, true, "sala", Canal.Admin));
            Assert.Equal(new[] { r }, Canal.ComAdmin(c => c.GetNomRecursos(s)));
            Assert.Single(Canal.ComAdmin(c => c.GetRecursos(s)));
            Assert.Contains(r, Canal.ComAdmin(c => c.GetNomRecursos()));
            Assert.Contains(Canal.ComAdmin(c => c.GetRecursos()), x => x.id_recurs == r);
            Canal.ComAdmin(c => c.UpdateRecurs(r, s, 60m, "General", 4, false, "sala gran", Canal.Admin));
            Recurs llegit = Canal.ComAdmin(c => c.GetRecurs(r));
            Assert.Equal(60m, llegit.preu);
            Assert.Equal("sala gran", llegit.descripcio);

            // The resource is removed first, which leaves the section's list empty before the
            // section itself is deleted.
            Canal.ComAdmin(c => c.DeleteRecurs(r, Canal.Admin));
            Assert.Empty(Canal.ComAdmin(c => c.GetNomRecursos(s)));
            Canal.ComAdmin(c => c.DeleteSeccio(s, Canal.Admin));
            Assert.DoesNotContain(s, Canal.ComAdmin(c => c.GetNomSeccions()));
        }

        [Fact]
        public void Ofertes()
        {
            // The offer needs a resource of its own so that GetNomOfertes(r) can be compared to a
            // one-element array.
            Recurs r = Canal.ComAdmin(c => c.CreateRecurs("recof" + Sufix, "General", 10m, "General", 1, false, null, Canal.Admin));
            // Arguments are unit price, resource, quantity, and start and end dates.
            Oferta o = Canal.ComAdmin(c => c.CreateOferta(7m, r.id_recurs, 2, DateTime.Today, DateTime.Today.AddDays(7), Canal.Admin));
            Assert.Equal(new[] { o.id_oferta }, Canal.ComAdmin(c => c.GetNomOfertes(r.id_recurs)));
            Assert.Single(Canal.ComAdmin(c => c.GetOfertes(r.id_recurs)));
            Assert.Contains(o.id_oferta, Canal.ComAdmin(c => c.GetNomOfertes()));
            Assert.Contains(Canal.ComAdmin(c => c.GetOfertes()), x => x.id_oferta == o.id_oferta);

            // The update changes the price to 8 and the quantity to 3, and shortens the end date.
            Canal.ComAdmin(c => c.UpdateOferta(o.id_oferta, 8m, r.id_recurs, 3, DateTime.Today, DateTime.Today.AddDays(3), Canal.Admin));
            Oferta llegida = Canal.ComAdmin(c => c.GetOferta(o.id_oferta));
            Assert.Equal(8m, llegida.import_unitari);
            Assert.Equal(3, llegida.quantitat_ofertada);

            Canal.ComAdmin(c => c.DeleteOferta(o.id_oferta, Canal.Admin));
            // After deletion the resource has no offers left.
            Assert.Empty(Canal.ComAdmin(c => c.GetNomOfertes(r.id_recurs)));
        }

        [Fact]
        public void Cobraments()
        {
            string estat = "estat" + Sufix;
            // The state name is used both as key and as initial description.
            Canal.ComAdmin(c => c.CreateCobrament(estat, estat, Canal.Admin));
            Assert.Contains(estat, Canal.ComAdmin(c => c.GetNomCobraments()));
            Assert.Contains(Canal.ComAdmin(c => c.GetCobraments()), x => x.estat_cobrament == estat);
            Canal.ComAdmin(c => c.UpdateCobrament(estat, "pagament parcial", Canal.Admin));
            Assert.Equal("pagament parcial", Canal.ComAdmin(c => c.GetCobrament(estat)).descripcio);
            Canal.ComAdmin(c => c.DeleteCobrament(estat, Canal.Admin));
            Assert.DoesNotContain(estat, Canal.ComAdmin(c => c.GetNomCobraments()));
        }

        [Fact]
        public void Factures()
        {
            Usuari client = NouClient("facturat");
            // Arguments are user, payment state, date, description, amount on account, a flag and
            // the caller. The invoice starts in state "Obert" with nothing on account.
            Factura f = Canal.ComAdmin(c => c.CreateFactura(client.id_usuari, "Obert", DateTime.Today, "factura", 0m, true, Canal.Admin));
            // Invoice ids are "f" plus eight digits.
            Assert.Matches("^f[0-9]{8}$", f.id_factura);
            Assert.Equal(client.id_usuari, f.usuari_factura);
            Assert.Contains(f.id_factura, Canal.ComAdmin(c => c.GetNomFactures(Canal.Admin)));
            Assert.Contains(Canal.ComAdmin(c => c.GetFactures(Canal.Admin)), x => x.id_factura == f.id_factura);
            // The client is new, so filtering by client gives exactly this invoice. Filtering by
            // "Obert" finds it, and filtering by "Cobrat" does not.
            Assert.Single(Canal.ComAdmin(c => c.GetFactures(client.id_usuari, Canal.Admin)));
            Assert.Single(Canal.ComAdmin(c => c.GetFactures(client.id_usuari, "Obert", Canal.Admin)));
            Assert.Empty(Canal.ComAdmin(c => c.GetFactures(client.id_usuari, "Cobrat", Canal.Admin)));
            Assert.Contains(Canal.ComAdmin(c => c.GetFacturesByCobrament("Obert", Canal.Admin)), x => x.id_factura == f.id_factura);

            // The invoice moves to "Cobrat" with 25 on account, which the read below confirms.
            Canal.ComAdmin(c => c.UpdateFactura(f.id_factura, false, "Cobrat", DateTime.Today, 25m, "pagada", Canal.Admin));
            Factura llegida = Canal.ComAdmin(c => c.GetFactura(f.id_factura, Canal.Admin));
            Assert.Equal("Cobrat", llegida.estat_cobrament);
            Assert.Equal(25m, llegida.a_compte);

            Canal.ComAdmin(c => c.DeleteFactura(f.id_factura, Canal.Admin));
            // After deletion the client has no invoices.
            Assert.Empty(Canal.ComAdmin(c => c.GetFactures(client.id_usuari, Canal.Admin)));
        }

        [Fact]
        public void FacturaPropiaIForana()
        {
            // From here on, calls use the new client's id and ClientPwd as the headers and pass
            // the same id as the caller.
            Usuari client = NouClient("propi");
            // el rol Client té factura "110" i factura_forana "000"
            Factura propia = Canal.Crida(client.id_usuari, ClientPwd, c => c.CreateFactura(client.id_usuari, "Obert", DateTime.Today, null, 0m, true, client.id_usuari));
            // An invoice the client creates for itself belongs to that client.
            Assert.Equal(client.id_usuari, propia.usuari_factura);
            // Creating an invoice for another user needs factura_forana, which the Client role
            // lacks.
            Refusa(() => Canal.Crida(client.id_usuari, ClientPwd, c => c.CreateFactura(Canal.Admin, "Obert", DateTime.Today, null, 0m, true, client.id_usuari)));
            // Deleting even its own invoice is refused, because the delete position of factura is
            // 0.
            Refusa(() => Canal.Crida<object>(client.id_usuari, ClientPwd, c => { c.DeleteFactura(propia.id_factura, client.id_usuari); return null; }));

            // An invoice created by admin for admin counts as foreign to the client.
            Factura forana = Canal.ComAdmin(c => c.CreateFactura(Canal.Admin, "Obert", DateTime.Today, null, 0m, true, Canal.Admin));
            // Updating the foreign invoice is refused, while the next line updates the client's
            // own invoice without error.
            Refusa(() => Canal.Crida<object>(client.id_usuari, ClientPwd, c => { c.UpdateFactura(forana.id_factura, true, "Obert", DateTime.Today, 0m, null, client.id_usuari); return null; }));
            Canal.Crida<object>(client.id_usuari, ClientPwd, c => { c.UpdateFactura(propia.id_factura, true, "Obert", DateTime.Today, 5m, null, client.id_usuari); return null; });

            // línies de la factura pròpia: cal el dret de crear (factura[0]) i de modificar (factura[1]), no el d'esborrar
            Recurs r = Canal.ComAdmin(c => c.CreateRecurs("recpropi" + Sufix, "General", 10m, "General", 1, false, null, Canal.Admin));
            // Adding a line to its own invoice is allowed, as the existing comment explains.
            Canal.Crida(client.id_usuari, ClientPwd, c => c.CreateRecursFacturat(propia.id_factura, r.id_recurs, 1, DateTime.Today, DateTime.Today, client.id_usuari));
            Canal.Crida<object>(client.id_usuari, ClientPwd, c => { c.UpdateRecursFacturat(propia.id_factura, r.id_recurs, 2, DateTime.Today, DateTime.Today, client.id_usuari); return null; });
            Refusa(() => Canal.Crida<object>(client.id_usuari, ClientPwd, c => { c.DeleteRecursFacturat(propia.id_factura, r.id_recurs, client.id_usuari); return null; }));
            // Adding a line to the foreign invoice is refused, because line rights follow the
            // invoice's owner.
            Refusa(() => Canal.Crida(client.id_usuari, ClientPwd, c => c.CreateRecursFacturat(forana.id_factura, r.id_recurs, 1, DateTime.Today, DateTime.Today, client.id_usuari)));
        }

        [Fact]
        public void ElsDretsIElsUsuarisEsComproven()
        {
            // el rol Web només pot crear usuaris
            Refusa(() => Canal.Crida(Canal.Web, Canal.WebPwd, c => c.CreateTipusIVA("iva" + Sufix, 1m, null, Canal.Web)));
            // Deleting the seeded "General" type is expected to be refused, which leaves in place
            // the General type that other tests use.
            Refusa(() => Canal.Crida<object>(Canal.Web, Canal.WebPwd, c => { c.DeleteTipusIVA("General", Canal.Web); return null; }));
            // The Web account may create a user and gets back one with role "Client".
            Assert.Equal("Client", Canal.Crida(Canal.Web, Canal.WebPwd, c => c.CreateUsuari("alta" + Sufix, "1", "alta", null, null, "6", "c", "p", 1, "p", "e",
                ClientPwd, null, "Client", Canal.Web)).nom_rol);

            // The headers carry the admin, but the id passed is Web's, so the service faults with
            // a mismatch message. ThrowsAny accepts any FaultException subtype.
            var altre = Assert.ThrowsAny<FaultException>(() => Canal.ComAdmin(c => c.TestLogin(Canal.Web)));
            Assert.Contains("No coincideix", altre.Message);
        }

        [Fact]
        public void LiniesDeFactura()
        {
            // A dedicated IVA type, stored as the fraction 0.10, lets the IVA on the lines be
            // traced to this resource.
            Canal.ComAdmin(c => c.CreateTipusIVA("ivalin" + Sufix, 0.10m, null, Canal.Admin));
            // The resource price is 40 and the offer price 30, so each line's import shows which
            // source priced it.
            Recurs r = Canal.ComAdmin(c => c.CreateRecurs("reclin" + Sufix, "General", 40m, "ivalin" + Sufix, 5, false, null, Canal.Admin));
            Oferta o = Canal.ComAdmin(c => c.CreateOferta(30m, r.id_recurs, 2, DateTime.Today, DateTime.Today.AddDays(2), Canal.Admin));
            Factura f = Canal.ComAdmin(c => c.CreateFactura(Canal.Admin, "Obert", DateTime.Today, null, 0m, true, Canal.Admin));

            // el preu surt de l'oferta o del recurs, i l'IVA del TipusIVA del recurs
            Oferta_facturada of = Canal.ComAdmin(c => c.CreateOfertaFacturada(f.id_factura, o.id_oferta, 2, DateTime.Today, DateTime.Today.AddDays(1), Canal.Admin));
            // The offered line gets 30 from the offer, not the resource's 40.
            Assert.Equal(30m, of.import);
            Assert.Equal(0.10m, of.percentatge_IVA);
            // The resource line gets the resource's price of 40 and the same IVA type.
            Recurs_facturat rf = Canal.ComAdmin(c => c.CreateRecursFacturat(f.id_factura, r.id_recurs, 3, DateTime.Today, DateTime.Today.AddDays(1), Canal.Admin));
            Assert.Equal(40m, rf.import);
            Assert.Equal(0.10m, rf.percentatge_IVA);

            Assert.Single(Canal.ComAdmin(c => c.GetOfertesFacturadesByFactura(f.id_factura)));
            Assert.Single(Canal.ComAdmin(c => c.GetOfertesFacturadesByOferta(o.id_oferta)));
            Assert.Contains(Canal.ComAdmin(c => c.GetOfertesFacturades()), x => x.id_factura == f.id_factura);
            Assert.Contains(o.id_oferta, Canal.ComAdmin(c => c.GetNomOfertesFacturades()));
            Assert.Single(Canal.ComAdmin(c => c.GetRecursosFacturatsByFactura(f.id_factura)));
            Assert.Single(Canal.ComAdmin(c => c.GetRecursosFacturatsByRecurs(r.id_recurs)));
            Assert.Contains(Canal.ComAdmin(c => c.GetRecursosFacturats()), x => x.id_factura == f.id_factura);

            // en modificar, el preu i l'IVA es tornen a prendre dels actuals
            Canal.ComAdmin(c => c.UpdateTipusIVA("ivalin" + Sufix, 0.21m, null, Canal.Admin));
            // The offer price goes from 30 to 35 and the IVA from 0.10 to 0.21 before the lines
            // are updated.
            Canal.ComAdmin(c => c.UpdateOferta(o.id_oferta, 35m, r.id_recurs, 2, DateTime.Today, DateTime.Today.AddDays(2), Canal.Admin));
            Canal.ComAdmin(c => c.UpdateOfertaFacturada(f.id_factura, o.id_oferta, 4, DateTime.Today, DateTime.Today.AddDays(1), Canal.Admin));
            of = Canal.ComAdmin(c => c.GetOfertaFacturada(f.id_factura, o.id_oferta));
            // The updated offered line shows 35 and 0.21, not the 30 and 0.10 it was created with.
            Assert.Equal(35m, of.import);
            Assert.Equal(0.21m, of.percentatge_IVA);
            Assert.Equal(4, of.quantitat);
            Canal.ComAdmin(c => c.UpdateRecursFacturat(f.id_factura, r.id_recurs, 1, DateTime.Today, DateTime.Today.AddDays(1), Canal.Admin));
            rf = Canal.ComAdmin(c => c.GetRecursFacturat(f.id_factura, r.id_recurs));
            Assert.Equal(0.21m, rf.percentatge_IVA);
            Assert.Equal(1, rf.quantitat);

            Canal.ComAdmin(c => c.DeleteOfertaFacturada(f.id_factura, o.id_oferta, Canal.Admin));
            Canal.ComAdmin(c => c.DeleteRecursFacturat(f.id_factura, r.id_recurs, Canal.Admin));
            Assert.Empty(Canal.ComAdmin(c => c.GetOfertesFacturadesByFactura(f.id_factura)));
            Assert.Empty(Canal.ComAdmin(c => c.GetRecursosFacturatsByFactura(f.id_factura)));
        }

        [Fact]
        public void CMS()
        {
            // Uses the first existing continent, so at least one must be seeded; First throws on
            // an empty list.
            Continent continent = Canal.ComAdmin(c => c.GetContinents()).First();
            Assert.Equal(continent.xaml, Canal.ComAdmin(c => c.GetContinent(continent.id_continent)).xaml);

            Pagina p = Canal.ComAdmin(c => c.CreatePagina("pàgina " + Sufix, "menú", null, Canal.Admin));
            Assert.Contains(Canal.ComAdmin(c => c.GetPagines()), x => x.id_pagina == p.id_pagina);
            Canal.ComAdmin(c => c.UpdatePagina(p.id_pagina, "títol", "menú nou", "obs", Canal.Admin));
            Assert.Equal("menú nou", Canal.ComAdmin(c => c.GetPagina(p.id_pagina)).text_menu);

            // The content ties the new page to that continent and holds a XAML fragment.
            Contingut ct = Canal.ComAdmin(c => c.CreateContingut(p.id_pagina, continent.id_continent, "<TextBlock/>", null, Canal.Admin));
            Assert.Equal(p.id_pagina, ct.id_pagina);
            Assert.Contains(Canal.ComAdmin(c => c.GetContinguts()), x => x.id_contingut == ct.id_contingut);
            Canal.ComAdmin(c => c.UpdateContingut(ct.id_contingut, p.id_pagina, continent.id_continent, "<Button/>", "obs", Canal.Admin));
            // A content item is read by its own id together with its page id.
            Assert.Equal("<Button/>", Canal.ComAdmin(c => c.GetContingut(ct.id_contingut, p.id_pagina)).xaml);
            Assert.Single(Canal.ComAdmin(c => c.GetContingutsByPagina(p.id_pagina)));

            // The content is removed before its page, and the page's content list is checked empty
            // in between.
            Canal.ComAdmin(c => c.DeleteContingut(ct.id_contingut, p.id_pagina, Canal.Admin));
            Assert.Empty(Canal.ComAdmin(c => c.GetContingutsByPagina(p.id_pagina)));
            Canal.ComAdmin(c => c.DeletePagina(p.id_pagina, Canal.Admin));
            Assert.DoesNotContain(Canal.ComAdmin(c => c.GetPagines()), x => x.id_pagina == p.id_pagina);
        }
    }
}
