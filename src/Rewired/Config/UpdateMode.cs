namespace Rewired.Config
{
    /// <summary>
    /// With no named members, every value here is handled as its underlying int.
    /// </summary>
    public enum UpdateMode
    {
    }
}
