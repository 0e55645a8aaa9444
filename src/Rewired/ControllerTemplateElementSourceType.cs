namespace Rewired
{
    /// <summary>
    /// The native ControllerTemplateElementSourceType enumeration, 4 bytes wide as its callers read it.
    /// </summary>
    public enum ControllerTemplateElementSourceType
    {
    }
}
