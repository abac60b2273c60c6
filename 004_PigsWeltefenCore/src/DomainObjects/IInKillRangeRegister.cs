using System;
using Solmeto.CoreBase.DomainObjects;
namespace Pigs.Weltefen.Core.DomainObjects
{
	/// <summary>
	/// HogCholera.InKillRangeRegister:入屠宰场登记
	/// </summary>
	public partial interface IInKillRangeRegister:IEntity
	{
		#region Entity Members
		/// <summary>
		///省
		/// </summary>
		string Province{get;set;}
		/// <summary>
		///市
		/// </summary>
		string City{get;set;}
		/// <summary>
		///区
		/// </summary>
		string Borough{get;set;}
		/// <summary>
		///是否为县中
		/// </summary>
		bool IsInternal{get;set;}
		/// <summary>
		///备案号
		/// </summary>
		string Beianhao{get;set;}
		/// <summary>
		///可否县内进行无害化处理
		/// </summary>
		bool IsProvince{get;set;}
		/// <summary>
		///动物种类
		/// </summary>
		int AnimalType{get;set;}
		/// <summary>
		///入场数
		/// </summary>
		int InRangeAmount{get;set;}
		/// <summary>
		/// Head counts for this registration. They are plain ints with no link to InRangeAmount, so
		/// nothing in this contract keeps their sum within the arrival count.
		/// </summary>
		int HarmlessAmount{get;set;}
		/// <summary>
		/// The head count sent to isolation from this registration.
		/// </summary>
		int IsolationAmount{get;set;}
		/// <summary>
		/// The head count flagged as urgent, matching AnxiousAmount on the kill-range application.
		/// </summary>
		int AnxiousAmount{get;set;}
		/// <summary>
		///存栏数
		/// </summary>
		int InStockAmount{get;set;}
		/// <summary>
		///出栏证类型
		/// </summary>
		int QuarType{get;set;}
		/// <summary>
		///是否为检验了
		/// </summary>
		int Checker{get;set;}
		/// <summary>
		///车号
		/// </summary>
		string CarNO{get;set;}
		/// <summary>
		///出栏证号
		/// </summary>
		string QuarNO{get;set;}
		/// <summary>
		///场区名称
		/// </summary>
		string RangeName{get;set;}
		/// <summary>
		///场区Id
		/// </summary>
		int? RangeId{get;set;}
		/// <summary>
		///登记用户Id
		/// </summary>
		int UserId{get;set;}
		/// <summary>
		///登记时间
		/// </summary>
		DateTime CreatedAt{get;set;}
		/// <summary>
		/// Update time, set alongside CreatedAt. It is not nullable, so a record that has never
		/// been edited still needs a value here.
		/// </summary>
		DateTime ModifiedAt{get;set;}
		/// <summary>
		///猪贩
		/// </summary>
		IPorkSeller PorkSeller {get;set;}
		/// <summary>
		///登记批准用户单位
		/// </summary>
		int DepartId{get;set;}
		/// <summary>
		///预进厂日期
		/// </summary>
		DateTime QuarDay{get;set;}
		/// <summary>
		/// 来源类型
		/// </summary>
		string Fenxiao { get; set; }
		/// <summary>
		/// 来源场
		/// </summary>
		string FromRange { get; set; }
		/// <summary>
		/// 动物检疫合格证明编号
		/// </summary>
		string Qianzheng { get; set; }
		/// <summary>
		/// 货主
		/// </summary>
		string Huozhu { get; set; }
		/// <summary>
		/// 消毒
		/// </summary>
		bool Xiaodu { get; set; }
		/// <summary>
		/// 是否有证
		/// </summary>
		bool PaperEnough { get; set; }
		/// <summary>
		/// 乡镇
		/// </summary>
		string Town { get; set; }
		#endregion
	}
}
