// Stand-in for Il2CppInterop's managed exception over a native one.
using System;
using StandIn;

namespace Il2CppInterop.Runtime;

public class Il2CppException : Exception
{
	/// <summary>
	/// The native exception object, still reachable for its proxy (e.g. its ErrorCode).
	/// </summary>
	public IntPtr ExceptionPointer { get; }

	public Il2CppException(IntPtr exception) : base(NativeRuntime.ExceptionMessage(exception))
	{
		ExceptionPointer = exception;
	}

	public static void RaiseExceptionIfNecessary(IntPtr returnedException)
	{
		if (returnedException != IntPtr.Zero)
			throw new Il2CppException(returnedException);
	}
}
