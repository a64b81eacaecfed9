/*
 * Wraps a native request object that extends DropServerTokenRequestCommon and carries a
 * VanityItemServiceTransaction struct in its Transaction field. The class, the field handle and
 * the parameterless native constructor are resolved once in the static constructor. The public
 * constructor allocates a native object and runs that constructor. The getter boxes the struct at
 * the field's offset into a new VanityItemServiceTransaction wrapper; the field has no setter
 * here.
 */
namespace DropServer;

[global::System.Serializable]
public class UpdateVanityItemPlayerDataRequest : DropServerTokenRequestCommon
{
	/// <summary>
	/// Handle for the Transaction field, found by name in the static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Transaction;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Il2CppInterop generated constructor
	[global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateVanityItemPlayerDataRequest()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateVanityItemPlayerDataRequest>.NativeClassPtr))
	{
		global::System.IntPtr exc;
		// Calls the native parameterless constructor on the already allocated object; exc receives
		// any native exception.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UpdateVanityItemPlayerDataRequest.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Throws a managed exception when exc reports a native one, and otherwise does nothing.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UpdateVanityItemPlayerDataRequest()
	{
		// The class pointer must be set first, because the allocation in the public constructor
		// and the lookups below all read it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateVanityItemPlayerDataRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "UpdateVanityItemPlayerDataRequest");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateVanityItemPlayerDataRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Transaction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateVanityItemPlayerDataRequest>.NativeClassPtr, "Transaction");
		// Resolves the native constructor by metadata token within this class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateVanityItemPlayerDataRequest>.NativeClassPtr, 100663432);
	}

	// Used by Il2CppInterop to create the managed instance of the object
	// The parameter is the native pointer to a UpdateVanityItemPlayerDataRequest
	public UpdateVanityItemPlayerDataRequest(global::System.IntPtr pointer)
		: base(pointer) { }

	// field 'Transaction' of type 'DropServer.VanityItems.VanityItemServiceTransaction'
	public unsafe global::DropServer.VanityItems.VanityItemServiceTransaction Transaction
	{
		get
		{
			// Fails before any read if the wrapper has no native object, then adds the field
			// offset to the object address.
			global::System.IntPtr fieldPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transaction);
			// Returns a boxed copy of the transaction struct; it is a snapshot, not a live view of
			// the field.
			return new global::DropServer.VanityItems.VanityItemServiceTransaction(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.VanityItems.VanityItemServiceTransaction>.NativeClassPtr, fieldPointer));
		}
	}
}
