using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.EntityClient;
using ControlErrores;
using ZalroDex;
using FileDAL;
using System.Data.Entity.SqlServer;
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
