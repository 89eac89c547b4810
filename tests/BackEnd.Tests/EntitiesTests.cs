/*
 * Runs the Entities context against a real database. It checks that saved rows read back with the
 * same values and CLR types, that LINQ filters and counts work, and that an update made in one
 * context is seen by another. It also checks that every entity set in the model maps to a
 * queryable table. Each test writes through one context and reads through a fresh one, so results
 * come from the database and not from objects already in memory.
 */
using System;
using System.Collections;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using Xunit;
using ZalroDex;

namespace BackEnd.Tests
{
    [Collection("Database")]
    public class EntitiesTests
    {
        public EntitiesTests()
        {
            // Only the two tables these tests write are emptied before each test.
            Database.Clear("Consecutivos", "Documentos_Ped");
        }

        [Fact]
        public void SavedEntitiesComeBackEqualAndUnchanged()
        {
            var fecha = new DateTime(2024, 3, 15, 10, 30, 5);
            using (var context = new Entities(GeneralTorlaVo.Conexion))
            {
                context.Consecutivos.AddObject(new Consecutivos { tipo = "FV", siguiente = 41, Exportado = "N" });
                context.Documentos_Ped.AddObject(new Documentos_Ped
                {
                    numero_pedido = 7, sw = 3, fecha_hora_pedido = fecha, anulado = true, dias_validez = 30,
                    valor_total = 1234.56m, numero_entregas = 2.5, nit = "900123",
                });
                context.SaveChanges();
            }

            using (var context = new Entities(GeneralTorlaVo.Conexion))
            {
                var consecutivo = context.Consecutivos.Single();
                var pedido = context.Documentos_Ped.Single();

                // The boxed values must match in type as well: sw comes back as a byte,
                // dias_validez as a short, and notas, which is never set, as null.
                Assert.Equal(new object[] { "FV", 41, "N" }, new object[] { consecutivo.tipo, consecutivo.siguiente, consecutivo.Exportado });
                Assert.Equal(new object[] { 7, (byte)3, fecha, true, (short)30, 1234.56m, 2.5, "900123", null },
                    new object[] { pedido.numero_pedido, pedido.sw, pedido.fecha_hora_pedido, pedido.anulado, pedido.dias_validez,
                        pedido.valor_total, pedido.numero_entregas, pedido.nit, pedido.notas });
                // Entities loaded by a query start Unchanged with change tracking switched off,
                // while newly constructed entities start Added.
                Assert.Equal(ObjectState.Unchanged, pedido.ChangeTracker.State);
                Assert.False(pedido.ChangeTracker.ChangeTrackingEnabled);
            }
        }

        [Fact]
        public void QueriesFilterCountAndTestExistence()
        {
            using (var context = new Entities(GeneralTorlaVo.Conexion))
            {
                context.Consecutivos.AddObject(new Consecutivos { tipo = "FV", siguiente = 1 });
                context.Consecutivos.AddObject(new Consecutivos { tipo = "NC", siguiente = 5 });
                context.Consecutivos.AddObject(new Consecutivos { tipo = "RC", siguiente = 9 });
                context.SaveChanges();
            }

            using (var context = new Entities(GeneralTorlaVo.Conexion))
            {
                // Of the siguiente values 1, 5 and 9, only 5 and 9 pass the filter, giving 2.
                Assert.Equal(2, context.Consecutivos.Count(c => c.siguiente > 1));
                Assert.True(context.Consecutivos.Any(c => c.tipo == "NC"));
                Assert.False(context.Consecutivos.Any(c => c.tipo == "XX"));
                Assert.Equal(9, context.Consecutivos.Where(c => c.tipo.Trim() == "RC").Single().siguiente);
                // Single throws because two rows, NC and RC, match the filter.
                Assert.Throws<InvalidOperationException>(() => context.Consecutivos.Single(c => c.siguiente > 1));
            }
        }

        [Fact]
        public void UpdatedEntityIsSeenByANewContext()
        {
            using (var context = new Entities(GeneralTorlaVo.Conexion))
            {
                context.Consecutivos.AddObject(new Consecutivos { tipo = "FV", siguiente = 1 });
                context.SaveChanges();
            }
            using (var context = new Entities(GeneralTorlaVo.Conexion))
            {
                // The loaded entity is changed and saved, and the third context confirms that the
                // new value reached the database.
                context.Consecutivos.Single().siguiente = 2;
                context.SaveChanges();
            }

            using (var context = new Entities(GeneralTorlaVo.Conexion))
            {
                Assert.Equal(2, context.Consecutivos.Single().siguiente);
            }
        }

        [Fact]
        public void EveryEntitySetOfTheModelCanBeQueried()
        {
            using (var context = new Entities(GeneralTorlaVo.Conexion))
            {
                // Entity set names come from the conceptual model of the container named Entities,
                // and the count pins the model at 68 sets.
                var sets = context.MetadataWorkspace.GetEntityContainer("Entities", DataSpace.CSpace).BaseEntitySets.Select(s => s.Name).ToList();

                Assert.Equal(68, sets.Count);
                foreach (var set in sets)
                {
                    // The raw SQL quotes the set name as a table identifier and casts to int4,
                    // because PostgreSQL's COUNT returns a 64-bit value that would not materialize
                    // as int.
                    int rows = context.ExecuteStoreQuery<int>("SELECT CAST(COUNT(*) AS int4) FROM \"" + set + "\"").Single();
                    // Reflection reads the context property with the same name as the set, so each
                    // set name must match both a table and a property. Enumerating the property
                    // runs the query through the model, and its row count must equal the raw
                    // count.
                    Assert.Equal(rows, ((IEnumerable)typeof(Entities).GetProperty(set).GetValue(context)).Cast<object>().Count());
                }
            }
        }
    }
}
