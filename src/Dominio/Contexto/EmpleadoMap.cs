/*
 * Configures Entity Framework Code First for the Empleado entity. It binds the entity to the
 * EMPLEADO table, maps each listed property to its EMP_ prefixed column, sets the primary key, and
 * declares four required many-to-one links from an employee to other entities. Once this class is
 * added to the model builder's configurations, every query and save of Empleado uses these names.
 * A column renamed in the database must therefore also be renamed here, or reads and writes will
 * target a column that no longer exists.
 */
using System.Data.Entity.ModelConfiguration;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    public class EmpleadoMap : EntityTypeConfiguration<Empleado>
        {
            /// <summary>
            /// All mapping is declared in the constructor, so it is complete as soon as an instance
            /// exists. The order of the Property calls does not matter, but every property named in
            /// the key or a foreign key must exist on Empleado.
            /// </summary>
            public EmpleadoMap()
            {
              #region variables en la tabla
              // Without ToTable, EF would derive a default, pluralized table name from the entity,
              // so this pins the exact table name.
              this.ToTable("EMPLEADO");

              // The key is Id alone, and no DatabaseGeneratedOption is set. EF's key conventions
              // therefore decide whether the store generates it, unlike TipoAusencia, where the
              // code must supply its key values.
              this.HasKey(c=>c.Id);

              // Each line only renames the column. Types, lengths and nullability still come from
              // the Empleado property types and EF conventions. A property of Empleado that is not
              // listed here maps to a column named after the property itself, unless it is ignored
              // elsewhere.
              this.Property(c => c.Id).HasColumnName("EMP_ID");       
              this.Property(c => c.Nombre).HasColumnName("EMP_NOMBRE");       
              // Sh is also the foreign key of the Contraseña relationship below, so this column
              // carries that link.
              this.Property(c => c.Sh).HasColumnName("EMP_SH");       
              this.Property(c => c.Nif).HasColumnName("EMP_NIF");       
              this.Property(c => c.Direccion).HasColumnName("EMP_DIRECCION");       
              this.Property(c => c.CodPostal).HasColumnName("EMP_CP");       
              this.Property(c => c.Poblacion).HasColumnName("EMP_POBLACION");       
              this.Property(c => c.Provincia).HasColumnName("EMP_PROVINCIA");       
              this.Property(c => c.Telefono1).HasColumnName("EMP_TELEFONO1");       
              this.Property(c => c.Telefono2).HasColumnName("EMP_TELEFONO2");       
              this.Property(c => c.TipoEmpleado).HasColumnName("EMP_TIPOEMPLEADO");       
              this.Property(c => c.TasaComision).HasColumnName("EMP_TASACOMISION");       
              this.Property(c => c.CosteHora).HasColumnName("EMP_COSTEHORA");       
              this.Property(c => c.CosteKm).HasColumnName("EMP_COSTEKM");       
              this.Property(c => c.CosteHoraNormal).HasColumnName("EMP_COSTEHORANORMAL");       
              this.Property(c => c.CosteHoraExtra).HasColumnName("EMP_COSTEHORAEXTRA");       
              this.Property(c => c.CosteHoraExtraFin).HasColumnName("EMP_COSTEHORAEXTRAFIN");
              this.Property(c => c.CosteHoraNocturna).HasColumnName("EMP_COSTEHORANOCTURNA");
              this.Property(c => c.MinimoComision).HasColumnName("EMP_MINIMOCOMISION");
              this.Property(c => c.CodigoBanco).HasColumnName("EMP_CODIGOBANCO");
              this.Property(c => c.CodigoSucursal).HasColumnName("EMP_CODIGOSUCURSAL");
              this.Property(c => c.NumeroCuenta).HasColumnName("EMP_NUMEROCUENTA");
              this.Property(c => c.DigitoControl).HasColumnName("EMP_DIGITOCONTROL");
              this.Property(c => c.NombreBanco).HasColumnName("EMP_NOMBREBANCO");
              this.Property(c => c.Color).HasColumnName("EMP_COLOR");
              this.Property(c => c.SerieDefecto).HasColumnName("EMP_SERIEDEF");
              this.Property(c => c.PuedeFacturarOficial).HasColumnName("EMP_PUEDEFACTURAROFICIAL");
              this.Property(c => c.EstaActivo).HasColumnName("EMP_ESTAACTIVO");
              this.Property(c => c.Usuario).HasColumnName("EMP_USUARIO");
              this.Property(c => c.Colaborador).HasColumnName("EMP_COLABORADOR");
              this.Property(c => c.Estructura).HasColumnName("EMP_ESTRUCTURA");
              this.Property(c => c.EsAgente).HasColumnName("EMP_ESAGENTE");
              this.Property(c => c.Observaciones).HasColumnName("EMP_OBSERVACIONES");
              this.Property(c => c.FechaAlta).HasColumnName("EMP_FECHAALTA");
              this.Property(c => c.FechaModificacion).HasColumnName("EMP_FECHAMODIFICACION");
              // IdGrupo forms the Grupo foreign key together with IdLocal.
              this.Property(c => c.IdGrupo).HasColumnName("EMP_IDGRUPO");

              this.Property(c => c.IdGrupoLocal).HasColumnName("EMP_IDGRUPOLOCAL");
              this.Property(c => c.IdLocalTrabajo).HasColumnName("EMP_IDLOCALTRABAJO");
              this.Property(c => c.IdCaracteristicasGrupo).HasColumnName("EMP_IDCARACTERISTICASGRUPO");
              // IdLocal is part of two composite foreign keys, Local and Grupo. One value must
              // match the IdLocal of both related rows, and changing it moves both links at once.
              this.Property(c => c.IdLocal).HasColumnName("EMP_IDLOCAL");

              this.Property(c => c.IdCreador).HasColumnName("EMP_IDCREADOR");
              this.Property(c => c.IdModificador).HasColumnName("EMP_IDMODIFICADOR");

              this.Property(c => c.SeguridadSocial).HasColumnName("EMP_SEGURIDADSOCIAL");
              this.Property(c => c.IdPais).HasColumnName("EMP_IDPAIS");
              this.Property(c => c.Cargo).HasColumnName("EMP_CARGO");
              this.Property(c => c.Mail).HasColumnName("EMP_MAIL");
              this.Property(c => c.CaducidadPasaporte).HasColumnName("EMP_CADUCIDADPASAPORTE");
              this.Property(c => c.CaducidadVacuna).HasColumnName("EMP_CADUCIDADVACUNA");
              this.Property(c => c.Foto).HasColumnName("EMP_FOTO");
              this.Property(c => c.IdTipoIntervencion).HasColumnName("EMP_IDTIPOINTERVENCION");
              this.Property(c => c.IdArticuloFacturacion).HasColumnName("EMP_IDARTICULOFACTURACION");
              this.Property(c => c.SoloEfectivo).HasColumnName("EMP_SOLOEFECTIVO");
              this.Property(c => c.SalirEnAgenda).HasColumnName("EMP_SALIRENAGENDA");
              this.Property(c => c.IdLocalAgenda).HasColumnName("EMP_IDLOCALAGENDA");
              this.Property(c => c.IdHorario).HasColumnName("EMP_IDHORARIO");
              this.Property(c => c.IdLocalHorario).HasColumnName("EMP_IDLOCALHORARIO");
              this.Property(c => c.EanTarjeta).HasColumnName("EMP_EANTARJETA");
              this.Property(c => c.FechaAltaEmpleado).HasColumnName("EMP_FECHAALTAEMPLEADO");
              this.Property(c => c.FechaBaja).HasColumnName("EMP_FECHABAJA");
              this.Property(c => c.FechaNacimiento).HasColumnName("EMP_FECHANACIMIENTO");
              this.Property(c => c.Movil).HasColumnName("EMP_MOVIL");
              this.Property(c => c.TipoContrato).HasColumnName("EMP_TIPOCONTRATO");
              this.Property(c => c.HorasContrato).HasColumnName("EMP_HORASCONTRATO");
              this.Property(c => c.Horario).HasColumnName("EMP_HORARIO");
              this.Property(c => c.IdEmpresa).HasColumnName("EMP_IDEMPRESA");


              this.Property(c => c.IBAN).HasColumnName("EMP_IBAN");

                #endregion

                #region Restricciones
              // HasRequired with WithMany makes each Empleado point to exactly one related entity,
              // which has no collection back to its employees. The foreign key becomes
              // non-nullable. Under EF's one-to-many cascade delete convention, deleting the
              // related row deletes its employees unless that convention is removed. A one-member
              // anonymous type acts like naming the property directly.
              this.HasRequired(c => c.IntTipoIntervencion)
                  .WithMany()
                  .HasForeignKey(c => new { c.IdTipoIntervencion });

              this.HasRequired(c => c.Contraseña)
                  .WithMany()
                  .HasForeignKey(c => c.Sh);

              // The anonymous type's member order matters. EF pairs IdLocalTrabajo and IdLocal
              // with the related entity's key properties in the order that key is declared, so
              // swapping them would join the wrong columns.
              this.HasRequired(c => c.Local)
                  .WithMany()
                  .HasForeignKey(c => new { c.IdLocalTrabajo, c.IdLocal });

              // Same pattern as Local: a saved employee needs a group row whose key equals
              // (IdGrupo, IdLocal).
              this.HasRequired(c => c.Grupo)
                  .WithMany()
                  .HasForeignKey(c => new { c.IdGrupo, c.IdLocal });
                #endregion


            }
        }
    }
