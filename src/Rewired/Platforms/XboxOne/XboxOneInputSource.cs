/*
 * Exposes a native IL2CPP input-source class and its nested joystick and vibration types as
 * managed wrappers whose properties and methods forward every access into the native runtime. Each
 * static constructor resolves a class handle once, then field and method handles under it. Nested
 * types look up their class beneath the outer class pointer, so that pointer must be set first.
 * Properties read or write native memory at the field's runtime offset. Methods pass their
 * arguments as a pointer array to il2cpp_runtime_invoke, and any native exception that comes back
 * is thrown again as a managed exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired.Data.Mapping;
using Rewired.Internal.Localization;
using Rewired.Platforms.Custom;
using System;
using System.Runtime.InteropServices;

namespace Rewired.Platforms.XboxOne
{
	/// <summary>
	/// The managed object holds only a pointer to the native object, and all state stays in native
	/// memory. The parameterless constructor allocates a new native instance, while the IntPtr
	/// constructor at the end wraps one that already exists.
	/// </summary>
	public sealed class XboxOneInputSource : CustomInputSource
	{
		/// <summary>
		/// These values cross the native boundary as plain integers, so each number must match the
		/// native enum value it stands for. None is 0, the value a zero-filled result reads as.
		/// </summary>
		public enum BadConnectionReason
		{
			None = 0,
			GamepadNotActive = 1,
			InvalidName = 2
		}

		/// <summary>
		/// The explicit offsets pin LowWord to bytes 0–3 and HighWord to bytes 4–7, giving an
		/// 8-byte struct whose managed layout matches the native one byte for byte. For example,
		/// LowWord = 1 and HighWord = 2 lie in memory as 01 00 00 00 02 00 00 00 on a little-endian
		/// host.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct VibrationPulse
		{
			private static readonly IntPtr NativeFieldInfoPtr_LowWord;

			[FieldOffset(0)]
			public uint LowWord;

			private static readonly IntPtr NativeFieldInfoPtr_HighWord;

			[FieldOffset(4)]
			public uint HighWord;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0;

			/// <summary>
			/// Resolves this nested struct's class beneath the outer class pointer, then runs the
			/// native class initializer before any field or method handle is fetched.
			/// </summary>
			static VibrationPulse()
			{
				Il2CppClassPointerStore<VibrationPulse>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, "pjVDOFOccKXqjpFHTspGXcoQFbheA");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VibrationPulse>.NativeClassPtr);
				NativeFieldInfoPtr_LowWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationPulse>.NativeClassPtr, "THnbeQFqYLaAowpqMjqsZQWWPISUA");
				NativeFieldInfoPtr_HighWord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationPulse>.NativeClassPtr, "DDPehzNpcdaqwpznUAOjzEpnPncC");
				// The constructor is found by metadata token rather than by name, so the constant
				// only holds for the exact assembly that is loaded.
				NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationPulse>.NativeClassPtr, 100669812);
			}
		}

		/// <summary>
		/// Wraps the native joystick type. Per-device state such as Source, UserId, GamepadId,
		/// ElementNames, HardwareMap and LocalizedName lives in each native instance. Layout
		/// constants such as the counts, the name and the element indices live in native static
		/// fields that all instances share.
		/// </summary>
		public class XboxOneJoystick : Joystick
		{
			public unsafe ulong DeviceId
			{
				[CallerCount(0)]
				get
				{
					// The lone NotNull call throws before any native work starts if this wrapper
					// no longer points at a native object.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to
					// reach its 8-byte payload, which is then read as a ulong.
					return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48068, XrefRangeEnd = 48094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe void EsCmrfcKaxHiIGISYEsRtrenKraNA()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The method is looked up on the object's runtime class, so an override in a
				// derived native class is the one that runs. Most other wrappers here call a fixed
				// method pointer instead.
				IntPtr il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EsCmrfcKaxHiIGISYEsRtrenKraNA_Public_Virtual_Void_0);
				IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 48109, RefRangeEnd = 48110, XrefRangeStart = 48100, XrefRangeEnd = 48109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void InitializeJoystick()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The method takes no parameters, so a null argument array is passed. A native
				// exception is only reported through the exception out-value, which the next line
				// checks.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeJoystick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 48117, RefRangeEnd = 48118, XrefRangeStart = 48111, XrefRangeEnd = 48117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ClearValues()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// Same call pattern as InitializeJoystick, with no arguments and the exception
				// thrown again after the call returns.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearValues_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 48118, RefRangeEnd = 48121, XrefRangeStart = 48118, XrefRangeEnd = 48118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public virtual unsafe void Rewired_Internal_IInputManagerHardwareJoystickMapHandler_InitializeHardwareJoystickMap(HardwareJoystickMap_InputManager hardwareMap)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The one-slot argument array lives on the stack for the call only.
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, yields a zero pointer for a
				// null map instead of throwing, so a null map reaches the native method as null.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)hardwareMap);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_IInputManagerHardwareJoystickMapHandler_InitializeHardwareJoystickMap_Private_Virtual_Final_New_Void_HardwareJoystickMap_InputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly IntPtr NativeFieldInfoPtr_AxisCount;

			/// <summary>
			/// il2cpp_field_static_get_value copies the native static int into the local, so each
			/// read fetches the current native value and the caller receives a snapshot, not a live
			/// reference.
			/// </summary>
			public static unsafe int AxisCount
			{
				get
				{
					int value = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AxisCount, (void*)(&value));
					return value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;

			public static unsafe int ButtonCount
			{
				get
				{
					int value = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ButtonCount, (void*)(&value));
					return value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_JoystickName;

			/// <summary>
			/// Each get builds a new managed string from the native one. Each set allocates a new
			/// native string from the managed value and stores it in the static field.
			/// </summary>
			public static unsafe string JoystickName
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JoystickName, (void*)(&value));
					return IL2CPP.Il2CppStringToManaged(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JoystickName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_HardwareIdentifier;

			/// <summary>
			/// Follows the same conversion rules as JoystickName: a new managed string on each read
			/// and a new native string on each write.
			/// </summary>
			public static unsafe string HardwareIdentifier
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HardwareIdentifier, (void*)(&value));
					return IL2CPP.Il2CppStringToManaged(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HardwareIdentifier, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_LeftStickXIndex;

			/// <summary>
			/// This and each index property after it, through DPadLeftIndex, read one native static
			/// int the same way AxisCount does. None of them has a setter, so they cannot be
			/// changed from here.
			/// </summary>
			public static unsafe int LeftStickXIndex
			{
				get
				{
					int value = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftStickXIndex, (void*)(&value));
					return value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_LeftStickYIndex;

			public static unsafe int LeftStickYIndex
			{
				get
				{
					int value = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftStickYIndex, (void*)(&value));
					return value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_RightStickXIndex;

			public static unsafe int RightStickXIndex
			{
				get
				{
					int value = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightStickXIndex, (void*)(&value));
					return value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_RightStickYIndex;

			public static unsafe int RightStickYIndex
			{
				get
				{
					int value = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightStickYIndex, (void*)(&value));
					return value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_LeftTriggerIndex;

			public static unsafe int LeftTriggerIndex
			{
				get
				{
					int value = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftTriggerIndex, (void*)(&value));
					return value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_RightTriggerIndex;

			public static unsafe int RightTriggerIndex
			{
				get
				{
					int value = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightTriggerIndex, (void*)(&value));
					return value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_AButtonIndex;

			public static unsafe int AButtonIndex
			{
				get
				{
					int value = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AButtonIndex, (void*)(&value));
					return value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_BButtonIndex;

			public static unsafe int BButtonIndex
			{
				get
				{
					int value = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BButtonIndex, (void*)(&value));
					return value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_XButtonIndex;

			public static unsafe int XButtonIndex
			{
				get
				{
					int value = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XButtonIndex, (void*)(&value));
					return value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_YButtonIndex;

			public static unsafe int YButtonIndex
			{
				get
				{
					int value = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YButtonIndex, (void*)(&value));
					return value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_LeftShoulderIndex;

			public static unsafe int LeftShoulderIndex
			{
				get
				{
					int value = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftShoulderIndex, (void*)(&value));
					return value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_RightShoulderIndex;

			public static unsafe int RightShoulderIndex
			{
				get
				{
					int value = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightShoulderIndex, (void*)(&value));
					return value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_ViewButtonIndex;

			public static unsafe int ViewButtonIndex
			{
				get
				{
					int value = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewButtonIndex, (void*)(&value));
					return value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_MenuButtonIndex;

			public static unsafe int MenuButtonIndex
			{
				get
				{
					int value = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MenuButtonIndex, (void*)(&value));
					return value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_LeftStickButtonIndex;

			public static unsafe int LeftStickButtonIndex
			{
				get
				{
					int value = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftStickButtonIndex, (void*)(&value));
					return value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_RightStickButtonIndex;

			public static unsafe int RightStickButtonIndex
			{
				get
				{
					int value = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightStickButtonIndex, (void*)(&value));
					return value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_DPadUpIndex;

			public static unsafe int DPadUpIndex
			{
				get
				{
					int value = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DPadUpIndex, (void*)(&value));
					return value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_DPadRightIndex;

			public static unsafe int DPadRightIndex
			{
				get
				{
					int value = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DPadRightIndex, (void*)(&value));
					return value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_DPadDownIndex;

			public static unsafe int DPadDownIndex
			{
				get
				{
					int value = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DPadDownIndex, (void*)(&value));
					return value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_DPadLeftIndex;

			public static unsafe int DPadLeftIndex
			{
				get
				{
					int value = default(int);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DPadLeftIndex, (void*)(&value));
					return value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Source;

			public unsafe IXboxOneInputSource Source
			{
				get
				{
					// The field's address is the object's base pointer plus the offset the runtime
					// reports. The offset is queried on every access, not cached.
					nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
					// A zero pointer maps to null. Any other pointer goes through the object pool,
					// which returns a managed wrapper of the requested type for that native
					// object.
					return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<IXboxOneInputSource>(num) : null;
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are stored through the GC write barrier so the native
					// collector registers the new reference. A raw pointer store would skip that
					// step.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_UserId;

			public unsafe int UserId
			{
				get
				{
					// Value-type fields are read and written directly at the offset. They hold no
					// object reference, so no write barrier is needed.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserId)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_GamepadId;

			public unsafe ulong GamepadId
			{
				get
				{
					// An 8-byte read and write at the field offset, the same as the int UserId
					// field but using ulong width.
					return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamepadId));
				}
				set
				{
					*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamepadId)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_ElementNames;

			public unsafe Il2CppStringArray ElementNames
			{
				get
				{
					// Reads the native array reference the same way as Source, so a zero field
					// comes back as null and a set goes through the write barrier.
					nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementNames));
					return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(num) : null;
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementNames)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_HardwareMap;

			public unsafe HardwareJoystickMap_InputManager HardwareMap
			{
				get
				{
					// Same reference-field pattern as Source, with the pooled wrapper typed as
					// HardwareJoystickMap_InputManager.
					nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMap));
					return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<HardwareJoystickMap_InputManager>(num) : null;
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_LocalizedName;

			public unsafe LocalizedString LocalizedName
			{
				get
				{
					// Same reference-field pattern, with the pooled wrapper typed as
					// LocalizedString.
					nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizedName));
					return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizedString>(num) : null;
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizedName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Method handles for the joystick type, each filled once by the static constructor
			/// below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_DeviceId_Public_get_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IXboxOneInputSource_UInt64_Int32_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_EsCmrfcKaxHiIGISYEsRtrenKraNA_Public_Virtual_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateDeviceId_Public_Void_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_InitializeJoystick_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ClearValues_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_IInputManagerHardwareJoystickMapHandler_InitializeHardwareJoystickMap_Private_Virtual_Final_New_Void_HardwareJoystickMap_InputManager_0;

			private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_ITryGetLocalizedName_TryGetLocalizedName_Private_Virtual_Final_New_Boolean_byref_String_0;

			/// <summary>
			/// The order matters. The nested class is resolved under the outer class pointer, then
			/// native class initialization runs so the static fields read above already hold their
			/// native values, and only after that are field and method handles fetched by name and
			/// by token.
			/// </summary>
			static XboxOneJoystick()
			{
				Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, "JjGEkxkGQZGveHGlfiwICJmPWKbDA");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr);
				NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "ccjvXLtAcChBFAQHRKFjYlDCJJRBb");
				NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "wIGBBoAOMpLmOIpuizcpGfTbEycMB");
				NativeFieldInfoPtr_JoystickName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "KNtiREbvsJDTXaBrZntXOJjFVRzu");
				NativeFieldInfoPtr_HardwareIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "tcKgwDlYkpOAKEdcpCDUdeWWqMZN");
				NativeFieldInfoPtr_LeftStickXIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "cfEWnWolgmZVunWrHdmSOVcFCKNb");
				NativeFieldInfoPtr_LeftStickYIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "RYBdHZRzPoEeMqnHVwBnCdUALsp");
				NativeFieldInfoPtr_RightStickXIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "wDlRzCXuaKlAKoINzacmjKbunXauA");
				NativeFieldInfoPtr_RightStickYIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "kSCQgzqBlFsPzqVYnkwjdOJsPCeD");
				NativeFieldInfoPtr_LeftTriggerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "mvZvIHhKBcYYttCPCXRvVZmOGdCk");
				NativeFieldInfoPtr_RightTriggerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "yIPesrOkOrHFsDrYffUElGsHMrxUA");
				NativeFieldInfoPtr_AButtonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "jvgctKfttGFNDWpSrOXvnVkyNuioA");
				NativeFieldInfoPtr_BButtonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "lagPHialeBcnIAQsdcJDYkmiQNnT");
				NativeFieldInfoPtr_XButtonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "frYEpOoDQGFKNJFthzsCObERVKtRA");
				NativeFieldInfoPtr_YButtonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "JbikiQNAeAeOXEEzpkQwWeRptiLEA");
				NativeFieldInfoPtr_LeftShoulderIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "IrrhNFWxGQrNoARDNduMHaiSlFGn");
				NativeFieldInfoPtr_RightShoulderIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "jFkXyQVyQxiIvHgytwBWzhhzpbQu");
				NativeFieldInfoPtr_ViewButtonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "UbjfYrbGqLJhbvVPFfmEiiIwTUmP");
				NativeFieldInfoPtr_MenuButtonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "DgIAQVhUCdOUkfefkRgbONNDnQQrA");
				NativeFieldInfoPtr_LeftStickButtonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "PIfeLOthmzfHkBbhqhIxMByTtRvT");
				NativeFieldInfoPtr_RightStickButtonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "KtYMGbyJwgVakKocebxwKZTVcWnh");
				NativeFieldInfoPtr_DPadUpIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "SuQaCEJacchUYCEJUIreMNisPZGRA");
				NativeFieldInfoPtr_DPadRightIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "msYCWPAVFfUTykxmnmCoWUAYdFDv");
				NativeFieldInfoPtr_DPadDownIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "oPbyEbkNACmEgObHqyFWumLpGzaQ");
				NativeFieldInfoPtr_DPadLeftIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "yrFVlzuPrIGkNUvxJXJniENIGzMaA");
				NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "USWDbgrIHJjDFUiSYHaxxmjpuXpB");
				NativeFieldInfoPtr_UserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "fsfrITgQXtSIMmvTHjjpQFGtoMpc");
				NativeFieldInfoPtr_GamepadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "GFmWflgfyXzLpezoCsQrZLfMEmMt");
				NativeFieldInfoPtr_ElementNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "dUKmGpIiGuFfzwurZFEYJmmPsbdE");
				NativeFieldInfoPtr_HardwareMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "enrHtJtjERTliEMkyaiZEAciorFOA");
				NativeFieldInfoPtr_LocalizedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, "VFINqewOiZloCTSItCDzSYoibQzp");
				// Methods are resolved by metadata token, so these constants are tied to the exact
				// assembly build that is loaded.
				NativeMethodInfoPtr_get_DeviceId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, 100669813);
				NativeMethodInfoPtr__ctor_Public_Void_IXboxOneInputSource_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, 100669814);
				NativeMethodInfoPtr_EsCmrfcKaxHiIGISYEsRtrenKraNA_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, 100669815);
				NativeMethodInfoPtr_UpdateDeviceId_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, 100669816);
				NativeMethodInfoPtr_InitializeJoystick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, 100669817);
				NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, 100669818);
				NativeMethodInfoPtr_ClearValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, 100669819);
				NativeMethodInfoPtr_Rewired_Internal_IInputManagerHardwareJoystickMapHandler_InitializeHardwareJoystickMap_Private_Virtual_Final_New_Void_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, 100669820);
				NativeMethodInfoPtr_Rewired_Internal_Localization_ITryGetLocalizedName_TryGetLocalizedName_Private_Virtual_Final_New_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneJoystick>.NativeClassPtr, 100669821);
			}

			/// <summary>
			/// Wraps a native joystick that already exists without running any native constructor.
			/// The object pool calls this when it turns a pointer into a wrapper.
			/// </summary>
			public XboxOneJoystick(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_MaxControllers;

		/// <summary>
		/// Reads one native static int by copy, the same way AxisCount does.
		/// </summary>
		public static unsafe int MaxControllers
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxControllers, (void*)(&value));
				return value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_RumbleEnabled;

		public unsafe bool RumbleEnabled
		{
			get
			{
				// A bool field is read and written as one byte at the runtime-reported offset of
				// the native object.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RumbleEnabled));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RumbleEnabled)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_IsPolling;

		public unsafe bool IsPolling
		{
			get
			{
				// Same one-byte bool access as RumbleEnabled.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPolling));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPolling)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_PendingPulses;

		/// <summary>
		/// A native queue whose elements are the 8-byte VibrationPulse structs stored inline. The
		/// property carries the reference to the queue, and setting it replaces the reference
		/// through the write barrier.
		/// </summary>
		public unsafe Queue<VibrationPulse> PendingPulses
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingPulses));
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Queue<VibrationPulse>>(num) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingPulses)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;

		public unsafe bool IsInitialized
		{
			get
			{
				// Same one-byte bool access as RumbleEnabled.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized)) = value;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0;

		public override unsafe bool isReady
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// Calls the getter through the fixed method pointer rather than a runtime-type
				// lookup, then unboxes the returned bool.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48129, XrefRangeEnd = 48152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XboxOneInputSource()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Runs the native constructor on the new object. If it throws, the exception comes out
			// of new as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48152, XrefRangeEnd = 48161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Calls the native Update through its fixed method pointer with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_HandleGamepadAdded_Private_Void_UInt32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleGamepadRemoved_Private_Void_UInt32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearPendingState_Private_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48187, RefRangeEnd = 48188, XrefRangeStart = 48177, XrefRangeEnd = 48187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearPendingState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Calls the native method directly, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPendingState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_TryValidateConnection_Private_Boolean_UInt32_Boolean_byref_BadConnectionReason_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShutdownInput_Private_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48205, XrefRangeEnd = 48207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShutdownInput()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Calls the native method directly, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetXboxOneUserIdFromUnityJoystick_Public_Virtual_Final_New_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PulseVibrateMotor_Public_Virtual_Final_New_Void_UInt64_XboxOneGamepadMotorType_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetXboxOneVibration_Public_Virtual_Final_New_Boolean_UInt64_Vibration_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48220, XrefRangeEnd = 48222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Calls the parameterless native Dispose through its fixed method pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48222, XrefRangeEnd = 48223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Invokes the native finalizer method as an ordinary call through the runtime. Calling
			// this wrapper does not go through managed finalization.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

		static XboxOneInputSource()
		{
			// Resolves the outer class by assembly file, namespace and class name. Every other
			// handle in this file, including those of both nested types, is looked up under this
			// pointer.
			Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.XboxOne", "XboxOneInputSource");
			// Runs native static initialization so MaxControllers and the other static fields hold
			// their native values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr);
			NativeFieldInfoPtr_MaxControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, "okHfFVtLznrxcvfJoiQmKIYWKURi");
			NativeFieldInfoPtr_RumbleEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, "ZNcLNEUHnDWgchkJmEFgrDEFSFxx");
			NativeFieldInfoPtr_IsPolling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, "yFKgnNBAGAaSveGPRLdHoCTIqeZyA");
			NativeFieldInfoPtr_PendingPulses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, "lplTlcepJlYtkGKtOuyzujwWrbMV");
			NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, "vPAEAkAgMRjluXrWjXjPjtaQnULrA");
			// Methods are found by token, so these constants must match the loaded assembly
			// exactly.
			NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669798);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669799);
			NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669800);
			NativeMethodInfoPtr_HandleGamepadAdded_Private_Void_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669801);
			NativeMethodInfoPtr_HandleGamepadRemoved_Private_Void_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669802);
			NativeMethodInfoPtr_ClearPendingState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669803);
			NativeMethodInfoPtr_TryValidateConnection_Private_Boolean_UInt32_Boolean_byref_BadConnectionReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669804);
			NativeMethodInfoPtr_ShutdownInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669805);
			NativeMethodInfoPtr_GetXboxOneUserIdFromUnityJoystick_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669806);
			NativeMethodInfoPtr_PulseVibrateMotor_Public_Virtual_Final_New_Void_UInt64_XboxOneGamepadMotorType_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669807);
			NativeMethodInfoPtr_SetXboxOneVibration_Public_Virtual_Final_New_Boolean_UInt64_Vibration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669808);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669809);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669810);
			NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneInputSource>.NativeClassPtr, 100669811);
		}

		/// <summary>
		/// Wraps a native instance that already exists, leaving its native constructor unrun.
		/// </summary>
		public XboxOneInputSource(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
