/*
 * Lets managed code create a native request object that adds no fields of its own. The static
 * constructor looks up the native class and its parameterless constructor once. The public
 * constructor then allocates a native instance and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DropServer;

[Serializable]
public class ContextDumpRequest : DropServerRequestCommon
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContextDumpRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContextDumpRequest>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the new object, and turns any exception it reports into a
		// managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ContextDumpRequest()
	{
		// The class pointer is stored as part of this argument, so it is already set when the
		// public constructor allocates.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextDumpRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "ContextDumpRequest"));
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextDumpRequest>.NativeClassPtr, 100663438);
	}

	/// <summary>
	/// Wraps a native object that already exists at this pointer, without running any constructor.
	/// </summary>
	public ContextDumpRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
