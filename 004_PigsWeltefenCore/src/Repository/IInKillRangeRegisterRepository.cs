using System;
using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;
using Solmeto.CoreBase;
using Solmeto.CoreBase.Repository;
using Solmeto.CoreBase.SystemCode;
using System.Collections;
using System.Linq.Expressions;

namespace Pigs.Weltefen.Core.Repository
{
    /// <summary>
    /// 入宰登记制定单 仓储 
    /// </summary>
    public interface IInKillRangeRegisterRepository : IRepository<IInKillRangeRegister>
    {
        /// <summary>
        /// Reads the value a property had before the entity was changed, for comparing an edit with
        /// what was stored.
        /// </summary>
        object GetEntityOriginalValue(object entity, string property);


        /// <summary>
        /// Deletes a single product test entry that belongs to a register.
        /// </summary>
        void RemoveTest(IInKillRangeRegisterTest test);

        /// <summary>
        ///  根据Id获取
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        IInKillRangeRegister GetById(int id);

        /// <summary> 
        /// 根据部门Id获取最后一次入宰登记
        /// </summary>
        /// <param name="departId"></param>
        /// <returns></returns>
        IInKillRangeRegister GetLastRegister(int departId);

        /// <summary>
        /// 通过检疫编号获取入宰登记
        /// </summary>
        /// <param name="no"></param>
        /// <returns></returns>
        IInKillRangeRegister GetByQuarNO(string no);

        /// <summary>
        /// Returns all registers linked to one slaughter quarantine id, so the result can hold more
        /// than one.
        /// </summary>
        ICollection<IInKillRangeRegister> GetByKillQuarId(int id);

        /// <summary>
        /// List for a single department; a null date bound leaves that side of the range open, and
        /// pagebreak and sort control paging and order.
        /// </summary>
        ICollection<ViewInKillRangeRegister> GetsList(int departId, string seller, DateTime? inrangeDay1, DateTime? inrangeDay2, string quarNO, PageBreakParam pagebreak, SortParam sort);

        /// <summary>
        /// 获取列表（带分发）
        /// </summary>
        /// <param name="areacode"></param>
        /// <param name="depart"></param>
        /// <param name="inrangeDay1"></param>
        /// <param name="inrangeDay2"></param>
        /// <param name="quarNO"></param>
        /// <param name="porkSeller"></param>
        /// <param name="source"></param>
        /// <param name="pagebreak"></param>
        /// <param name="sort"></param>
        /// <returns></returns>
        ICollection<ViewInKillRangeRegisterSelect> GetsList(string areacode,string depart,DateTime? inrangeDay1, DateTime? inrangeDay2, string quarNO, string porkSeller,EKillRangeRegisterSource? source,PageBreakParam pagebreak, SortParam sort);

        /// <summary>
        /// 获取登记者最后一次登记
        /// </summary>
        /// <param name="userid"></param>
        /// <param name="huozhu"></param>
        /// <param name="isInternal"></param>
        /// <returns></returns>
        IInKillRangeRegister GetLast(int userid, string huozhu, bool isInternal);
    }
}
