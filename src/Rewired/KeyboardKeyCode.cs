namespace Rewired
{
    /// <summary>
    /// The native KeyboardKeyCode enumeration, 4 bytes wide as its callers read it.
    /// </summary>
    public enum KeyboardKeyCode
    {
    }
}
