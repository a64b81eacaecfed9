/*
 * Wraps a native inventory request object that derives from DropServerTokenRequestCommon and
 * carries an unsigned MaxBackendTemplateId. Native handles are resolved once in the static
 * constructor. Construction allocates the native object and then runs its parameterless
 * constructor. The property accesses the field through a raw pointer at the runtime-reported
 * offset, so reads and writes go straight to native memory.
 */
namespace DropServer;

[global::System.Serializable]
public class GetInventoryPlayerDataRequest : DropServerTokenRequestCommon
{
	/// <summary>
	/// Field handle; it stays zero until the static constructor has run.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_MaxBackendTemplateId;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Il2CppInterop generated constructor
	[global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetInventoryPlayerDataRequest()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryPlayerDataRequest>.NativeClassPtr))
	{
		global::System.IntPtr exc;
		// Invokes the native constructor with a null argument list on the object this wrapper now
		// points to.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetInventoryPlayerDataRequest.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a native exception reported through exc into a managed one; with no exception
		// it does nothing.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetInventoryPlayerDataRequest()
	{
		// Binds this wrapper to the native class by assembly, namespace and class name; every
		// later lookup in this block depends on that pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryPlayerDataRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "GetInventoryPlayerDataRequest");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryPlayerDataRequest>.NativeClassPtr);
		NativeFieldInfoPtr_MaxBackendTemplateId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryPlayerDataRequest>.NativeClassPtr, "MaxBackendTemplateId");
		// Looks up the native constructor by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryPlayerDataRequest>.NativeClassPtr, 100663426);
	}

	// Used by Il2CppInterop to create the managed instance of the object
	// The parameter is the native pointer to a GetInventoryPlayerDataRequest
	public GetInventoryPlayerDataRequest(global::System.IntPtr pointer)
		: base(pointer) { }

	// field 'MaxBackendTemplateId' of type 'uint'
	public unsafe uint MaxBackendTemplateId
	{
		get
		{
			// Offset plus object address gives the field: an offset of 0x18 on an object at 0x2000
			// reads from 0x2018.
			global::System.IntPtr fieldPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxBackendTemplateId);
			return *(uint*)fieldPointer;
		}

		set
		{
			*(uint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxBackendTemplateId)) = value;
		}
	}
}
