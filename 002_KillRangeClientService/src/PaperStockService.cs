using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using KillRangeClient.Service.Core;
using System.Threading;

namespace KillRangeClient.Service
{
    /// <summary>
    /// 证号库存服务
    /// </summary>
    public class PaperStockService : BaseService
    {
        /// <summary>
        /// Every query and every new row in this service is scoped to this user id.
        /// </summary>
        private int _userid;

        private System.Threading.Thread _updateThread;

        private KillRangeEntities _context = new KillRangeEntities();

        public PaperStockService(int userid)
        {
            _userid = userid;
        }
        /// <summary>
        /// 获取本用户的证号数量
        /// </summary>
        /// <returns></returns>
        public int GetPaperAmount()
        {
            // Counts only this user's numbers where IsUsed is 0.
            return _context.PaperStocks.Where(s => s.UserId == _userid && s.IsUsed == 0).Count();
        }

        /// <summary>
        /// 获取证号
        /// </summary>
        /// <returns></returns>
        public string GetMyPaper(out int count)
        {
            // Loads all of this user's unused numbers just to count them and take one.
            List<PaperStock> unusedPapers = _context.PaperStocks.Where(s => s.UserId == _userid && s.IsUsed == 0).ToList();
            if (unusedPapers.Count < 1)
            {
                // Here count is 0 and the returned number is an empty string.
                count = unusedPapers.Count;
                return "";
            }
            // count is the number unused before this one is handed out, so 3 unused numbers give
            // count 3 and leave 2.
            count = unusedPapers.Count;
            PaperStock paper = unusedPapers.First();
            // Marks the number 2, so it is no longer counted as unused, while telling it apart from
            // UseOne's 1.
            paper.IsUsed = 2;
            _context.SaveChanges();
            return paper.Number;
        }

        /// <summary>
        /// 把证号列表保存在数据库
        /// </summary>
        /// <returns></returns>
        public void SavePaper(List<string> papers)
        {
            // All numbers are added first and then saved in one call.
            try
            {
                PaperStock ps;
                foreach (string paper in papers)
                {
                    ps = new PaperStock();
                    ps.UserId = _userid;
                    ps.Number = paper;
                    ps.IsUsed = 0;
                    _context.PaperStocks.AddObject(ps);
                }
                _context.SaveChanges();
            }
            catch (SystemException)
            {
                // A SystemException from building or saving the rows becomes an
                // InvalidOperationException; the original exception is not attached.
                throw new InvalidOperationException("保存本地数据异常！");
            }
        }

        /// <summary>
        /// 设置某个证号为已使用状态
        /// </summary>
        /// <param name="code"></param>
        public void UseOne(string code, KillRangeEntities context)
        {
            // Uses the context passed in, not this service's own, so the change is saved only when
            // the caller saves that context.
            PaperStock paper = context.PaperStocks.Where(s => s.Number == code).FirstOrDefault();
            if (paper != null)
            {
                paper.IsUsed = 1;
                // The number is moved to this user even if another user held it.
                paper.UserId = _userid;
            }
        }
    }

}
