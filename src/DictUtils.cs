/*
 * Wraps the native dictionary helper class. The static constructor resolves the class along with
 * handles for its generic GetOrCreate method and its parameterless constructor. The managed
 * parameterless constructor allocates a native object and runs that native constructor on it. A
 * nested generic class turns the open GetOrCreate handle into a closed one for a given key and
 * value type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace DropServer
{
    public class DictUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// This handle names the open generic method, which cannot be invoked as it stands; it is
        /// only the starting point for the closed handles built in the nested class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetOrCreate_Public_Static_TValue_IDictionary_2_TKey_TValue_TKey_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe DictUtils() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictUtils>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and only then is
            // its native constructor run through the handle, with no arguments.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DictUtils.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native exception is returned through the out argument instead of unwinding, so
            // this line rethrows it on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static DictUtils()
        {
            Il2CppClassPointerStore<DictUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "DictUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictUtils>.NativeClassPtr);
            DictUtils.NativeMethodInfoPtr_GetOrCreate_Public_Static_TValue_IDictionary_2_TKey_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictUtils>.NativeClassPtr, 100663458);
            DictUtils.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictUtils>.NativeClassPtr, 100663459);
        }

        // Constructor Methods
        public DictUtils(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// There is one nested class per TKey and TValue pair, so each closed method is built at
        /// most once per pair and then reused through Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetOrCreate_Public_Static_TValue_IDictionary_2_TKey_TValue_TKey_0<TKey, TValue>
        {
            /// <summary>
            /// The open handle becomes a reflection object, is closed over the native types of TKey
            /// and TValue with MakeGenericMethod, and is turned back into a native method handle;
            /// this needs both type arguments' class pointers already set in the per-type store.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DictUtils.NativeMethodInfoPtr_GetOrCreate_Public_Static_TValue_IDictionary_2_TKey_TValue_TKey_0, Il2CppClassPointerStore<DictUtils>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                    }))));
        }
    }
}
