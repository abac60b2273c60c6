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
