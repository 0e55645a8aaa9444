/*
 * Wraps a native object of a class nested inside UserData that acts both as an enumerator and as
 * an enumerable over InputMapCategory values. The Current, Reset and GetEnumerator members forward
 * to native methods through runtime invoke and rethrow native exceptions. The remaining properties
 * read and write native instance fields directly at the offset reported for each field handle. Int
 * fields are written with plain pointer stores, while object and string fields are written through
 * the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data {
public sealed partial class UserData : Il2CppSystem.Object {
public sealed partial class InputMapCategoryEnumerator3 : Il2CppSystem.Object {
  /// <summary>
  /// Forwards to the native generic Current getter; a zero result becomes null, otherwise the pool
  /// supplies an InputMapCategory wrapper.
  /// </summary>
  public unsafe InputMapCategory CurrentCategory {
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0, self, (void**)null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputMapCategory>(result);
    }
  }
  [CallerCount(14)]
  [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void System_Collections_IEnumerator_Reset() {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }
  /// <summary>
  /// Non-generic Current: the same native state read through the object-typed getter, so the result
  /// is only a base Object wrapper that callers must cast.
  /// </summary>
  public unsafe Il2CppSystem.Object CurrentItem {
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }
  }
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52714, XrefRangeEnd = 52719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputMapCategory> System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator() {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0, self, (void**)null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<InputMapCategory>>(result);
  }
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, self, (void**)null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
  }
  public unsafe int ElementIndex {
    // The field offset is queried on every access and added to the instance pointer; for an
    // instance at 0x1000 and an offset of 0x18, the int is read from 0x1018.
    get => *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(InputMapCategoryEnumerator3.NativeFieldInfoPtr_Position));
    // An int holds no object reference, so it is stored directly without a GC write barrier.
    set => *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(InputMapCategoryEnumerator3.NativeFieldInfoPtr_Position)) = value;
  }
  public unsafe InputMapCategory ActiveCategory {
    get {
      // Reads the raw object reference stored in the native field; zero means the field is empty.
      IntPtr pointer = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(InputMapCategoryEnumerator3.NativeFieldInfoPtr_CurrentCategory));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputMapCategory>(pointer);
    }
    // Reference stores go through the write barrier so the garbage collector records the new
    // reference held by this object.
    set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(InputMapCategoryEnumerator3.NativeFieldInfoPtr_CurrentCategory)),IL2CPP.Il2CppObjectBaseToPtr(value));
  }
  public unsafe int Count {
    get => *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(InputMapCategoryEnumerator3.NativeFieldInfoPtr_Count));
    set => *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(InputMapCategoryEnumerator3.NativeFieldInfoPtr_Count)) = value;
  }
  public unsafe string Label {
    // Reads the native string pointer from the field and converts it to a managed string.
    get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(InputMapCategoryEnumerator3.NativeFieldInfoPtr_Label)));
    // Converts the managed value to a native string first, then stores its pointer through the
    // write barrier like any other reference.
    set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(InputMapCategoryEnumerator3.NativeFieldInfoPtr_Label)),IL2CPP.ManagedStringToIl2Cpp(value));
  }
  public unsafe string Description {
    get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(InputMapCategoryEnumerator3.NativeFieldInfoPtr_Description)));
    set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(InputMapCategoryEnumerator3.NativeFieldInfoPtr_Description)),IL2CPP.ManagedStringToIl2Cpp(value));
  }
  public unsafe Rewired.Data.UserData Owner {
    get {
      // Same pattern as ActiveCategory: a zero pointer gives null, otherwise the pool wraps it as
      // UserData.
      IntPtr pointer = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(InputMapCategoryEnumerator3.NativeFieldInfoPtr_Owner));
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Data.UserData>(pointer);
    }
    set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(InputMapCategoryEnumerator3.NativeFieldInfoPtr_Owner)),IL2CPP.Il2CppObjectBaseToPtr(value));
  }
  public unsafe int Flags {
    // Plain 32-bit read and write at the field's offset, with no conversion or range check on the
    // value.
    get => *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(InputMapCategoryEnumerator3.NativeFieldInfoPtr_Flags));
    set => *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(InputMapCategoryEnumerator3.NativeFieldInfoPtr_Flags)) = value;
  }
  /// <summary>
  /// Wraps an existing native instance by pointer; no native object is created.
  /// </summary>
  public InputMapCategoryEnumerator3(IntPtr pointer) : base(pointer) {}
}
}
}
