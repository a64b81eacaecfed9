/*
 * Wraps a boxed native value type that holds an HTTP status code, a status description and a body.
 * The code and both strings are read and written directly at field offsets looked up from handles
 * on every access. Succeeded instead calls the native getter on the unboxed value. The static
 * constructor must fill in the class pointer, the three field handles and the getter handle first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DropServer;

public sealed class DropServerHttpResponse : Il2CppSystem.ValueType
{
	public unsafe bool Succeeded
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 484410, RefRangeEnd = 484411, XrefRangeStart = 484410, XrefRangeEnd = 484410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// A value-type method gets a pointer to the unboxed data as its target, not the boxed
			// object, so this is unboxed before the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Succeeded_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns its bool boxed, so the result is unboxed and one byte is
			// read as the answer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StatusCode;

	private static readonly IntPtr NativeFieldInfoPtr_StatusDescription;

	private static readonly IntPtr NativeFieldInfoPtr_Body;

	private static readonly IntPtr NativeMethodInfoPtr_get_Succeeded_Public_get_Boolean_0;

	public unsafe int StatusCode
	{
		get
		{
			// Reads four bytes at the field's offset in the boxed object as a signed int. The
			// setter writes them in place.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusCode));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusCode)) = value;
		}
	}

	public unsafe string StatusDescription
	{
		get
		{
			// Converts the native string stored at the field's offset into a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusDescription)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter builds a new native string from the managed value and stores it through
			// the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Body
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static DropServerHttpResponse()
	{
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropServerHttpResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "DropServerHttpResponse"));
		NativeFieldInfoPtr_StatusCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerHttpResponse>.NativeClassPtr, "StatusCode");
		NativeFieldInfoPtr_StatusDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerHttpResponse>.NativeClassPtr, "StatusDescription");
		NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerHttpResponse>.NativeClassPtr, "Body");
		NativeMethodInfoPtr_get_Succeeded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerHttpResponse>.NativeClassPtr, 100663440);
	}

	/// <summary>
	/// Wraps the boxed native value at this pointer without copying or constructing it.
	/// </summary>
	public DropServerHttpResponse(IntPtr pointer)
		: base(pointer)
	{
	}
}
