using System;
namespace Pigs.Weltefen.Core.DomainObjects
{
	/// <summary>
	/// HogCholera.SyncQuar:同步检疫
	/// </summary>
	public partial interface ISyncQuar 
	{
		#region Entity Members
		/// <summary>
		///入场申请的主键
		/// </summary>
		int KillRangeApplyId{get;set;}
		/// <summary>
		///检验日期
		/// </summary>
		DateTime QuarDate{get;set;}
		/// <summary>
		///头合格
		/// </summary>
		int HeadOK{get;set;}
		/// <summary>
		///头不合格
		/// </summary>
		int HeadBad{get;set;}
		/// <summary>
		///蹄合格
		/// </summary>
		int FootOK{get;set;}
		/// <summary>
		///蹄不合格
		/// </summary>
		int FootBad{get;set;}
		/// <summary>
		///内脏合格
		/// </summary>
		int VisceralOK{get;set;}
		/// <summary>
		///内脏不合格
		/// </summary>
		decimal VisceralBad{get;set;}
		/// <summary>
		///胴体合格
		/// </summary>
		int BodyOK{get;set;}
		/// <summary>
		///胴体不合格
		/// </summary>
		int BodyBad{get;set;}
		/// <summary>
		///操作入职了
		/// </summary>
		int UserId{get;set;}
		/// <summary>
		///操作时间
		/// </summary>
		DateTime CreatedAt{get;set;}
		/// <summary>
		///是否无害化
		/// </summary>
		bool IsHarmless{get;set;}
		/// <summary>
		///无害化操作时间
		/// </summary>
		DateTime? TreatDate{get;set;}
		/// <summary>
		///无害化处理结果
		/// </summary>
		int? Treatment{get;set;}
		/// <summary>
		///无害化处理方法
		/// </summary>
		string TreatResult{get;set;}
		/// <summary>
		///检查员
		/// </summary>
		int? Checker{get;set;}
		#endregion
	}
}
