/*
 * Managed wrappers built on the Il2CppInterop library let code outside the IL2CPP runtime create
 * and read drop-server session and rundown-progression request and result objects that live inside
 * that runtime. Each type's static constructor finds its native class by assembly, namespace and
 * name, runs the native class initializer, and caches field and method handles in static fields
 * for the other members. Parameterless constructors allocate a native object, bind the wrapper to
 * it, then run the native constructor. Properties find each field at the object pointer plus the
 * runtime-reported offset. Value-type fields are copied straight through memory, while reference
 * fields go through string conversion or the object pool and are stored with a GC write barrier.
 */
using System;

namespace DropServer;

/// <summary>
/// Wraps a native end-of-session request that adds a success flag, an unsigned id and a three-count
/// struct to what SessionRequestBase carries; all three sit inline in the native object, so setting
/// them needs no write barrier.
/// </summary>
[global::System.Serializable]
public class EndSessionRequest : DropServer.SessionRequestBase
{
    /// <summary>
    /// Creating an instance from managed code first allocates the native object with
    /// il2cpp_object_new and passes that pointer down the this(IntPtr) chain, so the wrapper is
    /// bound before the body runs; only then is the native parameterless constructor run on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public EndSessionRequest() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.EndSessionRequest>.NativeClassPtr))
    {
        // Receives the native exception the invoke reports, which RaiseExceptionIfNecessary turns
        // into a managed throw.
        global::System.IntPtr exc;
        unsafe
        {
            // The native constructor takes no parameters, so the argument array has zero entries.
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
            // Runs the native constructor, found by token in the static constructor, against this
            // object's pointer; skipping it would leave the native object only allocated, with its
            // constructor never run.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // Checking straight after the call makes a failing native constructor surface as a
            // managed exception from the new expression rather than handing back an object whose
            // construction failed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // Field accessors
    private static readonly nint NativeFieldInfoPtr_Success;
    /// <summary>
    /// Field handles are resolved once in the static constructor; every property access asks the
    /// runtime for the field's offset through them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MaxBackendBoosterTemplateId;
    private static readonly nint NativeFieldInfoPtr_BoosterCurrency;
    /// <summary>
    /// Handle to the native parameterless constructor; only the public default constructor uses it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Il2CppClass initialization and ptr cache
    static EndSessionRequest()
    {
        // The class pointer must be stored first, because every lookup below and the default
        // constructor's allocation read it from this store.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EndSessionRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "EndSessionRequest");
        // Runs the native class's static initialization before any field is looked up or any
        // instance is made.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EndSessionRequest>.NativeClassPtr);
        // Field lookups go by exact native field name, so these strings must match the native
        // declarations character for character.
        NativeFieldInfoPtr_Success = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EndSessionRequest>.NativeClassPtr, "Success");
        NativeFieldInfoPtr_MaxBackendBoosterTemplateId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EndSessionRequest>.NativeClassPtr, "MaxBackendBoosterTemplateId");
        NativeFieldInfoPtr_BoosterCurrency = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EndSessionRequest>.NativeClassPtr, "BoosterCurrency");
        // The constructor is found by metadata token rather than by name, which ties this handle
        // to one specific native method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EndSessionRequest>.NativeClassPtr, 100663419);
    }

    // Constructor pattern for .ctor(IntPtr pointer)
    public EndSessionRequest(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The flag is read and written directly in native memory as a one-byte bool; nothing is cached
    /// on the managed side, so each get sees the current native value.
    /// </summary>
    public unsafe bool Success
    {
        get
        {
            // Address is the native object pointer plus the field's offset; for example an object
            // at 4096 with a reported offset of 16 puts the flag at 4112.
            global::System.IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Success));
            return *(bool*) ptr;
        }
        set
        {
            // A plain store is enough here because a bool holds no reference the garbage collector
            // must track.
            global::System.IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Success));
            *(bool*) ptr = value;
        }
    }

    /// <summary>
    /// A 32-bit unsigned value read and written in place; a value such as 3000000000, above
    /// int.MaxValue, round-trips unchanged because both accessors treat the slot as uint.
    /// </summary>
    public unsafe uint MaxBackendBoosterTemplateId
    {
        get
        {
            // Same base-plus-offset address calculation as Success, using this field's own handle.
            global::System.IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxBackendBoosterTemplateId));
            return *(uint*) ptr;
        }
        set
        {
            global::System.IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxBackendBoosterTemplateId));
            *(uint*) ptr = value;
        }
    }

    /// <summary>
    /// The whole 12-byte struct moves at once. The getter returns a copy, so changing a field of
    /// the result leaves the native object untouched until the copy is assigned back: var c =
    /// r.BoosterCurrency; c.Basic = 5; r.BoosterCurrency = c.
    /// </summary>
    public unsafe global::DropServer.EndSessionRequest.PerBoosterCategoryInt BoosterCurrency
    {
        get
        {
            global::System.IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoosterCurrency));
            // Reinterprets the inline bytes as the struct, relying on its explicit layout matching
            // the native one.
            return *(global::DropServer.EndSessionRequest.PerBoosterCategoryInt*) ptr;
        }
        set
        {
            // The setter overwrites Basic, Advanced and Specialized together in one copy, so
            // assigning a struct with only Basic changed still rewrites the other two with the
            // values it carries.
            global::System.IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoosterCurrency));
            *(global::DropServer.EndSessionRequest.PerBoosterCategoryInt*) ptr = value;
        }
    }

    /// <summary>
    /// Explicit offsets 0, 4 and 8 pin the three ints to the same places as in the native struct,
    /// which is what lets BoosterCurrency copy it by raw pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct PerBoosterCategoryInt
    {
        // Field accessors
        private static readonly nint NativeFieldInfoPtr_Basic;
        private static readonly nint NativeFieldInfoPtr_Advanced;
        private static readonly nint NativeFieldInfoPtr_Specialized;

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public int Basic;

        [global::System.Runtime.InteropServices.FieldOffset(4)]
        public int Advanced;

        /// <summary>
        /// Each int is 4 bytes, so Specialized at offset 8 ends the struct at byte 12 with no gaps
        /// between fields.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(8)]
        public int Specialized;

        // Il2CppClass initialization and ptr cache
        static PerBoosterCategoryInt()
        {
            // The nested struct is found through the outer EndSessionRequest class pointer, so
            // that pointer must already be in its store when this runs.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EndSessionRequest.PerBoosterCategoryInt>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.EndSessionRequest>.NativeClassPtr, "PerBoosterCategoryInt");
            // Initializes the nested native class before its field handles are looked up from it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EndSessionRequest.PerBoosterCategoryInt>.NativeClassPtr);
            // Field names must match the native struct exactly for these lookups to find them.
            NativeFieldInfoPtr_Basic = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EndSessionRequest.PerBoosterCategoryInt>.NativeClassPtr, "Basic");
            NativeFieldInfoPtr_Advanced = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EndSessionRequest.PerBoosterCategoryInt>.NativeClassPtr, "Advanced");
            NativeFieldInfoPtr_Specialized = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EndSessionRequest.PerBoosterCategoryInt>.NativeClassPtr, "Specialized");
        }
    }
}

