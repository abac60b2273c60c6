/*
 * Manages CDJY_Reg records in a local PigClientEntities store and syncs them with a SOAP web
 * service. Every method opens its own context and disposes it before returning. Lookups hand back
 * detached entities, and Edit, Del, Printed and UpdateOne attach them to a fresh context. Local
 * writes queue an AsyncUpload entry in the same context, so the change and the queue entry are
 * saved by one SaveChanges call. IsUpdate is 0 until UploadAll or UpdateOne pushes the record, and
 * Download replaces a user's local rows from a start date onward with the server's copy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace PigClient.Service
{
    public class CDJY_RegService : BaseService
    {

        #region 删除录入信息
        /// <summary>
        /// 删除录入信息
        /// </summary>
        public void Del(CDJY_Reg reg)
        {
            PigClientEntities context = new PigClientEntities();
            // Attaching and then marking the entity Deleted issues the DELETE by key without
            // reading the row first, so reg must carry its key and must not be attached to another
            // live context.
            context.CDJY_Regs.Attach(reg);
            context.ObjectStateManager.ChangeObjectState(reg, System.Data.EntityState.Deleted);
            context.SaveChanges();
            context.Dispose();
        }

        #endregion

        #region 产地检疫录入
        /// <summary>
        /// 产地检疫录入
        /// </summary>
        public void Add(CDJY_Reg reg)
        {
            PigClientEntities context = new PigClientEntities();
            // The apply lookup and the paper-stock call below use this same context, so their
            // changes are saved together with this insert.
            context.CDJY_Regs.AddObject(reg);
            if (reg.ApplyCode != null)
            {
                CDJY_ApplyService service = new CDJY_ApplyService();
                CDJY_Apply apply = service.GetByCode(reg.ApplyCode, context);
                apply.State = "已处理";
            }

            // Only records with NewOrOldCode equal to 1 consume one paper-stock entry for their
            // ExcamineCode.
            if (reg.NewOrOldCode == 1)
            {
                PaperStockService paperStockService = new PaperStockService((int)reg.UserId);
                paperStockService.UseOne(reg.ExcamineCode, context);
            }
            // The upload queue entry is added before SaveChanges, so the insert, the apply state,
            // the stock use and the queue entry are written in one call.
            PigClient.Service.LocalData.AsyncUpload.Add(LocalData.UploadDataType.产地检疫录入, reg.ExcamineCode, reg.UserId, context);
            context.SaveChanges();
            context.Dispose();
        }
        #endregion

        #region 修改录入信息
        /// <summary>
        /// 修改录入信息
        /// </summary>
        public void Edit(CDJY_Reg reg)
        {
            PigClientEntities context = new PigClientEntities();
            context.CDJY_Regs.Attach(reg);
            // Marking the entity Modified flags every scalar property, so the whole row is
            // overwritten with reg's values, not just the fields the caller changed.
            context.ObjectStateManager.ChangeObjectState(reg, System.Data.EntityState.Modified);
            PigClient.Service.LocalData.AsyncUpload.Add(LocalData.UploadDataType.产地检疫修改, reg.ExcamineCode, reg.UserId, context);
            context.SaveChanges();
            context.Dispose();
        }
        #endregion

        #region 获取录入单

        /// <summary>
        /// 获取录入单
        /// </summary>
        public CDJY_Reg GetByLocalId(int id)
        {
            PigClientEntities context = new PigClientEntities();
            // FirstOrDefault gives null when no row has this LocalId.
            var reg = context.CDJY_Regs.Where(s => s.LocalId == id).FirstOrDefault();
            // The entity is detached so it outlives the disposed context and can later be attached
            // to another context by Edit, Del or Printed.
            context.CDJY_Regs.Detach(reg);
            context.Dispose();
            return reg;
        }
        #endregion

        #region 获取所有的产地检疫录入
        /// <summary>
        /// 获取所有的产地检疫录入
        /// </summary>
        public List<CDJY_Reg> GetAll()
        {
            PigClientEntities context = new PigClientEntities();
            // With NoTracking, the listed entities are never attached to this context, so each one
            // can be attached to a new context later.
            context.CDJY_Regs.MergeOption = System.Data.Objects.MergeOption.NoTracking;
            var query = from p in context.CDJY_Regs select p;
            var regs = query.AsEnumerable<CDJY_Reg>().ToList();
            context.Dispose();
            return regs;
        }
        #endregion

        #region 出证打印

        /// <summary>
        /// 出证打印
        /// </summary>
        /// <param name="reg"></param>
        public void Printed(CDJY_Reg reg)
        {
            PigClientEntities context = new PigClientEntities();
            // Attach comes before the assignments so the context records IsPrint and IsUpdate as
            // changes and saves only those.
            context.CDJY_Regs.Attach(reg);
            reg.IsPrint = 1;
            // Resetting IsUpdate to 0 makes the record count again in GetUnUpdateCount and
            // UploadAll.
            reg.IsUpdate = 0;
            PigClient.Service.LocalData.AsyncUpload.Add(LocalData.UploadDataType.产地检疫电子出证, reg.ExcamineCode, reg.UserId, context);
            context.SaveChanges();
            context.Dispose();
        }
        #endregion

        #region 证章破损

        /// <summary>
        /// 证章破损,根据本地数据库的本地检疫号
        /// </summary>
        /// <param name="localid"></param>
        public void Aband(long localid)
        {
            PigClientEntities context = new PigClientEntities();
            // The record is loaded and tracked here, so the flag changes below are saved without
            // any Attach.
            CDJY_Reg reg = context.CDJY_Regs.Where(s => s.LocalId == localid).FirstOrDefault();
            reg.IsAband = 1;
            reg.IsUpdate = 0;
            PigClient.Service.LocalData.AsyncUpload.Add(LocalData.UploadDataType.产地检疫证章报废, reg.ExcamineCode, reg.UserId, context);
            context.SaveChanges();
            context.Dispose();
        }

        /// <summary>
        /// 证章破损，根据检疫证号
        /// </summary>
        /// <param name="no"></param>
        public void Aband(string no)
        {
            PigClientEntities context = new PigClientEntities();
            CDJY_Reg reg = context.CDJY_Regs.Where(r => r.ExcamineCode == no).FirstOrDefault();
            // The context is disposed before the throw because the normal disposal at the end is
            // not reached.
            if (reg == null)
            {
                context.Dispose();
                throw new InvalidOperationException("输入的检疫证号不存在检疫信息！");
            }
            reg.IsAband = 1;
            reg.IsUpdate = 0;
            PigClient.Service.LocalData.AsyncUpload.Add(LocalData.UploadDataType.产地检疫证章报废, reg.ExcamineCode, reg.UserId, context);
            context.SaveChanges();
            context.Dispose();
        }
        #endregion

        #region 上传

        #region 获取未导入数据的记录数
        /// <summary>
        /// 获取未导入数据的记录数
        /// </summary>
        public int GetUnUpdateCount()
        {
            PigClientEntities context = new PigClientEntities();
            // Counts records with IsUpdate equal to 0 for all users, while UploadAll only sends
            // the given user's records.
            int count = context.CDJY_Regs.Where(s => s.IsUpdate == 0).Count();
            context.Dispose();
            return count;
        }
        #endregion

        #region 根据电子检疫证号得到录入信息
        /// <summary>
        /// 根据电子检疫证号得到录入信息
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public CDJY_Reg GetByCode(string code)
        {
            PigClientEntities context = new PigClientEntities();
            var reg = context.CDJY_Regs.Where(s => s.ExcamineCode == code).FirstOrDefault();
            // The record is detached so UpdateOne can attach it to its own context after this one
            // is disposed.
            context.Detach(reg);
            context.Dispose();
            return reg;
        }
        #endregion

        #region 上传所有未上传的录入信息
        /// <summary>
        /// 上传所有未上传的录入信息
        /// </summary>
        public void UploadAll(int userid)
        {
            PigClientEntities context = new PigClientEntities();
            // The list is loaded up front so the loop can call SaveChanges while working through
            // it.
            var regs = context.CDJY_Regs.Where(s => s.IsUpdate == 0 && s.UserId == userid).ToList();
            ServiceReference1.ClientServiceSoapClient client = new ServiceReference1.ClientServiceSoapClient();
            for (int i = 0; i < regs.Count; i++)
            {
                try
                {
                    var reg = regs[i];
                    ServiceReference1.CDJY_RegDTO regDTO = InitUploadDTO(reg);
                    client.UploadExamineInfo(regDTO);
                    reg.IsUpdate = 1;
                    // Saving after each successful upload keeps earlier progress: with five
                    // records and a fault on the third, the first two stay at IsUpdate 1 and the
                    // other three stay at 0 for the next call.
                    context.SaveChanges();
                }
                catch (System.ServiceModel.FaultException)
                {
                    // A service fault stops the whole batch and is raised to the caller as
                    // InvalidOperationException.
                    context.Dispose();
                    throw new InvalidOperationException("上传失败，Web服务器异常...");
                }
            }
            client.Close();
            context.Dispose();
        }
        #endregion

        #region 上传单个录入信息
        /// <summary>
        /// 上传单个录入信息
        /// </summary>
        public void UpdateOne(string code)
        {
            // A code with no local record makes this a silent no-op.
            var reg = GetByCode(code);
            if (reg == null) return;
            ServiceReference1.ClientServiceSoapClient client = new ServiceReference1.ClientServiceSoapClient();
            ServiceReference1.CDJY_RegDTO regDTO = InitUploadDTO(reg);
            try
            {
                PigClientEntities context = new PigClientEntities();
                // The server upload runs before the local flag changes, so a fault leaves IsUpdate
                // at 0.
                client.UploadExamineInfo(regDTO);
                client.Close();
                // The detached record from GetByCode is attached before IsUpdate is set so that
                // change is tracked and saved.
                context.CDJY_Regs.Attach(reg);
                reg.IsUpdate = 1;
                context.SaveChanges();
                context.Dispose();
            }
            catch (System.ServiceModel.FaultException)
            {
                // The fault is rethrown as a new FaultException with a fixed message.
                throw new System.ServiceModel.FaultException("上传失败，Web服务器异常...");
            }
        }
        #endregion

        #region 将检疫信息转成
        /// <summary>
        /// 将检疫信息转成
        /// </summary>
        /// <param name="reg"></param>
        /// <returns></returns>
        public ServiceReference1.CDJY_RegDTO InitUploadDTO(CDJY_Reg reg)
        {
            // Copies the record field by field for upload. LocalId is not sent, and InitDownData
            // copies the same field list in the other direction.
            return new ServiceReference1.CDJY_RegDTO()
            {
                Address = reg.Address,
                Amount = reg.Amount,
                AnimalType = reg.AnimalType,
                ApplyCode = reg.ApplyCode,
                ArriveDays = reg.ArriveDays,
                C_Village = reg.C_Village,
                CarNO = reg.CarNO,
                Chengyuren = reg.Chengyuren,
                Earmark = reg.Earmark,
                ExcamineCode = reg.ExcamineCode,
                Gowhere = reg.Gowhere,
                Huozhu = reg.Huozhu,
                IsAband = reg.IsAband,
                IsPrint = reg.IsPrint,
                IsUpdate = reg.IsUpdate,
                killRangeId = reg.killRangeId,
                PaperType = reg.PaperType,
                PhoneC = reg.PhoneC,
                PhoneH = reg.PhoneH,
                RangeId = reg.RangeId,
                RegTime = reg.RegTime,
                SmallAnimalType = reg.SmallAnimalType,
                TotalWeight = reg.TotalWeight,
                TranportType = reg.TranportType,
                UnitPrice = reg.UnitPrice,
                UseFor = reg.UseFor,
                UserId = reg.UserId,
                Xiaodu = reg.Xiaodu,
                NewOrOldCode = reg.NewOrOldCode,
                DepartId = (int)reg.DepartId
            };
        }
        #endregion

        #endregion

        #region 下载

        #region 将检疫信息转成
        /// <summary>
        /// 将检疫信息转成
        /// </summary>
        /// <returns></returns>
        private CDJY_Reg InitDownData(ServiceReference1.CDJY_RegDTO regDTO)
        {
            // Builds a new local entity from a server DTO. LocalId is left unset, so the store
            // assigns it on insert, and IsUpdate keeps the server's value.
            return new CDJY_Reg()
            {
                Address = regDTO.Address,
                Amount = regDTO.Amount,
                AnimalType = regDTO.AnimalType,
                ApplyCode = regDTO.ApplyCode,
                ArriveDays = regDTO.ArriveDays,
                C_Village = regDTO.C_Village,
                CarNO = regDTO.CarNO,
                Chengyuren = regDTO.Chengyuren,
                Earmark = regDTO.Earmark,
                ExcamineCode = regDTO.ExcamineCode,
                Gowhere = regDTO.Gowhere,
                Huozhu = regDTO.Huozhu,
                IsAband = regDTO.IsAband,
                IsPrint = regDTO.IsPrint,
                IsUpdate = regDTO.IsUpdate,
                killRangeId = regDTO.killRangeId,
                PaperType = regDTO.PaperType,
                PhoneC = regDTO.PhoneC,
                PhoneH = regDTO.PhoneH,
                RangeId = regDTO.RangeId,
                RegTime = regDTO.RegTime,
                SmallAnimalType = regDTO.SmallAnimalType,
                TotalWeight = regDTO.TotalWeight,
                TranportType = regDTO.TranportType,
                UnitPrice = regDTO.UnitPrice,
                UseFor = regDTO.UseFor,
                UserId = regDTO.UserId,
                Xiaodu = regDTO.Xiaodu,
                NewOrOldCode = regDTO.NewOrOldCode,
                DepartId = regDTO.DepartId
            };
        }
        #endregion

        #region 下载多个录入信息
        /// <summary>
        /// 下载多个录入信息
        /// </summary>
        public void Download(int userid, DateTime startDate)
        {
            ServiceReference1.ClientServiceSoapClient client = new ServiceReference1.ClientServiceSoapClient();
            ServiceReference1.CDJY_RegDTO[] regDTOs;

            try
            {
                // The server call comes before any local deletion, so a failed download leaves the
                // local rows as they were.
                regDTOs = client.DownloadExamineInfo(userid, startDate);
            }
            catch (System.ServiceModel.FaultException)
            {
                throw new InvalidOperationException("下载失败，Web服务器异常...");
            }
            client.Close();

            // ExecuteStoreCommand runs at once, not at SaveChanges, and it compares against
            // startDate.Date: a startDate of 15:30 deletes the user's rows from midnight of that
            // day, even if the inserts below later fail.
            PigClientEntities context = new PigClientEntities();
            //清空该用户现有检疫信息
            context.ExecuteStoreCommand("delete from T_CDJY_Reg  where UserId={0} and RegTime >={1}", userid, startDate.Date);

            // Every returned DTO becomes a new row, and all of them are inserted by the single
            // SaveChanges after the loop.
            foreach (var regDTO in regDTOs)
            {
                var reg = InitDownData(regDTO);
                context.CDJY_Regs.AddObject(reg);
            }
            context.SaveChanges();
            context.Dispose();
        }
        #endregion

        #endregion
    }
}
