using Pigs.Weltefen.Core.DomainObjects;
using Solmeto.CoreBase;
using Solmeto.CoreBase.Repository;
using Solmeto.CoreBase.SystemCode;
using System.Linq.Expressions;

namespace Pigs.Weltefen.Core.Repository
{
    /// <summary>
    /// 农业部上传日志 仓储 
    /// </summary>
    public interface INYB_UploadLogRepository : IRepository<INYB_UploadLog>
    {
        /// <summary>
        /// 根据Id获取
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        INYB_UploadLog GetById(int id);

        /// <summary>
        /// 获取指定类别及业务ID
        /// </summary>
        /// <param name="type"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        INYB_UploadLog GetByTypeAndId(int type, int id);

        /// <summary>
        /// Saves changes made to loaded upload logs.
        /// </summary>
        void Update();
    }
}
