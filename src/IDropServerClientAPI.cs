/*
 * Lets managed code call the fourteen asynchronous request methods of a native IL2CPP object that
 * implements the drop-server client API. The static constructor finds the native class in
 * DropServerSDK-ASM.dll, stores its pointer, and then looks up one method handle per request kind
 * by token. Each of these handles goes into a static field. Every instance method follows the same
 * path: it checks that the wrapper holds a native object, puts the request pointer into a one-slot
 * argument array, and resolves the override on the object's runtime class. It then invokes that
 * override, rethrows any native exception, and wraps the returned task pointer in a managed Task
 * handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Threading.Tasks;

namespace DropServer
{

  /// <summary>
  /// The managed handle for a native object whose runtime class implements the API. Because it
  /// derives from Il2CppObjectBase, every method reads the native pointer through the IL2CPP
  /// helpers instead of keeping its own copy. The methods are virtual, so a subclass can override
  /// them.
  /// </summary>
  public class IDropServerClientAPI : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
  {

    /// <summary>
    /// Each of these fourteen fields holds the native handle of one abstract API method, and each
    /// method below uses exactly one of them. They are readonly and are assigned only in the static
    /// constructor. That constructor runs before any method can read them, so the lookup cost is
    /// paid once per type, not once per call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AddAsync_Public_Abstract_Virtual_New_Task_1_AddResult_AddRequest_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsTesterAsync_Public_Abstract_Virtual_New_Task_1_IsTesterResult_IsTesterRequest_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RundownProgressionAsync_Public_Abstract_Virtual_New_Task_1_RundownProgressionResult_RundownProgressionRequest_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearRundownProgressionAsync_Public_Abstract_Virtual_New_Task_1_ClearRundownProgressionResult_ClearRundownProgressionRequest_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBoosterImplantPlayerDataAsync_Public_Abstract_Virtual_New_Task_1_GetBoosterImplantPlayerDataResult_GetBoosterImplantPlayerDataRequest_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateBoosterImplantPlayerDataAsync_Public_Abstract_Virtual_New_Task_1_UpdateBoosterImplantPlayerDataResult_UpdateBoosterImplantPlayerDataRequest_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DebugBoosterImplantAsync_Public_Abstract_Virtual_New_Task_1_DebugBoosterImplantResult_DebugBoosterImplantRequest_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_NewSessionAsync_Public_Abstract_Virtual_New_Task_1_NewSessionResult_NewSessionRequest_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LayerProgressionAsync_Public_Abstract_Virtual_New_Task_1_LayerProgressionResult_LayerProgressionRequest_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ConsumeBoostersAsync_Public_Abstract_Virtual_New_Task_1_ConsumeBoostersResult_ConsumeBoostersRequest_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndSessionAsync_Public_Abstract_Virtual_New_Task_1_EndSessionResult_EndSessionRequest_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInventoryPlayerDataAsync_Public_Abstract_Virtual_New_Task_1_GetInventoryPlayerDataResult_GetInventoryPlayerDataRequest_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateVanityItemPlayerDataAsync_Public_Abstract_Virtual_New_Task_1_UpdateVanityItemPlayerDataResult_UpdateVanityItemPlayerDataRequest_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DebugVanityItemAsync_Public_Abstract_Virtual_New_Task_1_DebugVanityItemResult_DebugVanityItemRequest_0;
    
    [CallerCount(0)]
    public unsafe virtual Task<AddResult> AddAsync(AddRequest request)
    {
      // The return value is discarded. The call is there only as a guard: it must fail before the
      // argument array is built or anything is invoked if this wrapper has no native object.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // The runtime invoke takes an array of argument pointers, one per declared parameter. One
      // slot fits the single request. Because the array is on the stack, it lives only for this
      // call and needs no freeing.
      IntPtr* _params = stackalloc IntPtr[1];
      // The plain conversion is used here, not the NotNull one used for this object. A null
      // request therefore becomes IntPtr.Zero and reaches the native method as a null argument
      // instead of throwing here.
      _params[0]  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
      // The stored handle names the abstract declaration, which has no body. Resolving it against
      // the wrapped object first picks the implementation from that object's runtime class, so the
      // same wrapper works for any implementing class. The object pointer is passed again as the
      // invocation target.
      System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IDropServerClientAPI.NativeMethodInfoPtr_AddAsync_Public_Abstract_Virtual_New_Task_1_AddResult_AddRequest_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exception);
      // This must run before the result pointer is used. A native exception comes back through
      // the out argument while obj is meaningless, and this call turns that exception into a
      // managed one.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero pointer from the native side becomes a managed null, so callers must check for null
      // before awaiting or reading the task. Otherwise each call builds a new Task wrapper around
      // the pointer. Two calls that return the same native task still give two distinct managed
      // references.
      return obj == IntPtr.Zero ? null : new Task<AddResult>(obj);
    }
    
    /// <summary>
    /// Follows the same sequence as AddAsync, but uses the IsTester handle and returns a
    /// Task&lt;IsTesterResult&gt;.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Task<IsTesterResult> IsTesterAsync(IsTesterRequest request)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr* _params = stackalloc IntPtr[1];
      // A null request still passes as a zero pointer. Whether the native method accepts that is
      // decided on the native side, not here.
      _params[0]  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
      System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IDropServerClientAPI.NativeMethodInfoPtr_IsTesterAsync_Public_Abstract_Virtual_New_Task_1_IsTesterResult_IsTesterRequest_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return obj == IntPtr.Zero ? null : new Task<IsTesterResult>(obj);
    }
    
    /// <summary>
    /// Same invoke sequence, with the rundown-progression handle. The result is typed as
    /// Task&lt;RundownProgressionResult&gt;.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Task<RundownProgressionResult> RundownProgressionAsync(RundownProgressionRequest request)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0]  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
      // The override is resolved again on every call. Nothing caches the resolved method, so if
      // the wrapped object's runtime class differs between instances, each instance dispatches
      // correctly.
      System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IDropServerClientAPI.NativeMethodInfoPtr_RundownProgressionAsync_Public_Abstract_Virtual_New_Task_1_RundownProgressionResult_RundownProgressionRequest_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return obj == IntPtr.Zero ? null : new Task<RundownProgressionResult>(obj);
    }
    
    /// <summary>
    /// Same invoke sequence, with the handle for clearing rundown progression.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Task<ClearRundownProgressionResult> ClearRundownProgressionAsync(ClearRundownProgressionRequest request)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0]  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
      System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IDropServerClientAPI.NativeMethodInfoPtr_ClearRundownProgressionAsync_Public_Abstract_Virtual_New_Task_1_ClearRundownProgressionResult_ClearRundownProgressionRequest_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exception);
      // As in AddAsync, the exception check must run before the pointer test on the next line. If
      // the check were skipped, a native failure would look like a null result.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return obj == IntPtr.Zero ? null : new Task<ClearRundownProgressionResult>(obj);
    }
    
    /// <summary>
    /// Same invoke sequence, with the handle for reading booster implant player data.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Task<GetBoosterImplantPlayerDataResult> GetBoosterImplantPlayerDataAsync(GetBoosterImplantPlayerDataRequest request)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr* _params = stackalloc IntPtr[1];
      // The request object stays owned by the caller. Only its native pointer is copied into the
      // argument slot.
      _params[0]  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
      System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IDropServerClientAPI.NativeMethodInfoPtr_GetBoosterImplantPlayerDataAsync_Public_Abstract_Virtual_New_Task_1_GetBoosterImplantPlayerDataResult_GetBoosterImplantPlayerDataRequest_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return obj == IntPtr.Zero ? null : new Task<GetBoosterImplantPlayerDataResult>(obj);
    }
    
    /// <summary>
    /// Same invoke sequence, with the handle for updating booster implant player data.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Task<UpdateBoosterImplantPlayerDataResult> UpdateBoosterImplantPlayerDataAsync(UpdateBoosterImplantPlayerDataRequest request)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0]  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
      // The method handle comes from the static field filled by the static constructor. The
      // instance is converted twice: once to resolve the override and once as the invocation
      // target.
      System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IDropServerClientAPI.NativeMethodInfoPtr_UpdateBoosterImplantPlayerDataAsync_Public_Abstract_Virtual_New_Task_1_UpdateBoosterImplantPlayerDataResult_UpdateBoosterImplantPlayerDataRequest_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return obj == IntPtr.Zero ? null : new Task<UpdateBoosterImplantPlayerDataResult>(obj);
    }
    
    /// <summary>
    /// Same invoke sequence, with the debug booster implant handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Task<DebugBoosterImplantResult> DebugBoosterImplantAsync(DebugBoosterImplantRequest request)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0]  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
      System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IDropServerClientAPI.NativeMethodInfoPtr_DebugBoosterImplantAsync_Public_Abstract_Virtual_New_Task_1_DebugBoosterImplantResult_DebugBoosterImplantRequest_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // The generic argument of the returned wrapper must match the handle's declared result type.
      // Wrapping the pointer as a different Task type would not be caught here.
      return obj == IntPtr.Zero ? null : new Task<DebugBoosterImplantResult>(obj);
    }
    
    /// <summary>
    /// Same invoke sequence, with the new-session handle. Any ordering between new-session and
    /// end-session calls is enforced by the native implementation, not by this wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Task<NewSessionResult> NewSessionAsync(NewSessionRequest request)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr* _params = stackalloc IntPtr[1];
      // The parameter order in the array must match the native method's signature. With one
      // parameter, slot zero is the only slot.
      _params[0]  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
      System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IDropServerClientAPI.NativeMethodInfoPtr_NewSessionAsync_Public_Abstract_Virtual_New_Task_1_NewSessionResult_NewSessionRequest_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return obj == IntPtr.Zero ? null : new Task<NewSessionResult>(obj);
    }
    
    /// <summary>
    /// Same invoke sequence, with the layer-progression handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Task<LayerProgressionResult> LayerProgressionAsync(LayerProgressionRequest request)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0]  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
      // A failure to resolve or invoke comes back through the exception out argument, which the
      // following line converts.
      System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IDropServerClientAPI.NativeMethodInfoPtr_LayerProgressionAsync_Public_Abstract_Virtual_New_Task_1_LayerProgressionResult_LayerProgressionRequest_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return obj == IntPtr.Zero ? null : new Task<LayerProgressionResult>(obj);
    }
    
    /// <summary>
    /// Same invoke sequence, with the consume-boosters handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Task<ConsumeBoostersResult> ConsumeBoostersAsync(ConsumeBoostersRequest request)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0]  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
      // The call returns as soon as the native method hands back its task. The actual work
      // completes asynchronously inside that task.
      System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IDropServerClientAPI.NativeMethodInfoPtr_ConsumeBoostersAsync_Public_Abstract_Virtual_New_Task_1_ConsumeBoostersResult_ConsumeBoostersRequest_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return obj == IntPtr.Zero ? null : new Task<ConsumeBoostersResult>(obj);
    }
    
    /// <summary>
    /// Same invoke sequence, with the end-session handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Task<EndSessionResult> EndSessionAsync(EndSessionRequest request)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0]  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
      System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IDropServerClientAPI.NativeMethodInfoPtr_EndSessionAsync_Public_Abstract_Virtual_New_Task_1_EndSessionResult_EndSessionRequest_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // A null return here means the native method returned no task object at all, not that the
      // session ended with an empty result.
      return obj == IntPtr.Zero ? null : new Task<EndSessionResult>(obj);
    }
    
    /// <summary>
    /// Same invoke sequence, with the handle for reading inventory player data.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Task<GetInventoryPlayerDataResult> GetInventoryPlayerDataAsync(GetInventoryPlayerDataRequest request)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0]  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
      // The argument array is cast to void** because the runtime invoke takes untyped argument
      // pointers. Each slot holds an object pointer directly because the request is a reference
      // type.
      System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IDropServerClientAPI.NativeMethodInfoPtr_GetInventoryPlayerDataAsync_Public_Abstract_Virtual_New_Task_1_GetInventoryPlayerDataResult_GetInventoryPlayerDataRequest_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return obj == IntPtr.Zero ? null : new Task<GetInventoryPlayerDataResult>(obj);
    }
    
    /// <summary>
    /// Same invoke sequence, with the handle for updating vanity item player data.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Task<UpdateVanityItemPlayerDataResult> UpdateVanityItemPlayerDataAsync(UpdateVanityItemPlayerDataRequest request)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0]  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
      // Only the virtual lookup depends on the object's runtime class. The rest of the call is
      // identical across all fourteen methods.
      System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IDropServerClientAPI.NativeMethodInfoPtr_UpdateVanityItemPlayerDataAsync_Public_Abstract_Virtual_New_Task_1_UpdateVanityItemPlayerDataResult_UpdateVanityItemPlayerDataRequest_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return obj == IntPtr.Zero ? null : new Task<UpdateVanityItemPlayerDataResult>(obj);
    }
    
    /// <summary>
    /// Same invoke sequence, with the debug vanity item handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Task<DebugVanityItemResult> DebugVanityItemAsync(DebugVanityItemRequest request)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr* _params = stackalloc IntPtr[1];
      _params[0]  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
      System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IDropServerClientAPI.NativeMethodInfoPtr_DebugVanityItemAsync_Public_Abstract_Virtual_New_Task_1_DebugVanityItemResult_DebugVanityItemRequest_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // As with the other methods, the caller gets either null or a fresh Task wrapper and must
      // handle both.
      return obj == IntPtr.Zero ? null : new Task<DebugVanityItemResult>(obj);
    }
    
    /// <summary>
    /// Runs once, before the first use of the type. The class pointer must be stored first, because
    /// every method lookup after it reads that pointer back from the store.
    /// </summary>
    static IDropServerClientAPI()
    {
      // Looks the class up by assembly file, namespace and class name. The result goes into the
      // shared per-type pointer store rather than a field of this class, so other interop code can
      // reach it through the type.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<IDropServerClientAPI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "IDropServerClientAPI");
      // Each method handle is found by its metadata token within the stored class. The tokens are
      // consecutive and are assigned in the same order as the field declarations. A token must
      // match the method named by its field, or calls would dispatch to the wrong native method.
      IDropServerClientAPI.NativeMethodInfoPtr_AddAsync_Public_Abstract_Virtual_New_Task_1_AddResult_AddRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDropServerClientAPI>.NativeClassPtr, 100663325);
      IDropServerClientAPI.NativeMethodInfoPtr_IsTesterAsync_Public_Abstract_Virtual_New_Task_1_IsTesterResult_IsTesterRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDropServerClientAPI>.NativeClassPtr, 100663326);
      IDropServerClientAPI.NativeMethodInfoPtr_RundownProgressionAsync_Public_Abstract_Virtual_New_Task_1_RundownProgressionResult_RundownProgressionRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDropServerClientAPI>.NativeClassPtr, 100663327);
      IDropServerClientAPI.NativeMethodInfoPtr_ClearRundownProgressionAsync_Public_Abstract_Virtual_New_Task_1_ClearRundownProgressionResult_ClearRundownProgressionRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDropServerClientAPI>.NativeClassPtr, 100663328);
      IDropServerClientAPI.NativeMethodInfoPtr_GetBoosterImplantPlayerDataAsync_Public_Abstract_Virtual_New_Task_1_GetBoosterImplantPlayerDataResult_GetBoosterImplantPlayerDataRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDropServerClientAPI>.NativeClassPtr, 100663329);
      IDropServerClientAPI.NativeMethodInfoPtr_UpdateBoosterImplantPlayerDataAsync_Public_Abstract_Virtual_New_Task_1_UpdateBoosterImplantPlayerDataResult_UpdateBoosterImplantPlayerDataRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDropServerClientAPI>.NativeClassPtr, 100663330);
      IDropServerClientAPI.NativeMethodInfoPtr_DebugBoosterImplantAsync_Public_Abstract_Virtual_New_Task_1_DebugBoosterImplantResult_DebugBoosterImplantRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDropServerClientAPI>.NativeClassPtr, 100663331);
      IDropServerClientAPI.NativeMethodInfoPtr_NewSessionAsync_Public_Abstract_Virtual_New_Task_1_NewSessionResult_NewSessionRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDropServerClientAPI>.NativeClassPtr, 100663332);
      IDropServerClientAPI.NativeMethodInfoPtr_LayerProgressionAsync_Public_Abstract_Virtual_New_Task_1_LayerProgressionResult_LayerProgressionRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDropServerClientAPI>.NativeClassPtr, 100663333);
      IDropServerClientAPI.NativeMethodInfoPtr_ConsumeBoostersAsync_Public_Abstract_Virtual_New_Task_1_ConsumeBoostersResult_ConsumeBoostersRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDropServerClientAPI>.NativeClassPtr, 100663334);
      IDropServerClientAPI.NativeMethodInfoPtr_EndSessionAsync_Public_Abstract_Virtual_New_Task_1_EndSessionResult_EndSessionRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDropServerClientAPI>.NativeClassPtr, 100663335);
      IDropServerClientAPI.NativeMethodInfoPtr_GetInventoryPlayerDataAsync_Public_Abstract_Virtual_New_Task_1_GetInventoryPlayerDataResult_GetInventoryPlayerDataRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDropServerClientAPI>.NativeClassPtr, 100663336);
      IDropServerClientAPI.NativeMethodInfoPtr_UpdateVanityItemPlayerDataAsync_Public_Abstract_Virtual_New_Task_1_UpdateVanityItemPlayerDataResult_UpdateVanityItemPlayerDataRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDropServerClientAPI>.NativeClassPtr, 100663337);
      // The last of the fourteen lookups. If a method is added to the native API, it needs a
      // field, a lookup here and a matching wrapper method.
      IDropServerClientAPI.NativeMethodInfoPtr_DebugVanityItemAsync_Public_Abstract_Virtual_New_Task_1_DebugVanityItemResult_DebugVanityItemRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDropServerClientAPI>.NativeClassPtr, 100663338);
    }
    
    /// <summary>
    /// The only way to create an instance is from an existing native object pointer. The pointer is
    /// handed to the base class, and every method reads it back from there.
    /// </summary>
    public IDropServerClientAPI(IntPtr pointer) : base(pointer)
    {
    }
  }
}
