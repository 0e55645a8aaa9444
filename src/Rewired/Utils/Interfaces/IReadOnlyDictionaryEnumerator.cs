/*
 * Binds Rewired's native read-only dictionary enumerator type for a given TKey and TValue so
 * Il2CppInterop can wrap native instances of it. The static constructor closes the open generic
 * native class over the class pointers for both type arguments, initializes it, and caches three
 * native method handles. Beyond that, the wrapper only exposes a constructor around an existing
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Utils.Interfaces;

public class IReadOnlyDictionaryEnumerator<TKey, TValue> : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_TValue_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Abstract_Virtual_New_Boolean_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Abstract_Virtual_New_Boolean_TKey_byref_TValue_0;

	static IReadOnlyDictionaryEnumerator()
	{
		// Needs the class pointers for TKey and TValue to be registered already, because they
		// become the generic arguments of the native type.
		Il2CppClassPointerStore<IReadOnlyDictionaryEnumerator<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Interfaces", "IReadOnlyDictionaryEnumerator`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// Initializes the native class before its methods are resolved by number.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IReadOnlyDictionaryEnumerator<TKey, TValue>>.NativeClassPtr);
		NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyDictionaryEnumerator<TKey, TValue>>.NativeClassPtr, 100677262);
		NativeMethodInfoPtr_ContainsKey_Public_Abstract_Virtual_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyDictionaryEnumerator<TKey, TValue>>.NativeClassPtr, 100677263);
		NativeMethodInfoPtr_TryGetValue_Public_Abstract_Virtual_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReadOnlyDictionaryEnumerator<TKey, TValue>>.NativeClassPtr, 100677264);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated natively.
	/// </summary>
	public IReadOnlyDictionaryEnumerator(IntPtr pointer)
		: base(pointer)
	{
	}
}
