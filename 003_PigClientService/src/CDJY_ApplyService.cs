/*
 * Keeps a local copy of CDJY_Apply records in step with the remote SOAP service and queries that
 * copy. Download fetches records from the service and deletes local rows from the start day
 * onward. It then inserts the fetched rows, saves them and records the download time. GetList
 * filters, pages and sorts the local table, GetApplyItems reads items straight from the service,
 * and GetByCode finds one local record by its code.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using PigClient.Service.Core;
using PigClient.Service.ServiceReference1;
using System.ServiceModel;

namespace PigClient.Service
{
    public class CDJY_ApplyService : BaseService
    {
        public void Download(int userid, DateTime startDate)
        {
            ClientServiceSoapClient client = new ClientServiceSoapClient();

            try
            {
                // The fetch and Close finish before anything local is touched, so a failing
                // service call leaves the local table as it was.
                CDJY_ApplyInfo[] applys = client.UpdateCDJY_ApplyInfo(userid, startDate);
                client.Close();


                PigClientEntities context = new PigClientEntities();
                // The delete uses midnight of startDate's day, so a start of 15:30 also clears
                // that morning's rows. This SQL runs on the store at once, apart from the later
                // SaveChanges.
                context.ExecuteStoreCommand("delete from T_CDJY_Apply  where ApplyTime >={0}", startDate.Date);

                foreach (CDJY_ApplyInfo info in applys)
                {
                    CDJY_Apply apply = new CDJY_Apply();
                    apply.Id= info.Id;
                    apply.Code= info.Code;
                    apply.AnimalType= info.AnimalType;
                    apply.ApplyCounts= info.ApplyCounts;
                    apply.ApplyName= info.ApplyName;
                    apply.ApplyTime= info.ApplyTime;
                    apply.C_Village= info.C_Village;
                    apply.Code= info.Code;
                    apply.MianyiYouxiaoqi= info.MianYiYouXiaoQi;
                    apply.Mobile= info.Mobile;
                    apply.Qiyunshijian= info.QiYunShiJian;
                    apply.RangeName= info.RangeName;
                    apply.State= info.State;
                    apply.Xiuyaoqi= info.XiuYaoQi;
                    apply.ZichanZijian= info.ZiChaZiJian;
                    apply.RangeId = info.RangeId;
                    apply.SmallAnimalType= info.SmallAnimalType;

                    context.CDJY_Applys.AddObject(apply);
                }

                context.SaveChanges();
                context.Dispose();
                // This line is reached only after SaveChanges succeeds, so a failed save does not
                // advance the recorded download time.
                UpdateRecordService.UpdateTime(userid, (int)LocalData.DownloadDataType.申报记录, DateTime.Now);

            }
            catch (FaultException)
            {
                // SOAP faults become an InvalidOperationException with a fixed message, and other
                // system exceptions are rethrown.
                throw new InvalidOperationException("Web服务器异常");
            }
            catch (SystemException e)
            {

                throw e;
            }

        }

        public List<CDJY_Apply> GetList(string village, string range, DateTime? applyDate1, DateTime? applyDate2,bool? isReg,
            PageBreakParam pb, SortParam sort)
        {
            var context = new PigClientEntities();
            var list = from p in context.CDJY_Applys
                       select p;

            // A null isReg adds no state filter, while true and false each match one fixed State
            // text.
            if (isReg!=null)
            {
                var state = isReg == true ? "已受理" : "未受理";
                list = list.Where(s=>s.State== state);
            }
            
            if (!string.IsNullOrEmpty(village))
            {
                list = list.Where(s => s.C_Village.Contains(village));
            }

            if (!string.IsNullOrEmpty(range))
            {
                list = list.Where(s => s.RangeName.Contains(range));
            }

            // Each date bound is inclusive and is applied only when given, so either end can stay
            // open.
            if (applyDate1 != null)
            {
                list = list.Where(s => s.ApplyTime>=applyDate1);
            }

            if (applyDate2 != null)
            {
                list = list.Where(s => s.ApplyTime <= applyDate2);
            }


            // The query is passed by ref with Id as the key and may be replaced before ToList runs
            // it.
            PageBreakAndSort(ref list, s=>s.Id,pb,sort);

            return list.AsEnumerable().ToList();
        }

        public List<CDJY_ApplyItemDTO> GetApplyItems(string code)
        {
            ClientServiceSoapClient client = new ClientServiceSoapClient();

            var items = client.GetApplyItem(code).ToList();
            client.Close();
            return items;

        }

        public CDJY_Apply GetByCode(string code, PigClientEntities context)
        {
            // When the caller passes its own context, the returned entity stays tracked there for
            // later changes. The method returns null when no code matches.
            if (context == null) context = new PigClientEntities();
            return (from s in context.CDJY_Applys
                    where s.Code == code
                    select s).FirstOrDefault();
        }
    }
}
