/*
 * Drives the SyvaVo.Model classes against the running service instead of using Canal. Each test
 * starts logged in as "admin" through SingletonLoggedUser, and UsuariSenseDretsNoPotCrear shows
 * that the model calls take the caller from it. Names carry the random suffix u so runs don't
 * collide. Some tests also check that model calls leave OperationContext.Current as they found it.
 */
using System;
using System.Linq;
using System.ServiceModel;
using SyvaVo.Model;
using SyvaVo.Tools;
using Xunit;

namespace Dorremex.Tests
{
    /// <summary>
    /// Classes Model de SyvaVo contra el servei, amb l'usuari identificat com ho fa PrincipalViewModel
    /// </summary>
    [Collection("Servei")]
    public class SyvaVoTests
    {
        /// <summary>
        /// The first eight hex characters of a new GUID, fixed when the class loads and different
        /// on each run.
        /// </summary>
        private static readonly string u = Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>
        /// xUnit builds a new instance for every test, so each one starts as admin even after
        /// another test switched to "web".
        /// </summary>
        public SyvaVoTests()
        {
            Identifica("admin", Canal.AdminPwd);
        }

        // Com PrincipalViewModel.LoginTheUser: l'id pel nom, i l'usuari llegit amb les capçaleres id + MD5
        private static void Identifica(string nom, string pwd)
        {
            // First a temporary LoggedUser carrying only the id looked up by name and the password
            // hash. That gives the next call headers to send.
            SingletonLoggedUser.Instance.LoggedUser = Usuari.CreateUsuari(Usuari.GetIdUsuari(nom), nom, "", "", "", "", "", "", "", 0, "", "", pwd, "", "");
            // This call replaces the temporary user with the full record. With a wrong hash it
            // faults, and LoggedUser keeps the temporary object.
            SingletonLoggedUser.Instance.LoggedUser = Usuari.GetInstanciaByNom(nom);
        }

        /// <summary>
        /// Inserts and then reads back, so the returned resource has values the service filled in,
        /// such as Percentatge_IVA.
        /// </summary>
        private static Recurs NouRecurs(string id)
        {
            Recurs.Insert(Recurs.CreateRecurs(id, "General", 10.00M, "General", 5, false, "Recurs " + id));
            return Recurs.GetInstancia(id);
        }

        [Fact]
        public void Identificacio()
        {
            Assert.Equal(Canal.Admin, SingletonLoggedUser.Instance.LoggedUser.Id_usuari);
            Assert.Equal("Administrador", SingletonLoggedUser.Instance.LoggedUser.Nom_rol);
            // An all-zero hash does not match, so the read in Identifica faults.
            Assert.ThrowsAny<FaultException>(() => Identifica("admin", "00000000000000000000000000000000"));
        }

        [Fact]
        public void TipusIVA_CreaModificaEsborra()
        {
            string nom = "I" + u;
            // Through the model the percentage is stored as a fraction (0.10 for 10 %).
            TipusIVA.Insert(TipusIVA.CreateTipusIVA(nom, 0.10M, "Reduït"));
            Assert.Equal(0.10M, TipusIVA.GetInstancia(nom).Percentatge);
            TipusIVA.Update(TipusIVA.CreateTipusIVA(nom, 0.04M, "Superreduït"));
            TipusIVA iva = TipusIVA.GetInstancies().Single(t => t.Nom_IVA == nom);
            Assert.Equal(0.04M, iva.Percentatge);
            Assert.Equal("Superreduït", iva.Descripcio);
            TipusIVA.Remove(nom);
            Assert.DoesNotContain(TipusIVA.GetInstancies(), t => t.Nom_IVA == nom);
        }

        [Fact]
        public void Usuari_CreaModificaEsborra()
        {
            Rol client = Rol.GetInstancia("Client");
            OperationContext abans = OperationContext.Current;
            Usuari nou = Usuari.CreateUsuari("n" + u, "12345678Z", "Fiscal " + u, "", "", "", "", "Girona", 17001, "Girona", "", "pwd", "", "Client");
            // Insert returns the new id. The local object has none until it is copied in before
            // Update.
            string id = Usuari.Insert(nou);
            Assert.Equal("n" + u, Usuari.GetInstancia(id).Nom_usuari);
            Assert.Contains(Usuari.GetInstancies(client), x => x.Id_usuari == id);
            nou.Id_usuari = id;
            nou.Poblacio = "Salt";
            Usuari.Update(nou);
            Assert.Equal("Salt", Usuari.GetInstancia(id).Poblacio);
            Usuari.Remove(id);
            Assert.DoesNotContain(Usuari.GetInstancies(), x => x.Id_usuari == id);
            // cada crida tanca el seu client i torna el context d'operació com el trobà
            Assert.Same(abans, OperationContext.Current);
        }

