/*
 * Weltefen source: bought by self (1) or issued (2).
 */
namespace Pigs.Weltefen.Core.Enum
{

    public enum e_WeltefenSource
    { 
       BuySelf=1,
       Issued=2
    } 
    
}
