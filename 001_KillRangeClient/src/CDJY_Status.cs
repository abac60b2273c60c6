namespace KillRangeClient
{
    /// <summary>
    /// State of a quarantine certificate record.
    /// </summary>
    public enum CDJY_Status
    {
        待录入
    }
}

// PrintDraw.cs imports this namespace; none of its types are left.
namespace KillRangeClient.ClassData
{
}
