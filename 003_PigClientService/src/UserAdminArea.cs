/*
 * Plain data holder pairing a user, by numeric UserId, with an area given as a string AreaCode,
 * plus its own Id; it contains no logic.
 */
namespace PigClient.Service
{
    public class UserAdminArea
    {
        /// <summary>
		/// Id
		/// </summary>
        public virtual long Id
        {
            get;
            set;
        }

        /// <summary>
		/// UserId
		/// </summary>

        public virtual long UserId
        {
            get;
            set;
        }

        /// <summary>
		/// AreaCode
		/// </summary>

        public virtual string AreaCode
        {
            get;
            set;
        }

        /// <summary>
        /// Leaves Id and UserId at zero and AreaCode null until a caller sets them.
        /// </summary>
        public UserAdminArea()
        {
        }
    }
}
