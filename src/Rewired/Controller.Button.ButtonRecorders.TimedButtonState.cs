/*
 * Wraps a native IL2CPP class nested under ButtonRecorders so managed code can create it, call its
 * virtual Refresh, and read or write two float fields in native memory. The static constructor
 * resolves the class, both field handles and the method handles once. Every instance member then
 * combines those cached handles with the wrapped object's native pointer. Objects come either from
 * the parameterless constructor, which allocates and runs the native constructor, or from the
 * pointer constructor, which wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public partial class Controller
{
    public sealed partial class Button : Element
    {
        public partial class ButtonRecorders : Controller.Element.ElementBase
        {
            public class TimedButtonState : ButtonRecorderFields
            {
                static TimedButtonState() {
                    // The class is found as a nested type of ButtonRecorders, so this relies on
                    // ButtonRecorders' class pointer already being stored. The string is the
                    // native class name and must match it exactly.
                    Il2CppClassPointerStore<TimedButtonState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonRecorders>.NativeClassPtr, "VnzudaVmZSnJZEdkbSxtNHnPGNzb");
                    // Runs the native class initializer before any field or method handle below is
                    // used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedButtonState>.NativeClassPtr);
                    NativeFieldInfoPtr_HoldTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedButtonState>.NativeClassPtr, "TNiIZyCcKvhlRefjfAOgYZKTnceG");
                    NativeFieldInfoPtr_ReleaseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedButtonState>.NativeClassPtr, "nELijsKWJsTeVJkoUCpFtdwSoDGwA");
                    // Methods are resolved by metadata token rather than by name, so each token
                    // must match the loaded native assembly.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedButtonState>.NativeClassPtr, 100664153);
                    NativeMethodInfoPtr_SetTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedButtonState>.NativeClassPtr, 100664154);
                    NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedButtonState>.NativeClassPtr, 100664155);
                }

                // Constructors
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5565, XrefRangeEnd = 5566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe TimedButtonState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimedButtonState>.NativeClassPtr)) 
                {
                    // exc receives any exception raised on the native side, and the next lines
                    // rethrow it as a managed exception. The chained pointer constructor has
                    // already allocated the native object, and this body runs the native
                    // constructor on it.
                    IntPtr exc = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5568, XrefRangeEnd = 5569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public override unsafe void Refresh()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // Looks up the override for the object's actual native class, so a subclass's
                    // Refresh runs instead of this class's own.
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Wraps an existing native object without running any native constructor.
                /// </summary>
                public TimedButtonState(IntPtr pointer) : base(pointer) 
                {
                }

                // Properties
                public unsafe float HoldTime
                {
                    get
                    {
                        // The field's address is the object's native address plus the offset the
                        // runtime reports. The float is read in place, so no managed copy is kept
                        // between reads.
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldTime);
                        return *(float*)(ptr);
                    }
                    set
                    {
                        // Writes the float straight into native memory. It needs no GC write
                        // barrier because no object reference is stored.
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldTime);
                        *(float*)ptr = value;
                    }
                }
                public unsafe float ReleaseTime
                {
                    get
                    {
                        // Same in-place read as HoldTime, using the ReleaseTime field's offset.
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleaseTime);
                        return *(float*)(ptr);
                    }
                    set
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleaseTime);
                        *(float*)ptr = value;
                    }
                }

                // Field
                private static readonly IntPtr NativeFieldInfoPtr_HoldTime;
                private static readonly IntPtr NativeFieldInfoPtr_ReleaseTime;

                // Method
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetTime_Public_Void_Single_0;
                private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
            }
        }
    }
}
