/*
 * Holds an Id, a Name and a CityId as settable properties; CityId is a plain long with no check,
 * so any value is accepted and an unset one reads 0.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PigClient.Service.Core;

namespace PigClient.Service
{
    public class County
    {
    	
        public virtual long Id
        {
            get;
            set;
        }
    	
        public virtual string Name
        {
            get;
            set;
        }
    	
        public virtual long CityId
        {
            get;
            set;
        }
    }
}
