// Part of the stand-in for the game's mscorlib: calls a native method of an mscorlib class by name, with
// the object's own class's body first, as an interface or virtual call would.
using System;
using Il2CppHost;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    internal static unsafe class NativeCall
    {
        public static IntPtr Invoke(IntPtr klass, string name, IntPtr self, params IntPtr[] args)
        {
            var method = NativeRuntime.GetMethodByName(klass, name, "");
            if (self != IntPtr.Zero) method = IL2CPP.il2cpp_object_get_virtual_method(self, method);
            var exc = IntPtr.Zero;
            IntPtr result;
            fixed (IntPtr* argv = args)
                result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)argv, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        /// <summary>Gives objects of <paramref name="forClass"/> the body of a method of <paramref name="klass"/>.</summary>
        public static void Implement(IntPtr klass, string name, IntPtr forClass, NativeBody body) =>
            NativeRuntime.SetBody(NativeRuntime.GetMethodByName(klass, name, ""), body, forClass);

        public static IntPtr Generic(string nameSpace, string name, params IntPtr[] typeArguments) =>
            NativeRuntime.GetGenericInstance(IL2CPP.GetIl2CppClass("mscorlib.dll", nameSpace, name), typeArguments);
    }
}
