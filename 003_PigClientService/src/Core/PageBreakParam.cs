/*
 * Holds three int values with no checks between them, so PageIndex can exceed DataCount and
 * PageSize can be 0, which is the default for each.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace PigClient.Service.Core
{
    public class PageBreakParam
    {
    		
        public int DataCount
        {
            get;
            set;
        }
    	
        public int PageIndex
        {
            get;
            set;
        }
    	
        public int PageSize
        {
            get;
            set;
        }
    }
}
