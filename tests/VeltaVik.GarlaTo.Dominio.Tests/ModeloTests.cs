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
        [Fact]
        public void LosMapasDelEnsambladoConstruyenElModelo()
        {
            var builder = new DbModelBuilder();
            builder.Configurations.AddFromAssembly(typeof(ContextoGARLATO).Assembly);
            var modelo = builder.Build(new DbProviderInfo("System.Data.SqlClient", "2008"));
            var contexto = modelo.Compile().CreateObjectContext<System.Data.Entity.Core.Objects.ObjectContext>(new System.Data.SqlClient.SqlConnection());
            var mapeo = (EntityContainerMapping)contexto.MetadataWorkspace.GetItems<EntityContainerMapping>(DataSpace.CSSpace).Single();

            Assert.Equal(201, mapeo.EntitySetMappings.Count());

            var zona = mapeo.EntitySetMappings.Single(m => m.EntitySet.ElementType.Name == "Zona");
            var fragmento = zona.EntityTypeMappings.Single().Fragments.Single();
            Assert.Equal("ZONA", fragmento.StoreEntitySet.Table);
            Assert.Contains(fragmento.PropertyMappings.OfType<ScalarPropertyMapping>(), p => p.Property.Name == "Nombre" && p.Column.Name == "ZON_NOMBRE");

            var albaran = mapeo.EntitySetMappings.Single(m => m.EntitySet.ElementType.Name == "AlbaranCl");
            Assert.Equal("P_ALBARANCL_A", albaran.ModificationFunctionMappings.Single().InsertFunctionMapping.Function.StoreFunctionNameAttribute);
        }
    }
}
