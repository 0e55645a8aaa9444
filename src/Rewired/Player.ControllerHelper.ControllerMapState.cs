/*
 * Exposes a native controller collection to managed code as a wrapper nested inside
 * Player.ControllerHelper. The static constructor finds the native nested class under
 * ControllerHelper's class pointer, initializes it, and resolves native method handles by metadata
 * token into static fields. Each wrapped property and method then takes the same path: confirm the
 * wrapper points at a native object, pack arguments into a pointer array, resolve the override for
 * the object's actual native class, invoke it, rethrow any native exception, and convert the
 * result back to a managed value or wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Rewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper
    {
        public partial class ControllerMapState : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            /// <summary>
            /// Native method handles are set once by the static constructor and read by the
            /// wrappers below. C# runs that constructor before any of these fields is first read,
            /// so a wrapper never sees an unset handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Item_Int32;
            private static readonly IntPtr NativeMethodInfoPtr_get_CurrentControllerType;
            private static readonly IntPtr NativeMethodInfoPtr_get_Count;
            /// <summary>
            /// Overloads get separate handles: the suffix after the member name records the
            /// parameter type, here Controller versus Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Contains_Controller;
            private static readonly IntPtr NativeMethodInfoPtr_Contains_Int32;
            private static readonly IntPtr NativeMethodInfoPtr_AddId_Int32;
            private static readonly IntPtr NativeMethodInfoPtr_Add_Controller;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveId_Int32;
            private static readonly IntPtr NativeMethodInfoPtr_GetController_Int32;
            private static readonly IntPtr NativeMethodInfoPtr_FindByName_String;
            private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Controller;
            private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Int32;
            private static readonly IntPtr NativeMethodInfoPtr_IndexOfName_String;
            private static readonly IntPtr NativeMethodInfoPtr_Clear;
            private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Int32;
            private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Controller;
            private static readonly IntPtr NativeMethodInfoPtr_Remove_ControllerEntry;

            /// <summary>
            /// The steps here depend on one another in order: the class pointer is needed for
            /// initialization, and both are needed before any method lookup.
            /// </summary>
            static ControllerMapState()
            {
                // The native class is located by its native name as a nested type of
                // ControllerHelper, so ControllerHelper's class pointer must already be resolved.
                // Every later line in this constructor reads the pointer stored here.
                Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "yEgcbXPEsHapZFaBdnJojENwAljtA");
                // Runs the native class's static initialization before any method handle is looked
                // up or invoked, so native static state is ready when a wrapper first calls in.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr);
                // Each handle is looked up by metadata token within this class. A token must match
                // the member its field is named for, because nothing checks the signature
                // afterward.
                NativeMethodInfoPtr_get_Item_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, 100667703);
                NativeMethodInfoPtr_get_CurrentControllerType = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, 100667704);
                NativeMethodInfoPtr_get_Count = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, 100667705);
                NativeMethodInfoPtr_Contains_Controller = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, 100667706);
                NativeMethodInfoPtr_Contains_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, 100667707);
                NativeMethodInfoPtr_AddId_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, 100667708);
                NativeMethodInfoPtr_Add_Controller = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, 100667709);
                NativeMethodInfoPtr_RemoveId_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, 100667710);
                NativeMethodInfoPtr_GetController_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, 100667711);
                NativeMethodInfoPtr_FindByName_String = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, 100667712);
                NativeMethodInfoPtr_IndexOf_Controller = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, 100667713);
                NativeMethodInfoPtr_IndexOf_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, 100667714);
                NativeMethodInfoPtr_IndexOfName_String = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, 100667715);
                NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, 100667716);
                NativeMethodInfoPtr_GetEntry_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, 100667717);
                NativeMethodInfoPtr_GetEntry_Controller = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, 100667718);
                NativeMethodInfoPtr_Remove_ControllerEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapState>.NativeClassPtr, 100667719);
            }

            /// <summary>
            /// Reads the native property with no arguments. The enum comes back boxed, and the
            /// getter reads a ControllerType directly from the box's data pointer.
            /// </summary>
            public virtual unsafe ControllerType CurrentControllerType
            {
                [CallerCount(0)]
                get
                {
#pragma warning disable IL2102
                    // Checks that this wrapper refers to a native object before any call is built.
                    // The same check is repeated for the instance argument of the invoke below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The native call writes an exception object here if it throws. The value
                    // stays zero on success.
                    IntPtr exc = IntPtr.Zero;
                    // The getter has no parameters, so it passes a null argument array.
                    IntPtr* args = null;
                    // il2cpp_object_get_virtual_method picks the override for the object's runtime
                    // native class, so a native subclass's implementation is the one that runs.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentControllerType), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    // A non-zero exception is rethrown as a managed exception before ret is
                    // unboxed, since ret holds no usable value after a throw.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(ControllerType*)IL2CPP.il2cpp_object_unbox(ret);
#pragma warning restore IL2102
                }
            }

            /// <summary>
            /// Returns the entry count reported by the native object. It is unboxed from a boxed
            /// int in the same way as CurrentControllerType.
            /// </summary>
            public virtual unsafe int Count
            {
                [CallerCount(0)]
                get
                {
#pragma warning disable IL2102
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr* args = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(ret);
#pragma warning restore IL2102
                }
            }

            /// <summary>
            /// Asks the native object whether it holds the given controller. A null controller is
            /// passed as a zero pointer and not rejected here, so the native method decides how
            /// null is handled.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe bool Contains(Controller controller)
            {
#pragma warning disable IL2102
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // A single argument slot lives on the stack only for the duration of this call.
                // That is enough, because the runtime reads the arguments during the invoke.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Contains_Controller), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
#pragma warning restore IL2102
            }

            /// <summary>
            /// Adds the controller on the native side. No result is read back, so only the
            /// exception check follows the invoke.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void Add(Controller controller)
            {
#pragma warning disable IL2102
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Add_Controller), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore IL2102
            }

            /// <summary>
            /// Looks up a controller by name. The managed string is converted to a native string
            /// for the argument, which a raw managed string pointer could not replace.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe Controller FindByName(string name)
            {
#pragma warning disable IL2102
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindByName_String), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null, so callers must handle a null result. Any other
                // pointer goes through the object pool, which returns a Controller wrapper for
                // that native object.
                var __result = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller>(ret);
                return __result;
#pragma warning restore IL2102
            }

            /// <summary>
            /// Returns the position the native method reports for this controller. The int comes
            /// back unchanged, so any not-found value is whatever the native method returns.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe int IndexOf(Controller controller)
            {
#pragma warning disable IL2102
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IndexOf_Controller), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
#pragma warning restore IL2102
            }

            /// <summary>
            /// Same as IndexOf, but matches by name. The name is converted to a native string
            /// first, as in FindByName.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe int IndexOfName(string name)
            {
#pragma warning disable IL2102
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IndexOfName_String), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
#pragma warning restore IL2102
            }

            /// <summary>
            /// Empties the native collection. Like the property getters, it takes no arguments and
            /// passes a null argument array.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void Clear()
            {
#pragma warning disable IL2102
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore IL2102
            }

            /// <summary>
            /// Returns the ControllerEntry the native object keeps for a controller, or null when
            /// the native method returns a zero pointer. That entry is the kind of value Remove
            /// expects.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe ControllerEntry GetEntry(Controller controller)
            {
#pragma warning disable IL2102
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEntry_Controller), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerEntry>(ret);
                return __result;
#pragma warning restore IL2102
            }

            /// <summary>
            /// Removes by entry, not by controller. A caller holding only a Controller can first
            /// get its entry through GetEntry and pass that here.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void Remove(ControllerEntry entry)
            {
#pragma warning disable IL2102
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // A null entry is passed through as a zero pointer, just like the controller
                // arguments above.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_ControllerEntry), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore IL2102
            }

            /// <summary>
            /// Wraps a native object pointer that already exists. No native object is created here,
            /// and the pointer is handed to the base wrapper for all later calls.
            /// </summary>
            public ControllerMapState(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
