/*
 * Declares generic data access over an entity type. It offers IQueryable queries that callers can
 * filter and order further before they run, and lookups by a single or a composite key. It also
 * covers attaching and changing tracking state, deletion, raw SQL queries, and insert, update and
 * delete operations.
 */
namespace VeltaVik.GarlaTo.Dominio
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Linq;
    using System.Linq.Expressions;

    public interface IRepository<T>
        where T : class
    {
        IQueryable<T> GetAll(string incluirPropiedades = "");
        T GetById(object id);
        /// <summary>
        /// This is for entities whose key pairs an id with IdLocal, as LImportes does.
        /// </summary>
        T GetByIdLocal(object id, object idLocal);
        IQueryable<T> Get(Expression<Func<T, bool>> filtro, Func<IQueryable<T>, IOrderedQueryable<T>> ordenarPor = null, string incluirPropiedades = "");
        void Insert(T entity);
        void Attach(T entity);
        void ChangeEntityState(T entity, EntityState state);
        void Delete(object id);
        void DeleteWithIdLocal(object id, object idLocal);
        void Delete(T entity);
        void DeleteAll(IEnumerable<T> entity);
        void Update(T entity);
        bool Any();
        DbSqlQuery<T> ConsultaSql(string sql);
        void Insertando(T entity);
        void Modificando(T entity);
        void Borrando(T entity);

    }
}
