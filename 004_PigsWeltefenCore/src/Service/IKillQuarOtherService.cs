/*
 * Mirrors IKillQuarService over IKillQuarOther: list and single Add, Edit, Del, and GetNewQuarNO
 * returning a string.
 */
using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;

namespace Pigs.Weltefen.Core.Service
{
    public interface IKillQuarOtherService
    {
        void Add(IList<IKillQuarOther> quars, int userid, bool isA);

        void Add(IKillQuarOther quar, int userid, bool isA);

        void Edit(IKillQuarOther killQuar);

        void Del(int id);

        string GetNewQuarNO(int userid, bool isA);
    }
}
