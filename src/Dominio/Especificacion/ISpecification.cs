/*
 * Describes an entity filter as an expression tree of type Expression<Func<TEntity, bool>>, plus
 * And, Or and Not, which build new specifications; And and Or take both operands as parameters.
 */
using System;
using System.Linq.Expressions;

namespace VeltaVik.GarlaTo.Dominio.Especificacion
{
    public interface ISpecification<TEntity> where TEntity : class
    {
        Expression<Func<TEntity, bool>> SatisfiedBy();
        ISpecification<TEntity> And(ISpecification<TEntity> izquierda, ISpecification<TEntity> derecha);
        ISpecification<TEntity> Or(ISpecification<TEntity> izquierda, ISpecification<TEntity> derecha);
        ISpecification<TEntity> Not(ISpecification<TEntity> spec);
    }
}
