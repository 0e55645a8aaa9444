/*
 * Wraps a native Rewired polling helper object so managed code can call its controller-polling
 * methods through the Il2CppInterop runtime. Every instance method takes the same path. It
 * resolves its own native pointer and hands a native method-info pointer to one of two private
 * helpers. That helper calls il2cpp_runtime_invoke with no arguments, turns any native exception
 * into a managed one, and wraps the returned pointer. Single results come back as
 * ControllerPollingInfo values, and sequence results come back as pooled Il2CppSystem enumerable
 * wrappers. The static Instance2 getter follows the same invoke, check and wrap order, but without
 * an instance pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;
using Assembly = Il2CppSystem.Reflection.Assembly;
using ControllerPollingInfo = Rewired.ControllerPollingInfo;
using ElementAssignment = Rewired.ElementAssignment;
using FieldInfo = Il2CppSystem.Reflection.FieldInfo;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                // Constructors
                [CallerCount(0)]
                public unsafe PollingHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr))
                {
                    // The this(...) chain has already run il2cpp_object_new, so the wrapper is
                    // bound to a fresh native object before the native constructor runs; without
                    // that object there would be nothing to pass as the constructor's instance.
                    IntPtr exception = default;
                    // Runs the native parameterless constructor on that object; null is passed as
                    // the argument array because it takes no parameters, and the exception slot is
                    // filled by reference if the native code throws.
                    IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    // Checks the slot right after the call, so a constructor failure surfaces as a
                    // managed exception instead of leaving a half-built wrapper in use.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                // Properties
                public static unsafe PollingHelper Instance2
                {
                    // Static getter: the native method is invoked with IntPtr.Zero as the
                    // instance, since there is no object to call it on, and with no arguments; the
                    // exception check again runs before the result is used.
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41110, XrefRangeEnd = 41114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    get
                    {
                        IntPtr exception = default;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_Instance2_Internal_Static_get_PollingHelper_0, IntPtr.Zero, null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero pointer means the native getter returned null, so null is
                        // returned instead of a wrapper; any other pointer goes through
                        // Il2CppObjectPool.Get, which may hand back an existing wrapper for the
                        // same native object, so two reads can yield the same managed instance.
                        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PollingHelper>(result);
                    }
                }

                /// <summary>
                /// Forwards to the native PollAllControllersForFirstElement method on this object
                /// and returns its result as a ControllerPollingInfo; the polling work and the
                /// meaning of the result live on the native side.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41114, XrefRangeEnd = 41130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe ControllerPollingInfo PollAllControllersForFirstElement()
                {
                    // Resolves this wrapper's native pointer before the invoke, so a wrapper with
                    // no native object fails here rather than inside the runtime call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return InvokePollingInfo(PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0);
                }

                /// <summary>
                /// Same single-result path as the method above, bound to the native
                /// PollAllControllersForFirstElementDown method; only the method pointer differs.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41130, XrefRangeEnd = 41146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe ControllerPollingInfo PollAllControllersForFirstElementDown()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return InvokePollingInfo(PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0);
                }

                /// <summary>
                /// PollAllControllersForFirstButton, its Down variant and
                /// PollAllControllersForFirstAxis share that path too, each passing its own native
                /// method pointer and none taking arguments.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41146, XrefRangeEnd = 41162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe ControllerPollingInfo PollAllControllersForFirstButton()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return InvokePollingInfo(PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0);
                }

                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41162, XrefRangeEnd = 41178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe ControllerPollingInfo PollAllControllersForFirstButtonDown()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return InvokePollingInfo(PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0);
                }
                
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41178, XrefRangeEnd = 41193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe ControllerPollingInfo PollAllControllersForFirstAxis()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return InvokePollingInfo(PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0);
                }

                /// <summary>
                /// Sequence counterpart of the single-result methods: it forwards to the native
                /// PollAllControllersForAllElements and returns the native enumerable wrapped as an
                /// Il2CppSystem IEnumerable, or null when the native call returns null.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41273, XrefRangeEnd = 41276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllElements()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // No elements are read or copied here; the caller receives the wrapped native
                    // object, and enumeration happens only when that object is iterated.
                    return InvokePollingInfoEnumerable(PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0);
                }

                /// <summary>
                /// AllElementsDown, AllButtons, AllButtonsDown and AllAxes use the same sequence
                /// path as PollAllControllersForAllElements, each with its own native method
                /// pointer.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41276, XrefRangeEnd = 41279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllElementsDown()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return InvokePollingInfoEnumerable(PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0);
                }
                
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41279, XrefRangeEnd = 41282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllButtons()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return InvokePollingInfoEnumerable(PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0);
                }

                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41282, XrefRangeEnd = 41285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllButtonsDown()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return InvokePollingInfoEnumerable(PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0);
                }

                /// <summary>
                /// Like every sequence method here, this one may return null, so callers must check
                /// before iterating.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41285, XrefRangeEnd = 41288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllAxes()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return InvokePollingInfoEnumerable(PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0);
                }

                /// <summary>
                /// ReadPollingInfo1 through ReadPollingInfo5 carry CallerCount(1) and the others
                /// carry CallerCount(0); these attribute values are data on the method and nothing
                /// in this body reads them, so the call itself follows the same single-result path
                /// as above.
                /// </summary>
                [CachedScanResults(RefRangeStart = 41389, RefRangeEnd = 41390, XrefRangeStart = 41382, XrefRangeEnd = 41389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(1)]
                public unsafe ControllerPollingInfo ReadPollingInfo1()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return InvokePollingInfo(PollingHelper.NativeMethodInfoPtr_ReadPollingInfo1_Private_ControllerPollingInfo_0);
                }

                [CachedScanResults(RefRangeStart = 41397, RefRangeEnd = 41398, XrefRangeStart = 41390, XrefRangeEnd = 41397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(1)]
                public unsafe ControllerPollingInfo ReadPollingInfo2()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return InvokePollingInfo(PollingHelper.NativeMethodInfoPtr_ReadPollingInfo2_Private_ControllerPollingInfo_0);
                }

                [CachedScanResults(RefRangeStart = 41405, RefRangeEnd = 41406, XrefRangeStart = 41398, XrefRangeEnd = 41405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(1)]
                public unsafe ControllerPollingInfo ReadPollingInfo3()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return InvokePollingInfo(PollingHelper.NativeMethodInfoPtr_ReadPollingInfo3_Private_ControllerPollingInfo_0);
                }
                
                [CachedScanResults(RefRangeStart = 41413, RefRangeEnd = 41414, XrefRangeStart = 41406, XrefRangeEnd = 41413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(1)]
                public unsafe ControllerPollingInfo ReadPollingInfo4()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return InvokePollingInfo(PollingHelper.NativeMethodInfoPtr_ReadPollingInfo4_Private_ControllerPollingInfo_0);
                }
                
                [CachedScanResults(RefRangeStart = 41422, RefRangeEnd = 41423, XrefRangeStart = 41414, XrefRangeEnd = 41422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(1)]
                public unsafe ControllerPollingInfo ReadPollingInfo5()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return InvokePollingInfo(PollingHelper.NativeMethodInfoPtr_ReadPollingInfo5_Private_ControllerPollingInfo_0);
                }
                
                /// <summary>
                /// ReadPollingInfo6 through ReadPollingInfo10 follow the same path; each passes its
                /// own numbered native method pointer, and none takes arguments.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41434, XrefRangeEnd = 41437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe ControllerPollingInfo ReadPollingInfo6()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return InvokePollingInfo(PollingHelper.NativeMethodInfoPtr_ReadPollingInfo6_Private_ControllerPollingInfo_0);
                }

                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41437, XrefRangeEnd = 41440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe ControllerPollingInfo ReadPollingInfo7()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return InvokePollingInfo(PollingHelper.NativeMethodInfoPtr_ReadPollingInfo7_Private_ControllerPollingInfo_0);
                }
                
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41440, XrefRangeEnd = 41442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe ControllerPollingInfo ReadPollingInfo8()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return InvokePollingInfo(PollingHelper.NativeMethodInfoPtr_ReadPollingInfo8_Private_ControllerPollingInfo_0);
                }

                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41442, XrefRangeEnd = 41444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe ControllerPollingInfo ReadPollingInfo9()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return InvokePollingInfo(PollingHelper.NativeMethodInfoPtr_ReadPollingInfo9_Private_ControllerPollingInfo_0);
                }

                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41444, XrefRangeEnd = 41446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe ControllerPollingInfo ReadPollingInfo10()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return InvokePollingInfo(PollingHelper.NativeMethodInfoPtr_ReadPollingInfo10_Private_ControllerPollingInfo_0);
                }

                /// <summary>
                /// Shared single-result path: invokes the given native method on this object with
                /// no arguments, raises any native exception, and wraps whatever pointer the call
                /// returned.
                /// </summary>
                private unsafe ControllerPollingInfo InvokePollingInfo(IntPtr methodInfo)
                {
                    // The exception slot starts at zero and is set by reference only when the
                    // native method throws.
                    IntPtr exception = default;
                    // The methodInfo passed in must belong to an instance method with no
                    // parameters, because this object is passed as the instance and null as the
                    // argument array.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    // Runs before the result is touched, so a failed native call throws and never
                    // produces a ControllerPollingInfo.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unlike the sequence helper, this has no zero check: whatever pointer came
                    // back, zero included, goes straight to the ControllerPollingInfo constructor.
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Shared sequence path: same invoke and exception order as InvokePollingInfo, with
                /// the same precondition on methodInfo, but the pointer is wrapped as an
                /// Il2CppSystem IEnumerable of ControllerPollingInfo.
                /// </summary>
                private unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> InvokePollingInfoEnumerable(IntPtr methodInfo)
                {
                    IntPtr exception = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Worked case: if the native method returns null, result is IntPtr.Zero and
                    // the caller gets null; a non-zero pointer goes to Il2CppObjectPool.Get, which
                    // wraps it as the interface type.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(result);
                }
            }
        }
    }

}
