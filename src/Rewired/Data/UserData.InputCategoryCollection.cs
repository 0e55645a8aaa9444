/*
 * Wraps a native object of a class nested inside UserData and exposes its enumerator-style calls
 * (Dispose, MoveNext, Current, Reset) by forwarding each to a native method. The static
 * constructor resolves the native class from UserData's class, runs its native static initializer,
 * then looks up field and method handles; every wrapper call reads one of these handles, so type
 * initialization has to finish before any call. Each call turns this wrapper into a native
 * instance pointer, invokes the method with no arguments, and rethrows any native exception as a
 * managed one before it touches the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data {
public sealed partial class UserData : Il2CppSystem.Object {
public sealed partial class InputCategoryCollection : Il2CppSystem.Object {
	/// <summary>
	/// Wraps an existing native instance given by pointer; nothing is allocated here, so the
	/// pointer must refer to a live object of this native class.
	/// </summary>
	public InputCategoryCollection(IntPtr pointer) : base(pointer)
	{
	}


  // Fields
  private static readonly IntPtr NativeFieldInfoPtr_State;
  /// <summary>
  /// Field handles resolved by name in the static constructor; they identify fields on the native
  /// class, and an offset read from a handle gives a field's position inside an instance.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_Category;
  private static readonly IntPtr NativeCountFieldPtr;
  private static readonly IntPtr NativeOwnerFieldPtr;
  private static readonly IntPtr NativeSerialFieldPtr;
  /// <summary>
  /// Order matters here: the class pointer is stored first because every later field and method
  /// lookup takes it as input.
  /// </summary>
  static InputCategoryCollection() {
    // Finds the nested class inside UserData's native class by its native name, so UserData's own
    // class pointer must already be stored or this lookup has no parent to search.
    Il2CppClassPointerStore<UserData.InputCategoryCollection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr,"OTcXzdMxRpoDPqVgmHanSeUFwRLb");
    // Runs the native class's static initializer before any of its fields or methods are looked up
    // or used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InputCategoryCollection>.NativeClassPtr);
    NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryCollection>.NativeClassPtr, "toIhxeurCPTHWHootGHOjWxGEdUIA");
    NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryCollection>.NativeClassPtr, "togDgCugGtFoEZQUkWXOpvdKCmde");
    NativeCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryCollection>.NativeClassPtr, "xHFgpBuKwTLRCwJsjvxHSHCDsLJu");
    NativeOwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryCollection>.NativeClassPtr, "UFIySbWJMqCvDBIgWQkjMdjHaZurA");
    NativeSerialFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryCollection>.NativeClassPtr, "HhWvgSJNwDTwUXDQXdZRniEnTwfe");
    // Methods are resolved by metadata token, not by name; each handle below is paired with
    // exactly one wrapper call or is kept for lookup only.
    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryCollection>.NativeClassPtr, 100671023);
    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryCollection>.NativeClassPtr, 100671024);
    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryCollection>.NativeClassPtr, 100671025);
    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryCollection>.NativeClassPtr, 100671026);
    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryCollection>.NativeClassPtr, 100671027);
    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryCollection>.NativeClassPtr, 100671028);
    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryCollection>.NativeClassPtr, 100671029);
    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryCollection>.NativeClassPtr, 100671030);
}
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
  [CallerCount(0)]
  public unsafe void System_IDisposable_Dispose() {
    // Gets the native instance pointer and fails rather than handing a null instance to the native
    // call.
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    // The argument array is null because the native method takes no parameters; if it throws, the
    // exception object is written into the exception variable instead of propagating.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, ref exception);
    // Turns a captured native exception into a managed throw, so callers see failures as ordinary
    // exceptions.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }
  private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52719, XrefRangeEnd = 52721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool MoveNext() {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    // The native call returns its bool boxed as an object, so the result is a pointer to a box
    // rather than the value itself.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)null, ref exception);
    // Checked before unboxing so a failed call throws here instead of reading a result that may be
    // empty.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Unboxes the returned object and reads the bool stored inside it.
    return *(bool*) IL2CPP.il2cpp_object_unbox(result);
  }
  private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
  public unsafe InputCategory Current {
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      // Invokes the native generic Current getter, which returns an object reference or zero.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0, self, (void**)null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero pointer maps to null; any other pointer is handed to the object pool, which
      // supplies an InputCategory wrapper for it.
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputCategory>(result);
    }
  }
  private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0;
  [CallerCount(14)]
  [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void System_Collections_IEnumerator_Reset() {
    // Same call pattern as Dispose: no arguments, no return value, and a native exception is
    // rethrown on the next line.
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }
  private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0;
  private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
}
}
}
