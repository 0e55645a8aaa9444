using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired;

/// <summary>
/// Value type whose fields mirror the native struct byte for byte, so a copy moved between managed
/// and native memory keeps every field in place. The explicit offsets fix that layout. Adding,
/// removing, reordering or resizing a field shifts every later offset and breaks the copy.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ElementAssignmentConflictCheck
{
	/// <summary>
	/// Handles to native field metadata, one per field, filled in once by the static constructor
	/// and never reassigned. The managed field names do not have to match the native ones; the
	/// strings passed to GetIl2CppField decide which native field each handle refers to.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_elementAssignmentType;

	private static readonly nint NativeFieldInfoPtr_playerId;

	private static readonly nint NativeFieldInfoPtr_controllerType;

	private static readonly nint NativeFieldInfoPtr_controllerId;

	private static readonly nint NativeFieldInfoPtr_controllerMapId;

	private static readonly nint NativeFieldInfoPtr_controllerMapCategoryId;

	private static readonly nint NativeFieldInfoPtr_elementMapId;

	private static readonly nint NativeFieldInfoPtr_elementIdentifierId;

	private static readonly nint NativeFieldInfoPtr_axisRange;

	private static readonly nint NativeFieldInfoPtr_keyboardKey;

	private static readonly nint NativeFieldInfoPtr_modifierKeyFlags;

	private static readonly nint NativeFieldInfoPtr_actionId;

	private static readonly nint NativeFieldInfoPtr_axisContribution;

	private static readonly nint NativeFieldInfoPtr_invert;

	/// <summary>
	/// Native method handles. Each name spells out the member and its signature, so two overloads
	/// with the same member name get separate handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_elementAssignmentType_Public_get_ElementAssignmentType_0;

	private static readonly nint NativeMethodInfoPtr_set_elementAssignmentType_Public_set_Void_ElementAssignmentType_0;

	private static readonly nint NativeMethodInfoPtr_get_playerId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_playerId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0;

	private static readonly nint NativeMethodInfoPtr_set_controllerType_Public_set_Void_ControllerType_0;

	private static readonly nint NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_controllerId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_controllerMapId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_controllerMapId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_controllerMapCategoryId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_controllerMapCategoryId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_elementMapId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_elementIdentifierId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_axisRange_Public_get_AxisRange_0;

	private static readonly nint NativeMethodInfoPtr_set_axisRange_Public_set_Void_AxisRange_0;

	private static readonly nint NativeMethodInfoPtr_get_keyboardKey_Public_get_KeyCode_0;

	private static readonly nint NativeMethodInfoPtr_set_keyboardKey_Public_set_Void_KeyCode_0;

	private static readonly nint NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0;

	private static readonly nint NativeMethodInfoPtr_set_modifierKeyFlags_Public_set_Void_ModifierKeyFlags_0;

	private static readonly nint NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_axisContribution_Public_get_Pole_0;

	private static readonly nint NativeMethodInfoPtr_set_axisContribution_Public_set_Void_Pole_0;

	private static readonly nint NativeMethodInfoPtr_get_invert_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_invert_Public_set_Void_Boolean_0;

	/// <summary>
	/// Constructor overloads, one handle each. Their names differ only in the parameter types
	/// listed, so a handle has to stay paired with the token that resolves it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_Int32_0;

	/// <summary>
	/// The constructor that takes another instance of this struct.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictCheck_0;

	private static readonly nint NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_0;

	private static readonly nint NativeMethodInfoPtr_ToFullAxisAssignment_Public_ElementAssignment_0;

	private static readonly nint NativeMethodInfoPtr_ToSplitAxisAssignment_Public_ElementAssignment_0;

	private static readonly nint NativeMethodInfoPtr_ToButtonAssignment_Public_ElementAssignment_0;

	private static readonly nint NativeMethodInfoPtr_ToKeyboardKeyAssignment_Public_ElementAssignment_0;

	private static readonly nint NativeMethodInfoPtr_InternalMethod_Private_Void_0;

	/// <summary>
	/// The offsets run in 4-byte steps from 0, which gives every field up to actionId a 4-byte
	/// slot, enum fields included.
	/// </summary>
	[FieldOffset(0)]
	public ElementAssignmentType elementAssignmentType;

	[FieldOffset(4)]
	public int playerId;

	[FieldOffset(8)]
	public ControllerType controllerType;

	[FieldOffset(12)]
	public int controllerId;

	[FieldOffset(16)]
	public int controllerMapId;

	[FieldOffset(20)]
	public int controllerMapCategoryId;

	[FieldOffset(24)]
	public int elementMapId;

	[FieldOffset(28)]
	public int elementIdentifierId;

	/// <summary>
	/// AxisRange sits at 32, the same 4-byte slot width as the integer ids before it.
	/// </summary>
	[FieldOffset(32)]
	public AxisRange axisRange;

	/// <summary>
	/// UnityEngine.KeyCode, stored in a 4-byte slot at 36.
	/// </summary>
	[FieldOffset(36)]
	public KeyCode keyboardKey;

	[FieldOffset(40)]
	public ModifierKeyFlags modifierKeyFlags;

	[FieldOffset(44)]
	public int actionId;

	[FieldOffset(48)]
	public Pole axisContribution;

	/// <summary>
	/// The last field and the only bool. Adding anything after it changes the native size, so a
	/// field can only go here if the native struct also changes.
	/// </summary>
	[FieldOffset(52)]
	public bool invert;

	/// <summary>
	/// Runs once, before any static handle is read. Every lookup below depends on the class pointer
	/// set first, so this ordering must stay.
	/// </summary>
	static ElementAssignmentConflictCheck()
	{
		// Resolves the native class by assembly, namespace and type name. Any mismatch in those
		// three strings leaves the pointer unresolved, and every lookup after it uses that same
		// pointer.
		Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementAssignmentConflictCheck");
		// Runs the native class's static initialization before fields or methods are looked up, so
		// those lookups see a fully initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr);
		// Read back once into a local so the lookups below all use the same class pointer.
		IntPtr classPtr = Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr;
		// The field lookups match by exact native name string, not by the managed field name. A
		// string that no longer matches the loaded assembly gives a handle that cannot reach the
		// field.
		NativeFieldInfoPtr_elementAssignmentType = IL2CPP.GetIl2CppField(classPtr, "dkMhdJQRpZrjSRlJmemmClBWtLaT");
		NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(classPtr, "jiJIKUsuTITuSoWODLQDNYJxhcPx");
		NativeFieldInfoPtr_controllerType = IL2CPP.GetIl2CppField(classPtr, "LZpuaWxPCbDrEyvZZvMvCWohPAIS");
		NativeFieldInfoPtr_controllerId = IL2CPP.GetIl2CppField(classPtr, "KcWCyEQnsZnZGiLTaRvqGhkKESkS");
		NativeFieldInfoPtr_controllerMapId = IL2CPP.GetIl2CppField(classPtr, "reKmvergZkHGokjdEIWOdDbKvNilA");
		NativeFieldInfoPtr_controllerMapCategoryId = IL2CPP.GetIl2CppField(classPtr, "rgDyIBzJPloAQBEEDCdaYZphiNps");
		NativeFieldInfoPtr_elementMapId = IL2CPP.GetIl2CppField(classPtr, "fVzADSQYCOXNXDEeKgriCzrdmTfT");
		NativeFieldInfoPtr_elementIdentifierId = IL2CPP.GetIl2CppField(classPtr, "xTrMBSAwjrAqRLcNKzTqjjFgZbby");
		NativeFieldInfoPtr_axisRange = IL2CPP.GetIl2CppField(classPtr, "BMhqWeZGQYauAsbCEAHBDQaCirsJ");
		NativeFieldInfoPtr_keyboardKey = IL2CPP.GetIl2CppField(classPtr, "gdwdOHJKXZdEVBvxacoWiuGdveHnB");
		NativeFieldInfoPtr_modifierKeyFlags = IL2CPP.GetIl2CppField(classPtr, "tpQRKLttYNEEvtftGGtzafQeCagQ");
		NativeFieldInfoPtr_actionId = IL2CPP.GetIl2CppField(classPtr, "FdTDSQgNLlJzPTDpWQbUfiytDpjI");
		NativeFieldInfoPtr_axisContribution = IL2CPP.GetIl2CppField(classPtr, "ZQLpHTIXBPeOjVsSXFxlYjwTSOfs");
		NativeFieldInfoPtr_invert = IL2CPP.GetIl2CppField(classPtr, "WqLQiARnhUerXilxqXvQCIHVdYpbb");
		// Methods are resolved by metadata token instead of by name, so each value must match the
		// loaded assembly exactly. The tokens rise by one per line in declaration order: getter
		// and setter pairs first, then the constructors, then the conversion methods. Moving a
		// line without its token pairs a handle with the wrong method.
		NativeMethodInfoPtr_get_elementAssignmentType_Public_get_ElementAssignmentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
		NativeMethodInfoPtr_set_elementAssignmentType_Public_set_Void_ElementAssignmentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
		NativeMethodInfoPtr_get_playerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
		NativeMethodInfoPtr_set_playerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
		NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
		NativeMethodInfoPtr_set_controllerType_Public_set_Void_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
		NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
		NativeMethodInfoPtr_set_controllerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
		NativeMethodInfoPtr_get_controllerMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
		NativeMethodInfoPtr_set_controllerMapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
		NativeMethodInfoPtr_get_controllerMapCategoryId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
		NativeMethodInfoPtr_set_controllerMapCategoryId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
		NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
		NativeMethodInfoPtr_set_elementMapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
		NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
		NativeMethodInfoPtr_set_elementIdentifierId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
		NativeMethodInfoPtr_get_axisRange_Public_get_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
		NativeMethodInfoPtr_set_axisRange_Public_set_Void_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
		NativeMethodInfoPtr_get_keyboardKey_Public_get_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
		NativeMethodInfoPtr_set_keyboardKey_Public_set_Void_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
		NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
		NativeMethodInfoPtr_set_modifierKeyFlags_Public_set_Void_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663470);
		NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663471);
		NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663472);
		NativeMethodInfoPtr_get_axisContribution_Public_get_Pole_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663473);
		NativeMethodInfoPtr_set_axisContribution_Public_set_Void_Pole_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663474);
		NativeMethodInfoPtr_get_invert_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663475);
		NativeMethodInfoPtr_set_invert_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663476);
		// The constructor tokens continue the same numbering, so each overload handle depends on
		// this exact order.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663477);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663478);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663479);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663480);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663481);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663482);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663483);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663484);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663485);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663486);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663487);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663488);
		// The copy constructor comes after the parameterized overloads in token order.
		NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663489);
		// The conversion methods each produce an ElementAssignment from this struct; they are
		// resolved here like the rest and called through these handles.
		NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663490);
		NativeMethodInfoPtr_ToFullAxisAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663491);
		NativeMethodInfoPtr_ToSplitAxisAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663492);
		NativeMethodInfoPtr_ToButtonAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663493);
		NativeMethodInfoPtr_ToKeyboardKeyAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663494);
		NativeMethodInfoPtr_InternalMethod_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663495);
	}
}
