/*
 * Exposes a native input-callback registry object, and the helper objects nested inside it, to
 * managed code through thin proxies that read and write the native object's memory and call its
 * native methods. Each static constructor looks up its native class, fields and methods once and
 * stores the handles in static fields, and every later property or method call uses those handles.
 * Reference-typed fields are read as object pointers and wrapped through the object pool, while
 * value-typed fields are read or written in place. Native calls pass their arguments as an array
 * of pointers and rethrow any native exception as a managed one. The matcher classes each pair a
 * callback with zero or more criteria and a cached predicate, and each exposes one boolean test
 * over an Entry.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes.Data;

/// <summary>
/// Each instance wraps one native object identified by its Pointer, and all state lives in native
/// memory, so two wrappers over the same pointer see the same field values. IsDirty, EntryLists,
/// ListIndices, EntryCount, ListCount and the static SharedEntries are read directly from that
/// memory on every access, and nothing is cached on the managed side.
/// </summary>
public class ControllerLayout : Il2CppSystem.Object {
	/// <summary>
	/// Handle of the static native field behind SharedEntries. Static fields are reached through
	/// the runtime's static-value calls rather than by offset, because they are not stored inside
	/// any instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SharedEntries;
	/// <summary>
	/// Handles for the instance fields. Each accessor turns its handle into a byte offset with
	/// il2cpp_field_get_offset on every access and adds that offset to the object's pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsDirty;
	private static readonly IntPtr NativeFieldInfoPtr_EntryLists;
	private static readonly IntPtr NativeFieldInfoPtr_ListIndices;
	private static readonly IntPtr NativeFieldInfoPtr_EntryCount;
	private static readonly IntPtr NativeFieldInfoPtr_ListCount;
	/// <summary>
	/// Method handles are resolved by metadata token. A handle is what il2cpp_runtime_invoke needs
	/// to run a native method, so a wrapper can call a method only if the static constructor filled
	/// in its handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Private_Void_0;
	/// <summary>
	/// Each field name spells out the parameter list of the overload its token resolves to. That
	/// name is the only thing that tells overloads apart on the managed side, for example the eight
	/// SetCallback variants.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Handler_UpdateLoopType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Il2CppReferenceArray_1_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCallback_Public_Void_Action_1_InputActionEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCallback_Public_Void_Action_1_InputActionEventData_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCallback_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCallback_Public_Void_Action_1_InputActionEventData_InputActionEventType_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCallback_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCallback_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCallback_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCallback_Public_Void_Action_1_InputActionEventData_InputActionEventType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer is stored first because every
	/// later lookup takes it as input. il2cpp_runtime_class_init then makes the native class finish
	/// its static initialization, so static fields such as SharedEntries hold their initialized
	/// values before any accessor reads them.
	/// </summary>
	static ControllerLayout() {
		// Looks up the class in the Rewired_Core.dll image, with an empty namespace and its native
		// type name. Every nested type below is then resolved relative to the pointer stored here.
		Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "DIvVNWsiYWcoicbLEEEFmnovzUPp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr);
		// Field handles are looked up by their literal native names. The managed property names do
		// not depend on these strings, so the link between a property and its native field exists
		// only in these assignments.
		NativeFieldInfoPtr_SharedEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, "ekLdsQijcUljuSPjtoCqFLYiAfAOc");
		NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, "fgWDyGCiiMjKJwSlUOZWRyMfOlHA");
		NativeFieldInfoPtr_EntryLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, "bqvhkXuVKdyFQPEesKyIhdEJHums");
		NativeFieldInfoPtr_ListIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, "jesIDYYdLijEBPVyiuzVJKPGnjvX");
		NativeFieldInfoPtr_EntryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, "LEThYkFiVvLIRjxNeAQCCADJLaYSb");
		NativeFieldInfoPtr_ListCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, "kiSRfQAvipLdBirupmgHrBfJjxJc");
		// Methods are resolved by metadata token rather than by name. A token picks out one
		// overload directly, without matching parameter types.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, 100663728);
		NativeMethodInfoPtr_Rebuild_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, 100663729);
		NativeMethodInfoPtr_Add_Public_Void_Handler_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, 100663730);
		NativeMethodInfoPtr_Add_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, 100663731);
		NativeMethodInfoPtr_Add_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, 100663732);
		NativeMethodInfoPtr_SetCallback_Public_Void_Action_1_InputActionEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, 100663733);
		NativeMethodInfoPtr_SetCallback_Public_Void_Action_1_InputActionEventData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, 100663734);
		NativeMethodInfoPtr_SetCallback_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, 100663735);
		NativeMethodInfoPtr_SetCallback_Public_Void_Action_1_InputActionEventData_InputActionEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, 100663736);
		NativeMethodInfoPtr_SetCallback_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, 100663737);
		NativeMethodInfoPtr_SetCallback_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, 100663738);
		NativeMethodInfoPtr_SetCallback_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, 100663739);
		NativeMethodInfoPtr_SetCallback_Public_Void_Action_1_InputActionEventData_InputActionEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, 100663740);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, 100663741);
		NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, 100663742);
	}

	/// <summary>
	/// Wrapper over a native class that has a static singleton field and a static cached delegate.
	/// Its one instance method returns an AList&lt;Entry&gt;, or null when the native call returns
	/// no object.
	/// </summary>
	[Serializable]
	public sealed class StaticLambdas : Il2CppSystem.Object {
		/// <summary>
		/// Handles of the two static fields. Both fields are read and written through the runtime's
		/// static-value functions, so there is one value per class, shared by every user, rather
		/// than one per instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;
		private static readonly IntPtr NativeFieldInfoPtr_GetEntriesFunc;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEntries_Internal_AList_1_Entry_0;

		/// <summary>
		/// Nested types are resolved with GetIl2CppNestedType against ControllerLayout's class
		/// pointer, so that pointer must already be set. After that, the same order as the outer
		/// class applies: store the class pointer, initialize the class, then resolve the handles.
		/// </summary>
		static StaticLambdas() {
			Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, "hXvjfDnmqXRTjmGTwaQMycAMIMkP");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr);
			// Field names are matched literally, angle brackets included. The field that holds
			// Instance is a different native field from the one behind GetEntriesFunc.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_GetEntriesFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9__8_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100663747);
			NativeMethodInfoPtr_GetEntries_Internal_AList_1_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100663748);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the form
		/// used when a pointer coming back from a native field or call needs a managed wrapper.
		/// </summary>
		public StaticLambdas(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, hands its pointer to the
		/// wrapping constructor, then runs the native parameterless constructor on it. Allocation
		/// only produces zero-filled memory, so skipping the invoke would leave any native field
		/// initializers unrun.
		/// </summary>
		[CallerCount(0)]
		public unsafe StaticLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr)) {
			var ex = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters. ex
			// receives the native exception object if one is thrown and stays zero on success, and
			// the next line turns a non-zero value into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The getter reads the static field's pointer into a local. A zero pointer becomes null;
		/// any other value is mapped to a StaticLambdas wrapper through Il2CppObjectPool.
		/// </summary>
		public static unsafe StaticLambdas Instance {
			get {
				IntPtr il2cppPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &il2cppPointer);
				StaticLambdas o;
				if (il2cppPointer == IntPtr.Zero) {
					o = null;
				} else {
					o = Il2CppObjectPool.Get<StaticLambdas>(il2cppPointer);
				}
				return o;
			}
			set {
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the native static field rather than throwing.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate of type Func&lt;AList&lt;Entry&gt;&gt;, the same shape as GetEntries
		/// below. It is read and written exactly like Instance, and a zero pointer comes back as
		/// null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<AList<Entry>> GetEntriesFunc {
			get {
				IntPtr il2cppPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetEntriesFunc, &il2cppPointer);
				Il2CppSystem.Func<AList<Entry>> o;
				if (il2cppPointer == IntPtr.Zero) {
					o = null;
				} else {
					o = Il2CppObjectPool.Get<Il2CppSystem.Func<AList<Entry>>>(il2cppPointer);
				}
				return o;
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GetEntriesFunc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native instance method with no arguments. The result arrives as an object
		/// pointer, which is null-checked and wrapped as AList&lt;Entry&gt;. Any native exception
		/// is raised before the pointer is examined, so a failed call never produces a wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1531, XrefRangeEnd = 1535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AList<Entry> GetEntries() {
			// The returned pointer is discarded. The call only checks that this wrapper refers to
			// a usable native object before the invoke goes ahead.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			// The return value of il2cpp_runtime_invoke is the native result object. Because the
			// native return type is a reference type, this is the list's own pointer, not a boxed
			// value.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntries_Internal_AList_1_Entry_0, this.Pointer, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			AList<Entry> o;
			if (intPtr == IntPtr.Zero) {
				o = null;
			} else {
				o = Il2CppObjectPool.Get<AList<Entry>>(intPtr2);
			}
			return o;
		}
	}

	/// <summary>
	/// Pairs a callback with a cached Predicate&lt;Entry&gt; and no criteria field. Accepts has the
	/// same Entry-to-bool shape that Predicate&lt;Entry&gt; describes.
	/// </summary>
	public sealed class CallbackMatch : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr_Callback;
		private static readonly IntPtr NativeFieldInfoPtr_CachedPredicate;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Accepts_Internal_Boolean_Entry_0;

		static CallbackMatch() {
			Il2CppClassPointerStore<CallbackMatch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, "sJAobgNqvUoJoJKhMwWKwUqErmUo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackMatch>.NativeClassPtr);
			NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackMatch>.NativeClassPtr, "rnNyhNxtmUbYssPiCONlElLjdVwQ");
			NativeFieldInfoPtr_CachedPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackMatch>.NativeClassPtr, "IbnIJVByROPMGbnCoAsSMtOrYvwcA");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackMatch>.NativeClassPtr, 100663749);
			NativeMethodInfoPtr_Accepts_Internal_Boolean_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackMatch>.NativeClassPtr, 100663750);
		}

		public CallbackMatch(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// A reference field is read in two steps. The object's pointer plus the field offset gives
		/// the location of the slot, and dereferencing that slot gives the delegate's own pointer.
		/// For example, with an offset of 16, the delegate pointer is read from 16 bytes past the
		/// start of the native object.
		/// </summary>
		public unsafe Il2CppSystem.Action<InputActionEventData> Callback {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<InputActionEventData> o;
				if (intPtr2 == IntPtr.Zero) {
					o = null;
				} else {
					o = Il2CppObjectPool.Get<Il2CppSystem.Action<InputActionEventData>>(intPtr2);
				}
				return o;
			}
			// Stores through il2cpp_gc_wbarrier_set_field instead of writing the slot directly, so
			// the garbage collector's write barrier records the new reference. A plain pointer
			// write could leave the collector unaware that this object now refers to the delegate.
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read the same two-step way as Callback, and a zero slot reads as null. The setter also
		/// goes through the write barrier, because a predicate is a collected object.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<Entry> CachedPredicate {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedPredicate);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Predicate<Entry> o;
				if (intPtr2 == IntPtr.Zero) {
					o = null;
				} else {
					o = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Entry>>(intPtr2);
				}
				return o;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedPredicate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same allocate, wrap, run-native-constructor sequence as the other parameterless
		/// constructors. Callback and CachedPredicate hold whatever the native constructor leaves
		/// in them.
		/// </summary>
		[CallerCount(0)]
		public unsafe CallbackMatch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallbackMatch>.NativeClassPtr)) {
			var ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe bool Accepts(Entry entry) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			// stackalloc keeps the one-slot argument array on the stack for the duration of the
			// call. runtime_invoke expects a pointer to an array with one argument pointer per
			// parameter.
			var array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accepts_Internal_Boolean_Entry_0, this.Pointer, (void**)array, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Value-type results come back boxed, and il2cpp_object_unbox returns a pointer to the
			// payload, which is read here as a bool. This line runs only when no exception was
			// raised, because the line above throws first.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Adds an int ActionId to the callback and cached predicate. Matches is the native test over
	/// an Entry, and Entry carries an ActionId field of the same type.
	/// </summary>
	public sealed class CallbackActionIdMatch : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr_Callback;
		private static readonly IntPtr NativeFieldInfoPtr_ActionId;
		private static readonly IntPtr NativeFieldInfoPtr_CachedPredicate;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Boolean_Entry_0;

		static CallbackActionIdMatch() {
			Il2CppClassPointerStore<CallbackActionIdMatch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, "TCBbmDUFdHyOHOdghLcRXzVUcqbQ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackActionIdMatch>.NativeClassPtr);
			NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackActionIdMatch>.NativeClassPtr, "ylDDCkaeuPNuhpZwCblkZntbKEWM");
			NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackActionIdMatch>.NativeClassPtr, "uAExbzLiEdZOUUjgEgKkipXjvbHJ");
			NativeFieldInfoPtr_CachedPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackActionIdMatch>.NativeClassPtr, "EaZDBgRavcAyHgRGVMLIVmonrCNP");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackActionIdMatch>.NativeClassPtr, 100663751);
			NativeMethodInfoPtr_Matches_Internal_Boolean_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackActionIdMatch>.NativeClassPtr, 100663752);
		}

		public CallbackActionIdMatch(IntPtr pointer) : base(pointer) { }

		public unsafe Il2CppSystem.Action<InputActionEventData> Callback {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<InputActionEventData> o;
				if (intPtr2 == IntPtr.Zero) {
					o = null;
				} else {
					o = Il2CppObjectPool.Get<Il2CppSystem.Action<InputActionEventData>>(intPtr2);
				}
				return o;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value field is read and written in place. The offset is widened through ulong to long
		/// and added to the object's address, and the int is accessed directly with no write
		/// barrier, since no reference is stored.
		/// </summary>
		public unsafe int ActionId {
			get {
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)));
			}
			set {
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId))) = value;
			}
		}

		public unsafe Il2CppSystem.Predicate<Entry> CachedPredicate {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedPredicate);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Predicate<Entry> o;
				if (intPtr2 == IntPtr.Zero) {
					o = null;
				} else {
					o = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Entry>>(intPtr2);
				}
				return o;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedPredicate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe CallbackActionIdMatch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallbackActionIdMatch>.NativeClassPtr)) {
			var ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe bool Matches(Entry entry) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			var array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_Entry_0, this.Pointer, (void**)array, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The criterion is an UpdateLoopType. ShouldInvoke takes an Entry, whose own UpdateLoop field
	/// has the same enum type.
	/// </summary>
	public sealed class CallbackUpdateLoopMatch : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr_Callback;
		private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;
		private static readonly IntPtr NativeFieldInfoPtr_CachedPredicate;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShouldInvoke_Internal_Boolean_Entry_0;

		static CallbackUpdateLoopMatch() {
			Il2CppClassPointerStore<CallbackUpdateLoopMatch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, "aFkYLnOFZICycmAZNOAXzdsotMwC");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackUpdateLoopMatch>.NativeClassPtr);
			NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackUpdateLoopMatch>.NativeClassPtr, "CZxjIZLbFxknUXtuyeKkhBDUCxit");
			NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackUpdateLoopMatch>.NativeClassPtr, "QRTIXsqxPmurVyalRLuRlVSDCBrh");
			NativeFieldInfoPtr_CachedPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackUpdateLoopMatch>.NativeClassPtr, "RSoCuJcpIqLeiSecWVRnVIesMFBeb");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackUpdateLoopMatch>.NativeClassPtr, 100663753);
			NativeMethodInfoPtr_ShouldInvoke_Internal_Boolean_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackUpdateLoopMatch>.NativeClassPtr, 100663754);
		}

		public CallbackUpdateLoopMatch(IntPtr pointer) : base(pointer) { }

		public unsafe Il2CppSystem.Action<InputActionEventData> Callback {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<InputActionEventData> o;
				if (intPtr2 == IntPtr.Zero) {
					o = null;
				} else {
					o = Il2CppObjectPool.Get<Il2CppSystem.Action<InputActionEventData>>(intPtr2);
				}
				return o;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum is read and written in place using its managed size. The managed UpdateLoopType
		/// must therefore have the same underlying size as the native field for this access to line
		/// up.
		/// </summary>
		public unsafe UpdateLoopType UpdateLoop {
			get {
				return *(UpdateLoopType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)));
			}
			set {
				*(UpdateLoopType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop))) = value;
			}
		}

		public unsafe Il2CppSystem.Predicate<Entry> CachedPredicate {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedPredicate);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Predicate<Entry> o;
				if (intPtr2 == IntPtr.Zero) {
					o = null;
				} else {
					o = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Entry>>(intPtr2);
				}
				return o;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedPredicate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe CallbackUpdateLoopMatch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallbackUpdateLoopMatch>.NativeClassPtr)) {
			var ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe bool ShouldInvoke(Entry entry) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			var array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldInvoke_Internal_Boolean_Entry_0, this.Pointer, (void**)array, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The criterion is an InputActionEventType. IsAccepted receives the Entry to test.
	/// </summary>
	public sealed class CallbackEventTypeMatch : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr_Callback;
		private static readonly IntPtr NativeFieldInfoPtr_EventType;
		private static readonly IntPtr NativeFieldInfoPtr_CachedPredicate;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsAccepted_Internal_Boolean_Entry_0;

		static CallbackEventTypeMatch() {
			Il2CppClassPointerStore<CallbackEventTypeMatch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, "idAONWwIoVmUoGgpQyNBdymYaMHM");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackEventTypeMatch>.NativeClassPtr);
			NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackEventTypeMatch>.NativeClassPtr, "zCgkPSsauiAWGUpaExewNhstFViE");
			NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackEventTypeMatch>.NativeClassPtr, "TOUdDWuAjUtGCkSqrZCsHRgXMuXT");
			NativeFieldInfoPtr_CachedPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackEventTypeMatch>.NativeClassPtr, "IkwZCzifGuPpaemUPmvcNnyGWpCD");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackEventTypeMatch>.NativeClassPtr, 100663755);
			NativeMethodInfoPtr_IsAccepted_Internal_Boolean_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackEventTypeMatch>.NativeClassPtr, 100663756);
		}

		public CallbackEventTypeMatch(IntPtr pointer) : base(pointer) { }

		public unsafe Il2CppSystem.Action<InputActionEventData> Callback {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<InputActionEventData> o;
				if (intPtr2 == IntPtr.Zero) {
					o = null;
				} else {
					o = Il2CppObjectPool.Get<Il2CppSystem.Action<InputActionEventData>>(intPtr2);
				}
				return o;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Written directly into native memory with no check that the value is a defined
		/// InputActionEventType member, so any underlying integer is stored as given.
		/// </summary>
		public unsafe InputActionEventType EventType {
			get {
				return *(InputActionEventType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType)));
			}
			set {
				*(InputActionEventType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType))) = value;
			}
		}

		public unsafe Il2CppSystem.Predicate<Entry> CachedPredicate {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedPredicate);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Predicate<Entry> o;
				if (intPtr2 == IntPtr.Zero) {
					o = null;
				} else {
					o = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Entry>>(intPtr2);
				}
				return o;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedPredicate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe CallbackEventTypeMatch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallbackEventTypeMatch>.NativeClassPtr)) {
			var ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe bool IsAccepted(Entry entry) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			var array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAccepted_Internal_Boolean_Entry_0, this.Pointer, (void**)array, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Carries two criteria, UpdateLoop and ActionId, alongside the callback and the cached
	/// predicate. IsEligible is its test.
	/// </summary>
	public sealed class CallbackUpdateLoopActionIdMatch : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr_Callback;
		private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;
		private static readonly IntPtr NativeFieldInfoPtr_ActionId;
		private static readonly IntPtr NativeFieldInfoPtr_CachedPredicate;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsEligible_Internal_Boolean_Entry_0;

		static CallbackUpdateLoopActionIdMatch() {
			Il2CppClassPointerStore<CallbackUpdateLoopActionIdMatch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, "kMJYumiBCtcdKJaHRdQwmTmJtNdH");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackUpdateLoopActionIdMatch>.NativeClassPtr);
			NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackUpdateLoopActionIdMatch>.NativeClassPtr, "gZmGsVtAlVqwYrBMqDxMhDVUnReJ");
			NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackUpdateLoopActionIdMatch>.NativeClassPtr, "NOyVuOArpXKtfmGnayPsBowVJzLh");
			NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackUpdateLoopActionIdMatch>.NativeClassPtr, "NHlflXydeYdiMellEapgpOYsUqWr");
			NativeFieldInfoPtr_CachedPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackUpdateLoopActionIdMatch>.NativeClassPtr, "FPgEEwwDpOpKEBiiaCXjkLptqKmx");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackUpdateLoopActionIdMatch>.NativeClassPtr, 100663757);
			NativeMethodInfoPtr_IsEligible_Internal_Boolean_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackUpdateLoopActionIdMatch>.NativeClassPtr, 100663758);
		}

		public CallbackUpdateLoopActionIdMatch(IntPtr pointer) : base(pointer) { }

		public unsafe Il2CppSystem.Action<InputActionEventData> Callback {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<InputActionEventData> o;
				if (intPtr2 == IntPtr.Zero) {
					o = null;
				} else {
					o = Il2CppObjectPool.Get<Il2CppSystem.Action<InputActionEventData>>(intPtr2);
				}
				return o;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum is stored in place at its offset, with the same size requirement as the other
		/// UpdateLoop accessors.
		/// </summary>
		public unsafe UpdateLoopType UpdateLoop {
			get {
				return *(UpdateLoopType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)));
			}
			set {
				*(UpdateLoopType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop))) = value;
			}
		}

		/// <summary>
		/// A plain int at its offset. Reads and writes go straight to native memory, and neither
		/// direction involves a native call.
		/// </summary>
		public unsafe int ActionId {
			get {
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)));
			}
			set {
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId))) = value;
			}
		}

		public unsafe Il2CppSystem.Predicate<Entry> CachedPredicate {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedPredicate);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Predicate<Entry> o;
				if (intPtr2 == IntPtr.Zero) {
					o = null;
				} else {
					o = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Entry>>(intPtr2);
				}
				return o;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedPredicate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe CallbackUpdateLoopActionIdMatch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallbackUpdateLoopActionIdMatch>.NativeClassPtr)) {
			var ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe bool IsEligible(Entry entry) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			var array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEligible_Internal_Boolean_Entry_0, this.Pointer, (void**)array, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The widest matcher: it holds UpdateLoop, ActionId and EventType together, the same three
	/// criteria fields that Entry carries, plus the callback and cached predicate. Allows is its
	/// test.
	/// </summary>
	public sealed class CallbackFullMatch : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr_Callback;
		private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;
		private static readonly IntPtr NativeFieldInfoPtr_ActionId;
		private static readonly IntPtr NativeFieldInfoPtr_EventType;
		private static readonly IntPtr NativeFieldInfoPtr_CachedPredicate;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Allows_Internal_Boolean_Entry_0;

		static CallbackFullMatch() {
			Il2CppClassPointerStore<CallbackFullMatch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, "fFKaoCHKcIQkTQFujggSLRLinlcZ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackFullMatch>.NativeClassPtr);
			NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackFullMatch>.NativeClassPtr, "tKQHREMRQDNUYqiicmBYLfhvPcGw");
			NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackFullMatch>.NativeClassPtr, "guYwfiGzzEsaWVHKtYErzXhRNRfc");
			NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackFullMatch>.NativeClassPtr, "EcucKIVNagsvgHXkWrNrXQqOikUj");
			NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackFullMatch>.NativeClassPtr, "tRNHHsPQlGnUZIMuJDcRbDmAUJfBA");
			NativeFieldInfoPtr_CachedPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackFullMatch>.NativeClassPtr, "TTuqMHwYJpkyiLYOemcebQNbASaK");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackFullMatch>.NativeClassPtr, 100663759);
			NativeMethodInfoPtr_Allows_Internal_Boolean_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackFullMatch>.NativeClassPtr, 100663760);
		}

		public CallbackFullMatch(IntPtr pointer) : base(pointer) { }

		public unsafe Il2CppSystem.Action<InputActionEventData> Callback {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<InputActionEventData> o;
				if (intPtr2 == IntPtr.Zero) {
					o = null;
				} else {
					o = Il2CppObjectPool.Get<Il2CppSystem.Action<InputActionEventData>>(intPtr2);
				}
				return o;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored in place like every enum field here. Its offset is looked up again on each access
		/// rather than cached.
		/// </summary>
		public unsafe UpdateLoopType UpdateLoop {
			get {
				return *(UpdateLoopType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)));
			}
			set {
				*(UpdateLoopType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop))) = value;
			}
		}

		public unsafe int ActionId {
			get {
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)));
			}
			set {
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId))) = value;
			}
		}

		public unsafe InputActionEventType EventType {
			get {
				return *(InputActionEventType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType)));
			}
			set {
				*(InputActionEventType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType))) = value;
			}
		}

		public unsafe Il2CppSystem.Predicate<Entry> CachedPredicate {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedPredicate);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Predicate<Entry> o;
				if (intPtr2 == IntPtr.Zero) {
					o = null;
				} else {
					o = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Entry>>(intPtr2);
				}
				return o;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedPredicate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe CallbackFullMatch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallbackFullMatch>.NativeClassPtr)) {
			var ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe bool Allows(Entry entry) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			var array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Allows_Internal_Boolean_Entry_0, this.Pointer, (void**)array, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Holds UpdateLoop and EventType without an ActionId. Selects is its test.
	/// </summary>
	public sealed class CallbackUpdateLoopEventTypeMatch : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr_Callback;
		private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;
		private static readonly IntPtr NativeFieldInfoPtr_EventType;
		private static readonly IntPtr NativeFieldInfoPtr_CachedPredicate;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Selects_Internal_Boolean_Entry_0;

		static CallbackUpdateLoopEventTypeMatch() {
			Il2CppClassPointerStore<CallbackUpdateLoopEventTypeMatch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, "QDoqhnAGBccQNJUHBsgzwFNxLycCA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackUpdateLoopEventTypeMatch>.NativeClassPtr);
			NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackUpdateLoopEventTypeMatch>.NativeClassPtr, "hACnwZnQXtwKnbitDJhJwcRbXdvV");
			NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackUpdateLoopEventTypeMatch>.NativeClassPtr, "UXlaPZVumrWaoDsclcRBLrkpFUefA");
			NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackUpdateLoopEventTypeMatch>.NativeClassPtr, "vpoUFBRJrfFvPvoNoDNPaEaMCLQW");
			NativeFieldInfoPtr_CachedPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackUpdateLoopEventTypeMatch>.NativeClassPtr, "qQPpkUoarCeAUfcWvHuCmbhWFCpHA");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackUpdateLoopEventTypeMatch>.NativeClassPtr, 100663761);
			NativeMethodInfoPtr_Selects_Internal_Boolean_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackUpdateLoopEventTypeMatch>.NativeClassPtr, 100663762);
		}

		public CallbackUpdateLoopEventTypeMatch(IntPtr pointer) : base(pointer) { }

		public unsafe Il2CppSystem.Action<InputActionEventData> Callback {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<InputActionEventData> o;
				if (intPtr2 == IntPtr.Zero) {
					o = null;
				} else {
					o = Il2CppObjectPool.Get<Il2CppSystem.Action<InputActionEventData>>(intPtr2);
				}
				return o;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UpdateLoopType UpdateLoop {
			get {
				return *(UpdateLoopType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)));
			}
			set {
				*(UpdateLoopType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop))) = value;
			}
		}

		public unsafe InputActionEventType EventType {
			get {
				return *(InputActionEventType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType)));
			}
			set {
				*(InputActionEventType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType))) = value;
			}
		}

		public unsafe Il2CppSystem.Predicate<Entry> CachedPredicate {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedPredicate);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Predicate<Entry> o;
				if (intPtr2 == IntPtr.Zero) {
					o = null;
				} else {
					o = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Entry>>(intPtr2);
				}
				return o;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedPredicate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe CallbackUpdateLoopEventTypeMatch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallbackUpdateLoopEventTypeMatch>.NativeClassPtr)) {
			var ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe bool Selects(Entry entry) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			var array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Selects_Internal_Boolean_Entry_0, this.Pointer, (void**)array, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Holds ActionId and EventType without an UpdateLoop, and Permits is its test. Together the
	/// matchers cover every combination of the three criteria, from none in CallbackMatch to all
	/// three in CallbackFullMatch.
	/// </summary>
	public sealed class CallbackActionIdEventTypeMatch : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr_Callback;
		private static readonly IntPtr NativeFieldInfoPtr_ActionId;
		private static readonly IntPtr NativeFieldInfoPtr_EventType;
		private static readonly IntPtr NativeFieldInfoPtr_CachedPredicate;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Permits_Internal_Boolean_Entry_0;

		static CallbackActionIdEventTypeMatch() {
			Il2CppClassPointerStore<CallbackActionIdEventTypeMatch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, "rozEUtMtiuPmQiLsTyjBDusUglHK");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackActionIdEventTypeMatch>.NativeClassPtr);
			NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackActionIdEventTypeMatch>.NativeClassPtr, "IQFpRWuoHcegYgUWfjFWjdbJdyQLb");
			NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackActionIdEventTypeMatch>.NativeClassPtr, "cKMvwSPukLPSIKugxAGYrTwaixYU");
			NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackActionIdEventTypeMatch>.NativeClassPtr, "vRjMDHHNxPCTawpkVKTVMHjvOEau");
			NativeFieldInfoPtr_CachedPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackActionIdEventTypeMatch>.NativeClassPtr, "gWxTykAVubodsONnwNMgjauFJkpD");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackActionIdEventTypeMatch>.NativeClassPtr, 100663763);
			NativeMethodInfoPtr_Permits_Internal_Boolean_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackActionIdEventTypeMatch>.NativeClassPtr, 100663764);
		}

		public CallbackActionIdEventTypeMatch(IntPtr pointer) : base(pointer) { }

		public unsafe Il2CppSystem.Action<InputActionEventData> Callback {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<InputActionEventData> o;
				if (intPtr2 == IntPtr.Zero) {
					o = null;
				} else {
					o = Il2CppObjectPool.Get<Il2CppSystem.Action<InputActionEventData>>(intPtr2);
				}
				return o;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int ActionId {
			get {
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)));
			}
			set {
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId))) = value;
			}
		}

		public unsafe InputActionEventType EventType {
			get {
				return *(InputActionEventType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType)));
			}
			set {
				*(InputActionEventType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType))) = value;
			}
		}

		public unsafe Il2CppSystem.Predicate<Entry> CachedPredicate {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedPredicate);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Predicate<Entry> o;
				if (intPtr2 == IntPtr.Zero) {
					o = null;
				} else {
					o = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Entry>>(intPtr2);
				}
				return o;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedPredicate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe CallbackActionIdEventTypeMatch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallbackActionIdEventTypeMatch>.NativeClassPtr)) {
			var ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe bool Permits(Entry entry) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			var array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Permits_Internal_Boolean_Entry_0, this.Pointer, (void**)array, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native instance without running any native code, so the object's fields
	/// are exactly as the native side last left them.
	/// </summary>
	public ControllerLayout(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Creates and constructs a new native instance. If the native constructor throws, the
	/// exception surfaces here as a managed one, and the caller never receives the instance.
	/// </summary>
	[CallerCount(0)]
	public unsafe ControllerLayout() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr)) {
		var ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the native Rebuild method on this instance. Its handle name records it as private on
	/// the native side, but it is public here. The properties below read native memory on every
	/// access, so anything Rebuild changes is visible through them once it returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1558, RefRangeEnd = 1560, XrefRangeStart = 1535, XrefRangeEnd = 1558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Rebuild() {
		// The discarded result acts only as a guard that this wrapper refers to a usable native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rebuild_Private_Void_0, this.Pointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes the delegate as the single argument pointer. A null callback is sent as a zero
	/// pointer, and the native method decides how to treat it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1721, XrefRangeEnd = 1731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCallback(Il2CppSystem.Action<InputActionEventData> callback) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(IntPtr);
		var array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallback_Public_Void_Action_1_InputActionEventData_0, this.Pointer, (void**)array, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831, XrefRangeEnd = 1834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, this.Pointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1834, XrefRangeEnd = 1835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cleanup() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, this.Pointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Static array of Entry objects shared by every ControllerLayout and held in a native static
	/// field. The getter returns a wrapper over the native array, so element reads and writes
	/// through it reach native memory. Assigning a new array replaces the single static reference
	/// for all instances.
	/// </summary>
	public static unsafe Il2CppReferenceArray<Entry> SharedEntries {
		get {
			IntPtr il2cppPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedEntries, &il2cppPointer);
			Il2CppReferenceArray<Entry> o;
			if (il2cppPointer == IntPtr.Zero) {
				o = null;
			} else {
				o = Il2CppObjectPool.Get<Il2CppReferenceArray<Entry>>(il2cppPointer);
			}
			return o;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedEntries, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single bool read and written at its offset. A write here only stores the flag and runs no
	/// native method.
	/// </summary>
	public unsafe bool IsDirty {
		get {
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)));
		}
		set {
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty))) = value;
		}
	}

	/// <summary>
	/// Array of AList&lt;Entry&gt; references, read in two steps like the other reference fields; a
	/// zero slot reads as null. The setter goes through the write barrier because the array itself
	/// is a garbage-collected object.
	/// </summary>
	public unsafe Il2CppReferenceArray<AList<Entry>> EntryLists {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryLists);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<AList<Entry>> o;
			if (intPtr2 == IntPtr.Zero) {
				o = null;
			} else {
				o = Il2CppObjectPool.Get<Il2CppReferenceArray<AList<Entry>>>(intPtr2);
			}
			return o;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryLists), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field stores a pointer to a native int array rather than the ints themselves. It
	/// therefore needs the same two-step read and write-barrier store as object fields, even though
	/// its elements are plain values.
	/// </summary>
	public unsafe Il2CppStructArray<int> ListIndices {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListIndices);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStructArray<int> o;
			if (intPtr2 == IntPtr.Zero) {
				o = null;
			} else {
				o = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return o;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListIndices), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int in the object's memory. Setting it does not resize or touch EntryLists or
	/// SharedEntries, because the setter is only a store.
	/// </summary>
	public unsafe int EntryCount {
		get {
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryCount)));
		}
		set {
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryCount))) = value;
		}
	}

	/// <summary>
	/// A plain int stored at its offset. Like EntryCount, nothing in this accessor ties it to the
	/// length of EntryLists or ListIndices, so whoever writes these values must keep them
	/// consistent.
	/// </summary>
	public unsafe int ListCount {
		get {
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListCount)));
		}
		set {
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListCount))) = value;
		}
	}

	/// <summary>
	/// Bundles a callback with an update loop, event type, action id, an Enabled flag and a float
	/// array. The matcher classes' criteria mirror three of these fields. Unlike the matchers, this
	/// class is not sealed.
	/// </summary>
	public class Entry : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr_Callback;
		private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;
		private static readonly IntPtr NativeFieldInfoPtr_EventType;
		private static readonly IntPtr NativeFieldInfoPtr_ActionId;
		private static readonly IntPtr NativeFieldInfoPtr_Enabled;
		private static readonly IntPtr NativeFieldInfoPtr_Values;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_Int32_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Private_Void_Il2CppReferenceArray_1_Object_0;

		/// <summary>
		/// Resolved like the other nested types, so the outer class pointer must be set before this
		/// lookup runs. Its handles cover a constructor, TryGetValue and Invoke.
		/// </summary>
		static Entry() {
			Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, "iVWuEqLcUnpVwJwezrUTKTYjYkNK");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entry>.NativeClassPtr);
			NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "aPrtePEXuAtaJIwsMkzjSGTogBsf");
			NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "SSzvsIkYxFBIFAKQnCfOZhuChzQG");
			NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "WSYnSXHAUmfGObhKnfNydFWpqoodb");
			NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "hLVFWjEMhgWfHSfIzsgBrsBwZlBF");
			NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "cKbAbwHZvvKgUdVrSQSgHobnBvzs");
			NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "owjffhbtswFTMNiUUBTRaPsgqrxRB");
			NativeMethodInfoPtr__ctor_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100663743);
			NativeMethodInfoPtr_TryGetValue_Public_Boolean_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100663744);
			NativeMethodInfoPtr_Invoke_Private_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100663745);
		}

		public Entry(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// The delegate stored in the entry, read through the field slot and null when that slot is
		/// zero. The setter uses the write barrier, because the entry then holds a reference to a
		/// collected delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action<InputActionEventData> Callback {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<InputActionEventData> o;
				if (intPtr2 == IntPtr.Zero) {
					o = null;
				} else {
					o = Il2CppObjectPool.Get<Il2CppSystem.Action<InputActionEventData>>(intPtr2);
				}
				return o;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored in place with the enum's managed size. The value is the same enum type the
		/// UpdateLoop matchers hold.
		/// </summary>
		public unsafe UpdateLoopType UpdateLoop {
			get {
				return *(UpdateLoopType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)));
			}
			set {
				*(UpdateLoopType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop))) = value;
			}
		}

		/// <summary>
		/// The event type is stored in place; any underlying integer written here is kept without
		/// validation.
		/// </summary>
		public unsafe InputActionEventType EventType {
			get {
				return *(InputActionEventType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType)));
			}
			set {
				*(InputActionEventType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType))) = value;
			}
		}

		/// <summary>
		/// The action id is a plain int at its offset, with no range check on read or write.
		/// </summary>
		public unsafe int ActionId {
			get {
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)));
			}
			set {
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId))) = value;
			}
		}

		/// <summary>
		/// A bool stored in place. Setting it through this accessor changes only the flag and runs
		/// no native method.
		/// </summary>
		public unsafe bool Enabled {
			get {
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)));
			}
			set {
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled))) = value;
			}
		}

		/// <summary>
		/// Float array stored by reference. Reading returns a wrapper over the native array, or
		/// null when the slot is zero, and assigning replaces the array reference through the write
		/// barrier rather than copying elements.
		/// </summary>
		public unsafe Il2CppStructArray<float> Values {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppStructArray<float> o;
				if (intPtr2 == IntPtr.Zero) {
					o = null;
				} else {
					o = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
				}
				return o;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Passes the object array as one argument: the array travels as a single pointer in the
		/// argument slot, not spread across slots, and a null array becomes a zero pointer. Its
		/// handle name records it as private natively.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1530, RefRangeEnd = 1531, XrefRangeStart = 1530, XrefRangeEnd = 1530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke(Il2CppReferenceArray<Il2CppSystem.Object> args) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			var array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(args);
			// The return value is ignored because the native method returns nothing; only ex is
			// checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Private_Void_Il2CppReferenceArray_1_Object_0, this.Pointer, (void**)array, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}
