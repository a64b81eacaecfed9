// Stand-in for Il2CppInterop's base of every proxy: a managed wrapper over a native object pointer.
using System;
using Il2CppInterop.Runtime.Runtime;
using StandIn;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
	public IntPtr Pointer { get; }

	public Il2CppObjectBase(IntPtr pointer)
	{
		Pointer = pointer;
		NativeRuntime.AdoptWrapper(this);
	}

	/// <summary>
	/// A managed class that is no proxy gets a native object of its own type, linked to it.
	/// </summary>
	protected Il2CppObjectBase()
	{
		Pointer = NativeRuntime.NewObject(NativeRuntime.ClassOf(GetType()));
		NativeRuntime.AdoptWrapper(this);
	}

	public T Cast<T>() where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>(Pointer);
}
