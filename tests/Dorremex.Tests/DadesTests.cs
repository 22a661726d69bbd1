using System;
using System.ServiceModel;
using Xunit;

namespace Dorremex.Tests
{
    /// <summary>
    /// La capa de dades (NorriLin sobre MariaDB) a través del servei: identificació, empresa i tipus d'IVA
    /// </summary>
    [Collection("Servei")]
    public class DadesTests
    {
        [Fact]
        public void IdentificacioAmbLAdministradorInicial()
        {
            Assert.True(Canal.ComAdmin(c => c.TestLogin(Canal.Admin)));
            Assert.Equal(Canal.Admin, Canal.ComAdmin(c => c.GetUsuariByNom("admin", Canal.Admin)).id_usuari);

            var ex = Assert.ThrowsAny<FaultException>(() =>
                Canal.Crida(Canal.Admin, Canal.WebPwd, c => c.TestLogin(Canal.Admin)));
            Assert.Contains("Identificació incorrecta", ex.Message);
        }

        [Fact]
        public void LEmpresaEsLaDeLesDadesInicials()
        {
            Assert.Equal("B00000000", Canal.ComAdmin(c => c.GetEmpresa()).NIF);
        }

        [Fact]
        public void UnTipusIVACreatEsPotLlegir()
        {
            string nom = "IVA" + DateTime.Now.Ticks;
            Canal.ComAdmin(c => c.CreateTipusIVA(nom, 10.5m, "Proves", Canal.Admin));

            var iva = Canal.ComAdmin(c => c.GetTipusIVA(nom));
            Assert.Equal(10.5m, iva.percentatge);
            Assert.Equal("Proves", iva.observacions);
            Assert.True(iva.actiu_IVA);
        }
    }
}
