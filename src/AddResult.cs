/*
 * Result data holding a single integer, Sum, as an IL2CPP-managed object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace DropServer;

[Serializable]
public class AddResult : Il2CppSystem.Object
{
	public int Sum;
}
