/*
 * Reads price-list view rows through a short-lived Entities context and returns them as a list, or
 * null after logging an entity-layer failure.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace ZalroDex
{
    public static class ViewListaPreciosDAL
    {
        public static List<VIEWListaPrecios> ListaBascualas()
        {
            try
            {
                using (Entities Enti = new Entities(GeneralTorlaVo.Conexion))
                {
                    // Keeps only rows from list 1 with a positive price and an alternate code that
                    // is neither "0" nor blank after trimming.
                    var Entidades = from al in Enti.VIEWListaPrecios
                                    where
                                    al.IDLISTA == 1 &&
                                    al.CODIGO_ALTERNO != "0" && al.CODIGO_ALTERNO.Trim() !="" &&
                                    al.PRECIO>0
                                    select al;

                    return Entidades.ToList();
                }
            }
            catch (System.Data.Entity.Core.EntityException ex)
            {
                ControlErrores.GrabarError.ControlarError(ex, "Documentos_Despachos");
            }
            // Reached only after an EntityException is logged; other exceptions propagate.
            return null;
        }
    }
}
