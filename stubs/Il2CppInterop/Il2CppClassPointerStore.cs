// Stand-in for Il2CppInterop's per-type store of native class pointers.
using System;
using System.Runtime.CompilerServices;
using StandIn;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
	public static IntPtr NativeClassPtr;

	static Il2CppClassPointerStore()
	{
		// A proxy's static constructor stores its own class; any other type gets the class laid
		// out from it.
		RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
		if (NativeClassPtr == IntPtr.Zero)
			NativeClassPtr = NativeRuntime.ClassOf(typeof(T)).Handle;
	}
}
