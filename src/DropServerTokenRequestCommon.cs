/*
 * Extends the common request fields with a string EntityToken; it can only be built from a native
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;

namespace DropServer;

[Serializable]
public class DropServerTokenRequestCommon : DropServerRequestCommon
{
	public string EntityToken;

	public DropServerTokenRequestCommon(IntPtr pointer)
		: base(pointer)
	{
	}
}
