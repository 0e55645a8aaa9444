/// <summary>
/// The native locale value that the localization classes keep in their fields and copy in place.
/// </summary>
public struct LocaleRecord
{
}
