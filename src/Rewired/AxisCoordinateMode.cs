namespace Rewired
{
    /// <summary>
    /// The native AxisCoordinateMode enumeration, 4 bytes wide as its callers read it.
    /// </summary>
    public enum AxisCoordinateMode
    {
    }
}
