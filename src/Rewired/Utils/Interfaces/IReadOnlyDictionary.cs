/*
 * Wraps a native IL2CPP read-only dictionary object from Rewired_Core.dll so managed code can read
 * its key and value collections through Il2CppInterop. The static constructor finds the closed
 * generic native class for the given TKey and TValue, initializes it, and caches native method
 * handles in the private static fields. The Keys and Values getters use those handles to find the
 * right override for this object's runtime class, call it, raise any native exception, and turn
 * the returned pointer back into a managed wrapper. Instances only wrap a native object that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Rewired.Utils.Interfaces;

public class IReadOnlyDictionary<TKey, TValue> : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_TValue_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Abstract_Virtual_New_get_ICollection_1_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Abstract_Virtual_New_get_ICollection_1_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Abstract_Virtual_New_Boolean_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Abstract_Virtual_New_Boolean_TKey_byref_TValue_0;

	static IReadOnlyDictionary()
	{
		// Closes the open two-parameter native type over the class pointers stored for TKey and
		// TValue, so those pointers must already be registered before this runs.
		Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Interfaces", "IReadOnlyDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs native class initialization before any method lookup, so the class is ready when
		// its methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr);
		// Static constructors run once per closed generic type, so each TKey and TValue pairing
		// resolves its own handles from its own class pointer.
		NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100677257);
		NativeMethodInfoPtr_get_Keys_Public_Abstract_Virtual_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100677258);
		NativeMethodInfoPtr_get_Values_Public_Abstract_Virtual_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100677259);
		NativeMethodInfoPtr_ContainsKey_Public_Abstract_Virtual_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100677260);
		NativeMethodInfoPtr_TryGetValue_Public_Abstract_Virtual_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr, 100677261);
	}

	public virtual unsafe ICollection<TKey> Keys
	{
		[CallerCount(0)]
		get
		{
			// Checks that the wrapper still has a native pointer before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Looks up the virtual override on this object's actual class so an implementing
			// type's getter runs, then invokes it with no arguments; a native exception comes back
			// in intPtr rather than being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Keys_Public_Abstract_Virtual_New_get_ICollection_1_TKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Turns a native exception into a managed one before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null; otherwise the pool returns a managed wrapper for the
			// native collection.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICollection<TKey>>(intPtr3);
		}
	}

	public virtual unsafe ICollection<TValue> Values
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same dispatch as Keys, but through the Values handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Values_Public_Abstract_Virtual_New_get_ICollection_1_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICollection<TValue>>(intPtr3);
		}
	}

	/// <summary>
	/// Wraps the given native object without creating or initializing anything on the native side.
	/// </summary>
	public IReadOnlyDictionary(IntPtr pointer)
		: base(pointer)
	{
	}
}
