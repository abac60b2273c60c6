/*
 * Lets a query be sorted by a property named at run time. Each method builds the lambda c =>
 * c.Property from the name, wraps it in a call to the matching Queryable sort method, and hands
 * that expression to the source's own provider, so the sort becomes part of the query. The two
 * methods differ only in the sort method name.
 */
using System;
using System.Linq;
using System.Linq.Expressions;

namespace PigClient.Service.Extension
{
    public static class LinqExtenstion
    {
        public static IQueryable<TEntity> OrderBy<TEntity>(this IQueryable<TEntity> source, string propertyStr) where TEntity : class
        {
            ParameterExpression parameter = Expression.Parameter(typeof(TEntity), "c");
            // Name must match a public property exactly, case included; otherwise propertyInfo is
            // null and the next line throws.
            var propertyInfo = typeof(TEntity).GetProperty(propertyStr);
            Expression property = Expression.MakeMemberAccess(parameter, propertyInfo);
            LambdaExpression lambda = Expression.Lambda(property, parameter);

            // Type arguments are the entity and the property's own type, so a string property
            // yields OrderBy<TEntity, string>; Quote keeps the lambda as an expression tree, as
            // Queryable methods expect.
            MethodCallExpression methodCallExpression = Expression.Call
                (
                    typeof(Queryable),
                    "OrderBy",
                    new Type[] { typeof(TEntity), propertyInfo.PropertyType },
                    source.Expression,
                    Expression.Quote(lambda)
                );
            // Nothing runs here; the sorted query is deferred until it is enumerated.
            return source.Provider.CreateQuery<TEntity>(methodCallExpression);
        }

        public static IQueryable<TEntity> OrderByDescending<TEntity>(this IQueryable<TEntity> source, string propertyStr) where TEntity : class
        {
            ParameterExpression parameter = Expression.Parameter(typeof(TEntity), "c");
            // Same exact-name lookup as OrderBy; an unknown name fails the same way.
            var propertyInfo = typeof(TEntity).GetProperty(propertyStr);
            Expression property = Expression.MakeMemberAccess(parameter, propertyInfo);
            LambdaExpression lambda = Expression.Lambda(property, parameter);

            MethodCallExpression methodCallExpression = Expression.Call
                (
                    typeof(Queryable),
                    "OrderByDescending",
                    new Type[] { typeof(TEntity), propertyInfo.PropertyType },
                    source.Expression,
                    Expression.Quote(lambda)
                );
            return source.Provider.CreateQuery<TEntity>(methodCallExpression);
        }
    }
}
