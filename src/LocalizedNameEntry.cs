/*
 * Holds one localization entry's group, category, scripting name, descriptive text and key in
 * settable properties. The virtual Localized* members read them through the lowercase read-only
 * aliases. Values arrive through the first constructor or the setters.
 */
using Il2CppSystem;
using Object = Il2CppSystem.Object;

public class LocalizedNameEntry : Object
{
	public LocalizationGroup Owner => Group;
	
	public LocalizedNameEntry(LocalizationGroup group, string categoryName, string scriptName, string descriptiveText, string keyName)
	{
		Group = group;
		CategoryName = categoryName;
		ScriptName = scriptName;
		DescriptiveText = descriptiveText;
		KeyName = keyName;
	}
	
	/// <summary>
	/// Passes the pointer to the base class and assigns none of the properties.
	/// </summary>
	public LocalizedNameEntry(System.IntPtr pointer) : base(pointer)
	{
	}
	
	public virtual string LocalizedKeyCategory => keyCategory;
	
	public virtual string LocalizedScriptingName => scriptingName;
	
	/// <summary>
	/// The getter and setter both end at DescriptiveText, so a value set here reads back unchanged.
	/// </summary>
	public virtual string LocalizedDescriptiveName
	{
		get => nonLocalizedDescriptiveName;
		set => DescriptiveText = value;
	}
	
	public virtual string LocalizedKey => key;
	
	public virtual int LocalizedAutoFlags => AutoFlags;
	
	public string keyCategory => CategoryName;

	public string scriptingName => ScriptName;

	public string DisplayText => default;

	public string nonLocalizedDescriptiveName => DescriptiveText;

	public string key => KeyName;

	// Fields

	public LocalizationGroup Group { get; set; }

	public string CategoryName { get; set; }

	public string ScriptName { get; set; }

	public string DescriptiveText { get; set; }

	public string KeyName { get; set; }

	/// <summary>
	/// The value constructor doesn't assign this, so it stays 0 until set.
	/// </summary>
	public int AutoFlags { get; set; }
}
