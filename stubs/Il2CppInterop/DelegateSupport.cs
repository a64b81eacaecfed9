// Stand-in for Il2CppInterop's delegate conversion: a native delegate object that runs a managed one.
using System;
using StandIn;

namespace Il2CppInterop.Runtime;

public static class DelegateSupport
{
	public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppSystem.Object
	{
		if (@delegate == null)
			return null;
		IntPtr ptr = NativeRuntime.NewObject(NativeRuntime.ClassOf(typeof(T)));
		NativeRuntime.SetPayload(ptr, new Delegate[] { @delegate });
		return (T)NativeRuntime.Wrap(ptr, typeof(T));
	}
}
