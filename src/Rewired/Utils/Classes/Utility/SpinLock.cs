/*
 * Wraps a native IL2CPP SpinLock object so managed code can call it: each method passes the
 * wrapped object pointer to il2cpp_runtime_invoke with a cached native method handle, then turns
 * any native exception into a managed one. HoldCount reads and writes the instance field in place,
 * and the static SpinBudget and SpinThreshold are copied out of native static storage. The static
 * constructor fills every cached handle, and it must finish before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Utils.Classes.Utility
{
	public sealed class SpinLock : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles are looked up by name in the static constructor, and method handles
		/// by metadata token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SpinBudget;

		private static readonly IntPtr NativeFieldInfoPtr_SpinThreshold;

		private static readonly IntPtr NativeFieldInfoPtr_HoldCount;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpinOnce_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_SpinLock_0;

		/// <summary>
		/// Allocates a native object, wraps it through the pointer constructor, and then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		public SpinLock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinLock>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			unsafe
			{
				// The null argument array fits a constructor with no parameters, and intPtr
				// receives any native exception pointer.
				IL2CPP.il2cpp_runtime_invoke(SpinLock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			}
			// A nonzero exception pointer is raised here as a managed exception, so a failed
			// native call never returns quietly.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			unsafe
			{
				// This calls the native type's explicit IDisposable.Dispose implementation.
				IL2CPP.il2cpp_runtime_invoke(SpinLock.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			}
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public void SpinOnce()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			unsafe
			{
				IL2CPP.il2cpp_runtime_invoke(SpinLock.NativeMethodInfoPtr_SpinOnce_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			}
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			unsafe
			{
				IL2CPP.il2cpp_runtime_invoke(SpinLock.NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			}
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe SpinLock Lock()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			// The return value is a native object pointer, while ptr receives only the exception
			// pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpinLock.NativeMethodInfoPtr_Lock_Public_SpinLock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero pointer becomes null; any other pointer gets its managed wrapper from
			// Il2CppObjectPool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpinLock>(intPtr);
		}

		public unsafe int HoldCount
		{
			get
			{
				// This reads the int directly at the object's base address plus the field offset,
				// with no native call; for example, an offset of 16 reads the four bytes that
				// start 16 bytes into the object.
				return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpinLock.NativeFieldInfoPtr_HoldCount)));
			}
			set
			{
				*(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpinLock.NativeFieldInfoPtr_HoldCount))) = value;
			}
		}

		public unsafe static int SpinBudget
		{
			get
			{
				int result;
				// The native runtime copies the static value into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(SpinLock.NativeFieldInfoPtr_SpinBudget, &result);
				return result;
			}
		}

		public unsafe static int SpinThreshold
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(SpinLock.NativeFieldInfoPtr_SpinThreshold, &result);
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public SpinLock(IntPtr pointer) : base(pointer)
		{
		}

		static SpinLock()
		{
			// This lookup must come first, because every field and method lookup below uses this
			// class pointer.
			Il2CppClassPointerStore<SpinLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "SpinLock");
			// Runs the native class's static initialization so that the static fields hold their
			// values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinLock>.NativeClassPtr);
			SpinLock.NativeFieldInfoPtr_SpinBudget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinLock>.NativeClassPtr, "snmExWvweBIjIeBQBLnKdIsYrdxs");
			SpinLock.NativeFieldInfoPtr_SpinThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinLock>.NativeClassPtr, "OwzDnyrNUfLXjgJbSDJZuCqOsqWO");
			SpinLock.NativeFieldInfoPtr_HoldCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinLock>.NativeClassPtr, "kxYNRilzHelzvFcAHjLDhKFaOSxBb");
			SpinLock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinLock>.NativeClassPtr, 100675938);
			SpinLock.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinLock>.NativeClassPtr, 100675939);
			SpinLock.NativeMethodInfoPtr_SpinOnce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinLock>.NativeClassPtr, 100675940);
			SpinLock.NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinLock>.NativeClassPtr, 100675941);
			SpinLock.NativeMethodInfoPtr_Lock_Public_SpinLock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinLock>.NativeClassPtr, 100675942);
		}
	}
}
