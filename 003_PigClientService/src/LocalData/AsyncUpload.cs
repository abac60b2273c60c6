using System;
using System.Collections.Generic;
using System.Linq;
using PigClient.Service.LocalData;
using System.Data.EntityClient;
using PigClient.Service.ServiceReference1;
using System.Threading;

namespace PigClient.Service.LocalData
{
    public static class AsyncUpload
    {
        #region 静态资源
        public static AutoResetEvent waitEvent = new AutoResetEvent(false);
        /// <summary>
        /// 同一用户上传需使用同一连接
        /// </summary>
        private static EntityConnection con = new EntityConnection(@"metadata=res://*/Pig.csdl|res://*/Pig.ssdl|res://*/Pig.msl;provider=System.Data.SQLite;provider connection string='data source=|DataDirectory|PigClient.db3';");
        private static bool _top = false;
        private static long _userId = 0;
        private static bool _isSuspend = false;
        #endregion

        #region 静态方法
        /// <summary>
        /// 获取待上传数据
        /// </summary>
        /// <returns></returns>
        public static List<UploadRecord> Get(bool isUpload,int userid)
        {
            PigClientEntities ne = new PigClientEntities();
            if (isUpload)
            {
                var datas = ne.UploadRecords.Where(s => s.UserId == userid && s.State == 3).ToList();
                ne.Dispose();
                return datas;
            }
            else
            {
                var datas = ne.UploadRecords.Where(s => s.UserId == userid && s.State != 3).ToList();
                ne.Dispose();
                return datas;
            }
          
        }

        /// <summary>
        /// 添加一个待上传数据
        /// </summary>
        /// <param name="type"></param>
        /// <param name="primaryKey"></param>
        /// <param name="userid"></param>
        /// <param name="ne"></param>
        public static void Add(UploadDataType type,string primaryKey,long userid, PigClientEntities ne)
        {
            UploadRecord record = new UploadRecord();
            record.CreatedAt = DateTime.Now;
            record.DataType = (int)type;
            record.PrimaryKey = primaryKey;
            record.UserId = userid;
            record.State = (int)UploadState.未上传;

            ne.UploadRecords.AddObject(record);
        }

        private static UploadRecord GetOne()
        {
            PigClientEntities ne = new PigClientEntities(con);
            var record = ne.UploadRecords.Where(s => s.State == (int)UploadState.未上传 && s.UserId == _userId).FirstOrDefault();
            if (record != null)
            {
                record.State = (int)UploadState.正在上传;
                ne.SaveChanges();
                ne.Detach(record);
            }
            ne.Dispose();
            return record;
        }

        /// <summary>
        /// 终止后台线程
        /// </summary>
        public static void StopUpload()
        {
            _top = true;
        }
        public static void Suspend()
        {
            _isSuspend = true;
        }
        /// <summary>
        /// 开启后台线程
        /// </summary>
        public static void StartUpload(long userid)
        {
            _userId = userid;
            Thread td = new Thread(Upload);
            td.IsBackground = true;
            td.Start();
        }

        private static void Upload()
        {
            PigClientEntities ne = new PigClientEntities();
            CDJY_RegService reg = new CDJY_RegService();
            while (!_top)
            {
                UploadRecord rec = GetOne();
                if (rec != null)
                {
                    switch ((UploadDataType)rec.DataType)
                    {
                        case UploadDataType.产地检疫录入:
                            Upload(reg.UpdateOne, rec, ne);
                            break;
                        case UploadDataType.产地检疫修改:
                            Upload(reg.UpdateOne, rec, ne);
                            break;
                        case UploadDataType.产地检疫电子出证:
                            Upload(reg.UpdateOne, rec, ne);
                            break;
                        case UploadDataType.产地检疫证章报废:
                            Upload(reg.UpdateOne, rec, ne);
                            break;
                        default:
                            break;
                    }

                }

                if (_isSuspend)
                {
                    Console.WriteLine("后台要暂停了");
                    waitEvent.Set();

                    _isSuspend = false;
                    Console.WriteLine("后台已经暂停");
                    Thread.Sleep(1000);
                    waitEvent.WaitOne();
                    Console.WriteLine("后台继续");
                }

                if (_top == true)
                    break;
                Thread.Sleep(5000);
            }
            ne.Dispose();
        }

        private static void Upload(Action<string> update, UploadRecord data, PigClientEntities ne)
        {
            ne.UploadRecords.Attach(data);
            try
            {
                update(data.PrimaryKey);
                data.State = (int)UploadState.上传成功;
                data.UploadTime = DateTime.Now;
            }
            catch (SystemException ex)
            {
                data.State = (int)UploadState.上传失败;
                data.UploadTime = DateTime.Now;
                data.Info = ex.Message;
            }
            finally
            {
                ne.SaveChanges();
                ne.Detach(data);
            }


        }
        #endregion
    }

    public enum DownloadDataType
    {
        申报记录 = 1,
        检疫记录 = 2
    }

    public enum UploadDataType
    {
        产地检疫录入 = 1,
        产地检疫修改 = 2,
        产地检疫电子出证 = 3,
        产地检疫证章报废 = 4
    }

    public enum UploadState
    {
        未上传 = 1,
        正在上传 = 2,
        上传成功 = 3,
        上传失败 = 4
    }
}
