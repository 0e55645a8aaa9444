/*
 * Wraps a native IL2CPP object from the Rewired_Core assembly and exposes its fields as managed
 * properties that read and write the object's memory directly. The static constructor resolves the
 * class handle and one handle per field before any property or constructor can use them. On each
 * access, a property turns its field handle into a byte offset from the object's native address.
 * Ints, the Guid and the InputSource are copied in and out through raw pointers. Strings and the
 * map object are converted between managed and native forms and written through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public class ControllerMapInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native field, set once in the static constructor; every access of the matching
	/// property asks the runtime for its offset again rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Priority;

	private static readonly nint NativeFieldInfoPtr_Revision;

	private static readonly nint NativeFieldInfoPtr_Identifier;

	private static readonly nint NativeFieldInfoPtr_Source;

	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeFieldInfoPtr_Description;

	private static readonly nint NativeFieldInfoPtr_FilePath;

	private static readonly nint NativeFieldInfoPtr_MaxSlots;

	private static readonly nint NativeFieldInfoPtr_Flags;

	private static readonly nint NativeFieldInfoPtr_HardwareMap;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Priority
	{
		get
		{
			// The offset is added to base.Pointer, the object's native address; with an offset of
			// 16, the int is read from address plus 16.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
			// Reads four bytes with no type or bounds check, so this relies on the native field
			// being a 32-bit int.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public unsafe int Revision
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
		}
	}

	public unsafe Il2CppSystem.Guid Identifier
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier);
			// The whole Guid struct is copied out by value; the setter overwrites all of it in
			// place.
			return *(Il2CppSystem.Guid*)intPtr;
		}
		set
		{
			*(Il2CppSystem.Guid*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier)) = value;
		}
	}

	public unsafe InputSource Source
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
			// The enum is stored inline in the object, so it is read straight from memory like the
			// ints.
			return *(InputSource*)intPtr;
		}
		set
		{
			*(InputSource*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)) = value;
		}
	}

	public unsafe string Name
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
			// The field holds a pointer to a native string, and each read builds a new managed
			// string from it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Reference fields go through the write barrier so the native garbage collector sees
			// the new reference. Each set first allocates a new native string from value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Description
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string FilePath
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePath);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePath), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int MaxSlots
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSlots);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSlots)) = value;
		}
	}

	public unsafe int Flags
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
		}
	}

	public unsafe HardwareControllerMap_Game HardwareMap
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMap);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero native reference becomes null instead of a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool supplies the managed wrapper for this native address.
			return Il2CppObjectPool.Get<HardwareControllerMap_Game>(intPtr2);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// The wrapper is turned back into its native pointer before being stored through the
			// write barrier, as with the strings.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ControllerMapInfo()
	{
		// Looks up the native class by assembly, empty namespace and class name, then stores it in
		// the shared pointer store that the constructors and field lookups read.
		Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "wYHtGvFmfcHjitltWJMQfHrcikUR");
		// Runs the native class initializer before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr);
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "skqfxHdVJUiSyALvaDryAhPyzDiZB");
		NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "ceReFUAcdOCJkGJOCjGJpwhUfSDyB");
		NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "HLtMhZUEwSCNKJhJnhHIEUHiRwAJ");
		NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "pEcYzjLkBpuLwhfaGZPONAxVeSWP");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "IsxTJadhOZFWejMIxQehboTvpJOl");
		NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "speVOuRVIVuykdKXJtgQazolSDwW");
		NativeFieldInfoPtr_FilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "yrxMThjFPkedfcpnuNixiuZmWCtUA");
		NativeFieldInfoPtr_MaxSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "wdnYGeHfSXBMAwVRVowckmyaSQbD");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "LgsDLomEsWbuoNHhxAobkoWzHiFl");
		NativeFieldInfoPtr_HardwareMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, "TusbocOUxgyhLyrCeCOSIDXEjLop");
		// The native constructor is found by its metadata token instead of its name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr, 100665182);
	}

	[CallerCount(0)]
	public unsafe ControllerMapInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapInfo>.NativeClassPtr))
	{
		// The exception slot starts at zero, and the invoke call writes a native exception pointer
		// into it if the constructor throws.
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object that the chained this(...) call has just
		// allocated, passing null because it takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a native exception recorded in the slot into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public ControllerMapInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
