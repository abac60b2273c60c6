/*
 * Round-trips records through LocalData's exchange and kill-info files and checks Tool's
 * conversion of numbers to Chinese text. The exchange tests save several records and look them up
 * by old certificate number. This shows that file names carry the keys and that lookups match
 * whole numbers only.
 */
using System;
using System.IO;
using System.Linq;
using KillRangeClient.KillRangeService;
using Xunit;

namespace KillRangeClient.Tests
{
    public class LocalDataTests : TempFolderTest
    {
        [Fact]
        public void KillExchange_SavedFilesAreFoundByOldNumber()
        {
            var data = new LocalData();
            data.SaveExchangeNewInfo(new ExchangePaperNewInfo { OldPaperNO = "A1", QuarNO = "B2", TotalWeight = 30 });
            data.SaveExchangeNewInfo(new ExchangePaperNewInfo { OldPaperNO = "A1", QuarNO = "B3" });
            data.SaveExchangeNewInfo(new ExchangePaperNewInfo { OldPaperNO = "A10", QuarNO = "B4" });
            data.SaveExchangeOldInfo(new ExchangePaperOldInfo { QuarNO = "A1", TotalAmount = 12.5m });

            // Ordinal order puts N-A1-B3 before N-A10-B4 because '-' sorts below '0'.
            Assert.Equal(new[] { "N-A1-B2.xml", "N-A1-B3.xml", "N-A10-B4.xml", "O-A1.xml" },
                data.GetKillQuarExchangeFiles().Select(Path.GetFileName).OrderBy(f => f, StringComparer.Ordinal));
            var news = data.GetPtNewPapers("A1").OrderBy(p => p.QuarNO).ToList();
            // B4 belongs to A10 and is left out, so A1 is not matched as a prefix.
            Assert.Equal(new[] { "B2", "B3" }, news.Select(p => p.QuarNO));
            Assert.Equal(30, news[0].TotalWeight);
            Assert.Equal(12.5m, data.GetPtOldPaper("A1").TotalAmount);
            // Old files are keyed by the old number only, so a new certificate's number finds
            // nothing.
            Assert.Null(data.GetPtOldPaper("B2"));
        }

        [Fact]
        public void SellExchange_SavedFilesAreFoundByOldCode()
        {
            var data = new LocalData();
            var time = new DateTime(2026, 3, 25);
            data.SaveSellQuarExchangeNew(new T_ExchangeNewExamineEntity
            {
                OldExamineCode = "5100001", ExamineCode = "5100002", Counts = 25, ChuZhengTime = time,
                ExchangeNewExamineJionPlanar = new[] { new T_ExchangeNewExamineJionPlanarEntity { Planar = "川A001" } }
            });
            data.SaveSellQuarExchangeOld(new T_OldExamineEntity { ExamineCode = "5100001", Counts = 40 });

            var saved = Assert.Single(data.GetExNewPapers("5100001"));
            Assert.Equal("5100002", saved.ExamineCode);
            Assert.Equal(25, saved.Counts);
            Assert.Equal(time, saved.ChuZhengTime);
            Assert.Equal("川A001", saved.ExchangeNewExamineJionPlanar.Single().Planar);
            Assert.Equal(40, data.GetExOldPaper("5100001").Counts);
            // Lookups go by OldExamineCode, so the new code has no exchanges of its own.
            Assert.Empty(data.GetExNewPapers("5100002"));
        }

        [Fact]
        public void NothingSaved_KillInfoFilesAreNullAndExchangeLookupsEmpty()
        {
            var data = new LocalData();
            // With nothing saved, the kill-info listing is null rather than empty, unlike the
            // exchange lookups below.
            Assert.Null(data.GetKillInfoFiles());
            Assert.Empty(data.GetPtNewPapers("A1"));
            Assert.Empty(data.GetExNewPapers("A1"));

            data.SaveKillInfo(new KillQuarSaveInfo { QuarNO = "7700001", DepartId = 3 });

            var file = Assert.Single(data.GetKillInfoFiles());
            Assert.Equal(3, data.GetKillInfo(file).DepartId);
        }
    }

    public class ToolTests
    {
        /// <summary>
        /// A ten after a larger unit keeps its 一 (1010 gives 一千零一十), but a leading ten drops it (12
        /// gives 十二, 100005 gives 十万零五). A single 零 stands for one or more skipped places, and
        /// trailing zeros add nothing (20000 gives 二万).
        /// </summary>
        [Theory]
        [InlineData(25, "二十五")]
        [InlineData(12, "十二")]
        [InlineData(105, "一百零五")]
        [InlineData(1010, "一千零一十")]
        [InlineData(20000, "二万")]
        [InlineData(100005, "十万零五")]
        public void GetChineseString2_WritesCountInWords(long count, string words)
        {
            Assert.Equal(words, new Tool().GetChineseString2(count));
        }

        [Fact]
        public void NumberReplaceChinese_ReplacesEachDigit()
        {
            // Each digit is swapped for its own character, with 0 becoming 〇 and no place words
            // added.
            Assert.Equal("二〇二六", new Tool().NumberReplaceChinese("2026"));
        }
    }
}
