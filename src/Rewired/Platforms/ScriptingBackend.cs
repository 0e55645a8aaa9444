namespace Rewired.Platforms
{
    /// <summary>
    /// This is an empty enum whose default is zero.
    /// </summary>
    public enum ScriptingBackend
    {
    }
}
