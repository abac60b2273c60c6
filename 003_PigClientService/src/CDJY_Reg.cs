/*
 * Holds one record as mutable data. Each private field is read and written only through its
 * matching public virtual property, with no validation, conversion or derived values. Because
 * every property is virtual, a subclass can override any getter or setter without touching the
 * fields. There is no declared constructor, so a new instance starts with numeric fields at zero,
 * DateTime fields at DateTime.MinValue, strings null and Nullable fields without a value. Callers
 * must set what they need before use.
 */
using System;

namespace PigClient.Service
{
    public class CDJY_Reg

    {
        /// <summary>
        /// LocalId and Id are kept in separate fields with no link between them, so setting one
        /// never changes the other.
        /// </summary>
        private long localIdField;

        private long idField;

        private string C_VillageField;

        private long paperTypeField;

        private string excamineCodeField;

        /// <summary>
        /// RegTime and CreatedAt store whatever DateTime the caller passes, including its Kind.
        /// Nothing here converts between local and UTC time or compares the two values.
        /// </summary>
        private System.DateTime regTimeField;

        private long useForField;

        /// <summary>
        /// TotalWeight and UnitPrice are stored independently as double, and the class computes
        /// nothing from them. A product such as 10.5 times 2.0 giving 21.0 is left to the caller,
        /// and double arithmetic there can leave small rounding differences.
        /// </summary>
        private double totalWeightField;

        private double unitPriceField;

        private string earmarkField;

        private long gowhereField;

        private string addressField;

        /// <summary>
        /// Being Nullable, this field can tell "never set" apart from zero: HasValue is false until
        /// a value is assigned, while a plain long would read as 0.
        /// </summary>
        private Nullable<long> killRangeIdField;

        /// <summary>
        /// HuoZhuField and ChengYunRenField are exposed under the property names Huozhu and
        /// Chengyuren. Code that binds or reflects by name must use the property spelling, not the
        /// field spelling.
        /// </summary>
        private string HuoZhuField;

        private string PhoneHField;

        private string ChengYunRenField;

        private string PhoneCField;

        private Nullable<long> tranportTypeField;

        private string carNOField;

        private Nullable<long> arriveDaysField;

        private string XiaoDuField;

        private long userIdField;

        private System.DateTime createdAtField;

        private string applyCodeField;

        /// <summary>
        /// RangeId and killRangeId are separate nullable fields. Assigning one leaves the other
        /// unchanged, and either may be null while the other has a value.
        /// </summary>
        private Nullable<long> rangeIdField;

        private Nullable<long> animalTypeField;

        private Nullable<long> amountField;

        private Nullable<long> smallAnimalTypeField;

        /// <summary>
        /// IsPrint is typed int, while IsAband, IsUpdate and NewOrOldCode are long. Copying one of
        /// those into IsPrint needs an explicit cast, and values outside the int range would not
        /// survive it.
        /// </summary>
        private int isPrintField;

        private long isAbandField;

        private long isUpdateField;

        private long newOrOldCodeField;

        private long departIdField;

        /// <summary>
        /// AbandTime and IsAband are independent. Setting IsAband does not fill in a time, and
        /// setting a time does not change IsAband, so any agreement between them rests with the
        /// caller.
        /// </summary>
        private Nullable<System.DateTime> abandTimeField;

        private string departPhoneField;



        public virtual long LocalId
        {

            get
            {

                return this.localIdField;

            }
            set
            {
                this.localIdField = value;
            }
        }


        /// <summary>
        /// The setter accepts any long, including zero or a negative number; nothing here checks
        /// range or uniqueness.
        /// </summary>
        public virtual long Id

        {

            get
            {

                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }


        public virtual string C_Village
        {
            get
            {
                return this.C_VillageField;
            }
            set
            {
                this.C_VillageField = value;
            }
        }


        public virtual long PaperType
        {
            get
            {
                return this.paperTypeField;
            }
            set
            {
                this.paperTypeField = value;
            }
        }


        public virtual string ExcamineCode
        {
            get
            {
                return this.excamineCodeField;
            }
            set
            {
                this.excamineCodeField = value;
            }
        }


        public virtual System.DateTime RegTime
        {
            get
            {
                return this.regTimeField;
            }
            set
            {
                this.regTimeField = value;
            }
        }


        public virtual long UseFor
        {
            get
            {
                return this.useForField;
            }
            set
            {
                this.useForField = value;
            }
        }


        public virtual double TotalWeight
        {
            get
            {

                return this.totalWeightField;
            }
            set
            {
                this.totalWeightField = value;
            }
        }


        public virtual double UnitPrice
        {
            get
            {
                return this.unitPriceField;
            }
            set
            {
                this.unitPriceField = value;
            }
        }


        public virtual string Earmark
        {
            get
            {
                return this.earmarkField;
            }
            set
            {
                this.earmarkField = value;
            }
        }


        public virtual long Gowhere
        {
            get
            {
                return this.gowhereField;
            }
            set
            {
                this.gowhereField = value;
            }
        }


        public virtual string Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }


