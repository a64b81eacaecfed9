/*
 * Wraps a native result object that holds one BoosterImplantPlayerData value in a field named
 * Data, on the plain Il2CppSystem.Object base rather than the token request base. The static
 * constructor looks up the class, the field and the parameterless native constructor once. The
 * public constructor allocates and initializes a native instance. The Data getter boxes the struct
 * found at the field's offset into a new wrapper; there is no setter, so callers can only read it.
 */
namespace DropServer;

[global::System.Serializable]
public class GetBoosterImplantPlayerDataResult : global::Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the Data field, used only by the getter to find the field's offset.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Data;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Il2CppInterop generated constructor
	[global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetBoosterImplantPlayerDataResult()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoosterImplantPlayerDataResult>.NativeClassPtr))
	{
		global::System.IntPtr exc;
		// Runs the native constructor on the freshly allocated object; the allocation in the
		// chained call must come first, because this needs the object's pointer.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetBoosterImplantPlayerDataResult.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows as a managed exception when exc is non-zero, so a failing native constructor
		// surfaces here and not later.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetBoosterImplantPlayerDataResult()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoosterImplantPlayerDataResult>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "GetBoosterImplantPlayerDataResult");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoosterImplantPlayerDataResult>.NativeClassPtr);
		NativeFieldInfoPtr_Data = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoosterImplantPlayerDataResult>.NativeClassPtr, "Data");
		// Resolves the native constructor by metadata token within this class; the public
		// constructor depends on this having been set.
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoosterImplantPlayerDataResult>.NativeClassPtr, 100663429);
	}

	// Used by Il2CppInterop to create the managed instance of the object
	// The parameter is the native pointer to a GetBoosterImplantPlayerDataResult
	public GetBoosterImplantPlayerDataResult(global::System.IntPtr pointer)
		: base(pointer) { }

	// field 'Data' of type 'DropServer.BoosterImplants.BoosterImplantPlayerData'
	public unsafe global::DropServer.BoosterImplants.BoosterImplantPlayerData Data
	{
		get
		{
			// Throws rather than reading if this wrapper has no native object behind it.
			global::System.IntPtr fieldPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
			// Boxing copies the struct at fieldPointer into a new native object, so the result is
			// a snapshot: each call makes a fresh copy, and changing it leaves this result's field
			// as it was.
			return new global::DropServer.BoosterImplants.BoosterImplantPlayerData(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.BoosterImplants.BoosterImplantPlayerData>.NativeClassPtr, fieldPointer));
		}
	}
}
