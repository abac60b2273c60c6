/*
 * Checks BaseService.PageBreakAndSort on five rows kept in the order 3, 1, 4, 2, 5, so an unsorted
 * result can be told apart from a sorted one. RowService passes Id as the default key, and Ids
 * reduces each result to its Id sequence.
 */
using System;
using System.Linq;
using KillRangeClient.Service;
using KillRangeClient.Service.Core;
using KillRangeClient.Service.Extension;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Core.Tests
{
    public class Row
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    public class RowService : BaseService
    {
        public IQueryable<Row> List(PageBreakParam pb, SortParam sort)
        {
            // Name is the letter counted back from 'e' by Id; for example, Id 1 gives "d" and Id 4
            // gives "a".
            var q = new[] { 3, 1, 4, 2, 5 }.Select(i => new Row { Id = i, Name = ((char)('e' - i)).ToString() }).AsQueryable();
            PageBreakAndSort(ref q, s => s.Id, pb, sort);
            return q;
        }
    }

    public class PageBreakAndSortTests
    {
        private static int[] Ids(PageBreakParam pb, SortParam sort)
        {
            return new RowService().List(pb, sort).Select(r => r.Id).ToArray();
        }

        [Fact]
        public void EscSortsAscendingAndAnyOtherRuleDescending()
        {
            Assert.Equal(new[] { 1, 2, 3, 4, 5 }, Ids(null, new SortParam { SortRule = SortRules.ESC }));
            // A SortParam with no rule set sorts descending, while a null SortParam leaves the
            // source order untouched.
            Assert.Equal(new[] { 5, 4, 3, 2, 1 }, Ids(null, new SortParam()));
            Assert.Equal(new[] { 3, 1, 4, 2, 5 }, Ids(null, null));
        }

        [Fact]
        public void SortCodeOverridesTheSortExpression()
        {
            // Name runs opposite to Id, so sorting by Name ascending gives the Ids descending.
            Assert.Equal(new[] { 5, 4, 3, 2, 1 }, Ids(null, new SortParam { SortCode = "Name", SortRule = SortRules.ESC }));
            Assert.Equal(new[] { 1, 2, 3, 4, 5 }, Ids(null, new SortParam { SortCode = "Name", SortRule = SortRules.DESC }));
        }

        [Fact]
        public void PagingCountsEverythingAndSlicesAfterSorting()
        {
            var pb = new PageBreakParam { PageIndex = 1, PageSize = 2 };
            // PageIndex counts from zero: page 1 of size 2 skips the first two sorted Ids and
            // takes 3 and 4. DataCount still gets the full total of 5.
            Assert.Equal(new[] { 3, 4 }, Ids(pb, new SortParam { SortRule = SortRules.ESC }));
            Assert.Equal(5, pb.DataCount);
            Assert.Equal(new[] { 5 }, Ids(new PageBreakParam { PageIndex = 2, PageSize = 2 }, new SortParam { SortRule = SortRules.ESC }));
        }

        [Fact]
        public void OrderByAnUnknownPropertyNameThrows()
        {
            var q = new[] { new Row() }.AsQueryable();
            // An unknown property name must fail with ArgumentException or a subclass, not be
            // ignored.
            Assert.ThrowsAny<ArgumentException>(() => q.OrderBy("NoSuchProperty"));
        }
    }
}
