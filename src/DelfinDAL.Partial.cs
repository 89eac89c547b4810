/*
 * Writes a sale ticket to a fixed-width text file and deletes that file on cancellation. Grabar
 * builds one header line starting with H and one line starting with L for each item that has a
 * nonzero code and is not cancelled. It pads or cuts each numeric field to a fixed width with
 * Right, then hands the text to TxtDal under the Tickets folder of the current directory. The file
 * name comes from the ticket number and today's date, and AnularTicket rebuilds the same name to
 * delete it.
 */
using EpelOcx;
using FileDAL;
using System;

namespace ZalroDex
{
    public static class DelfinDAL
    {
        public static void Grabar(Epel_CabTick Ticket)
        {
            string RenglonGrabar = "H"; RenglonGrabar += Right(Ticket.Section.ToString(), 2);
            RenglonGrabar += Right(Ticket.Machine.ToString(), 2); RenglonGrabar += Right(Ticket.Vendor.ToString(), 4);
            RenglonGrabar += "21" + Right(Ticket.NTicket.ToString(), 5) + "000002";
            RenglonGrabar += Right(Ticket.nLines.ToString(), 3);
            RenglonGrabar += Right(Ticket.amount.ToString(), 8); RenglonGrabar += "V";
            RenglonGrabar += Ticket.date; RenglonGrabar += Ticket.Hour;
            RenglonGrabar += Right(Ticket.P1.ToString(), 8);
            RenglonGrabar += Right("0", 8);
            RenglonGrabar += Right("0", 8);
            RenglonGrabar += Right("0", 8);
            RenglonGrabar += Right("0", 8);
            RenglonGrabar += Right("0", 8);
            RenglonGrabar += Right("0", 8);
            RenglonGrabar += Right("0", 8);
            RenglonGrabar += Right("0", 8);
            RenglonGrabar += Right("0", 8);
            RenglonGrabar += Right("0", 8);
            RenglonGrabar += System.Environment.NewLine;

            foreach (EpelOcx.Epel_LinTick Item in Ticket.Lines)
            {
                if (Item.Item_Code != 0 && Item.Cancelled != 1)
                {
                    RenglonGrabar += "L";
                    RenglonGrabar += Right(Ticket.Section.ToString(), 2);
                    RenglonGrabar += "21" + Right(Ticket.NTicket.ToString(), 5) + "000002";
                    RenglonGrabar += Right(Item.Number.ToString(), 3);
                    RenglonGrabar += Right(Item.Item_Code.ToString(), 4);
                    RenglonGrabar += Right(Item.Item_Price.ToString(), 8);
                    if (Item.Weighted == 1)
                    {
                        // Weighted items divide Item_Pes by 1000 as a decimal: 1250 becomes 1.25,
                        // written as "0001.25". The text follows the current culture's number
                        // format.
                        RenglonGrabar += Right((Convert.ToDecimal(Convert.ToDecimal(Item.Item_Pes) / 1000)).ToString(), 7);
                    }
                    else { RenglonGrabar += Right(Item.Item_Pes.ToString(), 7); }

                    // Unlike the other fields, the amount is only left-padded, so a value longer
                    // than 8 digits is written in full rather than cut.
                    RenglonGrabar += Item.amount.ToString().PadLeft(8, '0');
                    if (Item.positive == 1)
                    { RenglonGrabar += "+"; }
                    else { RenglonGrabar += "-"; }
                    if (Item.Weighted != 1) { RenglonGrabar += "U"; }
                    else { RenglonGrabar += "P"; }
                    if (Item.Cancelled == 1) { RenglonGrabar += "S"; }
                    else { RenglonGrabar += "N"; }
                    RenglonGrabar += Right(TblProductoDAL.CargarProducto(Item.Item_Code).CodigoEAN, 6);
                    RenglonGrabar += "0"; RenglonGrabar += System.Environment.NewLine;
                }
            }
            // The file name is the last five ticket digits, a dot, the two-digit day and the month
            // in hexadecimal: ticket 123 on 5 December gives "00123.05C".
            EArchivo(RenglonGrabar, Right(Ticket.NTicket.ToString(), 5) + "." + Right(System.DateTime.Now.Day.ToString(), 2) + System.DateTime.Now.Month.ToString("X"));
        }

        private static void EArchivo(string Info, string NombreArchivo)
        {
            TxtDal.Grabar(Info, Environment.CurrentDirectory + "\\Tickets\\" + NombreArchivo);
        }
        /// <summary>
        /// Right("7", 3) gives "007" and Right("12345", 3) gives "345"; a null string throws
        /// NullReferenceException.
        /// </summary>
        public static string Right(string CadenaTexto, int length)
        {   //Le pone caracteres 0 a la izquierda
            CadenaTexto = CadenaTexto.PadLeft(length, '0');
            int StartIndex = CadenaTexto.Length - length;
            return CadenaTexto.Substring(StartIndex, length);
        }

        public static void AnularTicket(string numeroticket)
        {
                // Because the name is built from today's date, this only finds a file that was
                // written on the same day and month.
                TxtDal.Eliminar(Environment.CurrentDirectory + "\\Tickets\\" + Right(numeroticket, 5) + "." + Right(System.DateTime.Now.Day.ToString(), 2) + System.DateTime.Now.Month.ToString("X"));
        }
    }
}
