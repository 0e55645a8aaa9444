/*
 * Wraps native runtime objects for serialized-object metadata: an info holder with an attribute
 * list, a base attribute type, a string attribute with four text fields, and an enumerator value
 * type. Each wrapper's static constructor finds its native class through the enclosing class and
 * initialises it. It then caches the field and method handles that every later call and field
 * access uses. Method calls go through il2cpp_runtime_invoke and rethrow native exceptions as
 * managed ones. Field reads add the field offset to the object pointer, and field writes go
 * through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Utils.Classes.Data;

public sealed partial class SerializedObject : Il2CppSystem.Object
{
    /// <summary>
    /// Managed wrapper around a native info object; its state lives in native memory, and this
    /// wrapper holds only the pointer passed to the base class.
    /// </summary>
    public class XmlInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the attribute list, set once in the static constructor;
        /// AttributeList adds its offset to the object pointer on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AttributeList;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke; they stay zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_attributes_Public_get_List_1_XmlAttribute_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Runs the native getter rather than reading the field directly, so any logic inside that
        /// getter applies; AttributeList below reads the stored field instead.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<XmlAttribute> attributes
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 78256, RefRangeEnd = 78280, XrefRangeStart = 78252, XrefRangeEnd = 78256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call is kept for its check that this wrapper still
                // points at a native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // No arguments are passed, so the argument array is null; a native exception comes
                // back through the exception slot rather than being thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attributes_Public_get_List_1_XmlAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Turns a non-zero exception pointer into a managed exception, so a failed native
                // call never reaches the return below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // A zero pointer means the native getter returned null; otherwise the object pool
                // supplies a managed wrapper for that native list.
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<XmlAttribute>>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it; skipping the second step would leave the native constructor's setup
        /// undone.
        /// </summary>
        [CallerCount(0)]
        public unsafe XmlInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlInfo>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78280, XrefRangeEnd = 78284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Looks up the override for this object's actual native class before invoking, so a
            // subclass's ToString runs instead of this class's.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the path
        /// for pointers that come from the runtime.
        /// </summary>
        public XmlInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field directly at its offset, bypassing the native getter
        /// that attributes calls.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<XmlAttribute> AttributeList
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeList);
                // Dereferences the field slot to get the stored list pointer; zero there yields
                // null.
                IntPtr intPtr = *(IntPtr*)obj;
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<XmlAttribute>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // collector learns of the new reference now held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before first use: resolves the nested native class on the enclosing class,
        /// initialises it, then caches the field and method handles that the members above depend
        /// on.
        /// </summary>
        static XmlInfo()
        {
            Il2CppClassPointerStore<XmlInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "XmlInfo");
            // Class initialisation comes before the field and method lookups and before any
            // invocation, so native static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlInfo>.NativeClassPtr);
            NativeFieldInfoPtr_AttributeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlInfo>.NativeClassPtr, "rfvGthmhPcBYXNbBieTpjbCjsYAFA");
            NativeMethodInfoPtr_get_attributes_Public_get_List_1_XmlAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlInfo>.NativeClassPtr, 100676689);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlInfo>.NativeClassPtr, 100676690);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlInfo>.NativeClassPtr, 100676691);
        }

        /// <summary>
        /// Base native attribute type; in this code it declares no field handles of its own and
        /// only exposes construction.
        /// </summary>
        public class XmlAttribute : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

            [CallerCount(0)]
            public unsafe XmlAttribute()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlAttribute>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                // The native constructor takes no arguments, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public XmlAttribute(IntPtr pointer)
                : base(pointer)
            {
            }

            static XmlAttribute()
            {
                // Resolved from the XmlInfo class pointer, so that pointer must already be set for
                // this lookup to succeed.
                Il2CppClassPointerStore<XmlAttribute>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XmlInfo>.NativeClassPtr, "pdArFNlAFDEuXPMAnTRIYfiqnMBR");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlAttribute>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlAttribute>.NativeClassPtr, 100676692);
            }
        }

        /// <summary>
        /// String-valued attribute that adds four text fields, each read and written directly in
        /// native memory, plus a virtual method that renders it as XML text.
        /// </summary>
        public class XmlStringAttribute : XmlAttribute
        {
            private static readonly nint NativeFieldInfoPtr_Name;

            private static readonly nint NativeFieldInfoPtr_Value;

            private static readonly nint NativeFieldInfoPtr_Title;

            private static readonly nint NativeFieldInfoPtr_Key;

            private static readonly nint NativeMethodInfoPtr_ToXmlString_Public_Virtual_String_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78239, XrefRangeEnd = 78252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe string ToXmlString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Dispatches on the object's native class, so an override of ToXmlString in a
                // native subclass is the one invoked.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToXmlString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(0)]
            public unsafe XmlStringAttribute()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlStringAttribute>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public XmlStringAttribute(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The getter converts the native string stored in the field to managed text; the
            /// setter converts the managed string to a native one and stores it through the write
            /// barrier.
            /// </summary>
            public unsafe string Name
            {
                get
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as Name, applied to the Value field handle.
            /// </summary>
            public unsafe string Value
            {
                get
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same pattern again, applied to the Title field handle.
            /// </summary>
            public unsafe string Title
            {
                get
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same pattern, applied to the Key field handle.
            /// </summary>
            public unsafe string Key
            {
                get
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Follows the same resolution order as the other wrappers; the four field handles are
            /// looked up by name and the two method handles by token.
            /// </summary>
            static XmlStringAttribute()
            {
                Il2CppClassPointerStore<XmlStringAttribute>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XmlInfo>.NativeClassPtr, "EIbzonhokcWItxlOhzMShqYbkqum");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlStringAttribute>.NativeClassPtr);
                NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlStringAttribute>.NativeClassPtr, "MoqWiacccBdtfzvYmfVmOmgBOLwp");
                NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlStringAttribute>.NativeClassPtr, "xiAeMznhhfCJObJPxQsGGQqeTAuB");
                NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlStringAttribute>.NativeClassPtr, "XikMYYEhzWTAwDsKOgNRgbQoxfTI");
                NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmlStringAttribute>.NativeClassPtr, "sfvuudZUcpMjvpyicimlkoeRpLgL");
                NativeMethodInfoPtr_ToXmlString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlStringAttribute>.NativeClassPtr, 100676693);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlStringAttribute>.NativeClassPtr, 100676694);
            }
        }
    }

    public sealed partial class Enumerator : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the enumerator's three native fields, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_uKbldhzWzObojxMbVwjlWwxtTCyb;

        private static readonly nint NativeFieldInfoPtr_zJixmRTGEXvLuWaAdOltQEzauOcp;

        private static readonly nint NativeFieldInfoPtr_FeerKYsjNyYcyoRpfAblusousUmg;

        /// <summary>
        /// Handles for the enumerator's constructor and its enumeration methods, resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Object_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Field_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Creates a boxed native instance, then runs the native constructor on it with source as
        /// its single argument.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 78288, RefRangeEnd = 78290, XrefRangeStart = 78284, XrefRangeEnd = 78288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Enumerator(Il2CppSystem.Object source)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The argument array has one pointer slot, filled with the native pointer for source.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            // Value-type methods expect a pointer to the data rather than to the box, so the boxed
            // instance is unboxed before the constructor is invoked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed native enumerator without running its constructor.
        /// </summary>
        public Enumerator(IntPtr pointer)
            : base(pointer)
        {
        }

        static Enumerator()
        {
            // Resolves the class through the SerializedObject class pointer, then initialises it
            // before the three field and six method handles are looked up.
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "Enumerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
            NativeFieldInfoPtr_uKbldhzWzObojxMbVwjlWwxtTCyb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "uKbldhzWzObojxMbVwjlWwxtTCyb");
            NativeFieldInfoPtr_zJixmRTGEXvLuWaAdOltQEzauOcp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "zJixmRTGEXvLuWaAdOltQEzauOcp");
            NativeFieldInfoPtr_FeerKYsjNyYcyoRpfAblusousUmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "FeerKYsjNyYcyoRpfAblusousUmg");
            NativeMethodInfoPtr__ctor_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100676695);
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100676696);
            NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Field_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100676697);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100676698);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100676699);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100676700);
        }
    }
}
