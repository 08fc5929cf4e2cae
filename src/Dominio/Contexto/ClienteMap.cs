/*
 * Configures how Entity Framework 6 Code First maps the Cliente entity onto the CLIENTE table and
 * its stored procedures. The constructor holds all the configuration. It first sets the table and
 * the insert, update and delete procedures, then the composite key of Id and IdLocal, then one
 * column name per property, and finally the navigations to addresses, company, employee and
 * several lookup entities. Most foreign keys reuse IdLocal from the key, so a client and the rows
 * it points to share the same IdLocal value.
 */
namespace VeltaVik.GarlaTo.Dominio.Contexto
{
    using VeltaVik.GarlaTo.Dominio.Entidades;
    using System.Data.Entity.ModelConfiguration;

    /// <summary>
    /// Deriving from EntityTypeConfiguration&lt;Cliente&gt; lets every rule be written as a lambda
    /// over Cliente, so a renamed or removed property breaks the build here instead of surfacing at
    /// query time.
    /// </summary>
    public class ClienteMap : EntityTypeConfiguration<Cliente>
    {
        /// <summary>
        /// The key is declared as Id then IdLocal. Composite foreign keys that point at a Cliente,
        /// such as the one for Direcciones below, are matched to it by position, so they must list
        /// the client id first and the local id second.
        /// </summary>
        public ClienteMap()
        {
            // Tabla
            this.ToTable("CLIENTE");
            // Writes go through stored procedures instead of generated SQL: P_CLIENTE_A on insert,
            // P_CLIENTE_M on update and P_CLIENTE_D on delete, while reads still query the CLIENTE
            // table. Because Id is marked as an identity column, EF does not pass it to
            // P_CLIENTE_A and reads the new value from the OID column of the result that procedure
            // returns. IdLocal, the other half of the key, is not generated, so callers must set
            // it before inserting.
            this.MapToStoredProcedures(s => s.Delete(d => d.HasName("P_CLIENTE_D"))
                                            .Update(u => u.HasName("P_CLIENTE_M"))
                                            .Insert(i => i.HasName("P_CLIENTE_A")
                                                .Result(c => c.Id, "OID")));
            // Key
            this.HasKey(c => new { Id = c.Id, IdLocal = c.IdLocal } );

            // Properties
            this.Property(c => c.Id)
                .HasColumnName("CLI_ID")
                .HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            // From here on the calls only rename columns, mostly to CLI_ plus the upper-case
            // property name. EF6 also uses a renamed column's name as the parameter name of the
            // mapped procedures, so changing one of these names means changing P_CLIENTE_A and
            // P_CLIENTE_M to match.
            this.Property(c => c.numColegiado)
                .HasColumnName("CLI_NUMCOLEGIADO");
            this.Property(c => c.Nombre)
                .HasColumnName("CLI_NOMBRE");
            this.Property(c => c.NombreComercial)
                .HasColumnName("CLI_NOMBRECOMERCIAL");
            this.Property(c => c.Nif)
                .HasColumnName("CLI_NIF");
            this.Property(c => c.Email)
                .HasColumnName("CLI_EMAIL");
            this.Property(c => c.TasaDto)
                .HasColumnName("CLI_TASADTO");
            this.Property(c => c.DtoPp)
                .HasColumnName("CLI_DTOPP");
            this.Property(c => c.TasaRetencion)
                .HasColumnName("CLI_TASARETENCION");
            this.Property(c => c.SoloEfectivo)
                .HasColumnName("CLI_SOLOEFECTIVO");
            this.Property(c => c.TipoDocProp)
                .HasColumnName("CLI_TIPODOCPROP");
            this.Property(c => c.FacturarIvaIncluido)
                .HasColumnName("CLI_FACTURARIVAINCLUIDO");
            this.Property(c => c.Serie)
                .HasColumnName("CLI_SERIE");
            this.Property(c => c.DiasPago1)
                .HasColumnName("CLI_DIASPAGO1");
            this.Property(c => c.DiasPago2)
                .HasColumnName("CLI_DIASPAGO2");
            this.Property(c => c.DiasPago3)
                .HasColumnName("CLI_DIASPAGO3");
            this.Property(c => c.MesVacaciones)
                .HasColumnName("CLI_MESVACACIONES");
            this.Property(c => c.CumpleDia)
                .HasColumnName("CLI_CUMPLEDIA");
            this.Property(c => c.CumpleMes)
                .HasColumnName("CLI_CUMPLEMES");
            // The property name contains ñ, but its column spells it as NH, keeping the database
            // identifier to plain ASCII letters.
            this.Property(c => c.CumpleAño)
                .HasColumnName("CLI_CUMPLEANHO");
            this.Property(c => c.Foto)
                .HasColumnName("CLI_FOTO");
            this.Property(c => c.TipoFacturacion)
                .HasColumnName("CLI_TIPOFACTURACION");
            this.Property(c => c.TipoCliente)
                .HasColumnName("CLI_TIPOCLIENTE");
            this.Property(c => c.Tarifa)
                .HasColumnName("CLI_TARIFA");
            this.Property(c => c.CodigoBanco)
                .HasColumnName("CLI_CODIGOBANCO");
            this.Property(c => c.CodigoSucursal)
                .HasColumnName("CLI_CODIGOSUCURSAL");
            this.Property(c => c.NumeroCuenta)
                .HasColumnName("CLI_NUMEROCUENTA");
            this.Property(c => c.DigitoControl)
                .HasColumnName("CLI_DIGITOCONTROL");
            this.Property(c => c.NombreBanco)
                .HasColumnName("CLI_NOMBREBANCO");
            this.Property(c => c.Contacto)
                .HasColumnName("CLI_CONTACTO");
            this.Property(c => c.LugarNacimiento)
                .HasColumnName("CLI_LUGARNACIMIENTO");
            this.Property(c => c.Titulo)
                .HasColumnName("CLI_TITULO");
            this.Property(c => c.NombreAdministrador)
                .HasColumnName("CLI_NOMBREADMINISTRADOR");
            this.Property(c => c.DniAdministrador)
                .HasColumnName("CLI_DNIADMINISTRADOR");
            this.Property(c => c.Riesgo)
                .HasColumnName("CLI_RIESGO");
            this.Property(c => c.ImporteMaximo)
                .HasColumnName("CLI_IMPORTEMAXIMO");
            this.Property(c => c.Credito)
                .HasColumnName("CLI_CREDITO");
            this.Property(c => c.ImporteMinimoOperacion)
                .HasColumnName("CLI_IMPORTEMINIMOOPERACION");
            this.Property(c => c.NumProveedor)
                .HasColumnName("CLI_NUMPROVEEDOR");
            this.Property(c => c.CopiasFactura)
                .HasColumnName("CLI_COPIASFACTURA");
            this.Property(c => c.CuentaContable)
                .HasColumnName("CLI_CUENTACONTABLE");
            this.Property(c => c.CuentaContableRetencion)
                .HasColumnName("CLI_CUENTACONTABLERETENCION");
            this.Property(c => c.EstaEnDesuso)
                .HasColumnName("CLI_ESTAENDESUSO");
            this.Property(c => c.MostrarDatosBancarios)
                .HasColumnName("CLI_MOSTRARDATOSBANCARIOS");
            this.Property(c => c.EsWeb)
                .HasColumnName("CLI_ESWEB");
            this.Property(c => c.FacturacionPorPedido)
                .HasColumnName("CLI_FACTURACIONPORPEDIDO");
            this.Property(c => c.ImpresionDtoEnPvp)
                .HasColumnName("CLI_IMPRESIONDTOENPVP");
            this.Property(c => c.EnviarPorMail)
                .HasColumnName("CLI_ENVIARPORMAIL");
            this.Property(c => c.RetencionPorBase)
                .HasColumnName("CLI_RETENCIONPORBASE");
            this.Property(c => c.PasswordWeb)
                .HasColumnName("CLI_PASSWORDWEB");
            this.Property(c => c.MovilSms)
                .HasColumnName("CLI_MOVILSMS");
            this.Property(c => c.NumHermanos)
                .HasColumnName("CLI_NUMHERMANOS");
            this.Property(c => c.Multiplo)
                .HasColumnName("CLI_MULTIPLO");
            this.Property(c => c.Observaciones)
                .HasColumnName("CLI_OBSERVACIONES");
            this.Property(c => c.Comentario)
                .HasColumnName("CLI_COMENTARIO");
            this.Property(c => c.Portes)
                .HasColumnName("CLI_PORTES");
            this.Property(c => c.PosicionHermanos)
                .HasColumnName("CLI_POSICIONHERMANOS");
            this.Property(c => c.Transporte)
                .HasColumnName("CLI_TRANSPORTE");
            this.Property(c => c.FechaAlta)
                .HasColumnName("CLI_FECHAALTA");
            this.Property(c => c.FechaModificacion)
                .HasColumnName("CLI_FECHAMODIFICACION");
            this.Property(c => c.FechaExclusionDesde)
                .HasColumnName("CLI_FECHAEXCLUSIONDESDE");
            this.Property(c => c.FechaExclusionHasta)
                .HasColumnName("CLI_FECHAEXCLUSIONHASTA");
            this.Property(c => c.FechaExpedicion)
               .HasColumnName("CLI_FECHAEXPEDICION");
            this.Property(c => c.FechaBaja)
                .HasColumnName("CLI_FECHABAJA");
            this.Property(c => c.HoraEntrada)
                .HasColumnName("CLI_HORAENTRADA");
            this.Property(c => c.HoraSalida)
                .HasColumnName("CLI_HORASALIDA");
            this.Property(c => c.IdAgente)
                .HasColumnName("CLI_IDAGENTE");
            this.Property(c => c.IdZona)
                .HasColumnName("CLI_IDZONA");
            this.Property(c => c.IdActividad)
                .HasColumnName("CLI_IDACTIVIDAD");
            this.Property(c => c.IdGrupo)
                .HasColumnName("CLI_IDGRUPO");
            this.Property(c => c.IdFormaPago)
                .HasColumnName("CLI_IDFORMAPAGO");
            this.Property(c => c.IdModoPago)
                .HasColumnName("CLI_IDMODOPAGO");
            this.Property(c => c.IdTarifaCliente)
                .HasColumnName("CLI_IDTARIFACLIENTE");
            this.Property(c => c.IdBonoFidelidad)
                .HasColumnName("CLI_IDBONOFIDELIDAD");
            this.Property(c => c.IdEmpresa)
                .HasColumnName("CLI_IDEMPRESA");
            this.Property(c => c.IdTarjetaFidelidad)
                .HasColumnName("CLI_IDTARJETAFIDELIDAD");
            // Pairs such as IdTarjetaFidelidad and IdLocalTarjetaFidelidad, and the cuenta banco,
            // cliente padre, cliente facturación and tipo cliente pairs below, are mapped here
            // only as plain columns. This class configures no navigation for them.
            this.Property(c => c.IdLocalTarjetaFidelidad)
                .HasColumnName("CLI_IDLOCALTARJETAFIDELIDAD");
            this.Property(c => c.IdTiempoA)
                .HasColumnName("CLI_IDTIEMPOA");
            this.Property(c => c.IdPaisNacimiento)
                .HasColumnName("CLI_IDPAISNACIMIENTO");
            // IdLocal is both the second half of the primary key and part of the foreign keys to
            // Empresa, Zona, Actividad, Grupo, FormaPago and ModoPago. Each of those references
            // must therefore exist under the client's own IdLocal value.
            this.Property(c => c.IdLocal)
                .HasColumnName("CLI_IDLOCAL");
            this.Property(c => c.IdCreador)
                .HasColumnName("CLI_IDCREADOR");
            this.Property(c => c.IdModificador)
                .HasColumnName("CLI_IDMODIFICADOR");
            this.Property(c => c.IdCuentaBanco)
                .HasColumnName("CLI_IDCUENTABANCO");
            this.Property(c => c.IdLocalCuentaBanco)
                .HasColumnName("CLI_IDLOCALCUENTABANCO");
            this.Property(c => c.IdClientePadre)
                .HasColumnName("CLI_IDCLIENTEPADRE");
            this.Property(c => c.IdLocalClientePadre)
                .HasColumnName("CLI_IDLOCALCLIENTEPADRE");
            this.Property(c => c.IdClienteFacturacion)
               .HasColumnName("CLI_IDCLIENTEFACTURACION");
            this.Property(c => c.IdLocalClienteFacturacion)
               .HasColumnName("CLI_IDLOCALCLIENTEFACTURACION");
            this.Property(c => c.ColegioOrigen)
                .HasColumnName("CLI_COLEGIOORIGEN");
            this.Property(c => c.IdSituacionProfesional)
                .HasColumnName("CLI_IDSITUACIONPROFESIONAL");
            this.Property(c => c.Universidad)
                .HasColumnName("CLI_UNIVERSIDAD");
            this.Property(c => c.IdEjercicioProfesional)
                .HasColumnName("CLI_IDEJERCICIOPROFESIONAL");
            this.Property(c => c.CentroTrabajo)
                .HasColumnName("CLI_CENTROTRABAJO");
            this.Property(c => c.Servicio)
                .HasColumnName("CLI_SERVICIO");
            this.Property(c => c.Especialidad)
                .HasColumnName("CLI_ESPECIALIDAD");
            this.Property(c => c.TituloObtenido)
                .HasColumnName("CLI_TITULOOBTENIDO");
            this.Property(c => c.IdentificadorWeb)
                .HasColumnName("CLI_IDENTIFICADORWEB");
            this.Property(c => c.EsPosibleCliente)
                .HasColumnName("CLI_ESPOSIBLECLIENTE");
            this.Property(c => c.Numero)
                .HasColumnName("CLI_NUMERO");
            this.Property(c => c.Texto1)
                .HasColumnName("CLI_TEXTO1");
            this.Property(c => c.Fecha1)
                .HasColumnName("CLI_FECHA1");
            this.Property(c => c.IdTipoCliente)
                .HasColumnName("CLI_IDTIPOCLIENTE");
            this.Property(c => c.IdLocalTipoCliente)
                .HasColumnName("CLI_IDLOCALTIPOCLIENTE");
            this.Property(c => c.TipoCantidadMinima)
                .HasColumnName("CLI_TIPOCANTIDADMINIMA");
            this.Property(c => c.Texto2)
                .HasColumnName("CLI_TEXTO2");
            this.Property(c => c.Fecha2)
                .HasColumnName("CLI_FECHA2");
            this.Property(c => c.TipoGeneral)
                .HasColumnName("CLI_TIPOGENERAL");
            this.Property(c => c.Interno)
                .HasColumnName("CLI_INTERNO");

            // Each address's IdPropietario and IdLocalPropietario form its foreign key to the
            // client, matched by position to Id and IdLocal. For example, a client with Id 15 and
            // IdLocal 2 owns the addresses whose IdPropietario is 15 and IdLocalPropietario is 2.
            // WithRequired makes the Cliente navigation on the address mandatory, so an address
            // without a client is invalid in the model.
            this.HasMany(c => c.Direcciones)
                .WithRequired(s => s.Cliente)
                .HasForeignKey(c => new { IdPropietario = c.IdPropietario, IdLocalPropietario = c.IdLocalPropietario });

            // The company key is built from IdEmpresa plus the client's own IdLocal. With
            // IdEmpresa 3 and IdLocal 2, the client links to the company whose key is (3, 2).
            // WithMany() with no argument leaves Empresa without a collection of clients.
            this.HasRequired(c => c.Empresa)
                .WithMany()
                .HasForeignKey(c => new { IdEmpresa = c.IdEmpresa, IdLocal = c.IdLocal });

            // Unlike the composite references, the employee is found by IdAgente alone, with no
            // IdLocal, so the employee's key is a single value. Because the relationship is
            // required, EF treats IdAgente as always pointing at an employee.
            this.HasRequired(c => c.Empleado)
                .WithMany()
                .HasForeignKey(c => c.IdAgente);

            // Zona and the four references after it are optional, so a client may have none of
            // them. Each joins on its own id column plus IdLocal, in the same way as Empresa.
            this.HasOptional(em => em.Zona)
                .WithMany()
                .HasForeignKey(c => new { IdZona = c.IdZona, IdLocal = c.IdLocal });

            this.HasOptional(em => em.Actividad)
                .WithMany()
                .HasForeignKey(c => new { IdActividad = c.IdActividad, IdLocal = c.IdLocal });

            this.HasOptional(em => em.Grupo)
                .WithMany()
                .HasForeignKey(c => new { IdGrupo = c.IdGrupo, IdLocal = c.IdLocal });

            this.HasOptional(em => em.FormaPago)
                .WithMany()
                .HasForeignKey(c => new { IdFormaPago = c.IdFormaPago, IdLocal = c.IdLocal });

            this.HasOptional(em => em.ModoPago)
                .WithMany()
                .HasForeignKey(c => new { IdModoPago = c.IdModoPago, IdLocal = c.IdLocal });

            // IntTiempoA is required and, like Empleado, is joined on a single column, IdTiempoA,
            // without IdLocal.
            this.HasRequired(em => em.IntTiempoA)
                .WithMany()
                .HasForeignKey(c => c.IdTiempoA);
        }
    }
}
