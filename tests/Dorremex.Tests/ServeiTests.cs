/*
 * Checks that a protected operation called with neither username nor password header is refused
 * with a fault saying no identification data was presented.
 */
using System;
using System.ServiceModel;
using Xunit;

namespace Dorremex.Tests
{
    [Collection("Servei")]
    public class ServeiTests
    {
        [Fact]
        public void OperacioProtegidaSenseCapcaleresEsRefusa()
        {
            var ex = Assert.ThrowsAny<FaultException>(() =>
                Canal.Crida<object>(null, null, c => { c.DeleteTipusIVA("General", Canal.Admin); return null; }));
            Assert.Contains("No s'ha presentat dades d'identificació", ex.Message);
        }
    }
}
