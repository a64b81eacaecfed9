/*
 * Resolves the native class of this struct by assembly, namespace and name, then runs its class
 * initializer; the wrapper exposes no fields or methods, only the pointer it is given.
 */
using System;
using Il2CppInterop.Runtime;

namespace DropServer.BoosterImplants
{
    /// <summary>
    /// A native value type, embedded in UpdateBoosterImplantPlayerDataRequest and handled in boxed form.
    /// </summary>
    public sealed class BoosterImplantTransaction : Il2CppSystem.ValueType
    {
        static BoosterImplantTransaction()
        {
            Il2CppClassPointerStore<BoosterImplantTransaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer.BoosterImplants", "BoosterImplantTransaction");
            // Initialization runs right after the class lookup, so the native type is ready before
            // any instance is wrapped.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoosterImplantTransaction>.NativeClassPtr);
        }

        public BoosterImplantTransaction(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
