/*
 * Draws an exchange examination record onto a printed page with GDI+: a background bitmap, an
 * EAN-13 barcode, and the record's fields at fixed coordinates. The print framework calls
 * printDocument_PrintPage, which passes the page Graphics and the _Reg entity to Draw, so _Reg
 * must be set before printing starts. A record with ICodeType 8 gets two copies drawn on one page
 * over AnimalB.bmp. Any other record gets one copy per page over AnimalA.bmp. For that second
 * layout the _copy field keeps state between PrintPage calls, so the same instance prints copy 一
 * and then copy 二 as two pages.
 */
using System;
using System.Linq;
using System.Drawing.Printing;
using System.Drawing;
using PigClient.Service;
using BarCodeEAN13;
using KillRangeClient.KillRangeService;

namespace KillRangeClient
{
    /// <summary>
    /// Because _copy persists between calls, the copy sequence depends on every page of a job going
    /// through the same instance; the Tool instance supplies the Chinese numeral conversions used
    /// for counts and dates.
    /// </summary>
    public class ExPrintDraw
    {
        /// <summary>
        /// 一级还是二级
        /// </summary>
        string _copy = "一";
        Tool tool = new Tool();
        /// <summary>
        /// 需要打印的证据实体类
        /// </summary>
        public T_ExchangeNewExamineEntity _Reg;

        /// <summary>
        /// 打印内容
        /// </summary>
        public void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;
            // Draw uses e only to set HasMorePages in the non-8 layout.
            Draw(g, _Reg, e);
        }

