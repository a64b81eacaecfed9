/*
 * Exposes a native runtime class to managed code, where every member forwards to a native method
 * or field located through the IL2CPP interop API. The static constructor resolves the class
 * pointer first, then field handles by name and method handles by metadata token, and every
 * wrapper below depends on those cached handles. Each method call packs its arguments into a stack
 * array of native pointers, invokes the native method on this object's pointer, rethrows any
 * native exception as a managed one, and wraps the returned pointer in a managed proxy, yielding
 * null for a zero pointer. The two fields are read and written directly at their byte offset
 * inside the native object, and writes go through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = Il2CppSystem.Object;
using PlayFab;

namespace DropServer;

/// <summary>
/// Managed proxy over one native object: the instance carries only the native pointer given to the
/// base class, and every member reaches the real state through that pointer and the static handles
/// below.
/// </summary>
public class DropServerClientAPI : Object
{
    /// <summary>
    /// Native field handle for m_EndPoint, resolved by name in the static constructor and turned
    /// into a byte offset each time the m_EndPoint property is read or written.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_EndPoint;

    /// <summary>
    /// Native field handle for m_playFabAuthenticationContext, used the same way as the end point
    /// handle by the property of that name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_playFabAuthenticationContext;

    /// <summary>
    /// Method handle for the static getter behind DefaultSubUrl; it is invoked with no instance and
    /// no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DefaultSubUrl_Public_Static_get_String_0;

    /// <summary>
    /// Method handle for the native parameterless constructor, run by the public parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Method handle for the native two-argument constructor taking the end point string and the
    /// authentication context.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_PlayFabAuthenticationContext_0;

    /// <summary>
    /// From here to the FullUrl handle, one handle per request kind; each Async wrapper passes only
    /// its own handle, so pairing a wrapper with the wrong handle would invoke a different native
    /// method with a mismatched request.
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
    /// Method handle for FullUrl, which takes and returns a native string.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FullUrl_Private_String_String_0;

    /// <summary>
    /// Open generic method handle for PrepareRequest; it cannot be invoked directly and is closed
    /// over a concrete TRequest by the nested store class at the end of this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PrepareRequest_Private_Void_TRequest_0;

    /// <summary>
    /// Static property; reading it does not need an instance, but it still triggers the static
    /// constructor, so the class handles exist before the invoke.
    /// </summary>
    public static unsafe string DefaultSubUrl
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484134, XrefRangeEnd = 484139, MetadataInitTokenRva = 41096120L, MetadataInitFlagRva = 53678392L)]
        get
        {
            IntPtr exc;
            // Static native method, so the instance pointer is IntPtr.Zero and the argument array
            // is null because the getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultSubUrl_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            // Checked before the result is used, because when the native call throws the returned
            // pointer is not a valid string.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string into a managed string, so later changes on the native
            // side are not reflected in the returned value.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DropServerClientAPI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropServerClientAPI>.NativeClassPtr))
    {
        // The constructor initializer has already allocated the native object and bound it to this
        // proxy, so the pointer handed to the native constructor below is the new object.
        IntPtr exc;
        // Runs the native parameterless constructor; allocation alone leaves the native fields
        // uninitialized, which is why this invoke must follow the allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A native constructor exception surfaces here as a managed exception, after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 11964, RefRangeEnd = 12002, XrefRangeStart = 11964, XrefRangeEnd = 12002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DropServerClientAPI(string endPoint, PlayFabAuthenticationContext playFabAuthenticationContext = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropServerClientAPI>.NativeClassPtr))
    {
        // Same allocate-then-construct order as the parameterless constructor, with two arguments
        // marshaled first.
        IntPtr exc;
        // Two pointer slots, filled in the native parameter order: slot 0 is the end point string,
        // slot 1 is the authentication context.
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(endPoint);
        // A null context, the default, is passed as a zero pointer rather than raising, since this
        // conversion does not require a non-null object.
        intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playFabAuthenticationContext);
        // Runs the native two-argument constructor on the freshly allocated object with the packed
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_PlayFabAuthenticationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484139, XrefRangeEnd = 484146, MetadataInitTokenRva = 41095624L, MetadataInitFlagRva = 53678393L)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<AddResult> AddAsync(AddRequest request)
    {
        // Throws early if this proxy has no native object, before any argument is marshaled; the
        // result is discarded because the invoke below fetches the pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One slot on the stack for the single request argument; the array lives only for this
        // call, which is enough because the invoke is synchronous in handing over arguments.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
        // Invokes the native AddAsync on this object; the return value is a pointer to a native
        // task object, not a managed Task.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAsync_Public_Virtual_Final_New_Task_1_AddResult_AddRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        // Must run before the result is inspected; if the native method threw, the exception is
        // raised here and no proxy is built.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Threading.Tasks.Task<AddResult> result;
        // A zero return maps to null instead of a proxy around a zero pointer, so callers must
        // handle a null task.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The returned proxy is the native runtime's task type, not
            // System.Threading.Tasks.Task, so waiting on it or continuing from it goes through
            // that type's own members.
            result = new Il2CppSystem.Threading.Tasks.Task<AddResult>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484146, XrefRangeEnd = 484153, MetadataInitTokenRva = 41095904L, MetadataInitFlagRva = 53678394L)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<IsTesterResult> IsTesterAsync(IsTesterRequest request)
    {
        // Same guard, marshaling and null mapping as AddAsync; only the method handle and the
        // result type differ.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
        // Invokes the native IsTesterAsync; a null request reaches the native side as a zero
        // pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTesterAsync_Public_Virtual_Final_New_Task_1_IsTesterResult_IsTesterRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Threading.Tasks.Task<IsTesterResult> result;
        // Zero pointer becomes null rather than a proxy.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Threading.Tasks.Task<IsTesterResult>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484153, XrefRangeEnd = 484160, MetadataInitTokenRva = 41096008L, MetadataInitFlagRva = 53678395L)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<RundownProgressionResult> RundownProgressionAsync(RundownProgressionRequest request)
    {
        // Same pattern as AddAsync, with the rundown progression handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
        // The request pointer passed in slot 0 is the only argument this native method receives.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RundownProgressionAsync_Public_Virtual_Final_New_Task_1_RundownProgressionResult_RundownProgressionRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Threading.Tasks.Task<RundownProgressionResult> result;
        // Null task when the native method returned no object.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Threading.Tasks.Task<RundownProgressionResult>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484160, XrefRangeEnd = 484167, MetadataInitTokenRva = 41095676L, MetadataInitFlagRva = 53678396L)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<ClearRundownProgressionResult> ClearRundownProgressionAsync(ClearRundownProgressionRequest request)
    {
        // Same pattern as AddAsync, with the clear rundown progression handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
        // Invokes the native ClearRundownProgressionAsync on this object's pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRundownProgressionAsync_Public_Virtual_Final_New_Task_1_ClearRundownProgressionResult_ClearRundownProgressionRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Threading.Tasks.Task<ClearRundownProgressionResult> result;
        // Zero pointer maps to null.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Threading.Tasks.Task<ClearRundownProgressionResult>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484167, XrefRangeEnd = 484174, MetadataInitTokenRva = 41095824L, MetadataInitFlagRva = 53678397L)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<GetBoosterImplantPlayerDataResult> GetBoosterImplantPlayerDataAsync(GetBoosterImplantPlayerDataRequest request)
    {
        // Same pattern as AddAsync, with the booster implant read handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
        // Invokes the native GetBoosterImplantPlayerDataAsync; any native exception is raised on
        // the next line, before the null check.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoosterImplantPlayerDataAsync_Public_Virtual_Final_New_Task_1_GetBoosterImplantPlayerDataResult_GetBoosterImplantPlayerDataRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Threading.Tasks.Task<GetBoosterImplantPlayerDataResult> result;
        // A zero pointer maps to null.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Threading.Tasks.Task<GetBoosterImplantPlayerDataResult>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484174, XrefRangeEnd = 484181, MetadataInitTokenRva = 41096040L, MetadataInitFlagRva = 53678398L)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<UpdateBoosterImplantPlayerDataResult> UpdateBoosterImplantPlayerDataAsync(UpdateBoosterImplantPlayerDataRequest request)
    {
        // Same pattern as AddAsync, with the booster implant update handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
        // Invokes the native UpdateBoosterImplantPlayerDataAsync with the request pointer from
        // slot 0.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBoosterImplantPlayerDataAsync_Public_Virtual_Final_New_Task_1_UpdateBoosterImplantPlayerDataResult_UpdateBoosterImplantPlayerDataRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Threading.Tasks.Task<UpdateBoosterImplantPlayerDataResult> result;
        // Zero pointer maps to null.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Threading.Tasks.Task<UpdateBoosterImplantPlayerDataResult>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484181, XrefRangeEnd = 484188, MetadataInitTokenRva = 41095728L, MetadataInitFlagRva = 53678399L)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<DebugBoosterImplantResult> DebugBoosterImplantAsync(DebugBoosterImplantRequest request)
    {
        // Same pattern as AddAsync, with the debug booster implant handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
        // Invokes the native DebugBoosterImplantAsync on this object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugBoosterImplantAsync_Public_Virtual_Final_New_Task_1_DebugBoosterImplantResult_DebugBoosterImplantRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Threading.Tasks.Task<DebugBoosterImplantResult> result;
        // Zero pointer maps to null.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Threading.Tasks.Task<DebugBoosterImplantResult>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484188, XrefRangeEnd = 484195, MetadataInitTokenRva = 41095944L, MetadataInitFlagRva = 53678400L)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<NewSessionResult> NewSessionAsync(NewSessionRequest request)
    {
        // Same pattern as AddAsync, with the new session handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
        // Invokes the native NewSessionAsync; the request is passed by pointer, so the native side
        // sees the same object the caller holds.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewSessionAsync_Public_Virtual_Final_New_Task_1_NewSessionResult_NewSessionRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Threading.Tasks.Task<NewSessionResult> result;
        // Zero pointer maps to null.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Threading.Tasks.Task<NewSessionResult>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484195, XrefRangeEnd = 484202, MetadataInitTokenRva = 41095940L, MetadataInitFlagRva = 53678401L)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<LayerProgressionResult> LayerProgressionAsync(LayerProgressionRequest request)
    {
        // Same pattern as AddAsync, with the layer progression handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
        // Invokes the native LayerProgressionAsync with the single request argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LayerProgressionAsync_Public_Virtual_Final_New_Task_1_LayerProgressionResult_LayerProgressionRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Threading.Tasks.Task<LayerProgressionResult> result;
        // Zero pointer maps to null.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Threading.Tasks.Task<LayerProgressionResult>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484202, XrefRangeEnd = 484209, MetadataInitTokenRva = 41095708L, MetadataInitFlagRva = 53678402L)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<ConsumeBoostersResult> ConsumeBoostersAsync(ConsumeBoostersRequest request)
    {
        // Same pattern as AddAsync, with the consume boosters handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
        // Invokes the native ConsumeBoostersAsync on this object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeBoostersAsync_Public_Virtual_Final_New_Task_1_ConsumeBoostersResult_ConsumeBoostersRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Threading.Tasks.Task<ConsumeBoostersResult> result;
        // Zero pointer maps to null.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Threading.Tasks.Task<ConsumeBoostersResult>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484209, XrefRangeEnd = 484216, MetadataInitTokenRva = 41095796L, MetadataInitFlagRva = 53678403L)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<EndSessionResult> EndSessionAsync(EndSessionRequest request)
    {
        // Same pattern as AddAsync, with the end session handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
        // Invokes the native EndSessionAsync with the request pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSessionAsync_Public_Virtual_Final_New_Task_1_EndSessionResult_EndSessionRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Threading.Tasks.Task<EndSessionResult> result;
        // Zero pointer maps to null.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Threading.Tasks.Task<EndSessionResult>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484216, XrefRangeEnd = 484223, MetadataInitTokenRva = 41095876L, MetadataInitFlagRva = 53678404L)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<GetInventoryPlayerDataResult> GetInventoryPlayerDataAsync(GetInventoryPlayerDataRequest request)
    {
        // Same pattern as AddAsync, with the inventory read handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
        // Invokes the native GetInventoryPlayerDataAsync on this object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInventoryPlayerDataAsync_Public_Virtual_Final_New_Task_1_GetInventoryPlayerDataResult_GetInventoryPlayerDataRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Threading.Tasks.Task<GetInventoryPlayerDataResult> result;
        // Zero pointer maps to null.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Threading.Tasks.Task<GetInventoryPlayerDataResult>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484223, XrefRangeEnd = 484230, MetadataInitTokenRva = 41096084L, MetadataInitFlagRva = 53678405L)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<UpdateVanityItemPlayerDataResult> UpdateVanityItemPlayerDataAsync(UpdateVanityItemPlayerDataRequest request)
    {
        // Same pattern as AddAsync, with the vanity item update handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
        // Invokes the native UpdateVanityItemPlayerDataAsync with the request from slot 0.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVanityItemPlayerDataAsync_Public_Virtual_Final_New_Task_1_UpdateVanityItemPlayerDataResult_UpdateVanityItemPlayerDataRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Threading.Tasks.Task<UpdateVanityItemPlayerDataResult> result;
        // Zero pointer maps to null.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Threading.Tasks.Task<UpdateVanityItemPlayerDataResult>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484230, XrefRangeEnd = 484237, MetadataInitTokenRva = 41095760L, MetadataInitFlagRva = 53678406L)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task<DebugVanityItemResult> DebugVanityItemAsync(DebugVanityItemRequest request)
    {
        // Same pattern as AddAsync, with the debug vanity item handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
        // Invokes the native DebugVanityItemAsync on this object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugVanityItemAsync_Public_Virtual_Final_New_Task_1_DebugVanityItemResult_DebugVanityItemRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Threading.Tasks.Task<DebugVanityItemResult> result;
        // Zero pointer maps to null.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Threading.Tasks.Task<DebugVanityItemResult>(intPtr2);
        }
        return result;
    }

    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 484245, RefRangeEnd = 484259, XrefRangeStart = 484237, XrefRangeEnd = 484245, MetadataInitTokenRva = 41095020L, MetadataInitFlagRva = 53678456L)]
    public unsafe string FullUrl(string urlPath)
    {
        // Throws early if this proxy has no native object; unlike the Async wrappers the argument
        // here is a string, so it is converted rather than unwrapped.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Single slot holding the native copy of urlPath.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(urlPath);
        // Invokes the native FullUrl on this instance, so the result can depend on this object's
        // state as well as on urlPath.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FullUrl_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        // Raised before the returned pointer is converted, since after a native exception it is
        // not a valid string.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native result into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Runs once before any member of this class is used, so every handle read by the wrappers
    /// above is set by the time they execute.
    /// </summary>
    static DropServerClientAPI()
    {
        // Locates the native class by assembly, namespace and class name; every later lookup in
        // this constructor uses this pointer, so it must come first.
        Il2CppClassPointerStore<DropServerClientAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "DropServerClientAPI");
        // Runs the native class's own static initialization, so static native state such as the
        // value behind DefaultSubUrl is ready before any call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropServerClientAPI>.NativeClassPtr);
        // Fields are looked up by name, so a renamed native field would leave this handle
        // unusable.
        NativeFieldInfoPtr_m_EndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerClientAPI>.NativeClassPtr, "m_EndPoint");
        NativeFieldInfoPtr_m_playFabAuthenticationContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerClientAPI>.NativeClassPtr, "m_playFabAuthenticationContext");
        // Methods are looked up by metadata token instead of by name, which tells apart overloads
        // such as the two constructors.
        NativeMethodInfoPtr_get_DefaultSubUrl_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerClientAPI>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerClientAPI>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr__ctor_Public_Void_String_PlayFabAuthenticationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerClientAPI>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr_AddAsync_Public_Virtual_Final_New_Task_1_AddResult_AddRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerClientAPI>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr_IsTesterAsync_Public_Virtual_Final_New_Task_1_IsTesterResult_IsTesterRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerClientAPI>.NativeClassPtr, 100663372);
        NativeMethodInfoPtr_RundownProgressionAsync_Public_Virtual_Final_New_Task_1_RundownProgressionResult_RundownProgressionRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerClientAPI>.NativeClassPtr, 100663373);
        NativeMethodInfoPtr_ClearRundownProgressionAsync_Public_Virtual_Final_New_Task_1_ClearRundownProgressionResult_ClearRundownProgressionRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerClientAPI>.NativeClassPtr, 100663374);
        NativeMethodInfoPtr_GetBoosterImplantPlayerDataAsync_Public_Virtual_Final_New_Task_1_GetBoosterImplantPlayerDataResult_GetBoosterImplantPlayerDataRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerClientAPI>.NativeClassPtr, 100663375);
        NativeMethodInfoPtr_UpdateBoosterImplantPlayerDataAsync_Public_Virtual_Final_New_Task_1_UpdateBoosterImplantPlayerDataResult_UpdateBoosterImplantPlayerDataRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerClientAPI>.NativeClassPtr, 100663376);
        NativeMethodInfoPtr_DebugBoosterImplantAsync_Public_Virtual_Final_New_Task_1_DebugBoosterImplantResult_DebugBoosterImplantRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerClientAPI>.NativeClassPtr, 100663377);
        NativeMethodInfoPtr_NewSessionAsync_Public_Virtual_Final_New_Task_1_NewSessionResult_NewSessionRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerClientAPI>.NativeClassPtr, 100663378);
        NativeMethodInfoPtr_LayerProgressionAsync_Public_Virtual_Final_New_Task_1_LayerProgressionResult_LayerProgressionRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerClientAPI>.NativeClassPtr, 100663379);
        NativeMethodInfoPtr_ConsumeBoostersAsync_Public_Virtual_Final_New_Task_1_ConsumeBoostersResult_ConsumeBoostersRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerClientAPI>.NativeClassPtr, 100663380);
        NativeMethodInfoPtr_EndSessionAsync_Public_Virtual_Final_New_Task_1_EndSessionResult_EndSessionRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerClientAPI>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr_GetInventoryPlayerDataAsync_Public_Virtual_Final_New_Task_1_GetInventoryPlayerDataResult_GetInventoryPlayerDataRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerClientAPI>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_UpdateVanityItemPlayerDataAsync_Public_Virtual_Final_New_Task_1_UpdateVanityItemPlayerDataResult_UpdateVanityItemPlayerDataRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerClientAPI>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr_DebugVanityItemAsync_Public_Virtual_Final_New_Task_1_DebugVanityItemResult_DebugVanityItemRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerClientAPI>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr_FullUrl_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerClientAPI>.NativeClassPtr, 100663385);
        // Stores the open generic PrepareRequest; the closed versions are produced per type by the
        // nested store class.
        NativeMethodInfoPtr_PrepareRequest_Private_Void_TRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerClientAPI>.NativeClassPtr, 100663386);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructors chain here right after allocating a new object.
    /// </summary>
    public DropServerClientAPI(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for a native string field; each access goes straight to native memory, so nothing is
    /// cached on the managed side.
    /// </summary>
    public unsafe string m_EndPoint
    {
        get
        {
            // Field address equals the object's base address plus the field's byte offset taken
            // from the field handle.
            IntPtr fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EndPoint));
            // Reads the native string pointer stored at that address and converts it to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set
        {
            // Throws if this proxy has no native object, before any memory is written.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string is converted to a native string and stored through the write barrier
            // so the garbage collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EndPoint)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Proxy for a native object field holding the authentication context; a fresh proxy is created
    /// on each read.
    /// </summary>
    public unsafe PlayFabAuthenticationContext m_playFabAuthenticationContext
    {
        get
        {
            // Same base-plus-offset address computation as m_EndPoint.
            IntPtr fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playFabAuthenticationContext));
            // Raw pointer stored in the field; zero means the field holds no object.
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            PlayFabAuthenticationContext result;
            // An empty field is returned as null rather than as a proxy around a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read wraps the same native object in a new proxy, so two reads give
                // different proxy instances.
                result = new PlayFabAuthenticationContext(intPtr);
            }
            return result;
        }
        set
        {
            // Throws if this proxy has no native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores a zero pointer; the store goes through the write barrier because
            // it writes an object reference into a managed heap object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playFabAuthenticationContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds one closed PrepareRequest method pointer per TRequest; since static fields of a
    /// generic class are separate per type argument, each closed method is built once on first use.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_PrepareRequest_Private_Void_TRequest_0<TRequest>
    {
        /// <summary>
        /// Turns the open method handle into a reflection object, closes it over TRequest's native
        /// type with MakeGenericMethod, then converts it back to a native method pointer; TRequest
        /// must have a resolved native class pointer for this to succeed.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PrepareRequest_Private_Void_TRequest_0, Il2CppClassPointerStore<DropServerClientAPI>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr))
                }))));
    }
}
