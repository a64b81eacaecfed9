// Stand-in for the game's proxied delegates: a native object whose invocation list runs managed delegates.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using StandIn;

namespace Il2CppSystem
{
	public class Delegate : Object
	{
		public Delegate(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Unlike .NET, which throws ArgumentException when the two delegates differ in type, this
		/// stub joins any two lists under a's class.
		/// </summary>
		public static Delegate Combine(Delegate a, Delegate b)
		{
			if (a == null)
				return b;
			if (b == null)
				return a;
			var list = new List<System.Delegate>(NativeRuntime.InvocationList(a.Pointer));
			list.AddRange(NativeRuntime.InvocationList(b.Pointer));
			return new Delegate(NativeRuntime.NewDelegate(NativeRuntime.ClassOfObject(a.Pointer), list.ToArray()));
		}

		public static Delegate Remove(Delegate source, Delegate value)
		{
			if (source == null || value == null)
				return source;
			var list = new List<System.Delegate>(NativeRuntime.InvocationList(source.Pointer));
			var removed = NativeRuntime.InvocationList(value.Pointer);
			for (int start = list.Count - removed.Length; start >= 0; start--)
			{
				int matched = 0;
				while (matched < removed.Length && list[start + matched] == removed[matched])
					matched++;
				if (matched == removed.Length)
				{
					list.RemoveRange(start, removed.Length);
					return list.Count == 0 ? null : new Delegate(NativeRuntime.NewDelegate(NativeRuntime.ClassOfObject(source.Pointer), list.ToArray()));
				}
			}
			return source;
		}
	}

	public class MulticastDelegate : Delegate
	{
		public MulticastDelegate(IntPtr pointer) : base(pointer) { }
	}

	public sealed class AsyncCallback : MulticastDelegate
	{
		public AsyncCallback(IntPtr pointer) : base(pointer) { }
	}

	public sealed class Action<T> : MulticastDelegate
	{
		public Action(IntPtr pointer) : base(pointer) { }

		public static implicit operator Action<T>(System.Action<T> action) => DelegateSupport.ConvertDelegate<Action<T>>(action);
	}
}
