// Stand-in for Il2CppInterop's object pool: the managed twin of a native object, or a new wrapper.
using System;
using StandIn;

namespace Il2CppInterop.Runtime.Runtime;

public static class Il2CppObjectPool
{
	public static T Get<T>(IntPtr ptr) => (T)NativeRuntime.Wrap(ptr, typeof(T));
}
