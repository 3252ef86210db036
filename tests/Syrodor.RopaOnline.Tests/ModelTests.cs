/*
 * Checks, without a database, how the model's entities keep a foreign key and the association
 * objects on both sides consistent when a parent is assigned, replaced or removed.
 */
using System.Data.Linq;
using Syrodor.RopaOnline.Modelo.Data;
using Xunit;

namespace Syrodor.RopaOnline.Tests
{
    public class ModelTests
    {
        [Fact]
        public void AssigningAParentKeepsKeyAndBothSidesInStep()
        {
            Comunidad madrid = new Comunidad { IdComunidad = 13 };
            Comunidad galicia = new Comunidad { IdComunidad = 12 };
            Direccion direccion = new Direccion();

            direccion.Comunidad = madrid;
            Assert.Equal(13, direccion.IdComunidad);
            Assert.Contains(direccion, madrid.Direccions);
            // Once a Comunidad is set, setting the key directly is expected to throw.
            Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => direccion.IdComunidad = 12);

            direccion.Comunidad = galicia;
            Assert.Equal(12, direccion.IdComunidad);
            Assert.DoesNotContain(direccion, madrid.Direccions);

            // Removing the child from the parent's collection clears its reference and sets its
            // key back to 0.
            galicia.Direccions.Remove(direccion);
            Assert.Null(direccion.Comunidad);
            Assert.Equal(0, direccion.IdComunidad);
        }

        [Fact]
        public void InventoryTakesItsProductsKeyBothWays()
        {
            Producto producto = new Producto { IdProducto = 7 };
            Inventario inventario = new Inventario();

            inventario.Producto = producto;
            // Inventario's key is the product's own key, so assigning the product with key 7 sets
            // IdInventario to 7.
            Assert.Equal(7, inventario.IdInventario);
            Assert.Same(inventario, producto.Inventario);
            Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => inventario.IdInventario = 8);

            producto.Inventario = null;
            Assert.Null(inventario.Producto);
        }
    }
}
