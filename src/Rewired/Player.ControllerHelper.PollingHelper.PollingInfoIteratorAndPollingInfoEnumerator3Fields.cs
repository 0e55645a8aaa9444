/*
 * Presents two nested Rewired polling types, an iterator over controller polling info and a third
 * enumerator variant, to managed code as thin wrappers over objects that live in the IL2CPP
 * runtime. Each wrapped method first resolves the wrapper's native pointer. It then calls the
 * matching native method through il2cpp_runtime_invoke with no arguments, turns any native
 * exception into a managed one, and converts the returned pointer or boxed value into a managed
 * result. Field properties skip the runtime call and read or write the native object's memory at
 * an offset asked from the runtime for that field. Reference fields are written through the
 * garbage collector's write barrier, while int fields are plain memory stores.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Security;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using Rewired;
using Rewired.Utils.Classes;
using Console = System.Console;
using Random = System.Random;
using System.Runtime.CompilerServices;

namespace Rewired
{
    public sealed partial class Player : Object
    {
        public sealed partial class ControllerHelper : Object
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class PollingInfoIterator : Object
                {
                    /// <summary>
                    /// Advances the native iterator and reports whether a new element is available,
                    /// through the native MoveNext.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35402, XrefRangeEnd = 35420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        // Resolves this wrapper's native pointer, throwing rather than handing a
                        // null object to the runtime.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The runtime stores a native exception pointer here if the invoked method
                        // throws, and leaves it zero otherwise.
                        IntPtr exc = default;
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, ref exc);
                        // Must come before ret is touched: when the native call threw, ret holds
                        // no valid result, and this line raises the exception as a managed one
                        // instead.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is
                        // read from the payload address that il2cpp_object_unbox gives.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                    }

                    /// <summary>
                    /// Runs the native ReleasePollingState on this iterator; there is no result, so
                    /// only the exception check follows the call.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void ReleasePollingState()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleasePollingState_Private_Void_0, this.Pointer, null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Typed Current from the generic IEnumerator of ControllerPollingInfo, fetched
                    /// by invoking the native interface getter rather than reading the field behind
                    /// the Current property below.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current2
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default;
                            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, this.Pointer, null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The boxed struct pointer returned by the runtime is handed to the
                            // ControllerPollingInfo wrapper constructor.
                            return new ControllerPollingInfo(ret);
                        }
                    }

                    /// <summary>
                    /// Restarts enumeration through the native explicit IEnumerator.Reset
                    /// implementation.
                    /// </summary>
                    [CallerCount(14)]
                    [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Non-generic Current, returned as a runtime object wrapper.
                    /// </summary>
                    public unsafe Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default;
                            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a
                            // managed wrapper for the native object.
                            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                        }
                    }

                    /// <summary>
                    /// Returns the native object's generic enumerator, wrapped as an IL2CPP
                    /// IEnumerator of ControllerPollingInfo, or null when the runtime returns a
                    /// zero pointer.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35420, XrefRangeEnd = 35421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, this.Pointer, null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(ret);
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above, going through the explicit
                    /// IEnumerable.GetEnumerator.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer; no native object is
                    /// created here.
                    /// </summary>
                    public PollingInfoIterator(System.IntPtr pointer) : base(pointer)
                    {
                    }
                    /// <summary>
                    /// The field offset is asked from the runtime on every get and set, then the
                    /// int is read or written directly in the native object's memory.
                    /// </summary>
                    public unsafe int Index
                    {
                        get => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                        set => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                    }
                    /// <summary>
                    /// Read-only. il2cpp_value_box copies the struct stored inline in the native
                    /// object into a new box, so the returned value does not follow later changes
                    /// to the field.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        get => new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current))));
                    }
                    /// <summary>
                    /// Plain int field with the same direct read and write as Index; writes bypass
                    /// any native logic.
                    /// </summary>
                    public unsafe int Stage
                    {
                        get => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage));
                        set => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage)) = value;
                    }
                    /// <summary>
                    /// Reference field: the raw pointer stored in the object is read, and zero
                    /// comes back as null.
                    /// </summary>
                    public unsafe PollingHelper Owner
                    {
                        get
                        {
                            var ret = *(System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PollingHelper>(ret);
                        }
                        set
                        {
                            // The object's pointer is taken once and used both as the owner and as
                            // the base for the field address.
                            var thisPtr = ((Il2CppObjectBase)this).Pointer;
                            // Stores go through il2cpp_gc_wbarrier_set_field so the runtime's
                            // collector records the new reference. Assigning null stores a zero
                            // pointer.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// Native list of joysticks, read and written like Owner: a zero pointer reads
                    /// as null, and stores go through the write barrier.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
                    {
                        get
                        {
                            var ret = *(System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeJoysticksFieldInfoPtr));
                            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(ret);
                        }
                        set
                        {
                            var thisPtr = ((Il2CppObjectBase)this).Pointer;
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(nativeJoysticksFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// Int field read and written in place at its runtime offset, like Index.
                    /// </summary>
                    public unsafe int Count
                    {
                        get => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeCountFieldInfoPtr));
                        set => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeCountFieldInfoPtr)) = value;
                    }
                    /// <summary>
                    /// Int field handled the same way as Count; setting it changes the native
                    /// object's value directly.
                    /// </summary>
                    public unsafe int Version
                    {
                        get => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeVersionFieldInfoPtr));
                        set => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeVersionFieldInfoPtr)) = value;
                    }
                    /// <summary>
                    /// Nested native enumerator of ControllerPollingInfo, stored by reference with
                    /// the same null mapping and write-barrier store as Owner.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InnerEnumerator
                    {
                        get
                        {
                            var ret = *(System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerEnumerator));
                            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(ret);
                        }
                        set
                        {
                            var thisPtr = ((Il2CppObjectBase)this).Pointer;
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class PollingInfoEnumerator3 : Object
                {
                    /// <summary>
                    /// Opaque runtime handle for the native constructor that takes one Int32.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    /// <summary>
                    /// Field handles: each is passed to il2cpp_field_get_offset to find where that
                    /// field sits in a native instance, as the iterator's properties above do.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Index;
                    private static readonly System.IntPtr NativeFieldInfoPtr_LastPollingInfo;
                    private static readonly System.IntPtr NativeFieldInfoPtr_State;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Step;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Version;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Enumerator;
                    /// <summary>
                    /// Method handles for the native Dispose, MoveNext, Poll, Current, Reset and
                    /// GetEnumerator implementations, in the form il2cpp_runtime_invoke expects.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Poll_Private_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