        [Fact]
        public void Rol_DretsIAltes()
        {
            Rol admin = Rol.GetInstancia("Administrador");
            // Rights are Dret objects with crea, modifica and esborra flags.
            Assert.True(admin.Modifica_empresa && admin.Acces_escriptori && admin.Tipus_IVA.esborra && admin.Modifica_Rol.crea);
            Rol client = Rol.GetInstancia("Client");
            // The Client role can create and modify invoices but not delete them, and it cannot
            // create users.
            Assert.True(client.Factura.crea && client.Factura.modifica && !client.Factura.esborra && !client.Usuari.crea);

            string nom = "R" + u;
            // The asserts below show that in this factory the first right string maps to Usuari
            // and the seventh to Factura.
            Rol.Insert(Rol.CreateRol(nom, false, "100", "000", "000", "000", "000", "000", "110", "000", "000", "000", "000", "000", "000", true, "000"));
            Rol nou = Rol.GetInstancies().Single(r => r.Nom_rol == nom);
            Assert.Equal("110", nou.Factura.ToString());
            Assert.True(nou.Usuari.crea);
            // A Dret is built from its three-character string, and ToString gives the same string
            // back.
            nou.Oferta = new Dret("011");
            nou.Acces_escriptori = true;
            Rol.Update(nou);
            Assert.Equal("011", Rol.GetInstancia(nom).Oferta.ToString());
            Assert.True(Rol.GetInstancia(nom).Acces_escriptori);
            Rol.Remove(nom);
            Assert.DoesNotContain(Rol.GetInstancies(), r => r.Nom_rol == nom);
        }

        [Fact]
        public void Seccio_CreaModificaEsborra()
        {
            string id = "S" + u;
            Seccio.Insert(Seccio.CreateSeccio(id, "Sales"));
            Assert.Equal("Sales", Seccio.GetInstancies().Single(s => s.Id_seccio == id).Descripcio);
            Seccio.Update(Seccio.CreateSeccio(id, "Sales i despatxos"));
            Assert.Equal("Sales i despatxos", Seccio.GetInstancies().Single(s => s.Id_seccio == id).Descripcio);
            Seccio.Remove(id);
            Assert.DoesNotContain(Seccio.GetInstancies(), s => s.Id_seccio == id);
        }

        [Fact]
        public void Recurs_CreaModificaEsborra()
        {
            OperationContext abans = OperationContext.Current;
            Recurs r = NouRecurs("Rc" + u);
            Assert.Equal(10.00M, r.Preu);
            Assert.Contains(r.Id_recurs, Recurs.GetNomInstancies());
            Assert.Equal(TipusIVA.GetInstancia("General").Percentatge, r.Percentatge_IVA);
            Assert.Contains(Recurs.GetInstancies(), x => x.Id_recurs == r.Id_recurs && x.Id_seccio == "General");
            r.Preu = 12.50M;
            Recurs.Update(r);
            Assert.Equal(12.50M, Recurs.GetInstancia(r.Id_recurs).Preu);
            Recurs.Remove(r.Id_recurs);
            Assert.DoesNotContain(Recurs.GetInstancies(), x => x.Id_recurs == r.Id_recurs);
            // cada crida tanca el seu client i torna el context d'operació com el trobà
            Assert.Same(abans, OperationContext.Current);
        }

        [Fact]
        public void Oferta_CreaModificaEsborra()
        {
            OperationContext abans = OperationContext.Current;
            Recurs r = NouRecurs("Ro" + u);
            DateTime inici = DateTime.Today;
            // The id is null at creation; Insert returns it.
            Oferta o = Oferta.CreateOferta(null, 8.00M, r.Id_recurs, 3, inici, inici.AddYears(1), "");
            o.Id_oferta = Oferta.Insert(o);
            Assert.NotNull(o.Id_oferta);
            Assert.Equal(8.00M, Oferta.GetInstancia(o.Id_oferta).Import_unitari);
            o.Quantitat_ofertada = 4;
            Oferta.Update(o);
            Assert.Equal(4, Oferta.GetInstancies(r.Id_recurs).Single(x => x.Id_oferta == o.Id_oferta).Quantitat_ofertada);
            Oferta.Remove(o.Id_oferta);
            Assert.DoesNotContain(Oferta.GetInstancies(), x => x.Id_oferta == o.Id_oferta);
            Assert.Same(abans, OperationContext.Current);
        }

        [Fact]
        public void Factura_CreaFiltraModifica()
        {
            // The invoice starts as "Obert", modifiable, with nothing on account, and is found by
            // the user filter and by the user-and-state filter.
            Factura f = Factura.CreateFactura(null, Canal.Admin, "Obert", true, 0, DateTime.Today, "Albarà " + u);
            f.Id_factura = Factura.Insert(f);
            Assert.Contains(Factura.GestInstanciesByUsuari(Canal.Admin), x => x.Id_factura == f.Id_factura);
            Assert.Contains(Factura.GestInstanciesByUsuariAndCobrament(Canal.Admin, "Obert"), x => x.Id_factura == f.Id_factura);
            f.Estat_cobrament = "Cobrat";
            f.Modificable = false;
            Factura.Update(f);
            // Reading back by the new state "Cobrat" checks that the state, the flag and the
            // description all survived the update.
            Factura llegida = Factura.GestInstanciesByCobrament("Cobrat").Single(x => x.Id_factura == f.Id_factura);
            Assert.False(llegida.Modificable);
            Assert.Equal("Albarà " + u, llegida.Descripcio);
            Assert.Contains(Factura.GetInstancies(), x => x.Id_factura == f.Id_factura);
        }

