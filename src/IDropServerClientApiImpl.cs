using System;

namespace DropServer
{

  /// <summary>
  /// Managed wrapper over a native object that implements the local backend interface. It is handed
  /// to DropServerClientApiForLocalImpl, and holds no state of its own beyond the native pointer.
  /// </summary>
  public class IDropServerClientApiImpl : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
  {
    static IDropServerClientApiImpl()
    {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<IDropServerClientApiImpl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer", "IDropServerClientApiImpl");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDropServerClientApiImpl>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object whose class implements this interface.
    /// </summary>
    public IDropServerClientApiImpl(IntPtr pointer) : base(pointer)
    {
    }
  }
}
