/*
 * Checks PigClient services on seeded rows in the database copy from DbTest. Registering a
 * certificate uses up a paper number and queues an upload, and a failed registration changes
 * nothing. Paging, area lookups and vet lookups pick the expected rows, and a login with no
 * reachable server is reported differently from a wrong password.
 */
using System;
using System.Linq;
using PigClient.Service;
using PigClient.Service.Core;
using PigClient.Service.LocalData;
using Xunit;

namespace PigClient.Tests
{
    public class CDJY_RegServiceTests : DbTest
    {
        private static CDJY_Reg NewReg(string code, string applyCode = null)
        {
            // Only the fields these tests need; ApplyCode stays null unless one is given.
            return new CDJY_Reg { ExcamineCode = code, ApplyCode = applyCode, UserId = 1, DepartId = 101, NewOrOldCode = 1, PaperType = 1, RegTime = DateTime.Now, CreatedAt = DateTime.Now };
        }

        [Fact]
        public void Add_UsesPaperNumberAndQueuesUpload()
        {
            // Add uses the first number, so GetMyPaper must then return the second.
            Save(new PaperStock { Number = "3300000001", UserId = 1 }, new PaperStock { Number = "3300000002", UserId = 1 });

            new CDJY_RegService().Add(NewReg("3300000001"));

            Assert.True(new CDJY_RegService().GetByCode("3300000001").LocalId > 0);
            Assert.Equal("3300000002", new PaperStockService(1).GetMyPaper());
            // Get(false, 1) lists user 1's records that have not been uploaded.
            var rec = Assert.Single(AsyncUpload.Get(false, 1));
            Assert.Equal("3300000001", rec.PrimaryKey);
            Assert.Equal((long)UploadDataType.产地检疫录入, rec.DataType);
        }

        [Fact]
        public void Add_WithUnknownApply_SavesNothing()
        {
            Save(new PaperStock { Number = "3300000001", UserId = 1 });

            // The unknown apply code throws; the checks below show no number used, no upload
            // queued and no registration saved.
            Assert.Throws<NullReferenceException>(() => new CDJY_RegService().Add(NewReg("3300000001", "NOAPPLY")));

            Assert.Equal(1, new PaperStockService(1).GetPaperAmount());
            Assert.Empty(AsyncUpload.Get(false, 1));
            Assert.Empty(new CDJY_RegService().GetAll());
        }

        [Fact]
        public void Aband_UnknownNumber_Throws()
        {
            var ex = Assert.Throws<InvalidOperationException>(() => new CDJY_RegService().Aband("9999999999"));
            Assert.Equal("输入的检疫证号不存在检疫信息！", ex.Message);
        }
    }

    public class PaperStockServiceTests : DbTest
    {
        [Fact]
        public void CountsAndGivesOnlyUnusedNumbersOfTheUser()
        {
            // "1" is used, "2" is user 1's unused number and "3" belongs to user 2. So user 1 has
            // 1 left, gets "2", and user 3 gets "".
            Save(new PaperStock { Number = "1", UserId = 1, IsUsed = 1 }, new PaperStock { Number = "2", UserId = 1 }, new PaperStock { Number = "3", UserId = 2 });

            var ps = new PaperStockService(1);
            Assert.Equal(1, ps.GetPaperAmount());
            Assert.Equal("2", ps.GetMyPaper());
            Assert.Equal("", new PaperStockService(3).GetMyPaper());
        }
    }

    public class BaseDataServiceTests : DbTest
    {
        [Fact]
        public void Get1City_Province11_AddsNingboOnce()
        {
            var bd = new BaseDataService();
            // A second call must not add Ningbo again: it appears once, among 4 cities.
            Assert.Single(bd.Get1City(11), c => c.Name == "宁波市");
            var cities = bd.Get1City(11);
            Assert.Single(cities, c => c.Name == "宁波市");
            Assert.Equal(4, cities.Count);
        }

        [Fact]
        public void Get2TownAndGet2Village_SelectByCodePrefix()
        {
            var bd = new BaseDataService();
            // Town codes share the district's first six digits; the villages listed include the
            // town's own code.
            Assert.Equal(new[] { "330201001000", "330201002000" }, bd.Get2Town("330201000000").Select(a => a.Areacode).OrderBy(c => c));
            Assert.Equal(new[] { "330201001000", "330201001001", "330201001002" }, bd.Get2Village("330201001000").Select(a => a.Areacode).OrderBy(c => c));
        }
    }

    public class CDJY_ApplyServiceTests : DbTest
    {
        [Fact]
        public void GetList_PagedWithoutSort_GivesThePageById()
        {
            Save(new CDJY_Apply { Id = 3, Code = "c", ApplyTime = DateTime.Now }, new CDJY_Apply { Id = 1, Code = "a", ApplyTime = DateTime.Now }, new CDJY_Apply { Id = 2, Code = "b", ApplyTime = DateTime.Now });

            // PageIndex 1 with size 2 over ids 1..3 yields only id 3, so pages count from zero;
            // DataCount gets the total, 3.
            var pb = new PageBreakParam { PageIndex = 1, PageSize = 2 };
            Assert.Equal("c", Assert.Single(new CDJY_ApplyService().GetList(null, null, null, null, null, pb, null)).Code);
            Assert.Equal(3, pb.DataCount);
        }
    }

    public class LoginServiceTests : DbTest
    {
        [Fact]
        public void Login_WithNoServer_IsNotReportedAsWrongPassword()
        {
            // No services run in these tests, so the login cannot reach a server.
            var ex = Assert.Throws<InvalidOperationException>(() => new LoginService().Login("zhangsan", "123456"));
            Assert.NotEqual("登录失败：用户名或密码错误！", ex.Message);
        }
    }

    public class VillageVetServiceTests : DbTest
    {
        [Fact]
        public void GetByDepartType_SkipsVetsWithShortOrNoAreaCode()
        {
            // The vet with a four-digit area code and the one without a code are both skipped; 103
            // comes from the built database.
            Save(new VillageVet { Id = 105, AreaCode = "3302", DepartType = 10 }, new VillageVet { Id = 106, DepartType = 10 });

            Assert.Equal(103, Assert.Single(new VillageVetService().GetByDepartType(ViilageVetDepartType.疫病控制员, "330201001")).Id);
        }
    }

    public class AsyncUploadTests : DbTest
    {
        [Fact]
        public void Get_SplitsUploadedFromPending()
        {
            Save(new UploadRecord { PrimaryKey = "a", UserId = 1, State = (long)UploadState.上传成功 },
                 new UploadRecord { PrimaryKey = "b", UserId = 1, State = (long)UploadState.未上传 },
                 new UploadRecord { PrimaryKey = "c", UserId = 1, State = (long)UploadState.上传失败 },
                 new UploadRecord { PrimaryKey = "d", UserId = 2, State = (long)UploadState.上传成功 });

            // Only successful uploads count as uploaded; pending and failed ones both count as not
            // uploaded, and user 2's record is excluded.
            Assert.Equal("a", Assert.Single(AsyncUpload.Get(true, 1)).PrimaryKey);
            Assert.Equal(new[] { "b", "c" }, AsyncUpload.Get(false, 1).Select(r => r.PrimaryKey).OrderBy(k => k));
        }
    }
}
