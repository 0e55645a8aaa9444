namespace Rewired
{
    /// <summary>
    /// The native InputActionEventType enumeration, 4 bytes wide as its callers read it.
    /// </summary>
    public enum InputActionEventType
    {
    }
}