        /// <summary>
        /// Unlike the other properties, this name starts with a lowercase letter. Anything that
        /// looks the property up by name, such as reflection or data binding, must match this exact
        /// casing.
        /// </summary>
        public virtual Nullable<long> killRangeId
        {
            get
            {
                return this.killRangeIdField;
            }
            set
            {
                this.killRangeIdField = value;
            }
        }


        /// <summary>
        /// Reads and writes HuoZhuField, whose spelling differs in case from this property name.
        /// </summary>
        public virtual string Huozhu
        {
            get
            {
                return this.HuoZhuField;
            }
            set
            {
                this.HuoZhuField = value;
            }
        }


        public virtual string PhoneH
        {
            get
            {
                return this.PhoneHField;
            }
            set
            {
                this.PhoneHField = value;
            }
        }


        /// <summary>
        /// Reads and writes ChengYunRenField. The property name Chengyuren lacks the "n" and
        /// differs in case, so a search by field name will not find this property.
        /// </summary>
        public virtual string Chengyuren
        {
            get
            {
                return this.ChengYunRenField;
            }
            set
            {
                this.ChengYunRenField = value;
            }
        }


        public virtual string PhoneC
        {
            get
            {
                return this.PhoneCField;
            }
            set
            {
                this.PhoneCField = value;
            }
        }


        public virtual Nullable<long> TranportType
        {
            get
            {
                return this.tranportTypeField;
            }
            set
            {
                this.tranportTypeField = value;
            }
        }


        public virtual string CarNO
        {
            get
            {
                return this.carNOField;
            }
            set
            {
                this.carNOField = value;
            }
        }


        public virtual Nullable<long> ArriveDays
        {
            get
            {
                return this.arriveDaysField;
            }
            set
            {
                this.arriveDaysField = value;
            }
        }


        public virtual string Xiaodu
        {
            get
            {
                return this.XiaoDuField;
            }
            set
            {
                this.XiaoDuField = value;
            }
        }


        public virtual long UserId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
            }
        }


        public virtual System.DateTime CreatedAt
        {
            get
            {
                return this.createdAtField;
            }
            set
            {
                this.createdAtField = value;
            }
        }


        public virtual string ApplyCode
        {
            get
            {
                return this.applyCodeField;
            }
            set
            {
                this.applyCodeField = value;
            }
        }


        public virtual Nullable<long> RangeId
        {
            get
            {
                return this.rangeIdField;
            }
            set
            {
                this.rangeIdField = value;
            }
        }


        public virtual Nullable<long> AnimalType
        {
            get
            {
                return this.animalTypeField;
            }
            set
            {
                this.animalTypeField = value;
            }
        }


        /// <summary>
        /// A null Amount is distinct from zero. With the lifted operators of Nullable, an
        /// expression such as Amount + 5 evaluates to null rather than 5 when Amount has no value.
        /// </summary>
        public virtual Nullable<long> Amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }


        public virtual Nullable<long> SmallAnimalType
        {
            get
            {
                return this.smallAnimalTypeField;
            }
            set
            {
                this.smallAnimalTypeField = value;
            }
        }


        public virtual int IsPrint
        {

            get
            {

                return this.isPrintField;
            }
            set
            {
                this.isPrintField = value;
            }
        }


        public virtual long IsAband
        {
            get
            {
                return this.isAbandField;
            }
            set
            {
                this.isAbandField = value;
            }
        }


        public virtual long IsUpdate
        {
            get
            {
                return this.isUpdateField;
            }
            set
            {
                this.isUpdateField = value;
            }
        }


        public virtual long NewOrOldCode
        {
            get
            {
                return this.newOrOldCodeField;
            }
            set
            {
                this.newOrOldCodeField = value;
            }
        }


        public virtual long DepartId
        {
            get
            {
                return this.departIdField;
            }
            set
            {
                this.departIdField = value;
            }
        }


        /// <summary>
        /// The getter returns null until a time is assigned, so reading .Value without first
        /// checking HasValue throws InvalidOperationException.
        /// </summary>
        public virtual Nullable<System.DateTime> AbandTime
        {
            get
            {
                return this.abandTimeField;
            }
            set
            {
                this.abandTimeField = value;
            }
        }


        /// <summary>
        /// Like PhoneH and PhoneC, this is stored as a plain string with no format check, so null,
        /// empty or any text is accepted as given.
        /// </summary>
        public virtual string DepartPhone
        {
            get
            {
                return this.departPhoneField;
            }
            set
            {
                this.departPhoneField = value;
            }
        }
    }
}
