/*
 * Builds the entity model from every mapping configuration in the context's assembly, with no
 * database behind it. It then checks the mappings: the number of entity sets, table and column
 * names, the insert procedure name, entity keys and foreign keys.
 */
using System.Data.Entity;
using System.Data.Entity.Core.Mapping;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Contexto;
using Xunit;

namespace VeltaVik.GarlaTo.Dominio.Tests
{
    public class ModeloTests
    {
        /// <summary>
        /// The model is compiled for the SqlClient provider with manifest token 2008, over a
        /// SqlConnection that is never opened. This is enough to reach the mapping metadata, and no
        /// query runs.
        /// </summary>
        private static MetadataWorkspace Metadatos()
        {
            var builder = new DbModelBuilder();
            builder.Configurations.AddFromAssembly(typeof(ContextoGARLATO).Assembly);
            var modelo = builder.Build(new DbProviderInfo("System.Data.SqlClient", "2008"));
            return modelo.Compile().CreateObjectContext<System.Data.Entity.Core.Objects.ObjectContext>(new System.Data.SqlClient.SqlConnection()).MetadataWorkspace;
        }

        [Fact]
        public void LosMapasDelEnsambladoConstruyenElModelo()
        {
            var mapeo = Metadatos().GetItems<EntityContainerMapping>(DataSpace.CSSpace).Single();

            // 201 is the number of mapped entity sets, so adding or removing a mapping class
            // changes this count.
            Assert.Equal(201, mapeo.EntitySetMappings.Count());

            var zona = mapeo.EntitySetMappings.Single(m => m.EntitySet.ElementType.Name == "Zona");
            var fragmento = zona.EntityTypeMappings.Single().Fragments.Single();
            Assert.Equal("ZONA", fragmento.StoreEntitySet.Table);
            Assert.Contains(fragmento.PropertyMappings.OfType<ScalarPropertyMapping>(), p => p.Property.Name == "Nombre" && p.Column.Name == "ZON_NOMBRE");

            var albaran = mapeo.EntitySetMappings.Single(m => m.EntitySet.ElementType.Name == "AlbaranCl");
            // P_ALBARANCL_A is the store name that ProcedimientosAlmacenados compares with the
            // command text before rewriting it into SQL.
            Assert.Equal("P_ALBARANCL_A", albaran.ModificationFunctionMappings.Single().InsertFunctionMapping.Function.StoreFunctionNameAttribute);
        }

        [Fact]
        public void LosMapasLlevanCadaPropiedadASuColumnaSuClaveYSuRelacion()
        {
            var metadatos = Metadatos();
            var mapeo = metadatos.GetItems<EntityContainerMapping>(DataSpace.CSSpace).Single();
            // These helpers assume each entity has one type mapping with one fragment, and Single
            // throws when that is not so.
            MappingFragment Fragmento(string entidad) => mapeo.EntitySetMappings.Single(m => m.EntitySet.ElementType.Name == entidad).EntityTypeMappings.Single().Fragments.Single();
            string Columna(string entidad, string propiedad) => Fragmento(entidad).PropertyMappings.OfType<ScalarPropertyMapping>().Single(p => p.Property.Name == propiedad).Column.Name;
            string Clave(string entidad) => string.Join(",", metadatos.GetItems<EntityType>(DataSpace.CSpace).Single(e => e.Name == entidad).KeyMembers.Select(k => k.Name));
            // ClaveAjena joins the dependent-side properties of the relation's single referential
            // constraint, in their declared order.
            string ClaveAjena(string relacion) => string.Join(",", metadatos.GetItems<AssociationType>(DataSpace.CSpace).Single(a => a.Name == relacion).ReferentialConstraints.Single().ToProperties.Select(p => p.Name));

            Assert.Equal(("TEM_NOMBRE", "ACI_IDMODIFICADOR", "LBONO"), (Columna("Temporada", "Nombre"), Columna("ArticuloCliente", "IdModificador"), Fragmento("LBono").StoreEntitySet.Table));
            Assert.Equal(("LEX_IDTALLAJE", "LEX_IDLOCALUBICACION"), (Columna("LExistenciaAux", "IdTallaje"), Columna("LExistenciaAux", "IdLocalUbicacion")));
            // Cada talla de un artículo tiene su propia fila de existencias.
            Assert.Contains("IdLtallaje", Clave("LExistencia").Split(','));
            Assert.Contains("IdLtallaje", Clave("LExistenciaAux").Split(','));
            // La obra y la dirección se buscan en su propio local, no en el del documento ni en el del cliente.
            foreach (var documento in new[] { "PedidoPr", "Presupuesto", "Reparacion", "AlbaranPr", "Reserva" })
                Assert.Equal("IdObra,IdLocalObra", ClaveAjena(documento + "_Obra"));
            Assert.Equal("IdDireccion,IdLocalDireccion", ClaveAjena("Intervencion_Direccion"));
        }
    }
}
