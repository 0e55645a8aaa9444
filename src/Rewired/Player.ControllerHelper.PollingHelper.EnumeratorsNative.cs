// Native handles of the polling helper's nested enumerator classes that no file resolved: each class found
// by name as a nested type of PollingHelper, its called fields and methods by name.
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class PollingHelper
            {
                public sealed partial class ControllerPollingEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// These handles are filled once by the static constructor below and are only
                    /// read afterwards. An instance reaches a native field only through its
                    /// matching handle, so each handle must stay paired with the field string it
                    /// was resolved from.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Index;
                    private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_State;
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly IntPtr NativeFieldInfoPtr_SourceControllers;
                    private static readonly IntPtr NativeFieldInfoPtr_Position;
                    private static readonly IntPtr nativeVersionFieldInfoPtr;
                    private static readonly IntPtr NativeFieldInfoPtr_InnerEnumerator;
                    /// <summary>
                    /// Each explicit interface member is its own native method. The object-typed
                    /// Current getter therefore needs a handle separate from any generic getter.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    /// <summary>
                    /// The generic and non-generic GetEnumerator differ only in return type. They
                    /// are distinct native methods, so each keeps its own handle.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Runs once per process, before the first use of this wrapper. The managed
                    /// type is bound to the native class first, and every handle is then resolved
                    /// against that class, so the class pointer assignment has to stay first.
                    /// </summary>
                    static ControllerPollingEnumerator()
                    {
                        // The lookup is relative to PollingHelper's native class, so
                        // PollingHelper's class pointer must already be resolved when this line
                        // runs. The string is the nested type's own name, not a full path.
                        Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "ControllerPollingEnumerator");
                        // Native initialisation takes the class pointer set just above, so it
                        // cannot move ahead of that assignment. It also runs before any handle is
                        // resolved, so native statics are in place before the first field read or
                        // call.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr);
                        // Binding is by the string alone. The managed name on the left is only a
                        // label, so renaming it is harmless, while changing the string detaches
                        // the handle from its native field.
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "YffIeSskSQdQAddvnMloPXshWVKt");
                        NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "zAkgkbkRrpgGhHpXHOCcwVHSuamS");
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "TdSoCqvNIvSEyTkXNpjxoIZvFWnt");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "fjWeyMLldQvQuCopVDfRJxXPegfr");
                        NativeFieldInfoPtr_SourceControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "aaOlYOvQMynTLBgpDrJvfKZYuZke");
                        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "WkriqCljCQjKWARcbKMuguwOgukU");
                        // This native field name is readable as it stands, but it is still matched
                        // as an exact string like the others.
                        nativeVersionFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "nativeVersion");
                        NativeFieldInfoPtr_InnerEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "ABNueKIpakhhfdwBVflNNgCMtwwiA");
                        // The false argument marks a non-generic method. The name is the explicit
                        // interface implementation's full name and the second string is its return
                        // type. No parameter type names follow, so only a parameterless method
                        // with that return type matches.
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                        // Generic type arguments in the name and return type must be spelled
                        // exactly as the native metadata prints them, namespace-qualified inside
                        // angle brackets.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>");
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                    }
                }

                public sealed partial class ControllerPollingEnumerator2 : Il2CppSystem.Object
                {
                    private static readonly IntPtr NativeFieldInfoPtr_PollInterval;
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentPollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_Attempts;
                    private static readonly IntPtr NativeFieldInfoPtr_Priority;
                    private static readonly IntPtr NativeFieldInfoPtr_Count;
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
                    /// <summary>
                    /// This class has handles for Dispose, MoveNext and both Current getters,
                    /// besides the two GetEnumerator forms.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ResetPolling_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Same order as the other nested classes: class pointer, native class init,
                    /// then field handles, then method handles.
                    /// </summary>
                    static ControllerPollingEnumerator2()
                    {
                        Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "ControllerPollingEnumerator2");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr);
                        NativeFieldInfoPtr_PollInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "aFWvzrfiHWiZoACcmjKkdiNIeszHA");
                        NativeFieldInfoPtr_CurrentPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "qkvwdJodOYeFzEFmEutXRiQSUIYVA");
                        NativeFieldInfoPtr_Attempts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "yoBsStTLIbAVPBoHRujpSfaGzxguA");
                        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "cWgTqeafYfXVhIOeUxxaSsOGbRvr");
                        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "vyzCkCdkwJEUnGXEbdJIPZEaFGXtB");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "PMZeAtHKCRcreQJXEetLWGuuDABQ");
                        NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "ixEnniXcUsAQWvTdNxBHdIvCctjV");
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                        // MoveNext is looked up under its plain name. Dispose, Reset and the
                        // Current getters are explicit interface implementations and carry the
                        // interface prefix instead.
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                        // This private helper is found by its native name as it stands. With no
                        // parameter types given, only a parameterless overload returning
                        // System.Void matches.
                        NativeMethodInfoPtr_ResetPolling_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, false, "JoKulZlNjUPEPOFwWcfvdGmUZnfh", "System.Void");
                        // The generic Current getter returns Rewired.ControllerPollingInfo
                        // directly, while the non-generic one below returns System.Object. Both
                        // are resolved because they are separate native methods.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>.get_Current", "Rewired.ControllerPollingInfo");
                        // Reset is an explicit interface implementation, so it is looked up under
                        // its full interface-qualified name rather than plain Reset.
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>");
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                    }
                }

                public sealed partial class PollingInfoEnumerator2 : Il2CppSystem.Object
                {
                    private static readonly IntPtr NativeFieldInfoPtr_Index;
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_StartIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_Count;
                    private static readonly IntPtr NativeFieldInfoPtr_Offset;
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly IntPtr NativeFieldInfoPtr_Source;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    static PollingInfoEnumerator2()
                    {
                        // Each nested class resolves its own class pointer, so the field handles
                        // below belong to this class only, even where a sibling class uses the
                        // same managed handle name.
                        Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingInfoEnumerator2");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr);
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "zFsTpLrgOtsZYIXHPkPBhhUpxyfQ");
                        NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "FFCsEPTEWKcWxhYLHuSNCfQOmQvS");
                        NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "sHlifiThSzEmFMNPPOppOiZSfXlY");
                        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "whawOzqdQSfnrOBmoGHSiybrEdnIA");
                        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "MXdhvXhigGXyAhAiMEXXIuarbiZY");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "CYKQJtnAdwkNqzAsXuMORokMbofS");
                        NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "YHbNXnRrrsvZzFKsmpseiNLsBQgb");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>");
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                    }
                }

                public sealed partial class PollingInfoIterator : Il2CppSystem.Object
                {
                    private static readonly IntPtr NativeFieldInfoPtr_Index;
                    private static readonly IntPtr NativeFieldInfoPtr_Current;
                    private static readonly IntPtr NativeFieldInfoPtr_Stage;
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    /// <summary>
                    /// Three native field names here are readable as they stand and are matched by
                    /// those strings. nativeVersion is also resolved in
                    /// ControllerPollingEnumerator, but each lookup is against its own class, so
                    /// the two handles are unrelated.
                    /// </summary>
                    private static readonly IntPtr nativeJoysticksFieldInfoPtr;
                    private static readonly IntPtr nativeCountFieldInfoPtr;
                    private static readonly IntPtr nativeVersionFieldInfoPtr;
                    private static readonly IntPtr NativeFieldInfoPtr_InnerEnumerator;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ReleasePollingState_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    static PollingInfoIterator()
                    {
                        Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingInfoIterator");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr);
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "SKPglbTrSlybNFKxuPRlNFqABWDl");
                        NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "eAsGUoGEurbSQJtTkZWtONokJQVCb");
                        NativeFieldInfoPtr_Stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "lOsFqDYgDkdQFgzNIRdATIsaPUpP");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "PEvVWRPApLaSUWJUvPgQLBNZrnOX");
                        nativeJoysticksFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "nativeJoysticks");
                        nativeCountFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "nativeCount");
                        nativeVersionFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "nativeVersion");
                        NativeFieldInfoPtr_InnerEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "MltUJOICDiWptAwCXfjinyTJHqKL");
                        // MoveNext here is looked up under its plain name and must return
                        // System.Boolean with no parameters.
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                        // Private helper resolved by its native name as it stands. The two-string
                        // form matches only a parameterless overload.
                        NativeMethodInfoPtr_ReleasePollingState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, false, "MBswAHGGTkKtwswgzHiHVCmrsOA", "System.Void");
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>.get_Current", "Rewired.ControllerPollingInfo");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>");
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                    }
                }

                public sealed partial class PollingState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Only two field handles and no method handles are resolved for this class.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Helper;
                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;

                    static PollingState()
                    {
                        Il2CppClassPointerStore<PollingState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingState");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingState>.NativeClassPtr);
                        NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "bJADJxbQBHewEnuySDdkxTnMtrjG");
                        NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "WgaLcDUBtCIsOOHvFVKjnArnMrny");
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address. It does not allocate
                    /// and does not run a native constructor, so the pointer must already refer to
                    /// a PollingState instance.
                    /// </summary>
                    public PollingState(IntPtr pointer) : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
