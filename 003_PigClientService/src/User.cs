/*
 * Holds one user record as seven mutable values behind virtual pass-through properties, with
 * UserFrom the only nullable one.
 */
namespace PigClient.Service {
    public class User {
        private long id;
        private string password;
        private string name;
        private string username;
        private long departId;
        private long departType;
        /// <summary>
        /// Nullable, so an unset value stays null and is told apart from 0; the plain long fields
        /// start at 0 instead.
        /// </summary>
        private System.Nullable<long> userFrom;
        public virtual long Id {
            get => id;
            set => id = value;
        }
        /// <summary>
        /// The setter keeps the string exactly as assigned, with no transformation or check.
        /// </summary>
        public virtual string Password {
            get => password;
            set => password = value;
        }
        public virtual string Name {
            get => name;
            set => name = value;
        }
        public virtual string Username {
            get => username;
            set => username = value;
        }
        public virtual long DepartId {
            get => departId;
            set => departId = value;
        }
        public virtual long DepartType {
            get => departType;
            set => departType = value;
        }
        public virtual System.Nullable<long> UserFrom {
            get => userFrom;
            set => userFrom = value;
        }
    }
}
