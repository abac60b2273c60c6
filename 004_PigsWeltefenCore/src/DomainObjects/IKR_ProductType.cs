namespace Pigs.Weltefen.Core.DomainObjects
{
	/// <summary>
	/// HogCholera.KR_ProductType:产品类型
	/// </summary>
	public partial interface IKR_ProductType
	{
		#region Entity Members
		/// <summary>
		///主键
		/// </summary>
		int Id{get;set;}
		/// <summary>
		///名称
		/// </summary>
		string Name{get;set;}
		/// <summary>
		///父Id
		/// </summary>
		int? ParentId{get;set;}
		#endregion
	}
}
