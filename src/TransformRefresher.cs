/*
 * Wraps a native runtime class so managed code can create instances, ask whether work is pending,
 * trigger a refresh, and read or write its entry dictionary and propagation mode. The static
 * constructor resolves the native class, its fields and its methods once into static handles. Each
 * method then forwards to the native implementation through il2cpp_runtime_invoke and turns a
 * reported native exception into a managed one. Each property reads or writes raw memory at the
 * object pointer plus the resolved field offset, and the nested entry type does the same for its
 * three flags.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
public class TransformRefresher : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the entry dictionary; it stays zero until the static constructor
	/// resolves it and is used only to look up the field offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Entries;

	private static readonly nint NativeFieldInfoPtr_Propagation;

	/// <summary>
	/// The method handles below are found by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke as the method to call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsPending_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PropagationMode_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Transform_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_VisitSelf_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_TransformEntry_0;

	private static readonly nint NativeMethodInfoPtr_VisitChildren_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_TransformEntry_0;

	private static readonly nint NativeMethodInfoPtr_VisitHierarchy_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_TransformEntry_0;

	public unsafe bool IsPending
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			// The getter takes no arguments, so the argument array is null; the native call
			// returns the bool boxed in an object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransformRefresher.NativeMethodInfoPtr_get_IsPending_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			// A native exception is reported through zero, and this throws it as a managed
			// exception before the result pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_object_unbox gives a pointer to the boxed payload, which is read here as one
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; skipping the invoke would leave the native
	/// constructor unrun on the new object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 81238, RefRangeEnd = 81240, XrefRangeStart = 81233, XrefRangeEnd = 81238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransformRefresher()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformRefresher>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(TransformRefresher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native refresh with no arguments; the work itself is done natively, and any
	/// native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 81260, RefRangeEnd = 81262, XrefRangeStart = 81256, XrefRangeEnd = 81260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(TransformRefresher.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor chains through it.
	/// </summary>
	public TransformRefresher(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used, so every static handle is set before a getter or invoke
	/// reads it. The class is looked up by assembly, empty namespace and name, then its two fields
	/// are resolved by name and its eight methods by consecutive tokens.
	/// </summary>
	static TransformRefresher()
	{
		Il2CppClassPointerStore<TransformRefresher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "DqFEdekqxKkWYIisdJDTEhuknscCc");
		// Native class initialisation runs before any field or method is resolved against the
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformRefresher>.NativeClassPtr);
		TransformRefresher.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRefresher>.NativeClassPtr, "LWYLGoLZIuCTLVRSAaZTRdZsguWr");
		TransformRefresher.NativeFieldInfoPtr_Propagation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRefresher>.NativeClassPtr, "ByODKLGwXZLfhboCxsooKTHCATFs");
		TransformRefresher.NativeMethodInfoPtr_get_IsPending_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRefresher>.NativeClassPtr, 100677196);
		TransformRefresher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRefresher>.NativeClassPtr, 100677197);
		TransformRefresher.NativeMethodInfoPtr__ctor_Public_Void_PropagationMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRefresher>.NativeClassPtr, 100677198);
		TransformRefresher.NativeMethodInfoPtr_Add_Public_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRefresher>.NativeClassPtr, 100677199);
		TransformRefresher.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRefresher>.NativeClassPtr, 100677200);
		TransformRefresher.NativeMethodInfoPtr_VisitSelf_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_TransformEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRefresher>.NativeClassPtr, 100677201);
		TransformRefresher.NativeMethodInfoPtr_VisitChildren_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_TransformEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRefresher>.NativeClassPtr, 100677202);
		TransformRefresher.NativeMethodInfoPtr_VisitHierarchy_Private_Static_Void_Transform_Boolean_Dictionary_2_Int32_TransformEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRefresher>.NativeClassPtr, 100677203);
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, TransformRefresher.TransformEntry> Entries
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object.
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TransformRefresher.NativeFieldInfoPtr_Entries));
			// A zero reference means the native field is null, so null is returned instead of a
			// wrapper over address zero.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, TransformRefresher.TransformEntry>>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier because the field holds a managed reference;
			// Il2CppObjectBaseToPtr, unlike the NotNull form used on this, lets a null value store
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TransformRefresher.NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TransformRefresher.PropagationMode Propagation
	{
		get
		{
			// The enum is a value type, so it is read and written in place with no write barrier.
			return *(TransformRefresher.PropagationMode*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TransformRefresher.NativeFieldInfoPtr_Propagation));
		}
		set
		{
			*(TransformRefresher.PropagationMode*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TransformRefresher.NativeFieldInfoPtr_Propagation)) = value;
		}
	}

	/// <summary>
	/// Per-entry state made of three native booleans; the outer dictionary maps int keys to these
	/// entries.
	/// </summary>
	public class TransformEntry : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_IsDirty;

		private static readonly nint NativeFieldInfoPtr_IsRoot;

		private static readonly nint NativeFieldInfoPtr_IsActive;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same pattern as the outer constructor: allocate natively, wrap, then run the native
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe TransformEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformRefresher.TransformEntry>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(TransformRefresher.TransformEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public TransformEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		static TransformEntry()
		{
			// Resolved as a nested type of the outer class, so it depends on the outer class
			// pointer already being set.
			Il2CppClassPointerStore<TransformRefresher.TransformEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformRefresher>.NativeClassPtr, "HqCKJFwbiTpYXPOvfEKXfNkaNDeg");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformRefresher.TransformEntry>.NativeClassPtr);
			TransformRefresher.TransformEntry.NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRefresher.TransformEntry>.NativeClassPtr, "BENaxBAtEYGNCZAuFTfAgPcmrNHR");
			TransformRefresher.TransformEntry.NativeFieldInfoPtr_IsRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRefresher.TransformEntry>.NativeClassPtr, "mSXVxnVEvcgOruRRSLBaPrdnAIjz");
			TransformRefresher.TransformEntry.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRefresher.TransformEntry>.NativeClassPtr, "UISGeNXmjkGaKoppPKPxJYyeqFQQ");
			TransformRefresher.TransformEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRefresher.TransformEntry>.NativeClassPtr, 100677204);
		}

		public unsafe bool IsDirty
		{
			get
			{
				// Each flag is read as a single byte at its field offset, and the setter writes
				// straight to that memory.
				return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TransformRefresher.TransformEntry.NativeFieldInfoPtr_IsDirty));
			}
			set
			{
				*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TransformRefresher.TransformEntry.NativeFieldInfoPtr_IsDirty)) = value;
			}
		}

		public unsafe bool IsRoot
		{
			get
			{
				return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TransformRefresher.TransformEntry.NativeFieldInfoPtr_IsRoot));
			}
			set
			{
				*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TransformRefresher.TransformEntry.NativeFieldInfoPtr_IsRoot)) = value;
			}
		}

		public unsafe bool IsActive
		{
			get
			{
				return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TransformRefresher.TransformEntry.NativeFieldInfoPtr_IsActive));
			}
			set
			{
				*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TransformRefresher.TransformEntry.NativeFieldInfoPtr_IsActive)) = value;
			}
		}
	}

	/// <summary>
	/// Values combine bitwise: Self | Children is 3 and sets both bits, while None is 0 and sets
	/// neither. For example, mode 3 &amp; Children gives 2, which is non-zero, so the Children bit
	/// is set.
	/// </summary>
	[Flags]
	public enum PropagationMode
	{
		None = 0,
		Self = 1,
		Children = 2
	}
}
