/*
 * Request data carrying two integers, X and Y, plus the inherited BuildRev.
 */
using System;
using System.Runtime.CompilerServices;

namespace DropServer;

[Serializable]
public class AddRequest : DropServerRequestCommon
{
	public int X;

	public int Y;
}
