// Stand-in for the game's proxied tasks: a native Task<T> holds a result pointer or an exception.
using System;
using StandIn;

namespace Il2CppSystem.Threading.Tasks;

public class Task : Object
{
	public Task(IntPtr pointer) : base(pointer) { }

	public static Task<T> FromResult<T>(T result) =>
		new Task<T>(NativeRuntime.NewTask(NativeRuntime.ClassOf(typeof(Task<T>)), NativeRuntime.ToNative(result), IntPtr.Zero));
}

public class Task<T> : Task
{
	public Task(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Throws the exception the task holds, else returns its result.
	/// </summary>
	public T Result => (T)NativeRuntime.ReadValue(NativeRuntime.TaskResult(Pointer), typeof(T), false, true);
}
