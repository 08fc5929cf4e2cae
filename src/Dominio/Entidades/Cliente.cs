/*
 * Defines the client record used for data-contract serialization and entity mapping. It holds text
 * fields for identity, contact, bank and professional details, double rates and limits,
 * payment-day and birthday integers, and references to other records as numeric ids, plus object
 * properties for related records. Yes/no settings are stored as the strings "S" or "N", and most
 * have a [NotMapped] bool property that only translates that string. The constructor gives every
 * data member except Foto a non-null value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace VeltaVik.GarlaTo.Dominio.Entidades
{
    [DataContract]
    public class Cliente : EntidadBase
    {
        #region Constructors

        /// <summary>
        /// Starting values are empty strings for text, 0 for most numbers and ids, "N" for most
        /// flags, and one fixed date for all date fields. DataContractSerializer does not run
        /// constructors, so on a deserialized Cliente any member missing from the payload is null
        /// or 0, not the value set here.
        /// </summary>
        public Cliente()
        {
            this.numColegiado = "";
            this.Nombre = "";
            this.NombreComercial = "";
            this.Nif = "";
            this.Email = "";
            this.TasaDto = 0;
            this.DtoPp = 0;
            this.TasaRetencion = 0;
            this.SoloEfectivo = "N";
            this.TipoDocProp = 0;
            this.FacturarIvaIncluido = "N";
            // Serie, TipoFacturacion and TipoCliente get one-letter defaults but are plain strings
            // with no bool wrapper, so this class accepts any text in them.
            this.Serie = "A";
            this.DiasPago1 = 0;
            this.DiasPago2 = 0;
            this.DiasPago3 = 0;
            this.MesVacaciones = 0;
            this.CumpleDia = 0;
            this.CumpleMes = 0;
            this.CumpleAño = 0;
            this.TipoFacturacion = "N";
            this.TipoCliente = "H";
            this.Tarifa = 1;
            this.CodigoBanco = "";
            this.CodigoSucursal = "";
            this.NumeroCuenta = "";
            this.DigitoControl = "";
            this.NombreBanco = "";
            this.Contacto = "";
            this.LugarNacimiento = "";
            this.Titulo = "";
            this.NombreAdministrador = "";
            this.DniAdministrador = "";
            this.Riesgo = 0;
            this.ImporteMaximo = 0;
            this.Credito = 0;
            this.ImporteMinimoOperacion = 0;
            this.NumProveedor = "";
            this.CopiasFactura = 0;
            this.CuentaContable = "";
            this.CuentaContableRetencion = "";
            this.EstaEnDesuso = "N";
            // MostrarDatosBancarios and RetencionPorBase start as "S", so
            // PuedeMostrarDatosBancarios and EsRetencionPorBase read true on a new client. The
            // other wrapped flags start as "N" and read false.
            this.MostrarDatosBancarios = "S";
            this.EsWeb = "N";
            this.FacturacionPorPedido = "N";
            this.ImpresionDtoEnPvp = "N";
            this.EnviarPorMail = "N";
            this.RetencionPorBase = "S";
            this.PasswordWeb = "";
            this.MovilSms = "";
            this.NumHermanos = 0;
            this.Observaciones = "";
            this.Comentario = "";
            this.Portes = 0;
            this.PosicionHermanos = 1;
            this.Transporte = "";
            // Every DateTime and DateTime? field, including Fecha1 and Fecha2 below, gets this
            // same fixed date instead of null. HasValue is therefore true on a new client, so code
            // that must know whether a date was really entered has to compare with this value, not
            // with null.
            this.FechaExclusionDesde = new DateTime(1899, 12, 30);
            this.FechaExclusionHasta = new DateTime(1899, 12, 30);
            this.FechaExpedicion = new DateTime(1899, 12, 30);
            this.FechaBaja = new DateTime(1899, 12, 30);
            this.HoraEntrada = new DateTime(1899, 12, 30);
            this.HoraSalida = new DateTime(1899, 12, 30);
            // IdAgente, IdFormaPago, IdModoPago, IdTiempoA and IdPaisNacimiento start at 1, like
            // Tarifa and PosicionHermanos, while the other ids start at 0. Changing one of these
            // defaults changes the value every new client carries until a caller overwrites it.
            this.IdAgente = 1;
            // IdZona, IdActividad, IdGrupo, IdFormaPago and IdModoPago are int? but receive
            // numbers here, so they are null only when a caller assigns null or a deserialized
            // payload leaves them out.
            this.IdZona = 0;
            this.IdActividad = 0;
            this.IdGrupo = 0;
            this.IdFormaPago = 1;
            this.IdModoPago = 1;
            this.IdTarifaCliente = 0;
            this.IdBonoFidelidad = 0;
            this.IdEmpresa = 0;
            this.IdTarjetaFidelidad = 0;
            this.IdLocalTarjetaFidelidad = 0;
            this.IdTiempoA = 1;
            this.IdPaisNacimiento = 1;
            this.IdCuentaBanco = 0;
            this.IdLocalCuentaBanco = 0;
            this.IdClientePadre = 0;
            this.IdLocalClientePadre = 0;
            this.IdClienteFacturacion = 0;
            this.IdLocalClienteFacturacion = 0;
            this.ColegioOrigen = "";
            this.IdSituacionProfesional = 0;
            this.Universidad = "";
            this.IdEjercicioProfesional = 0;
            this.CentroTrabajo = "";
            this.Servicio = "";
            this.Especialidad = "";
            this.TituloObtenido = "";
            this.IdentificadorWeb = "";
            this.Multiplo = 0;
            // EsPosibleCliente and Interno hold "S"/"N" text like the wrapped flags but have no
            // bool property, so callers compare the string directly and must match its exact case.
            this.EsPosibleCliente = "N";
            this.Texto1 = "";
            this.Numero = 0;
            this.Fecha1 = new DateTime(1899, 12, 30);
            this.IdTipoCliente = 0;
            this.IdLocalTipoCliente = 0;
            this.TipoCantidadMinima = 0;
            this.Texto2 = "";
            this.Fecha2 = new DateTime(1899, 12, 30);
            this.TipoGeneral = 0;
            this.Interno = "N";
        }

        #endregion Constructors

        #region Public Properties

        [DataMember]
        public string numColegiado { get; set; }

        [DataMember]
        public string Nombre { get; set; }

        [DataMember]
        public string NombreComercial { get; set; }

        [DataMember]
        public string Nif { get; set; }

        [DataMember]
        public string Email { get; set; }

        /// <summary>
        /// TasaDto, DtoPp, TasaRetencion and the Riesgo, ImporteMaximo, Credito and
        /// ImporteMinimoOperacion limits are double. C# has no implicit conversion between double
        /// and decimal, so combining them with decimal amounts such as Cobro.Importe needs an
        /// explicit cast.
        /// </summary>
        [DataMember]
        public double TasaDto { get; set; }

        [DataMember]
        public double DtoPp { get; set; }

        [DataMember]
        public double TasaRetencion { get; set; }

        [DataMember]
        public string SoloEfectivo { get; set; }

        /// <summary>
        /// [NotMapped] keeps this out of the entity mapping, and the lack of [DataMember] keeps it
        /// out of serialization, so only SoloEfectivo is stored. The getter is true only for
        /// exactly "S": null, "", "N" or lowercase "s" all read false. The setter writes only "S"
        /// or "N", so assigning false to a null field leaves "N".
        /// </summary>
        [NotMapped]
        public bool EsSoloEfectivo
        {
            get { return this.SoloEfectivo == "S"; }
            set { this.SoloEfectivo = value ? "S" : "N"; }
        }

        [DataMember]
        public int TipoDocProp { get; set; }

        [DataMember]
        public string FacturarIvaIncluido { get; set; }

        /// <summary>
        /// Same exact-"S" test over FacturarIvaIncluido; with the constructor's "N" it reads false.
        /// </summary>
        [NotMapped]
        public bool TieneFacturarIvaIncluido
        {
            get { return this.FacturarIvaIncluido == "S"; }
            set { this.FacturarIvaIncluido = value ? "S" : "N"; }
        }

        [DataMember]
        public string Serie { get; set; }

        [DataMember]
        public int DiasPago1 { get; set; }

        [DataMember]
        public int DiasPago2 { get; set; }

        [DataMember]
        public int DiasPago3 { get; set; }

        [DataMember]
        public int MesVacaciones { get; set; }

        /// <summary>
        /// The birthday is kept as three separate ints that all default to 0. Building a DateTime
        /// from them, for example new DateTime(0, 0, 0), throws ArgumentOutOfRangeException, so
        /// check for 0 before combining them.
        /// </summary>
        [DataMember]
        public int CumpleDia { get; set; }

        [DataMember]
        public int CumpleMes { get; set; }

        [DataMember]
        public int CumpleAño { get; set; }

        /// <summary>
        /// Foto is the only data member the constructor leaves null, so readers must handle a
        /// missing image.
        /// </summary>
        [DataMember]
        public byte[] Foto { get; set; }

        [DataMember]
        public string TipoFacturacion { get; set; }

        [DataMember]
        public string TipoCliente { get; set; }

        [DataMember]
        public int Tarifa { get; set; }

        /// <summary>
        /// The bank account is held as four independent strings with no length or format checks in
        /// this class, separate from IdCuentaBanco/IdLocalCuentaBanco further down.
        /// </summary>
        [DataMember]
        public string CodigoBanco { get; set; }

        [DataMember]
        public string CodigoSucursal { get; set; }

        [DataMember]
        public string NumeroCuenta { get; set; }

        [DataMember]
        public string DigitoControl { get; set; }

        [DataMember]
        public string NombreBanco { get; set; }

        [DataMember]
        public string Contacto { get; set; }

        [DataMember]
        public string LugarNacimiento { get; set; }

        [DataMember]
        public string Titulo { get; set; }

        [DataMember]
        public string NombreAdministrador { get; set; }

        [DataMember]
        public string DniAdministrador { get; set; }

        [DataMember]
        public double Riesgo { get; set; }

        [DataMember]
        public double ImporteMaximo { get; set; }

        [DataMember]
        public double Credito { get; set; }

        [DataMember]
        public double ImporteMinimoOperacion { get; set; }

        [DataMember]
        public string NumProveedor { get; set; }

        [DataMember]
        public int CopiasFactura { get; set; }

        [DataMember]
        public string CuentaContable { get; set; }

        [DataMember]
        public string CuentaContableRetencion { get; set; }

        [DataMember]
        public string EstaEnDesuso { get; set; }

        /// <summary>
        /// Exact-"S" test over EstaEnDesuso; FechaBaja is a separate property and is not updated
        /// when this flag changes.
        /// </summary>
        [NotMapped]
        public bool SiEstaEnDesuso
        {
            get { return this.EstaEnDesuso == "S"; }
            set { this.EstaEnDesuso = value ? "S" : "N"; }
        }

        [DataMember]
        public string MostrarDatosBancarios { get; set; }

        [NotMapped]
        public bool PuedeMostrarDatosBancarios
        {
            get { return this.MostrarDatosBancarios == "S"; }
            set { this.MostrarDatosBancarios = value ? "S" : "N"; }
        }

        [DataMember]
        public string EsWeb { get; set; }

        [NotMapped]
        public bool SiEsWeb
        {
            get { return this.EsWeb == "S"; }
            set { this.EsWeb = value ? "S" : "N"; }
        }

        [DataMember]
        public string FacturacionPorPedido { get; set; }

        [NotMapped]
        public bool PuedeFacturacionPorPedido
        {
            get { return this.FacturacionPorPedido == "S"; }
            set { this.FacturacionPorPedido = value ? "S" : "N"; }
        }

        [DataMember]
        public string ImpresionDtoEnPvp { get; set; }

        [NotMapped]
        public bool PuedeImpresionDtoEnPvp
        {
            get { return this.ImpresionDtoEnPvp == "S"; }
            set { this.ImpresionDtoEnPvp = value ? "S" : "N"; }
        }

        [DataMember]
        public string EnviarPorMail { get; set; }

        [NotMapped]
        public bool PuedeEnviarPorMail
        {
            get { return this.EnviarPorMail == "S"; }
            set { this.EnviarPorMail = value ? "S" : "N"; }
        }

        [DataMember]
        public string RetencionPorBase { get; set; }

        /// <summary>
        /// Exact-"S" test over RetencionPorBase; assigning false writes "N", replacing the
        /// constructor's "S".
        /// </summary>
        [NotMapped]
        public bool EsRetencionPorBase
        {
            get { return this.RetencionPorBase == "S"; }
            set { this.RetencionPorBase = value ? "S" : "N"; }
        }

        [DataMember]
        public string PasswordWeb { get; set; }

        [DataMember]
        public string MovilSms { get; set; }

        [DataMember]
        public int NumHermanos { get; set; }

        [DataMember]
        public int Multiplo { get; set; }

        [DataMember]
        public string Observaciones { get; set; }

        [DataMember]
        public string Comentario { get; set; }

        [DataMember]
        public int Portes { get; set; }

        [DataMember]
        public int PosicionHermanos { get; set; }

        [DataMember]
        public string Transporte { get; set; }

        [DataMember]
        public DateTime? FechaExclusionDesde { get; set; }

        [DataMember]
        public DateTime? FechaExclusionHasta { get; set; }

        [DataMember]
        public DateTime? FechaExpedicion { get; set; }

        [DataMember]
        public DateTime? FechaBaja { get; set; }

        [DataMember]
        public DateTime? HoraEntrada { get; set; }

        [DataMember]
        public DateTime? HoraSalida { get; set; }


        /// <summary>
        /// IdAgente is a plain int, so unlike the int? ids that follow it can never be null; if a
        /// payload leaves it out, it deserializes as 0.
        /// </summary>
        [DataMember]
        public int IdAgente { get; set; }

        [DataMember]
        public int? IdZona { get; set; }

        [DataMember]
        public int? IdActividad { get; set; }

        [DataMember]
        public int? IdGrupo { get; set; }

        [DataMember]
        public int? IdFormaPago { get; set; }

        [DataMember]
        public int? IdModoPago { get; set; }

        [DataMember]
        public int IdTarifaCliente { get; set; }

        [DataMember]
        public int IdBonoFidelidad { get; set; }

        [DataMember]
        public int IdEmpresa { get; set; }


        [DataMember]
        public int IdTarjetaFidelidad { get; set; }

        [DataMember]
        public int IdLocalTarjetaFidelidad { get; set; }

        [DataMember]
        public int IdTiempoA { get; set; }

        [DataMember]
        public int IdPaisNacimiento { get; set; }

        [DataMember]
        public int IdCuentaBanco { get; set; }

        [DataMember]
        public int IdLocalCuentaBanco { get; set; }

        [DataMember]
        public int IdClientePadre { get; set; }

        [DataMember]
        public int IdLocalClientePadre { get; set; }

        [DataMember]
        public int IdClienteFacturacion { get; set; }

        [DataMember]
        public int IdLocalClienteFacturacion { get; set; }

        [DataMember]
        public string ColegioOrigen { get; set; }

        [DataMember]
        public int IdSituacionProfesional { get; set; }

        [DataMember]
        public string Universidad { get; set; }

        [DataMember]
        public int IdEjercicioProfesional { get; set; }

        [DataMember]
        public string CentroTrabajo { get; set; }

        [DataMember]
        public string Servicio { get; set; }

        [DataMember]
        public string Especialidad { get; set; }

        [DataMember]
        public string TituloObtenido { get; set; }

        [DataMember]
        public string IdentificadorWeb { get; set; }

        [DataMember]
        public string EsPosibleCliente { get; set; }

        [DataMember]
        public int Numero { get; set; }

        [DataMember]
        public string Texto1 { get; set; }

        /// <summary>
        /// Fecha1 and Fecha2 are non-nullable, so without the constructor's fixed date they would
        /// be DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime Fecha1 { get; set; }

        [DataMember]
        public int IdTipoCliente { get; set; }

        [DataMember]
        public int IdLocalTipoCliente { get; set; }

        [DataMember]
        public int TipoCantidadMinima { get; set; }

        [DataMember]
        public string Texto2 { get; set; }

        [DataMember]
        public DateTime Fecha2 { get; set; }

        [DataMember]
        public int TipoGeneral { get; set; }

        [DataMember]
        public string Interno { get; set; }

        /// <summary>
        /// The object properties below carry no [DataMember], so data-contract serialization skips
        /// them and only the numeric ids are exchanged. The constructor leaves them all null.
        /// </summary>
        public Empresa Empresa { get; set; }

        /// <summary>
        /// Direcciones starts null, so callers must create the list before adding addresses.
        /// </summary>
        public List<Direccion> Direcciones { get; set; }

        public Empleado Empleado { get; set; }

        public Zona Zona { get; set; }

        public Actividad Actividad { get; set; }

        public Grupo Grupo { get; set; }

        public FormaPago FormaPago { get; set; }

        public ModoPago ModoPago { get; set; }

        public Int_TiempoA IntTiempoA { get; set; }

        #endregion Public Properties
    }
}
