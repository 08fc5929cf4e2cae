/*
 * Maps ArticuloCliente to the ARTICULO_CLIENTE table with ACI_ columns and a composite key of Id
 * and IdLocal. It links an article to a customer through plain id columns.
 */
using System.Data.Entity.ModelConfiguration;
using System.Linq.Expressions;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class ArticuloClienteMap : EntityTypeConfiguration<ArticuloCliente>
    {
        public ArticuloClienteMap()
        {
            this.ToTable( "ARTICULO_CLIENTE" );
            this.HasKey( c => new { c.Id, c.IdLocal } );
            this.Property( c => c.Id ).HasColumnName( "ACI_ID" );
            this.Property( c => c.Referencia ).HasColumnName( "ACI_REFERENCIA" );
            // The column name is shortened to DESCRIPCIONVISUAL, so this explicit line is what
            // ties it to the property.
            this.Property( c => c.DescripcionVisualizacion ).HasColumnName( "ACI_DESCRIPCIONVISUAL" );
            this.Property( c => c.FechaAlta ).HasColumnName( "ACI_FECHAALTA" );
            this.Property( c => c.FechaModificacion ).HasColumnName( "ACI_FECHAMODIFICACION" );
            // IdArticulo has no local partner, while IdCliente pairs with IdLocalCliente. No
            // relationship is configured, so this mapping checks neither as a foreign key.
            this.Property( c => c.IdArticulo ).HasColumnName( "ACI_IDARTICULO" );
            this.Property( c => c.IdCliente ).HasColumnName( "ACI_IDCLIENTE" );
            this.Property( c => c.IdLocalCliente ).HasColumnName( "ACI_IDLOCALCLIENTE" );
            this.Property( c => c.IdLocal ).HasColumnName( "ACI_IDLOCAL" );
            this.Property( c => c.IdCreador ).HasColumnName( "ACI_IDCREADOR" );
            this.Property( c => c.IdModificador ).HasColumnName( "ACI_IDMODIFICADOR" );
        }
    }
}
