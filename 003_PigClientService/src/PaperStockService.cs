/*
 * Manages a local stock of certificate numbers per user in PaperStocks, where IsUsed 0 marks a
 * free number and 1 a used one. UpdatePaper fetches numbers from the remote ClientService and
 * stores them for the user; GetPaperAmount and GetMyPaper read free ones through a context kept
 * for the service's lifetime, and UseOne marks a number used in a caller's context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PigClient.Service.ServiceReference1;

namespace PigClient.Service
{
    public class PaperStockService:BaseService
    {
        private int _userid;
        private System.Threading.Thread _updateThread;

        PigClientEntities _context = new PigClientEntities();

        public PaperStockService(int userid)
        {
            this._userid = userid;
        }

        /// <summary>
        /// 获取可使用的暂存证个数
        /// </summary>
        /// <returns></returns>
        public int GetPaperAmount()
        {
            return _context.PaperStocks.Where(s => s.UserId == _userid && s.IsUsed == 0).Count();
        }
        /// <summary>
        /// 获取我的检疫证
        /// </summary>
        /// <returns></returns>
        public string GetMyPaper()
        {
            List<PaperStock> unusedPapers = _context.PaperStocks.Where(s => s.UserId == _userid && s.IsUsed == 0).ToList();
            // Returns an empty string when the user has no free number; otherwise the first row
            // the query yields, with no ordering applied.
            if (unusedPapers.Count < 1)
                return "";
            return unusedPapers.First().Number;
        }

        /// <summary>
        /// 更新检疫证号
        /// </summary>
        public void UpdatePaper()
        {
            ClientServiceSoapClient client = new ClientServiceSoapClient();
            try
            {
                // Asks for 50 numbers; every number returned is added, with no check against
                // numbers already stored.
                ArrayOfString numbers = client.GetPaperStock(50);
                client.Close();
                PaperStock stock;
                foreach (string number in numbers)
                {
                    stock = new PaperStock();
                    stock.UserId = _userid;
                    stock.Number = number;
                    stock.IsUsed = 0;
                    _context.PaperStocks.AddObject(stock);
                }
                _context.SaveChanges();
            }
            catch (SystemException)
            {
                // Any SystemException, including those from the remote call, is replaced by an
                // InvalidOperationException without the original as inner exception.
                throw new InvalidOperationException("获取检疫证号出错：远程服务异常");
            }
           
        }

        /// <summary>
        /// 使用一个证号
        /// </summary>
        /// <param name="code"></param>
        /// <param name="context"></param>
        public void UseOne(string code,PigClientEntities context)
        {
            // Matches by number alone, not by user, and assigns the row to this service's user; an
            // unknown number is ignored. Nothing persists until the caller saves context.
            var paper = context.PaperStocks.Where(s => s.Number == code).FirstOrDefault();
            if (paper!=null)
            {
                paper.IsUsed = 1;
                paper.UserId = _userid;
            }
        }


    }
}
