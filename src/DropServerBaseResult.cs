/*
 * Wraps a native IL2CPP object of class DropServerBaseResult, from DropServerSDK-ASM.dll, so
 * managed code can read its success flag, error and custom data, and call ThrowOnFail. The static
 * constructor runs once and resolves the native class pointer, the field handles and the method
 * handles. Every member then turns this wrapper into its native pointer. It either calls through
 * il2cpp_runtime_invoke or reads and writes field memory at the field's offset. A native exception
 * reported through the out pointer is raised as a managed exception before any result is used.
 */
using System;
using Il2CppInterop.Runtime;

namespace DropServer;

public class DropServerBaseResult : global::Il2CppSystem.Object
{
	public unsafe bool Succeeded
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91263, RefRangeEnd = 91264, XrefRangeStart = 91263, XrefRangeEnd = 91264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2;
			// The getter takes no arguments, so the argument array is null, and its bool result
			// comes back as a boxed object pointer.
			global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DropServerBaseResult.NativeMethodInfoPtr_get_Succeeded_Public_get_Boolean_0, intPtr, null, out intPtr2);
			// This must run before unboxing, because when the native getter throws, intPtr3 is not
			// a valid box.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// il2cpp_object_unbox points at the value inside the box, and dereferencing it reads
			// the bool.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Field handles are used only to look up the byte offset of the field inside the native
	/// object.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Error;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_CustomData;

	/// <summary>
	/// Every member uses these method handles; the static constructor sets them before the type's
	/// first use.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Succeeded_Public_get_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ThrowOnFail_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483951, XrefRangeEnd = 483952, MetadataInitTokenRva = 41095112, MetadataInitFlagRva = 53678391)]
	public unsafe void ThrowOnFail()
	{
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr2;
		// ThrowOnFail returns void, so only the exception pointer is checked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DropServerBaseResult.NativeMethodInfoPtr_ThrowOnFail_Public_Void_0, intPtr, null, out intPtr2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// The constructor first allocates a bare native object of this class through the chained
	/// pointer constructor, then runs the native constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DropServerBaseResult()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerBaseResult>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DropServerBaseResult.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DropServerBaseResult()
	{
		// The class is looked up by assembly, namespace and name, and every later lookup depends
		// on this pointer, so it comes first.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerBaseResult>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "DropServerBaseResult");
		// Native static initialization of the class runs before its fields and methods are
		// resolved.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerBaseResult>.NativeClassPtr);
		DropServerBaseResult.NativeFieldInfoPtr_Error = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerBaseResult>.NativeClassPtr, "Error");
		DropServerBaseResult.NativeFieldInfoPtr_CustomData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerBaseResult>.NativeClassPtr, "CustomData");
		// Methods are resolved by metadata token, not by name.
		DropServerBaseResult.NativeMethodInfoPtr_get_Succeeded_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerBaseResult>.NativeClassPtr, 100663312);
		DropServerBaseResult.NativeMethodInfoPtr_ThrowOnFail_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerBaseResult>.NativeClassPtr, 100663313);
		DropServerBaseResult.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerBaseResult>.NativeClassPtr, 100663314);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public DropServerBaseResult(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe DropServerError Error
	{
		get
		{
			// The field's address is the object's base address plus the field offset.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error));
			nint num2 = *(nint*)num;
			DropServerError result;
			// A zero pointer means the native field holds null, so the getter returns null rather
			// than wrapping a zero pointer.
			if (num2 != IntPtr.Zero)
			{
				// Each read builds a new wrapper, so two reads return different managed objects
				// for the same native error.
				result = new DropServerError(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the collector sees the new
			// reference. A plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Object CustomData
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomData));
			nint num2 = *(nint*)num;
			global::Il2CppSystem.Object result;
			if (num2 != IntPtr.Zero)
			{
				// The value is wrapped only as a base Il2CppSystem.Object, so callers must convert
				// it to a more specific type themselves.
				result = new global::Il2CppSystem.Object(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
