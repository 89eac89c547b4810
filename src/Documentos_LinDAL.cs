/*
 * Writes document lines (Documentos_Lin) and keeps stock in step with them, and works out the next
 * line sequence number for a document. Both grabar overloads open the entity connection and begin
 * a transaction on it. They stage each line with AddObject and call the UpdateProductoSto stored
 * procedure with nine parameters taken from that line. They then call SaveChanges and Commit.
 * MaximoLDocto only reads existing lines to compute the next seq value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace ZalroDex {
    public static class Documentos_LinDAL {
        /// <summary>
        /// Saves one line and posts its stock movement. The stored procedure runs as soon as
        /// ExecuteFunction is called and the line itself is inserted at SaveChanges, both in one
        /// transaction that is committed only when the line is saved.
        /// </summary>
        public static void grabar(Documentos_Lin NuevaLineaDoc) {
            try {
                // The context is built from the shared connection string in
                // GeneralTorlaVo.Conexion. The connection is opened explicitly so that a
                // transaction can be started on it. That transaction is a using declaration, so it
                // is disposed at the end of this block, before the context, whether or not Commit
                // was reached.
                using (Entities eFactura = new Entities(GeneralTorlaVo.Conexion)) {
                    eFactura.Connection.Open();
                    using System.Data.Common.DbTransaction transaccion = eFactura.Connection.BeginTransaction();

                    // AddObject only stages the insert; no SQL runs for the line until SaveChanges
                    // below.
                    eFactura.Documentos_Lin.AddObject(NuevaLineaDoc);

                    // The parameter names must match those of UpdateProductoSto, since
                    // ExecuteFunction passes them by name.
                    System.Data.Entity.Core.Objects.ObjectParameter[] arrparam = new System.Data.Entity.Core.Objects.ObjectParameter[9];
                    arrparam[0] = new System.Data.Entity.Core.Objects.ObjectParameter("BODEGA_1", System.Data.SqlDbType.Int);
                    arrparam[1] = new System.Data.Entity.Core.Objects.ObjectParameter("IDPRODUCTO_2", System.Data.SqlDbType.Int);
                    arrparam[2] = new System.Data.Entity.Core.Objects.ObjectParameter("ANO_3", System.Data.SqlDbType.Int);
                    arrparam[3] = new System.Data.Entity.Core.Objects.ObjectParameter("MES_4", System.Data.SqlDbType.Int);
                    arrparam[4] = new System.Data.Entity.Core.Objects.ObjectParameter("CANTIDAD_5", System.Data.SqlDbType.Money);
                    arrparam[5] = new System.Data.Entity.Core.Objects.ObjectParameter("VALOR_6", System.Data.SqlDbType.Money);
                    arrparam[6] = new System.Data.Entity.Core.Objects.ObjectParameter("COSTO_7", System.Data.SqlDbType.Money);
                    arrparam[7] = new System.Data.Entity.Core.Objects.ObjectParameter("SW_8", System.Data.SqlDbType.Int);
                    arrparam[8] = new System.Data.Entity.Core.Objects.ObjectParameter("BODEGA_ORIGEN_9", System.Data.SqlDbType.Int);
                    arrparam[0].Value = NuevaLineaDoc.IdBodega;
                    arrparam[1].Value = NuevaLineaDoc.IdProducto;
                    // Year and month come from the local clock at the moment of saving, not from
                    // any field of the line. A line saved on the first day of a month is therefore
                    // posted to that month.
                    arrparam[2].Value = Convert.ToInt16(DateTime.Now.Year);
                    arrparam[3].Value = Convert.ToInt16(DateTime.Now.Month);
                    // The quantity is converted to single precision before it is passed, while
                    // value and cost are passed as the line holds them.
                    arrparam[4].Value = Convert.ToSingle(NuevaLineaDoc.Cantidad_Facturada);
                    arrparam[5].Value = NuevaLineaDoc.Valor_Unitario;
                    arrparam[6].Value = NuevaLineaDoc.Costo_Unitario;
                    arrparam[7].Value = NuevaLineaDoc.sw;
                    // The origin warehouse parameter gets the same IdBodega as BODEGA_1, so every
                    // call made here has origin equal to destination.
                    arrparam[8].Value = NuevaLineaDoc.IdBodega;

                    // The procedure runs at once inside the open transaction, before the line row
                    // is inserted. If it throws, SaveChanges and Commit are never reached.
                    eFactura.ExecuteFunction("UpdateProductoSto", arrparam);

                    eFactura.SaveChanges();
                    // Commit is the last step. Leaving the block without reaching it leaves both
                    // the procedure's work and the insert uncommitted.
                    transaccion.Commit();
                }
            }
            catch (System.Data.Entity.Core.EntityException exEid) {
                // Only EntityException is caught here. It is logged under "Documentos_Despachos"
                // and not rethrown, so the method returns normally. Other exceptions, including an
                // UpdateException from SaveChanges, reach the caller, and the
                // stock movement is rolled back with the line.
                ControlErrores.GrabarError.ControlarError(exEid, "Documentos_Despachos");
            }
        }

        /// <summary>
        /// Returns one more than the highest seq among lines with this tipo and Numero_Documento,
        /// or 0 when the document has none. For existing seq values 0, 1 and 4 it returns 5, not
        /// the count 3, so gaps are not refilled.
        /// </summary>
        public static int MaximoLDocto(string Tipo, int numero) {
            using (Entities eIngreso = new Entities(GeneralTorlaVo.Conexion)) {
                // The count is taken first because Max over no rows would have to return SQL NULL
                // into an int and throw. The two queries run as separate round trips.
                int item = eIngreso.Documentos_Lin.Where(al => al.tipo == Tipo && al.Numero_Documento == numero).Count();

                if (item > 0)
                    return (from al in eIngreso.Documentos_Lin
                            where al.tipo == Tipo & al.Numero_Documento == numero
                            select al.seq).Max() + 1;
                else
                    return 0;

            }
        }

        /// <summary>
        /// Batch version. Every line is staged, and its procedure call runs inside the loop. A
        /// single SaveChanges then inserts all the lines, and the stock movements are committed
        /// with them or not at all. An empty list makes no procedure calls.
        /// </summary>
        public static void grabar(List<Documentos_Lin> LNuevaLineaDoc) {
            try {
                using (Entities eFactura = new Entities(GeneralTorlaVo.Conexion)) {
                    eFactura.Connection.Open();
                    using System.Data.Common.DbTransaction transaccion = eFactura.Connection.BeginTransaction();
                    System.Data.Entity.Core.Objects.ObjectParameter[] arrparam;

                    // Lines are staged and their procedure calls issued in list order. The
                    // procedure runs once per line, even when two lines share product and
                    // warehouse.
                    foreach (Documentos_Lin NuevaLineaDoc in LNuevaLineaDoc) {
                        eFactura.Documentos_Lin.AddObject(NuevaLineaDoc);
                        
                        // A fresh parameter array is built for each line, so each call gets its
                        // own set of ObjectParameter instances.
                        arrparam = new System.Data.Entity.Core.Objects.ObjectParameter[9];
                        arrparam[0] = new System.Data.Entity.Core.Objects.ObjectParameter("BODEGA_1", System.Data.SqlDbType.Int);
                        arrparam[1] = new System.Data.Entity.Core.Objects.ObjectParameter("IDPRODUCTO_2", System.Data.SqlDbType.Int);
                        arrparam[2] = new System.Data.Entity.Core.Objects.ObjectParameter("ANO_3", System.Data.SqlDbType.Int);
                        arrparam[3] = new System.Data.Entity.Core.Objects.ObjectParameter("MES_4", System.Data.SqlDbType.Int);
                        arrparam[4] = new System.Data.Entity.Core.Objects.ObjectParameter("CANTIDAD_5", System.Data.SqlDbType.Money);
                        arrparam[5] = new System.Data.Entity.Core.Objects.ObjectParameter("VALOR_6", System.Data.SqlDbType.Money);
                        arrparam[6] = new System.Data.Entity.Core.Objects.ObjectParameter("COSTO_7", System.Data.SqlDbType.Money);
                        arrparam[7] = new System.Data.Entity.Core.Objects.ObjectParameter("SW_8", System.Data.SqlDbType.Int);
                        arrparam[8] = new System.Data.Entity.Core.Objects.ObjectParameter("BODEGA_ORIGEN_9", System.Data.SqlDbType.Int);
                        arrparam[0].Value = NuevaLineaDoc.IdBodega;
                        arrparam[1].Value = NuevaLineaDoc.IdProducto;
                        // DateTime.Now is read again for every line, so the year and month are
                        // taken per line.
                        arrparam[2].Value = Convert.ToInt16(DateTime.Now.Year);
                        arrparam[3].Value = Convert.ToInt16(DateTime.Now.Month);
                        arrparam[4].Value = Convert.ToSingle(NuevaLineaDoc.Cantidad_Facturada);
                        arrparam[5].Value = NuevaLineaDoc.Valor_Unitario;
                        arrparam[6].Value = NuevaLineaDoc.Costo_Unitario;
                        arrparam[7].Value = NuevaLineaDoc.sw;
                        arrparam[8].Value = NuevaLineaDoc.IdBodega;

                        eFactura.ExecuteFunction("UpdateProductoSto", arrparam);
                    }
                    
                    // A single SaveChanges inserts every staged line. If it fails, none is
                    // inserted, and the earlier procedure calls remain uncommitted.
                    eFactura.SaveChanges();
                    transaccion.Commit();
                }
            }
            catch (System.Data.Entity.Core.EntityException exEid) {
                // Unlike the single-line overload, this one also logs and swallows an
                // UpdateException from SaveChanges. Either failure returns to the caller normally.
                ControlErrores.GrabarError.ControlarError(exEid, "Documentos_Despachos");
            }
            catch (System.Data.Entity.Core.UpdateException exEid) {
                ControlErrores.GrabarError.ControlarError(exEid, "Documentos_Despachos");
            }
        }

    }
}
