/*
 * Wraps a native result object holding a BoosterImplantPlayerData struct in a field named Data, on
 * the plain Il2CppSystem.Object base. The static constructor resolves the class, the field and the
 * parameterless native constructor before any use. The public constructor allocates a native
 * instance and initializes it. The Data getter returns a boxed copy of the struct at the field's
 * offset, and there is no setter.
 */
namespace DropServer;

[global::System.Serializable]
public class UpdateBoosterImplantPlayerDataResult : global::Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for Data, set once by the static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Data;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Il2CppInterop generated constructor
	[global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateBoosterImplantPlayerDataResult()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBoosterImplantPlayerDataResult>.NativeClassPtr))
	{
		global::System.IntPtr exc;
		// Runs the native constructor only after the chained call has allocated the object, since
		// it needs that object's pointer.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateBoosterImplantPlayerDataResult.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a reported native exception into a managed throw.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UpdateBoosterImplantPlayerDataResult()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBoosterImplantPlayerDataResult>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "UpdateBoosterImplantPlayerDataResult");
		// Initializes the native class before the lookups below, which take its pointer.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBoosterImplantPlayerDataResult>.NativeClassPtr);
		NativeFieldInfoPtr_Data = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBoosterImplantPlayerDataResult>.NativeClassPtr, "Data");
		// Looks up the parameterless native constructor by metadata token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBoosterImplantPlayerDataResult>.NativeClassPtr, 100663431);
	}

	// Used by Il2CppInterop to create the managed instance of the object
	// The parameter is the native pointer to a UpdateBoosterImplantPlayerDataResult
	public UpdateBoosterImplantPlayerDataResult(global::System.IntPtr pointer)
		: base(pointer) { }

	// field 'Data' of type 'DropServer.BoosterImplants.BoosterImplantPlayerData'
	public unsafe global::DropServer.BoosterImplants.BoosterImplantPlayerData Data
	{
		get
		{
			// Computes the field address as the object start plus the runtime-reported offset.
			global::System.IntPtr fieldPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
			// Each call boxes a fresh copy of the struct, so two reads give two separate wrappers,
			// and edits to either do not reach the native field.
			return new global::DropServer.BoosterImplants.BoosterImplantPlayerData(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.BoosterImplants.BoosterImplantPlayerData>.NativeClassPtr, fieldPointer));
		}
	}
}
