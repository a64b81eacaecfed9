/*
 * Binds to five native static helper methods of the booster utilities class. The static
 * constructor finds the class, runs its initializer, and keeps one native method handle per
 * method, looked up by metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DropServer.BoosterImplants
{
    public abstract class BoosterUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field name gives the method name, public and static, the return type, the parameter
        /// types and a trailing overload index; the handle itself is what a native invoke call
        /// takes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BoosterCurrencyFromHeatAndArtifactCount_Public_Static_Int32_BoosterImplantCategory_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ArtifactCountFromHeatAndBoosterCurrency_Public_Static_Int32_BoosterImplantCategory_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BoosterCountFromCurrency_Public_Static_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BoosterPartsFromCurrency_Public_Static_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ProgressToText_Public_Static_String_Single_0;

        // Static Methods
        static BoosterUtils()
        {
            Il2CppClassPointerStore<BoosterUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer.BoosterImplants", "BoosterUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoosterUtils>.NativeClassPtr);
            // These methods are looked up by metadata token rather than by name, so the tokens
            // must belong to the assembly this class pointer came from; the five tokens are
            // consecutive.
            BoosterUtils.NativeMethodInfoPtr_BoosterCurrencyFromHeatAndArtifactCount_Public_Static_Int32_BoosterImplantCategory_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterUtils>.NativeClassPtr, 100663465);
            BoosterUtils.NativeMethodInfoPtr_ArtifactCountFromHeatAndBoosterCurrency_Public_Static_Int32_BoosterImplantCategory_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterUtils>.NativeClassPtr, 100663466);
            BoosterUtils.NativeMethodInfoPtr_BoosterCountFromCurrency_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterUtils>.NativeClassPtr, 100663467);
            BoosterUtils.NativeMethodInfoPtr_BoosterPartsFromCurrency_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterUtils>.NativeClassPtr, 100663468);
            BoosterUtils.NativeMethodInfoPtr_ProgressToText_Public_Static_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterUtils>.NativeClassPtr, 100663469);
        }

        // Constructor Methods
        public BoosterUtils(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
