/*
 * Result data holding a single boolean flag, IsTester, as an IL2CPP object.
 */
using System;
using System.Runtime.CompilerServices;

namespace DropServer;

[Serializable]
public class IsTesterResult : Il2CppSystem.Object
{
	public bool IsTester;
}
