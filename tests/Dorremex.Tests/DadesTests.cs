using System.ServiceModel;
using Xunit;

namespace Dorremex.Tests
{
    /// <summary>
    /// La capa de dades (NorriLin sobre MariaDB) a través del servei: identificació amb l'administrador inicial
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
    }
}
