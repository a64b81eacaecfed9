/*
 * Wraps a native result object holding a VanityItemPlayerData struct in a field named Data, on the
 * plain Il2CppSystem.Object base. The static constructor resolves the class, the field and the
 * parameterless native constructor once. The public constructor allocates and initializes a native
 * instance. The Data getter boxes the struct at the field's runtime-reported offset into a new
 * wrapper; with no setter, the field is read-only through this class.
 */
namespace DropServer;

[global::System.Serializable]
public class UpdateVanityItemPlayerDataResult : global::Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the Data field, used only by the getter.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Data;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Il2CppInterop generated constructor
	[global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateVanityItemPlayerDataResult()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateVanityItemPlayerDataResult>.NativeClassPtr))
	{
		global::System.IntPtr exc;
		// Invokes the native constructor with no arguments on the object the chained call
		// allocated.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateVanityItemPlayerDataResult.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows any native exception from that constructor as a managed one.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UpdateVanityItemPlayerDataResult()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateVanityItemPlayerDataResult>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "UpdateVanityItemPlayerDataResult");
		// Runs the native class initializer before any field or method lookup, since both take the
		// class pointer.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateVanityItemPlayerDataResult>.NativeClassPtr);
		NativeFieldInfoPtr_Data = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateVanityItemPlayerDataResult>.NativeClassPtr, "Data");
		// Finds the native parameterless constructor by metadata token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateVanityItemPlayerDataResult>.NativeClassPtr, 100663433);
	}

	// Used by Il2CppInterop to create the managed instance of the object
	// The parameter is the native pointer to a UpdateVanityItemPlayerDataResult
	public UpdateVanityItemPlayerDataResult(global::System.IntPtr pointer)
		: base(pointer) { }

	// field 'Data' of type 'DropServer.VanityItems.VanityItemPlayerData'
	public unsafe global::DropServer.VanityItems.VanityItemPlayerData Data
	{
		get
		{
			// The field address is the object pointer plus the offset; for an offset of 0x10 on an
			// object at 0x3000, that gives 0x3010.
			global::System.IntPtr fieldPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
			// Boxing copies the struct into a new object on every call, so the wrapper does not
			// follow later changes to the field.
			return new global::DropServer.VanityItems.VanityItemPlayerData(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.VanityItems.VanityItemPlayerData>.NativeClassPtr, fieldPointer));
		}
	}
}
