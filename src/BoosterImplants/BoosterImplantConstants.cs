/*
 * Reads the native booster implant constants from native static storage. The static constructor
 * finds the native class, runs its initializer and keeps one field handle per constant, looked up
 * by name. Each property then reads the field's current value through its handle, with nothing
 * cached on the managed side, so every read shows what the native field holds at that moment. The
 * integer constants are read-only, and the three arrays can also be replaced.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace DropServer.BoosterImplants
{
    /// <summary>
    /// The members of interest are all static, and the one constructor shown only wraps an object
    /// that already exists in the native runtime.
    /// </summary>
    public abstract class BoosterImplantConstants : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle is set once in the static constructor and used by the matching property, so
        /// the first property read runs that constructor before any handle is used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CATEGORY_COUNT;
        private static readonly nint NativeFieldInfoPtr_BASIC_INVENTORY_LIMIT;
        private static readonly nint NativeFieldInfoPtr_ADVANCED_INVENTORY_LIMIT;
        private static readonly nint NativeFieldInfoPtr_SPECIALIZED_INVENTORY_LIMIT;
        private static readonly nint NativeFieldInfoPtr_ARTIFACT_TO_BOOSTER_RATIO_FOR_FULL_HEAT;
        private static readonly nint NativeFieldInfoPtr_BOOSTER_PRICE;
        private static readonly nint NativeFieldInfoPtr_INVALID_INSTANCE_ID;
        private static readonly nint NativeFieldInfoPtr_InventoryLimitPerCategory;
        private static readonly nint NativeFieldInfoPtr_Categories;

        static BoosterImplantConstants()
        {
            // The class is found by assembly, namespace and type name, and its pointer goes into
            // the shared per-type store that the constructor and the other interop calls read for
            // this type.
            Il2CppClassPointerStore<BoosterImplantConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer.BoosterImplants", "BoosterImplantConstants");
            // The native class initializer must run before any static field is read, or the
            // getters could see fields that native initialization has not filled yet.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoosterImplantConstants>.NativeClassPtr);
            // Each handle is looked up by the native field name, so every string must match the
            // native declaration exactly.
            BoosterImplantConstants.NativeFieldInfoPtr_CATEGORY_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantConstants>.NativeClassPtr, "CATEGORY_COUNT");
            BoosterImplantConstants.NativeFieldInfoPtr_BASIC_INVENTORY_LIMIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantConstants>.NativeClassPtr, "BASIC_INVENTORY_LIMIT");
            BoosterImplantConstants.NativeFieldInfoPtr_ADVANCED_INVENTORY_LIMIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantConstants>.NativeClassPtr, "ADVANCED_INVENTORY_LIMIT");
            BoosterImplantConstants.NativeFieldInfoPtr_SPECIALIZED_INVENTORY_LIMIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantConstants>.NativeClassPtr, "SPECIALIZED_INVENTORY_LIMIT");
            BoosterImplantConstants.NativeFieldInfoPtr_ARTIFACT_TO_BOOSTER_RATIO_FOR_FULL_HEAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantConstants>.NativeClassPtr, "ARTIFACT_TO_BOOSTER_RATIO_FOR_FULL_HEAT");
            BoosterImplantConstants.NativeFieldInfoPtr_BOOSTER_PRICE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantConstants>.NativeClassPtr, "BOOSTER_PRICE");
            BoosterImplantConstants.NativeFieldInfoPtr_INVALID_INSTANCE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantConstants>.NativeClassPtr, "INVALID_INSTANCE_ID");
            BoosterImplantConstants.NativeFieldInfoPtr_InventoryLimitPerCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantConstants>.NativeClassPtr, "InventoryLimitPerCategory");
            BoosterImplantConstants.NativeFieldInfoPtr_Categories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantConstants>.NativeClassPtr, "Categories");
        }

        // Static Fields
        public static unsafe int CATEGORY_COUNT
        {
            get
            {
                int returnValue;
                // The native runtime copies the field's bytes into the local, so the managed type
                // must have the same size as the native field.
                IL2CPP.il2cpp_field_static_get_value(BoosterImplantConstants.NativeFieldInfoPtr_CATEGORY_COUNT, &returnValue);
                return returnValue;
            }
        }
        public static unsafe int BASIC_INVENTORY_LIMIT
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(BoosterImplantConstants.NativeFieldInfoPtr_BASIC_INVENTORY_LIMIT, &returnValue);
                return returnValue;
            }
        }
        public static unsafe int ADVANCED_INVENTORY_LIMIT
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(BoosterImplantConstants.NativeFieldInfoPtr_ADVANCED_INVENTORY_LIMIT, &returnValue);
                return returnValue;
            }
        }
        public static unsafe int SPECIALIZED_INVENTORY_LIMIT
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(BoosterImplantConstants.NativeFieldInfoPtr_SPECIALIZED_INVENTORY_LIMIT, &returnValue);
                return returnValue;
            }
        }
        public static unsafe Il2CppStructArray<float> ARTIFACT_TO_BOOSTER_RATIO_FOR_FULL_HEAT
        {
            get
            {
                // An array-typed static holds an object reference, so what is read here is the
                // native array's address, not its elements.
                IntPtr returnValue;
                IL2CPP.il2cpp_field_static_get_value(BoosterImplantConstants.NativeFieldInfoPtr_ARTIFACT_TO_BOOSTER_RATIO_FOR_FULL_HEAT, &returnValue);
                // A zero address means the field holds no array and is returned as null; any other
                // address gets a new wrapper on each read.
                return returnValue == IntPtr.Zero ? null : new Il2CppStructArray<System.Single>(returnValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BoosterImplantConstants.NativeFieldInfoPtr_ARTIFACT_TO_BOOSTER_RATIO_FOR_FULL_HEAT, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe int BOOSTER_PRICE
        {
            get
            {
                int returnValue;
                IL2CPP.il2cpp_field_static_get_value(BoosterImplantConstants.NativeFieldInfoPtr_BOOSTER_PRICE, &returnValue);
                return returnValue;
            }
        }
        public static unsafe uint INVALID_INSTANCE_ID
        {
            get
            {
                // This is the one unsigned scalar, so the local is a uint to match the native
                // field's width and sign.
                uint returnValue;
                IL2CPP.il2cpp_field_static_get_value(BoosterImplantConstants.NativeFieldInfoPtr_INVALID_INSTANCE_ID, &returnValue);
                return returnValue;
            }
        }
        public static unsafe Il2CppStructArray<int> InventoryLimitPerCategory
        {
            get
            {
                IntPtr returnValue;
                IL2CPP.il2cpp_field_static_get_value(BoosterImplantConstants.NativeFieldInfoPtr_InventoryLimitPerCategory, &returnValue);
                // The same null-on-zero rule as the ratio array applies, with int elements
                // matching the native element size.
                return returnValue == IntPtr.Zero ? null : new Il2CppStructArray<System.Int32>(returnValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BoosterImplantConstants.NativeFieldInfoPtr_InventoryLimitPerCategory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe Il2CppStructArray<DropServer.BoosterImplants.BoosterImplantCategory> Categories
        {
            get
            {
                IntPtr returnValue;
                IL2CPP.il2cpp_field_static_get_value(BoosterImplantConstants.NativeFieldInfoPtr_Categories, &returnValue);
                return returnValue == IntPtr.Zero ? null : new Il2CppStructArray<DropServer.BoosterImplants.BoosterImplantCategory>(returnValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BoosterImplantConstants.NativeFieldInfoPtr_Categories, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public BoosterImplantConstants(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
