/*
 * Wraps six request/result classes and their two base classes, all living in the IL2CPP runtime,
 * so managed code can create them and read or write their fields. Each class resolves its native
 * class, field handles and constructor handle once, in its static constructor. The parameterless
 * constructor then allocates a native object and runs the native constructor on it, while the
 * IntPtr constructor adopts an existing native object. Properties read and write native memory at
 * a field offset looked up on each access, converting strings and arrays at the boundary.
 * LayerProgressionRequest and ConsumeBoostersRequest inherit SessionBlob from SessionRequestBase,
 * every result inherits it from SessionResultBase, and NewSessionRequest derives from
 * DropServerTokenRequestCommon directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace DropServer
{
    /// <summary>
    /// Managed view of a native request object that adds a SessionBlob string to the common token
    /// request; LayerProgressionRequest and ConsumeBoostersRequest build on it.
    /// </summary>
    [Serializable()]
    public class SessionRequestBase : DropServerTokenRequestCommon
    {
        /// <summary>
        /// Allocates a fresh native instance and hands its pointer to the IntPtr constructor, which
        /// binds this wrapper to it; the body then runs the native constructor. The explicit static
        /// constructor runs before any instance is created, so the class pointer read here is
        /// already resolved.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public SessionRequestBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionRequestBase>.NativeClassPtr))

        {

            unsafe

            {

                // The native constructor takes no arguments, so a null argument array is passed.
                void** args = null;

                IntPtr exception_ptr;

                // Runs the native parameterless constructor, whose handle the static constructor
                // looked up by token, on the object just allocated; a native exception comes back
                // through exception_ptr instead of unwinding through managed frames.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception_ptr);

                // Turns a non-null native exception pointer into a thrown managed exception, so a
                // failing native constructor surfaces at this call.
                Il2CppException.RaiseExceptionIfNecessary(exception_ptr);

            }

        }

        /// <summary>
        /// Resolves and initializes the native class before looking up its members. The class
        /// pointer must be stored first because the field and method lookups below take it as their
        /// input. If a lookup finds nothing, the affected handle is stored as returned, and the
        /// failure only shows when a property or constructor uses it.
        /// </summary>
        static SessionRequestBase()

        {

            Il2CppClassPointerStore<SessionRequestBase>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"DropServerSDK-ASM.dll", "DropServer", "SessionRequestBase");

            // Runs the native class initializer so the native type's static state is ready before
            // any instance is created or any member is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionRequestBase>.NativeClassPtr);

            NativeFieldInfoPtr_SessionBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionRequestBase>.NativeClassPtr, "SessionBlob");

            // The constructor is found by metadata token rather than by name; each class in this
            // file uses its own token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionRequestBase>.NativeClassPtr, 100663411);

        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor also ends up here after allocating.
        /// </summary>
        public SessionRequestBase(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native SessionBlob field directly, so the value is shared with any
        /// other wrapper around the same native object.
        /// </summary>
        public unsafe string SessionBlob
        {

            get
            {

                // Field address is the object's base pointer plus the field offset, which is
                // fetched from the field handle on every access rather than cached.
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionBlob));

                // The slot holds a pointer to a native string; it is converted to a managed string
                // on each read.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);

            }

            // Converts the managed value to a native string, then stores the pointer through the
            // GC write barrier. The barrier lets the runtime's garbage collector track the new
            // reference; a plain pointer write would bypass that tracking.
            set
            {

                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionBlob)), IL2CPP.ManagedStringToIl2Cpp(value));

            }

        }

        /// <summary>
        /// Native field handle resolved once in the static constructor and used by both accessors
        /// to compute the field offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_SessionBlob;

        /// <summary>
        /// Handle of the native parameterless constructor, used only by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Managed view of a native result object carrying a SessionBlob string; the three result
    /// classes below derive from it and add no fields of their own.
    /// </summary>
    [Serializable()]
    public class SessionResultBase : Il2CppSystem.Object
    {
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public SessionResultBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionResultBase>.NativeClassPtr))

        {

            unsafe

            {

                void** args = null;

                IntPtr exception_ptr;

                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception_ptr);

                Il2CppException.RaiseExceptionIfNecessary(exception_ptr);

            }

        }

        /// <summary>
        /// Same setup order as in SessionRequestBase: the class pointer is resolved and initialized
        /// before the SessionBlob field and the constructor are looked up on it.
        /// </summary>
        static SessionResultBase()

        {

            Il2CppClassPointerStore<SessionResultBase>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"DropServerSDK-ASM.dll", "DropServer", "SessionResultBase");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionResultBase>.NativeClassPtr);

            NativeFieldInfoPtr_SessionBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionResultBase>.NativeClassPtr, "SessionBlob");

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionResultBase>.NativeClassPtr, 100663412);

        }

        public SessionResultBase(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backed by this class's own native SessionBlob field handle, separate from the
        /// request-side handle of the same name.
        /// </summary>
        public unsafe string SessionBlob
        {

            get
            {

                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionBlob));

                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);

            }

            set
            {

                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionBlob)), IL2CPP.ManagedStringToIl2Cpp(value));

            }

        }

        private static readonly System.IntPtr NativeFieldInfoPtr_SessionBlob;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Request that carries SessionId, Rundown, Expedition and BoosterIds. It derives from
    /// DropServerTokenRequestCommon rather than SessionRequestBase, so it does not get SessionBlob
    /// through this chain.
    /// </summary>
    [Serializable()]
    public class NewSessionRequest : DropServerTokenRequestCommon
    {
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public NewSessionRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewSessionRequest>.NativeClassPtr))

        {

            unsafe

            {

                void** args = null;

                IntPtr exception_ptr;

                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception_ptr);

                Il2CppException.RaiseExceptionIfNecessary(exception_ptr);

            }

        }

        /// <summary>
        /// Resolves four field handles by name after class initialization. A misspelled or renamed
        /// field shows up only when its property is accessed.
        /// </summary>
        static NewSessionRequest()

        {

            Il2CppClassPointerStore<NewSessionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"DropServerSDK-ASM.dll", "DropServer", "NewSessionRequest");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewSessionRequest>.NativeClassPtr);

            NativeFieldInfoPtr_SessionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSessionRequest>.NativeClassPtr, "SessionId");

            NativeFieldInfoPtr_Rundown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSessionRequest>.NativeClassPtr, "Rundown");

            NativeFieldInfoPtr_Expedition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSessionRequest>.NativeClassPtr, "Expedition");

            NativeFieldInfoPtr_BoosterIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewSessionRequest>.NativeClassPtr, "BoosterIds");

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSessionRequest>.NativeClassPtr, 100663413);

        }

        public NewSessionRequest(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same pointer-plus-offset access as SessionBlob, applied to the native SessionId field.
        /// </summary>
        public unsafe string SessionId
        {

            get
            {

                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionId));

                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);

            }

            set
            {

                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionId)), IL2CPP.ManagedStringToIl2Cpp(value));

            }

        }

        public unsafe string Rundown
        {

            get
            {

                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rundown));

                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);

            }

            set
            {

                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rundown)), IL2CPP.ManagedStringToIl2Cpp(value));

            }

        }

        public unsafe string Expedition
        {

            get
            {

                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expedition));

                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);

            }

            set
            {

                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expedition)), IL2CPP.ManagedStringToIl2Cpp(value));

            }

        }

        /// <summary>
        /// Exposes the native uint array in place rather than as a managed array; a missing array
        /// reads as null.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.UInt32> BoosterIds
        {

            get
            {

                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoosterIds));

                // Raw array pointer read from the field slot; zero means the native field holds no
                // array.
                System.IntPtr __result = *(System.IntPtr*)ptr;

                // Null is returned for a zero pointer; otherwise a wrapper is built around the
                // existing native array, so element reads and writes go to native memory.
                return __result == System.IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.UInt32>(__result);

            }

            set
            {

                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this object, accepts
                // a null value, so assigning null stores an empty reference in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoosterIds)), IL2CPP.Il2CppObjectBaseToPtr(value));

            }

        }

        private static readonly System.IntPtr NativeFieldInfoPtr_SessionId;

        private static readonly System.IntPtr NativeFieldInfoPtr_Rundown;

        private static readonly System.IntPtr NativeFieldInfoPtr_Expedition;

        private static readonly System.IntPtr NativeFieldInfoPtr_BoosterIds;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Result paired with NewSessionRequest; its only data is the inherited SessionBlob.
    /// </summary>
    [Serializable()]
    public class NewSessionResult : SessionResultBase
    {
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public NewSessionResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewSessionResult>.NativeClassPtr))

        {

            unsafe

            {

                void** args = null;

                IntPtr exception_ptr;

                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception_ptr);

                Il2CppException.RaiseExceptionIfNecessary(exception_ptr);

            }

        }

        /// <summary>
        /// Looks up no fields, since the class declares none; SessionBlob is reached through
        /// SessionResultBase's own field handle.
        /// </summary>
        static NewSessionResult()

        {

            Il2CppClassPointerStore<NewSessionResult>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"DropServerSDK-ASM.dll", "DropServer", "NewSessionResult");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewSessionResult>.NativeClassPtr);

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewSessionResult>.NativeClassPtr, 100663414);

        }

        /// <summary>
        /// Chains to SessionResultBase's pointer constructor, so the base class's static setup also
        /// runs before the inherited SessionBlob is used.
        /// </summary>
        public NewSessionResult(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Separate from the base class's private handle of the same name: the two point at
        /// different native constructors, and the managed parameterless constructor calls only this
        /// one.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Session-scoped request adding Layer and LayerProgressionState strings to the inherited
    /// SessionBlob.
    /// </summary>
    [Serializable()]
    public class LayerProgressionRequest : SessionRequestBase
    {
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public LayerProgressionRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerProgressionRequest>.NativeClassPtr))

        {

            unsafe

            {

                void** args = null;

                IntPtr exception_ptr;

                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception_ptr);

                Il2CppException.RaiseExceptionIfNecessary(exception_ptr);

            }

        }

        static LayerProgressionRequest()

        {

            Il2CppClassPointerStore<LayerProgressionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"DropServerSDK-ASM.dll", "DropServer", "LayerProgressionRequest");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerProgressionRequest>.NativeClassPtr);

            // Both field handles are resolved on this class's pointer, so they address fields
            // declared here rather than on SessionRequestBase.
            NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerProgressionRequest>.NativeClassPtr, "Layer");

            NativeFieldInfoPtr_LayerProgressionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerProgressionRequest>.NativeClassPtr, "LayerProgressionState");

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerProgressionRequest>.NativeClassPtr, 100663415);

        }

        public LayerProgressionRequest(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// String field handled like SessionBlob: native pointer read and converted on get,
        /// converted and stored through the write barrier on set.
        /// </summary>
        public unsafe string Layer
        {

            get
            {

                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer));

                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);

            }

            set
            {

                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer)), IL2CPP.ManagedStringToIl2Cpp(value));

            }

        }

        public unsafe string LayerProgressionState
        {

            get
            {

                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerProgressionState));

                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);

            }

            set
            {

                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerProgressionState)), IL2CPP.ManagedStringToIl2Cpp(value));

            }

        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Layer;

        private static readonly System.IntPtr NativeFieldInfoPtr_LayerProgressionState;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Result paired with LayerProgressionRequest; carries only the inherited SessionBlob.
    /// </summary>
    [Serializable()]
    public class LayerProgressionResult : SessionResultBase
    {
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public LayerProgressionResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerProgressionResult>.NativeClassPtr))

        {

            unsafe

            {

                void** args = null;

                IntPtr exception_ptr;

                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception_ptr);

                Il2CppException.RaiseExceptionIfNecessary(exception_ptr);

            }

        }

        static LayerProgressionResult()

        {

            Il2CppClassPointerStore<LayerProgressionResult>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"DropServerSDK-ASM.dll", "DropServer", "LayerProgressionResult");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerProgressionResult>.NativeClassPtr);

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerProgressionResult>.NativeClassPtr, 100663416);

        }

        public LayerProgressionResult(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Session-scoped request that adds no fields; whatever it carries comes from
    /// SessionRequestBase and the classes above it.
    /// </summary>
    [Serializable()]
    public class ConsumeBoostersRequest : SessionRequestBase
    {
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public ConsumeBoostersRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsumeBoostersRequest>.NativeClassPtr))

        {

            unsafe

            {

                void** args = null;

                IntPtr exception_ptr;

                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception_ptr);

                Il2CppException.RaiseExceptionIfNecessary(exception_ptr);

            }

        }

        /// <summary>
        /// Only the class and its constructor are resolved, since the type declares no fields of
        /// its own.
        /// </summary>
        static ConsumeBoostersRequest()

        {

            Il2CppClassPointerStore<ConsumeBoostersRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"DropServerSDK-ASM.dll", "DropServer", "ConsumeBoostersRequest");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsumeBoostersRequest>.NativeClassPtr);

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeBoostersRequest>.NativeClassPtr, 100663417);

        }

        public ConsumeBoostersRequest(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Result paired with ConsumeBoostersRequest; carries only the inherited SessionBlob.
    /// </summary>
    [Serializable()]
    public class ConsumeBoostersResult : SessionResultBase
    {
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public ConsumeBoostersResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsumeBoostersResult>.NativeClassPtr))

        {

            unsafe

            {

                void** args = null;

                IntPtr exception_ptr;

                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception_ptr);

                Il2CppException.RaiseExceptionIfNecessary(exception_ptr);

            }

        }

        static ConsumeBoostersResult()

        {

            Il2CppClassPointerStore<ConsumeBoostersResult>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"DropServerSDK-ASM.dll", "DropServer", "ConsumeBoostersResult");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsumeBoostersResult>.NativeClassPtr);

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeBoostersResult>.NativeClassPtr, 100663418);

        }

        /// <summary>
        /// Adopts an existing native result object, typically one produced by native code, without
        /// running a native constructor.
        /// </summary>
        public ConsumeBoostersResult(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle of this class's native constructor, resolved by token in the static constructor
        /// above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
