/*
 * Exposes a native IL2CPP enumerator object, nested in Rewired's
 * Player.ControllerHelper.MapHelper, to managed code through a thin proxy class. The static
 * constructor finds the native class, runs its static initialization and looks up handles for
 * seventeen fields and two methods by name, and every other member depends on those handles. Each
 * property reads or writes its field directly in native memory at the object's base address plus
 * the field offset. Reference-typed fields are wrapped on read and stored through the collector's
 * write barrier on write. The two enumerator methods call the native explicit interface
 * implementations through the runtime's invoke entry point and wrap what they return.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections;
using System.Collections.Generic;
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator7 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field-info handles for the native instance fields, filled once in the static
                    /// constructor. The properties turn each handle into a byte offset on every
                    /// access instead of storing the offset.
                    /// </summary>
                    private static readonly System.IntPtr nativeFieldInfoPtrIndex;
                    private static readonly System.IntPtr nativeFieldInfoPtrCurrentElement;
                    private static readonly System.IntPtr nativeFieldInfoPtrPhase;
                    private static readonly System.IntPtr nativeFieldInfoPtrOwnerHelper;
                    private static readonly System.IntPtr nativeFieldInfoPtrStartIndex;
                    private static readonly System.IntPtr nativeFieldInfoPtrEndIndex;
                    private static readonly System.IntPtr nativeFieldInfoPtrIsStarted;
                    private static readonly System.IntPtr nativeFieldInfoPtrIsFinished;
                    private static readonly System.IntPtr nativeFieldInfoPtrVersion;
                    private static readonly System.IntPtr nativeFieldInfoPtrGeneration;
                    private static readonly System.IntPtr nativeFieldInfoPtrFilter;
                    private static readonly System.IntPtr nativeFieldInfoPtrMode;
                    private static readonly System.IntPtr nativeFieldInfoPtrFlags;
                    private static readonly System.IntPtr nativeFieldInfoPtrOptions;
                    private static readonly System.IntPtr nativeFieldInfoPtrPriority;
                    private static readonly System.IntPtr nativeFieldInfoPtrLimit;
                    private static readonly System.IntPtr nativeFieldInfoPtrInnerEnumerator;
                    /// <summary>
                    /// Method-info handles for the two explicit GetEnumerator implementations,
                    /// passed to il2cpp_runtime_invoke by the wrapper methods below.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Runs once, before first use of the type, as C# guarantees for static
                    /// constructors, so every handle is set before any property or method reads it.
                    /// The class pointer must be stored first because every later lookup reads it.
                    /// </summary>
                    static ActionElementMapEnumerator7()
                    {
                        // Finds the native class as a nested type of MapHelper by its name, so
                        // MapHelper's own native class pointer must already be resolved for this
                        // lookup to find anything.
                        Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper>.NativeClassPtr, "ActionElementMapEnumerator7");
                        // Runs the native class initializer before any field or method of the
                        // class is looked up or touched.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr);
                        // Each field handle is found by its exact native name. The accessors
                        // further down rely on these names matching the native class, since the
                        // offset they use comes only from the handle.
                        nativeFieldInfoPtrIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "Index");
                        nativeFieldInfoPtrCurrentElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "CurrentElement");
                        nativeFieldInfoPtrPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "Phase");
                        nativeFieldInfoPtrOwnerHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "OwnerHelper");
                        nativeFieldInfoPtrStartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "StartIndex");
                        nativeFieldInfoPtrEndIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "EndIndex");
                        nativeFieldInfoPtrIsStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "IsStarted");
                        nativeFieldInfoPtrIsFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "IsFinished");
                        nativeFieldInfoPtrVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "Version");
                        nativeFieldInfoPtrGeneration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "Generation");
                        nativeFieldInfoPtrFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "Filter");
                        nativeFieldInfoPtrMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "Mode");
                        nativeFieldInfoPtrFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "Flags");
                        nativeFieldInfoPtrOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "Options");
                        nativeFieldInfoPtrPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "Priority");
                        nativeFieldInfoPtrLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "Limit");
                        nativeFieldInfoPtrInnerEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "InnerEnumerator");
                        // Method lookups match the full interface-qualified name and the return
                        // type name. Neither method takes arguments, so no parameter types are
                        // given.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ActionElementMap>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ActionElementMap>");
                        // The non-generic method is found the same way, under its own
                        // interface-qualified name and the untyped IEnumerator return type.
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                    }

                    /// <summary>
                    /// Returns the generic enumerator the native object hands out for its
                    /// ActionElementMap sequence, by invoking the native explicit implementation on
                    /// this instance with no arguments.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 30692, XrefRangeEnd = 30697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                    {
                        // Receives a pointer to any native exception thrown during the call, and
                        // stays zero on success.
                        IntPtr exception = IntPtr.Zero;
                        // Passes this object's native pointer as the receiver and null as the
                        // argument array, because the method takes no parameters.
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        // Checked before the result is used, so a native failure surfaces as a
                        // managed exception and no wrapper is built from the return value.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero return maps to null. Any other pointer is turned into a managed
                        // wrapper of the requested interface type through the object pool.
                        var __result = (ret == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap>>(ret);
                        return __result;
                    }
                    
                    /// <summary>
                    /// Non-generic counterpart that uses the same invoke, exception and wrapping
                    /// steps, but through the IEnumerable method handle, and returns an untyped
                    /// IEnumerator.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IntPtr exception = IntPtr.Zero;
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Same zero-to-null mapping as the generic version, so a caller can
                        // receive a null enumerator and must check for it.
                        var __result = (ret == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret);
                        return __result;
                    }
                    
                    /// <summary>
                    /// Wraps an existing native object at the given address and allocates nothing.
                    /// The static constructor has already run by the time this constructor does.
                    /// </summary>
                    public ActionElementMapEnumerator7(System.IntPtr pointer) : base(pointer) { }
                    public unsafe int Index
                    {
                        // Adds the field offset to the object's base address and reads four bytes
                        // as an int. For an object at address A and an offset of 16, the value
                        // lives at A+16 through A+19. The offset is queried from the runtime on
                        // each call.
                        get => *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIndex));
                        // Writes raw memory with no write barrier. That is enough here because an
                        // int holds no object reference.
                        set => *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIndex)) = value;
                    }
                    /// <summary>
                    /// CurrentElement holds a reference to a native ActionElementMap, so it follows
                    /// the reference pattern rather than the raw-int one.
                    /// </summary>
                    public unsafe Rewired.ActionElementMap CurrentElement
                    {
                        get
                        {
                            // Reads the pointer-sized value stored at the field's offset, which is
                            // the native address of the referenced object.
                            IntPtr ret = *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrCurrentElement));
                            // A zero address becomes null. Any other address is turned into a
                            // managed ActionElementMap wrapper through the object pool.
                            return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ActionElementMap>(ret);
                        }
                        // Stores the new object's native pointer through
                        // il2cpp_gc_wbarrier_set_field so the garbage collector learns of the new
                        // reference. A plain pointer write here could let the collector miss it.
                        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new IntPtr(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrCurrentElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                    /// <summary>
                    /// Phase is a plain int in native memory. This accessor does no range check, so
                    /// any int can be stored.
                    /// </summary>
                    public unsafe int Phase
                    {
                        get => *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPhase));
                        set => *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPhase)) = value;
                    }
                    /// <summary>
                    /// OwnerHelper refers to a MapHelper instance and is read and written with the
                    /// same wrap and write-barrier steps as CurrentElement.
                    /// </summary>
                    public unsafe Rewired.Player.ControllerHelper.MapHelper OwnerHelper
                    {
                        get
                        {
                            IntPtr ret = *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrOwnerHelper));
                            return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Player.ControllerHelper.MapHelper>(ret);
                        }
                        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new IntPtr(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrOwnerHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                    /// <summary>
                    /// StartIndex and EndIndex are independent ints. Nothing here checks that one
                    /// lies below the other or within any collection's bounds.
                    /// </summary>
                    public unsafe int StartIndex
                    {
                        get => *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrStartIndex));
                        set => *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrStartIndex)) = value;
                    }
                    public unsafe int EndIndex
                    {
                        get => *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrEndIndex));
                        set => *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrEndIndex)) = value;
                    }
                    /// <summary>
                    /// IsStarted is read and written as a single byte through a bool pointer,
                    /// matching the one-byte size of a C# bool.
                    /// </summary>
                    public unsafe bool IsStarted
                    {
                        get => *(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsStarted));
                        set => *(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsStarted)) = value;
                    }
                    /// <summary>
                    /// IsFinished is a one-byte flag like IsStarted. The two are stored in separate
                    /// fields, so setting one leaves the other unchanged.
                    /// </summary>
                    public unsafe bool IsFinished
                    {
                        get => *(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsFinished));
                        set => *(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsFinished)) = value;
                    }
                    /// <summary>
                    /// Version is a raw int. The accessor compares it with nothing else, so any
                    /// consistency check has to happen in native code or in the caller.
                    /// </summary>
                    public unsafe int Version
                    {
                        get => *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrVersion));
                        set => *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrVersion)) = value;
                    }
                    /// <summary>
                    /// Generation is another raw int, with no link to Version in these accessors.
                    /// </summary>
                    public unsafe int Generation
                    {
                        get => *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrGeneration));
                        set => *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrGeneration)) = value;
                    }
                    /// <summary>
                    /// Filter refers to a ControllerMapState object and reads as null when the
                    /// native field is zero. Writes go through the write barrier.
                    /// </summary>
                    public unsafe Rewired.Player.ControllerHelper.ControllerMapState Filter
                    {
                        get
                        {
                            IntPtr ret = *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrFilter));
                            return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Player.ControllerHelper.ControllerMapState>(ret);
                        }
                        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new IntPtr(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                    /// <summary>
                    /// Mode is a raw int. No enumeration range or validation is applied on read or
                    /// write.
                    /// </summary>
                    public unsafe int Mode
                    {
                        get => *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrMode));
                        set => *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrMode)) = value;
                    }
                    /// <summary>
                    /// Flags is stored as a whole int. This accessor applies no bit mask, so every
                    /// bit written is kept.
                    /// </summary>
                    public unsafe int Flags
                    {
                        get => *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrFlags));
                        set => *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrFlags)) = value;
                    }
                    /// <summary>
                    /// Options refers to a MapOptions object and is handled like Filter, with null
                    /// on a zero pointer and a write barrier on assignment.
                    /// </summary>
                    public unsafe Rewired.Player.ControllerHelper.MapHelper.MapOptions Options
                    {
                        get
                        {
                            IntPtr ret = *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrOptions));
                            return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Player.ControllerHelper.MapHelper.MapOptions>(ret);
                        }
                        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new IntPtr(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                    /// <summary>
                    /// Priority is a raw int. Negative values are stored as given.
                    /// </summary>
                    public unsafe int Priority
                    {
                        get => *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPriority));
                        set => *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPriority)) = value;
                    }
                    /// <summary>
                    /// Limit is a raw int with no clamping. Zero or negative values are written
                    /// unchanged.
                    /// </summary>
                    public unsafe int Limit
                    {
                        get => *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrLimit));
                        set => *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrLimit)) = value;
                    }
                    /// <summary>
                    /// InnerEnumerator is a second generic ActionElementMap enumerator held by
                    /// reference in a field. Reading it returns what is stored and does not call
                    /// either native GetEnumerator.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap> InnerEnumerator
                    {
                        get
                        {
                            IntPtr ret = *(IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrInnerEnumerator));
                            // The stored pointer is wrapped as the generic interface type. Zero
                            // gives null, so callers should check before calling MoveNext on it.
                            return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap>>(ret);
                        }
                        // Assigning a new enumerator replaces the stored reference through the
                        // write barrier, like the other reference-typed setters.
                        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new IntPtr(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrInnerEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
