// The library's example: does the calling program's part (registers the provider stand-in with
// Entity Framework and sets GeneralTorlaVo.Conexion from db/settings), then runs each job once on
// data it creates and prints what comes back.
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.IO;
using System.Linq;
using EpelOcx;
using Npgsql;
using PostgreSqlProvider;
using ZalroDex;

namespace Example
{
    /// <summary>
    /// Must run before anything else: every DAL call and each Entities context below reads
    /// GeneralTorlaVo.Conexion, a static string that stays null until Connect assigns it.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            Connect();

            // The returned number becomes the document number for the header, the lines and the
            // queries below, so all of them refer to the same FV document.
            int numero = ConsecutivosDAL.AumentarConsecutivo("FV");
            Console.WriteLine("Consecutive number of FV: " + numero);

            DocumentosDAL.Grabar(new Documentos { tipo = "FV", Numero_documento = numero, sw = 1, nit_Cedula = "900123", Total_Items = 0, costo = 0m, Valor_impuesto = 0m });
            Console.WriteLine("Document saved: FV " + numero);

            // The same grabar name takes one line here and a list on the next line. The seq values
            // 0, 1 and 2 keep the three lines of this document apart.
            Documentos_LinDAL.grabar(Linea(numero, 0, 1, 2m));
            Documentos_LinDAL.grabar(new List<Documentos_Lin> { Linea(numero, 1, 1, 3m), Linea(numero, 2, 2, 1m) });
            using (var context = new Entities(GeneralTorlaVo.Conexion))
            {
                // Counts the lines stored for this FV number, then lists every Producto_Sto row in
                // the table, not only the rows these lines touched.
                Console.WriteLine("Lines saved: " + context.Documentos_Lin.Count(l => l.tipo == "FV" && l.Numero_Documento == numero));
                foreach (var stock in context.Producto_Sto)
                {
                    Console.WriteLine("Stock of product " + stock.IdProducto + " in warehouse " + stock.Bodega + ", " + stock.Ano + "-" + stock.Mes
                        + ": in " + stock.Can_ent + " (value " + stock.Val_ent + "), out " + stock.Can_sal + " (value " + stock.Val_sal + ")");
                }
            }
            Console.WriteLine("MaximoLDocto: " + Documentos_LinDAL.MaximoLDocto("FV", numero));

            // The Documentos passed in is new and carries only the key and the three totals;
            // Cargar then reads the row back, so the printed values show what was stored.
            DocumentosDAL.ActualizarVImp(new Documentos { tipo = "FV", Numero_documento = numero, Total_Items = 3, costo = 24m, Valor_impuesto = 9.5m });
            var documento = DocumentosDAL.Cargar("FV", numero);
            Console.WriteLine("Cargar: FV " + documento.Numero_documento + ", items " + documento.Total_Items + ", cost " + documento.costo + ", tax " + documento.Valor_impuesto);

            using (var context = new Entities(GeneralTorlaVo.Conexion))
            {
                // Products 11 and 12 and their list prices are saved in one SaveChanges before
                // ListaBascualas reads them; Linea also uses product 11.
                context.TblProducto.AddObject(new TblProducto { IdProducto = 11, CodigoEAN = "7701234567890" });
                context.TblProducto.AddObject(new TblProducto { IdProducto = 12, CodigoEAN = "7709876543210" });
                context.VIEWListaPrecios.AddObject(new VIEWListaPrecios { LISTA = "General", IDLISTA = 1, IDPRODUCTO = 11, PRODUCTO = "Queso", IDUNIDAD = 1, CODIGO_ALTERNO = "11", PRECIO = 1000m });
                context.VIEWListaPrecios.AddObject(new VIEWListaPrecios { LISTA = "General", IDLISTA = 1, IDPRODUCTO = 12, PRODUCTO = "Pan", IDUNIDAD = 1, CODIGO_ALTERNO = "0", PRECIO = 500m });
                context.SaveChanges();
            }
            foreach (var precio in ViewListaPreciosDAL.ListaBascualas())
            {
                Console.WriteLine("Scale price list: " + precio.CODIGO_ALTERNO + " " + precio.PRODUCTO + " " + precio.PRECIO);
            }

