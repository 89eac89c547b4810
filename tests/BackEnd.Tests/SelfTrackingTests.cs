/*
 * Exercises the self-tracking behavior of the entity classes without any database. It covers state
 * changes on property writes, recording of original values, fix-up of both ends of a relationship,
 * and bookkeeping of collection additions and removals. It also covers cascading deletion and
 * tracking after DataContract serialization. New entities start Added, so most tests call
 * MarkAsUnchanged first to get an entity that behaves like one already saved.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using Xunit;
using ZalroDex;

namespace BackEnd.Tests
{
    /// <summary>
    /// No collection attribute is needed here since nothing touches the shared database.
    /// </summary>
    public class SelfTrackingTests
    {
        [Fact]
        public void PropertyChangeMarksModifiedAndKeyChangeThrows()
        {
            var consecutivo = new Consecutivos { tipo = "FV", siguiente = 1 };
            Assert.Equal(ObjectState.Added, consecutivo.ChangeTracker.State);
            consecutivo.MarkAsUnchanged();

            consecutivo.siguiente = 2;

            Assert.Equal(ObjectState.Modified, consecutivo.ChangeTracker.State);
            // Changing the key tipo of an entity that is no longer Added throws and leaves the old
            // value in place.
            Assert.Throws<InvalidOperationException>(() => consecutivo.tipo = "NC");
            Assert.Equal("FV", consecutivo.tipo);
        }

        [Fact]
        public void OriginalValueIsTheFirstOneSeenWhileTracking()
        {
            var documento = new Documentos { nit_Cedula = "1" };
            // While the entity is still Added, writes record no original values.
            documento.nit_Cedula = "2";
            Assert.Empty(documento.ChangeTracker.OriginalValues);

            documento.MarkAsUnchanged();
            documento.nit_Cedula = "3";
            documento.nit_Cedula = "4";

            // Only the value replaced first after MarkAsUnchanged is kept: 2 survives the later
            // writes of 3 and 4.
            Assert.Equal("2", documento.ChangeTracker.OriginalValues["nit_Cedula"]);
        }

        [Fact]
        public void SettingAReferenceFixesUpTheOtherSide()
        {
            var producto = new TblProducto { IdProducto = 7 };
            var linea = new Documentos_Lin();

            // Setting the reference adds the line to the product's collection and copies key 7
            // into IdProducto; removing the line from the collection clears the reference again.
            linea.TblProducto = producto;

            Assert.Contains(linea, producto.Documentos_Lin);
            Assert.Equal(7, linea.IdProducto);

            producto.Documentos_Lin.Remove(linea);
            Assert.Null(linea.TblProducto);
        }

        [Fact]
        public void CollectionsRecordAdditionsAndRemovalsAndDeleteDependents()
        {
            var producto = new TblProducto { IdProducto = 7 };
            producto.MarkAsUnchanged();
            var nuevo = new Documentos_Lin_Ped();
            var guardado = new Documentos_Lin_Ped { IdProducto = 7 };
            guardado.MarkAsUnchanged();

            producto.Documentos_Lin_Ped.Add(nuevo);
            producto.Documentos_Lin_Ped.Add(guardado);
            // Both additions are recorded in order, whether the added object is new or already
            // Unchanged.
            Assert.Equal(new object[] { nuevo, guardado }, producto.ChangeTracker.ObjectsAddedToCollectionProperties["Documentos_Lin_Ped"]);

            producto.Documentos_Lin_Ped.Remove(nuevo);
            // Removing an object that is still Added only drops it from the record and leaves its
            // state Added.
            Assert.Equal(new object[] { guardado }, producto.ChangeTracker.ObjectsAddedToCollectionProperties["Documentos_Lin_Ped"]);
            Assert.Equal(ObjectState.Added, nuevo.ChangeTracker.State);

            producto.Documentos_Lin_Ped.Remove(guardado);
            // Removing an Unchanged dependent marks it Deleted and clears its reference to the
            // product.
            Assert.Equal(ObjectState.Deleted, guardado.ChangeTracker.State);
            Assert.Null(guardado.TblProducto);
        }

        [Fact]
        public void MarkAsDeletedClearsNavigationsAndCascades()
        {
            var producto = new TblProducto { IdProducto = 7 };
            var pedido = new Documentos_Lin_Ped();
            var linea = new Documentos_Lin();
            producto.Documentos_Lin_Ped.Add(pedido);
            producto.Documentos_Lin.Add(linea);

            // Deleting the product empties both collections and clears each child's reference, but
            // only the Documentos_Lin_Ped child is checked to become Deleted as well.
            producto.MarkAsDeleted();

            Assert.Equal(ObjectState.Deleted, producto.ChangeTracker.State);
            Assert.Equal(ObjectState.Deleted, pedido.ChangeTracker.State);
            Assert.Empty(producto.Documentos_Lin_Ped);
            Assert.Empty(producto.Documentos_Lin);
            Assert.Null(pedido.TblProducto);
            Assert.Null(linea.TblProducto);
        }

        [Fact]
        public void DeserializedEntityTracksItsChanges()
        {
            var serializer = new DataContractSerializer(typeof(Consecutivos));
            var stream = new MemoryStream();
            var original = new Consecutivos { tipo = "FV", siguiente = 1 };
            original.MarkAsUnchanged();
            serializer.WriteObject(stream, original);
            stream.Position = 0;

            // The deserialized copy is Unchanged with tracking on, so a single write moves it to
            // Modified, unlike entities loaded by a query.
            var copia = (Consecutivos)serializer.ReadObject(stream);

            Assert.True(copia.ChangeTracker.ChangeTrackingEnabled);
            Assert.Equal(ObjectState.Unchanged, copia.ChangeTracker.State);
            copia.siguiente = 2;
            Assert.Equal(ObjectState.Modified, copia.ChangeTracker.State);
        }
    }
}
