/*
 * Applies are created from animal ids and ended by apply id or animal id; only single Add returns
 * an int.
 */
using System.Collections.Generic;

namespace Pigs.Weltefen.Core.Service {
    public interface IKillRangeApplyService {
        void Add(IList<int> animalIds, int userId);

        int Add(int animalid, int anxiousAmount, int userid);

        void End(int applyId);

        void Del(int applyId);

        void EndByAnimalId(int animalId);

        void EndByAnimalId(List<int> animalIds);

    }
}
