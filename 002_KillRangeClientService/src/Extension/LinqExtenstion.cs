/*
 * Orders an IQueryable by a property given only as a string. It builds the lambda c => c.Property
 * as an expression tree and wraps it in a call to Queryable.OrderBy or OrderByDescending. The call
 * is handed to the source's provider, so with an entity query the ordering becomes part of the
 * query instead of running in memory. PageBreakAndSort uses these when SortCode is set.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace KillRangeClient.Service.Extension
{
    public static class LinqExtenstion
    {
        #region 按属性名排序

        /// <summary>
        ///     用表达式目录树构造按条件泛型排序的方法
        /// </summary>
        /// <typeparam name="TEntity"></typeparam>
        /// <param name="source"></param>
        /// <param name="propertyStr"></param>
        /// <returns></returns>
        public static IQueryable<TEntity> OrderBy<TEntity>(this IQueryable<TEntity> source, string propertyStr) where TEntity : class
        {
            // The parameter c stands for each element in the built lambda.
            ParameterExpression parameter = Expression.Parameter(typeof(TEntity), "c");
            //从类TEntity里得到的你指定的属性对象。
            PropertyInfo property = typeof(TEntity).GetProperty(propertyStr);
            // GetProperty is case-sensitive and finds only public properties; if no property has
            // this name, property is null and MakeMemberAccess throws.
            Expression propertyAccess = Expression.MakeMemberAccess(parameter, property);
            // The non-generic Lambda infers Func<TEntity, TProperty> from the body, which is why
            // the property type is passed to Expression.Call below.
            LambdaExpression orderByExp = Expression.Lambda(propertyAccess, parameter);

            //生成动态方法Sorting  
            MethodCallExpression resultExp =
                    Expression.Call(typeof(Queryable), "OrderBy", new Type[] { typeof(TEntity), property.PropertyType },
                                    source.Expression, Expression.Quote(orderByExp));
            // Returns a new query; the source query itself is left unchanged.
            return source.Provider.CreateQuery<TEntity>(resultExp);
        }

        /// <summary>
        /// Built the same way as OrderBy, only naming OrderByDescending.
        /// </summary>
        public static IQueryable<TEntity> OrderByDescending<TEntity>(this IQueryable<TEntity> source, string propertyStr) where TEntity : class
        {
            ParameterExpression parameter = Expression.Parameter(typeof(TEntity), "c");
            //从类TEntity里得到的你指定的属性对象。
            PropertyInfo property = typeof(TEntity).GetProperty(propertyStr);
            Expression propertyAccess = Expression.MakeMemberAccess(parameter, property);
            LambdaExpression orderByExp = Expression.Lambda(propertyAccess, parameter);

            //生成动态方法Sorting  
            MethodCallExpression resultExp =
                    Expression.Call(typeof(Queryable), "OrderByDescending", new Type[] { typeof(TEntity), property.PropertyType },
                                    source.Expression, Expression.Quote(orderByExp));
            return source.Provider.CreateQuery<TEntity>(resultExp);
        }

        #endregion
    }
}
