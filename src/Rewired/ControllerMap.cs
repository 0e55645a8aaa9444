using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public class ControllerMap : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ExportData_Internal_Virtual_Void_SerializedObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_ImportData_Internal_Virtual_Boolean_SerializedObject_0;

        static ControllerMap()
        {
            Il2CppClassPointerStore<ControllerMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr);
            // Matched by name and by exact return and parameter type strings. false asks for a
            // non-generic method.
            NativeMethodInfoPtr_ExportData_Internal_Virtual_Void_SerializedObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, false, "ExportData", "System.Void", "Rewired.Utils.Classes.Data.SerializedObject");
            NativeMethodInfoPtr_ImportData_Internal_Virtual_Boolean_SerializedObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, false, "ImportData", "System.Boolean", "Rewired.Utils.Classes.Data.SerializedObject");
        }

        public ControllerMap(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native ExportData as resolved on the object's runtime type, so a native
        /// override is the one called.
        /// </summary>
        public virtual unsafe void WriteContents(Rewired.Utils.Classes.Data.SerializedObject a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // One slot, because the invoke call takes an array of argument pointers and a
            // reference argument goes in as its object pointer. Unlike this, a is converted
            // without the NotNull check.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExportData_Internal_Virtual_Void_SerializedObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // A native exception lands in exc and is rethrown here as a managed one before the
            // method returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native ImportData, not a method of this name, and returns its Boolean
        /// result.
        /// </summary>
        public virtual unsafe bool ShouldSerialize(Rewired.Utils.Classes.Data.SerializedObject a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ImportData_Internal_Virtual_Boolean_SerializedObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed, and unboxing yields a pointer to the raw
            // value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
