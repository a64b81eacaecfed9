/*
 * Wraps a native request with the Clear and Randomize flags and an array of vanity item ids to
 * add. Each property reads or writes the native object at an offset it looks up from a field
 * handle on every access. The static constructor sets those handles, the class pointer and the
 * constructor handle, and it must run before any of them are used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DropServer;

[Serializable]
public class DebugVanityItemRequest : DropServerTokenRequestCommon
{
	public bool Clear
	{
		get
		{
			unsafe
			{
				// Reads one byte at the field's offset as a bool. The setter writes it back in
				// place with no barrier.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clear));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clear)) = value;
			}
		}
	}

	public bool Randomize
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Randomize));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Randomize)) = value;
			}
		}
	}

	public Il2CppStructArray<uint> AddVanityItemIds
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddVanityItemIds));
				Il2CppStructArray<uint> result;
				if (intPtr != IntPtr.Zero)
				{
					// A non-zero pointer gets a new Il2CppStructArray wrapper over the same native
					// array, so editing its elements edits the request.
					result = new Il2CppStructArray<uint>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				// Writes the array reference through the GC write barrier so the collector sees
				// the new reference. The value pointer comes from Il2CppObjectBaseToPtr, not the
				// NotNull variant.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddVanityItemIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Clear;

	private static readonly IntPtr NativeFieldInfoPtr_Randomize;

	private static readonly IntPtr NativeFieldInfoPtr_AddVanityItemIds;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugVanityItemRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugVanityItemRequest>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the allocated object. A failure reported in
		// exc is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DebugVanityItemRequest()
	{
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugVanityItemRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "DebugVanityItemRequest"));
		NativeFieldInfoPtr_Clear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugVanityItemRequest>.NativeClassPtr, "Clear");
		NativeFieldInfoPtr_Randomize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugVanityItemRequest>.NativeClassPtr, "Randomize");
		NativeFieldInfoPtr_AddVanityItemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugVanityItemRequest>.NativeClassPtr, "AddVanityItemIds");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugVanityItemRequest>.NativeClassPtr, 100663436);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any constructor.
	/// </summary>
	public DebugVanityItemRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
