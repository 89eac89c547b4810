/*
 * Saves, loads and updates document records, each call opening its own short-lived Entities
 * context on GeneralTorlaVo.Conexion. Each method catches EntityException and UpdateException,
 * hands them to GrabarError.ControlarError under the label "Documentos_Despachos" and does not
 * rethrow, so callers see no failure; Cargar returns null in that case.
 */
using System;
using System.Linq;
using ControlErrores;
using System.Data.Common;


namespace ZalroDex
{
  public static class DocumentosDAL
    {
      public static  void Grabar(Documentos NuevoDocto)
      {
        try
          {
            using (Entities e = new Entities(GeneralTorlaVo.Conexion))
              {
                e.Documentos.AddObject(NuevoDocto);
                // The insert happens here; a failed save is logged by the catch blocks below
                // rather than reported to the caller.
                e.SaveChanges();
              }
          }
        catch (System.Data.Entity.Core.EntityException ex)
          {
            GrabarError.ControlarError(ex, "Documentos_Despachos");
          }
        catch (System.Data.Entity.Core.UpdateException ex2)
          {
            GrabarError.ControlarError(ex2, "Documentos_Despachos");
          }
      }
  
    public static  Documentos Cargar (string tipo, int numero)
      {
        try
        {
          using (Entities e = new Entities(GeneralTorlaVo.Conexion))
              {
          
                // The document returned is chosen by the consecutive counter's siguiente value for
                // this tipo. For example, a counter at 120 loads document 120 of that tipo.
                Consecutivos query = (from al in e.Consecutivos where  al.tipo==tipo select al).Single ();
                // Single throws InvalidOperationException when zero or several rows match, and
                // neither catch handles it, so it reaches the caller.
                Documentos qry3 = (from al in e.Documentos where al.tipo ==tipo && al.Numero_documento == query.siguiente select al).Single<Documentos>();
                return qry3;        
          
              }
        }
        catch (System.Data.Entity.Core.EntityException ex)
        {
          GrabarError.ControlarError(ex, "Documentos_Despachos");
          return null;
        }
        catch (System.Data.Entity.Core.UpdateException ex2)
        {
          GrabarError.ControlarError(ex2, "Documentos_Despachos");
          return null;
        }
        
       }

    /// <summary>
    /// Suma al Documento guardado el Total de Items, el costo
    /// y el valor del impuesto del Documento dado.
    /// </summary>
    public static void ActualizarVImp(Documentos NDocto)
      {
        try
        {
          using (Entities e = new Entities(GeneralTorlaVo.Conexion))
          {

            Documentos qrydcto = (from al in e.Documentos where al.tipo == NDocto.tipo && al.Numero_documento == NDocto.Numero_documento select al).Single<Documentos>();
            // Amounts are added, not replaced: a stored Total_Items of 5 plus a given 3 is saved
            // as 8, so calling twice with the same data counts it twice.
            qrydcto.Total_Items = qrydcto.Total_Items + NDocto.Total_Items;
            qrydcto.costo = qrydcto.costo + NDocto.costo;
            qrydcto.Valor_impuesto = qrydcto.Valor_impuesto + NDocto.Valor_impuesto;
            e.SaveChanges();
          }
        }
        catch (System.Data.Entity.Core.EntityException ex)
        {
          GrabarError.ControlarError(ex, "Documentos_Despachos");
        }
        catch (System.Data.Entity.Core.UpdateException ex2)
        {
          GrabarError.ControlarError(ex2, "Documentos_Despachos");
        }
      }


    }
}
