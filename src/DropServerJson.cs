/*
 * Lets managed code call the native DropServerJson class. The static constructor resolves the
 * class and three method handles by token. Deserialize converts a JSON string, invokes the native
 * generic method instantiated for TValue, raises any native exception and converts the result
 * pointer to TValue. Each generic instantiation is built lazily per type argument in a nested
 * holder class, whose static Pointer is computed the first time that TValue is used and reused
 * afterwards.
 */
using System;
using DropServer;

namespace DropServer;
public class DropServerJson : global::Il2CppSystem.Object
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_TValue_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Static_String_TValue_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must complete before either generic holder is first read, because their initialisers use the
	/// open method handles stored here.
	/// </summary>
	static DropServerJson()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerJson>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "DropServerJson");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerJson>.NativeClassPtr);
		DropServerJson.NativeMethodInfoPtr_Deserialize_Public_Static_TValue_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerJson>.NativeClassPtr, 100663444);
		DropServerJson.NativeMethodInfoPtr_Serialize_Public_Static_String_TValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerJson>.NativeClassPtr, 100663445);
		DropServerJson.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerJson>.NativeClassPtr, 100663446);
	}

	public DropServerJson(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object, then runs the native parameterless constructor on it with no
	/// arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DropServerJson() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerJson>.NativeClassPtr))
	{
		global::System.IntPtr il2cppPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DropServerJson.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppPtr);
	}

	/// <summary>
	/// Deserializes json into TValue through the native generic method, using the closed
	/// instantiation cached for this TValue.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484482, XrefRangeEnd = 484485, MetadataInitTokenRva = 41097276L, MetadataInitFlagRva = 53610895L)]
	public unsafe static TValue Deserialize<TValue>(global::System.String json)
	{
		global::System.IntPtr il2cppPtr;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
		// The instance is zero because the method is static; the pointer comes from the per-TValue
		// holder, not from the open handle.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DropServerJson.MethodInfoStoreGeneric_Deserialize_Public_Static_TValue_String_0<TValue>.Pointer, global::System.IntPtr.Zero, (void**)ptr, out il2cppPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppPtr);
		// Turns the returned pointer into a TValue with the given conversion flags; this happens
		// only when no native exception was raised above.
		return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TValue>(intPtr, false, true);
	}

	/// <summary>
	/// Builds a MethodInfo from the open Deserialize handle, closes it over TValue's native type
	/// with MakeGenericMethod, and turns it back into a native method pointer. Static
	/// initialisation runs this once per TValue.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Deserialize_Public_Static_TValue_String_0<TValue>
	{
		internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(DropServerJson.NativeMethodInfoPtr_Deserialize_Public_Static_TValue_String_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerJson>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// The same lazy per-type construction for Serialize: it closes the open handle over TValue and
	/// caches the resulting method pointer in Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_String_TValue_0<TValue>
	{
		internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(DropServerJson.NativeMethodInfoPtr_Serialize_Public_Static_String_TValue_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.DropServerJson>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
		}))));
	}
}