/// <summary>
/// Wraps a native end-of-session result that exposes no fields here; it can only be created fresh
/// or bound to an existing native pointer.
/// </summary>
[global::System.Serializable]
public class EndSessionResult : global::Il2CppSystem.Object
{
    /// <summary>
    /// Follows the same allocate, bind and run-native-constructor order as the request types, using
    /// this class's own constructor handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public EndSessionResult() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.EndSessionResult>.NativeClassPtr))
    {
        global::System.IntPtr exc;
        unsafe
        {
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // Raises any native constructor failure before the new instance reaches the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Handle to the native parameterless constructor, set once in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Il2CppClass initialization and ptr cache
    static EndSessionResult()
    {
        // Stores the native class pointer that the default constructor's allocation reads.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EndSessionResult>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "EndSessionResult");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EndSessionResult>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EndSessionResult>.NativeClassPtr, 100663420);
    }

    // Constructor pattern for .ctor(IntPtr pointer)
    public EndSessionResult(global::System.IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// A value-type mirror of a native struct holding one int at offset 0, so its managed layout is 4
/// bytes and matches the native data byte for byte.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
[global::System.Serializable]
public struct ExpeditionLayerProgression
{
    // Field accessors
    private static readonly nint NativeFieldInfoPtr_CompletionCount;

    /// <summary>
    /// The explicit offset keeps CompletionCount at the start of the struct, as in the native type.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public int CompletionCount;

    // Il2CppClass initialization and ptr cache
    static ExpeditionLayerProgression()
    {
        // Unlike the nested booster struct, this type is found directly by assembly, namespace and
        // name.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpeditionLayerProgression>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "ExpeditionLayerProgression");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpeditionLayerProgression>.NativeClassPtr);
        NativeFieldInfoPtr_CompletionCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpeditionLayerProgression>.NativeClassPtr, "CompletionCount");
    }
}

/// <summary>
/// Wraps a native request built on DropServerTokenRequestCommon that adds one string, Rundown, kept
/// as a native string reference inside the object.
/// </summary>
[global::System.Serializable]
public class RundownProgressionRequest : DropServer.DropServerTokenRequestCommon
{
    /// <summary>
    /// Allocates, binds, then runs the native parameterless constructor, in the same order as the
    /// other request types.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public RundownProgressionRequest() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.RundownProgressionRequest>.NativeClassPtr))
    {
        global::System.IntPtr exc;
        unsafe
        {
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // Field accessors
    private static readonly nint NativeFieldInfoPtr_Rundown;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Il2CppClass initialization and ptr cache
    static RundownProgressionRequest()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RundownProgressionRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "RundownProgressionRequest");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RundownProgressionRequest>.NativeClassPtr);
        // The Rundown handle must be resolved before any Rundown access, since both accessors read
        // its offset through it.
        NativeFieldInfoPtr_Rundown = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RundownProgressionRequest>.NativeClassPtr, "Rundown");
        // Constructor handle looked up by token from this class's pointer.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RundownProgressionRequest>.NativeClassPtr, 100663421);
    }

    // Constructor pattern for .ctor(IntPtr pointer)
    public RundownProgressionRequest(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The field holds a reference to a native string, so reading converts that native string to a
    /// managed one and writing converts the managed value to a native string before storing its
    /// pointer.
    /// </summary>
    public unsafe string Rundown
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rundown));
            // Dereferencing the field slot yields the native string pointer, which is then
            // converted; since managed strings are immutable, nothing done with the result can
            // alter the native field.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            // The setter keeps the object pointer itself, not only the field address, because the
            // write barrier call takes both.
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write tells
            // the runtime's garbage collector about the new reference this object now holds.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rundown)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/// <summary>
/// Wraps a native rundown-progression result holding a RundownProgression object and a string form;
/// besides field access it offers one native instance method, GetRundownProgression.
/// </summary>
[global::System.Serializable]
public class RundownProgressionResult : global::Il2CppSystem.Object
{
    /// <summary>
    /// Runs the native GetRundownProgression on this object with an empty argument array; whatever
    /// it computes happens on the native side, and the managed side only checks for an exception
    /// and converts the returned pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 484409, RefRangeEnd = 484410, XrefRangeStart = 484404, XrefRangeEnd = 484409, MetadataInitTokenRva = 41793936L, MetadataInitFlagRva = 53678454L)]
    public unsafe global::DropServer.RundownProgression GetRundownProgression()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        unsafe
        {
            // The native method takes no parameters, so the argument array has zero entries.
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRundownProgression_Public_RundownProgression_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The exception check comes before wrapping, so a native throw never yields a result.
            // A zero return becomes null, and any other value gives the object's managed twin.
            return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DropServer.RundownProgression>(ret);
        }
    }

