namespace Rewired
{
    /// <summary>
    /// No members are declared, so only zero or values cast from int exist.
    /// </summary>
    public enum DeadZone2DType
    {
    }
}
