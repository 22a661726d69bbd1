/*
 * Integration tests that run the web client's generated asynchronous service client against a live
 * service, the way the client's view models do. Crida turns each event-based call into a blocking
 * one: it registers a completion callback through AsyncRunner, starts the call with or without
 * credential headers, and waits for the reply. Identifica chains two such calls to sign a user in
 * and leaves that user in SingletonLoggedUser. VistaDeProva then hands out clients from the base
 * view model's InitClient, so tests sign in before taking those clients.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Resources;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Threading;
using DalraTo.GestorDorremex;
using DalraTo.Tools;
using Xunit;

namespace Dorremex.Tests
{
    /// <summary>
    /// El client web (DalraTo) contra el servei: el seu client asíncron generat i AsyncRunner, com els criden els view models
    /// </summary>
    [Collection("Servei")]
    public class DalraToTests
    {
        /// <summary>
        /// Time of day down to milliseconds, so 09:05:07.042 gives "090507042"; because it is
        /// static, it is fixed once per run and shared by every test here, keeping created rows
        /// apart from those of earlier runs.
        /// </summary>
        private static readonly string Sufix = DateTime.Now.ToString("HHmmssfff");
        /// <summary>
        /// Reads the client's Configure resources from the assembly that holds DalraTo.Strings, so
        /// the tests use the same example texts, web user credentials and web role name as the
        /// client.
        /// </summary>
        private static readonly ResourceManager Configure = new ResourceManager("DalraTo.Configure", typeof(DalraTo.Strings).Assembly);

        /// <summary>
        /// Fa una crida amb AsyncRunner (la instància va com a userState) i n'espera la resposta. Amb usuari, dins d'un
        /// OperationContextScope amb les capçaleres username/password; sense, amb les que el client ja porti (InitClient)
        /// </summary>
        private static TArgs Crida<TArgs>(GestorDorremexClient client, string usuari, string pwd, Action<AsyncRunner<TArgs>> crida)
            where TArgs : AsyncCompletedEventArgs
        {
            AsyncRunner<TArgs> runner = new AsyncRunner<TArgs>();
            TArgs resposta = null;
            ManualResetEvent rebuda = new ManualResetEvent(false);
            // The lambda captures runner, so the caller's delegate receives this same instance and
            // can pass it as the userState argument.
            runner.invoke = () => crida(runner);
            // The callback runs on another thread and stores the arguments before calling Set;
            // WaitOne below returns only after Set, so reading resposta afterwards sees the stored
            // value.
            runner.registerCallback(client, (o, e) => { resposta = e; rebuda.Set(); });
            SynchronizationContext context = SynchronizationContext.Current;
            // With a context present, the generated client would post the completion back to it
            // while this thread sits blocked in WaitOne; the previous context is restored in
            // finally even if starting the call throws.
            SynchronizationContext.SetSynchronizationContext(null); // la resposta arriba en un altre fil
            try
            {
                if (usuari == null)
                    runner.initiateCall();
                else
                    using (new OperationContextScope(client.InnerChannel))
                    {
                        MessageHeaders headers = OperationContext.Current.OutgoingMessageHeaders;
                        headers.Add(MessageHeader.CreateHeader("username", "", usuari));
                        headers.Add(MessageHeader.CreateHeader("password", "", pwd));
                        runner.initiateCall();
                    }
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(context);
            }
            // Fails the test after 60 seconds with no reply; a reply carrying a fault still
            // returns, with Error set and Result throwing, as IdentificacioIRol checks.
            Assert.True(rebuda.WaitOne(TimeSpan.FromSeconds(60)), "sense resposta del servei");
            return resposta;
        }

        /// <summary>
        /// Dona als tests el client que fan servir els view models
        /// </summary>
        private class VistaDeProva : DalraTo.ViewModels.ViewModel
        {
            public GestorDorremexClient Client() { return InitClient(); }
        }

        /// <summary>
        /// Com PrincipalViewModel: l'id de l'usuari pel nom entrat, l'usuari llegit amb les capçaleres id/MD5, i l'usuari
        /// identificat al SingletonLoggedUser
        /// </summary>
        private static DalraTo.Model.Usuari Identifica(GestorDorremexClient client, string nom, string pwd)
        {
            // The id lookup is sent without headers; the id then serves as the username header for
            // reading the user, and pwd is sent unchanged as the password header.
            string id = Crida<GetIdUsuariCompletedEventArgs>(client, null, null, r => client.GetIdUsuariAsync(nom, r)).Result;
            Usuari u = Crida<GetUsuariByNomCompletedEventArgs>(client, id, pwd, r => client.GetUsuariByNomAsync(nom, id, r)).Result;
            DalraTo.Model.Usuari usuari = DalraTo.Model.Usuari.CreateUsuari(u.nom_usuari, u.NIF_usuari, u.nom_fiscal_usuari,
                u.telefon1, u.telefon2, u.movil, u.direccio, u.poblacio, u.codpos, u.provincia, u.estat, u.pwd, u.observacions, u.nom_rol);
            // The CreateUsuari call passes no id, so the id is copied afterwards, just as
            // PrincipalViewModel does.
            usuari.Id_usuari = u.id_usuari;
            SingletonLoggedUser.Instance.LoggedUser = usuari;
            return usuari;
        }

        /// <summary>
        /// Framework MD5 as lowercase hex, where 16 bytes give 32 characters; MD5Core is checked
        /// against this reference.
        /// </summary>
        private static string Md5(string text)
        {
            using (MD5 md5 = MD5.Create())
                return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(text)).Select(b => b.ToString("x2")));
        }

        [Fact]
        public void Md5CoreDonaElMateixResumQueElDelFramework()
        {
            // First checks one known input against a fixed expected digest.
            Assert.Equal("7b3115cf4323beaf2704d9f0974c6dbb", MD5Core.GetHashString("dorremex"));
            // The inputs sit around MD5's 64-byte blocks: 55 bytes plus the 0x80 byte and 8 length
            // bytes fill exactly one block, 56 bytes need a second block, 64 is a full block and
            // 200 spans several. The last string has characters that UTF-8 encodes in two or three
            // bytes, and the empty string hashes padding alone.
            foreach (string text in new[] { "", "web", new string('a', 55), new string('b', 56), new string('c', 64), new string('d', 200), "contrasenya·àçé€" })
                Assert.Equal(Md5(text), MD5Core.GetHashString(text));
        }

        [Fact]
        public void IdentificacioIRol()
        {
            GestorDorremexClient client = new GestorDorremexClient();
            // Identifica sends its pwd unchanged, so the password is hashed with MD5Core first.
            DalraTo.Model.Usuari usuari = Identifica(client, "admin", MD5Core.GetHashString("dorremex"));
            string id = usuari.Id_usuari;
            Assert.Equal(Canal.Admin, id);
            Assert.Equal("Administrador", usuari.Nom_rol);

            GetRolCompletedEventArgs rol = Crida<GetRolCompletedEventArgs>(client, null, null, r => client.GetRolAsync(usuari.Nom_rol, r));
            Rol elem = rol.Result;
            DalraTo.Model.Rol model = DalraTo.Model.Rol.CreateRol(elem.nom_rol, elem.modifica_empresa, elem.usuari, elem.reserva_forana,
                elem.reserva, elem.recurs, elem.seccio, elem.oferta, elem.factura, elem.factura_forana, elem.cobrament, elem.tipus_IVA,
                elem.pagina, elem.continent, elem.contingut, elem.acces_escriptori, elem.rol1);
            Assert.True(model.Acces_escriptori);
            Assert.True(model.Pagina.crea && model.Contingut.esborra && model.Factura.modifica);

            // contrasenya equivocada: el servei la refusa i l'error arriba a la resposta
            GetUsuariByNomCompletedEventArgs mal = Crida<GetUsuariByNomCompletedEventArgs>(client, id, MD5Core.GetHashString("no"),
                r => client.GetUsuariByNomAsync("admin", id, r));
            // A wrong password still completes: the fault sits in Error, and reading Result throws
            // a TargetInvocationException that wraps it.
            Assert.IsAssignableFrom<FaultException>(mal.Error);
            Assert.Throws<System.Reflection.TargetInvocationException>(() => mal.Result);
            client.Close();
        }

        [Fact]
        public void PaginesIContingutsDelCms()
        {
            // identificat l'administrador, les crides protegides porten les capçaleres que hi posa InitClient
            Identifica(new GestorDorremexClient(), "admin", Canal.AdminPwd);
            // The client is taken only after Identifica, so InitClient builds it with the
            // administrator already in SingletonLoggedUser.
            GestorDorremexClient client = new VistaDeProva().Client();
            string admin = Canal.Admin;

            // Single fails unless exactly one container has the id "Caixa".
            Continent caixa = Crida<GetContinentsCompletedEventArgs>(client, null, null, r => client.GetContinentsAsync(r)).Result
                .Single(c => c.id_continent == "Caixa");
            Assert.Equal("ContentControl", caixa.observacions);

            Pagina pagina = Crida<CreatePaginaCompletedEventArgs>(client, null, null,
                r => client.CreatePaginaAsync(Configure.GetString("Exemple_titol"), Configure.GetString("Exemple_menu"), "", admin, r)).Result;
            // Void operations return plain AsyncCompletedEventArgs whose Error is never checked,
            // so a failed update only shows up in the reads further down, which expect the updated
            // name and menu.
            Crida<AsyncCompletedEventArgs>(client, null, null, r => client.UpdatePaginaAsync(pagina.id_pagina, "Pàgina " + Sufix, "menu", "obs", admin, r));
            Contingut contingut = Crida<CreateContingutCompletedEventArgs>(client, null, null,
                r => client.CreateContingutAsync(pagina.id_pagina, caixa.id_continent, Configure.GetString("Exemple_XAML"), "", admin, r)).Result;
            Crida<AsyncCompletedEventArgs>(client, null, null,
                r => client.UpdateContingutAsync(contingut.id_contingut, pagina.id_pagina, caixa.id_continent, "Content=\"Hola\"", "obs", admin, r));

            Pagina llegida = Crida<GetPaginesCompletedEventArgs>(client, null, null, r => client.GetPaginesAsync(r)).Result
                .Single(p => p.id_pagina == pagina.id_pagina);
            Assert.Equal("Pàgina " + Sufix, llegida.nom_pagina);
            Assert.Equal("menu", llegida.text_menu);
            Contingut llegit = Crida<GetContingutsCompletedEventArgs>(client, null, null, r => client.GetContingutsAsync(r)).Result
                .Single(c => c.id_contingut == contingut.id_contingut);
            Assert.Equal("Content=\"Hola\"", llegit.xaml);
            Assert.Equal(pagina.id_pagina, llegit.id_pagina);

            // The content is deleted before the page it was created on, and each delete is
            // confirmed by reading the full list again.
            Crida<AsyncCompletedEventArgs>(client, null, null, r => client.DeleteContingutAsync(contingut.id_contingut, pagina.id_pagina, admin, r));
            Assert.DoesNotContain(Crida<GetContingutsCompletedEventArgs>(client, null, null, r => client.GetContingutsAsync(r)).Result,
                c => c.id_contingut == contingut.id_contingut);
            Crida<AsyncCompletedEventArgs>(client, null, null, r => client.DeletePaginaAsync(pagina.id_pagina, admin, r));
            Assert.DoesNotContain(Crida<GetPaginesCompletedEventArgs>(client, null, null, r => client.GetPaginesAsync(r)).Result,
                p => p.id_pagina == pagina.id_pagina);
            client.Close();
        }

        [Fact]
        public void AltaComUsuariWebIReservaDUnRecurs()
        {
            // Setup goes through Canal.ComAdmin, whose calls return their results directly: a
            // resource priced at 20 and an offer at 15 that runs for three days from today.
            NorriLin.Recurs recurs = Canal.ComAdmin(c => c.CreateRecurs("web" + Sufix, "General", 20m, "General", 5, false, "recurs web", Canal.Admin));
            NorriLin.Oferta oferta = Canal.ComAdmin(c => c.CreateOferta(15m, recurs.id_recurs, 2, DateTime.Today, DateTime.Today.AddDays(3), Canal.Admin));
            // With the singleton cleared, the next client comes from InitClient with no user
            // signed in.
            SingletonLoggedUser.Instance.LoggedUser = null;
            GestorDorremexClient client = new VistaDeProva().Client();

            // llistes de recursos i ofertes, passades al Model com fa GestionarRecursosViewModel
            Recurs rec = Crida<GetRecursosCompletedEventArgs>(client, null, null, r => client.GetRecursosAsync(r)).Result
                .Single(x => x.id_recurs == recurs.id_recurs);
            DalraTo.Model.Recurs r1 = DalraTo.Model.Recurs.CreateRecurs(rec.id_recurs, rec.id_seccio, rec.preu, rec.nom_IVA, rec.quantitat, rec.disponibilitat_controlable, rec.descripcio);
            // The VAT percentage is not a CreateRecurs argument; it comes from the TipusIVA object
            // the service returns with the resource.
            r1.Percentatge_IVA = rec.TipusIVA.percentatge;
            Assert.Equal(20m, r1.Preu);
            Assert.Equal(0.21m, r1.Percentatge_IVA);
            DalraTo.Model.Oferta o1 = Crida<GetOfertesCompletedEventArgs>(client, null, null, r => client.GetOfertesAsync(r)).Result
                .Where(x => x.id_oferta == oferta.id_oferta)
                .Select(x => DalraTo.Model.Oferta.CreateOferta(x.id_oferta, x.import_unitari, x.id_recurs, x.quantitat_ofertada, x.data_inici_oferta, x.data_fi_oferta, x.descripcio))
                .Single();
            Assert.Equal(recurs.id_recurs, o1.Id_recurs);
            Assert.Equal(15m, o1.Import_unitari);

            // alta d'usuari amb les credencials de l'usuari web de Configure
            string web = Configure.GetString("Usuari_web"), clientPwd = MD5Core.GetHashString("client");
            // The new user is created under the web user's headers from Configure, with an already
            // hashed password, and is expected to receive the Client role.
            Usuari nou = Crida<CreateUsuariCompletedEventArgs>(client, web, Configure.GetString("Password_usuari_web"),
                r => client.CreateUsuariAsync("web" + Sufix, "12345678Z", "Fiscal web", "900000000", "", "600000000", "Carrer 1", "Reus", 43201,
                    "Tarragona", "Espanya", clientPwd, "", Configure.GetString("Rol_usuari_web"), web, r)).Result;
            Assert.Equal("Client", nou.nom_rol);
            string id = nou.id_usuari;

            // reserva, identificat el nou usuari i amb clients d'InitClient: cap factura oberta, se'n crea una i s'hi afegeix el recurs
            Identifica(client, "web" + Sufix, clientPwd);
            // A fresh client is taken after signing in the new user, so InitClient sees that user.
            client = new VistaDeProva().Client();
            Assert.Empty(Crida<GetFacturesByUsuariCompletedEventArgs>(client, null, null, r => client.GetFacturesByUsuariAsync(id, id, r)).Result);
            Factura factura = Crida<CreateFacturaCompletedEventArgs>(client, null, null,
                r => client.CreateFacturaAsync(id, "Comptat", DateTime.Now, "", 0, true, id, r)).Result;
            Assert.Equal(id, factura.usuari_factura);
            client = new VistaDeProva().Client();
            Recurs_facturat linia = Crida<CreateRecursFacturatCompletedEventArgs>(client, null, null,
                r => client.CreateRecursFacturatAsync(factura.id_factura, recurs.id_recurs, 2, DateTime.Now, DateTime.Now.AddHours(1), id, r)).Result;
            // Asserts that the line's import is 20, the value the resource was created with.
            Assert.Equal(20m, linia.import);
            // un recurs que no existeix: el servei respon amb l'ErrorDataContract
            CreateRecursFacturatCompletedEventArgs refusada = Crida<CreateRecursFacturatCompletedEventArgs>(client, null, null,
                r => client.CreateRecursFacturatAsync(factura.id_factura, "no" + Sufix, 1, DateTime.Now, DateTime.Now, id, r));
            // IsType requires exactly FaultException<ErrorDataContract>, whose Detail carries the
            // service's message.
            Assert.Equal("No es troba identificador del recurs", Assert.IsType<FaultException<ErrorDataContract>>(refusada.Error).Detail.Detail);
            // Single also shows that the refused line created no second invoice, and the invoice
            // that exists is still modifiable.
            Factura oberta = Crida<GetFacturesByUsuariCompletedEventArgs>(client, null, null, r => client.GetFacturesByUsuariAsync(id, id, r)).Result.Single();
            Assert.Equal(factura.id_factura, oberta.id_factura);
            Assert.True(oberta.modificable);
            client.Close();
        }

        [Fact]
        public void InformacioDeLEmpresa()
        {
            // A plain client with no sign-in: company data is read without headers and mapped
            // through CreateEmpresa.
            GestorDorremexClient client = new GestorDorremexClient();
            Empresa e = Crida<GetEmpresaCompletedEventArgs>(client, null, null, r => client.GetEmpresaAsync(r)).Result;
            DalraTo.Model.Empresa empresa = DalraTo.Model.Empresa.CreateEmpresa(e.NIF, e.nom_fiscal, e.nom_comercial, e.telefon1, e.telefon2, e.telefon3,
                e.fax, e.correu_electronic, e.direccio_web, e.direccio_empresa, e.codpos_empresa, e.poblacio, e.provincia, e.nom_gerent_empresa,
                e.comentaris, e.altra_info, e.dades_mercantils, e.estat);
            Assert.Equal("B00000000", empresa.NIF);
            Assert.Equal("info@dorremex.local", empresa.Correu_electronic);
            client.Close();
        }
    }
}
