/*
 * Wraps a native request object that extends DropServerTokenRequestCommon and carries one unsigned
 * MaxBackendTemplateId. The static constructor resolves the native class, the field handle and the
 * parameterless native constructor once, before any instance exists. The public constructor
 * allocates a native instance and runs that constructor on it. The property then reads and writes
 * the field directly in native memory, at the byte offset the runtime reports.
 */
namespace DropServer;

[global::System.Serializable]
public class GetBoosterImplantPlayerDataRequest : DropServerTokenRequestCommon
{
	/// <summary>
	/// Native field handle, set once by the static constructor; each property access asks the
	/// runtime for its offset again.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_MaxBackendTemplateId;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Il2CppInterop generated constructor
	[global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetBoosterImplantPlayerDataRequest()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoosterImplantPlayerDataRequest>.NativeClassPtr))
	{
		global::System.IntPtr exc;
		// The chained call has already allocated the native object, so this only runs its
		// constructor, with no arguments; a native throw is reported through exc instead of
		// unwinding.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetBoosterImplantPlayerDataRequest.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GetBoosterImplantPlayerDataRequest()
	{
		// The class pointer must be stored and the class initialized first, because the field and
		// method lookups below both take it as input.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoosterImplantPlayerDataRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "GetBoosterImplantPlayerDataRequest");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoosterImplantPlayerDataRequest>.NativeClassPtr);
		NativeFieldInfoPtr_MaxBackendTemplateId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoosterImplantPlayerDataRequest>.NativeClassPtr, "MaxBackendTemplateId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoosterImplantPlayerDataRequest>.NativeClassPtr, 100663428);
	}

	// Used by Il2CppInterop to create the managed instance of the object
	// The parameter is the native pointer to a GetBoosterImplantPlayerDataRequest
	public GetBoosterImplantPlayerDataRequest(global::System.IntPtr pointer)
		: base(pointer) { }

	// field 'MaxBackendTemplateId' of type 'uint'
	public unsafe uint MaxBackendTemplateId
	{
		get
		{
			// Address is the object start plus the field offset: for an object at 0x1000 and an
			// offset of 0x10, the read lands at 0x1010.
			global::System.IntPtr fieldPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxBackendTemplateId);
			return *(uint*)fieldPointer;
		}

		// Writes the four bytes in place, so the native object sees the new value at once; any
		// uint is accepted unchecked.
		set
		{
			*(uint*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxBackendTemplateId)) = value;
		}
	}
}
