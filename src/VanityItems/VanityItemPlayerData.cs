/*
 * Exposes the Items array of a native player data struct held as a boxed value. Reads take the
 * array reference at the field offset, and writes store it back through a garbage-collector write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DropServer.VanityItems
{
    public sealed class VanityItemPlayerData : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_Items;

        static VanityItemPlayerData()
        {
            Il2CppClassPointerStore<VanityItemPlayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer.VanityItems", "VanityItemPlayerData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VanityItemPlayerData>.NativeClassPtr);
            VanityItemPlayerData.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanityItemPlayerData>.NativeClassPtr, "Items");
        }

        // Constructor Methods
        public VanityItemPlayerData(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppReferenceArray<VanityItem> Items
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VanityItemPlayerData.NativeFieldInfoPtr_Items);
                // The field holds a reference, so this reads the native array's address; zero
                // means there is no array and is returned as null.
                IntPtr arrayPtr = *(IntPtr*)fieldPtr;
                return arrayPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<VanityItem>(arrayPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through a write barrier rather than a plain store,
                // so the native garbage collector records it; a raw write could let it treat the
                // new array as unreachable.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(VanityItemPlayerData.NativeFieldInfoPtr_Items), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
