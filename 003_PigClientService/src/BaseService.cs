/*
 * Gives derived services one helper that counts, sorts and pages an IQueryable in place through
 * its ref parameter, so the caller keeps the narrowed query. The total count is taken before the
 * query is ordered or paged, and Skip runs only after an ordering is in place.
 */
using System;
using System.Linq;
using PigClient.Service.Core;
using System.Linq.Expressions;
using PigClient.Service.Extension;

namespace PigClient.Service
{
    /// <summary>
    /// 基础服务类
    /// </summary>
    public abstract class BaseService
    {

        #region 分页排序
        /// <summary>
        /// 分页排序
        /// </summary>
        protected void PageBreakAndSort<T, ST>(ref IQueryable<T> queryable, Expression<Func<T, ST>> sortExpression, PageBreakParam pagebreak, SortParam sort)
            where T : class
        {
            // DataCount gets the full match count before Skip and Take cut the query down to one
            // page.
            if (pagebreak != null)
                pagebreak.DataCount = queryable.Count();

            // With a null sort a paged query is ordered by sortExpression ascending, as Skip below
            // needs ordered input; an unpaged one is left unordered.
            if (sort != null)
            {
                // Any SortRule other than ESC sorts in descending order.
                if (sort.SortRule == SortRules.ESC)
                {
                    // A non-empty SortCode takes priority over sortExpression and is passed to the
                    // string-based OrderBy overload.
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
            else if (pagebreak != null)
                queryable = queryable.OrderBy(sortExpression);

            // PageIndex is zero-based: index 2 with page size 10 skips 20 rows and takes rows 21
            // to 30.
            if (pagebreak != null)
                queryable = queryable.Skip(pagebreak.PageIndex * pagebreak.PageSize).Take(pagebreak.PageSize);
        }

        #endregion
    }
}
