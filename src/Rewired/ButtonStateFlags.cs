namespace Rewired
{
    /// <summary>
    /// The native ButtonStateFlags enumeration, 4 bytes wide as its callers read it.
    /// </summary>
    public enum ButtonStateFlags
    {
    }
}
