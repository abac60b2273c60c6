/*
 * Queues work in a local UploadRecords table and drains it on one background thread for one user.
 * Add stages a 未上传 row in the caller's context. StartUpload sets the user and starts the loop,
 * which every five seconds claims one pending row through GetOne, sends its primary key to
 * CDJY_RegService.UpdateOne and saves success or failure. StopUpload and Suspend set static flags
 * that the loop reads after each record, and Suspend hands control back and forth over waitEvent.
 * Get lists a user's records, split by whether they reached 上传成功.
 */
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
        /// <summary>
        /// Shared in both directions by the suspend handshake in Upload; starts unsignaled.
        /// </summary>
        public static AutoResetEvent waitEvent = new AutoResetEvent(false);
        /// <summary>
        /// 同一用户上传需使用同一连接
        /// </summary>
        private static EntityConnection connection = new EntityConnection(@"metadata=res://*/Pig.csdl|res://*/Pig.ssdl|res://*/Pig.msl;provider=System.Data.SQLite;provider connection string='data source=|DataDirectory|PigClient.db3';");
        /// <summary>
        /// Flags and user id are written by caller threads and read by the upload thread between
        /// records.
        /// </summary>
        private static bool _stop = false;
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
            // The isUpload flag chooses between rows that reached 上传成功 and all other states, which
            // includes 未上传, 正在上传 and 上传失败.
            PigClientEntities context = new PigClientEntities();
            if (isUpload)
            {
                var records = context.UploadRecords.Where(s => s.UserId == userid && s.State == (int)UploadState.上传成功).ToList();
                context.Dispose();
                return records;
            }
            else
            {
                var records = context.UploadRecords.Where(s => s.UserId == userid && s.State != (int)UploadState.上传成功).ToList();
                context.Dispose();
                return records;
            }
          
        }

        /// <summary>
        /// 添加一个待上传数据
        /// </summary>
        /// <param name="type"></param>
        /// <param name="primaryKey"></param>
        /// <param name="userid"></param>
        /// <param name="context"></param>
        public static void Add(UploadDataType type,string primaryKey,long userid, PigClientEntities context)
        {
            UploadRecord record = new UploadRecord();
            record.CreatedAt = DateTime.Now;
            record.DataType = (int)type;
            record.PrimaryKey = primaryKey;
            record.UserId = userid;
            record.State = (int)UploadState.未上传;

            // The row is only added to the caller's context; nothing is stored until the caller
            // calls SaveChanges.
            context.UploadRecords.AddObject(record);
        }

        /// <summary>
        /// Claims one record by setting it to 正在上传 and saving, so the next call does not pick it
        /// again, then detaches it so Upload can attach it to its own context.
        /// </summary>
        private static UploadRecord GetOne()
        {
            PigClientEntities context = new PigClientEntities(connection);
            // Only 未上传 rows for _userId are claimed, so rows in 上传失败 are not picked up again here.
            var record = context.UploadRecords.Where(s => s.State == (int)UploadState.未上传 && s.UserId == _userId).FirstOrDefault();
            if (record != null)
            {
                record.State = (int)UploadState.正在上传;
                context.SaveChanges();
                context.Detach(record);
            }
            context.Dispose();
            return record;
        }

        /// <summary>
        /// 终止后台线程
        /// </summary>
        public static void StopUpload()
        {
            _stop = true;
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
            // Each call starts another thread; as a background thread it does not keep the process
            // alive on exit.
            Thread thread = new Thread(Upload);
            thread.IsBackground = true;
            thread.Start();
        }

        private static void Upload()
        {
            PigClientEntities context = new PigClientEntities();
            CDJY_RegService regService = new CDJY_RegService();
            while (!_stop)
            {
                UploadRecord rec = GetOne();
                if (rec != null)
                {
                    // All four data types are sent the same way, through regService.UpdateOne; any
                    // other value leaves the record in 正在上传.
                    switch ((UploadDataType)rec.DataType)
                    {
                        case UploadDataType.产地检疫录入:
                            Upload(regService.UpdateOne, rec, context);
                            break;
                        case UploadDataType.产地检疫修改:
                            Upload(regService.UpdateOne, rec, context);
                            break;
                        case UploadDataType.产地检疫电子出证:
                            Upload(regService.UpdateOne, rec, context);
                            break;
                        case UploadDataType.产地检疫证章报废:
                            Upload(regService.UpdateOne, rec, context);
                            break;
                        default:
                            break;
                    }

                }

                if (_isSuspend)
                {
                    Console.WriteLine("后台要暂停了");
                    // Set releases one thread waiting on waitEvent; this thread then blocks on
                    // WaitOne until some caller sets it again. If no thread took the first signal
                    // within the one-second sleep, the event is still set and WaitOne returns at
                    // once.
                    waitEvent.Set();

                    _isSuspend = false;
                    Console.WriteLine("后台已经暂停");
                    Thread.Sleep(1000);
                    waitEvent.WaitOne();
                    Console.WriteLine("后台继续");
                }

                // Checked again so a stop request skips the five-second sleep.
                if (_stop == true)
                    break;
                Thread.Sleep(5000);
            }
            context.Dispose();
        }

        /// <summary>
        /// Attaches the detached record, runs the remote update with its primary key, and records
        /// the outcome with a timestamp; the finally block saves and detaches it whether or not a
        /// SystemException occurred.
        /// </summary>
        private static void Upload(Action<string> update, UploadRecord data, PigClientEntities context)
        {
            context.UploadRecords.Attach(data);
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
                context.SaveChanges();
                context.Detach(data);
            }


        }
        #endregion
    }

    public enum DownloadDataType
    {
        申报记录 = 1,
        检疫记录 = 2
    }

    /// <summary>
    /// These values are stored in UploadRecord.DataType by Add and read back by the switch in
    /// Upload.
    /// </summary>
    public enum UploadDataType
    {
        产地检疫录入 = 1,
        产地检疫修改 = 2,
        产地检疫电子出证 = 3,
        产地检疫证章报废 = 4
    }

    /// <summary>
    /// A record moves from 未上传 to 正在上传 in GetOne, then to 上传成功 or 上传失败 in Upload.
    /// </summary>
    public enum UploadState
    {
        未上传 = 1,
        正在上传 = 2,
        上传成功 = 3,
        上传失败 = 4
    }
}
