/*
 * Draws a quarantine form for one CDJY_Reg record onto a printed page. The caller sets _Reg and
 * subscribes printDocument_PrintPage to a PrintDocument's PrintPage event, and each page event
 * hands its Graphics and event args to Draw. Draw paints a background bitmap, an EAN-13 barcode
 * and the record's fields at fixed coordinates. It looks up address, rangeland and destination
 * names through service calls. PaperType 8 puts two stacked copies on one page; any other type
 * prints one copy per page over two pages, and _copy carries the page label from one page event to
 * the next.
 */
using System;
using System.Drawing.Printing;
using System.Drawing;
using KillRangeClient.ClassData;
using BarCodeEAN13;
using System.Windows.Forms;
using PigClient.Service;

namespace KillRangeClient
{
    /// <summary>
    /// 防疫合格证打印
    /// </summary>
    public class PrintDraw
    {
        /// <summary>
        /// Copy label for the single-copy layout: it is "一" on the first page, set to "二" before
        /// the second page, and set back to "一" after it, so the next print job starts again at
        /// "一".
        /// </summary>
        private string _copy="一";
        private Tool tool = new Tool();

        /// <summary>
        /// 防疫报出单打印模型类
        /// </summary>
        public CDJY_Reg _Reg;

        /// <summary>
        /// _Reg must be assigned before printing starts; the event args are passed through so Draw
        /// can set HasMorePages.
        /// </summary>
        public void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;  //将绘图图面设置为目标对象声明为Graphics 对象 g
            Draw(g, _Reg, e);
        }

