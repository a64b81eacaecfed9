/*
 * Wraps a native vanity item object that has two instance fields, an unsigned item id and a flags
 * value, and one native method that reports whether the item is valid. The static constructor
 * resolves the class, both field handles and two method handles. The field properties read and
 * write native memory at each field's offset inside the wrapped object. The method and the
 * parameterless constructor go through a native invoke, which reports failure as an exception
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using PlayFab;

namespace DropServer.VanityItems
{
    public class VanityItem : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_ItemId;
        private static readonly nint NativeFieldInfoPtr_Flags;
        private static readonly nint NativeMethodInfoPtr_IsValid_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods

        [CallerCount(0)]
        public unsafe bool IsValid()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(VanityItem.NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native invoke returns the bool boxed, so the result is unboxed to a pointer to
            // its payload and that pointer is read as a bool, only after the exception check.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe VanityItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VanityItem>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and this runs its
            // native parameterless constructor on it.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(VanityItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static VanityItem()
        {
            Il2CppClassPointerStore<VanityItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer.VanityItems", "VanityItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VanityItem>.NativeClassPtr);
            VanityItem.NativeFieldInfoPtr_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanityItem>.NativeClassPtr, "ItemId");
            VanityItem.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VanityItem>.NativeClassPtr, "Flags");
            VanityItem.NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItem>.NativeClassPtr, 100663462);
            VanityItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanityItem>.NativeClassPtr, 100663463);
        }

        // Constructor Methods
        public VanityItem(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe uint ItemId
        {
            get
            {
                // The address is the object's base plus the field offset, which is looked up on
                // every access rather than kept; the four bytes there are the item id.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VanityItem.NativeFieldInfoPtr_ItemId);
                return *(uint*)fieldPtr;
            }
            // A plain store is enough here because a uint holds no object reference, so no
            // garbage-collector write barrier is needed, unlike the array setters in the player
            // data type.
            set
            {
                *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VanityItem.NativeFieldInfoPtr_ItemId)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset-based access as ItemId; the managed flags type must match the
        /// native field's size, since it is read and written as raw memory.
        /// </summary>
        public unsafe InventoryItemFlags Flags
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VanityItem.NativeFieldInfoPtr_Flags);
                return *(InventoryItemFlags*)fieldPtr;
            }
            set
            {
                *(InventoryItemFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VanityItem.NativeFieldInfoPtr_Flags)) = value;
            }
        }

    }
}
