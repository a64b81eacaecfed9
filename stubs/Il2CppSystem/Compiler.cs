// Stand-in for the game's proxied async plumbing and HTTP types; only the compiler-made state machines name them.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Runtime.CompilerServices
{
	/// <summary>
	/// Only a pointer constructor; the generated proxy also has the builder's Start and SetResult
	/// methods.
	/// </summary>
	public sealed class AsyncTaskMethodBuilder : ValueType
	{
		public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
	}

	public sealed class AsyncTaskMethodBuilder<TResult> : ValueType
	{
		public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
	}

	public sealed class TaskAwaiter<TResult> : ValueType
	{
		public TaskAwaiter(IntPtr pointer) : base(pointer) { }
	}

	public class IAsyncStateMachine : Il2CppObjectBase
	{
		public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppSystem.Net.Http
{
	public class HttpClient : Object
	{
		public HttpClient(IntPtr pointer) : base(pointer) { }
	}

	public class HttpResponseMessage : Object
	{
		public HttpResponseMessage(IntPtr pointer) : base(pointer) { }
	}

	public class ByteArrayContent : Object
	{
		public ByteArrayContent(IntPtr pointer) : base(pointer) { }
	}
}
