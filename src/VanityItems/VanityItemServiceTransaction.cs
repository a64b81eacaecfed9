/*
 * Wraps a native struct, held as a boxed value, that carries two arrays of unsigned ids,
 * AcknowledgeIds and TouchIds. Both properties follow one pattern: the getter reads the array
 * reference at the field's offset and wraps it, and the setter stores a new reference through a
 * garbage-collector write barrier. The static constructor must have resolved both field handles
 * first, which a first use of the type brings about.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab;

namespace DropServer.VanityItems
{
    public sealed class VanityItemServiceTransaction : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_AcknowledgeIds;
        private static readonly nint NativeFieldInfoPtr_TouchIds;

        static VanityItemServiceTransaction()
        {
            Il2CppClassPointerStore<VanityItemServiceTransaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer.VanityItems", "VanityItemServiceTransaction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VanityItemServiceTransaction>.NativeClassPtr);
            VanityItemServiceTransaction.NativeFieldInfoPtr_AcknowledgeIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanityItemServiceTransaction>.NativeClassPtr, "AcknowledgeIds");
            VanityItemServiceTransaction.NativeFieldInfoPtr_TouchIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanityItemServiceTransaction>.NativeClassPtr, "TouchIds");
        }

        /// <summary>
        /// Wraps the address of an existing boxed native value; no native constructor is run.
        /// </summary>
        public VanityItemServiceTransaction(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppStructArray<uint> AcknowledgeIds
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VanityItemServiceTransaction.NativeFieldInfoPtr_AcknowledgeIds);
                IntPtr arrayPtr = *(IntPtr*)fieldPtr;
                // Zero means the field holds no array and is returned as null; any other address
                // gets a new wrapper on each read, and its elements are read as 32-bit unsigned
                // values.
                return arrayPtr == IntPtr.Zero ? null : new Il2CppStructArray<uint>(arrayPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier keeps the garbage collector aware of the new
                // array reference, which a plain pointer write would not do for a reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(VanityItemServiceTransaction.NativeFieldInfoPtr_AcknowledgeIds), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes TouchIds exactly like AcknowledgeIds, but through its own field handle
        /// and offset, so replacing one array leaves the other untouched.
        /// </summary>
        public unsafe Il2CppStructArray<uint> TouchIds
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VanityItemServiceTransaction.NativeFieldInfoPtr_TouchIds);
                IntPtr arrayPtr = *(IntPtr*)fieldPtr;
                return arrayPtr == IntPtr.Zero ? null : new Il2CppStructArray<uint>(arrayPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(VanityItemServiceTransaction.NativeFieldInfoPtr_TouchIds), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
