/*
 * Carries a number string, a long IsUsed value and a user id.
 */
namespace PigClient.Service
{
    public class PaperStock
    {
        public virtual string Number { get; set; }
        public virtual long IsUsed { get; set; }
        public virtual long UserId { get; set; }
    }
}