        /// <summary>
        /// All positions are absolute page coordinates measured from yheight, the top offset of the
        /// form's field block (140 by default).
        /// </summary>
        public void Draw(Graphics g, CDJY_Reg _printReg,PrintPageEventArgs e)
        {
            int yheight = 140;
            Brush b = new SolidBrush(Color.Black);
            Font font = new Font("宋体", 12);
            Font font1 = new Font("微软雅黑", 14);
            // These services supply the address and names that are drawn; the record itself holds
            // only their ids.
            RangelandService _RangelandService = new RangelandService();
            VillageVetService _VillageVetService = new VillageVetService();

            #region 如果是申请表，则执行这段代码

            // PaperType 8 selects the two-copy layout on the AnimalB background; every other value
            // falls to the single-copy layout on AnimalA.
            if (_printReg.PaperType == 8)
            {
                // Moves the block up for this background: 140 - 53 = 87.
                yheight -= 53;
                using (Bitmap map = new Bitmap("AnimalB.bmp"))
                    g.DrawImage(map, new Point(0, 0));

                for (int i = 0; i < 2; i++)
                {
                    // The offset accumulates: with i = 0 yheight stays 87, and with i = 1 it
                    // becomes 87 + 555 = 642, so the second copy sits 555 units below the first.
                    yheight += i * 555;

                    Rectangle rect = new Rectangle(new Point(680, yheight - 50), new Size(100, 40));
                    // PadRight fills the code with trailing zeros to at least 12 characters, e.g.
                    // "12345" becomes "123450000000"; longer codes are passed unchanged. The
                    // human-readable code below it is drawn unpadded.
                    wctrl_BarCode.Paint_EAN13(_printReg.ExcamineCode.PadRight(12, '0'), g, rect);

                    g.DrawString(_printReg.ExcamineCode, font1, b, new PointF(630, yheight - 4));

                    g.DrawString(_printReg.Huozhu, font, b, new PointF(165, 37 + yheight));
                    g.DrawString(_printReg.PhoneH, font, b, new PointF(555, 37 + yheight));
                    // AnimalType, Amount and UseFor are stored as numbers and cast to enums, whose
                    // member names are printed; AnimalType and Amount must have values.
                    g.DrawString(((AnimalType)_printReg.AnimalType.Value).ToString(), font, b, new PointF(165, 65 + yheight));
                    g.DrawString(tool.GetChineseString2(_printReg.Amount.Value) + "头", font, b, new PointF(335, 65 + yheight));
                    g.DrawString(((CDJY_Usefor)_printReg.UseFor).ToString(), font, b, new PointF(555, 65 + yheight));

                    // Both lookups use RangeId, which must have a value, or .Value throws.
                    Area addressinfo = _RangelandService.GetAddress((int)_printReg.RangeId.Value);
                    Rangeland rangeinfo = _RangelandService.GetById((int)_printReg.RangeId.Value);

                    g.DrawString(string.Format("{0}      {1}      {2}      {3} ", addressinfo.City, addressinfo.Borough, addressinfo.Town, addressinfo.Village), font, b, new PointF(165, 95 + yheight));

                    g.DrawString(rangeinfo.Name, font, b, new PointF(165, 122 + yheight));
                    // Address segments are stored with leading and separating semicolons, e.g.
                    // ";A;B" prints as "A      B".
                    g.DrawString(_printReg.Address.TrimStart(';').Replace(";", "      "), font, b, new PointF(173, 153 + yheight));

                    string killrangename = "";

                    // When the destination id is set, UseFor 育肥 resolves it through the
                    // village-vet service and any other use resolves it through the rangeland
                    // service; when it is unset, an empty name is drawn.
                    if (_printReg.killRangeId.HasValue)
                    {
                        if (_printReg.UseFor == (long)CDJY_Usefor.育肥)
                        {
                            killrangename = _VillageVetService.GetById((int)_printReg.killRangeId.Value).Name;
                        }
                        else
                        {
                            killrangename = _RangelandService.GetById((int)_printReg.killRangeId.Value).Name;
                        }
                    }
                    g.DrawString(killrangename, font, b, new PointF(175, 178 + yheight));
                    g.DrawString(_printReg.Earmark, font, b, new PointF(173, 207 + yheight));
                    g.DrawString(CurrentUser.Name, font, b, new PointF(490, 272 + yheight));

                    #region 日期转成大写

                    string year = string.Empty;
                    // Each digit of the year is converted on its own, so the year is read digit by
                    // digit rather than as one number.
                    foreach (char c in _printReg.RegTime.Year.ToString())
                    {
                        year += tool.NumberReplaceChinese(c.ToString());
                    }

                    int day = _printReg.RegTime.Day;
                    string prefix = string.Empty;
                    // Builds the day in Chinese: 25 gives "二十" plus the converted 5, 10 gives "十"
                    // alone because 10 % 10 is 0, and 30 gives "三十"; "日" is appended in every
                    // case.
                    if (day >= 30)
                        prefix += "三十";
                    else if (day >= 20)
                        prefix += "二十";
                    else if (day >= 10)
                        prefix += "十";

                    int end = day % 10;
                    if (end > 0)
                        prefix += tool.NumberReplaceChinese(end.ToString());

                    prefix += "日";

                    #endregion

                    // The custom format copies "年" literally and formats MMM as the current
                    // culture's abbreviated month name, placed between the converted year and day.
                    g.DrawString(year + _printReg.RegTime.ToString("年MMM") + prefix, font, b, new PointF(445, 310 + yheight));

                }
            }
            #endregion

            #region 否则，即为审批表代码
            else
            {
                Font font2=new Font("宋体",10);
                using (Bitmap map = new Bitmap("AnimalA.bmp"))
                    g.DrawImage(map, new Point(0, 0));

                // With yheight still 140, the barcode box starts at y = 90 and the code text at y
                // = 136.
                Rectangle rect = new Rectangle(new Point(680, yheight - 50), new Size(100, 40));
                wctrl_BarCode.Paint_EAN13(_printReg.ExcamineCode.PadRight(12, '0'), g, rect);
                g.DrawString(_printReg.ExcamineCode, font1, b, new PointF(650, yheight - 4));

                g.DrawString(_printReg.Huozhu, font, b, new PointF(195, 52 + yheight));
                g.DrawString(_printReg.PhoneH, font, b, new PointF(610, 52 + yheight));
                g.DrawString(((AnimalType)_printReg.AnimalType.Value).ToString(), font, b, new PointF(195, 86 + yheight));
                g.DrawString(tool.GetChineseString2(_printReg.Amount.Value) + "头", font, b, new PointF(610, 86 + yheight));

                Area areainfo = _RangelandService.GetAddress((int)_printReg.RangeId.Value);
                Rangeland rangeinfo = _RangelandService.GetById((int)_printReg.RangeId.Value);

                // This layout prints the province and omits the town, while the two-copy layout
                // prints the town and omits the province.
                g.DrawString(string.Format("{0}          {1}          {2}          {3}  ", areainfo.Province, areainfo.City, areainfo.Borough, areainfo.Village), font, b, new PointF(195, 120 + yheight));
                g.DrawString(rangeinfo.Name, font, b, new PointF(195, 150 + yheight));
                g.DrawString(_printReg.Address.TrimStart(';').Replace(";", "          "), font, b, new PointF(195, 185 + yheight));


                g.DrawString(((CDJY_Usefor)_printReg.UseFor).ToString(), font, b, new PointF(195, 255 + yheight));
                g.DrawString(_printReg.Chengyuren, font, b, new PointF(400, 255 + yheight));
                g.DrawString(_printReg.PhoneC, font, b, new PointF(610, 255 + yheight));

                Pen p=new Pen(Color.Black);
                Size s=new Size(12,12);
                // Four 12×12 tick boxes are drawn in outline; at most one is then filled to mark
                // the transport type.
                Rectangle r1=new Rectangle(new Point(187,291+yheight),s);
                Rectangle r2=new Rectangle(new Point(235,291+yheight),s);
                Rectangle r3=new Rectangle(new Point(282,291+yheight),s);
                Rectangle r4=new Rectangle(new Point(329,291+yheight),s);
                g.DrawRectangle(p,r1);
                g.DrawRectangle(p, r2);
                g.DrawRectangle(p, r3);
                g.DrawRectangle(p, r4);
                // TranportType must have a value; a type with no matching case leaves all four
                // boxes empty.
                switch (((CDJY_TransportType)_printReg.TranportType.Value))
                {
                    case CDJY_TransportType.火车:
                        g.FillRectangle(b,r1);
                        break;
                    default:
                        break;
                    case CDJY_TransportType.飞机:
                        g.FillRectangle(b, r2);
                        break;
                    case CDJY_TransportType.轮船:
                        g.FillRectangle(b, r3);
                        break;
                    case CDJY_TransportType.汽车:
                        g.FillRectangle(b, r4);
                        break;
                }
                g.DrawString(_printReg.CarNO, font, b, new PointF(610, 290 + yheight));

                // Xiaodu must hold at least two ';'-separated parts: "x;y" prints as "x经    y
                // 消毒".
                string[] xiaodu = _printReg.Xiaodu.Split(';');
                string _xiaodu = xiaodu[0] + "经    " + xiaodu[1] + "    消毒";
                g.DrawString(_xiaodu, font, b, new PointF(420, 324 + yheight));

                g.DrawString(tool.GetChineseString2(_printReg.ArriveDays.Value), font, b, new PointF(337, 366 + yheight));

                #region 日期转成大写

                string year = string.Empty;
                foreach (char c in _printReg.RegTime.Year.ToString())
                {
                    year += tool.NumberReplaceChinese(c.ToString());
                }

                int day = _printReg.RegTime.Day;
                string prefix = string.Empty;
                if (day >= 30)
                    prefix += "三十";
                else if (day >= 20)
                    prefix += "二十";
                else if (day >= 10)
                    prefix += "十";

                int end = day % 10;
                if (end > 0)
                    prefix += tool.NumberReplaceChinese(end.ToString());

                prefix += "日";

                #endregion

                g.DrawString(CurrentUser.Name, font, b, new PointF(585, 419 + yheight));
                g.DrawString(year + _printReg.RegTime.ToString("年MMM") + prefix, font, b, new PointF(545, 456 + yheight));
                g.DrawString(_printReg.Earmark, font, b, new PointF(195, 563 + yheight));
                // Prints the current copy label, "一" on the first page and "二" on the second.
                g.DrawString(_copy, font, b, new PointF(768, 371 + yheight));

                g.DrawString(_printReg.DepartPhone, font2, b, new PointF(260, 888 + yheight));

                // Asking for another page makes PrintPage fire again, and Draw then runs with
                // _copy = "二". On that call _copy is reset and HasMorePages stays false, so the
                // job ends after two pages.
                if (_copy == "一")
                {
                    e.HasMorePages = true;
                    _copy = "二";
                }
                else
                {
                    _copy = "一";
                }
                // The pen and the small font exist only in this branch; the shared brush and fonts
                // are disposed after both branches.
                p.Dispose(); font2.Dispose();
            }

            #endregion
            b.Dispose(); font.Dispose(); font1.Dispose();
        }

    }
}
