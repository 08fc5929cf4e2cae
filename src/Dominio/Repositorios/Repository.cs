/*
 * Implements the generic data access that the entity repositories inherit, over one IDbContext and
 * the DbSet<T> taken from it at construction. Query methods return deferred IQueryable results,
 * optionally filtered, ordered and eager-loaded through comma-separated include paths, while
 * GetById, GetByIdLocal and Any hit the set directly. Insert, Update and Delete first run the
 * matching EntidadBase hook, then only change tracking state, so nothing is written until the
 * owning context saves.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Linq.Expressions;
using VeltaVik.GarlaTo.Dominio.Entidades;

namespace VeltaVik.GarlaTo.Dominio.Repositorios
{
    public class Repository<T> : IRepository<T> where T : class
    {
        protected readonly IDbContext Contexto;
        protected readonly DbSet<T> DbSet;

        public Repository(IDbContext contexto)
        {
            Contexto = contexto;
            // Set<T> is taken once, so every call on this instance works against the same set of
            // the shared context.
            DbSet = contexto.Set<T>();
        }

        public IQueryable<T> GetAll(string incluirPropiedades = "")
        {
            return Incluir(DbSet, incluirPropiedades);
        }

        public T GetById(object id)
        {
            // Find looks among entities the context already tracks before querying, and returns
            // null when the key matches nothing.
            return DbSet.Find(id);
        }

        public T GetByIdLocal(object id, object idLocal)
        {
            return DbSet.Find(id, idLocal);
        }

        public IQueryable<T> Get(Expression<Func<T, bool>> filtro, Func<IQueryable<T>, IOrderedQueryable<T>> ordenarPor = null, string incluirPropiedades = "")
        {
            IQueryable<T> consulta = DbSet;
            if (filtro != null) consulta = consulta.Where(filtro);
            consulta = Incluir(consulta, incluirPropiedades);
            // Include is applied after Where, and the ordering function, if given, wraps the
            // finished query; nothing executes until it is enumerated.
            return ordenarPor != null ? ordenarPor(consulta) : consulta;
        }

        public void Insert(T entity)
        {
            Insertando(entity);
            DbSet.Add(entity);
        }

        public void Attach(T entity)
        {
            DbSet.Attach(entity);
        }

        public void ChangeEntityState(T entity, EntityState state)
        {
            Contexto.Entry(entity).State = state;
        }

        public void Delete(object id)
        {
            Delete(DbSet.Find(id));
        }

        public void DeleteWithIdLocal(object id, object idLocal)
        {
            Delete(DbSet.Find(id, idLocal));
        }

        public void Delete(T entity)
        {
            Borrando(entity);
            // Remove needs a tracked entity, so one loaded by another context or built by hand is
            // attached first.
            if (Contexto.Entry(entity).State == EntityState.Detached) DbSet.Attach(entity);
            DbSet.Remove(entity);
        }

        public void DeleteAll(IEnumerable<T> entity)
        {
            // ToList snapshots the input first, so removals cannot change a collection mid-loop,
            // for example a navigation collection passed in.
            foreach (T entidad in entity.ToList()) Delete(entidad);
        }

        public void Update(T entity)
        {
            Modificando(entity);
            if (Contexto.Entry(entity).State == EntityState.Detached) DbSet.Attach(entity);
            Contexto.Entry(entity).State = EntityState.Modified;
        }

        public bool Any()
        {
            return DbSet.Any();
        }

        public DbSqlQuery<T> ConsultaSql(string sql)
        {
            return DbSet.SqlQuery(sql);
        }

        public void Insertando(T entity)
        {
            (entity as EntidadBase)?.Insertando();
        }

        public void Modificando(T entity)
        {
            (entity as EntidadBase)?.Modificando();
        }

        public void Borrando(T entity)
        {
            (entity as EntidadBase)?.Borrando();
        }

        private static IQueryable<T> Incluir(IQueryable<T> consulta, string incluirPropiedades)
        {
            // A null list counts as empty; "Lineas, Cliente" yields Include("Lineas") then
            // Include("Cliente"), and ",," includes nothing.
            foreach (string propiedad in (incluirPropiedades ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                consulta = consulta.Include(propiedad.Trim());
            return consulta;
        }
    }
}
