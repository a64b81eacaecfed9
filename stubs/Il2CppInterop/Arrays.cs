// Stand-in for Il2CppInterop's array proxies: native arrays with a length at +16 and elements from +24.
using System;
using StandIn;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase
{
	protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

	public int Length => (int)*(long*)(Pointer + NativeRuntime.ArrayLengthOffset);

	protected IntPtr ElementAddress(int index)
	{
		if ((uint)index >= (uint)Length)
			throw new IndexOutOfRangeException();
		return Pointer + NativeRuntime.ArrayDataOffset + index * NativeRuntime.FieldSize(typeof(T));
	}

	public abstract T this[int index] { get; set; }

	public T[] ToArray()
	{
		var result = new T[Length];
		for (int i = 0; i < result.Length; i++)
			result[i] = this[i];
		return result;
	}
}

public sealed unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
{
	public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

	public Il2CppStructArray(long size) : base(NativeRuntime.NewArray(typeof(Il2CppStructArray<T>), size)) { }

	public Il2CppStructArray(T[] values) : this((long)values.Length)
	{
		for (int i = 0; i < values.Length; i++)
			this[i] = values[i];
	}

	public override T this[int index]
	{
		get => *(T*)ElementAddress(index);
		set => *(T*)ElementAddress(index) = value;
	}

	public static implicit operator Il2CppStructArray<T>(T[] values) => values == null ? null : new Il2CppStructArray<T>(values);

	public static implicit operator T[](Il2CppStructArray<T> array) => array?.ToArray();
}

public sealed unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
{
	public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

	public Il2CppReferenceArray(long size) : base(NativeRuntime.NewArray(typeof(Il2CppReferenceArray<T>), size)) { }

	public Il2CppReferenceArray(T[] values) : this((long)values.Length)
	{
		for (int i = 0; i < values.Length; i++)
			this[i] = values[i];
	}

	public override T this[int index]
	{
		get => (T)NativeRuntime.Wrap(*(IntPtr*)ElementAddress(index), typeof(T));
		set => *(IntPtr*)ElementAddress(index) = value?.Pointer ?? IntPtr.Zero;
	}
}
