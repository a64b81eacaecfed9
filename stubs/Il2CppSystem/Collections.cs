// Stand-in for the game's proxied Dictionary: a native object whose entries live in the runtime stand-in.
using System;
using StandIn;

namespace Il2CppSystem.Collections.Generic;

public class Dictionary<TKey, TValue> : Object
{
	public Dictionary(IntPtr pointer) : base(pointer) { }

	public Dictionary() => NativeRuntime.SetPayload(Pointer, new System.Collections.Generic.Dictionary<TKey, TValue>());

	System.Collections.Generic.Dictionary<TKey, TValue> Entries => (System.Collections.Generic.Dictionary<TKey, TValue>)NativeRuntime.Payload(Pointer);

	public void Add(TKey key, TValue value) => Entries.Add(key, value);
}
