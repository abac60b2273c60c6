/*
 * Holds one CDJY_RegView record as settable auto-properties with no logic or validation, so every
 * value is kept exactly as given. Most properties are virtual, so a subclass can override them;
 * PaperType, RangeName, IsPrint, IsAband, DepartId, User and AbandTime are not. Unset longs and
 * doubles read 0, unset DateTime properties read DateTime.MinValue, and unset strings read null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PigClient.Service.Core;

namespace PigClient.Service
{
    public class CDJY_RegView
    {
    	
        /// <summary>
        /// LocalId and Id are separate longs that both start at 0, and nothing here links them or
        /// checks them against each other.
        /// </summary>
        public virtual long LocalId
        {
            get;
            set;
        }
    	
        public virtual long Id
        {
            get;
            set;
        }
    	
        public virtual string C_Village
        {
            get;
            set;
        }
    	
        public string PaperType
        {
            get;
            set;
        }
    	
        public virtual string ExcamineCode
        {
            get;
            set;
        }
    	
        public virtual DateTime RegTime
        {
            get;
            set;
        }
    	
        /// <summary>
        /// UseFor and Gowhere are non-nullable, so an unset value reads 0 rather than null, unlike
        /// killRangeId below.
        /// </summary>
        public virtual long UseFor
        {
            get;
            set;
        }
    	
        /// <summary>
        /// TotalWeight and UnitPrice are stored independently, and no product of the two is
        /// computed here.
        /// </summary>
        public virtual double TotalWeight
        {
            get;
            set;
        }
    	
        public virtual double UnitPrice
        {
            get;
            set;
        }
    	
        public virtual string Earmark
        {
            get;
            set;
        }
    	
        public virtual long Gowhere
        {
            get;
            set;
        }
    	
        public virtual string Address
        {
            get;
            set;
        }
    	
        /// <summary>
        /// This property is nullable, so it can be left null, unlike the plain long fields;
        /// TranportType, ArriveDays, AnimalType and Amount behave the same way.
        /// </summary>
        public virtual long? killRangeId
        {
            get;
            set;
        }
    	
        public virtual string Huozhu
        {
            get;
            set;
        }
    	
        public virtual string PhoneH
        {
            get;
            set;
        }
    	
        public virtual string Chengyuren
        {
            get;
            set;
        }
    	
        public virtual string PhoneC
        {
            get;
            set;
        }
    	
        public virtual long? TranportType
        {
            get;
            set;
        }
    	
        public virtual string CarNO
        {
            get;
            set;
        }
    	
        public virtual long? ArriveDays
        {
            get;
            set;
        }
    	
        public virtual string Xiaodu
        {
            get;
            set;
        }
    	
        public virtual long UserId
        {
            get;
            set;
        }
    	
        public virtual DateTime CreatedAt
        {
            get;
            set;
        }
    	
        public virtual string ApplyCode
        {
            get;
            set;
        }
    	
        public virtual long? AnimalType
        {
            get;
            set;
        }
    	
        public virtual long? Amount
        {
            get;
            set;
        }
    	
        public string RangeName
        {
            get;
            set;
        }
    	
        /// <summary>
        /// IsPrint is an int while IsAband is a long, and nothing limits either one to 0 or 1.
        /// </summary>
        public int IsPrint
        {
            get;
            set;
        }
    	
        public long IsAband
        {
            get;
            set;
        }
    	
        public long DepartId
        {
            get;
            set;
        }
    	
        public string User
        {
            get;
            set;
        }
    	
        /// <summary>
        /// AbandTime is nullable, so it stays null until set, whereas RegTime and CreatedAt read
        /// DateTime.MinValue when unset.
        /// </summary>
        public DateTime? AbandTime
        {
            get;
            set;
        }
    }
}
