/*
 * Tests KillRangeClient.Service's PaperStockService and AreaService against the KillRange.db3 copy
 * that TempFolderTest gives each test. The paper tests seed numbers for two users and check what
 * GetMyPaper hands out, that UseOne's change appears only once its context is saved, and that a
 * batch holding a known number is rejected whole. The area tests add a province, a city and a
 * district, then read them back through a fresh service.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using KillRangeClient.Service;
using Xunit;

namespace KillRangeClient.Tests
{
    public class PaperStockServiceTests : TempFolderTest
    {
        private static PaperStock Stored(string number)
        {
            // A new context on every call reads what is stored, not what some other context holds.
            return new KillRangeEntities().PaperStocks.Single(s => s.Number == number);
        }

        [Fact]
        public void GetMyPaper_HandsOutOwnUnusedNumbersOnce()
        {
            new PaperStockService(8).SavePaper(new List<string> { "8800000001" });
            var service = new PaperStockService(7);
            service.SavePaper(new List<string> { "7700000001", "7700000002" });

            int count;
            var first = service.GetMyPaper(out count);
            // count is the number unused before this call: 2 of user 7's numbers, with user 8's
            // not counted.
            Assert.Equal(2, count);
            // A handed-out number gets IsUsed 2, unlike the 1 that UseOne writes.
            Assert.Equal(2, Stored(first).IsUsed);
            Assert.Equal(1, service.GetPaperAmount());
            service.GetMyPaper(out count);
            // Once both are handed out, the result is "" and the count is 0.
            Assert.Equal("", service.GetMyPaper(out count));
            Assert.Equal(0, count);
        }

        [Fact]
        public void UseOne_MarksNumberUsedByThisUser()
        {
            new PaperStockService(8).SavePaper(new List<string> { "8800000001" });
            var ne = new KillRangeEntities();

            // The number belongs to user 8; UseOne reassigns it to user 7, but only within the
            // given context.
            new PaperStockService(7).UseOne("8800000001", ne);
            Assert.Equal(0, Stored("8800000001").IsUsed);
            // Saving that context is what stores the change.
            ne.SaveChanges();

            Assert.Equal(1, Stored("8800000001").IsUsed);
            Assert.Equal(7, Stored("8800000001").UserId);
        }

        [Fact]
        public void SavePaper_KnownNumber_SavesNothing()
        {
            var service = new PaperStockService(7);
            service.SavePaper(new List<string> { "7700000001" });

            // The batch fails as a whole, so the new 7700000002 is not stored either and the count
            // stays 1.
            Assert.Throws<System.InvalidOperationException>(() => new PaperStockService(7).SavePaper(new List<string> { "7700000002", "7700000001" }));
            Assert.Equal(1, service.GetPaperAmount());
        }
    }

    public class AreaServiceTests : TempFolderTest
    {
        [Fact]
        public void AddedAreasAreListedUnderTheirParent()
        {
            var service = new AreaService();
            service.AddProvice(53, "云南省");
            service.AddCity(5301, "昆明市", "650000", 53);
            service.AddDistrict(530102, "五华区", 5301);

            var read = new AreaService();
            Assert.Equal(53, read.GetProvince("云南省").Id);
            // The built database already holds 四川省.
            Assert.Equal(new[] { "四川省", "云南省" }, read.GetProvince().OrderBy(p => p.Id).Select(p => p.ProvinceName));
            var city = Assert.Single(read.GetCity(53));
            Assert.Equal("650000", city.ZipCode);
            Assert.Equal("五华区", Assert.Single(read.GetDistrict(5301)).DistrictName);
            Assert.Null(read.GetProvince("贵州省"));
        }

        [Fact]
        public void AddProvice_ExistingId_Throws()
        {
            // Id 51 already exists in the built database.
            Assert.Throws<UpdateException>(() => new AreaService().AddProvice(51, "重复"));
        }
    }
}
