/*
 * Keeps native method handles for the two overloads of the native Clamp helper, one for int and
 * one for float. They are looked up by metadata token in the static constructor after the class
 * has been found and initialized.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DropServer
{
    public abstract class MathUtils : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Clamp_Public_Static_Int32_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Clamp_Public_Static_Single_Single_Single_Single_0;

        // Static Methods
        static MathUtils()
        {
            Il2CppClassPointerStore<MathUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "MathUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathUtils>.NativeClassPtr);
            // Both overloads share the name Clamp, so the fields tell them apart by the return and
            // parameter types in their names, and each comes from its own token.
            MathUtils.NativeMethodInfoPtr_Clamp_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtils>.NativeClassPtr, 100663460);
            MathUtils.NativeMethodInfoPtr_Clamp_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathUtils>.NativeClassPtr, 100663461);
        }

        // Constructor Methods
        public MathUtils(System.IntPtr pointer) : base(pointer)
        {
        }

    }
}
