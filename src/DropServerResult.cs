/*
 * Extends the base result wrapper with a typed Result field, for the native generic class
 * DropServerResult`1 closed over TResult. The static constructor builds the closed generic class
 * at runtime, then resolves its Result field and its constructor. Succeeded, Error, CustomData and
 * ThrowOnFail are inherited from the base wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace DropServer;

public class DropServerResult<TResult> : DropServerBaseResult
{
	/// <summary>
	/// Static fields of a generic class are per closed type, so each TResult keeps its own handles.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Result;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Result is read-only here, and only a getter is exposed.
	/// </summary>
	public unsafe TResult Result
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result));
			// The flags tell the converter that num is the field's own address and that a
			// value-type TResult is stored inline, not boxed.
			return IL2CPP.PointerToValueGeneric<TResult>((IntPtr)(void*)num, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	/// <summary>
	/// The allocation uses the closed class pointer, which the static constructor sets before this
	/// runs.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1303)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 224447, RefRangeEnd = 225750, XrefRangeStart = 224447, XrefRangeEnd = 225750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DropServerResult()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerResult<TResult>>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DropServerResult<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DropServerResult()
	{
		// Builds the closed class in steps: it takes the open class DropServerResult`1 as a Type,
		// applies MakeGenericType with TResult's native type, and converts the resulting type
		// handle back into a class pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerResult<TResult>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "DropServerResult`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerResult<TResult>>.NativeClassPtr);
		DropServerResult<TResult>.NativeFieldInfoPtr_Result = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerResult<TResult>>.NativeClassPtr, "Result");
		// The constructor token is resolved against the closed class, not the open definition.
		DropServerResult<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerResult<TResult>>.NativeClassPtr, 100663315);
	}

	/// <summary>
	/// Wraps an existing native object and hands the pointer to the base wrapper.
	/// </summary>
	public DropServerResult(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
