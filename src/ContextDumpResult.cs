/*
 * Wraps a native result object that has one reference field, Context, which is read and written
 * directly in native memory. The static constructor must run first. It fills in the class pointer,
 * the field handle whose offset both accessors look up on every access, and the constructor handle
 * used by the public constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DropServer;

[Serializable]
public class ContextDumpResult : Il2CppSystem.Object
{
	public unsafe Il2CppSystem.Object Context
	{
		get
		{
			// Loads the raw reference stored at the Context field's offset inside the native
			// object.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context));
			Il2CppSystem.Object result;
			// A zero pointer becomes null. Otherwise each read builds a new wrapper, so two reads
			// return distinct managed objects over the same native one.
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Object(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the GC write barrier rather than a plain store. The
			// value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
			// this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Context;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContextDumpResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContextDumpResult>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ContextDumpResult()
	{
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextDumpResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "ContextDumpResult"));
		// The field is looked up by name in the native class, so its handle only stays valid while
		// the native type keeps that field name.
		NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextDumpResult>.NativeClassPtr, "Context");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextDumpResult>.NativeClassPtr, 100663439);
	}

	public ContextDumpResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
