/*
 * Gives managed code typed access to a native ControllerPollingInfo enumerator object nested in
 * PollingHelper. The integer and reference properties read and write the object's fields directly
 * in native memory. Each one finds its field by adding the runtime's field offset to the object's
 * address. Reference setters go through the garbage collector's write barrier. The Reset,
 * non-generic Current and GetEnumerator members forward to native methods through
 * il2cpp_runtime_invoke and wrap any returned object pointer through the interop object pool.
 */
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object {

public sealed partial class ControllerHelper : Il2CppSystem.Object {

public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {

	public sealed partial class PollingInfoEnumerator2 : Il2CppSystem.Object {

		/// <summary>
		/// Wraps an existing native instance by pointer; every property below reads or writes that
		/// instance's memory.
		/// </summary>
		public PollingInfoEnumerator2(nint pointer) : base(pointer) { }

		/// <summary>
		/// Computes an absolute field address as the object pointer plus the field's byte offset;
		/// for example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. It throws
		/// first if the wrapper has no native object, so no address is ever built from zero.
		/// </summary>
		private unsafe nint GetFieldAddress(nint fieldInfoPtr) {
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
		}

		/// <summary>
		/// Reads and writes the 32-bit field in place, so native code using the same object sees a
		/// change at once.
		/// </summary>
		public unsafe int Index {
			get { return *(int*)GetFieldAddress(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_Index); }
			set { *(int*)GetFieldAddress(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_Index) = value; }
		}

		/// <summary>
		/// Read-only: the ControllerPollingInfo struct found at the field's address is boxed with
		/// ControllerPollingInfo's class pointer and wrapped in a new managed
		/// ControllerPollingInfo, and no setter exists.
		/// </summary>
		public unsafe ControllerPollingInfo CurrentInfo {
			get {
				nint @field = GetFieldAddress(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_CurrentInfo);
				return new ControllerPollingInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, @field));
			}
		}

		/// <summary>
		/// StartIndex, Count and Offset use the same in-place int access as Index; nothing here
		/// relates them to each other or checks their ranges.
		/// </summary>
		public unsafe int StartIndex {
			get { return *(int*)GetFieldAddress(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_StartIndex); }
			set { *(int*)GetFieldAddress(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_StartIndex) = value; }
		}

		public unsafe int Count {
			get { return *(int*)GetFieldAddress(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_Count); }
			set { *(int*)GetFieldAddress(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_Count) = value; }
		}

		public unsafe int Offset {
			get { return *(int*)GetFieldAddress(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_Offset); }
			set { *(int*)GetFieldAddress(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_Offset) = value; }
		}

		/// <summary>
		/// A zero field yields null; otherwise the object pool returns a PollingHelper wrapper for
		/// the stored pointer.
		/// </summary>
		public unsafe Player.ControllerHelper.PollingHelper Owner {
			get {
				nint pointer = *(nint*)GetFieldAddress(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_Owner);
				return pointer == (nint)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(pointer);
			}
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the garbage
			// collector records the new reference; Il2CppObjectBaseToPtr gives zero for a null
			// value, which clears the field.
			set {
				nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, GetFieldAddress(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_Owner), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same null-or-pool pattern as Owner, typed as the generic IEnumerator of
		/// ControllerPollingInfo.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Source {
			get {
				nint pointer = *(nint*)GetFieldAddress(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_Source);
				return pointer == (nint)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(pointer);
			}
			set {
				nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, GetFieldAddress(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeFieldInfoPtr_Source), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset with no arguments and raises any native
		/// exception as a managed one.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current: the native result comes back as an object pointer, which yields
		/// null when zero and is otherwise wrapped as a plain Il2CppSystem.Object, so a caller must
		/// cast it to reach a ControllerPollingInfo.
		/// </summary>
		public unsafe Il2CppSystem.Object Current2 {
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint pointer = (nint)intPtr2;

                return pointer == (nint)0 ? (Il2CppSystem.Object)null : (Il2CppSystem.Object)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
		}

		/// <summary>
		/// Returns the enumerator the native method hands back, wrapped through the pool, or null
		/// when the native method returns zero.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35610, XrefRangeEnd = 35615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint pointer = (nint)intPtr2;
			return pointer == (nint)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(pointer);
		}

		/// <summary>
		/// Non-generic counterpart of the method above, with the same null-or-wrap step but typed
		/// as Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint pointer = (nint)intPtr2;
			return pointer == (nint)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
		}
	}
}
}
}
