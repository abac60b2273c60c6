namespace Pigs.Weltefen.Core.DomainObjects
{
	/// <summary>
	/// HogCholera.KillQuarRecord:记录上次打印编号
	/// </summary>
	public partial interface IKillQuarRecord
	{
		#region Entity Members
		/// <summary>
		///打印者
		/// </summary>
		int UserId{get;set;}
		/// <summary>
		///A最后打印编号
		/// </summary>
		string LastQuarNOA{get;set;}
		/// <summary>
		///B最后打印编号
		/// </summary>
		string LastQuarNOB{get;set;}
		#endregion
	}
}
