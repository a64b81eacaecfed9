/*
 * Managed wrappers for two native response shapes: an error with an integer code and a message,
 * and a generic success result whose Data holds a TResult. Each static constructor finds its
 * native class and stores field and constructor handles. Instance properties then reach a field by
 * adding its native offset to the object's address. The generic wrapper builds a separate closed
 * native class for each TResult, so its handles are stored per type argument.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;

namespace DropServer;

public class DropServerJsonError : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ErrorCode;

	private static readonly IntPtr NativeFieldInfoPtr_ErrorMessage;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int ErrorCode
	{
		get
		{
			// The field sits at the object's address plus its offset. For example, an offset of 16
			// makes this read the four bytes starting 16 bytes past the object start.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorCode));
		}
		// A plain store is enough for an int, because no reference is written that the garbage
		// collector must track.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorCode)) = value;
		}
	}

	public unsafe string ErrorMessage
	{
		get
		{
			// Reads the native string pointer stored in the field and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorMessage)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the collector learns of
			// the new reference. A raw store like the one in ErrorCode would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorMessage)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DropServerJsonError()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropServerJsonError>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DropServerJsonError()
	{
		Il2CppClassPointerStore<DropServerJsonError>.NativeClassPtr = IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "DropServerJsonError");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropServerJsonError>.NativeClassPtr);
		NativeFieldInfoPtr_ErrorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerJsonError>.NativeClassPtr, "ErrorCode");
		NativeFieldInfoPtr_ErrorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerJsonError>.NativeClassPtr, "ErrorMessage");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerJsonError>.NativeClassPtr, 100663320);
	}

	public DropServerJsonError(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Data has only a getter, and nothing in this class writes it.
/// </summary>
public class DropServerJsonSuccess<TResult> : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Passes the field's address with isFieldPointer set, so PointerToValueGeneric reads the value
	/// stored there and converts it to TResult.
	/// </summary>
	public unsafe TResult Data => IL2CPP.PointerToValueGeneric<TResult>((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), isFieldPointer: true, valueTypeWouldBeBoxed: false);

	[CallerCount(186)]
	[CachedScanResults(RefRangeStart = 116179, RefRangeEnd = 116365, XrefRangeStart = 116179, XrefRangeEnd = 116365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DropServerJsonSuccess()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropServerJsonSuccess<TResult>>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DropServerJsonSuccess()
	{
		// Builds the closed native class by combining the open DropServerJsonSuccess`1 type with
		// TResult's native type through MakeGenericType, then turning its type handle back into a
		// class pointer. This depends on Il2CppClassPointerStore already holding a native class
		// pointer for TResult.
		Il2CppClassPointerStore<DropServerJsonSuccess<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "DropServerJsonSuccess`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropServerJsonSuccess<TResult>>.NativeClassPtr);
		// Lookups use the closed class, so each TResult gets its own field and constructor
		// handles.
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerJsonSuccess<TResult>>.NativeClassPtr, "Data");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerJsonSuccess<TResult>>.NativeClassPtr, 100663321);
	}

	/// <summary>
	/// Wraps an existing native success object without running its constructor.
	/// </summary>
	public DropServerJsonSuccess(IntPtr pointer)
		: base(pointer)
	{
	}
}
