/*
 * Mirrors a native 8-byte value type: Id fills bytes 0 to 3 and Param, a float, fills bytes 4 to
 * 7, matching the explicit offsets.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace DropServer.BoosterImplants;

[StructLayout(LayoutKind.Explicit)]
public struct BoosterImplantEffect
{
	private static readonly IntPtr NativeFieldInfoPtr_Id;

	private static readonly IntPtr NativeFieldInfoPtr_Param;

	[FieldOffset(0)]
	public uint Id;

	[FieldOffset(4)]
	public float Param;

	/// <summary>
	/// Resolves the native class before it looks up the Id and Param field handles by name.
	/// </summary>
	static BoosterImplantEffect()
	{
		Il2CppClassPointerStore<BoosterImplantEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("DropServerSDK-ASM.dll", "DropServer.BoosterImplants", "BoosterImplantEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoosterImplantEffect>.NativeClassPtr);
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantEffect>.NativeClassPtr, "Id");
		NativeFieldInfoPtr_Param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantEffect>.NativeClassPtr, "Param");
	}
}
