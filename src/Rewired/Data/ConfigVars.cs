/*
 * Exposes a native IL2CPP class from the Rewired_Core assembly, and its nested abstract type, to
 * managed code. The outer static constructor finds the native class and runs its initializer. The
 * nested type then locates itself under that class pointer and caches a handle for each of its
 * native static fields by name. Eleven static string properties read and write those native
 * statics through the handles, converting between native and managed strings on every access. The
 * values live in process-wide native static storage, so managed and native code see the same data.
 */
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data
{
    public sealed partial class ConfigVars : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the native class from its assembly file, namespace and type name, then has the
        /// runtime initialise it. The nested StringSettings lookup below reads the class pointer
        /// stored here as its parent.
        /// </summary>
        static ConfigVars()
        {
            Il2CppClassPointerStore<ConfigVars>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "ConfigVars");
            // Running the native class initializer here means native static initialisation has
            // finished before any wrapper reads static data of this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object rather than creating one. The pointer goes unchanged to
        /// the base wrapper.
        /// </summary>
        public ConfigVars(IntPtr pointer) : base(pointer)
        {
        }


        public abstract partial class StringSettings : Il2CppSystem.Object
        {
            /// <summary>
            /// Each handle identifies one native static field of the nested class. Each starts as
            /// zero and is filled once by the static constructor below. C# runs that constructor
            /// before any static member of the class is used, so the properties never see an
            /// unfilled handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ALxUAKvoAgCDWstqHCQzIYiqAYVbb;

            private static readonly IntPtr NativeFieldInfoPtr_AzOEwPpFWptgLbKIBYJnbogDRwbr;

            private static readonly IntPtr NativeFieldInfoPtr_CGjTElXerSjIfiSpHAOlLrZlotju;

            /// <summary>
            /// Handle behind StringSetting01. Its native name differs from its member name, unlike
            /// most handles here, so the only record of the mapping is the lookup in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_StringSetting01;

            private static readonly IntPtr NativeFieldInfoPtr_MvbKhbWJewlZAfFtHjpXdobFtklW;

            private static readonly IntPtr NativeFieldInfoPtr_NDdCcBiOZpvuLuecgIFEnzymOhYSA;

            private static readonly IntPtr NativeFieldInfoPtr_NGAuYQvqNAAfnwJVoQOWlaFejmqY;

            private static readonly IntPtr NativeFieldInfoPtr_StringSetting03;

            private static readonly IntPtr NativeFieldInfoPtr_RCmaFfLQZbkqfIHGbhcViMaiQtdn;

            private static readonly IntPtr NativeFieldInfoPtr_StringSetting09;

            private static readonly IntPtr NativeFieldInfoPtr_SVBsVUyKXiDHBpIArciwsVrolikJ;

            private static readonly IntPtr NativeFieldInfoPtr_UxNgOpEbFzXktGMykLTeDFroPfKkA;

            private static readonly IntPtr NativeFieldInfoPtr_WsuHtoVkejBdWWftJFROKDmbfSAKA;

            private static readonly IntPtr NativeFieldInfoPtr_XRLGCkXHqneEkZXdyjRqBYoxTZZfA;

            private static readonly IntPtr NativeFieldInfoPtr_XYLadXqXkdgzlFnSdYOPJsnFlPOyA;

            private static readonly IntPtr NativeFieldInfoPtr_XvMkaagaASIzCOzsybefHhyacKfe;

            private static readonly IntPtr NativeFieldInfoPtr_ZAOhJXjjYHqCJreooDRXwJQzNsHkA;

            private static readonly IntPtr NativeFieldInfoPtr_ZLNfjXPcTlZHhMACbpGZEgmbPQyl;

            private static readonly IntPtr NativeFieldInfoPtr_StringSetting11;

            private static readonly IntPtr NativeFieldInfoPtr_cllbyriWcNgBvSTFGfVZpmUSMPrTA;

            private static readonly IntPtr NativeFieldInfoPtr_StringSetting06;

            private static readonly IntPtr NativeFieldInfoPtr_eNgaxBQoiswUSzSGGSluqHTtgye;

            private static readonly IntPtr NativeFieldInfoPtr_fSTzukgtEuGJZKQedksiTeDuIeAbA;

            private static readonly IntPtr NativeFieldInfoPtr_hbdlUhWFPvdKpoJCfXGakOfMvCun;

            private static readonly IntPtr NativeFieldInfoPtr_StringSetting08;

            private static readonly IntPtr NativeFieldInfoPtr_StringSetting07;

            private static readonly IntPtr NativeFieldInfoPtr_iJGvAREPLLVhNXTTdUEvIpQSWfAW;

            private static readonly IntPtr NativeFieldInfoPtr_mnrLaxZHOBiEQFSaypEsBKQhRtdoc;

            private static readonly IntPtr NativeFieldInfoPtr_nxeHxHTfrudtonMFrAeljoFxERxCb;

            private static readonly IntPtr NativeFieldInfoPtr_ohzsNRmEWduOFJNCgGRhgmPUwGZJ;

            private static readonly IntPtr NativeFieldInfoPtr_ovVwLLDLMZeTYmNUHfUtKgQLPkUw;

            private static readonly IntPtr NativeFieldInfoPtr_pFQViAmXlqcejFlXkfIbWKcchAKg;

            private static readonly IntPtr NativeFieldInfoPtr_qPqTslAwHkxYPKOQRCynEyFhVAQG;

            private static readonly IntPtr NativeFieldInfoPtr_StringSetting02;

            private static readonly IntPtr NativeFieldInfoPtr_sVUQYHtFSnySPHzafyUzcEaFRyFC;

            private static readonly IntPtr NativeFieldInfoPtr_siEgxRoiHGfuyvEGUOiGkypDrbgU;

            private static readonly IntPtr NativeFieldInfoPtr_wUEfydqkIYadZHbPidlkdGROGwhdA;

            private static readonly IntPtr NativeFieldInfoPtr_wcwvzwxRQcPHluGCaHCCkyTQUCfp;

            private static readonly IntPtr NativeFieldInfoPtr_StringSetting05;

            private static readonly IntPtr NativeFieldInfoPtr_StringSetting10;

            private static readonly IntPtr NativeFieldInfoPtr_yNPmJFvLTBxbcdjDwoHeBnVIZAoq;

            private static readonly IntPtr NativeFieldInfoPtr_StringSetting04;


            /// <summary>
            /// Looks up the nested native type by name inside the outer class, initialises it, then
            /// resolves every field handle by its native name. The class init comes before the
            /// field lookups and before any property can touch the statics, so native initial
            /// values are already in place when the first read happens.
            /// </summary>
            static StringSettings()
            {
                // Reads the outer class pointer set by the ConfigVars static constructor and
                // passes the nested type name exactly as it stands.
                Il2CppClassPointerStore<StringSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, "tgobutipgBRzzwLODlcNqbqQJQRG");
                // Held in a local so every field lookup below resolves against the same class.
                IntPtr classPtr = Il2CppClassPointerStore<StringSettings>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // The eleven StringSetting handles bind to native names that differ from their
                // member names. For example, StringSetting01 resolves the field named
                // KgsNfkpoyNHLukNWrulgaFysixvO. Renaming a property leaves its native field
                // unchanged, but editing one of these strings rebinds it.
                StringSettings.NativeFieldInfoPtr_StringSetting01 = IL2CPP.GetIl2CppField(classPtr, "KgsNfkpoyNHLukNWrulgaFysixvO");
                StringSettings.NativeFieldInfoPtr_StringSetting02 = IL2CPP.GetIl2CppField(classPtr, "sBQmgyXphnbYERCitFrGNwBzRiSv");
                StringSettings.NativeFieldInfoPtr_StringSetting03 = IL2CPP.GetIl2CppField(classPtr, "NxNaVyHdJJkQbaUGOUDONFrOwKvDA");
                StringSettings.NativeFieldInfoPtr_StringSetting04 = IL2CPP.GetIl2CppField(classPtr, "ylTQdrgfnoCUkDkaiEQMlmvyJubyA");
                StringSettings.NativeFieldInfoPtr_StringSetting05 = IL2CPP.GetIl2CppField(classPtr, "xrMMNkHFOvqGAlHoQGyGRtZtRjdN");
                StringSettings.NativeFieldInfoPtr_StringSetting06 = IL2CPP.GetIl2CppField(classPtr, "dfdBHhESlScGUlaAPEKHgJgclXtIb");
                StringSettings.NativeFieldInfoPtr_StringSetting07 = IL2CPP.GetIl2CppField(classPtr, "iEIJXJbqpOfbPqCfQBzLcOsiXroqA");
                StringSettings.NativeFieldInfoPtr_StringSetting08 = IL2CPP.GetIl2CppField(classPtr, "hyCOmOKTEtQuRAmaTChbDaeMeRifA");
                StringSettings.NativeFieldInfoPtr_StringSetting09 = IL2CPP.GetIl2CppField(classPtr, "RlZfNweHikkVqJuhNTDoDBaPHTSZA");
                StringSettings.NativeFieldInfoPtr_StringSetting10 = IL2CPP.GetIl2CppField(classPtr, "xulOCHGjBlCVmEHOBFnEmtIdcApg");
                StringSettings.NativeFieldInfoPtr_StringSetting11 = IL2CPP.GetIl2CppField(classPtr, "cacHHWeZhdqYzaSbxgbqAXUjjoZQA");
                // From here on, each handle uses the same text for its member name and its native
                // name, so each lookup mirrors its field declaration.
                StringSettings.NativeFieldInfoPtr_fSTzukgtEuGJZKQedksiTeDuIeAbA = IL2CPP.GetIl2CppField(classPtr, "fSTzukgtEuGJZKQedksiTeDuIeAbA");
                StringSettings.NativeFieldInfoPtr_siEgxRoiHGfuyvEGUOiGkypDrbgU = IL2CPP.GetIl2CppField(classPtr, "siEgxRoiHGfuyvEGUOiGkypDrbgU");
                StringSettings.NativeFieldInfoPtr_NGAuYQvqNAAfnwJVoQOWlaFejmqY = IL2CPP.GetIl2CppField(classPtr, "NGAuYQvqNAAfnwJVoQOWlaFejmqY");
                StringSettings.NativeFieldInfoPtr_sVUQYHtFSnySPHzafyUzcEaFRyFC = IL2CPP.GetIl2CppField(classPtr, "sVUQYHtFSnySPHzafyUzcEaFRyFC");
                StringSettings.NativeFieldInfoPtr_qPqTslAwHkxYPKOQRCynEyFhVAQG = IL2CPP.GetIl2CppField(classPtr, "qPqTslAwHkxYPKOQRCynEyFhVAQG");
                StringSettings.NativeFieldInfoPtr_pFQViAmXlqcejFlXkfIbWKcchAKg = IL2CPP.GetIl2CppField(classPtr, "pFQViAmXlqcejFlXkfIbWKcchAKg");
                StringSettings.NativeFieldInfoPtr_yNPmJFvLTBxbcdjDwoHeBnVIZAoq = IL2CPP.GetIl2CppField(classPtr, "yNPmJFvLTBxbcdjDwoHeBnVIZAoq");
                StringSettings.NativeFieldInfoPtr_XYLadXqXkdgzlFnSdYOPJsnFlPOyA = IL2CPP.GetIl2CppField(classPtr, "XYLadXqXkdgzlFnSdYOPJsnFlPOyA");
                StringSettings.NativeFieldInfoPtr_CGjTElXerSjIfiSpHAOlLrZlotju = IL2CPP.GetIl2CppField(classPtr, "CGjTElXerSjIfiSpHAOlLrZlotju");
                StringSettings.NativeFieldInfoPtr_ZAOhJXjjYHqCJreooDRXwJQzNsHkA = IL2CPP.GetIl2CppField(classPtr, "ZAOhJXjjYHqCJreooDRXwJQzNsHkA");
                StringSettings.NativeFieldInfoPtr_mnrLaxZHOBiEQFSaypEsBKQhRtdoc = IL2CPP.GetIl2CppField(classPtr, "mnrLaxZHOBiEQFSaypEsBKQhRtdoc");
                StringSettings.NativeFieldInfoPtr_eNgaxBQoiswUSzSGGSluqHTtgye = IL2CPP.GetIl2CppField(classPtr, "eNgaxBQoiswUSzSGGSluqHTtgye");
                StringSettings.NativeFieldInfoPtr_cllbyriWcNgBvSTFGfVZpmUSMPrTA = IL2CPP.GetIl2CppField(classPtr, "cllbyriWcNgBvSTFGfVZpmUSMPrTA");
                StringSettings.NativeFieldInfoPtr_hbdlUhWFPvdKpoJCfXGakOfMvCun = IL2CPP.GetIl2CppField(classPtr, "hbdlUhWFPvdKpoJCfXGakOfMvCun");
                StringSettings.NativeFieldInfoPtr_iJGvAREPLLVhNXTTdUEvIpQSWfAW = IL2CPP.GetIl2CppField(classPtr, "iJGvAREPLLVhNXTTdUEvIpQSWfAW");
                StringSettings.NativeFieldInfoPtr_ovVwLLDLMZeTYmNUHfUtKgQLPkUw = IL2CPP.GetIl2CppField(classPtr, "ovVwLLDLMZeTYmNUHfUtKgQLPkUw");
                StringSettings.NativeFieldInfoPtr_wcwvzwxRQcPHluGCaHCCkyTQUCfp = IL2CPP.GetIl2CppField(classPtr, "wcwvzwxRQcPHluGCaHCCkyTQUCfp");
                StringSettings.NativeFieldInfoPtr_AzOEwPpFWptgLbKIBYJnbogDRwbr = IL2CPP.GetIl2CppField(classPtr, "AzOEwPpFWptgLbKIBYJnbogDRwbr");
                StringSettings.NativeFieldInfoPtr_WsuHtoVkejBdWWftJFROKDmbfSAKA = IL2CPP.GetIl2CppField(classPtr, "WsuHtoVkejBdWWftJFROKDmbfSAKA");
                StringSettings.NativeFieldInfoPtr_NDdCcBiOZpvuLuecgIFEnzymOhYSA = IL2CPP.GetIl2CppField(classPtr, "NDdCcBiOZpvuLuecgIFEnzymOhYSA");
                StringSettings.NativeFieldInfoPtr_ALxUAKvoAgCDWstqHCQzIYiqAYVbb = IL2CPP.GetIl2CppField(classPtr, "ALxUAKvoAgCDWstqHCQzIYiqAYVbb");
                StringSettings.NativeFieldInfoPtr_XvMkaagaASIzCOzsybefHhyacKfe = IL2CPP.GetIl2CppField(classPtr, "XvMkaagaASIzCOzsybefHhyacKfe");
                StringSettings.NativeFieldInfoPtr_XRLGCkXHqneEkZXdyjRqBYoxTZZfA = IL2CPP.GetIl2CppField(classPtr, "XRLGCkXHqneEkZXdyjRqBYoxTZZfA");
                StringSettings.NativeFieldInfoPtr_RCmaFfLQZbkqfIHGbhcViMaiQtdn = IL2CPP.GetIl2CppField(classPtr, "RCmaFfLQZbkqfIHGbhcViMaiQtdn");
                StringSettings.NativeFieldInfoPtr_ZLNfjXPcTlZHhMACbpGZEgmbPQyl = IL2CPP.GetIl2CppField(classPtr, "ZLNfjXPcTlZHhMACbpGZEgmbPQyl");
                StringSettings.NativeFieldInfoPtr_SVBsVUyKXiDHBpIArciwsVrolikJ = IL2CPP.GetIl2CppField(classPtr, "SVBsVUyKXiDHBpIArciwsVrolikJ");
                StringSettings.NativeFieldInfoPtr_wUEfydqkIYadZHbPidlkdGROGwhdA = IL2CPP.GetIl2CppField(classPtr, "wUEfydqkIYadZHbPidlkdGROGwhdA");
                StringSettings.NativeFieldInfoPtr_UxNgOpEbFzXktGMykLTeDFroPfKkA = IL2CPP.GetIl2CppField(classPtr, "UxNgOpEbFzXktGMykLTeDFroPfKkA");
                StringSettings.NativeFieldInfoPtr_nxeHxHTfrudtonMFrAeljoFxERxCb = IL2CPP.GetIl2CppField(classPtr, "nxeHxHTfrudtonMFrAeljoFxERxCb");
                StringSettings.NativeFieldInfoPtr_MvbKhbWJewlZAfFtHjpXdobFtklW = IL2CPP.GetIl2CppField(classPtr, "MvbKhbWJewlZAfFtHjpXdobFtklW");
                StringSettings.NativeFieldInfoPtr_ohzsNRmEWduOFJNCgGRhgmPUwGZJ = IL2CPP.GetIl2CppField(classPtr, "ohzsNRmEWduOFJNCgGRhgmPUwGZJ");
            }

            /// <summary>
            /// The class is abstract, so C# allows this pointer constructor to be called only from
            /// a derived wrapper's constructor.
            /// </summary>
            public StringSettings(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static string view of one native static field. No instance is needed, and the
            /// storage is shared with native code, so a write here is what native readers of that
            /// field see next.
            /// </summary>
            public static unsafe string StringSetting01
		{
			get
			{
				// Receives the raw native string reference. The field holds a pointer, so a
				// pointer-sized local is what the copy needs.
				IntPtr value;
				// Copies the field's current pointer into the local through its address. Taking
				// that address is why the accessor is declared unsafe.
				IL2CPP.il2cpp_field_static_get_value(StringSettings.NativeFieldInfoPtr_StringSetting01, &value);
				// Builds a new managed string from the native one on each read. Repeated reads
				// therefore give equal but separate objects, and a native-side change shows up on
				// the next read.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Allocates a native string from the managed value and writes its pointer into the
				// static field, replacing the reference the field held before.
				IL2CPP.il2cpp_field_static_set_value(StringSettings.NativeFieldInfoPtr_StringSetting01, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

            /// <summary>
            /// Same read and write pattern as StringSetting01, bound through its handle to the
            /// native field sBQmgyXphnbYERCitFrGNwBzRiSv.
            /// </summary>
            public static unsafe string StringSetting02
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(StringSettings.NativeFieldInfoPtr_StringSetting02, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StringSettings.NativeFieldInfoPtr_StringSetting02, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

            /// <summary>
            /// Backed by the native field NxNaVyHdJJkQbaUGOUDONFrOwKvDA. As with the others, each
            /// get converts a string and each set allocates a fresh native one.
            /// </summary>
            public static unsafe string StringSetting03
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(StringSettings.NativeFieldInfoPtr_StringSetting03, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StringSettings.NativeFieldInfoPtr_StringSetting03, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

            /// <summary>
            /// Backed by ylTQdrgfnoCUkDkaiEQMlmvyJubyA. Note that its handle is declared last among
            /// the fields but resolved fourth in the static constructor; declaration order has no
            /// effect.
            /// </summary>
            public static unsafe string StringSetting04
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(StringSettings.NativeFieldInfoPtr_StringSetting04, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StringSettings.NativeFieldInfoPtr_StringSetting04, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

            /// <summary>
            /// Backed by xrMMNkHFOvqGAlHoQGyGRtZtRjdN through the handle resolved in the static
            /// constructor.
            /// </summary>
            public static unsafe string StringSetting05
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(StringSettings.NativeFieldInfoPtr_StringSetting05, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StringSettings.NativeFieldInfoPtr_StringSetting05, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

            /// <summary>
            /// Backed by dfdBHhESlScGUlaAPEKHgJgclXtIb. Reads and writes go straight to native
            /// static storage with no managed caching.
            /// </summary>
            public static unsafe string StringSetting06
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(StringSettings.NativeFieldInfoPtr_StringSetting06, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StringSettings.NativeFieldInfoPtr_StringSetting06, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

            /// <summary>
            /// Backed by iEIJXJbqpOfbPqCfQBzLcOsiXroqA.
            /// </summary>
            public static unsafe string StringSetting07
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(StringSettings.NativeFieldInfoPtr_StringSetting07, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StringSettings.NativeFieldInfoPtr_StringSetting07, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

            /// <summary>
            /// Backed by hyCOmOKTEtQuRAmaTChbDaeMeRifA. A set followed by a get round-trips the
            /// text through a native string rather than returning the object that was passed in.
            /// </summary>
            public static unsafe string StringSetting08
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(StringSettings.NativeFieldInfoPtr_StringSetting08, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StringSettings.NativeFieldInfoPtr_StringSetting08, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

            /// <summary>
            /// Backed by RlZfNweHikkVqJuhNTDoDBaPHTSZA.
            /// </summary>
            public static unsafe string StringSetting09
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(StringSettings.NativeFieldInfoPtr_StringSetting09, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StringSettings.NativeFieldInfoPtr_StringSetting09, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

            /// <summary>
            /// Backed by xulOCHGjBlCVmEHOBFnEmtIdcApg.
            /// </summary>
            public static unsafe string StringSetting10
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(StringSettings.NativeFieldInfoPtr_StringSetting10, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StringSettings.NativeFieldInfoPtr_StringSetting10, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

            /// <summary>
            /// Backed by cacHHWeZhdqYzaSbxgbqAXUjjoZQA, the last handle assigned in the
            /// StringSetting group of the static constructor.
            /// </summary>
            public static unsafe string StringSetting11
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(StringSettings.NativeFieldInfoPtr_StringSetting11, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StringSettings.NativeFieldInfoPtr_StringSetting11, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
        }
	}
}
