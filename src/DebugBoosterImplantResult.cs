/*
 * Wraps a native result object that has no fields of its own. The static constructor resolves the
 * class and its parameterless constructor. The public constructor allocates a native instance and
 * runs that constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DropServer;

[Serializable]
public class DebugBoosterImplantResult : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugBoosterImplantResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugBoosterImplantResult>.NativeClassPtr))
	{
		IntPtr exc;
		// Invokes the native constructor with no arguments, with this object as the target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Raises a managed exception if the native call reported one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DebugBoosterImplantResult()
	{
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugBoosterImplantResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "DebugBoosterImplantResult"));
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoosterImplantResult>.NativeClassPtr, 100663435);
	}

	/// <summary>
	/// Adopts an existing native object without constructing it again.
	/// </summary>
	public DebugBoosterImplantResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
