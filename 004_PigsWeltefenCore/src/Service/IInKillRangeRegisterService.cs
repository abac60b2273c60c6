/*
 * Declares adding, editing and deleting registers. Add has single and list forms, and both take
 * the isBeforeKillQuar flag. The list form takes pork-seller ids as a separate list.
 */
using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;

namespace Pigs.Weltefen.Core.Service {
    public interface IInKillRangeRegisterService {
        void Add(IInKillRangeRegister quar, int porksellerId, bool isBeforeKillQuar);

        void Add(List<IInKillRangeRegister> quars, List<int> porksellerIds, bool isBeforeKillQuar);

        void Edit(IInKillRangeRegister quar);

        void Del(int id);

        /// <summary>
        /// 测试用
        /// </summary>
        void AddTest(string quarNO, List<string> earmarks);
    }
}
