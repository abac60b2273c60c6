using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using KillRangeClient.Service.Core;
using System.Threading;

namespace KillRangeClient.Service
{
    /// <summary>
    /// 钞票库存服务
    /// </summary>
    public class PaperStockService : BaseService
    {
        /// <summary>
        /// Every query and every new row in this service is scoped to this teller id.
        /// </summary>
        private int _userid;

        private System.Threading.Thread _updateThread;

        private KillRangeEntities ne = new KillRangeEntities();

        public PaperStockService(int userid)
        {
            _userid = userid;
        }
        /// <summary>
        /// 获取本柜员的钞票数量
        /// </summary>
        /// <returns></returns>
        public int GetPaperAmount()
        {
            // Counts only this teller's notes where IsUsed is 0.
            return ne.PaperStocks.Where(s => s.UserId == _userid && s.IsUsed == 0).Count();
        }

        /// <summary>
        /// 获取钞票
        /// </summary>
        /// <returns></returns>
        public string GetMyPaper(out int count)
        {
            // Loads all of this teller's unused notes just to count them and take one.
            List<PaperStock> temp = ne.PaperStocks.Where(s => s.UserId == _userid && s.IsUsed == 0).ToList();
            if (temp.Count < 1)
            {
                // Here count is 0 and the returned number is an empty string.
                count = temp.Count();
                return "";
            }
            // count is the number unused before this note is handed out, so 3 unused notes give
            // count 3 and leave 2.
            count = temp.Count();
            PaperStock t = temp.First();
            // Marks the note 2, so it is no longer counted as unused, while telling it apart from
            // UseOne's 1.
            t.IsUsed = 2;
            ne.SaveChanges();
            return t.Number;
        }

        /// <summary>
        /// 把钞票列表保存在数据库
        /// </summary>
        /// <returns></returns>
        public void SavePaper(List<string> papers)
        {
            // All notes are added first and then saved in one call.
            try
            {
                PaperStock ps;
                foreach (string paper in papers)
                {
                    ps = new PaperStock();
                    ps.UserId = _userid;
                    ps.Number = paper;
                    ps.IsUsed = 0;
                    ne.PaperStocks.AddObject(ps);
                }
                ne.SaveChanges();
            }
            catch (SystemException)
            {
                // A SystemException from building or saving the rows becomes an
                // InvalidOperationException; the original exception is not attached.
                throw new InvalidOperationException("保存本地数据异常！");
            }
        }

        /// <summary>
        /// 设置某张纸币为已使用状态
        /// </summary>
        /// <param name="code"></param>
        public void UseOne(string code, KillRangeEntities ne)
        {
            // Uses the context passed in, not this service's own, so the change is saved only when
            // the caller saves that context.
            PaperStock temp = ne.PaperStocks.Where(s => s.Number == code).FirstOrDefault();
            if (temp != null)
            {
                temp.IsUsed = 1;
                // The note is moved to this teller even if another teller held it.
                temp.UserId = _userid;
            }
        }
    }

}