    /// <summary>
    /// Allocates, binds, then runs the native parameterless constructor, as the other types do.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public RundownProgressionResult() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.RundownProgressionResult>.NativeClassPtr))
    {
        global::System.IntPtr exc;
        unsafe
        {
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // Raises any native constructor failure before the instance is returned.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // Field accessors
    private static readonly nint NativeFieldInfoPtr_Rundown;
    /// <summary>
    /// Handles for both fields and both methods are filled in by the static constructor below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EscapedRundownProgression;
    private static readonly nint NativeMethodInfoPtr_GetRundownProgression_Public_RundownProgression_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Il2CppClass initialization and ptr cache
    static RundownProgressionResult()
    {
        // The class pointer goes into the store first, since the field and method lookups that
        // follow read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RundownProgressionResult>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "RundownProgressionResult");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RundownProgressionResult>.NativeClassPtr);
        NativeFieldInfoPtr_Rundown = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RundownProgressionResult>.NativeClassPtr, "Rundown");
        NativeFieldInfoPtr_EscapedRundownProgression = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RundownProgressionResult>.NativeClassPtr, "EscapedRundownProgression");
        // GetRundownProgression is resolved by token, like the constructor, so the handle is bound
        // to one exact native method.
        NativeMethodInfoPtr_GetRundownProgression_Public_RundownProgression_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RundownProgressionResult>.NativeClassPtr, 100663422);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RundownProgressionResult>.NativeClassPtr, 100663423);
    }

    // Constructor pattern for .ctor(IntPtr pointer)
    public RundownProgressionResult(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A reference field of type RundownProgression: reads go through the object pool and writes
    /// store the wrapped object's native pointer with a write barrier.
    /// </summary>
    public unsafe global::DropServer.RundownProgression Rundown
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rundown));
            // Reads the native reference stored in the field slot before deciding how to wrap it.
            nint ptr2 = *(IntPtr*) ptr;
            // A zero native reference maps to null instead of a wrapper around address zero. Each
            // read gives the object's managed twin, so its managed state is kept.
            return ptr2 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DropServer.RundownProgression>(ptr2);
        }
        set
        {
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the native pointer of the assigned wrapper is stored, so this object and that
            // wrapper refer to the same native object, and changes made through one are seen by
            // the other.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rundown)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A string field handled like RequestRundown strings: converted on each read, converted to a
    /// native string on each write.
    /// </summary>
    public unsafe string EscapedRundownProgression
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscapedRundownProgression));
            // The native string pointer in the slot is converted to a managed string on every
            // read.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is used because the slot receives a reference to the newly
            // converted native string.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscapedRundownProgression)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/// <summary>
