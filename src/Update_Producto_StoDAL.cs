using System.Data.Objects.DataClasses;
using System.Data.Objects;
using System.Data.EntityClient;
using ControlErrores;
using ZalroDex;
using FileDAL;
using System.Data.Objects.SqlClient;
using System.Data.SqlClient;

namespace ZalroDex
{
    public static class Update_Producto_StoDAL
    {
        public static void Ejecutar()
        {
            // Creates an Entities context from GeneralTorlaVo.Conexion. The using block disposes
            // it on exit.
            using (var Context = new Entities(GeneralTorlaVo.Conexion))
            {
            }
        }
    }
}
