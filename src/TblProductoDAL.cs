using System.Linq;

namespace ZalroDex
{
    public static class TblProductoDAL
    {
        /// <summary>
        /// Returns the product with this IdProducto; Single throws unless exactly one matches.
        /// </summary>
        public static TblProducto CargarProducto(int IdProducto)
        {
            using (Entities e = new Entities(GeneralTorlaVo.Conexion))
            {
                return (from al in e.TblProducto where al.IdProducto == IdProducto select al).Single<TblProducto>();
            }
        }
    }
}
