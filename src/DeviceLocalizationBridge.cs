/*
 * Wraps a native IL2CPP object of the class looked up in Rewired_Core.dll so that managed code can
 * read its fields and call its getters. The static constructor runs first and resolves the class
 * pointer, three field handles and the method handles that every member below relies on. Field
 * properties add each field's native offset to the object's address and read or write memory there
 * directly. Property getters instead call into the runtime with il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Reference results are wrapped through Il2CppObjectPool, and
 * a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using NumberStyles = Il2CppSystem.Globalization.NumberStyles;

/// <summary>
/// Each instance holds only the address of an existing native object, so all state lives on the
/// native side.
/// </summary>
public sealed class DeviceLocalizationBridge : InteropObjectBase
{
  /// <summary>
  /// These field handles are set once in the static constructor and are only used to get offsets
  /// inside instances.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_Snapshot;

  private static readonly IntPtr NativeFieldInfoPtr_Priority;

  private static readonly IntPtr NativeFieldInfoPtr_Localization;

  /// <summary>
  /// These method handles are found by metadata token, and the getters below pass them to
  /// il2cpp_runtime_invoke.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_Label;

  private static readonly IntPtr NativeMethodInfoPtr_GetString_Int32;

  private static readonly IntPtr NativeMethodInfoPtr_get_LocalizationInfo;

  private static readonly IntPtr NativeMethodInfoPtr_ctor_LocaleRecord;

  private static readonly IntPtr NativeMethodInfoPtr_ctor_WithOwner;

  private static readonly IntPtr NativeMethodInfoPtr_Create;

  private static readonly IntPtr NativeMethodInfoPtr_CreateWithOwner;

  private static readonly IntPtr NativeMethodInfoPtr_Matches_Boolean;

  public override unsafe string Label
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67811, XrefRangeEnd = 67828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr = default;
      // No argument array is passed because the getter takes none. Any native exception lands in
      // intPtr instead of being thrown.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
      // This check must run before the result is used, because the return value is meaningless if
      // the call threw.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return IL2CPP.Il2CppStringToManaged(intPtr2);
    }
  }

  public unsafe Rewired.Internal.Localization.DeviceLocalizationInfo LocalizationInfo
  {
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 21045, RefRangeEnd = 21047, XrefRangeStart = 21045, XrefRangeEnd = 21047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr = default;
      // This uses the same invoke-and-check pattern as Label, but the result is an object
      // reference rather than a string.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizationInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      IntPtr intPtr3 = intPtr2;
      // A zero pointer means the native getter returned null. Anything else is wrapped as a
      // managed object through the pool.
      return (IntPtr)intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(intPtr3);
    }
  }

  /// <summary>
  /// Wraps a pointer that already exists; no native constructor is called here.
  /// </summary>
  public DeviceLocalizationBridge(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// The order matters: the class pointer must be resolved and the class initialized before any
  /// field or method handle can be looked up from it.
  /// </summary>
  static DeviceLocalizationBridge()
  {
    Il2CppClassPointerStore<DeviceLocalizationBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "JarUttPZRYFOEJIFSBWmBVxuYbQN");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceLocalizationBridge>.NativeClassPtr);
    // Fields are looked up by their native names, exactly as these strings give them.
    NativeFieldInfoPtr_Snapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceLocalizationBridge>.NativeClassPtr, "crdUrdzHAipAKPqUffZALnFOrvfR");
    NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceLocalizationBridge>.NativeClassPtr, "tlQJgCkgzrTubgMrpdCgvgiBgfhAA");
    NativeFieldInfoPtr_Localization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceLocalizationBridge>.NativeClassPtr, "PGEsGiYvtAguoYtWtBTOqNSOabOS");
    // Methods are looked up by consecutive metadata tokens, one for each handle.
    NativeMethodInfoPtr_get_Label = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationBridge>.NativeClassPtr, 100674625);
    NativeMethodInfoPtr_GetString_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationBridge>.NativeClassPtr, 100674626);
    NativeMethodInfoPtr_get_LocalizationInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationBridge>.NativeClassPtr, 100674627);
    NativeMethodInfoPtr_ctor_LocaleRecord = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationBridge>.NativeClassPtr, 100674628);
    NativeMethodInfoPtr_ctor_WithOwner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationBridge>.NativeClassPtr, 100674629);
    NativeMethodInfoPtr_Create = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationBridge>.NativeClassPtr, 100674630);
    NativeMethodInfoPtr_CreateWithOwner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationBridge>.NativeClassPtr, 100674631);
    NativeMethodInfoPtr_Matches_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationBridge>.NativeClassPtr, 100674632);
  }

  public unsafe LocaleRecord Snapshot
  {
    get
    {
      // Copies the whole LocaleRecord struct by value out of the object's memory at the field's
      // offset.
      return *(LocaleRecord*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Snapshot));
    }
    set
    {
      *(LocaleRecord*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Snapshot)) = value;
    }
  }

  public unsafe int Priority
  {
    get
    {
      // Reads the 4-byte int stored inline at the field's offset.
      return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
    }
    set
    {
      *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
    }
  }

  public unsafe Rewired.Internal.Localization.DeviceLocalizationInfo Localization
  {
    get
    {
      // The field holds a raw object address; it is read as an IntPtr and then wrapped.
      IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Localization));
      return (IntPtr)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Internal.Localization.DeviceLocalizationInfo>(intPtr);
    }
    set
    {
      IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The write goes through the GC write barrier so the collector notices the new reference.
      // Passing null stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Localization)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
