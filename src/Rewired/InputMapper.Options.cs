/*
 * Wraps the runtime-side InputMapper.Options object so managed code can read its settings and read
 * or replace its player-id array. The static constructor runs once, before any instance member is
 * used. It resolves the nested class pointer, runs the runtime's class initializer, and stores
 * field and method handles in static readonly slots. Each property accessor passes one of those
 * method handles to il2cpp_runtime_invoke with this object's native pointer. It then turns any
 * exception the runtime reports into a managed throw, and only after that unboxes or wraps the
 * returned value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class InputMapper : Il2CppSystem.Object {
	public partial class Options : Il2CppSystem.Object {
		/// <summary>
		/// Method handles stay zero until the static constructor fills them in. Every accessor
		/// below passes one of them straight to il2cpp_runtime_invoke, so each handle has to be set
		/// before its accessor runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_allowAxes_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_allowButtons_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_timeout_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflicts_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_get_Il2CppStructArray_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithPlayerIds_Public_set_Void_Il2CppStructArray_1_Int32_0;
		/// <summary>
		/// Field handles are resolved by their exact runtime names in the static constructor.
		/// Nothing in the shown code reads them, and their names and the strings they are looked up
		/// by have to match character for character.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bxpKgyzlyJprLPqLmqnBFHEtIcaP;
		private static readonly IntPtr NativeFieldInfoPtr_ujwAldesPearzIkFzPlwRejZCHlm;
		private static readonly IntPtr NativeFieldInfoPtr_OtHEBtpPgJxsqXWzBBnpdSctVvxU;
		private static readonly IntPtr NativeFieldInfoPtr_dpMEbjkjhtsUlbdskqgzgtjMKwJbb;
		private static readonly IntPtr NativeFieldInfoPtr_VKFOpPwhEkFDbYfYGAscKKxiqNIDb;
		private static readonly IntPtr NativeFieldInfoPtr_LdusojErgbWllycEKxWyyBAPMwgE;
		private static readonly IntPtr NativeFieldInfoPtr_CHfCPojorPEmKSdQWLYjGNFKxCMB;
		private static readonly IntPtr NativeFieldInfoPtr_ugwJjATsbAskhWkeIpWEnfubiiQm;
		private static readonly IntPtr NativeFieldInfoPtr_LIfZRMiArInpDYtntFbgsXRnbIBu;
		private static readonly IntPtr NativeFieldInfoPtr_lMBGfsFZseUSZQWjDpzeTiXWfEUXA;
		private static readonly IntPtr NativeFieldInfoPtr_lcsVoWkBzCqHfRAxbodJvdgxydak;
		private static readonly IntPtr NativeFieldInfoPtr_rHmKQNmXjGLWzTeWAJmgWimmAVZv;
		private static readonly IntPtr NativeFieldInfoPtr_USFDyfswlodIurpooUJGwnRfVCld;
		private static readonly IntPtr NativeFieldInfoPtr_BvOeOQfyLCHIQhSsMFVidAAahtadB;
		private static readonly IntPtr NativeFieldInfoPtr_LBhUhLakRaWRptYmbFdIwnAxuwTs;
		private static readonly IntPtr NativeFieldInfoPtr_ECEUulSPUcpAotnQaWfTOEWJhDAl;
		private static readonly IntPtr NativeFieldInfoPtr_YPhrUJhemZJvtmovkklhoJOTkgUr;
		private static readonly IntPtr NativeMethodInfoPtr_set_allowAxes_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_allowButtons_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_allowButtonsOnFullAxisAssignment_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_timeout_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflicts_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithAllPlayers_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithSelf_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithSystemPlayer_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_defaultActionWhenConflictFound_Public_get_ConflictResponse_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_defaultActionWhenConflictFound_Public_set_Void_ConflictResponse_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ignoreMouseXAxis_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ignoreMouseXAxis_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ignoreMouseYAxis_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ignoreMouseYAxis_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_allowKeyboardKeysWithModifiers_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_allowKeyboardKeysWithModifiers_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_allowKeyboardModifierKeyAsPrimary_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_allowKeyboardModifierKeyAsPrimary_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isElementAllowedCallback_Public_get_Predicate_1_ControllerPollingInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_isElementAllowedCallback_Public_set_Void_Predicate_1_ControllerPollingInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_thqGvKOZQsVeCFAMAeQDxghtYjoQ_Internal___String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Options_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Options_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_aOdMjQeQvhrIYjIfHZJeroswVvxI_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_Void_Options_Options_0;

		/// <summary>
		/// Wraps a runtime object that already exists at the given address instead of creating a
		/// new one. The base class holds that address, and it becomes the receiver of every invoke
		/// below.
		/// </summary>
		public Options(nint pointer) : base(pointer) {
		}

		static Options() {
			// Finds the class named Options nested inside InputMapper's runtime class. This lookup
			// depends on InputMapper's class pointer already being stored, so the outer type must
			// be resolved first. The result is kept in the shared pointer store so that other code
			// can find this type too.
			Il2CppClassPointerStore<Options>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "Options");
			nint classPtr = Il2CppClassPointerStore<Options>.NativeClassPtr;
			// Runs the runtime-side static initialization for the class before any handle is used.
			// This way, later invokes never reach a class whose static state has not been
			// prepared.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Each field handle comes from a lookup on the same class pointer by its exact name. A
			// misspelled name would leave that handle without a match while the others still
			// resolve.
			NativeFieldInfoPtr_bxpKgyzlyJprLPqLmqnBFHEtIcaP = IL2CPP.GetIl2CppField(classPtr, "bxpKgyzlyJprLPqLmqnBFHEtIcaP");
			NativeFieldInfoPtr_ujwAldesPearzIkFzPlwRejZCHlm = IL2CPP.GetIl2CppField(classPtr, "ujwAldesPearzIkFzPlwRejZCHlm");
			NativeFieldInfoPtr_OtHEBtpPgJxsqXWzBBnpdSctVvxU = IL2CPP.GetIl2CppField(classPtr, "OtHEBtpPgJxsqXWzBBnpdSctVvxU");
			NativeFieldInfoPtr_dpMEbjkjhtsUlbdskqgzgtjMKwJbb = IL2CPP.GetIl2CppField(classPtr, "dpMEbjkjhtsUlbdskqgzgtjMKwJbb");
			NativeFieldInfoPtr_VKFOpPwhEkFDbYfYGAscKKxiqNIDb = IL2CPP.GetIl2CppField(classPtr, "VKFOpPwhEkFDbYfYGAscKKxiqNIDb");
			NativeFieldInfoPtr_LdusojErgbWllycEKxWyyBAPMwgE = IL2CPP.GetIl2CppField(classPtr, "LdusojErgbWllycEKxWyyBAPMwgE");
			NativeFieldInfoPtr_CHfCPojorPEmKSdQWLYjGNFKxCMB = IL2CPP.GetIl2CppField(classPtr, "CHfCPojorPEmKSdQWLYjGNFKxCMB");
			NativeFieldInfoPtr_ugwJjATsbAskhWkeIpWEnfubiiQm = IL2CPP.GetIl2CppField(classPtr, "ugwJjATsbAskhWkeIpWEnfubiiQm");
			NativeFieldInfoPtr_LIfZRMiArInpDYtntFbgsXRnbIBu = IL2CPP.GetIl2CppField(classPtr, "LIfZRMiArInpDYtntFbgsXRnbIBu");
			NativeFieldInfoPtr_lMBGfsFZseUSZQWjDpzeTiXWfEUXA = IL2CPP.GetIl2CppField(classPtr, "lMBGfsFZseUSZQWjDpzeTiXWfEUXA");
			NativeFieldInfoPtr_lcsVoWkBzCqHfRAxbodJvdgxydak = IL2CPP.GetIl2CppField(classPtr, "lcsVoWkBzCqHfRAxbodJvdgxydak");
			NativeFieldInfoPtr_rHmKQNmXjGLWzTeWAJmgWimmAVZv = IL2CPP.GetIl2CppField(classPtr, "rHmKQNmXjGLWzTeWAJmgWimmAVZv");
			NativeFieldInfoPtr_USFDyfswlodIurpooUJGwnRfVCld = IL2CPP.GetIl2CppField(classPtr, "USFDyfswlodIurpooUJGwnRfVCld");
			NativeFieldInfoPtr_BvOeOQfyLCHIQhSsMFVidAAahtadB = IL2CPP.GetIl2CppField(classPtr, "BvOeOQfyLCHIQhSsMFVidAAahtadB");
			NativeFieldInfoPtr_LBhUhLakRaWRptYmbFdIwnAxuwTs = IL2CPP.GetIl2CppField(classPtr, "LBhUhLakRaWRptYmbFdIwnAxuwTs");
			NativeFieldInfoPtr_ECEUulSPUcpAotnQaWfTOEWJhDAl = IL2CPP.GetIl2CppField(classPtr, "ECEUulSPUcpAotnQaWfTOEWJhDAl");
			NativeFieldInfoPtr_YPhrUJhemZJvtmovkklhoJOTkgUr = IL2CPP.GetIl2CppField(classPtr, "YPhrUJhemZJvtmovkklhoJOTkgUr");

			// Method handles are looked up by metadata token rather than by name, one token per
			// method. That way, getters and setters that share a property name still map to
			// different methods.
			NativeMethodInfoPtr_get_allowAxes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667144);
			NativeMethodInfoPtr_set_allowAxes_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667145);
			NativeMethodInfoPtr_get_allowButtons_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667146);
			NativeMethodInfoPtr_set_allowButtons_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667147);
			NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667148);
			NativeMethodInfoPtr_set_allowButtonsOnFullAxisAssignment_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667149);
			NativeMethodInfoPtr_get_timeout_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667150);
			NativeMethodInfoPtr_set_timeout_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667151);
			NativeMethodInfoPtr_get_checkForConflicts_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667152);
			NativeMethodInfoPtr_set_checkForConflicts_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667153);
			NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667154);
			NativeMethodInfoPtr_set_checkForConflictsWithAllPlayers_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667155);
			NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667156);
			NativeMethodInfoPtr_set_checkForConflictsWithSelf_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667157);
			NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667158);
			NativeMethodInfoPtr_set_checkForConflictsWithSystemPlayer_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667159);
			NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667160);
			NativeMethodInfoPtr_set_checkForConflictsWithPlayerIds_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667161);
			NativeMethodInfoPtr_get_defaultActionWhenConflictFound_Public_get_ConflictResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667162);
			NativeMethodInfoPtr_set_defaultActionWhenConflictFound_Public_set_Void_ConflictResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667163);
			NativeMethodInfoPtr_get_ignoreMouseXAxis_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667164);
			NativeMethodInfoPtr_set_ignoreMouseXAxis_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667165);
			NativeMethodInfoPtr_get_ignoreMouseYAxis_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667166);
			NativeMethodInfoPtr_set_ignoreMouseYAxis_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667167);
			NativeMethodInfoPtr_get_allowKeyboardKeysWithModifiers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667168);
			NativeMethodInfoPtr_set_allowKeyboardKeysWithModifiers_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667169);
			NativeMethodInfoPtr_get_allowKeyboardModifierKeyAsPrimary_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667170);
			NativeMethodInfoPtr_set_allowKeyboardModifierKeyAsPrimary_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667171);
			NativeMethodInfoPtr_get_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667172);
			NativeMethodInfoPtr_set_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667173);
			NativeMethodInfoPtr_get_isElementAllowedCallback_Public_get_Predicate_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667174);
			NativeMethodInfoPtr_set_isElementAllowedCallback_Public_set_Void_Predicate_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667175);
			// These handles cover the remaining constructors, Clone, ToString, Copy and two
			// internal methods, using the same token lookup on the same class.
			NativeMethodInfoPtr_thqGvKOZQsVeCFAMAeQDxghtYjoQ_Internal___String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667176);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667177);
			NativeMethodInfoPtr__ctor_Private_Void_Options_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667178);
			NativeMethodInfoPtr_Clone_Public_Options_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667179);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667180);
			NativeMethodInfoPtr_aOdMjQeQvhrIYjIfHZJeroswVvxI_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667181);
			NativeMethodInfoPtr_Copy_Public_Static_Void_Options_Options_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667182);
		}

		/// <summary>
		/// The getter invokes the native accessor with no arguments and reads a bool out of the
		/// boxed value the runtime returns.
		/// </summary>
		public unsafe bool allowAxes {
			[CallerCount(0)]
			get {
				// Gets the native pointer behind this wrapper. The NotNull variant throws when
				// there is no native object, so a zero receiver is never handed to the runtime.
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The exception slot starts at zero. The runtime writes a native exception object
				// into it if the invoked method throws.
				nint exception = 0;
				// The argument array is null because a getter takes no parameters. The return
				// value comes back as a boxed runtime object, not as a raw bool.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowAxes_Public_get_Boolean_0, self, null, ref exception);
				// Must run before the result is touched. When the native call threw, the result is
				// not a valid boxed value, and unboxing it would read invalid memory.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox returns a pointer to the value inside the box, so
				// dereferencing it as bool* copies out the flag.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Follows the same invoke, check and unbox sequence as allowAxes. Only the method handle
		/// differs, so if this block is copied, that handle must be swapped as well.
		/// </summary>
		public unsafe bool allowButtons {
			[CallerCount(0)]
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowButtons_Public_get_Boolean_0, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads the flag through its own getter handle. Apart from that handle, the steps match
		/// the other bool getters.
		/// </summary>
		public unsafe bool allowButtonsOnFullAxisAssignment {
			[CallerCount(0)]
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_get_Boolean_0, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same call sequence as the bool getters, but the box holds a single-precision float. The
		/// unbox pointer is therefore read as float* to match the method's return type.
		/// </summary>
		public unsafe float timeout {
			[CallerCount(0)]
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				// The getter handle for timeout has to match the float return type. Otherwise the
				// dereference below would reinterpret bytes from some other type.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeout_Public_get_Single_0, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Uses its own getter handle and the same bool unboxing as the flags above.
		/// </summary>
		public unsafe bool checkForConflicts {
			[CallerCount(0)]
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflicts_Public_get_Boolean_0, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Uses its own getter handle, reading the flag after the exception check.
		/// </summary>
		public unsafe bool checkForConflictsWithAllPlayers {
			[CallerCount(0)]
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_get_Boolean_0, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Uses its own getter handle, reading the flag after the exception check.
		/// </summary>
		public unsafe bool checkForConflictsWithSelf {
			[CallerCount(0)]
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_get_Boolean_0, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Uses its own getter handle, reading the flag after the exception check.
		/// </summary>
		public unsafe bool checkForConflictsWithSystemPlayer {
			[CallerCount(0)]
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_get_Boolean_0, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Unlike the other properties, this one returns and accepts a reference to a runtime int
		/// array, not a value type. The getter therefore wraps a pointer instead of unboxing, and
		/// the setter passes an object pointer as its single argument.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Int32> checkForConflictsWithPlayerIds {
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 897, RefRangeEnd = 906, XrefRangeStart = 897, XrefRangeEnd = 906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				// The receiver pointer is taken the same way as in the other getters, so a wrapper
				// without a native object throws here.
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				// A reference-type return value is not boxed, so result is the array object's
				// address itself or zero.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_get_Il2CppStructArray_1_Int32_0, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native property returned null. It maps to a managed
				// null instead of a wrapper around address zero.
				if (result == 0) {
					return null;
				}
				// Il2CppObjectPool.Get returns a managed wrapper for the array's address. Reading
				// or writing its elements goes to the runtime's array, not to a separate managed
				// copy.
				return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Int32>>(result);
			}
			[CallerCount(44)]
			[CachedScanResults(RefRangeStart = 906, RefRangeEnd = 950, XrefRangeStart = 906, XrefRangeEnd = 950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set {
				// The receiver is checked in the same way as in the getter.
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				// il2cpp_runtime_invoke expects an array of argument pointers, one slot per
				// parameter. A single stack slot is enough for this setter, and it goes away when
				// the accessor returns.
				nint* arguments = stackalloc nint[1];
				// Uses the variant without a null check, so assigning null passes zero and the
				// native setter receives null. For a reference-type argument, the slot holds the
				// object's address directly.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The return value is discarded because the setter returns void. Only the
				// exception slot is inspected afterwards.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_checkForConflictsWithPlayerIds_Public_set_Void_Il2CppStructArray_1_Int32_0, self, (void**)arguments, ref exception);
				// Rethrows any native exception on the managed side, so a failed assignment does
				// not pass silently.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