        [Fact]
        public void Recurs_facturat_AfegeixEsborra()
        {
            Recurs r = NouRecurs("Rf" + u);
            Factura f = Factura.CreateFactura(null, Canal.Admin, "Obert", true, 0, DateTime.Today, "");
            f.Id_factura = Factura.Insert(f);
            // The line is inserted with import 0, yet the read-back below equals the resource
            // price, so the service prices the line.
            Recurs_facturat rf = Recurs_facturat.CreateRecurs_facturat(f.Id_factura, r.Id_recurs, 0, 2, 0, DateTime.Now, DateTime.Now.AddHours(1));
            Recurs_facturat.Insert(rf);
            Recurs_facturat llegit = Recurs_facturat.GetInstancia(f.Id_factura, r.Id_recurs);
            Assert.Equal(2, llegit.Quantitat);
            Assert.Equal(r.Preu, llegit.Import);
            // l'IVA General es compta com a fracció: el total que mostra la factura és preu × quantitat × 1,21
            Assert.Equal(0.21M, llegit.Percentatge_IVA);
            // With the price of 10.00 from NouRecurs: 10.00 × 2 × 1.21 = 24.20.
            Assert.Equal(r.Preu * 2 * 1.21M, llegit.Import_total);
            // f was built before the line existed, yet its Recursos_facturats is expected to list
            // it.
            Assert.Contains(f.Recursos_facturats, x => x.Id_recurs == r.Id_recurs);
            Recurs_facturat.Remove(f.Id_factura, r.Id_recurs);
            Assert.Empty(Recurs_facturat.GetInstanciesByFactura(f.Id_factura));
        }

        [Fact]
        public void Cobrament_CreaModificaEsborra()
        {
            // The three states "Obert", "Deutor" and "Cobrat" are expected to be seeded.
            Assert.True(new[] { "Obert", "Deutor", "Cobrat" }.All(e => Cobrament.GetInstancies().Any(c => c.Estat_cobrament == e)));
            string estat = "C" + u;
            Cobrament.Insert(Cobrament.CreateCobrament(estat, ""));
            Cobrament.Update(Cobrament.CreateCobrament(estat, "Pagat a terminis"));
            Assert.Equal("Pagat a terminis", Cobrament.GetInstancies().Single(c => c.Estat_cobrament == estat).Descripcio);
            Cobrament.Remove(estat);
            Assert.DoesNotContain(Cobrament.GetInstancies(), c => c.Estat_cobrament == estat);
        }

        [Fact]
        public void Empresa_LlegeixModifica()
        {
            Empresa e = Empresa.GetInstancia();
            Assert.Equal("B00000000", e.NIF);
            // The original comment is kept so the second Update can put it back for later runs.
            string abans = e.Comentaris;
            // Every field is resent from the record just read; only Comentaris changes.
            Empresa.Update(e.NIF, e.Nom_fiscal, e.Nom_comercial, e.Telefon1, e.Telefon2, e.Telefon3, e.Fax, e.Correu_electronic, e.Direccio_web,
                e.Direccio_empresa, e.Codpos_empresa, e.Poblacio, e.Provincia, e.Nom_gerent, "Comentari " + u, e.Altra_informacio, e.Dades_mercantils, e.Estat);
            Assert.Equal("Comentari " + u, Empresa.GetInstancia().Comentaris);
            Empresa.Update(e.NIF, e.Nom_fiscal, e.Nom_comercial, e.Telefon1, e.Telefon2, e.Telefon3, e.Fax, e.Correu_electronic, e.Direccio_web,
                e.Direccio_empresa, e.Codpos_empresa, e.Poblacio, e.Provincia, e.Nom_gerent, abans, e.Altra_informacio, e.Dades_mercantils, e.Estat);
        }

        [Fact]
        public void UsuariSenseDretsNoPotCrear()
        {
            Identifica("web", Canal.WebPwd);
            // The fault type comes from SyvaVo's own service reference, not from GestioService.
            // Its Detail.Detail text mentions rights.
            var ex = Assert.Throws<FaultException<SyvaVo.GestorDorremex.ErrorDataContract>>(() => TipusIVA.Insert(TipusIVA.CreateTipusIVA("W" + u, 0.10M, "")));
            Assert.Contains("drets", ex.Detail.Detail);
        }
    }
}
