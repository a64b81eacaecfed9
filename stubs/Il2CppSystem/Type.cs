// Stand-in for the game's proxied System.Type and MethodInfo: native objects over a runtime class or method.
using System;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using StandIn;

namespace Il2CppSystem
{
	public struct RuntimeTypeHandle
	{
		public IntPtr value;
	}

	public class Type : Object
	{
		public Type(IntPtr pointer) : base(pointer) { }

		public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Class.Handle };

		NativeClass Class => (NativeClass)NativeRuntime.Payload(Pointer);

		public static Type internal_from_handle(IntPtr handle) => new Type(NativeRuntime.TypeObject(NativeRuntime.Class(handle)));

		public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments) =>
			new Type(NativeRuntime.TypeObject(NativeRuntime.ClassOf(Class.Type.MakeGenericType(typeArguments.ToArray().Select(t => t.Class.Type).ToArray()))));
	}
}

namespace Il2CppSystem.Reflection
{
	public class MethodInfo : Object
	{
		public MethodInfo(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// No check that the method is a generic definition or that the argument count fits, where
		/// .NET's MakeGenericMethod throws.
		/// </summary>
		public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
		{
			var method = (NativeMethod)NativeRuntime.Payload(Pointer);
			var arguments = typeArguments.ToArray().Select(t => NativeRuntime.Class(t.TypeHandle.value).Type).ToArray();
			return new MethodInfo(NativeRuntime.MethodObject(NativeRuntime.MethodOf(method.Class, method.Token, arguments)));
		}
	}
}
