/*
 * Both Add forms take a user id and isA, the same pair GetNewQuarNO uses to produce a string
 * number.
 */
using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;

namespace Pigs.Weltefen.Core.Service {
    public interface IKillQuarService
    {
        void Add(IList<IKillQuar> quars, int userid, bool isA);
        void Add(IKillQuar quar, int userid, bool isA);

        void Edit(IKillQuar killQuar);

        void Del(int id);

        string GetNewQuarNO(int userid, bool isA);
    }
}
