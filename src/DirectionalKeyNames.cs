/*
 * Exposes four string properties of a native IL2CPP class from Rewired_Core.dll to managed code
 * through Il2CppInterop. The static constructor stores the native class pointer, runs the class
 * initializer, and then looks up one method pointer per accessor. Every getter and setter depends
 * on those pointers. Each accessor checks that the wrapped object pointer is non-null and resolves
 * the override for the object's actual native class. It then invokes that override through the
 * IL2CPP runtime, rethrows any native exception as a managed one, and converts strings between
 * managed and IL2CPP form.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;
public class DirectionalKeyNames : Il2CppObjectBase
{
	/// <summary>
	/// Each of these eight pointers is assigned once in the static constructor and read only by the
	/// matching get or set accessor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_nonLocalizedPositiveDescriptiveName_Public_Abstract_Virtual_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_nonLocalizedPositiveDescriptiveName_Public_Abstract_Virtual_New_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_nonLocalizedNegativeDescriptiveName_Public_Abstract_Virtual_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_nonLocalizedNegativeDescriptiveName_Public_Abstract_Virtual_New_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_positiveKey_Public_Abstract_Virtual_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_positiveKey_Public_Abstract_Virtual_New_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_negativeKey_Public_Abstract_Virtual_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_negativeKey_Public_Abstract_Virtual_New_set_Void_String_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored before the initializer call and before
	/// the method lookups, because each of those calls reads it.
	/// </summary>
	static DirectionalKeyNames()
	{
		Il2CppClassPointerStore<DirectionalKeyNames>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "aaIrhkVuamEdkpKYgMrcawdVREgJ");
		// Runs the native class's static initializer, so the accessors never invoke methods on a
		// class that has not been initialized.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectionalKeyNames>.NativeClassPtr);
		// Each method is found by token within the resolved class, and the lookups alternate
		// getter then setter for each property.
		NativeMethodInfoPtr_get_nonLocalizedPositiveDescriptiveName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalKeyNames>.NativeClassPtr, 100674459);
		NativeMethodInfoPtr_set_nonLocalizedPositiveDescriptiveName_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalKeyNames>.NativeClassPtr, 100674460);
		NativeMethodInfoPtr_get_nonLocalizedNegativeDescriptiveName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalKeyNames>.NativeClassPtr, 100674461);
		NativeMethodInfoPtr_set_nonLocalizedNegativeDescriptiveName_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalKeyNames>.NativeClassPtr, 100674462);
		NativeMethodInfoPtr_get_positiveKey_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalKeyNames>.NativeClassPtr, 100674463);
		NativeMethodInfoPtr_set_positiveKey_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalKeyNames>.NativeClassPtr, 100674464);
		NativeMethodInfoPtr_get_negativeKey_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalKeyNames>.NativeClassPtr, 100674465);
		NativeMethodInfoPtr_set_negativeKey_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalKeyNames>.NativeClassPtr, 100674466);
	}

	public unsafe virtual String nonLocalizedPositiveDescriptiveName
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded, so this line serves only as a null check that
			// stops the call before any native invocation.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// Resolving the virtual method against the object itself reaches the implementation of
			// its runtime class rather than the abstract declaration. The argument array is null
			// because a getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_nonLocalizedPositiveDescriptiveName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A native exception is reported through the exception pointer, and this rethrows it
			// before the result is converted.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// A one-slot stack buffer holds the converted IL2CPP string and lives only for the
			// duration of this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The invoke result is ignored because the native setter returns void, so only the
			// exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_nonLocalizedPositiveDescriptiveName_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Follows the same call sequence as nonLocalizedPositiveDescriptiveName, but uses the
	/// negative-name method pointers.
	/// </summary>
	public unsafe virtual String nonLocalizedNegativeDescriptiveName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_nonLocalizedNegativeDescriptiveName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_nonLocalizedNegativeDescriptiveName_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Follows the same sequence again, using the positiveKey getter and setter pointers.
	/// </summary>
	public unsafe virtual String positiveKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_positiveKey_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_positiveKey_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Follows the same sequence again, using the negativeKey getter and setter pointers.
	/// </summary>
	public unsafe virtual String negativeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_negativeKey_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_negativeKey_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer instead of creating a native object. Virtual lookup
	/// in the accessors only works if that object belongs to the resolved class.
	/// </summary>
	public DirectionalKeyNames(IntPtr pointer) : base(pointer)
	{
	}
}
