/*
 * Connection-log lookups: by id, or by a required time window with optional depart, user and an
 * orders list.
 */
using System;
using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;
using Solmeto.CoreBase.Repository;

namespace Pigs.Weltefen.Core.Repository
{
    public interface IConnetionLogRepository:IRepository<IConnetionLog> 
    {
        IConnetionLog GetById(int id);
       
        ICollection<IConnetionLog> GetsList(DateTime startTime, DateTime endTime, int? departId, int? userId, IList<int> orders);
    }

}
