namespace KillRangeClient
{
    /// <summary>
    /// A user who logged in on this machine, kept by LocalData in User.xml.
    /// </summary>
    public class User
    {
        public string UserName { get; set; }
    }
}
