/*
 * Exposes a native IL2CPP class from the named assembly to managed code through Il2CppInterop. The
 * static constructor resolves the class and its method handles once. Each wrapper method then
 * packs its arguments into a native pointer array, calls il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. The two generic static methods do not call the stored handles
 * directly. They use per-type-argument caches that close the generic native method over TResult on
 * first use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using PlayFab;
using Il2CppSystem.Collections.Generic;

namespace DropServer;

public partial class DropServerAPIHelper : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_MakePostRequest_Public_Static_Task_1_TResult_String_TRequest_Dictionary_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessHttpResponse_Public_Static_TResult_DropServerHttpResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_HookupRequestCallbacks_Public_Static_Void_Task_1_DropServerResult_1_TResult_Action_1_TResult_Action_1_DropServerError_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DropServerAPIHelper()
	{
		// The class pointer must be stored before the lookups below, because each lookup searches
		// this class; class init runs first so the native static state is ready before any method
		// is invoked.
		Il2CppClassPointerStore<DropServerAPIHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "DropServerAPIHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropServerAPIHelper>.NativeClassPtr);
		NativeMethodInfoPtr_MakePostRequest_Public_Static_Task_1_TResult_String_TRequest_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerAPIHelper>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_ProcessHttpResponse_Public_Static_TResult_DropServerHttpResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerAPIHelper>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_HookupRequestCallbacks_Public_Static_Void_Task_1_DropServerResult_1_TResult_Action_1_TResult_Action_1_DropServerError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerAPIHelper>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerAPIHelper>.NativeClassPtr, 100663319);
	}

	/// <summary>
	/// Wraps a pointer that already refers to a native object; no native constructor runs.
	/// </summary>
	public DropServerAPIHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native static generic method with a null instance, passing a pointer to the
	/// unboxed data of resp, then converts the returned pointer into TResult; a native exception is
	/// raised as a managed one before that conversion is attempted.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484021, XrefRangeEnd = 484024, MetadataInitTokenRva = 41094960L, MetadataInitFlagRva = 53610874L)]
	public unsafe static TResult ProcessHttpResponse<TResult>(DropServerHttpResponse resp)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(resp.Pointer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ProcessHttpResponse_Public_Static_TResult_DropServerHttpResponse_0<TResult>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
	}

	/// <summary>
	/// Passes the task and both callbacks as native object pointers in declared order, with a null
	/// instance because the method is static; either callback may be left at its default of null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484024, XrefRangeEnd = 484031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HookupRequestCallbacks<TResult>(Task<DropServerResult<TResult>> task, Il2CppSystem.Action<TResult> onSuccessCallback = null, Il2CppSystem.Action<DropServerError> onErrorCallback = null)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onSuccessCallback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onErrorCallback);
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_HookupRequestCallbacks_Public_Static_Void_Task_1_DropServerResult_1_TResult_Action_1_TResult_Action_1_DropServerError_0<TResult>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates a fresh native object first, and only then is the native
	/// parameterless constructor run on it, so the wrapper never holds an object whose constructor
	/// has not run.
	/// </summary>
	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DropServerAPIHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropServerAPIHelper>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
