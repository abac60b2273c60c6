/*
 * Holds one rangeland record as ten mutable values. Each value is exposed through a virtual
 * property that reads or writes its private backing field directly, with no checks.
 */
namespace PigClient.Service {
    public class Rangeland {
        private long id;
        /// <summary>
        /// Exposed as C_Areacode rather than a name matching the field, so code that binds by
        /// property name must use C_Areacode.
        /// </summary>
        private string areaCode;
        private string code;
        private string pinyin;
        private string name;
        /// <summary>
        /// This and the other long fields read as 0 until they are assigned; the string fields read
        /// as null.
        /// </summary>
        private long type;
        private long state;
        private long animalType;
        private long animalSortId;
        private long bacterself;
        /// <summary>
        /// Every property is virtual, so a subclass can override any getter or setter. The base
        /// versions store whatever they are given, including null strings and negative numbers.
        /// </summary>
        public virtual long Id {
            get => id;
            set => id = value;
        }
        public virtual string C_Areacode {
            get => areaCode;
            set => areaCode = value;
        }
        public virtual string Code {
            get => code;
            set => code = value;
        }
        public virtual string Pinyin {
            get => pinyin;
            set => pinyin = value;
        }
        public virtual string Name {
            get => name;
            set => name = value;
        }
        public virtual long Type {
            get => type;
            set => type = value;
        }
        public virtual long State {
            get => state;
            set => state = value;
        }
        public virtual long AnimalType {
            get => animalType;
            set => animalType = value;
        }
        public virtual long AnimalSortId {
            get => animalSortId;
            set => animalSortId = value;
        }
        public virtual long Bacterself {
            get => bacterself;
            set => bacterself = value;
        }
    }
}
