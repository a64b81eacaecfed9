/*
 * Wraps a native request object that extends DropServerTokenRequestCommon and carries a
 * BoosterImplantTransaction struct in its Transaction field. The static constructor resolves the
 * class, the field handle and the parameterless native constructor once. The public constructor
 * creates a native instance and runs that constructor. The Transaction getter boxes the struct at
 * the field's offset into a new wrapper; there is no setter, so a transaction cannot be assigned
 * through this wrapper.
 */
namespace DropServer;

[global::System.Serializable]
public class UpdateBoosterImplantPlayerDataRequest : DropServerTokenRequestCommon
{
	/// <summary>
	/// Handle for the Transaction field, used by the getter to find the field's offset.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Transaction;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Il2CppInterop generated constructor
	[global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateBoosterImplantPlayerDataRequest()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBoosterImplantPlayerDataRequest>.NativeClassPtr))
	{
		global::System.IntPtr exc;
		// Runs the native constructor on the newly allocated object, with no arguments.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateBoosterImplantPlayerDataRequest.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception reported through exc is rethrown here as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UpdateBoosterImplantPlayerDataRequest()
	{
		// Registers the native class pointer for this wrapper type; the allocation in the public
		// constructor reads it from this store.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBoosterImplantPlayerDataRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "UpdateBoosterImplantPlayerDataRequest");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBoosterImplantPlayerDataRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Transaction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBoosterImplantPlayerDataRequest>.NativeClassPtr, "Transaction");
		// Resolves the native constructor by its metadata token on this class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateBoosterImplantPlayerDataRequest>.NativeClassPtr, 100663430);
	}

	// Used by Il2CppInterop to create the managed instance of the object
	// The parameter is the native pointer to a UpdateBoosterImplantPlayerDataRequest
	public UpdateBoosterImplantPlayerDataRequest(global::System.IntPtr pointer)
		: base(pointer) { }

	// field 'Transaction' of type 'DropServer.BoosterImplants.BoosterImplantTransaction'
	public unsafe global::DropServer.BoosterImplants.BoosterImplantTransaction Transaction
	{
		get
		{
			// The field address is the object pointer plus the offset; a null native pointer
			// throws before any read.
			global::System.IntPtr fieldPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transaction);
			// Boxing copies the transaction struct into a new object, so changing the returned
			// wrapper does not change the request's field.
			return new global::DropServer.BoosterImplants.BoosterImplantTransaction(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.BoosterImplants.BoosterImplantTransaction>.NativeClassPtr, fieldPointer));
		}
	}
}
