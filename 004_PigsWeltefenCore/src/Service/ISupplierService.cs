using System.Collections.Generic;

namespace Pigs.Weltefen.Core.Service {
    public interface ISupplierService {
        /// <summary>
        /// The supplier is tied to a range by rangeType and rangeId, with weltefenNameIds listing the
        /// bacterin names it supplies.
        /// </summary>
        void Add(int supplierType, string name, int rangeType, int rangeId, string areacode,
            string linkMobile, string linkPhone, string linkUnit,
            string linkZip, string linkName, string shortName, IList<int> weltefenNameIds);

        /// <summary>
        /// Edit has no range arguments, so the range set by Add stays unchanged.
        /// </summary>
        bool Edit(int supplierId, int supplierTypeid, string name, string linkMobile,
            string linkPhone, string linkUnit, string linkZip,
            string linkName, string shortName, IList<int> weltefenNameIds);
    }
}
