/*
 * Checks the model's LINQ to SQL context against the database that Database.Create builds. Each
 * step opens a fresh context, so values are read back from storage rather than from an earlier
 * context's tracked objects. The tests cover inserting, reading and updating a Persona, a new
 * order saved through its line, and an optimistic-concurrency conflict between two contexts.
 */
using System;
using System.Data.Linq;
using System.Linq;
using Syrodor.RopaOnline.Modelo.Data;
using Xunit;

namespace Syrodor.RopaOnline.Tests
{
    public class DataTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test, while
        /// Database.Create makes the database only on its first call.
        /// </summary>
        public DataTests()
        {
            Database.Create();
        }

        [Fact]
        public void InsertFindAndUpdateThroughTheSitesContext()
        {
            // The Guid keeps this name apart from the rows other tests insert into the same
            // database.
            string nombre = "Ana " + Guid.NewGuid().ToString("N");
            using (RopaOnLineDataContext db = new RopaOnLineDataContext())
            {
                db.Personas.InsertOnSubmit(new Persona { Nombre = nombre, Apellido = "Gil", Email = "ana@example.org", Sexo = true, FechaNacimiento = new DateTime(1990, 5, 17) });
                db.SubmitChanges();
            }
            using (RopaOnLineDataContext db = new RopaOnLineDataContext())
            {
                Persona persona = db.Personas.First(p => p.Nombre == nombre);
                Assert.True(persona.IdPersona > 0);
                Assert.Equal(new DateTime(1990, 5, 17), persona.FechaNacimiento);
                persona.Apellido = "Gil Sanz";
                db.SubmitChanges();
            }
            using (RopaOnLineDataContext db = new RopaOnLineDataContext())
            {
                // Sexo is a bool column, so this filter also checks that true was stored and read
                // back.
                Assert.Equal("Gil Sanz", db.Personas.Single(p => p.Nombre == nombre && p.Sexo).Apellido);
            }
        }

        [Fact]
        public void ChildSavedWithANewParentHoldsTheParentsNewKey()
        {
            using (RopaOnLineDataContext db = new RopaOnLineDataContext())
            {
                Pedido pedido = new Pedido { FechaEmision = DateTime.Today, Total = 59.90m, GastosEnvio = 4.95m, IdDireccion = 1, IdEmpresaEnvio = 1 };
                PedidoProducto linea = new PedidoProducto { IdProducto = 3, Cantidad = 2, Pedido = pedido };
                // Only the line is inserted; the order reaches the context through linea.Pedido,
                // and SubmitChanges inserts it first so that its new key can be copied into
                // linea.IdPedido.
                db.PedidoProductos.InsertOnSubmit(linea);
                db.SubmitChanges();

                Assert.True(pedido.IdPedido > 0);
                Assert.Equal(pedido.IdPedido, linea.IdPedido);
                // Reads IdPedido from the database, not from the tracked object, to prove that the
                // key was stored.
                Assert.Equal(pedido.IdPedido, db.PedidoProductos.Where(l => l.IdPedidoProducto == linea.IdPedidoProducto).Select(l => l.IdPedido).Single());
            }
        }

        [Fact]
        public void UpdatingARowThatAnotherContextChangedIsAConflict()
        {
            int id;
            using (RopaOnLineDataContext db = new RopaOnLineDataContext())
            {
                Pedido pedido = new Pedido { FechaEmision = DateTime.Today, Total = 10m, GastosEnvio = 2.5m };
                db.Pedidos.InsertOnSubmit(pedido);
                db.SubmitChanges();
                id = pedido.IdPedido;
            }
            using (RopaOnLineDataContext first = new RopaOnLineDataContext())
            using (RopaOnLineDataContext second = new RopaOnLineDataContext())
            {
                Pedido mine = first.Pedidos.Single(p => p.IdPedido == id);
                Pedido theirs = second.Pedidos.Single(p => p.IdPedido == id);
                theirs.Total = 12m;
                // second moves Total from 10 to 12, so first's update, made against the 10 it
                // read, is expected to fail as a conflict.
                second.SubmitChanges();

                mine.Total = 11m;
                Assert.Throws<ChangeConflictException>(() => first.SubmitChanges());
            }
            using (RopaOnLineDataContext db = new RopaOnLineDataContext())
            {
                // The failed submit left second's 12 in storage.
                Assert.Equal(12m, db.Pedidos.Single(p => p.IdPedido == id).Total);
            }
        }
    }
}
