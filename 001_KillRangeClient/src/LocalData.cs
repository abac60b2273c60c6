/*
 * Keeps the client's local data as XML files in a folder under the user's roaming application-data
 * directory, reading and writing each one with XmlSerializer. Single records such as depart info,
 * the user list, persons, applys and pork buyers each live in a fixed file. Kill records and
 * exchange records are one file per record in subfolders, named from record numbers so a lookup
 * can rebuild the path or match a wildcard pattern. Saves overwrite with FileMode.Create, and most
 * loaders return null or an empty list when the file or folder is missing. UpdatePaper also
 * fetches paper stock from the web service and hands it to PaperStockService.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml.Serialization;
using KillRangeClient.KillRangeService;
using KillRangeClient.Service;

namespace KillRangeClient
{
    /// <summary>
    /// Holds no state besides the fixed paths below, so each call builds its own serializer and
    /// stream and closes the stream before returning.
    /// </summary>
    public class LocalData
    {
        /// <summary>
        /// Base folder shared by every path below; in this class only SaveUserInfo creates it, and
        /// the subfolder saves create their own folders.
        /// </summary>
        private string FileDirectory = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Solmeto\\";
        //私有信息保存路径
        private string TaskPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Solmeto\\KillTask.xml";
        /// <summary>
        /// Persons, users, applys (TaskPath) and pork buyers each sit in one fixed file that is
        /// rewritten whole on every save.
        /// </summary>
        private string PersonsXMLPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Solmeto\\Person.xml";
        private string UserXMLPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Solmeto\\User.xml";
        private string PorkbuyerXMLPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Solmeto\\Pork.xml";
        /// <summary>
        /// Ends in a separator, so the QuarNO appended in SaveKillInfo names a file inside the Save
        /// subfolder.
        /// </summary>
        private string KillQuarPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Solmeto\\Save\\";
        /// <summary>
        /// Holds both new-paper files (prefix "N-") and old-paper files (prefix "O-") for the kill
        /// exchanges; SellExchangePath uses the same naming for sell exchanges.
        /// </summary>
        private string KillExchangePath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Solmeto\\ptExchange\\";
        private string SellExchangePath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Solmeto\\exExchange\\";
        /// <summary>
        /// This has no trailing separator, so the depart id is joined straight onto "Depart". For
        /// example, id 12 gives Solmeto\Depart12.xml in the base folder, not in a subfolder.
        /// </summary>
        private string RangeInfoPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Solmeto\\Depart";
        /// <summary>
        /// 保存厂家信息
        /// </summary>
        /// <param name="Range"></param>
        public void SaveRangeInfo(ClientUserInfo Range)
        {
            XmlSerializer xml = new XmlSerializer(typeof(ClientUserInfo));
            // This does not create the Solmeto folder, so the folder must already exist. In this
            // class only SaveUserInfo creates it. FileMode.Create replaces any earlier file for
            // the same depart id.
            FileStream fs = new FileStream(RangeInfoPath + Range.DepartId.ToString() + ".xml", FileMode.Create);
            xml.Serialize(fs, Range);
            fs.Close();
            fs.Dispose();
        }
        /// <summary>
        /// 获取厂家信息
        /// </summary>
        /// <param name="departid"></param>
        /// <returns></returns>
        public ClientUserInfo GetRangeInfo(int departid)
        {
            XmlSerializer xml = new XmlSerializer(typeof(ClientUserInfo));
            // There is no existence check here, so FileMode.Open throws FileNotFoundException when
            // no file was saved for this depart id.
            FileStream fs = new FileStream(RangeInfoPath + departid.ToString() + ".xml", FileMode.Open);
            ClientUserInfo range = (ClientUserInfo)xml.Deserialize(fs);
            fs.Close();
            fs.Dispose();
            return range;
        }
        /// <summary>
        /// 保存用户信息
        /// </summary>
        /// <param name="user"></param>
        public void SaveUserInfo(User user)
        {
            // Reads the full list first because the file stores every user together and is
            // rewritten as a whole.
            var users = GetUserInfo();
            // A user is added only when no stored user has the same UserName; on a match the file
            // is left untouched, so this method never updates an existing user's other fields. The
            // compare is case-sensitive, so "Admin" and "admin" are both kept.
            if (users.Where(cu => cu.UserName == user.UserName).FirstOrDefault() == null)
            {
                users.Add(user);
                if (!Directory.Exists(this.FileDirectory))
                {
                    Directory.CreateDirectory(this.FileDirectory);
                }
                XmlSerializer xml = new XmlSerializer(typeof(List<User>));
                // FileMode.Create truncates the old file and writes the whole list back, with the
                // new user last.
                FileStream fs = new FileStream(UserXMLPath, FileMode.Create);
                xml.Serialize(fs, users);
                fs.Close();
                fs.Dispose();
            }
        }
        /// <summary>
        /// 获取工作人员信息
        /// </summary>
        /// <returns></returns>
        public List<User> GetUserInfo()
        {
            XmlSerializer xml = new XmlSerializer(typeof(List<User>));
            // A missing file yields an empty list rather than null, which lets SaveUserInfo call
            // Add without a null check.
            if (File.Exists(UserXMLPath))
            {
                FileStream fs = new FileStream(UserXMLPath, FileMode.Open);
                List<User> users = (List<User>)xml.Deserialize(fs);
                fs.Close();
                fs.Dispose();
                return users;
            }
            else
            {
                return new List<User>();
            }
        }
        /// <summary>
        /// 保存启用的庭院人员信息
        /// </summary>
        public void SavePersons(SimpleInfo[] persons)
        {
            XmlSerializer xml = new XmlSerializer(typeof(SimpleInfo[]));
            // Like SaveRangeInfo, this relies on the Solmeto folder already existing. Each call
            // replaces the whole persons file.
            FileStream fs = new FileStream(PersonsXMLPath, FileMode.Create);
            xml.Serialize(fs, persons);
            fs.Close();
            fs.Dispose();
        }
        /// <summary>
        /// 保存启用的申请单信息
        /// </summary>
        /// <param name="applys"></param>
        public void SaveApplys(ViewKillrangeApply[] applys)
        {
            XmlSerializer xml = new XmlSerializer(typeof(ViewKillrangeApply[]));
            // Applys go to KillTask.xml, and as with SavePersons the base folder must already
            // exist.
            FileStream fs = new FileStream(TaskPath, FileMode.Create);
            xml.Serialize(fs, applys);
            fs.Close();
            fs.Dispose();
        }
        /// <summary>
        /// 保存生猪经销户信息
        /// </summary>
        /// <param name="porkbuyers"></param>
        public void SavePorkBuyer(ViewPorkBuyer[] porkbuyers)
        {
            XmlSerializer xml = new XmlSerializer(typeof(ViewPorkBuyer[]));
            FileStream fs = new FileStream(PorkbuyerXMLPath, FileMode.Create);
            xml.Serialize(fs, porkbuyers);
            fs.Close();
            fs.Dispose();
        }
        /// <summary>
        /// 获取保存的工作启用庭院人员人团信息
        /// </summary>
        /// <returns></returns>
        public SimpleInfo[] GetPersons()
        {
            XmlSerializer xml = new XmlSerializer(typeof(SimpleInfo[]));
            if (File.Exists(PersonsXMLPath))
            {
                FileStream fs = new FileStream(PersonsXMLPath, FileMode.Open);
                SimpleInfo[] persons = (SimpleInfo[])xml.Deserialize(fs);
                fs.Close();
                fs.Dispose();
                return persons;
            }
            else
            {
                // Unlike GetUserInfo, a missing file gives null here, and the same holds for
                // GetApplys and GetPorkbuyers, so callers must check for null.
                return null;
            }
        }
        /// <summary>
        /// 获取启用的申请单信息
        /// </summary>
        /// <returns></returns>
        public ViewKillrangeApply[] GetApplys()
        {
            XmlSerializer xml = new XmlSerializer(typeof(ViewKillrangeApply[]));
            if (File.Exists(TaskPath))
            {
                FileStream fs = new FileStream(TaskPath, FileMode.Open);
                ViewKillrangeApply[] applys = (ViewKillrangeApply[])xml.Deserialize(fs);
                fs.Close();
                fs.Dispose();
                return applys;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 获取生猪经销户信息
        /// </summary>
        /// <returns></returns>
        public ViewPorkBuyer[] GetPorkbuyers()
        {
            XmlSerializer xml = new XmlSerializer(typeof(ViewPorkBuyer[]));
            if (File.Exists(PorkbuyerXMLPath))
            {
                FileStream fs = new FileStream(PorkbuyerXMLPath, FileMode.Open);
                ViewPorkBuyer[] porkbuyers = (ViewPorkBuyer[])xml.Deserialize(fs);
                fs.Close();
                fs.Dispose();
                return porkbuyers;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 获取本地保存的屠宰信息
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        public KillQuarSaveInfo GetKillInfo(string file)
        {
            XmlSerializer xml = new XmlSerializer(typeof(KillQuarSaveInfo));
            // Takes a full path, such as one of the entries that GetKillInfoFiles returns, not a
            // QuarNO.
            if (File.Exists(file))
            {
                FileStream fs = new FileStream(file, FileMode.Open);
                KillQuarSaveInfo killsave = (KillQuarSaveInfo)xml.Deserialize(fs);
                fs.Close();
                fs.Dispose();
                return killsave;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 保存屠宰信息
        /// </summary>
        /// <param name="info"></param>
        public void SaveKillInfo(KillQuarSaveInfo info)
        {
            if (!Directory.Exists(this.KillQuarPath))
            {
                Directory.CreateDirectory(this.KillQuarPath);
            }
            XmlSerializer xml = new XmlSerializer(typeof(KillQuarSaveInfo));
            // The file is named only by QuarNO, so saving a second record with the same QuarNO
            // replaces the first. For example, QuarNO "A001" gives Save\A001.xml.
            var file = KillQuarPath + info.QuarNO + ".xml";
            FileStream fs = new FileStream(file, FileMode.Create);
            xml.Serialize(fs, info);
            fs.Close();
            fs.Dispose();
        }
        /// <summary>
        /// 保存本地打火印置换信息（生猪）
        /// </summary>
        /// <param name="info"></param>
        public void SaveExchangeNewInfo(ExchangePaperNewInfo info)
        {
            if (!Directory.Exists(this.KillExchangePath))
            {
                Directory.CreateDirectory(this.KillExchangePath);
            }
            XmlSerializer xml = new XmlSerializer(typeof(ExchangePaperNewInfo));
            // The name packs both numbers so GetPtNewPapers can find every new record for one old
            // paper with the pattern N-{old}-*.xml. For example, OldPaperNO "100" and QuarNO "7"
            // give N-100-7.xml.
            var file = KillExchangePath + "N-" + info.OldPaperNO + "-" + info.QuarNO + ".xml";
            FileStream fs = new FileStream(file, FileMode.Create);
            xml.Serialize(fs, info);
            fs.Close();
            fs.Dispose();
        }
        /// <summary>
        /// 保存本地旧的检疫证置换信息（生猪）
        /// </summary>
        /// <param name="info"></param>
        public void SaveExchangeOldInfo(ExchangePaperOldInfo info)
        {
            if (!Directory.Exists(this.KillExchangePath))
            {
                Directory.CreateDirectory(this.KillExchangePath);
            }
            XmlSerializer xml = new XmlSerializer(typeof(ExchangePaperOldInfo));
            // The old-paper file is keyed by QuarNO alone, which is the number GetPtOldPaper takes
            // to rebuild this path.
            var file = KillExchangePath + "O-" + info.QuarNO + ".xml";
            FileStream fs = new FileStream(file, FileMode.Create);
            xml.Serialize(fs, info);
            fs.Close();
            fs.Dispose();
        }
        /// <summary>
        /// 保存出厂检疫置换新证数据
        /// </summary>
        /// <param name="info"></param>
        public void SaveSellQuarExchangeNew(T_ExchangeNewExamineEntity info)
        {
            if (!Directory.Exists(this.SellExchangePath))
            {
                Directory.CreateDirectory(this.SellExchangePath);
            }
            XmlSerializer xml = new XmlSerializer(typeof(T_ExchangeNewExamineEntity));
            // Same scheme as SaveExchangeNewInfo: N-{OldExamineCode}-{ExamineCode}.xml, matched
            // later by GetExNewPapers.
            var file = SellExchangePath + "N-" + info.OldExamineCode + "-" + info.ExamineCode + ".xml";
            FileStream fs = new FileStream(file, FileMode.Create);
            xml.Serialize(fs, info);
            fs.Close();
            fs.Dispose();
        }
        /// <summary>
        /// 保存出厂检疫置换旧证数据
        /// </summary>
        /// <param name="info"></param>
        public void SaveSellQuarExchangeOld(T_OldExamineEntity info)
        {
            if (!Directory.Exists(this.SellExchangePath))
            {
                Directory.CreateDirectory(this.SellExchangePath);
            }
            XmlSerializer xml = new XmlSerializer(typeof(T_OldExamineEntity));
            // Keyed by ExamineCode, so GetExOldPaper must be passed that code to find it.
            var file = SellExchangePath + "O-" + info.ExamineCode + ".xml";
            FileStream fs = new FileStream(file, FileMode.Create);
            xml.Serialize(fs, info);
            fs.Close();
            fs.Dispose();
        }

        /// <summary>
        /// 获取本地出厂检疫置换旧证数据
        /// </summary>
        /// <param name="no"></param>
        /// <returns></returns>
        public T_OldExamineEntity GetExOldPaper(string no)
        {
            // Builds the path from the code alone, unlike GetSellQuarExchangeOld, which takes a
            // full path.
            var file = SellExchangePath + "O-" + no + ".xml";
            if (File.Exists(file))
            {
                XmlSerializer xml = new XmlSerializer(typeof(T_OldExamineEntity));
                FileStream fs = new FileStream(file, FileMode.Open);
                T_OldExamineEntity exchangeold = (T_OldExamineEntity)xml.Deserialize(fs);
                fs.Close();
                fs.Dispose();
                return exchangeold;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 获取本地出厂检疫置换新证数据
        /// </summary>
        /// <param name="oldno"></param>
        /// <returns></returns>
        public List<T_ExchangeNewExamineEntity> GetExNewPapers(string oldno)
        {
            // The folder is only created on save: before any sell exchange is saved the list is
            // empty.
            List<T_ExchangeNewExamineEntity> exchangenew = new List<T_ExchangeNewExamineEntity>();
            if (!Directory.Exists(this.SellExchangePath)) return exchangenew;
            // The dash after oldno keeps, for example, oldno "10" from matching N-100-5.xml, while
            // N-10-5.xml and N-10-6.xml both match.
            string[] files = Directory.GetFiles(this.SellExchangePath, "N-" + oldno + "-*.xml");
            XmlSerializer xml = new XmlSerializer(typeof(T_ExchangeNewExamineEntity));
            for (int i = 0; i < files.Length; i++)
            {
                // A file deleted between the listing and this read is skipped rather than opened
                // and failing.
                if (File.Exists(files[i]))
                {
                    FileStream fs = new FileStream(files[i], FileMode.Open);
                    T_ExchangeNewExamineEntity info = (T_ExchangeNewExamineEntity)xml.Deserialize(fs);
                    fs.Close();
                    fs.Dispose();
                    exchangenew.Add(info);
                }
                else
                {
                    continue;
                }
            }
            return exchangenew;
        }
        /// <summary>
        /// 获取保存的屠宰信息文件路径
        /// </summary>
        /// <returns></returns>
        public string[] GetKillInfoFiles()
        {
            if (!Directory.Exists(this.KillQuarPath))
            {
                return null;
            }
            // Returns full paths, ready for GetKillInfo or DeleteKillInfo. A missing folder gives
            // null rather than an empty array, unlike GetExNewPapers.
            return Directory.GetFiles(this.KillQuarPath, "*.xml");
        }
        /// <summary>
        /// 删除保存的文件
        /// </summary>
        /// <param name="path"></param>
        public void DeleteKillInfo(string path)
        {
            // File.Delete does not throw when the file is already gone, but it does throw when the
            // folder in the path does not exist.
            File.Delete(path);
        }
        /// <summary>
        /// 打开置换文件夹
        /// </summary>
        /// <returns></returns>
        public string[] GetSellQuarExchangeFiles()
        {
            if (!Directory.Exists(this.SellExchangePath))
            {
                return null;
            }
            // New-paper and old-paper files come back mixed in one array, so callers have to sort
            // them by their "N-" or "O-" name prefix.
            return Directory.GetFiles(this.SellExchangePath, "*.xml");
        }
        /// <summary>
        /// 打开屠宰品置换文件夹
        /// </summary>
        /// <returns></returns>
        public string[] GetKillQuarExchangeFiles()
        {
            if (!Directory.Exists(this.KillExchangePath))
            {
                return null;
            }
            return Directory.GetFiles(this.KillExchangePath, "*.xml");
        }
        /// <summary>
        /// 更新火印
        /// </summary>
        /// <param name="psSer"></param>
        /// <returns></returns>
        public string UpdatePaper(PaperStockService psSer)
        {
            KillRangeServiceSoapClient client = new KillRangeServiceSoapClient();
            try
            {
                // Asks the service for a batch of 500 papers per call.
                int count = 500;//每次更新数量
                var papers = client.GetPaperStock(count);
                // The client is closed as soon as the stock arrives, and the local save runs after
                // that.
                client.Close();
                psSer.SavePaper(papers);
                // The first number of the new batch is returned. An empty batch makes First throw
                // InvalidOperationException, which the catch below turns into "" like any other
                // failure.
                return papers.First();
            }
            catch (SystemException)
            {
                // Abort drops the channel without the graceful close, and "" tells the caller
                // nothing was updated. Communication and timeout errors derive from
                // SystemException, so they land here too.
                client.Abort();
                return "";
            }
        }
        /// <summary>
        /// 获取其他产品类型
        /// </summary>
        /// <returns></returns>
        public List<ProType> GetOtherProductType()
        {
            XmlSerializer xml = new XmlSerializer(typeof(List<ProType>));
            // This relative path is resolved against the process's current directory, not the
            // application-data folder, and it is opened with no existence check, so a missing file
            // throws.
            FileStream fs = new FileStream("ProductType.xml", FileMode.Open);
            var types = (List<ProType>)xml.Deserialize(fs);
            fs.Close();
            fs.Dispose();
            return types;
        }
        /// <summary>
        /// 获取本地保存的打火印置换旧信息
        /// </summary>
        /// <param name="no"></param>
        /// <returns></returns>
        public ExchangePaperOldInfo GetPtOldPaper(string no)
        {
            // The number must be the QuarNO used when SaveExchangeOldInfo wrote the file.
            var file = KillExchangePath + "O-" + no + ".xml";
            if (File.Exists(file))
            {
                XmlSerializer xml = new XmlSerializer(typeof(ExchangePaperOldInfo));
                FileStream fs = new FileStream(file, FileMode.Open);
                ExchangePaperOldInfo exchangeold = (ExchangePaperOldInfo)xml.Deserialize(fs);
                fs.Close();
                fs.Dispose();
                return exchangeold;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 获取本地保存的打火印置换新信息
        /// </summary>
        /// <param name="oldno"></param>
        /// <returns></returns>
        public List<ExchangePaperNewInfo> GetPtNewPapers(string oldno)
        {
            // Like GetExNewPapers, the list is empty if the ptExchange folder has not been created
            // by a save yet.
            List<ExchangePaperNewInfo> exchangenew = new List<ExchangePaperNewInfo>();
            if (!Directory.Exists(this.KillExchangePath)) return exchangenew;
            string[] files = Directory.GetFiles(this.KillExchangePath, "N-" + oldno + "-*.xml");
            XmlSerializer xml = new XmlSerializer(typeof(ExchangePaperNewInfo));
            for (int i = 0; i < files.Length; i++)
            {
                if (File.Exists(files[i]))
                {
                    FileStream fs = new FileStream(files[i], FileMode.Open);
                    ExchangePaperNewInfo info = (ExchangePaperNewInfo)xml.Deserialize(fs);
                    fs.Close();
                    fs.Dispose();
                    exchangenew.Add(info);
                }
                else
                {
                    continue;
                }
            }
            return exchangenew;
        }
        /// <summary>
        /// 获取本地保存的牲畜出厂检疫旧证数据
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        public T_OldExamineEntity GetSellQuarExchangeOld(string file)
        {

            // Takes a full path, such as an "O-" entry from GetSellQuarExchangeFiles.
            if (File.Exists(file))
            {
                XmlSerializer xml = new XmlSerializer(typeof(T_OldExamineEntity));
                FileStream fs = new FileStream(file, FileMode.Open);
                T_OldExamineEntity exchangeold = (T_OldExamineEntity)xml.Deserialize(fs);
                fs.Close();
                fs.Dispose();
                return exchangeold;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 根据文件获取Entity
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="file"></param>
        /// <returns></returns>
        public T GetEntityByFile<T>(string file) where T : class
        {
            // A generic form of the single-file loaders above: T must be the type the file was
            // serialized as, or Deserialize throws.
            if (File.Exists(file))
            {
                XmlSerializer xml = new XmlSerializer(typeof(T));
                FileStream fs = new FileStream(file, FileMode.Open);
                T entity = (T)xml.Deserialize(fs);
                fs.Close();
                fs.Dispose();
                return entity;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// The result has the same length as files, and entries line up by index. A missing file
        /// leaves null at its index instead of shortening the array: for three paths whose second
        /// was deleted, the result is [a, null, c]. files must not be null, and the folder-listing
        /// methods return null when their folder is missing, so that case must be checked first.
        /// </summary>
        public T[] GetEntitysByFiles<T>(string[] files) where T : class
        {
            T[] entitys = new T[files.Length];
            for (int i = 0; i < files.Length; i++)
            {
                T entity = GetEntityByFile<T>(files[i]);
                if (entity == null)
                {
                    continue;
                }
                else
                {
                    entitys[i] = entity;
                }
            }
            return entitys;
        }
    }
}
