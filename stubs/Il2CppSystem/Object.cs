// Stand-in for the game's proxied mscorlib base types (Il2CppSystem): Object, ValueType, Exception.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem;

public class Object : Il2CppObjectBase
{
	public Object(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Allocates the native object of the instance's own type and links it to this instance.
	/// </summary>
	public Object() { }
}

public class ValueType : Object
{
	public ValueType(IntPtr pointer) : base(pointer) { }
}

public class Exception : Object
{
	public Exception(IntPtr pointer) : base(pointer) { }
}

public class IAsyncResult : Object
{
	public IAsyncResult(IntPtr pointer) : base(pointer) { }
}
