/*
 * Saves one certificate record through the store each drawer reads from, loads it back, and
 * renders its pages with PrintDraw or ExPrintDraw into bitmaps through a preview controller
 * instead of a device. AssertPages then checks the page count for the paper type and counts dark
 * points in two fixed boxes near the top right. This catches a layout that draws nothing there, or
 * far too much, without comparing exact images.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using KillRangeClient.KillRangeService;
using PigClient.Service;
using Xunit;

namespace KillRangeClient.Tests
{
    /// <summary>The certificate pages PrintDraw and ExPrintDraw draw from a saved record (printer stand-in's preview).</summary>
    public class PrintDrawTests : UiTest
    {
        private static Bitmap[] Print(PrintPageEventHandler draw)
        {
            // PreviewPrintController keeps each page as an image, so Print returns one Bitmap per
            // page the handler produced.
            var doc = new PrintDocument { PrintController = new PreviewPrintController() };
            // Sizes are in hundredths of an inch: 827 x 1169 is 8.27 x 11.69 in, and Dark scales
            // by these same two numbers.
            doc.DefaultPageSettings.PaperSize = new PaperSize("A4", 827, 1169);
            doc.PrintPage += draw;
            doc.Print();
            // The preview page list is read only after Print has returned.
            return ((PreviewPrintController)doc.PrintController).GetPreviewPageInfo().Select(p => (Bitmap)p.Image).ToArray();
        }

        /// <summary>Dark points of the page in the rectangle, given in hundredths of an inch.</summary>
        private static int Dark(Bitmap page, int x, int y, int w, int h)
        {
            // Each hundredth of an inch samples one pixel, scaled to the bitmap's size. So the
            // count is at most w*h, for example 4000 for a 100 x 40 box, at any preview
            // resolution.
            int n = 0;
            for (int i = x; i < x + w; i++)
                for (int j = y; j < y + h; j++)
                    if (page.GetPixel(i * page.Width / 827, j * page.Height / 1169).GetBrightness() < 0.5) n++;
            return n;
        }

        /// <summary>Both copies of the application form (type 8) fit one page; the approval form takes two.</summary>
        private static void AssertPages(Bitmap[] pages, int paperType)
        {
            // Type 8 must come out as one page; any other type as two, with the top box 53
            // hundredths lower.
            Assert.Equal(paperType == 8 ? 1 : 2, pages.Length);
            int y = paperType == 8 ? 37 : 90;
            // The 100 x 40 box has 4000 sample points, so 1000..3000 dark means partly filled.
            Assert.InRange(Dark(pages[0], 680, y, 100, 40), 1000, 3000);
            // This box spans 630 to 827, the page's right edge: 4925 points, of which 50..2000
            // must be dark.
            Assert.InRange(Dark(pages[0], 630, y + 45, 197, 25), 50, 2000);
        }

        [Theory]
        [InlineData(8)]
        [InlineData(1)]
        public void PrintDraw_DrawsTheSavedRecordsLayout(int paperType)
        {
            // The record goes in through Add and is read back with GetByCode, so the drawer gets
            // what the store returns.
            new CDJY_RegService().Add(new CDJY_Reg
            {
                ExcamineCode = "3302000001", PaperType = paperType, RangeId = 1, AnimalType = (long)AnimalType.生猪, Amount = 20,
                UseFor = (long)CDJY_Usefor.育肥, killRangeId = 101, Address = ";宁波市;海曙区;", Huozhu = "郑一", TranportType = 5,
                Xiaodu = "装运前;烧碱", ArriveDays = 2, RegTime = new DateTime(2026, 3, 25), CreatedAt = DateTime.Now, Earmark = "133020100100001;"
            });
            var draw = new PrintDraw { _Reg = new CDJY_RegService().GetByCode("3302000001") };

            AssertPages(Print(draw.printDocument_PrintPage), paperType);
        }

        [Theory]
        [InlineData(8)]
        [InlineData(1)]
        public void ExPrintDraw_DrawsTheSavedRecordsLayout(int paperType)
        {
            var data = new LocalData();
            // Saved by its new code but fetched by OldExamineCode; Single fails unless exactly one
            // exchange comes back.
            data.SaveSellQuarExchangeNew(new T_ExchangeNewExamineEntity
            {
                OldExamineCode = "3302888001", ExamineCode = "3302000001", ICodeType = paperType, HuoZhu = "郑二", AnimalType = (int)AnimalType.生猪,
                Counts = 25, YongTu = 1, YunZaiFangShi = 9, XiaoDuQingKuang = "装运前 烧碱", JiRiDaoDa = 2, ChuZhengTime = new DateTime(2026, 3, 25),
                qiyunqu = "海曙区", daodacun = "西门村", ExchangeNewExamineJionPlanar = new[] { new T_ExchangeNewExamineJionPlanarEntity { Planar = "133020100100001" } }
            });
            var draw = new ExPrintDraw { _Reg = data.GetExNewPapers("3302888001").Single() };

            AssertPages(Print(draw.printDocument_PrintPage), paperType);
        }
    }
}
