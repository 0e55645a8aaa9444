namespace Rewired
{
    /// <summary>
    /// The native ModifierKey enumeration, 4 bytes wide as its callers read it.
    /// </summary>
    public enum ModifierKey
    {
    }
}
