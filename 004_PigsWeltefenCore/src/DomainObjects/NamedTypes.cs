using Solmeto.CoreBase.DomainObjects;

// Types that the interfaces of this part name but that are not in these sources.
// Nothing uses a member of them, so each is the plainest declaration that compiles.
namespace Pigs.Weltefen.Core.DomainObjects
{
    public enum DetectedLink { }
    public enum EKillRangeRegisterSource { }
    public enum HarmLessResult { }

    /// <summary>
    /// Top-level kind of an animal product; 001 casts the ids of the top-level types of ProductType.xml to it.
    /// </summary>
    public enum AnimalProductType
    {
        肉类 = 1,
        皮毛类 = 2,
        蛋类 = 3,
        乳类 = 4,
        其他 = 5
    }

    public interface IBeforeKillQuar { }
    public interface IBuyWeltefen { }
    public interface IConnetionLog { }
    public interface IEarmarkBag { }
    public interface IEarmarkBox { }
    public interface IEarmarkTask { }
    public interface IHarmless { }
    public interface IHarmlessManage { }
    public interface ISupplierType { }
    public interface ISupply { }
    public interface IWeltefenAband { }
    public interface IWeltefenBack { }
    public interface IWeltefenBase { }
    public interface IWeltefenBuyApply { }
    public interface IWeltefenModel { }
    public interface IWeltefenName { }
    public interface IWeltefenType { }
    public interface IWeltefenUse { }
    public interface IWeltefenUseObject { }

    public class SellInfo { }
    public class ApplyInfo { }
    public class UseInfo { }
    public class ImmunityInfo { }
    public class BackInfo { }
    public class AbandInfo { }

    public class ViewBeforeKillQuar { }
    public class ViewHarmless { }
    public class ViewHarmlessManageSelect { }
    public class ViewHarmlessSelect { }
    public class ViewHarmlessTrace { }
    public class ViewInKillRangeRegister { }
    public class ViewInKillRangeRegisterSelect { }
    public class ViewInKillrangeAnimal { }
    public class ViewInkillRangeRegisterCheckSelect { }
    public class ViewIsolation { }
    public class ViewIsolationQuxiang { }
    public class ViewKillManageSelect { }
    public class ViewKillQuar { }
    public class ViewKillQuarOther { }
    public class ViewKillQuarSelect { }
    public class ViewKillQuarUpload { }
    public class ViewKillRangeAnimalStatistics { }
    public class ViewNoPaperOutTrace { }
    public class ViewPriceManageSelect { }
    public class ViewSyncQuar { }
    public class ViewSyncQuarTrace { }
}

// Kept out of DomainObjects: 001 imports that namespace beside its web-service client, which has
// classes of the same names.
namespace Pigs.Weltefen.Core.Repository
{
    public class ViewKillrangeApply { }
    public class ViewPorkBuyer { }
}

namespace Pigs.Weltefen.Core.Utils { }
