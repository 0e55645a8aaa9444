/*
 * Enums classifying a serialized object as object or list, plus bit-combinable field flags.
 */
using System;

namespace Rewired.Utils.Classes.Data;


public sealed partial class SerializedObject : Il2CppSystem.Object
{
	public enum ObjectType
	{
		Object,
		List
	}

	[Flags]
	public enum FieldOptions
	{
		None = 0,
		ExculdeFromXml = 1
	}
}
