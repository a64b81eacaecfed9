/*
 * Exposes a native IL2CPP object of class DropServerClientApiForLocalImpl, from the image
 * "DropServerSDK-ASM.dll", to managed code through Il2CppInterop. The static constructor resolves
 * the native class, its two field descriptors and fifteen method descriptors once, and every other
 * member depends on those cached pointers. The properties read and write the object's two
 * reference fields directly in native memory. The constructor and the fourteen async methods pack
 * their arguments into a stack array, run the native method on this object, rethrow any native
 * exception, and wrap a non-null result in a managed Task wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DropServer
{
	/// <summary>
	/// Each instance is only a handle around a native object pointer held by the base class, so all
	/// state lives on the native side and two wrappers around the same pointer see the same fields.
	/// </summary>
	public class DropServerClientApiForLocalImpl : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field descriptor for m_impl, set once in the static constructor. The property
		/// uses it to look up the field's byte offset inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_impl;

		/// <summary>
		/// Native field descriptor for m_requestContextDelegate, resolved by name in the static
		/// constructor and used like the one above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_requestContextDelegate;

		/// <summary>
		/// Method descriptor for the two-argument native constructor. The public constructor
		/// invokes it after allocating the object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IDropServerClientApiImpl_RequestContextDelegate_0;

		/// <summary>
		/// Method descriptors for the async calls follow, one per wrapper method below. Each is
		/// resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_AddAsync_Public_Virtual_Final_New_Task_1_AddResult_AddRequest_0;

		private static readonly nint NativeMethodInfoPtr_IsTesterAsync_Public_Virtual_Final_New_Task_1_IsTesterResult_IsTesterRequest_0;

		private static readonly nint NativeMethodInfoPtr_RundownProgressionAsync_Public_Virtual_Final_New_Task_1_RundownProgressionResult_RundownProgressionRequest_0;

		private static readonly nint NativeMethodInfoPtr_ClearRundownProgressionAsync_Public_Virtual_Final_New_Task_1_ClearRundownProgressionResult_ClearRundownProgressionRequest_0;

		private static readonly nint NativeMethodInfoPtr_GetBoosterImplantPlayerDataAsync_Public_Virtual_Final_New_Task_1_GetBoosterImplantPlayerDataResult_GetBoosterImplantPlayerDataRequest_0;

		private static readonly nint NativeMethodInfoPtr_UpdateBoosterImplantPlayerDataAsync_Public_Virtual_Final_New_Task_1_UpdateBoosterImplantPlayerDataResult_UpdateBoosterImplantPlayerDataRequest_0;

		private static readonly nint NativeMethodInfoPtr_DebugBoosterImplantAsync_Public_Virtual_Final_New_Task_1_DebugBoosterImplantResult_DebugBoosterImplantRequest_0;

		private static readonly nint NativeMethodInfoPtr_NewSessionAsync_Public_Virtual_Final_New_Task_1_NewSessionResult_NewSessionRequest_0;

		private static readonly nint NativeMethodInfoPtr_LayerProgressionAsync_Public_Virtual_Final_New_Task_1_LayerProgressionResult_LayerProgressionRequest_0;

		private static readonly nint NativeMethodInfoPtr_ConsumeBoostersAsync_Public_Virtual_Final_New_Task_1_ConsumeBoostersResult_ConsumeBoostersRequest_0;

		private static readonly nint NativeMethodInfoPtr_EndSessionAsync_Public_Virtual_Final_New_Task_1_EndSessionResult_EndSessionRequest_0;

		private static readonly nint NativeMethodInfoPtr_GetInventoryPlayerDataAsync_Public_Virtual_Final_New_Task_1_GetInventoryPlayerDataResult_GetInventoryPlayerDataRequest_0;

		private static readonly nint NativeMethodInfoPtr_UpdateVanityItemPlayerDataAsync_Public_Virtual_Final_New_Task_1_UpdateVanityItemPlayerDataResult_UpdateVanityItemPlayerDataRequest_0;

		private static readonly nint NativeMethodInfoPtr_DebugVanityItemAsync_Public_Virtual_Final_New_Task_1_DebugVanityItemResult_DebugVanityItemRequest_0;

		/// <summary>
		/// Reads and writes the native m_impl reference in place, with no managed copy cached, so
		/// changes made on the native side are visible on the next read.
		/// </summary>
		public unsafe IDropServerClientApiImpl m_impl
		{
			get
			{
				// The field's address is the object's base pointer plus the runtime-reported field
				// offset. Using the NotNull conversion stops a wrapper with no native object from
				// yielding an address near zero.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_impl);
				// Loads the pointer-sized value stored in the field, which is the raw native
				// reference.
				nint num2 = *(nint*)(void*)num;
				IDropServerClientApiImpl result;
				// A zero pointer means the native field is null, so the getter returns null
				// instead of wrapping address zero.
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is built on every read, so two reads return different
					// managed objects for the same native object. Compare them by their native
					// pointers, not by reference.
					result = new IDropServerClientApiImpl(num2);
				}
				return result;
			}
			set
			{
				// The setter needs only the base pointer, because the field address is formed
				// inside the write-barrier call below.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier instead of a plain
				// pointer write, so the collector sees the new reference. A null value is passed
				// as a zero pointer and clears the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_impl), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same field access as m_impl, applied to the delegate-typed m_requestContextDelegate
		/// field.
		/// </summary>
		public unsafe RequestContextDelegate m_requestContextDelegate
		{
			get
			{
				// The address is again base pointer plus field offset, taken from this field's own
				// descriptor.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requestContextDelegate);
				nint num2 = *(nint*)(void*)num;
				RequestContextDelegate result;
				// A zero pointer maps to a null delegate wrapper instead of a wrapper around
				// address zero.
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native delegate object. This does not create a managed delegate
					// bound to a managed method.
					result = new RequestContextDelegate(num2);
				}
				return result;
			}
			set
			{
				// Stores through the GC write barrier, as in the m_impl setter.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requestContextDelegate), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored first because
		/// every later lookup takes it as input, and the class is initialised before any field or
		/// method descriptor is fetched from it.
		/// </summary>
		static DropServerClientApiForLocalImpl()
		{
			// Finds the native class by image name, namespace and class name, and stores it where
			// Il2CppInterop and the allocation in the public constructor read it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerClientApiForLocalImpl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "DropServerClientApiForLocalImpl");
			// Makes the IL2CPP runtime run the class's own static initialisation before any
			// instance is created or invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerClientApiForLocalImpl>.NativeClassPtr);
			// Field descriptors are looked up by field name, so they follow the native field
			// names.
			NativeFieldInfoPtr_m_impl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerClientApiForLocalImpl>.NativeClassPtr, "m_impl");
			NativeFieldInfoPtr_m_requestContextDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerClientApiForLocalImpl>.NativeClassPtr, "m_requestContextDelegate");
			// Methods are looked up by metadata token, not by name. Renaming a wrapper method here
			// does not change which native method it calls, but a change in the tokens would.
			NativeMethodInfoPtr__ctor_Public_Void_IDropServerClientApiImpl_RequestContextDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerClientApiForLocalImpl>.NativeClassPtr, 100663353);
			NativeMethodInfoPtr_AddAsync_Public_Virtual_Final_New_Task_1_AddResult_AddRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerClientApiForLocalImpl>.NativeClassPtr, 100663354);
			NativeMethodInfoPtr_IsTesterAsync_Public_Virtual_Final_New_Task_1_IsTesterResult_IsTesterRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerClientApiForLocalImpl>.NativeClassPtr, 100663355);
			NativeMethodInfoPtr_RundownProgressionAsync_Public_Virtual_Final_New_Task_1_RundownProgressionResult_RundownProgressionRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerClientApiForLocalImpl>.NativeClassPtr, 100663356);
			NativeMethodInfoPtr_ClearRundownProgressionAsync_Public_Virtual_Final_New_Task_1_ClearRundownProgressionResult_ClearRundownProgressionRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerClientApiForLocalImpl>.NativeClassPtr, 100663357);
			NativeMethodInfoPtr_GetBoosterImplantPlayerDataAsync_Public_Virtual_Final_New_Task_1_GetBoosterImplantPlayerDataResult_GetBoosterImplantPlayerDataRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerClientApiForLocalImpl>.NativeClassPtr, 100663358);
			NativeMethodInfoPtr_UpdateBoosterImplantPlayerDataAsync_Public_Virtual_Final_New_Task_1_UpdateBoosterImplantPlayerDataResult_UpdateBoosterImplantPlayerDataRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerClientApiForLocalImpl>.NativeClassPtr, 100663359);
			NativeMethodInfoPtr_DebugBoosterImplantAsync_Public_Virtual_Final_New_Task_1_DebugBoosterImplantResult_DebugBoosterImplantRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerClientApiForLocalImpl>.NativeClassPtr, 100663360);
			NativeMethodInfoPtr_NewSessionAsync_Public_Virtual_Final_New_Task_1_NewSessionResult_NewSessionRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerClientApiForLocalImpl>.NativeClassPtr, 100663361);
			NativeMethodInfoPtr_LayerProgressionAsync_Public_Virtual_Final_New_Task_1_LayerProgressionResult_LayerProgressionRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerClientApiForLocalImpl>.NativeClassPtr, 100663362);
			NativeMethodInfoPtr_ConsumeBoostersAsync_Public_Virtual_Final_New_Task_1_ConsumeBoostersResult_ConsumeBoostersRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerClientApiForLocalImpl>.NativeClassPtr, 100663363);
			NativeMethodInfoPtr_EndSessionAsync_Public_Virtual_Final_New_Task_1_EndSessionResult_EndSessionRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerClientApiForLocalImpl>.NativeClassPtr, 100663364);
			NativeMethodInfoPtr_GetInventoryPlayerDataAsync_Public_Virtual_Final_New_Task_1_GetInventoryPlayerDataResult_GetInventoryPlayerDataRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerClientApiForLocalImpl>.NativeClassPtr, 100663365);
			NativeMethodInfoPtr_UpdateVanityItemPlayerDataAsync_Public_Virtual_Final_New_Task_1_UpdateVanityItemPlayerDataResult_UpdateVanityItemPlayerDataRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerClientApiForLocalImpl>.NativeClassPtr, 100663366);
			NativeMethodInfoPtr_DebugVanityItemAsync_Public_Virtual_Final_New_Task_1_DebugVanityItemResult_DebugVanityItemRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerClientApiForLocalImpl>.NativeClassPtr, 100663367);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Use it when the
		/// pointer comes from native code, such as a field read or a returned object.
		/// </summary>
		public DropServerClientApiForLocalImpl(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native object and runs its two-argument constructor. The chained call
		/// allocates the object with il2cpp_object_new first, so this has a native pointer before
		/// the constructor is invoked on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 11964, RefRangeEnd = 12002, XrefRangeStart = 11964, XrefRangeEnd = 12002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(38)]
		public unsafe DropServerClientApiForLocalImpl(IDropServerClientApiImpl impl, RequestContextDelegate requestContextDelegate)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerClientApiForLocalImpl>.NativeClassPtr))
		{
			// One slot per constructor parameter, in the native parameter order: implementation
			// first, delegate second.
			void** ptr = stackalloc void*[2];
			// A null impl becomes a zero pointer, so the native constructor receives null instead
			// of the call failing here.
			ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(impl);
			ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(requestContextDelegate);
			nint exception;
			// The constructor's return value carries nothing, so only the exception out-parameter
			// is kept.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDropServerClientApiImpl_RequestContextDelegate_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			// Turns a native exception, reported as a non-zero pointer, into a thrown managed
			// exception. Without this check, a failed native constructor would go unnoticed and
			// leave a partly built object.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sends an AddRequest to the native method and returns its native Task. Each async method
		/// below follows the same steps: check this, pack the single argument, invoke, rethrow,
		/// then wrap or return null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484036, XrefRangeEnd = 484043, MetadataInitTokenRva = 41096152L, MetadataInitFlagRva = 53678421L)]
		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<AddResult> AddAsync(AddRequest request)
		{
			// The result is discarded. The call only enforces that this wraps a live native object
			// before the argument array is built.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds one pointer because the native method takes a single request parameter.
			void** ptr = stackalloc void*[1];
			// A null request is passed through as a zero pointer, and the native method decides
			// how to handle it.
			ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			nint exception;
			// Invokes the native method with this object's pointer as the receiver and the packed
			// array as its arguments. The return value is the native Task reference.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAsync_Public_Virtual_Final_New_Task_1_AddResult_AddRequest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			// Rethrows a native exception raised while the call was starting. Faults that happen
			// later inside the returned task are not seen here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native task is wrapped and returned without being awaited, so the caller must
			// observe its completion. A zero result yields null, not an empty task.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<AddResult>(intPtr);
		}

		/// <summary>
		/// Invokes the native IsTesterAsync with one IsTesterRequest and wraps the resulting
		/// Task&lt;IsTesterResult&gt;. The result is null when the native call returns a null task.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484043, XrefRangeEnd = 484050, MetadataInitTokenRva = 41096396L, MetadataInitFlagRva = 53678422L)]
		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<IsTesterResult> IsTesterAsync(IsTesterRequest request)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			nint exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTesterAsync_Public_Virtual_Final_New_Task_1_IsTesterResult_IsTesterRequest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<IsTesterResult>(intPtr);
		}

		/// <summary>
		/// Sends a RundownProgressionRequest to the native method. The wrapped
		/// Task&lt;RundownProgressionResult&gt; shares the native task, so its state follows
		/// whatever the native side does with it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484050, XrefRangeEnd = 484057, MetadataInitTokenRva = 41096508L, MetadataInitFlagRva = 53678423L)]
		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<RundownProgressionResult> RundownProgressionAsync(RundownProgressionRequest request)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			nint exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RundownProgressionAsync_Public_Virtual_Final_New_Task_1_RundownProgressionResult_RundownProgressionRequest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<RundownProgressionResult>(intPtr);
		}

		/// <summary>
		/// Passes a ClearRundownProgressionRequest to the native method. A native exception is
		/// rethrown before any task is wrapped, so the caller gets either an exception or a task or
		/// null, never more than one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484057, XrefRangeEnd = 484064, MetadataInitTokenRva = 41096184L, MetadataInitFlagRva = 53678424L)]
		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<ClearRundownProgressionResult> ClearRundownProgressionAsync(ClearRundownProgressionRequest request)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			nint exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRundownProgressionAsync_Public_Virtual_Final_New_Task_1_ClearRundownProgressionResult_ClearRundownProgressionRequest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<ClearRundownProgressionResult>(intPtr);
		}

		/// <summary>
		/// Forwards a GetBoosterImplantPlayerDataRequest and returns the native task as a
		/// Task&lt;GetBoosterImplantPlayerDataResult&gt; wrapper, built anew on each call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484064, XrefRangeEnd = 484071, MetadataInitTokenRva = 41096340L, MetadataInitFlagRva = 53678425L)]
		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<GetBoosterImplantPlayerDataResult> GetBoosterImplantPlayerDataAsync(GetBoosterImplantPlayerDataRequest request)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			nint exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoosterImplantPlayerDataAsync_Public_Virtual_Final_New_Task_1_GetBoosterImplantPlayerDataResult_GetBoosterImplantPlayerDataRequest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<GetBoosterImplantPlayerDataResult>(intPtr);
		}

		/// <summary>
		/// Runs the native UpdateBoosterImplantPlayerDataAsync with the given request. Any native
		/// exception becomes a managed throw before the Task wrapper is built.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484071, XrefRangeEnd = 484078, MetadataInitTokenRva = 41096532L, MetadataInitFlagRva = 53678426L)]
		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<UpdateBoosterImplantPlayerDataResult> UpdateBoosterImplantPlayerDataAsync(UpdateBoosterImplantPlayerDataRequest request)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			nint exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBoosterImplantPlayerDataAsync_Public_Virtual_Final_New_Task_1_UpdateBoosterImplantPlayerDataResult_UpdateBoosterImplantPlayerDataRequest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<UpdateBoosterImplantPlayerDataResult>(intPtr);
		}

		/// <summary>
		/// Invokes the native DebugBoosterImplantAsync with one request pointer. A null request
		/// reaches the native method as a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484078, XrefRangeEnd = 484085, MetadataInitTokenRva = 41096252L, MetadataInitFlagRva = 53678427L)]
		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<DebugBoosterImplantResult> DebugBoosterImplantAsync(DebugBoosterImplantRequest request)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			nint exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugBoosterImplantAsync_Public_Virtual_Final_New_Task_1_DebugBoosterImplantResult_DebugBoosterImplantRequest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<DebugBoosterImplantResult>(intPtr);
		}

		/// <summary>
		/// Calls the native NewSessionAsync and returns its task wrapper. Nothing here orders this
		/// call against EndSessionAsync, so any sequencing is enforced natively or by the caller.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484085, XrefRangeEnd = 484092, MetadataInitTokenRva = 41096476L, MetadataInitFlagRva = 53678428L)]
		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<NewSessionResult> NewSessionAsync(NewSessionRequest request)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			nint exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewSessionAsync_Public_Virtual_Final_New_Task_1_NewSessionResult_NewSessionRequest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<NewSessionResult>(intPtr);
		}

		/// <summary>
		/// Forwards a LayerProgressionRequest through the cached method descriptor and wraps the
		/// Task&lt;LayerProgressionResult&gt; pointer that comes back.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484092, XrefRangeEnd = 484099, MetadataInitTokenRva = 41096440L, MetadataInitFlagRva = 53678429L)]
		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<LayerProgressionResult> LayerProgressionAsync(LayerProgressionRequest request)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			nint exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LayerProgressionAsync_Public_Virtual_Final_New_Task_1_LayerProgressionResult_LayerProgressionRequest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<LayerProgressionResult>(intPtr);
		}

		/// <summary>
		/// Invokes the native ConsumeBoostersAsync. The returned task is not awaited here, so the
		/// call may still be running when this method returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484099, XrefRangeEnd = 484106, MetadataInitTokenRva = 41096200L, MetadataInitFlagRva = 53678430L)]
		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<ConsumeBoostersResult> ConsumeBoostersAsync(ConsumeBoostersRequest request)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			nint exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeBoostersAsync_Public_Virtual_Final_New_Task_1_ConsumeBoostersResult_ConsumeBoostersRequest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<ConsumeBoostersResult>(intPtr);
		}

		/// <summary>
		/// Passes an EndSessionRequest to the native method and wraps its task, or returns null for
		/// a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484106, XrefRangeEnd = 484113, MetadataInitTokenRva = 41096304L, MetadataInitFlagRva = 53678431L)]
		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<EndSessionResult> EndSessionAsync(EndSessionRequest request)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			nint exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSessionAsync_Public_Virtual_Final_New_Task_1_EndSessionResult_EndSessionRequest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<EndSessionResult>(intPtr);
		}

		/// <summary>
		/// Calls the native GetInventoryPlayerDataAsync with the request and returns the native
		/// task wrapped as Task&lt;GetInventoryPlayerDataResult&gt;.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484113, XrefRangeEnd = 484120, MetadataInitTokenRva = 41096368L, MetadataInitFlagRva = 53678432L)]
		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<GetInventoryPlayerDataResult> GetInventoryPlayerDataAsync(GetInventoryPlayerDataRequest request)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			nint exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInventoryPlayerDataAsync_Public_Virtual_Final_New_Task_1_GetInventoryPlayerDataResult_GetInventoryPlayerDataRequest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<GetInventoryPlayerDataResult>(intPtr);
		}

		/// <summary>
		/// Runs the native UpdateVanityItemPlayerDataAsync. Like every method here, it checks this,
		/// packs one argument, invokes, rethrows, and wraps.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484120, XrefRangeEnd = 484127, MetadataInitTokenRva = 41096568L, MetadataInitFlagRva = 53678433L)]
		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<UpdateVanityItemPlayerDataResult> UpdateVanityItemPlayerDataAsync(UpdateVanityItemPlayerDataRequest request)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			nint exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVanityItemPlayerDataAsync_Public_Virtual_Final_New_Task_1_UpdateVanityItemPlayerDataResult_UpdateVanityItemPlayerDataRequest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<UpdateVanityItemPlayerDataResult>(intPtr);
		}

		/// <summary>
		/// Invokes the native DebugVanityItemAsync, the last method resolved in the static
		/// constructor, and wraps its Task&lt;DebugVanityItemResult&gt; or returns null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484127, XrefRangeEnd = 484134, MetadataInitTokenRva = 41096264L, MetadataInitFlagRva = 53678434L)]
		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.Task<DebugVanityItemResult> DebugVanityItemAsync(DebugVanityItemRequest request)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			nint exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugVanityItemAsync_Public_Virtual_Final_New_Task_1_DebugVanityItemResult_DebugVanityItemRequest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<DebugVanityItemResult>(intPtr);
		}
	}
}
