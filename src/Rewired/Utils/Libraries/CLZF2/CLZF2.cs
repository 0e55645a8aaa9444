/*
 * Exposes a class from the IL2CPP runtime to managed code. The static constructor resolves the
 * native class, its fields and its methods once, by name or by metadata token, and every later
 * member uses those cached pointers. Static values are copied out of their native fields on each
 * read, and the array field is reached through its offset from the object's base pointer. Compress
 * and Decompress put their single argument into a pointer array, invoke the native method and
 * rethrow any native exception as a managed one. A returned array comes back as a pooled wrapper,
 * or as null when the native side returns a null pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Rewired.Utils.Libraries.CLZF2
{
    public sealed class CLZF2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Each value is assigned explicitly, so reordering the members does not change their
        /// integer values.
        /// </summary>
        public enum CodecStatus
        {
            Success = 0,
            OutputBufferTooSmall = 1,
            Einval = 2,
            ZeroSize = 3
        }

        /// <summary>
        /// Each handle here is set once by the static constructor and is read-only after that. The
        /// runtime finishes the static constructor before any member can use a handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StaticValueA;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValueB;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValueC;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValueD;

        private static readonly IntPtr NativeFieldInfoPtr_StaticValueE;

        private static readonly IntPtr NativeFieldInfoPtr_LongBuffer;

        private static readonly IntPtr NativeMethodInfoPtr_Compress_Public_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Decompress_Public_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompressToBuffer_Private_Int32_Il2CppStructArray_1_Byte_byref_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_DecompressToBuffer_Private_Int32_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_byref_CodecStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Nothing is cached on the managed side. Every get asks the runtime to copy the current
        /// native value into the local, so a change made natively shows up on the next read.
        /// </summary>
        public static unsafe uint StaticValueA
        {
            get
            {
                uint result = default(uint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueA, &result);
                return result;
            }
        }

        public static unsafe uint StaticValueB
        {
            get
            {
                uint result = default(uint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueB, &result);
                return result;
            }
        }

        public static unsafe uint StaticValueC
        {
            get
            {
                uint result = default(uint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueC, &result);
                return result;
            }
        }

        public static unsafe uint StaticValueD
        {
            get
            {
                uint result = default(uint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueD, &result);
                return result;
            }
        }

        public static unsafe uint StaticValueE
        {
            get
            {
                uint result = default(uint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueE, &result);
                return result;
            }
        }

        /// <summary>
        /// The field holds an object reference. Reading and writing it means working with the raw
        /// pointer stored at the field's offset inside the native object.
        /// </summary>
        public unsafe Il2CppStructArray<long> LongBuffer
        {
            get
            {
                // Throws if this wrapper holds no native object, before any pointer arithmetic can
                // run on a zero base.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LongBuffer);
                var fieldValue = *(IntPtr*)fieldPtr;
                // A zero pointer in the field comes back as null. Any other pointer is turned into
                // a managed wrapper by the object pool.
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<long>>(fieldValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var targetFieldPointer = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LongBuffer);
                // The conversion used here allows null, so assigning null stores a zero pointer
                // and clears the field.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the runtime's write barrier so the garbage collector sees
                // the new reference. A plain pointer write could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, targetFieldPointer, objectPointer);
            }
        }

        /// <summary>
        /// The order of steps matters. Every lookup below needs the class pointer, and class init
        /// must run before any static field value is read.
        /// </summary>
        static CLZF2()
        {
            Il2CppClassPointerStore<CLZF2>.NativeClassPtr = (global::System.IntPtr)IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Libraries.CLZF2", "CLZF2");
            // Runs the native class's static initialization, so the static fields hold their
            // initialized values before the getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CLZF2>.NativeClassPtr);
            NativeFieldInfoPtr_StaticValueA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CLZF2>.NativeClassPtr, "yIVkSrtLNqttLLdfuXwSPLMKipob");
            NativeFieldInfoPtr_StaticValueB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CLZF2>.NativeClassPtr, "FSYXeVFGCPVggGBCnnAFUtyVluWI");
            NativeFieldInfoPtr_StaticValueC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CLZF2>.NativeClassPtr, "ZcrIHqTpGhHMKiywcDCmzSEiztyq");
            NativeFieldInfoPtr_StaticValueD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CLZF2>.NativeClassPtr, "WBiQmBmOJaEjnVaWMFEMebqxpDFyA");
            NativeFieldInfoPtr_StaticValueE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CLZF2>.NativeClassPtr, "ULnWHFPIFEHkWrCLZimCVwsqRwET");
            NativeFieldInfoPtr_LongBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CLZF2>.NativeClassPtr, "KCsZcqwRGVvSEDRBoaiJQkODlccR");
            // These methods are located by metadata token rather than by name. The tokens must
            // match the loaded assembly, or the lookups will not find them.
            NativeMethodInfoPtr_Compress_Public_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CLZF2>.NativeClassPtr, 100675808);
            NativeMethodInfoPtr_Decompress_Public_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CLZF2>.NativeClassPtr, 100675809);
            NativeMethodInfoPtr_CompressToBuffer_Private_Int32_Il2CppStructArray_1_Byte_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CLZF2>.NativeClassPtr, 100675810);
            NativeMethodInfoPtr_DecompressToBuffer_Private_Int32_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_byref_CodecStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CLZF2>.NativeClassPtr, 100675811);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CLZF2>.NativeClassPtr, 100675812);
        }

        public unsafe Il2CppStructArray<byte> Compress(Il2CppStructArray<byte> inputBytes)
        {
            // The result is discarded. The call only makes a wrapper with no native object throw
            // before any marshaling is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for each native parameter. Because the argument is an array, the slot holds
            // the object's pointer, and a null input becomes a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(inputBytes);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compress_Public_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception. Nothing after this line runs in that case.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr2;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
        }

        /// <summary>
        /// Uses the same marshaling pattern as Compress, but invokes the native method resolved for
        /// Decompress.
        /// </summary>
        public unsafe Il2CppStructArray<byte> Decompress(Il2CppStructArray<byte> inputBytes)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(inputBytes);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decompress_Public_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr2;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it. The argument pointer stays zero because that
        /// constructor takes no parameters.
        /// </summary>
        public unsafe CLZF2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CLZF2>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// and the parameterless constructor both create wrappers this way.
        /// </summary>
        public CLZF2(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
