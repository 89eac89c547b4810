// Stand-in for the Epelsa scale's OCX, a device driver that cannot run here. It holds only the
// ticket members that DelfinDAL reads, filled by the calling program.
using System.Collections.Generic;

namespace EpelOcx
{
    /// <summary>
    /// Ticket header as the scale reports it.
    /// </summary>
    public class Epel_CabTick
    {
        public int Section { get; set; }
        public int Machine { get; set; }
        public int Vendor { get; set; }
        public int NTicket { get; set; }
        public int nLines { get; set; }
        public int amount { get; set; }
        public string date { get; set; }
        public string Hour { get; set; }
        public int P1 { get; set; }
        public List<Epel_LinTick> Lines { get; set; }
    }

    /// <summary>
    /// One ticket line as the scale reports it.
    /// </summary>
    public class Epel_LinTick
    {
        public int Item_Code { get; set; }
        public int Cancelled { get; set; }
        public int Number { get; set; }
        public int Item_Price { get; set; }
        public int Weighted { get; set; }
        public int Item_Pes { get; set; }
        public int amount { get; set; }
        public int positive { get; set; }
    }
}
