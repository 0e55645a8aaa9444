/*
 * Wraps a native IL2CPP enumerator object that yields ControllerPollingInfo values, so managed
 * code can drive it through the interop runtime. The static constructor finds the native class as
 * a nested type of PollingHelper and initialises it. It then caches native handles for seven
 * instance fields and nine methods in static readonly fields. Dispose and MoveNext each pass the
 * wrapped object's pointer and a cached method handle to il2cpp_runtime_invoke, then turn any
 * native exception into a managed one before returning. The handles are ready before any instance
 * call because the static constructor runs before the type is first used.
 */
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object {

public sealed partial class ControllerHelper : Il2CppSystem.Object {

public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {

	public sealed partial class PollingHelperStateMachine : Il2CppSystem.Object {

		/// <summary>
		/// Runs once before the type is first used, and its order matters: every lookup below reads
		/// the class pointer stored on the next line, and that pointer is found through
		/// PollingHelper's own class pointer, so the parent's pointer must be available first.
		/// </summary>
		static PollingHelperStateMachine(){ 
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperStateMachine>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "ASvRxvVCFmMWLYbPEMkdlddnFuoE"); 
			// Runs the native class's own static initialisation before any field or method handle
			// is fetched or any instance method is invoked.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperStateMachine>.NativeClassPtr); 
			// Field handles are looked up by native name. A handle combined with
			// il2cpp_field_get_offset gives the field's position inside an instance, as
			// PollingInfoEnumerator2.GetFieldAddress does for its own fields.
			global::Rewired.Player.ControllerHelper.PollingHelper.PollingHelperStateMachine.NativeFieldInfoPtr_State = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperStateMachine>.NativeClassPtr, "rUhqlzrwCKOpnrZnaffzoViMLVwA"); 
			// Stored under currentFieldPtr rather than with the NativeFieldInfoPtr_ prefix its
			// neighbours use, so any code that reads this field's handle must use this name.
			global::Rewired.Player.ControllerHelper.PollingHelper.PollingHelperStateMachine.currentFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperStateMachine>.NativeClassPtr, "fguMwDwSqGFKdXANwUcjtrqEZztb"); 
			global::Rewired.Player.ControllerHelper.PollingHelper.PollingHelperStateMachine.NativeFieldInfoPtr_Position = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperStateMachine>.NativeClassPtr, "XfWTfdDOGTtFyyFhicdnmszefdfU"); 
			global::Rewired.Player.ControllerHelper.PollingHelper.PollingHelperStateMachine.NativeFieldInfoPtr_Mark = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperStateMachine>.NativeClassPtr, "SczOBfjtajiFKJOEQcHpYLWBlxBM"); 
			global::Rewired.Player.ControllerHelper.PollingHelper.PollingHelperStateMachine.NativeFieldInfoPtr_Limit = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperStateMachine>.NativeClassPtr, "YunbgwCzqrjEBoIpuDwRRtoykoqwA"); 
			global::Rewired.Player.ControllerHelper.PollingHelper.PollingHelperStateMachine.NativeFieldInfoPtr_Owner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperStateMachine>.NativeClassPtr, "vxCEklDdHYkDbOYAcdgxCjAvtdAy"); 
			global::Rewired.Player.ControllerHelper.PollingHelper.PollingHelperStateMachine.NativeFieldInfoPtr_Source = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperStateMachine>.NativeClassPtr, "pRaNREDBmOihWtEhfwXZAdpXicHM"); 
			// Method handles are fetched by metadata token rather than by name, so each token must
			// belong to the class resolved above; the handle is what il2cpp_runtime_invoke takes
			// as its first argument.
			global::Rewired.Player.ControllerHelper.PollingHelper.PollingHelperStateMachine.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperStateMachine>.NativeClassPtr, 100668497); 
			global::Rewired.Player.ControllerHelper.PollingHelper.PollingHelperStateMachine.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperStateMachine>.NativeClassPtr, 100668498); 
			global::Rewired.Player.ControllerHelper.PollingHelper.PollingHelperStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperStateMachine>.NativeClassPtr, 100668499); 
			global::Rewired.Player.ControllerHelper.PollingHelper.PollingHelperStateMachine.NativeMethodInfoPtr_Cleanup_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperStateMachine>.NativeClassPtr, 100668500); 
			// The generic and non-generic Current getters, and the two GetEnumerator methods
			// below, are resolved as separate handles because each interface member has its own
			// native implementation.
			global::Rewired.Player.ControllerHelper.PollingHelper.PollingHelperStateMachine.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperStateMachine>.NativeClassPtr, 100668501); 
			global::Rewired.Player.ControllerHelper.PollingHelper.PollingHelperStateMachine.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperStateMachine>.NativeClassPtr, 100668502); 
			global::Rewired.Player.ControllerHelper.PollingHelper.PollingHelperStateMachine.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperStateMachine>.NativeClassPtr, 100668503); 
			global::Rewired.Player.ControllerHelper.PollingHelper.PollingHelperStateMachine.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperStateMachine>.NativeClassPtr, 100668504); 
			global::Rewired.Player.ControllerHelper.PollingHelper.PollingHelperStateMachine.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingHelperStateMachine>.NativeClassPtr, 100668505); 
			} 

		/// <summary>
		/// Wraps an existing native object at the given pointer instead of creating one; the Int32
		/// constructor whose handle is resolved above is not what this calls.
		/// </summary>
		public PollingHelperStateMachine(nint pointer) : base(pointer) { }

		/// <summary>
		/// Invokes the native IDisposable.Dispose on the wrapped object with a null argument array,
		/// because the method takes no parameters; nothing is returned since the native method is
		/// void.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose() {
			// Throws before the native call if this wrapper has no native object, so a zero object
			// pointer never reaches il2cpp_runtime_invoke.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception the native code throws and stays zero on
			// success.
			nint intPtr = default(nint);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingHelperStateMachine.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows a native exception as a managed one when the exception pointer is non-zero;
			// it has to run right after the invoke so that a failure is not passed over silently.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step and returns false once it has no further
		/// ControllerPollingInfo value.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35615, XrefRangeEnd = 35634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// il2cpp_runtime_invoke hands back a value-type result in boxed form, so the bool
			// arrives as a pointer to a boxed object rather than as the value itself.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingHelperStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the stored bool, and only its first byte is read: a
			// byte of 1 gives true, 0 gives false, and any other nonzero byte also counts as true.
			return *(sbyte*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}

		/// <summary>
		/// Native field handles, filled once by the static constructor and zero until it has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_State;

		private static readonly nint currentFieldPtr;

		private static readonly nint NativeFieldInfoPtr_Position;

		private static readonly nint NativeFieldInfoPtr_Mark;

		private static readonly nint NativeFieldInfoPtr_Limit;

		private static readonly nint NativeFieldInfoPtr_Owner;

		private static readonly nint NativeFieldInfoPtr_Source;

		/// <summary>
		/// Native method handles, each bound to a metadata token in the static constructor and
		/// passed to il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
}
}
