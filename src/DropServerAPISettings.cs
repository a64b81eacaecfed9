/*
 * Exposes the static settings of a native IL2CPP class to managed code: two integers, API_VERSION
 * and BuildRev, and two strings, EndPoint and AdminSecretKey. The static constructor finds the
 * native class, runs its class initializer, and stores field and method handles in the static
 * IntPtr fields that every accessor below relies on. The field-backed properties read or write
 * native static storage directly. EndPoint instead calls the native getter and setter methods, so
 * whatever logic they hold runs. Strings are converted between managed and native form on every
 * access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace DropServer;

public class DropServerAPISettings : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are filled once by the static constructor. C# runs that constructor before the
	/// first static member access, so it always runs before any accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_API_VERSION;

	private static readonly IntPtr NativeFieldInfoPtr__EndPoint_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_AdminSecretKey;

	private static readonly IntPtr NativeFieldInfoPtr_BuildRev;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndPoint_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EndPoint_Public_Static_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe int API_VERSION
	{
		get
		{
			// The native static value is copied into this local through its address, and an int
			// needs no conversion.
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_API_VERSION, &ret);
			return ret;
		}
	}

	public static unsafe string EndPoint
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484031, XrefRangeEnd = 484033, MetadataInitTokenRva = 41095072L, MetadataInitFlagRva = 53678389L)]
		get
		{
			// IntPtr.Zero is passed as the instance because the getter is static, and null because
			// it takes no arguments. A native exception is reported through exception instead of
			// being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndPoint_Public_Static_get_String_0, IntPtr.Zero, null, out IntPtr exception);
			// A non-null exception pointer becomes a managed exception here, so the string
			// conversion below only runs on success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484033, XrefRangeEnd = 484036, MetadataInitTokenRva = 41095080L, MetadataInitFlagRva = 53678390L)]
		set
		{
			// The native invoke takes an array of argument pointers, and this one-slot stack array
			// holds the native copy of value for the single string parameter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EndPoint_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)intPtr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public static unsafe string _EndPoint_k__BackingField
	{
		get
		{
			IntPtr ret;
			// Reads the storage behind EndPoint directly, bypassing the native getter that
			// EndPoint calls.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EndPoint_k__BackingField, &ret);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		set
		{
			// Writing here skips the native setter, so only the field changes.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__EndPoint_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AdminSecretKey
	{
		get
		{
			IntPtr ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdminSecretKey, &ret);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		set
		{
			// The native string handle produced from value is what gets stored in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AdminSecretKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe int BuildRev
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuildRev, &ret);
			return ret;
		}
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DropServerAPISettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropServerAPISettings>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs the
		// native constructor on it. Without this call the object would keep the field values it
		// had at allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DropServerAPISettings()
	{
		// Looks up the class by assembly file, namespace and type name.
		Il2CppClassPointerStore<DropServerAPISettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "DropServerAPISettings");
		// Runs the native static initializer before the handles are read, so static field reads
		// see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropServerAPISettings>.NativeClassPtr);
		NativeFieldInfoPtr_API_VERSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerAPISettings>.NativeClassPtr, "API_VERSION");
		// The EndPoint backing field is looked up by its bracketed runtime name, not by the
		// property name.
		NativeFieldInfoPtr__EndPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerAPISettings>.NativeClassPtr, "<EndPoint>k__BackingField");
		NativeFieldInfoPtr_AdminSecretKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerAPISettings>.NativeClassPtr, "AdminSecretKey");
		NativeFieldInfoPtr_BuildRev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerAPISettings>.NativeClassPtr, "BuildRev");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_EndPoint_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerAPISettings>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_set_EndPoint_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerAPISettings>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerAPISettings>.NativeClassPtr, 100663324);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public DropServerAPISettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
