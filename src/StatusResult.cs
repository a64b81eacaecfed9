/*
 * Result data exposing string-keyed values in an IL2CPP dictionary rather than a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace DropServer;

[Serializable]
public class StatusResult : Il2CppSystem.Object
{
	public Dictionary<string, Il2CppSystem.Object> Values;
}
