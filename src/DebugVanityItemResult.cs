/*
 * Wraps a native result object that has no fields of its own. The class and its parameterless
 * constructor are resolved once in the static constructor, and the public constructor allocates
 * and initializes a native instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DropServer;

[Serializable]
public class DebugVanityItemResult : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugVanityItemResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugVanityItemResult>.NativeClassPtr))
	{
		IntPtr exc;
		// Calls the native constructor with no arguments on the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DebugVanityItemResult()
	{
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugVanityItemResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "DebugVanityItemResult"));
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugVanityItemResult>.NativeClassPtr, 100663437);
	}

	/// <summary>
	/// Adopts an existing native object at this pointer without constructing it.
	/// </summary>
	public DebugVanityItemResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
