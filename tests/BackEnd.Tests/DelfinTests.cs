/*
 * Checks how DelfinDAL writes a scale ticket as fixed-width text records into a file under Tickets
 * in the working directory, and how cancelling the ticket deletes that file. The constructor seeds
 * two products so ticket lines can find an EAN code through Item_Code. The Ticket helper builds
 * one shared header for both tests. Each expected record is assembled piece by piece, so a wrong
 * width or padding shows up in a single field.
 */
using System;
using System.Collections.Generic;
using System.IO;
using EpelOcx;
using Xunit;
using ZalroDex;

namespace BackEnd.Tests
{
    /// <summary>
    /// Tests in one xUnit collection never run in parallel, which matters because the constructor
    /// clears and refills TblProducto in a shared database.
    /// </summary>
    [Collection("Database")]
    public class DelfinTests
    {
        /// <summary>
        /// Eighty zero characters that close each expected header record.
        /// </summary>
        private static readonly string Ceros = new string('0', 80);

        public DelfinTests()
        {
            // Each test starts with exactly two products: 11 with a 13-digit EAN and 12 with a
            // two-digit one. This way both the truncating case and the padding case of the EAN
            // field are exercised.
            Database.Clear("TblProducto");
            using (var context = new Entities(GeneralTorlaVo.Conexion))
            {
                context.TblProducto.AddObject(new TblProducto { IdProducto = 11, CodigoEAN = "7701234567890" });
                context.TblProducto.AddObject(new TblProducto { IdProducto = 12, CodigoEAN = "45" });
                context.SaveChanges();
            }
        }

        [Fact]
        public void TicketFileIsWrittenAndCancelled()
        {
            var ticket = Ticket(123, new Epel_LinTick { Number = 1, Item_Code = 12, Item_Price = 500, Item_Pes = 2, amount = 1000, positive = 1 });
            // The file name is the ticket number cut or padded to five digits (123 gives 00123), a
            // dot, the day as two digits and the month in hexadecimal, so December gives C.
            string archivo = Path.Combine(Environment.CurrentDirectory, "Tickets", "00123." + DateTime.Now.Day.ToString("00") + DateTime.Now.Month.ToString("X"));

            DelfinDAL.Grabar(ticket);

            Assert.Equal(
                "H" + "03" + "01" + "0012" + "21" + "00123" + "000002" + "001" + "00002550" + "V" + "131226" + "1045" + "00002550" + Ceros + Environment.NewLine
                + "L" + "03" + "21" + "00123" + "000002" + "001" + "0012" + "00000500" + "0000002" + "00001000" + "+" + "U" + "N" + "000045" + "0" + Environment.NewLine,
                File.ReadAllText(archivo));

            // Cancelling by ticket number must remove the file written above.
            DelfinDAL.AnularTicket("123");

            Assert.False(File.Exists(archivo));
        }

        [Fact]
        public void TicketLinesFollowTheScaleRules()
        {
            var ticket = Ticket(1234567,
                new Epel_LinTick { Number = 1, Item_Code = 11, Item_Price = 1000, Weighted = 1, Item_Pes = 1250, amount = 1250, positive = 1 },
                new Epel_LinTick { Number = 2, Item_Code = 12, Item_Price = 500, Item_Pes = 2, amount = 1000, positive = 0 },
                new Epel_LinTick { Number = 3, Item_Code = 11, Item_Price = 1000, Item_Pes = 1, amount = 1000, positive = 1, Cancelled = 1 },
                new Epel_LinTick { Number = 4, Item_Code = 0, Item_Price = 1000, Item_Pes = 1, amount = 1000, positive = 1 });

            DelfinDAL.Grabar(ticket);

            // Each record ends with a newline, so splitting leaves a trailing empty string, which
            // the expected array includes.
            string[] renglones = File.ReadAllText(Path.Combine(Environment.CurrentDirectory, "Tickets",
                "34567." + DateTime.Now.Day.ToString("00") + DateTime.Now.Month.ToString("X"))).Split(Environment.NewLine);
            Assert.Equal(new[]
            {
                "H" + "03" + "01" + "0012" + "21" + "34567" + "000002" + "001" + "00002550" + "V" + "131226" + "1045" + "00002550" + Ceros,
                "L" + "03" + "21" + "34567" + "000002" + "001" + "0011" + "00001000" + "0001.25" + "00001250" + "+" + "P" + "N" + "567890" + "0",
                "L" + "03" + "21" + "34567" + "000002" + "002" + "0012" + "00000500" + "0000002" + "00001000" + "-" + "U" + "N" + "000045" + "0",
                "",
            }, renglones);
            // Right keeps the last n characters and left-pads shorter input with zeros, matching
            // how the ticket number and EAN fields are shaped.
            Assert.Equal("0045", DelfinDAL.Right("45", 4));
            Assert.Equal("3456", DelfinDAL.Right("123456", 4));
        }

        /// <summary>
        /// Every header gets the same fixed values; only the ticket number and lines vary, and
        /// nLines stays 1 even when more lines are passed.
        /// </summary>
        private static Epel_CabTick Ticket(int numero, params Epel_LinTick[] lineas)
        {
            return new Epel_CabTick
            {
                Section = 3, Machine = 1, Vendor = 12, NTicket = numero, nLines = 1, amount = 2550,
                date = "131226", Hour = "1045", P1 = 2550, Lines = new List<Epel_LinTick>(lineas),
            };
        }
    }
}
