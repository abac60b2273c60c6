/*
 * Entity contract for one logged exchange: the client's sent and received strings with their
 * times, any exception text, and the owning connection log.
 */
using System;
using Solmeto.CoreBase.DomainObjects;
namespace Pigs.Weltefen.Core.DomainObjects
{
	/// <summary>
	/// HogCholera.LogUnit:每次日志的交互内容
	/// </summary>
	public partial interface ILogUnit:IEntity
	{
		#region Entity Members
		int OrderId{get;set;}
		DateTime ClientSendTime{get;set;}
		DateTime ClientReviceTime{get;set;}
		string ClientSendStr{get;set;}
		string ClientReviceStr{get;set;}
		string ExceptionInfo{get;set;}
		IConnetionLog ConnetionLog {get;set;}
		#endregion
	}
}
