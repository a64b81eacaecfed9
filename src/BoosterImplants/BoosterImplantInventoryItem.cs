/*
 * Wraps a native BoosterImplantInventoryItem, giving read and write access to its Flags field
 * directly in native memory and calling the native IsTouched getter and constructor. The static
 * constructor stores the class pointer, the field handle and the method handles that every member
 * depends on. These must be resolved before the object is used, which C# static initialization
 * ensures.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace DropServer.BoosterImplants;

public class BoosterImplantInventoryItem : BoosterImplantBase
{
	public unsafe uint Flags
	{
		get
		{
			// The address is the object's native pointer plus the field's offset. The unchecked
			// ulong sum is converted to long under checked, so an address past the long range
			// throws OverflowException rather than wrapping.
			IntPtr intPtr = (IntPtr)(checked((long)(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)))));
			return *(uint*)(void*)intPtr;
		}
		// Stores the value straight into the native field at the same computed address; no native
		// method runs for the write.
		set
		{
			*(uint*)(void*)checked((long)(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)))) = value;
		}
	}
	public unsafe bool IsTouched
	{
		[CachedScanResults(RefRangeStart = 484690, RefRangeEnd = 484691, XrefRangeStart = 484690, XrefRangeEnd = 484690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// The getter takes no arguments, so args stays null. A native exception comes back
			// through the out argument and is rethrown before the boxed bool is unboxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTouched_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr_Flags;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsTouched_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Wraps an existing native object; the native constructor is not run.
	/// </summary>
	public BoosterImplantInventoryItem(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Allocates a native object and then invokes its native constructor with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2365)]
	public unsafe BoosterImplantInventoryItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoosterImplantInventoryItem>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	static BoosterImplantInventoryItem()
	{
		Il2CppClassPointerStore<BoosterImplantInventoryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer.BoosterImplants", "BoosterImplantInventoryItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoosterImplantInventoryItem>.NativeClassPtr);
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantInventoryItem>.NativeClassPtr, "Flags");
		NativeMethodInfoPtr_get_IsTouched_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantInventoryItem>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantInventoryItem>.NativeClassPtr, 100663477);
	}
}
