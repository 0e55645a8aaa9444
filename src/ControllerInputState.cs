/*
 * Mirrors a native value type from the Rewired_Core assembly as a struct whose fields sit at fixed
 * byte offsets: a 64-bit mask and four floats. A static constructor runs once before the struct is
 * first used. It finds the native class and runs that class's initialization. It then stores
 * native field handles, looked up by name, and one method handle in private static fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

/// <summary>
/// Explicit offsets make this layout match native memory byte for byte, so changing any offset
/// breaks reads and writes across that boundary.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ControllerInputState
{
	[FieldOffset(0)]
	public ulong ButtonMask;

	/// <summary>
	/// The floats follow the eight-byte mask at 8, 12, 16 and 20, so the struct spans 24 bytes.
	/// </summary>
	[FieldOffset(8)]
	public float AxisX;

	[FieldOffset(0xC)]
	public float AxisY;

	[FieldOffset(0x10)]
	public float AxisZ;

	[FieldOffset(0x14)]
	public float AxisW;

	private static readonly nint NativeFieldInfoPtr_ButtonMask;

	private static readonly nint NativeFieldInfoPtr_AxisX;

	private static readonly nint NativeFieldInfoPtr_AxisY;

	private static readonly nint NativeFieldInfoPtr_AxisZ;

	private static readonly nint NativeFieldInfoPtr_AxisW;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	static ControllerInputState()
	{
		Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "tHsESWDQOdxcIkhJvKlfiYcSCTyD");
		// Takes the class pointer stored just above, so the class lookup must come first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr);
		NativeFieldInfoPtr_ButtonMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "QZvwnfKmgMhtKGICYDpxmXmbYYKTA");
		NativeFieldInfoPtr_AxisX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "lWKkJtMhTWrmMRcvnUltGxDYxECc");
		NativeFieldInfoPtr_AxisY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "okGwOjaBxCEMtDFUWZqomYtmDqGQ");
		NativeFieldInfoPtr_AxisZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "yGgwrwWGTVRElJbCbEQmXrYXKJTe");
		NativeFieldInfoPtr_AxisW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "SGripWbcxjTbZIwLiBJAZGEPqQPD");
		// This handle is found by metadata token, not by name like the fields.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100669797);
	}
}