/// Wraps a native request built on DropServerTokenRequestCommon that carries a Rundown string and
/// an AllRundowns flag in the same native object.
/// </summary>
[global::System.Serializable]
public class ClearRundownProgressionRequest : DropServer.DropServerTokenRequestCommon
{
    /// <summary>
    /// Same allocate, bind and run-native-constructor sequence as the other wrappers, with this
    /// class's own constructor handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ClearRundownProgressionRequest() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.ClearRundownProgressionRequest>.NativeClassPtr))
    {
        global::System.IntPtr exc;
        unsafe
        {
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // Raises any native constructor failure before the instance reaches the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // Field accessors
    private static readonly nint NativeFieldInfoPtr_Rundown;
    /// <summary>
    /// Resolved alongside the Rundown handle; the flag and the string are independent fields of the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AllRundowns;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Il2CppClass initialization and ptr cache
    static ClearRundownProgressionRequest()
    {
        // The class pointer is stored before the field and constructor lookups that depend on it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearRundownProgressionRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "ClearRundownProgressionRequest");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearRundownProgressionRequest>.NativeClassPtr);
        NativeFieldInfoPtr_Rundown = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearRundownProgressionRequest>.NativeClassPtr, "Rundown");
        NativeFieldInfoPtr_AllRundowns = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearRundownProgressionRequest>.NativeClassPtr, "AllRundowns");
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearRundownProgressionRequest>.NativeClassPtr, 100663424);
    }

    // Constructor pattern for .ctor(IntPtr pointer)
    public ClearRundownProgressionRequest(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The string field works as in RundownProgressionRequest: native-to-managed conversion on
    /// read, managed-to-native conversion plus a write barrier on write.
    /// </summary>
    public unsafe string Rundown
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rundown));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector informed of the new native string
            // reference stored in this object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rundown)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The flag is read and written in place as one byte; setting it does not touch the Rundown
    /// string.
    /// </summary>
    public unsafe bool AllRundowns
    {
        get
        {
            global::System.IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllRundowns));
            return *(bool*) ptr;
        }
        set
        {
            // A direct store suffices because a bool holds no reference.
            global::System.IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllRundowns));
            *(bool*) ptr = value;
        }
    }
}

/// <summary>
/// Wraps a native result for the clear request that exposes no fields here; it can only be created
/// fresh or bound to an existing native pointer.
/// </summary>
[global::System.Serializable]
public class ClearRundownProgressionResult : global::Il2CppSystem.Object
{
    /// <summary>
    /// Allocates the native object, binds the wrapper, then runs the native parameterless
    /// constructor in that order.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ClearRundownProgressionResult() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.ClearRundownProgressionResult>.NativeClassPtr))
    {
        global::System.IntPtr exc;
        unsafe
        {
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // Raises any native constructor failure before the new instance is returned.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Handle to the native parameterless constructor, set once in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Il2CppClass initialization and ptr cache
    static ClearRundownProgressionResult()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearRundownProgressionResult>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "ClearRundownProgressionResult");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearRundownProgressionResult>.NativeClassPtr);
        // Constructor handle looked up by token from this class's pointer, which must already be
        // stored.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearRundownProgressionResult>.NativeClassPtr, 100663425);
    }

    // Constructor pattern for .ctor(IntPtr pointer)
    public ClearRundownProgressionResult(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
