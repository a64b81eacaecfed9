/*
 * Shared base for the request types: each request inherits the integer BuildRev field.
 */
using System;
using System.Runtime.CompilerServices;

namespace DropServer;

[Serializable]
public class DropServerRequestCommon : Il2CppSystem.Object
{
	public int BuildRev;

	public DropServerRequestCommon()
	{
	}

	/// <summary>
	/// Wraps an existing IL2CPP object at the given native pointer instead of creating a new one.
	/// </summary>
	public DropServerRequestCommon(IntPtr pointer)
		: base(pointer)
	{
	}
}
