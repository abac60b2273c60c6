using System;
namespace Pigs.Weltefen.Core.DomainObjects
{
    /// <summary>
    /// HogCholera.NYB_UploadLog:
    /// </summary>
    public partial interface INYB_UploadLog
    {
        #region Entity Members
        /// <summary>
        /// Key of the log row. DataType and RelationTableId together identify the uploaded record.
        /// </summary>
        int Id { get; set; }
        /// <summary>
        ///上传用户
        /// </summary>
        int UploadUserId { get; set; }
        /// <summary>
        ///数据类型
        /// </summary>
        int DataType { get; set; }
        /// <summary>
        ///关联表的主键
        /// </summary>
        int RelationTableId { get; set; }
        /// <summary>
        ///内容
        /// </summary>
        string Content { get; set; }
        /// <summary>
        ///上传时间
        /// </summary>
        DateTime ReciveTime { get; set; }
        /// <summary>
        ///响应时间
        /// </summary>
        DateTime? ResponseTime { get; set; }
        /// <summary>
        ///结果代码
        /// </summary>
        string ResultCode { get; set; }
        /// <summary>
        ///结果内容
        /// </summary>
        string ResultContent { get; set; }
        #endregion
    }
}
