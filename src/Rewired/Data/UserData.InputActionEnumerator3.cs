/*
 * Wraps a native IL2CPP object nested in UserData that enumerates InputAction values, so managed
 * code can drive it through enumerator-style members. The static constructor resolves and
 * initializes the native class, then caches field handles by name and method handles by token.
 * Every member below depends on those cached handles. Method wrappers invoke the native method on
 * this instance, rethrow any native exception, and convert the returned pointer or boxed value
 * into a managed result. Field properties read or write memory at the instance address plus the
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Rewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
    public sealed partial class InputActionEnumerator3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles are filled once by the static constructor and turned into byte
        /// offsets within the native instance when a property reads or writes a field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_StoredAction;

		private static readonly IntPtr NativeFieldInfoPtr_OwnerThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_ParentData;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_Priority;

		private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

		private static readonly IntPtr NativeFieldInfoPtr_Category;

		private static readonly IntPtr NativeFieldInfoPtr_IdEnumerator;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		/// <summary>
		/// Native method handles are resolved in the static constructor, and each wrapper method
		/// below passes one of them to il2cpp_runtime_invoke together with this instance's pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessNativeStep_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static InputActionEnumerator3()
		{
			// The nested class is found inside UserData's native class pointer. Runtime class init
			// then runs the native static initializer, so the class is ready before any field or
			// method handle taken from this pointer is used.
			Il2CppClassPointerStore<InputActionEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "UvckHsHPxYYXezkeMNTgWnAmUEDk");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionEnumerator3>.NativeClassPtr);
			// Field lookups go by native name against the class pointer set just above, so they
			// must come after it.
			InputActionEnumerator3.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator3>.NativeClassPtr, "lybnNNUICmiGkILHUytHVIqFJshw");
			InputActionEnumerator3.NativeFieldInfoPtr_StoredAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator3>.NativeClassPtr, "UmqbvmzUEODVywaKdULgeRHRPhxo");
			InputActionEnumerator3.NativeFieldInfoPtr_OwnerThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator3>.NativeClassPtr, "RIOsEwLEjZdHOXqRkblKgfZugZRo");
			InputActionEnumerator3.NativeFieldInfoPtr_ParentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator3>.NativeClassPtr, "xIFcWoQQRLePhgWUlnaqvcnzyLiu");
			InputActionEnumerator3.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator3>.NativeClassPtr, "GsWEQIeVRhShiaKickQCoKEprMOD");
			InputActionEnumerator3.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator3>.NativeClassPtr, "EcNhOlHtoixsUbvQAtCBgTcQhUJcA");
			InputActionEnumerator3.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator3>.NativeClassPtr, "EIJdnKyoxVumpUESrXOjTCEDJKXH");
			InputActionEnumerator3.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator3>.NativeClassPtr, "oEyKZOoIpjEwdzelssWeHdyxxwBR");
			InputActionEnumerator3.NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator3>.NativeClassPtr, "kemeaCtcdrIGKcDXTMwvSRDUfVhM");
			InputActionEnumerator3.NativeFieldInfoPtr_IdEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator3>.NativeClassPtr, "QjwZpjiFLzEjFkyRYOeleYWJfWZf");
			InputActionEnumerator3.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEnumerator3>.NativeClassPtr, "szNHHENkEaCGHjKnbBPokcrfdskdb");
			// Method lookups go by metadata token instead of by name. The tokens run
			// consecutively, one for each cached method handle.
			InputActionEnumerator3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator3>.NativeClassPtr, 100670997);
			InputActionEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator3>.NativeClassPtr, 100670998);
			InputActionEnumerator3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator3>.NativeClassPtr, 100670999);
			InputActionEnumerator3.NativeMethodInfoPtr_ProcessNativeStep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator3>.NativeClassPtr, 100671000);
			InputActionEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator3>.NativeClassPtr, 100671001);
			InputActionEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator3>.NativeClassPtr, 100671002);
			InputActionEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator3>.NativeClassPtr, 100671003);
			InputActionEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator3>.NativeClassPtr, 100671004);
			InputActionEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEnumerator3>.NativeClassPtr, 100671005);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52622, XrefRangeEnd = 52627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Invokes the native Dispose with no arguments. Any native exception lands in exc and
			// is rethrown as a managed exception only after the call returns.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InputActionEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52627, XrefRangeEnd = 52661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A bool result comes back from the runtime as a boxed native object rather than as a
			// raw value.
			var returnVal = IL2CPP.il2cpp_runtime_invoke(InputActionEnumerator3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// The exception check runs before unboxing, because a call that threw has no boxed
			// result to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed payload is read in place as a bool, where true means the native enumerator
			// advanced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ProcessNativeStep()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Runs the native step method on this instance. It takes no arguments and returns
			// nothing, so the only outcome that comes back to managed code is an exception.
			IL2CPP.il2cpp_runtime_invoke(InputActionEnumerator3.NativeMethodInfoPtr_ProcessNativeStep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Backed by the generic IEnumerator&lt;InputAction&gt; Current getter of the native
		/// object.
		/// </summary>
		public unsafe InputAction CurrentAction
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool,
				// which supplies a managed InputAction wrapper for that native object.
				var returnVal = IL2CPP.il2cpp_runtime_invoke(InputActionEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (returnVal == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(returnVal);
			}
		}

		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Invokes the native Reset. Whether the enumerator can actually rewind is decided
			// natively, and any exception raised there surfaces here.
			IL2CPP.il2cpp_runtime_invoke(InputActionEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object CurrentItem
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Reads through the non-generic Current getter, so the wrapper is typed only as
				// Il2CppSystem.Object and callers cast it as needed. A zero pointer again maps to
				// null.
				var returnVal = IL2CPP.il2cpp_runtime_invoke(InputActionEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (returnVal == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnVal);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52661, XrefRangeEnd = 52666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<InputAction> System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Returns whatever enumerator the native GetEnumerator hands back, wrapped as
			// IEnumerator<InputAction>. A zero pointer becomes null.
			var returnVal = IL2CPP.il2cpp_runtime_invoke(InputActionEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (returnVal == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<InputAction>>(returnVal);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Same pattern as the generic version, but the result is wrapped as the non-generic
			// IEnumerator.
			var returnVal = IL2CPP.il2cpp_runtime_invoke(InputActionEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (returnVal == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(returnVal);
		}

		/// <summary>
		/// Wraps an existing native instance. The base Il2CppSystem.Object keeps the pointer that
		/// every member above converts back with Il2CppObjectBaseToPtrNotNull.
		/// </summary>
		public InputActionEnumerator3(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe InputAction StoredAction
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the reference stored at the instance address plus the field's byte offset.
				// Zero yields null, and any other value yields a pooled InputAction wrapper.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.il2cpp_field_get_offset(InputActionEnumerator3.NativeFieldInfoPtr_StoredAction) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. A null value is passed as a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(InputActionEnumerator3.NativeFieldInfoPtr_StoredAction) + (long)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int OwnerThreadId
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// An int holds no object reference, so it is read and written directly at the
				// field offset with no write barrier.
				return *(int*)((IL2CPP.il2cpp_field_get_offset(InputActionEnumerator3.NativeFieldInfoPtr_OwnerThreadId) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((IL2CPP.il2cpp_field_get_offset(InputActionEnumerator3.NativeFieldInfoPtr_OwnerThreadId) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) = value;
			}
		}
    }
}
