/*
 * Wraps a native IL2CPP booster implant object so managed code can read and write its five fields
 * and call its native equality operators and constructor. The static constructor resolves the
 * native class, initializes it, and caches one handle per field and per method, and every member
 * below depends on those handles. Field properties find each field at the object's base pointer
 * plus an offset looked up from its handle, then read or write raw memory. Operators and the
 * constructor pack their arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow
 * any native exception before using the result.
 */
using System;

namespace DropServer.BoosterImplants;

public class BoosterImplantBase : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor and passed to
    /// il2cpp_field_get_offset on every property access, so they must be set before any instance
    /// member runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Id;
    
    private static readonly nint NativeFieldInfoPtr_TemplateId;
    
    private static readonly nint NativeFieldInfoPtr_UsesRemaining;
    
    private static readonly nint NativeFieldInfoPtr_Effects;
    
    private static readonly nint NativeFieldInfoPtr_Conditions;
    
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and used as the
    /// target of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BoosterImplantBase_BoosterImplantBase_0;
    
    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BoosterImplantBase_BoosterImplantBase_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484688, XrefRangeEnd = 484689, MetadataInitTokenRva = 41875416L, MetadataInitFlagRva = 53678383L)]
    public unsafe static bool operator ==(global::DropServer.BoosterImplants.BoosterImplantBase lhs, global::DropServer.BoosterImplants.BoosterImplantBase rhs)
    {
        nint exception;
        // The native invoke takes its arguments as an array of pointers, one slot per operand:
        // slot 0 for lhs and slot 1 for rhs.
        IntPtr* ptr2 = stackalloc nint[2];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lhs);
        ptr2[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rhs);
        // The operator is static, so the instance argument is IntPtr.Zero, and the boolean result
        // comes back as a pointer to a boxed object.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DropServer.BoosterImplants.BoosterImplantBase.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BoosterImplantBase_BoosterImplantBase_0, IntPtr.Zero, (void**)ptr2, out exception);
        // The exception is raised before unboxing, because after a native failure the returned
        // pointer cannot be unboxed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the raw payload, which is read as a single bool.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484689, XrefRangeEnd = 484690, MetadataInitTokenRva = 41875416L, MetadataInitFlagRva = 53678383L)]
    public unsafe static bool operator !=(global::DropServer.BoosterImplants.BoosterImplantBase lhs, global::DropServer.BoosterImplants.BoosterImplantBase rhs)
    {
        // The steps match the equality operator, except that the inequality handle is invoked, so
        // the native code decides the result instead of it being taken as the negation of ==.
        nint exception;
        IntPtr* ptr2 = stackalloc nint[2];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lhs);
        ptr2[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rhs);
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DropServer.BoosterImplants.BoosterImplantBase.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BoosterImplantBase_BoosterImplantBase_0, IntPtr.Zero, (void**)ptr2, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BoosterImplantBase()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.BoosterImplants.BoosterImplantBase>.NativeClassPtr))
    {
        // The chained constructor has only allocated native memory for the class, so the native
        // parameterless constructor is invoked next to initialize that new object.
        nint exception;
        // The native constructor takes no parameters, so a null argument array is passed.
        void** args = null;
        // The NotNull conversion is used here because this is already bound to the pointer that
        // il2cpp_object_new returned.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DropServer.BoosterImplants.BoosterImplantBase.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Order matters here: the class pointer must be stored before class initialization and before
    /// any field or method lookup, because all of them read it back from the pointer store.
    /// </summary>
    static BoosterImplantBase()
    {
        // The native class is looked up by assembly file name, namespace and class name.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.BoosterImplants.BoosterImplantBase>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer.BoosterImplants", "BoosterImplantBase");
        // Initializing the class runs its native static setup before field offsets or methods are
        // used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.BoosterImplants.BoosterImplantBase>.NativeClassPtr);
        global::DropServer.BoosterImplants.BoosterImplantBase.NativeFieldInfoPtr_Id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.BoosterImplants.BoosterImplantBase>.NativeClassPtr, "Id");
        global::DropServer.BoosterImplants.BoosterImplantBase.NativeFieldInfoPtr_TemplateId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.BoosterImplants.BoosterImplantBase>.NativeClassPtr, "TemplateId");
        global::DropServer.BoosterImplants.BoosterImplantBase.NativeFieldInfoPtr_UsesRemaining = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.BoosterImplants.BoosterImplantBase>.NativeClassPtr, "UsesRemaining");
        global::DropServer.BoosterImplants.BoosterImplantBase.NativeFieldInfoPtr_Effects = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.BoosterImplants.BoosterImplantBase>.NativeClassPtr, "Effects");
        global::DropServer.BoosterImplants.BoosterImplantBase.NativeFieldInfoPtr_Conditions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.BoosterImplants.BoosterImplantBase>.NativeClassPtr, "Conditions");
        // The two operators and the constructor are resolved by their metadata tokens within the
        // class.
        global::DropServer.BoosterImplants.BoosterImplantBase.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BoosterImplantBase_BoosterImplantBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.BoosterImplants.BoosterImplantBase>.NativeClassPtr, 100663473);
        global::DropServer.BoosterImplants.BoosterImplantBase.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BoosterImplantBase_BoosterImplantBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.BoosterImplants.BoosterImplantBase>.NativeClassPtr, 100663474);
        global::DropServer.BoosterImplants.BoosterImplantBase.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DropServer.BoosterImplants.BoosterImplantBase>.NativeClassPtr, 100663475);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating memory or running the native constructor,
    /// and the parameterless constructor chains here with a freshly allocated pointer.
    /// </summary>
    public BoosterImplantBase(nint pointer)
        : base(pointer)
    {
    }
    
    public unsafe uint Id
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset; for
            // example, a base of 0x1000 and an offset of 0x10 gives 0x1010.
            nint ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DropServer.BoosterImplants.BoosterImplantBase.NativeFieldInfoPtr_Id));
            // The four bytes at that address are read directly as an unsigned value.
            return *(uint*)
                        ptr;
        }
        // A direct store with no write barrier is enough, because a uint holds no reference for
        // the collector to track.
        set
        {
            *(uint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DropServer.BoosterImplants.BoosterImplantBase.NativeFieldInfoPtr_Id)) = value;
        }
    }
    
    public unsafe uint TemplateId
    {
        get
        {
            // Same layout as Id: base pointer plus this field's offset, read as four unsigned
            // bytes.
            nint ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DropServer.BoosterImplants.BoosterImplantBase.NativeFieldInfoPtr_TemplateId));
            return *(uint*)
                        ptr;
        }
        set
        {
            *(uint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DropServer.BoosterImplants.BoosterImplantBase.NativeFieldInfoPtr_TemplateId)) = value;
        }
    }
    
    /// <summary>
    /// Signed counterpart of the neighbouring fields, and negative values are read and written
    /// unchanged.
    /// </summary>
    public unsafe int UsesRemaining
    {
        get
        {
            nint ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DropServer.BoosterImplants.BoosterImplantBase.NativeFieldInfoPtr_UsesRemaining));
            return *(int*)
                        ptr;
        }
        // Like the other value fields, this is written straight to memory without a barrier.
        set
        {
            *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DropServer.BoosterImplants.BoosterImplantBase.NativeFieldInfoPtr_UsesRemaining)) = value;
        }
    }
    
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::DropServer.BoosterImplants.BoosterImplantEffect> Effects
    {
        get
        {
            nint ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DropServer.BoosterImplants.BoosterImplantBase.NativeFieldInfoPtr_Effects));
            // The field stores a reference, so the value read here is the address of the native
            // array rather than its contents.
            IntPtr intPtr = *(IntPtr*)ptr;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::DropServer.BoosterImplants.BoosterImplantEffect> result;
            // A zero pointer maps to null instead of a wrapper around address zero.
            if (!(intPtr == IntPtr.Zero))
            {
                // Each read creates a new managed wrapper over the same native array, so writes
                // through any wrapper change the shared native data.
                result = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::DropServer.BoosterImplants.BoosterImplantEffect>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // The NotNull conversion throws if this wrapper has no native object behind it.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through a GC write barrier because it places a reference inside a
            // native heap object, and the plain conversion lets a null value clear the field to
            // zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DropServer.BoosterImplants.BoosterImplantBase.NativeFieldInfoPtr_Effects), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<uint> Conditions
    {
        get
        {
            nint ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DropServer.BoosterImplants.BoosterImplantBase.NativeFieldInfoPtr_Conditions));
            // As with Effects, this reads the native array's address stored in the field.
            IntPtr intPtr = *(IntPtr*)ptr;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<uint> result;
            // A zero pointer gives null, and any other pointer is wrapped as an array of uint.
            if (!(intPtr == IntPtr.Zero))
            {
                result = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<uint>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference store uses the write barrier just as the Effects setter does, and a
            // null value is written as zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DropServer.BoosterImplants.BoosterImplantBase.NativeFieldInfoPtr_Conditions), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
