/*
 * Repository for Direccion that picks one address of an owner for a requested TipoDireccionEnvio,
 * falling back to the owner's default address when no address carries the requested mark.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VeltaVik.GarlaTo.Dominio.Entidades;
using VeltaVik.GarlaTo.Dominio.IRepositorios;
using VeltaVik.GarlaTo.Dominio.Tipos;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class DireccionRepositorio : Repository<Direccion>, IDireccionRepositorio
    {
        public DireccionRepositorio(IDbContext contexto)
            : base(contexto)
        {
        }

        public Direccion Obtener(int tipoPropietario, int idPropietario, int idLocalPropietario, TipoDireccionEnvio tipoDireccionEnvio)
        {
            // Materialises all of the owner's addresses once, so both searches below run in memory
            // over the same list without another query.
            List<Direccion> direcciones = Get(d => d.TipoPropietario == tipoPropietario && d.IdPropietario == idPropietario
                                                   && d.IdLocalPropietario == idLocalPropietario).ToList();
            // tdEnvio looks for SiEsDeEnvio, tdEnvioFcl needs EsDeEnvioFcl equal to "S", and any
            // other value looks for SiEsDefecto.
            Func<Direccion, bool> conMarca;
            switch (tipoDireccionEnvio)
            {
                case TipoDireccionEnvio.tdEnvio:
                    conMarca = d => d.SiEsDeEnvio;
                    break;
                case TipoDireccionEnvio.tdEnvioFcl:
                    conMarca = d => d.EsDeEnvioFcl == "S";
                    break;
                default:
                    conMarca = d => d.SiEsDefecto;
                    break;
            }
            // Example: tdEnvioFcl with no address marked EsDeEnvioFcl returns the first
            // SiEsDefecto address; if there is no default either, null.
            return direcciones.FirstOrDefault(conMarca) ?? direcciones.FirstOrDefault(d => d.SiEsDefecto);
        }
    }
}
