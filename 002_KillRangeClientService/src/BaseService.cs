/*
 * Gives derived services one helper that counts, orders and pages an IQueryable, replacing the
 * caller's query through the ref parameter. The count is stored on the page parameter before Skip
 * and Take, so it covers the whole set rather than one page. PageIndex starts at zero: PageIndex 2
 * and PageSize 10 skip 20 rows and take rows 21 to 30.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using KillRangeClient.Service.Core;
using KillRangeClient.Service.Extension;



namespace KillRangeClient.Service
{
    public abstract class BaseService
    {
        #region 公用函数

        /// <summary>
        ///     分页和排序
        ///     类型不匹配则会产生错误。
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <typeparam name="ST"></typeparam>
        /// <param name="queryable"></param>
        /// <param name="sortExpression"></param>
        /// <param name="pagebreak"></param>
        /// <param name="sort"></param>
        protected void PageBreakAndSort<T, ST>(ref IQueryable<T> queryable, Expression<Func<T, ST>> sortExpression,
            PageBreakParam pagebreak, SortParam sort) where T : class
        {
            // 分页
            if (pagebreak != null)
                pagebreak.DataCount = queryable.Count();
            // 排序
            if (sort != null)
            {
                // Only ESC gives ascending order; any other value, including the default DESC,
                // falls to the descending branch.
                if (sort.SortRule == SortRules.ESC)
                {
                    // With no SortCode the typed sortExpression is used; otherwise the string
                    // overload orders by the named property, which must be a property name of T.
                    if (string.IsNullOrEmpty(sort.SortCode))
                        queryable = queryable.OrderBy(sortExpression);
                    else
                        queryable = queryable.OrderBy(sort.SortCode);
                }
                else
                {
                    if (string.IsNullOrEmpty(sort.SortCode))
                        queryable = queryable.OrderByDescending(sortExpression);
                    else
                        queryable = queryable.OrderByDescending(sort.SortCode);
                }
            }
            //排序必须放在分页前
            if (pagebreak != null)
                queryable = queryable.Skip(pagebreak.PageIndex*pagebreak.PageSize).Take(pagebreak.PageSize);
        }
        #endregion
    }
}
