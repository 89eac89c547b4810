/*
 * Runs the data-access classes against the PostgreSQL database that Database connects to. Each
 * test stores its own rows, calls one data-access method, and checks either the returned value or
 * the tables, which it reads back through a fresh Entities context. Caught failures are checked by
 * reading the Errores.log file in the working directory.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core;
using System.IO;
using System.Linq;
using Xunit;
using ZalroDex;

namespace BackEnd.Tests
{
    /// <summary>
    /// Tests in one xUnit collection never run in parallel with each other, which matters here
    /// because every test empties and refills the same tables.
    /// </summary>
    [Collection("Database")]
    public class DataAccessTests
    {
        public DataAccessTests()
        {
            // xUnit builds a new instance for each test, so this runs before every test; the first
            // access to Database also runs its static constructor, which sets
            // GeneralTorlaVo.Conexion for the calls below.
            Database.Clear("Consecutivos", "Documentos", "Documentos_Lin", "Producto_Sto", "VIEWListaPrecios");
        }

        [Fact]
        public void ConsecutiveStartsAtOneForANewTypeAndAdvancesAKnownOne()
        {
            // Two calls for FV return 1 and then 2, and the stored row ends with siguiente 2, the
            // last value returned.
            Assert.Equal(1, ConsecutivosDAL.AumentarConsecutivo("FV"));
            Assert.Equal(2, ConsecutivosDAL.AumentarConsecutivo("FV"));
            Assert.Equal(1, ConsecutivosDAL.AumentarConsecutivo("NC"));

            using (var context = new Entities(GeneralTorlaVo.Conexion))
            {
                var fv = context.Consecutivos.Single(c => c.tipo == "FV");
                Assert.Equal(2, fv.siguiente);
                Assert.Equal("N", fv.Exportado);
            }
        }

        [Fact]
        public void DocumentIsSavedAddedToAndLoadedByTheCurrentConsecutive()
        {
            ConsecutivosDAL.AumentarConsecutivo("FV");
            ConsecutivosDAL.AumentarConsecutivo("FV");
            DocumentosDAL.Grabar(new Documentos { tipo = "FV", Numero_documento = 1, sw = 1, Total_Items = 9 });
            DocumentosDAL.Grabar(new Documentos { tipo = "FV", Numero_documento = 2, sw = 1, Total_Items = 3, costo = 10m, Valor_impuesto = 1.5m });

            DocumentosDAL.ActualizarVImp(new Documentos { tipo = "FV", Numero_documento = 2, Total_Items = 1, costo = 5m, Valor_impuesto = 0.25m });
            // Two increments leave FV's consecutive at 2, so document 2 is loaded, with its values
            // summed with the update's: items 3+1=4, costo 10+5=15, tax 1.5+0.25=1.75.
            var documento = DocumentosDAL.Cargar("FV", 0);

            Assert.Equal(2, documento.Numero_documento);
            Assert.Equal(4, documento.Total_Items);
            Assert.Equal(15m, documento.costo);
            Assert.Equal(1.75m, documento.Valor_impuesto);
        }

        [Fact]
        public void LinesAreSavedPostedToStockAndNumbered()
        {
            Assert.Equal(0, Documentos_LinDAL.MaximoLDocto("FV", 2));

            Documentos_LinDAL.grabar(Linea(seq: 0, sw: 1, cantidad: 2m));
            Documentos_LinDAL.grabar(new List<Documentos_Lin> { Linea(seq: 4, sw: 1, cantidad: 3m), Linea(seq: 1, sw: 2, cantidad: 1m) });

            // 5 is one more than the highest seq stored, 4; type FV with document 3 has no lines
            // and stays at 0.
            Assert.Equal(5, Documentos_LinDAL.MaximoLDocto("FV", 2));
            Assert.Equal(0, Documentos_LinDAL.MaximoLDocto("FV", 3));
            using (var context = new Entities(GeneralTorlaVo.Conexion))
            {
                Assert.Equal(3, context.Documentos_Lin.Count());
                var stock = context.Producto_Sto.Single();
                Assert.Equal(new object[] { 7, 5, (short)DateTime.Now.Year, (short)DateTime.Now.Month }, new object[] { stock.Bodega, stock.IdProducto, stock.Ano, stock.Mes });
                // The two sw 1 lines give quantities 2+3=5, value 5×10=50, cost 5×4=20, and a
                // count of 2 lines; the single sw 2 line gives 1, 10, 4 and 1.
                Assert.Equal(new[] { 5m, 50m, 20m, 2m }, new[] { stock.Can_ent, stock.Val_ent, stock.Cos_ent, stock.Nro_ent });
                Assert.Equal(new[] { 1m, 10m, 4m, 1m }, new[] { stock.Can_sal, stock.Val_sal, stock.Cos_sal, stock.Nro_sal });
            }
        }

        [Fact]
        public void ScalePriceListKeepsListOneRowsWithACodeAndAPrice()
        {
            using (var context = new Entities(GeneralTorlaVo.Conexion))
            {
                var rows = new (int IdProducto, int IdLista, string Codigo, decimal? Precio)[]
                {
                    (1, 1, "101", 5m), (2, 2, "102", 5m), (3, 1, "0", 5m), (4, 1, "   ", 5m),
                    (5, 1, null, 5m), (6, 1, "106", 0m), (7, 1, "107", null), (8, 1, " 108 ", 0.01m),
                };
                foreach (var row in rows)
                {
                    context.VIEWListaPrecios.AddObject(new VIEWListaPrecios
                    {
                        LISTA = "L" + row.IdLista, IDLISTA = row.IdLista, IDPRODUCTO = row.IdProducto, PRODUCTO = "P", IDUNIDAD = 1,
                        CODIGO_ALTERNO = row.Codigo, PRECIO = row.Precio,
                    });
                }
                context.SaveChanges();
            }

            var lista = ViewListaPreciosDAL.ListaBascualas();

            // Only products 1 and 8 are in list 1 with a usable code and a price above zero; the
            // others fail on the list, a code of "0", a blank or null code, a zero price or a null
            // price.
            Assert.Equal(new[] { 1, 8 }, lista.Select(p => p.IDPRODUCTO).OrderBy(i => i));
        }

        [Fact]
        public void ProductoStoExecutionOpensAndClosesAContext()
        {
            // Record.Exception gives null when the call throws nothing.
            Assert.Null(Record.Exception(Update_Producto_StoDAL.Ejecutar));
        }

        [Fact]
        public void CaughtFailuresAreRecordedUnderTheFormNameAndSwallowed()
        {
            var documento = new Documentos { tipo = "FV", Numero_documento = 1, sw = 1 };
            DocumentosDAL.Grabar(documento);
            string conexion = GeneralTorlaVo.Conexion;
            int before = Errores().Count;
            try
            {
                // Four failures in a row: a duplicate document key, a batch of two lines with the
                // same key, and then, with a wrong password, a load and a price-list read that
                // both return null.
                DocumentosDAL.Grabar(new Documentos { tipo = "FV", Numero_documento = 1, sw = 1 });
                Documentos_LinDAL.grabar(new List<Documentos_Lin> { Linea(seq: 0, sw: 1, cantidad: 1m), Linea(seq: 0, sw: 1, cantidad: 1m) });
                GeneralTorlaVo.Conexion = conexion.Replace("Password=", "Password=x");
                Assert.Null(DocumentosDAL.Cargar("FV", 1));
                Assert.Null(ViewListaPreciosDAL.ListaBascualas());
            }
            finally
            {
                // The connection string is a shared static, so it is restored even when an
                // assertion fails, or later tests would connect with the wrong password.
                GeneralTorlaVo.Conexion = conexion;
            }

            var nuevos = Errores().Skip(before).ToList();
            Assert.Equal(4, nuevos.Count);
            Assert.All(nuevos, e => Assert.Contains(" Documentos_Despachos: ", e));
            Assert.Contains(typeof(UpdateException).FullName, nuevos[0]);
            Assert.Contains(typeof(UpdateException).FullName, nuevos[1]);
            Assert.Contains(typeof(EntityException).FullName, nuevos[2]);
            using (var context = new Entities(GeneralTorlaVo.Conexion))
            {
                // The failed two-line batch posted no stock at all.
                Assert.False(context.Producto_Sto.Any());
            }
        }

        [Fact]
        public void ASingleLineThatCannotBeSavedReachesTheCallerWithoutPostingStock()
        {
            Documentos_LinDAL.grabar(Linea(seq: 0, sw: 1, cantidad: 1m));

            // A single line that fails throws to the caller, unlike a failing list, and the stock
            // keeps only the first line's quantity of 1.
            Assert.Throws<UpdateException>(() => Documentos_LinDAL.grabar(Linea(seq: 0, sw: 1, cantidad: 1m)));
            using (var context = new Entities(GeneralTorlaVo.Conexion))
            {
                Assert.Equal(1m, context.Producto_Sto.Single().Can_ent);
            }
        }

        private static Documentos_Lin Linea(int seq, int sw, decimal cantidad)
        {
            return new Documentos_Lin
            {
                tipo = "FV", Numero_Documento = 2, seq = seq, sw = sw, IdBodega = 7, IdProducto = 5,
                Cantidad_Facturada = cantidad, Valor_Unitario = 10m, Costo_Unitario = 4m,
            };
        }

        private static List<string> Errores()
        {
            // No log file means that nothing has been recorded yet, so the count starts at zero.
            string path = Path.Combine(Environment.CurrentDirectory, "Errores.log");
            return File.Exists(path) ? File.ReadAllLines(path).ToList() : new List<string>();
        }
    }
}
