/*
 * Gives managed code read and write access to two value types that live in native IL2CPP memory,
 * working through raw pointers rather than copies of their fields. Each wrapper's static
 * constructor stores the native class pointer, runs the native class initializer and caches field
 * handles. Each property accessor then adds the field's native offset to the wrapped object's
 * address and reads or writes memory there. BoosterImplantPlayerData holds three Category values
 * and an array of unsigned integers; each Category holds an inventory array and three integer
 * counters. PerBoosterCategoryData<T> exposes three read-only values of type T.
 */
namespace DropServer.BoosterImplants
{
    /// <summary>
    /// Wraps a native generic value type with three slots of type T; each property reads one slot
    /// from native memory on every access and keeps no managed copy.
    /// </summary>
    public sealed class PerBoosterCategoryData<T> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle, resolved once in the static constructor and queried for the field's
        /// byte offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Basic;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Advanced;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Specialized;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_BoosterImplantCategory_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_BoosterImplantCategory_T_0;
        /// <summary>
        /// Static state exists separately for each closed generic type in C#, so this runs once per
        /// distinct T. It builds the matching native closed type by applying T's native type to the
        /// open native class, and then stores that type's handle as this wrapper's class pointer.
        /// It depends on T's class pointer already being registered.
        /// </summary>
        static PerBoosterCategoryData() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.BoosterImplants.PerBoosterCategoryData<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer.BoosterImplants", "PerBoosterCategoryData`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // The native class initializer runs before any field handle is fetched, so the class
            // is fully set up before the handles are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.BoosterImplants.PerBoosterCategoryData<T>>.NativeClassPtr);
            // Field handles are looked up by name, so these strings must match the native field
            // names exactly.
            DropServer.BoosterImplants.PerBoosterCategoryData<T>.NativeFieldInfoPtr_Basic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.BoosterImplants.PerBoosterCategoryData<T>>.NativeClassPtr, "Basic");
            DropServer.BoosterImplants.PerBoosterCategoryData<T>.NativeFieldInfoPtr_Advanced = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.BoosterImplants.PerBoosterCategoryData<T>>.NativeClassPtr, "Advanced");
            DropServer.BoosterImplants.PerBoosterCategoryData<T>.NativeFieldInfoPtr_Specialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.BoosterImplants.PerBoosterCategoryData<T>>.NativeClassPtr, "Specialized");
            // The method handles are fetched by numeric token from the native class, not by name.
            DropServer.BoosterImplants.PerBoosterCategoryData<T>.NativeMethodInfoPtr_get_Item_Public_get_T_BoosterImplantCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.BoosterImplants.PerBoosterCategoryData<T>>.NativeClassPtr, 100663470);
            DropServer.BoosterImplants.PerBoosterCategoryData<T>.NativeMethodInfoPtr_set_Item_Public_set_Void_BoosterImplantCategory_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.BoosterImplants.PerBoosterCategoryData<T>>.NativeClassPtr, 100663471);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address; nothing is allocated or copied
        /// here.
        /// </summary>
        public PerBoosterCategoryData(System.IntPtr pointer) : 
                base(pointer)
        {
        }

        public unsafe T Basic
        {
            get
            {
                // The address is the wrapped object's start plus the field's native offset, and it
                // requires the wrapper to hold a non-null native pointer. As a worked example, a
                // base of 0x1000 and an offset of 0x18 give 0x1018.
                System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DropServer.BoosterImplants.PerBoosterCategoryData<T>.NativeFieldInfoPtr_Basic)));
                // Converts whatever is stored at the computed address into a managed T; there is
                // no setter, so these slots can only be read.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
            }
        }

        public unsafe T Advanced
        {
            get
            {
                // Same offset calculation as Basic, using the Advanced field handle.
                System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DropServer.BoosterImplants.PerBoosterCategoryData<T>.NativeFieldInfoPtr_Advanced)));
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
            }
        }

        public unsafe T Specialized
        {
            get
            {
                // Same offset calculation as Basic, using the Specialized field handle.
                System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DropServer.BoosterImplants.PerBoosterCategoryData<T>.NativeFieldInfoPtr_Specialized)));
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
            }
        }
    }
    
    /// <summary>
    /// Wraps the native per-player record: three Category values, read through boxing, and one
    /// reference-typed array field.
    /// </summary>
    public sealed class BoosterImplantPlayerData : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Basic;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Advanced;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Specialized;
        
        /// <summary>
        /// This handle refers to the unsigned-integer array field, which is the only field here
        /// that holds a reference rather than a value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_New;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCategory_Public_Category_BoosterImplantCategory_0;
        /// <summary>
        /// Unlike the generic wrapper, this class is located directly by assembly, namespace and
        /// type name.
        /// </summary>
        static BoosterImplantPlayerData() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.BoosterImplants.BoosterImplantPlayerData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer.BoosterImplants", "BoosterImplantPlayerData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.BoosterImplants.BoosterImplantPlayerData>.NativeClassPtr);
            DropServer.BoosterImplants.BoosterImplantPlayerData.NativeFieldInfoPtr_Basic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.BoosterImplants.BoosterImplantPlayerData>.NativeClassPtr, "Basic");
            DropServer.BoosterImplants.BoosterImplantPlayerData.NativeFieldInfoPtr_Advanced = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.BoosterImplants.BoosterImplantPlayerData>.NativeClassPtr, "Advanced");
            DropServer.BoosterImplants.BoosterImplantPlayerData.NativeFieldInfoPtr_Specialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.BoosterImplants.BoosterImplantPlayerData>.NativeClassPtr, "Specialized");
            DropServer.BoosterImplants.BoosterImplantPlayerData.NativeFieldInfoPtr_New = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.BoosterImplants.BoosterImplantPlayerData>.NativeClassPtr, "New");
            // The method handle is resolved by numeric token, in the same way as the generic
            // wrapper's indexer handles.
            DropServer.BoosterImplants.BoosterImplantPlayerData.NativeMethodInfoPtr_GetCategory_Public_Category_BoosterImplantCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.BoosterImplants.BoosterImplantPlayerData>.NativeClassPtr, 100663472);
        }
        
        public BoosterImplantPlayerData(System.IntPtr pointer) : 
                base(pointer)
        {
        }

        /// <summary>
        /// Returns a boxed copy of the embedded Category value, so a change made through the
        /// returned wrapper's setters does not reach this record's field.
        /// </summary>
        public unsafe DropServer.BoosterImplants.BoosterImplantPlayerData.Category Basic
        {
            get
            {
                System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DropServer.BoosterImplants.BoosterImplantPlayerData.NativeFieldInfoPtr_Basic)));
                // Boxing requires Category's class pointer to be stored already, because that
                // pointer tells the native runtime how large the value to copy is.
                return new DropServer.BoosterImplants.BoosterImplantPlayerData.Category(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.BoosterImplants.BoosterImplantPlayerData.Category>.NativeClassPtr, ptr));
            }
        }

        public unsafe DropServer.BoosterImplants.BoosterImplantPlayerData.Category Advanced
        {
            get
            {
                System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DropServer.BoosterImplants.BoosterImplantPlayerData.NativeFieldInfoPtr_Advanced)));
                return new DropServer.BoosterImplants.BoosterImplantPlayerData.Category(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.BoosterImplants.BoosterImplantPlayerData.Category>.NativeClassPtr, ptr));
            }
        }

        public unsafe DropServer.BoosterImplants.BoosterImplantPlayerData.Category Specialized
        {
            get
            {
                System.IntPtr ptr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DropServer.BoosterImplants.BoosterImplantPlayerData.NativeFieldInfoPtr_Specialized)));
                return new DropServer.BoosterImplants.BoosterImplantPlayerData.Category(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.BoosterImplants.BoosterImplantPlayerData.Category>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Read-write access to the array reference held in the New field.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.UInt32> New
        {
            get
            {
                System.IntPtr sourcePtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DropServer.BoosterImplants.BoosterImplantPlayerData.NativeFieldInfoPtr_New)));
                // The field stores a pointer to a native array, so it is dereferenced once to get
                // the array's address.
                System.IntPtr il2CppArrayPtr = *((System.IntPtr*)sourcePtr);
                // A zero pointer becomes null; otherwise each read creates a new wrapper around
                // the same native array.
                return (il2CppArrayPtr == System.IntPtr.Zero) ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.UInt32>(il2CppArrayPtr);
            }
            // The setter stores a reference, so it writes through the garbage collector's write
            // barrier rather than with a plain pointer store; this keeps the collector aware of
            // the new reference.
            set {
                System.IntPtr referenceTypePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(referenceTypePtr, ((System.IntPtr)((byte*)referenceTypePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DropServer.BoosterImplants.BoosterImplantPlayerData.NativeFieldInfoPtr_New))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Nested value type holding one category's inventory array and three integer counters.
        /// </summary>
        public sealed class Category : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Inventory;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Currency;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Missed;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_MissedAck;
            /// <summary>
            /// The nested class is found through the outer class's pointer, so
            /// BoosterImplantPlayerData's class pointer must already be stored when this runs.
            /// </summary>
            static Category() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.BoosterImplants.BoosterImplantPlayerData.Category>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.BoosterImplants.BoosterImplantPlayerData>.NativeClassPtr, "Category");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.BoosterImplants.BoosterImplantPlayerData.Category>.NativeClassPtr);
                DropServer.BoosterImplants.BoosterImplantPlayerData.Category.NativeFieldInfoPtr_Inventory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.BoosterImplants.BoosterImplantPlayerData.Category>.NativeClassPtr, "Inventory");
                DropServer.BoosterImplants.BoosterImplantPlayerData.Category.NativeFieldInfoPtr_Currency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.BoosterImplants.BoosterImplantPlayerData.Category>.NativeClassPtr, "Currency");
                DropServer.BoosterImplants.BoosterImplantPlayerData.Category.NativeFieldInfoPtr_Missed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.BoosterImplants.BoosterImplantPlayerData.Category>.NativeClassPtr, "Missed");
                DropServer.BoosterImplants.BoosterImplantPlayerData.Category.NativeFieldInfoPtr_MissedAck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServer.BoosterImplants.BoosterImplantPlayerData.Category>.NativeClassPtr, "MissedAck");
            }
            
            public Category(System.IntPtr pointer) : 
                    base(pointer)
            {
            }

            /// <summary>
            /// Inventory is a reference-typed field, so it uses the same dereference-and-null check
            /// for reads and the same write barrier for writes as New.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DropServer.BoosterImplants.BoosterImplantInventoryItem> Inventory
            {
                get
                {
                    System.IntPtr sourcePtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DropServer.BoosterImplants.BoosterImplantPlayerData.Category.NativeFieldInfoPtr_Inventory)));
                    // Reads the array pointer stored in the field; zero means no array is
                    // assigned.
                    System.IntPtr il2CppArrayPtr = *((System.IntPtr*)sourcePtr);
                    return (il2CppArrayPtr == System.IntPtr.Zero) ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DropServer.BoosterImplants.BoosterImplantInventoryItem>(il2CppArrayPtr);
                }
                set {
                    System.IntPtr referenceTypePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A write-barriered store, because the GC must track the array this field
                    // references.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(referenceTypePtr, ((System.IntPtr)((byte*)referenceTypePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DropServer.BoosterImplants.BoosterImplantPlayerData.Category.NativeFieldInfoPtr_Inventory))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Currency is a 32-bit integer stored inline in the value, so it is read and written
            /// directly.
            /// </summary>
            public unsafe System.Int32 Currency
            {
                get
                {
                    System.IntPtr sourcePtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DropServer.BoosterImplants.BoosterImplantPlayerData.Category.NativeFieldInfoPtr_Currency)));
                    // A direct four-byte read at the computed address, with no conversion.
                    return *((int*)sourcePtr);
                }
                // A plain store is enough here, since an integer field holds no GC-tracked
                // reference and needs no write barrier.
                set {
                    *((int*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DropServer.BoosterImplants.BoosterImplantPlayerData.Category.NativeFieldInfoPtr_Currency)))) = value;
                }
            }

            /// <summary>
            /// Missed is another inline 32-bit integer, accessed in the same way as Currency.
            /// </summary>
            public unsafe System.Int32 Missed
            {
                get
                {
                    System.IntPtr sourcePtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DropServer.BoosterImplants.BoosterImplantPlayerData.Category.NativeFieldInfoPtr_Missed)));
                    return *((int*)sourcePtr);
                }
                set {
                    *((int*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DropServer.BoosterImplants.BoosterImplantPlayerData.Category.NativeFieldInfoPtr_Missed)))) = value;
                }
            }

            /// <summary>
            /// MissedAck is an inline 32-bit integer with the same direct read and write as the
            /// other counters.
            /// </summary>
            public unsafe System.Int32 MissedAck
            {
                get
                {
                    System.IntPtr sourcePtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DropServer.BoosterImplants.BoosterImplantPlayerData.Category.NativeFieldInfoPtr_MissedAck)));
                    return *((int*)sourcePtr);
                }
                // Like the other counter setters, this writes four bytes directly into the boxed
                // value's memory; when the wrapper came from a boxed copy, only that copy changes.
                set {
                    *((int*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DropServer.BoosterImplants.BoosterImplantPlayerData.Category.NativeFieldInfoPtr_MissedAck)))) = value;
                }
            }
        }
    }
}
