// Stand-in for Il2CppInterop.Runtime.IL2CPP (no registry serves the library): the members that the
// proxies call, each handed on to the stand-in for the native runtime (Il2CppHost.NativeRuntime).
using System;
using Il2CppHost;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
            NativeRuntime.GetClass(assemblyName, namespaze, className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            NativeRuntime.GetNestedClass(enclosingType, nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeRuntime.GetField(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => NativeRuntime.GetMethodByToken(clazz, token);

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            NativeRuntime.GetMethodByName(clazz, methodName, $"{returnTypeName}({string.Join(",", argTypes)}){(isGeneric ? "<>" : "")}");

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
            obj?.Pointer ?? throw new NullReferenceException("the object is null or points at no native object");

        public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

        /// <summary>Reads a T from a pointer: a field's address (isFieldPointer) or the pointer itself.</summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer)
            {
                if (typeof(T).IsValueType) return System.Runtime.CompilerServices.Unsafe.Read<T>((void*)objectPointer);
                objectPointer = *(IntPtr*)objectPointer;
            }
            if (typeof(T).IsValueType)
                return System.Runtime.CompilerServices.Unsafe.Read<T>((void*)(valueTypeWouldBeBoxed ? il2cpp_object_unbox(objectPointer) : objectPointer));
            if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer);
            return objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(objectPointer);
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) =>
            NativeRuntime.Invoke(method, obj, param, ref exc);

        public static void il2cpp_runtime_class_init(IntPtr klass) => NativeRuntime.InitializeClass(klass);

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)NativeRuntime.GetFieldOffset(field);

        public static void il2cpp_field_static_get_value(IntPtr field, void* value) => NativeRuntime.GetStaticValue(field, value);

        public static void il2cpp_field_static_set_value(IntPtr field, void* value) => NativeRuntime.SetStaticValue(field, value);

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeRuntime.Unbox(obj);

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(klass, (void*)data);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.GetVirtualMethod(obj, method);

        /// <summary>
        /// This stores the pointer straight into the field with no GC write barrier, unlike the
        /// native il2cpp export, which also records the write for the collector.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.GetClassType(klass);

        public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeRuntime.GetClassFromType(type);

        /// <summary>The reflection object of a method: a native System.Reflection.MethodInfo that keeps the method.</summary>
        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => Il2CppSystem.Reflection.MethodInfo.NewNative(method);

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => Il2CppSystem.Reflection.MethodInfo.NativeMethodOf(method);
    }
}
