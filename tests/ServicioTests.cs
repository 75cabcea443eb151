/*
 * Checks that Servicio.MetodoLista returns 100 entries numbered "1" to "100" in order, whose
 * photos are embedded-resource URIs with numbers below ten padded to two digits.
 */
using System.Linq;
using Xunit;

namespace Biblia.Tests
{
    public class ServicioTests
    {
        [Fact]
        public void MetodoLista_da_las_100_fichas_en_orden()
        {
            var lista = new ImageLoading.Servicio().MetodoLista();

            Assert.Equal(Enumerable.Range(1, 100).Select(i => i.ToString()), lista.Select(p => p.Numero));
            Assert.Equal("resource://ImageLoading.Fotos.numeros-09.png", lista[8].Foto);
            Assert.Equal("resource://ImageLoading.Fotos.numeros-100.png", lista[99].Foto);
        }
    }
}