        public void Draw(Graphics g, T_ExchangeNewExamineEntity _printReg, PrintPageEventArgs e)
        {
            // Baseline y for the top copy; every field position is an offset from it, so changing
            // it shifts the whole layout.
            int y = 140;
            Brush brush = new SolidBrush(Color.Black);

            Font font = new Font("宋体", 12);
            Font font2 = new Font("微软雅黑", 14);

            //最先判断生猪还是生牛
            if (_printReg.ICodeType == 8)//生猪
            {
                // Moves the first copy up by 53 units, so y is 87 on the first pass.
                y -= 53;
                using (Bitmap b = new Bitmap(@"AnimalB.bmp"))
                    g.DrawImage(b, new Point(0, 0));
                //打印2次
                for (int k = 0; k < 2; k++)
                {
                    // On k = 0 nothing is added; on k = 1, 555 is added, giving y = 642 for the
                    // lower copy on the same page.
                    y += k * 555;
                    Rectangle rect = new Rectangle(new Point(680, y - 50), new Size(100, 40));
                    // PadRight only lengthens: an 8-character code gets four '0' characters
                    // appended to reach 12, while a code of 12 or more characters passes through
                    // unchanged.
                    wctrl_BarCode.Paint_EAN13(_printReg.ExamineCode.PadRight(12, '0'), g, rect);
                    g.DrawString(_printReg.ExamineCode, font2, brush, new PointF(630, y - 4));
                    //货主
                    g.DrawString(_printReg.HuoZhu, font, brush, new PointF(165, 37 + y));
                    //电话
                    g.DrawString(_printReg.Tel, font, brush, new PointF(555, 37 + y));
                    //动物种类
                    g.DrawString(((AnimalType)_printReg.AnimalType).ToString(), font, brush, new PointF(165, 65 + y));
                    g.DrawString(tool.GetChineseString2(_printReg.Counts) + "头", font, brush, new PointF(335, 65 + y));
                    g.DrawString(((CDJY_Usefor)_printReg.YongTu).ToString(), font, brush, new PointF(555, 65 + y));
                    g.DrawString(string.Format("{0}      {1}      {2}      {3} ", _printReg.qiyunqu, _printReg.qiyunzhen, _printReg.daodacun, _printReg.daodadanwei), font, brush, new PointF(165, 95 + y));
                    g.DrawString(_printReg.HuoZhu, font, brush, new PointF(165, 122 + y));
                    g.DrawString(_printReg.qiyunqu + _printReg.qiyunzhen + _printReg.daodacun + _printReg.daodadanwei, font, brush, new PointF(173, 153 + y));
                    string s = "";

                    g.DrawString(s, font, brush, new PointF(175, 178 + y));
                    // Joins the Planar values with semicolons; an empty collection prints an empty
                    // string.
                    g.DrawString(string.Join(";", _printReg.ExchangeNewExamineJionPlanar.Select(o => o.Planar)), font, brush, new PointF(173, 207 + y));
                    //首席兽医师
                    g.DrawString(CurrentUser.Name, font, brush, new PointF(490, 272 + y));
                    //出证时间
                    string _year = string.Empty;
                    // ChuZhengTime must have a value, since .Value on an empty nullable throws
                    // InvalidOperationException. Each digit of the year goes through
                    // NumberReplaceChinese separately and the results are concatenated, so a
                    // four-digit year yields four converted pieces.
                    string yearString = _printReg.ChuZhengTime.Value.Year.ToString();
                    foreach (var yearItem in yearString)
                    {
                        _year += tool.NumberReplaceChinese(yearItem.ToString());
                    }
                    int _day = _printReg.ChuZhengTime.Value.Day;
                    string _dayDesc = string.Empty;
                    // Builds the day from tens then units: day 25 gives "二十" plus the converted 5;
                    // day 10 gives "十" with no units part because 10 % 10 is 0; day 30 gives "三十";
                    // day 7 gives only the converted 7. "日" is appended in every case.
                    if (_day >= 30) _dayDesc += "三十";
                    else if (_day >= 20) _dayDesc += "二十";
                    else if (_day >= 10) _dayDesc += "十";

                    var _yushu = _day % 10;
                    if (_yushu > 0) _dayDesc += tool.NumberReplaceChinese(_yushu.ToString());
                    _dayDesc += "日";
                    // The custom format copies "年" literally, then MMM adds the current culture's
                    // abbreviated month name.
                    g.DrawString(_year + _printReg.ChuZhengTime.Value.ToString("年MMM") + _dayDesc, font, brush, new PointF(445, 310 + y));
                }
            }
            else//生牛
            {
                // Smaller font, used only for the supervision office phone near the bottom of the
                // page.
                Font font2x = new Font("宋体", 10);
                using (Bitmap b = new Bitmap(@"AnimalA.bmp"))
                    g.DrawImage(b, new Point(0, 0));

                Rectangle rect = new Rectangle(new Point(680, y - 50), new Size(100, 40));
                wctrl_BarCode.Paint_EAN13(_printReg.ExamineCode.PadRight(12, '0'), g, rect);

                g.DrawString(_printReg.ExamineCode, font2, brush, new PointF(650, y - 4));
                //货主
                g.DrawString(_printReg.HuoZhu, font, brush, new PointF(195, 52 + y));
                //电话
                g.DrawString(_printReg.Tel, font, brush, new PointF(610, 52 + y));
                //动物种类
                g.DrawString(((AnimalType)_printReg.AnimalType).ToString(), font, brush, new PointF(195, 86 + y));
                //头数
                g.DrawString(tool.GetChineseString2(_printReg.Counts) + "头", font, brush, new PointF(610, 86 + y));
                //起运
                g.DrawString(string.Format("{0}          {1}          {2}          {3}  ", _printReg.qiyunsheng, _printReg.qiyunshi, _printReg.qiyunqu, _printReg.daodadanwei), font, brush, new PointF(195, 120 + y));
                //货主
                g.DrawString(_printReg.HuoZhu, font, brush, new PointF(195, 150 + y));

                //到达地点
                g.DrawString(_printReg.daodasheng + _printReg.daodashi + _printReg.daodaqu + _printReg.daodadanwei, font, brush, new PointF(195, 185 + y));

                g.DrawString(((CDJY_Usefor)_printReg.YongTu).ToString(), font, brush, new PointF(195, 255 + y));
                g.DrawString(_printReg.ChengYunRen, font, brush, new PointF(400, 255 + y));
                g.DrawString(_printReg.ChengYunRenDianHua, font, brush, new PointF(610, 255 + y));

                //运载方式选择框
                Pen p = new Pen(Color.Black);
                Size s1 = new Size(12, 12);
                // Four 12 by 12 checkboxes sit on one row about 47 units apart. The box matching
                // YunZaiFangShi is filled below, and any other value leaves all four empty.
                Rectangle kache = new Rectangle(new Point(187, 291 + y), s1);
                Rectangle huochexiang = new Rectangle(new Point(235, 291 + y), s1);
                Rectangle huocheheishe = new Rectangle(new Point(282, 291 + y), s1);
                Rectangle beidou = new Rectangle(new Point(329, 291 + y), s1);
                g.DrawRectangle(p, kache);
                g.DrawRectangle(p, huochexiang);
                g.DrawRectangle(p, huocheheishe);
                g.DrawRectangle(p, beidou);
                //运载方式
                switch ((CDJY_TransportType)_printReg.YunZaiFangShi)
                {
                    case CDJY_TransportType.卡车:
                        g.FillRectangle(brush, kache);
                        break;
                    case CDJY_TransportType.货车厢:
                        g.FillRectangle(brush, huochexiang);
                        break;
                    case CDJY_TransportType.货车黑舍:
                        g.FillRectangle(brush, huocheheishe);
                        break;
                    case CDJY_TransportType.背篼:
                        g.FillRectangle(brush, beidou);
                        break;
                    default:
                        break;
                }
                g.DrawString(_printReg.YunZaiGongJuPaiHao, font, brush, new PointF(610, 290 + y));

                // XiaoDuQingKuang must contain at least one space. The first two parts fill the
                // text around "经" and "消毒", and with fewer than two parts xiaodu[1] throws
                // IndexOutOfRangeException.
                string[] xiaodu = _printReg.XiaoDuQingKuang.Split(' ');
                string _xiaodu = xiaodu[0] + "经    " + xiaodu[1] + "    消毒";
                g.DrawString(_xiaodu, font, brush, new PointF(420, 324 + y));

                //键入到达日期
                g.DrawString(tool.GetChineseString2(_printReg.JiRiDaoDa), font, brush, new PointF(337, 366 + y));
                string _year = string.Empty;
                string yearString = _printReg.ChuZhengTime.Value.Year.ToString();
                foreach (var yearItem in yearString)
                {
                    _year += tool.NumberReplaceChinese(yearItem.ToString());
                }
                int _day = _printReg.ChuZhengTime.Value.Day;
                string _dayDesc = string.Empty;
                if (_day >= 30) _dayDesc += "三十";
                else if (_day >= 20) _dayDesc += "二十";
                else if (_day >= 10) _dayDesc += "十";

                var _yushu = _day % 10;
                if (_yushu > 0) _dayDesc += tool.NumberReplaceChinese(_yushu.ToString());
                _dayDesc += "日";
                g.DrawString(CurrentUser.Name, font, brush, new PointF(585, 419 + y));

                g.DrawString(_year + _printReg.ChuZhengTime.Value.ToString("年MMM") + _dayDesc, font, brush, new PointF(545, 456 + y));


                g.DrawString(string.Join(";", _printReg.ExchangeNewExamineJionPlanar.Select(o => o.Planar)), font, brush, new PointF(195, 563 + y));

                // Prints the current copy mark: 一 on the first page, 二 on the second.
                g.DrawString(_copy, font, brush, new PointF(768, 371 + y));

                g.DrawString(_printReg.JianDuSuoDianHua, font2x, brush, new PointF(260, 888 + y));

                // On the first call this asks for another page and switches to 二, so the framework
                // calls PrintPage again for the second copy. That second call leaves HasMorePages
                // false, which ends the job, and resets _copy so the next job starts at 一.
                if (_copy == "一")
                {
                    e.HasMorePages = true;
                    _copy = "二";
                }
                else
                {
                    _copy = "一";
                }
                p.Dispose(); font2x.Dispose();
            }
            // The brush and the two shared fonts are released on both paths; the pen and font2x
            // are disposed inside the else branch.
            brush.Dispose(); font.Dispose(); font2.Dispose();
        }

    }
}
