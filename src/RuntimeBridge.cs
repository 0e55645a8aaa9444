using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Managed wrapper over a native static class. The instance constructor exists only to wrap
/// existing native pointers. All members are static and go straight to native state shared with the
/// game.
/// </summary>
public abstract class RuntimeBridge : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ConfigFilePath;

	private static readonly IntPtr NativeFieldInfoPtr_ConfigAssetName;

	private static readonly IntPtr NativeFieldInfoPtr_LastModifiedTicks;

	private static readonly IntPtr NativeFieldInfoPtr_ConfigFormatVersion;

	private static readonly IntPtr NativeFieldInfoPtr_ConfigRevision;

	private static readonly IntPtr NativeFieldInfoPtr_ConfigFlags;

	private static readonly IntPtr NativeFieldInfoPtr_ConfigSource;

	private static readonly IntPtr NativeFieldInfoPtr_ConfigAssemblies;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeConfigLoaderFromAssets;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeConfigLoader;

	private static readonly IntPtr NativeMethodInfoPtr_LookupObject;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlatformInitializer;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29066, RefRangeEnd = 29067, XrefRangeStart = 29060, XrefRangeEnd = 29066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Object InvokeConfigLoader(string name, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.Assembly> assemblies, Rewired.Data.ConfigVars configVars)
	{
		IntPtr intPtr = default(IntPtr);
		// Argument block on the stack. Its length must equal the native parameter count, here
		// three.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(assemblies);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(configVars);
		// Static native method, so the instance argument is IntPtr.Zero. The slots in ptr must
		// match the native parameter order exactly: name, assemblies, configVars.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeConfigLoader, IntPtr.Zero, (void**)ptr, ref intPtr);
		// Turns a native exception captured in intPtr into a managed throw. It must run before the
		// return value is used, because the result is undefined when the call failed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		object result;
		// A native null comes back as managed null instead of a wrapper around a zero pointer.
		// Callers must handle null.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
		}
		else
		{
			result = null;
		}
		return (Il2CppSystem.Object)result;
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 29072, RefRangeEnd = 29076, XrefRangeStart = 29067, XrefRangeEnd = 29072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Object LookupObject(string name, string source)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots, name then source. Swapping them passes the wrong strings without any type
		// error.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(source);
		// Throws through RaiseExceptionIfNecessary on a native exception. A successful lookup can
		// still yield null when nothing matches.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookupObject, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		object result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
		}
		else
		{
			result = null;
		}
		return (Il2CppSystem.Object)result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29079, RefRangeEnd = 29080, XrefRangeStart = 29076, XrefRangeEnd = 29079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Rewired.PlatformInitializer GetPlatformInitializer(Il2CppSystem.Type platformType)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(platformType);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlatformInitializer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		object result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			// Wrapped through the object pool as the declared return type. Null is returned when
			// the native side has no initializer.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.PlatformInitializer>(intPtr3);
		}
		else
		{
			result = null;
		}
		return (Rewired.PlatformInitializer)result;
	}

	public RuntimeBridge(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static string ConfigFilePath
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The native field holds a string reference, so the pointer is read first and then
			// converted. A zero pointer converts to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigFilePath, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Allocates a new native string on every set and stores its reference directly in the
			// shared static field, so all native readers see the change at once.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigFilePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ConfigAssetName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigAssetName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigAssetName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static long LastModifiedTicks
	{
		get
		{
			long result = default(long);
			// Value-type field: the raw 64-bit value is copied straight into result, with no
			// conversion. There is no setter, so it is read-only from managed code.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastModifiedTicks, &result);
			return result;
		}
	}

	public unsafe static int ConfigFormatVersion
	{
		get
		{
			int result = default(int);
			// Copied as a raw 32-bit int. Reads as 0 if the native field was never assigned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigFormatVersion, &result);
			return result;
		}
	}

	public unsafe static int ConfigRevision
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigRevision, &result);
			return result;
		}
	}

	public unsafe static int ConfigFlags
	{
		get
		{
			int result = default(int);
			// Raw flag bits as stored natively. The meaning of individual bits isn't defined here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigFlags, &result);
			return result;
		}
	}

	public unsafe static string ConfigSource
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigSource, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigSource, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.Assembly> ConfigAssemblies
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigAssemblies, &intPtr);
			IntPtr intPtr2 = intPtr;
			object result;
			// Returns null rather than an empty list when the native field is unset.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.Assembly>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.Assembly>)result;
		}
		set
		{
			// Stores the native object behind value. Later changes to the same list are seen by
			// native code because it is the same object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigAssemblies, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested native class. Only CopyStream and LoaderText are exposed, while the other resolved
	/// method pointers have no managed entry point here.
	/// </summary>
	public abstract class ConfigAssetLoader : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_LoaderText;

		private static readonly IntPtr NativeMethodInfoPtr_LoadAssembliesWithText;

		private static readonly IntPtr NativeMethodInfoPtr_CopyStream;

		private static readonly IntPtr NativeMethodInfoPtr_GetAssemblyTicks;

		private static readonly IntPtr NativeMethodInfoPtr_LoadAssemblies;

		private static readonly IntPtr NativeMethodInfoPtr_LoadAssembly;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 29014, RefRangeEnd = 29015, XrefRangeStart = 29011, XrefRangeEnd = 29014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CopyStream(Il2CppSystem.IO.Stream source, Il2CppSystem.IO.Stream destination)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			// Static call with no return value. Failure shows up only as a thrown exception on the
			// next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyStream, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public ConfigAssetLoader(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static string LoaderText
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Static field of the nested native class, reached through its own field pointer
				// and not RuntimeBridge's.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoaderText, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoaderText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Second-level nested native type that exposes byte transformation and text-to-stream
		/// helpers as static calls.
		/// </summary>
		public abstract class AssetStreamFactory : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_ReadAssetBytes;

			private static readonly IntPtr NativeMethodInfoPtr_TransformBytesWithTicks;

			private static readonly IntPtr NativeMethodInfoPtr_TransformBytes;

			private static readonly IntPtr NativeMethodInfoPtr_OpenTextStream;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28953, XrefRangeEnd = 28980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static Il2CppStructArray<byte> TransformBytes(Il2CppStructArray<byte> data, string key)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
				ptr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformBytes, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					// The returned array is wrapped as-is. Null means the native method produced
					// no output.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
				}
				else
				{
					result = null;
				}
				return (Il2CppStructArray<byte>)result;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28980, XrefRangeEnd = 28986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static Il2CppSystem.IO.Stream OpenTextStream(string text, Il2CppSystem.Text.Encoding encoding)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
				// The encoding object is forwarded to native code. A null encoding passes a zero
				// pointer.
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(encoding);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenTextStream, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr3);
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.IO.Stream)result;
			}

			public AssetStreamFactory(IntPtr pointer)
				: base(pointer)
			{
			}

			static AssetStreamFactory()
			{
				// Resolved through ConfigAssetLoader's pointer, so the whole chain of outer static
				// constructors runs before this nested type can be used.
				Il2CppClassPointerStore<AssetStreamFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigAssetLoader>.NativeClassPtr, "spcYUvGefOcgokcyXVwSONoDJLVD");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetStreamFactory>.NativeClassPtr);
				NativeMethodInfoPtr_ReadAssetBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetStreamFactory>.NativeClassPtr, 100667237);
				NativeMethodInfoPtr_TransformBytesWithTicks = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetStreamFactory>.NativeClassPtr, 100667238);
				NativeMethodInfoPtr_TransformBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetStreamFactory>.NativeClassPtr, 100667239);
				NativeMethodInfoPtr_OpenTextStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetStreamFactory>.NativeClassPtr, 100667240);
			}
		}

		static ConfigAssetLoader()
		{
			// The nested native type is found through the outer class pointer. RuntimeBridge's
			// static constructor must therefore have run, and it does because that constructor is
			// referenced here.
			Il2CppClassPointerStore<ConfigAssetLoader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeBridge>.NativeClassPtr, "QGveLGaBrRccYAQUQMKYIbBtDLUfb");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigAssetLoader>.NativeClassPtr);
			// The field is looked up by its native name. If that name is missing, the pointer is
			// zero and LoaderText access fails at runtime.
			NativeFieldInfoPtr_LoaderText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigAssetLoader>.NativeClassPtr, "kEsBtgIDWrOnuhMBuDxTusmwseSwA");
			NativeMethodInfoPtr_LoadAssembliesWithText = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigAssetLoader>.NativeClassPtr, 100667232);
			NativeMethodInfoPtr_CopyStream = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigAssetLoader>.NativeClassPtr, 100667233);
			NativeMethodInfoPtr_GetAssemblyTicks = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigAssetLoader>.NativeClassPtr, 100667234);
			NativeMethodInfoPtr_LoadAssemblies = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigAssetLoader>.NativeClassPtr, 100667235);
			NativeMethodInfoPtr_LoadAssembly = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigAssetLoader>.NativeClassPtr, 100667236);
		}
	}

	static RuntimeBridge()
	{
		// Binds to the native class by its exact runtime name in Rewired_Core.dll. Every field and
		// method lookup below depends on this pointer, so it has to be set and class-initialized
		// first.
		Il2CppClassPointerStore<RuntimeBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "rXcEunGXcOjxmPfkreWocFEsBBDab");
		// Runs the native static constructor before any static field is read. Without it, the
		// getters could see values that haven't been initialized yet.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeBridge>.NativeClassPtr);
		NativeFieldInfoPtr_ConfigFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBridge>.NativeClassPtr, "OARxvwDrHmTsPPiWHgdaPamWpwXu");
		NativeFieldInfoPtr_ConfigAssetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBridge>.NativeClassPtr, "SuoEGfJpDXcbFcCjUUdVifLBmCVOB");
		NativeFieldInfoPtr_LastModifiedTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBridge>.NativeClassPtr, "qlCTteBkmlIbjYbZvLOpwpSfgECJA");
		NativeFieldInfoPtr_ConfigFormatVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBridge>.NativeClassPtr, "PFuFaIbauYKXKZgKlNJjpDSjSjCd");
		NativeFieldInfoPtr_ConfigRevision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBridge>.NativeClassPtr, "BCYTDKuybypswsPYkZiTzGVDPEbV");
		NativeFieldInfoPtr_ConfigFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBridge>.NativeClassPtr, "IyONNTlkfHWDkysdECouOrsyJxO");
		NativeFieldInfoPtr_ConfigSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBridge>.NativeClassPtr, "sfOkJpfbiZWRnMMGzamydLretusIA");
		NativeFieldInfoPtr_ConfigAssemblies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBridge>.NativeClassPtr, "vuBqjMMIczbdZDZCrCZmurxEFcJeb");
		// Methods are resolved by metadata token, not by name. The tokens only stay valid while
		// the native assembly is unchanged, and a wrong token gives a pointer to some other method
		// or none at all.
		NativeMethodInfoPtr_InvokeConfigLoaderFromAssets = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeBridge>.NativeClassPtr, 100667227);
		NativeMethodInfoPtr_InvokeConfigLoader = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeBridge>.NativeClassPtr, 100667228);
		NativeMethodInfoPtr_LookupObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeBridge>.NativeClassPtr, 100667229);
		NativeMethodInfoPtr_GetPlatformInitializer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeBridge>.NativeClassPtr, 100667230);
	}
}
