/*
 * Stores one village veterinarian record as settable properties: an Id, a name, an area code
 * string, and numeric codes for type, department type and state.
 */
namespace PigClient.Service
{
    /// <summary>
    /// 村级兽医
    /// </summary>
    public class VillageVet
    {
        public virtual long Id
        {
            get;
            set;
        }

        /// <summary>
        /// 行政区划代码
        /// </summary>
        public virtual string AreaCode
        {
            get;
            set;
        }

        public virtual string Name
        {
            get;
            set;
        }

        /// <summary>
        /// 类型
        /// </summary>
        public virtual long? VillageVetType
        {
            // Nullable, so a record may leave its type unset, unlike DepartType, which is a plain
            // long and defaults to zero.
            get;
            set;
        }

        /// <summary>
        /// 部门类型
        /// </summary>
        public virtual long DepartType
        {
            get;
            set;
        }

        /// <summary>
        /// 状态
        /// </summary>
        public virtual long? State
        {
            get;
            set;
        }
    }
}
