namespace Rewired.Platforms
{
    /// <summary>
    /// No members are declared; any value other than zero needs a cast.
    /// </summary>
    public enum ScriptingAPILevel
    {
    }
}
