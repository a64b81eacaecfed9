/*
 * Exposes four native runtime classes to managed code as proxy types: a request context, a
 * delegate that returns one, an exception that carries an error code, and an error record with a
 * code and message. Each static constructor resolves its native class and stores method and field
 * handles in static readonly fields that every later member relies on. Methods put their arguments
 * in a stack array, call il2cpp_runtime_invoke on the wrapped native pointer and rethrow any
 * native exception. Native object results come back as new wrappers or null, and fields are
 * accessed directly at the offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace DropServer
{
    // DropServer.RequestContext
    public class RequestContext : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists without running its native constructor. The
        /// parameterless constructor chains here after allocating, and methods use it to wrap
        /// returned pointers.
        /// </summary>
        public RequestContext(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Runs once before first use of the type. The method handle it stores must be set before
        /// the parameterless constructor can invoke it.
        /// </summary>
        static RequestContext()
        {
            // Looks up the native class by assembly, namespace and type name, caches it in the
            // per-type pointer store used by il2cpp_object_new, and has the runtime run the
            // class's static initialization.
            Il2CppClassPointerStore<DropServer.RequestContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "RequestContext"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropServer.RequestContext>.NativeClassPtr);
            // Resolves the native parameterless constructor by its metadata token within the class
            // just found, so this has to come after the class lookup.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServer.RequestContext>.NativeClassPtr, 100663297);
        }
        /// <summary>
        /// <para>Constructs a new instance of RequestContext</para>
        /// </summary>
        [CallerCount(2365), CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RequestContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestContext>.NativeClassPtr))
        {
            // il2cpp_object_new in the chained call only allocates the object, so the native
            // constructor is invoked here on that fresh instance.
            IntPtr ptr;
            // The invoke API takes an argument array even when there are no parameters, so a
            // zero-length stack array is passed.
            void** __args = stackalloc void*[0];
            // ptr receives the native exception, if any, raised by the constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
            // Turns a nonzero exception pointer into a thrown managed exception, so a failing
            // native constructor surfaces to the caller of new.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Set only by the static constructor; zero until it has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Proxy for a native delegate type that takes no arguments and returns a request context.
    /// Native invocation goes through the handles resolved in its static constructor.
    /// </summary>
    public sealed class RequestContextDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps an existing native delegate instance; this is how results of Combine, Remove and
        /// delegate conversion end up typed as this class.
        /// </summary>
        public RequestContextDelegate(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// <para>Invokes the delegate</para>
        /// </summary>
        [CallerCount(18), CachedScanResults(RefRangeStart = 483909, RefRangeEnd = 483927, XrefRangeStart = 483909, XrefRangeEnd = 483909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DropServer.RequestContext Invoke()
        {
            // Fetches this wrapper's native pointer before any other work; the same pointer is
            // fetched again as the call target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** __args = stackalloc void*[0];
            // Calls the native Invoke on this delegate instance, which runs the targets the native
            // delegate holds.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_RequestContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer becomes null. Otherwise a new wrapper is made, so two calls that
            // return the same native object still give distinct managed wrappers, and reference
            // equality between them does not show native identity.
            return (__result == IntPtr.Zero) ? null : new DropServer.RequestContext(__result);
        }

        /// <summary>
        /// <para>Begins invoking the delegate using an asynchronous method (deprecated)</para>
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Two slots in the order of the native signature: the callback first, then the state
            // object.
            void** __args = stackalloc void*[2];
            // The arguments go through Il2CppObjectBaseToPtr, not the NotNull form used for the
            // target instance.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native IAsyncResult is wrapped as an interface proxy, and EndInvoke later takes
            // that wrapper back.
            return (__result == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(__result);
        }

        /// <summary>
        /// <para>Waits for the pending asynchronous invocation to complete (deprecated)</para>
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 19430, RefRangeEnd = 19431, XrefRangeStart = 19430, XrefRangeEnd = 19431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DropServer.RequestContext EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** __args = stackalloc void*[1];
            // Hands back the IAsyncResult pointer from BeginInvoke so the native side can match it
            // to the pending call.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RequestContext_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (__result == IntPtr.Zero) ? null : new DropServer.RequestContext(__result);
        }
        
        /// <summary>
        /// Stores four method handles, all looked up within the class pointer set on the first line
        /// of this block, so that line has to run first.
        /// </summary>
        static RequestContextDelegate()
        {
            // Only the class pointer is stored here; no class initialization call follows it in
            // this block.
            Il2CppClassPointerStore<DropServer.RequestContextDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "RequestContextDelegate");
            // The native constructor that takes an object and a pointer is resolved here, but no
            // member of this class invokes it.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServer.RequestContextDelegate>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RequestContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServer.RequestContextDelegate>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServer.RequestContextDelegate>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RequestContext_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServer.RequestContextDelegate>.NativeClassPtr, 100663301);
        }
        
        /// <summary>
        /// Lets a managed Func returning a RequestContext be assigned where the native delegate
        /// type is expected, by converting it with DelegateSupport.ConvertDelegate.
        /// </summary>
        public static implicit operator RequestContextDelegate(System.Func<DropServer.RequestContext> b) => DelegateSupport.ConvertDelegate<DropServer.RequestContextDelegate>(b);

        
        /// <summary>
        /// Combines the two native invocation lists and casts the resulting native delegate back to
        /// this proxy type.
        /// </summary>
        public static RequestContextDelegate operator +(RequestContextDelegate b, RequestContextDelegate c) => Il2CppSystem.Delegate.Combine(b, c).Cast<RequestContextDelegate>();
        
        /// <summary>
        /// Removing c can leave an empty list, which Remove returns as null; the null check makes
        /// the operator return null instead of casting nothing.
        /// </summary>
        public static RequestContextDelegate operator -(RequestContextDelegate b, RequestContextDelegate c) { Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(b, c); return (d == null) ? null : d.Cast<RequestContextDelegate>(); }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RequestContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RequestContext_IAsyncResult_0;
    }

    // DropServer.DropServerException
    public class DropServerException : Il2CppSystem.Exception
    {
        /// <summary>
        /// Wraps an existing native exception object, for example one produced by the native side.
        /// </summary>
        public DropServerException(IntPtr pointer) : base(pointer) { }
        static DropServerException()
        {
            // The class must be resolved and initialized first, because the field and constructor
            // lookups below all take this class pointer.
            Il2CppClassPointerStore<DropServer.DropServerException>.NativeClassPtr = IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "DropServerException"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropServer.DropServerException>.NativeClassPtr);
            // The ErrorCode field is found by name rather than by token, and its handle is only
            // used to ask the runtime for the field offset.
            NativeFieldInfoPtr_ErrorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServer.DropServerException>.NativeClassPtr, "ErrorCode");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServer.DropServerException>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServer.DropServerException>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServer.DropServerException>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr__ctor_Public_Void_String_DropServerErrorCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServer.DropServerException>.NativeClassPtr, 100663305);
        }
        
        /// <summary>
        /// Reads and writes the enum in native memory without a method call. The address is the
        /// object pointer plus the offset the runtime reports; with an offset of 16, the value sits
        /// 16 bytes past the object's start. Being a value type, it is written directly with no GC
        /// write barrier.
        /// </summary>
        public unsafe DropServerErrorCode ErrorCode { get { IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(DropServerErrorCode*) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorCode)); } set { IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(DropServerErrorCode*) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorCode)) = value; } }

        /// <summary>
        /// <para>Constructs a new instance of DropServerException</para>
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483927, XrefRangeEnd = 483931, MetadataInitTokenRva = 41096720, MetadataInitFlagRva = 53678436)]
        public unsafe DropServerException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropServerException>.NativeClassPtr))
        {
            // Allocation by il2cpp_object_new in the chained constructor does not initialize the
            // exception, so the native parameterless constructor is run here.
            IntPtr ptr;
            void** __args = stackalloc void*[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483931, XrefRangeEnd = 483935, MetadataInitTokenRva = 41096704, MetadataInitFlagRva = 53678437)]
        public unsafe DropServerException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropServerException>.NativeClassPtr))
        {
            IntPtr ptr;
            void** __args = stackalloc void*[1];
            // The managed message is copied into a new native string, and that pointer is what the
            // native constructor receives.
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483935, XrefRangeEnd = 483939, MetadataInitTokenRva = 41096672, MetadataInitFlagRva = 53678438)]
        public unsafe DropServerException(string message, Il2CppSystem.Exception inner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropServerException>.NativeClassPtr))
        {
            IntPtr ptr;
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            // The inner exception must be a native-backed exception wrapper; its native pointer is
            // passed, not a managed exception object.
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inner);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe DropServerException(string message, DropServerErrorCode errorCode) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropServerException>.NativeClassPtr))
        {
            // Same steps as the other constructors; only the resolved native overload and its
            // arguments differ.
            IntPtr ptr;
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
            // The error code is a value type, so its address is passed.
            __args[1] = &errorCode;
            // Calls the overload that takes a message and an error code, so the native constructor
            // sets the code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_DropServerErrorCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Field handle for ErrorCode, used by both accessors of the ErrorCode property to get the
        /// offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ErrorCode;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_DropServerErrorCode_0;
    }

    // DropServer.DropServerError
    public class DropServerError : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native error record without running its constructor.
        /// </summary>
        public DropServerError(IntPtr pointer) : base(pointer) { }
        static DropServerError()
        {
            Il2CppClassPointerStore<DropServer.DropServerError>.NativeClassPtr = IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "DropServerError"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropServer.DropServerError>.NativeClassPtr);
            // The backing fields are looked up by the names the runtime gives auto-property
            // storage, and they back the direct-access properties further down.
            NativeFieldInfoPtr__ErrorCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServer.DropServerError>.NativeClassPtr, "<ErrorCode>k__BackingField");
            NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServer.DropServerError>.NativeClassPtr, "<ErrorMessage>k__BackingField");
            // Six method handles follow, each looked up by token within this class.
            NativeMethodInfoPtr_get_ErrorCode_Public_get_DropServerErrorCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServer.DropServerError>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_set_ErrorCode_Public_set_Void_DropServerErrorCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServer.DropServerError>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServer.DropServerError>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_set_ErrorMessage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServer.DropServerError>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServer.DropServerError>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServer.DropServerError>.NativeClassPtr, 100663311);
        }
        
        /// <summary>
        /// Only a getter is exposed here, and it calls the native getter method; the backing-field
        /// property further down gives direct read and write access.
        /// </summary>
        public unsafe DropServerErrorCode ErrorCode
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 16802, RefRangeEnd = 16803, XrefRangeStart = 16802, XrefRangeEnd = 16803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** __args = stackalloc void*[0];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorCode_Public_get_DropServerErrorCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A value-type return comes back from il2cpp_runtime_invoke boxed, so the result
                // is unboxed and the enum read from the unboxed data.
                return *(DropServerErrorCode*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe string ErrorMessage
        {
            [CallerCount(8), CachedScanResults(RefRangeStart = 11810, RefRangeEnd = 11818, XrefRangeStart = 11810, XrefRangeEnd = 11818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** __args = stackalloc void*[0];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The result is a native string pointer, converted into a managed string copy.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
    
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** __args = stackalloc void*[1];
                // The new message is marshalled to a native string before the native setter stores
                // it.
                __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorMessage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483943, XrefRangeEnd = 483951, MetadataInitTokenRva = 41096600, MetadataInitFlagRva = 53678435)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** __args = stackalloc void*[0];
            // Looks up the virtual slot on the actual native object, so a native subclass's
            // ToString override runs instead of this class's own implementation.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }


        /// <summary>
        /// <para>Constructs a new instance of DropServerError</para>
        /// </summary>
        [CallerCount(2365), CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DropServerError() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropServerError>.NativeClassPtr))
        {
            // Same sequence as the other parameterless constructors: allocation happens in the
            // chained call, then the native constructor runs here.
            IntPtr ptr;
            void** __args = stackalloc void*[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        // Field backing property DropServerErrorCode <ErrorCode>k__BackingField
        public unsafe DropServerErrorCode _ErrorCode_k__BackingField { get { IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(DropServerErrorCode*) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCode_k__BackingField)); } set { IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(DropServerErrorCode*) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCode_k__BackingField)) = value; } }

        // Field backing property string <ErrorMessage>k__BackingField
        public unsafe string _ErrorMessage_k__BackingField { get { IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField))); } set { IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField)), value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero); } }
        

        /// <summary>
        /// Handle used only for its field offset by the direct ErrorCode backing-field property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ErrorCode_k__BackingField;
        /// <summary>
        /// Handle for the message backing field. It holds a reference, so the direct setter writes
        /// through il2cpp_gc_wbarrier_set_field and stores a zero pointer when given null.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ErrorCode_Public_get_DropServerErrorCode_0;
        /// <summary>
        /// The native setter for ErrorCode is resolved here, but no member of this class calls it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_ErrorCode_Public_set_Void_DropServerErrorCode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ErrorMessage_Public_set_Void_String_0;
        /// <summary>
        /// Stored as the base slot and resolved against the actual object at each ToString call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        /// <summary>
        /// Invoked only by the parameterless constructor, which needs this static constructor to
        /// have stored it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
