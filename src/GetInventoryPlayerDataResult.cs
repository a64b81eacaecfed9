/*
 * Wraps a native inventory result object that holds two struct fields, Boosters as
 * BoosterImplantPlayerData and VanityItems as VanityItemPlayerData. It rests on the plain
 * Il2CppSystem.Object base. The static constructor resolves the class, both field handles and the
 * parameterless native constructor. Each getter finds its field by the runtime-reported offset and
 * boxes the struct there into a new wrapper of the matching type. Neither field has a setter.
 */
namespace DropServer;

[global::System.Serializable]
public class GetInventoryPlayerDataResult : global::Il2CppSystem.Object
{
	/// <summary>
	/// Handle for Boosters; the getter uses it to find the field offset.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Boosters;

	/// <summary>
	/// Handle for VanityItems, resolved separately because each field has its own offset.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_VanityItems;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Il2CppInterop generated constructor
	[global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetInventoryPlayerDataResult()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryPlayerDataResult>.NativeClassPtr))
	{
		global::System.IntPtr exc;
		// Runs the native constructor on the object allocated in the chained call; that allocation
		// has to happen first.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetInventoryPlayerDataResult.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Raises a managed exception if the native constructor reported one through exc.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetInventoryPlayerDataResult()
	{
		// The class pointer is needed by every lookup that follows, so it is set and initialized
		// before them.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryPlayerDataResult>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "GetInventoryPlayerDataResult");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryPlayerDataResult>.NativeClassPtr);
		// Both field lookups go by name, so a name that does not exist on the native class would
		// leave its handle unusable.
		NativeFieldInfoPtr_Boosters = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryPlayerDataResult>.NativeClassPtr, "Boosters");
		NativeFieldInfoPtr_VanityItems = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryPlayerDataResult>.NativeClassPtr, "VanityItems");
		// Finds the native parameterless constructor by metadata token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryPlayerDataResult>.NativeClassPtr, 100663427);
	}

	// Used by Il2CppInterop to create the managed instance of the object
	// The parameter is the native pointer to a GetInventoryPlayerDataResult
	public GetInventoryPlayerDataResult(global::System.IntPtr pointer)
		: base(pointer) { }

	// field 'Boosters' of type 'DropServer.BoosterImplants.BoosterImplantPlayerData'
	public unsafe global::DropServer.BoosterImplants.BoosterImplantPlayerData Boosters
	{
		get
		{
			global::System.IntPtr fieldPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boosters);
			// Boxes a copy of the Boosters struct, so the wrapper reflects the field only at the
			// moment of the call, and each call allocates anew.
			return new global::DropServer.BoosterImplants.BoosterImplantPlayerData(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.BoosterImplants.BoosterImplantPlayerData>.NativeClassPtr, fieldPointer));
		}
	}

	// field 'VanityItems' of type 'DropServer.VanityItems.VanityItemPlayerData'
	public unsafe global::DropServer.VanityItems.VanityItemPlayerData VanityItems
	{
		get
		{
			// The same offset rule as Boosters applies, with its own handle: object address plus
			// the VanityItems offset.
			global::System.IntPtr fieldPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VanityItems);
			// Returns a boxed copy of the VanityItems struct; edits to it do not reach this
			// object's field.
			return new global::DropServer.VanityItems.VanityItemPlayerData(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.VanityItems.VanityItemPlayerData>.NativeClassPtr, fieldPointer));
		}
	}
}
