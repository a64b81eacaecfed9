/*
 * Wraps a native request with four fields: an unsigned maximum template id, the Clear and
 * Randomize flags, and an array of template ids to add. Each property reads or writes the native
 * object at an offset it looks up from a field handle on every access. The static constructor
 * fills in those handles and the class pointer, so it must run before any property or the public
 * constructor is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DropServer;

[Serializable]
public class DebugBoosterImplantRequest : DropServerTokenRequestCommon
{
	public uint MaxBackendTemplateId
	{
		get
		{
			unsafe
			{
				// Reads four bytes at the field's offset as an unsigned value. The setter writes
				// them in place with no barrier, since no reference is stored.
				return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxBackendTemplateId));
			}
		}
		set
		{
			unsafe
			{
				*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxBackendTemplateId)) = value;
			}
		}
	}

	public bool Clear
	{
		get
		{
			unsafe
			{
				// Reads a single byte at the field's offset as a bool, and the setter stores it
				// the same way.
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

	public Il2CppStructArray<uint> AddTemplateIds
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddTemplateIds));
				Il2CppStructArray<uint> result;
				// Zero gives null. Otherwise a new Il2CppStructArray wrapper is returned over the
				// same native array, so writing its elements changes the request itself.
				if (intPtr != IntPtr.Zero)
				{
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
				// Stores the array reference through the GC write barrier so the native collector
				// tracks it. The value pointer comes from Il2CppObjectBaseToPtr rather than the
				// NotNull variant applied to this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddTemplateIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// These handles are fixed once the static constructor has run. Only their offsets are queried
	/// on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxBackendTemplateId;

	private static readonly IntPtr NativeFieldInfoPtr_Clear;

	private static readonly IntPtr NativeFieldInfoPtr_Randomize;

	private static readonly IntPtr NativeFieldInfoPtr_AddTemplateIds;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugBoosterImplantRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugBoosterImplantRequest>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the newly allocated object, and rethrows
		// any native exception it reports as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DebugBoosterImplantRequest()
	{
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugBoosterImplantRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "DebugBoosterImplantRequest"));
		NativeFieldInfoPtr_MaxBackendTemplateId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugBoosterImplantRequest>.NativeClassPtr, "MaxBackendTemplateId");
		NativeFieldInfoPtr_Clear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugBoosterImplantRequest>.NativeClassPtr, "Clear");
		NativeFieldInfoPtr_Randomize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugBoosterImplantRequest>.NativeClassPtr, "Randomize");
		NativeFieldInfoPtr_AddTemplateIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugBoosterImplantRequest>.NativeClassPtr, "AddTemplateIds");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoosterImplantRequest>.NativeClassPtr, 100663434);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any constructor.
	/// </summary>
	public DebugBoosterImplantRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
