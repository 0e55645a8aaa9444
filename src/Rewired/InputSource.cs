namespace Rewired
{
    /// <summary>
    /// The native InputSource enumeration, read in place from a map's field.
    /// </summary>
    public enum InputSource
    {
    }
}