            // The header amount and P1 equal the sum of the line amounts: 1250 for the weighted
            // line plus 500 for the other gives 1750.
            DelfinDAL.Grabar(new Epel_CabTick
            {
                Section = 1, Machine = 2, Vendor = 3, NTicket = 42, nLines = 2, amount = 1750, date = "131226", Hour = "1045", P1 = 1750,
                Lines = new List<Epel_LinTick>
                {
                    new Epel_LinTick { Number = 1, Item_Code = 11, Item_Price = 1000, Weighted = 1, Item_Pes = 1250, amount = 1250, positive = 1 },
                    new Epel_LinTick { Number = 2, Item_Code = 12, Item_Price = 500, Item_Pes = 1, amount = 500, positive = 1 },
                },
            });
            // Single throws unless exactly one file named 00042 with some extension is in the
            // Tickets folder under the current directory.
            string archivo = Directory.GetFiles(Path.Combine(Environment.CurrentDirectory, "Tickets"), "00042.*").Single();
            Console.Write("Scale ticket " + Path.GetFileName(archivo) + ":" + Environment.NewLine + File.ReadAllText(archivo));
            // The ticket number is passed as text; the next line prints True when the file found
            // above no longer exists.
            DelfinDAL.AnularTicket("42");
            Console.WriteLine("Scale ticket cancelled: " + !File.Exists(archivo));

            Update_Producto_StoDAL.Ejecutar();
            Console.WriteLine("Update_Producto_StoDAL.Ejecutar: done");
        }

        private static void Connect()
        {
            // Keeps lines that contain '=' and do not start with '#', and splits each at its first
            // '=' only, so a value may itself contain '='. Keys and values are not trimmed. A
            // repeated key makes ToDictionary throw, and a missing key throws when it is looked up
            // below.
            var settings = File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "settings"))
                .Where(l => l.Contains('=') && !l.StartsWith("#"))
                .Select(l => l.Split('=', 2))
                .ToDictionary(p => p[0], p => p[1]);
            // Registered before any context is created, so the provider named in the connection
            // string is set up when the first Entities is built.
            DbConfiguration.SetConfiguration(new Configuration());
            GeneralTorlaVo.Conexion = new EntityConnectionStringBuilder
            {
                Metadata = "res://BackEnd/Entities.csdl|res://BackEnd/Entities.ssdl|res://BackEnd/Entities.msl",
                Provider = PgProviderServices.InvariantName,
                ProviderConnectionString = new NpgsqlConnectionStringBuilder
                {
                    Host = settings["DB_HOST"],
                    Port = int.Parse(settings["DB_PORT"]),
                    Database = settings["DB_NAME"],
                    Username = settings["DB_USER"],
                    Password = settings["DB_PASSWORD"],
                }.ConnectionString,
            }.ConnectionString;
        }

        /// <summary>
        /// Builds an FV line for product 11 in warehouse 1 at unit value 1000 and unit cost 600.
        /// For example, Linea(numero, 0, 1, 2m) is a two-unit line with seq 0 and sw 1.
        /// </summary>
        private static Documentos_Lin Linea(int numero, int seq, int sw, decimal cantidad)
        {
            return new Documentos_Lin
            {
                tipo = "FV", Numero_Documento = numero, seq = seq, sw = sw, IdBodega = 1, IdProducto = 11,
                Cantidad_Facturada = cantidad, Valor_Unitario = 1000m, Costo_Unitario = 600m,
            };
        }

        private class Configuration : DbConfiguration
        {
            /// <summary>
            /// Registers the Npgsql factory and PgProviderServices under the same invariant name
            /// that Connect writes into the connection string's Provider.
            /// </summary>
            public Configuration()
            {
                SetProviderFactory(PgProviderServices.InvariantName, NpgsqlFactory.Instance);
                SetProviderServices(PgProviderServices.InvariantName, PgProviderServices.Instance);
            }
        }
    }
}
