// Stand-in for the game's native il2cpp runtime: native objects in unmanaged memory, classes laid
// out from the managed types of the same name, method handles by token with bodies from Game/.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace StandIn;

public sealed class NativeClass
{
	public Type Type;
	public IntPtr Handle;
	public bool IsValueType;
	public int InstanceSize = NativeRuntime.HeaderSize;
	public IntPtr StaticData;
	public bool Initialized;
	public readonly List<NativeField> Fields = new();
}

public sealed class NativeField
{
	public IntPtr Handle;
	public NativeClass Owner;
	public string Name;
	public Type Type;
	public int Offset;
	public int Size;
	public bool IsStatic;
}

public sealed class NativeMethod
{
	public IntPtr Handle;
	public NativeClass Class;
	public int Token;
	public Type[] GenericArguments;
}

public sealed unsafe class NativeCall
{
	public NativeMethod Method;
	public IntPtr Self;
	public void** Args;

	public IntPtr Arg(int index) => (IntPtr)Args[index];
}

/// <summary>
/// Thrown by a body to hand a native exception object back through il2cpp_runtime_invoke.
/// </summary>
public sealed class NativeThrow : Exception
{
	public IntPtr Object { get; }

	public NativeThrow(IntPtr exception) : base(NativeRuntime.ExceptionMessage(exception)) => Object = exception;
}

public static unsafe class NativeRuntime
{
	/// <summary>
	/// Fixed at 16 bytes whatever the pointer size; il2cpp's object header is two pointers, so 8
	/// bytes on a 32-bit runtime.
	/// </summary>
	public const int HeaderSize = 16;
	/// <summary>
	/// il2cpp keeps a bounds pointer at 16 and the length at 24, with elements from 32 on 64-bit;
	/// this stub puts the length at 16 and elements from 24.
	/// </summary>
	public const int ArrayLengthOffset = 16;
	public const int ArrayDataOffset = 24;

	sealed class ExceptionData { public string Message; public IntPtr Inner; }

	sealed class TaskData { public IntPtr Result; public IntPtr Exception; }

	static readonly object gate = new();
	static readonly Dictionary<Type, NativeClass> classesByType = new();
	static readonly Dictionary<IntPtr, NativeClass> classes = new();
	static readonly Dictionary<IntPtr, NativeField> fields = new();
	static readonly Dictionary<IntPtr, NativeMethod> methods = new();
	static readonly Dictionary<string, NativeMethod> methodsByKey = new();
	static readonly Dictionary<NativeClass, IntPtr> typeObjects = new();
	static readonly Dictionary<string, Type> typesByName = new();
	static readonly ConcurrentDictionary<int, Func<NativeCall, IntPtr>> bodies = new();
	static readonly ConcurrentDictionary<string, Action<NativeClass>> classInits = new();
	static readonly ConcurrentDictionary<(int, string), int> slots = new();
	static readonly ConcurrentDictionary<IntPtr, object> payloads = new();
	static readonly ConcurrentDictionary<IntPtr, Il2CppObjectBase> twins = new();

	static NativeRuntime() => NativeSdk.Register();

	// ---------- registration (Game/) ----------

	public static void RegisterBody(int token, Func<NativeCall, IntPtr> body) => bodies[token] = body;

	public static void RegisterClassInit(string typeFullName, Action<NativeClass> init) => classInits[typeFullName] = init;

	/// <summary>
	/// The class named className implements the virtual or interface method token with implToken.
	/// </summary>
	public static void RegisterSlot(int token, string className, int implToken) => slots[(token, className)] = implToken;

	// ---------- memory, classes, fields ----------

	public static IntPtr Alloc(int size) => (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(size, 8));

	public static Type FindType(string fullName)
	{
		lock (gate)
		{
			if (!typesByName.TryGetValue(fullName, out var type))
			{
				type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(fullName)).FirstOrDefault(t => t != null)
					?? throw new TypeLoadException("No native class " + fullName);
				typesByName[fullName] = type;
			}
			return type;
		}
	}

	public static Type FindNestedType(Type outer, string nativeName) =>
		outer.GetNestedTypes(BindingFlags.Public | BindingFlags.NonPublic).FirstOrDefault(t => t.Name == nativeName || t.Name == Mangle(nativeName))
		?? throw new TypeLoadException("No native class " + outer.FullName + "/" + nativeName);

	/// <summary>
	/// Native names carry angle brackets; the proxies name the same members with underscores.
	/// </summary>
	static string Mangle(string nativeName) => nativeName.Replace('<', '_').Replace('>', '_');

	public static NativeClass ClassOf(Type type)
	{
		lock (gate)
		{
			if (classesByType.TryGetValue(type, out var klass))
				return klass;
			// The handle is only a zeroed 8-byte block used as a key, where il2cpp's class handle
			// points to a full class record with name, image and vtable.
			klass = new NativeClass { Type = type, Handle = Alloc(8) };
			classesByType[type] = klass;
			classes[klass.Handle] = klass;
			Layout(klass);
			return klass;
		}
	}

	public static NativeClass Class(IntPtr handle)
	{
		lock (gate)
			return classes.TryGetValue(handle, out var klass) ? klass : throw new ArgumentException("Not a native class");
	}

	public static NativeClass ClassOfObject(IntPtr obj) => Class(*(IntPtr*)obj);

	public static bool IsArray(Type type) => type.IsGenericType && type.GetGenericTypeDefinition() is var d
		&& (d == typeof(Il2CppStructArray<>) || d == typeof(Il2CppReferenceArray<>));

	public static bool IsValueProxy(Type type) => typeof(Il2CppSystem.ValueType).IsAssignableFrom(type);

	public static bool IsReference(Type type) => !type.IsValueType && !IsValueProxy(type);

	static void Layout(NativeClass klass)
	{
		Type type = klass.Type;
		klass.IsValueType = type.IsValueType || IsValueProxy(type);
		if (type.IsGenericTypeDefinition || type == typeof(string) || IsArray(type))
			return;
		if (type.IsValueType)
		{
			klass.InstanceSize = HeaderSize + SizeOf(type);
			if (!type.IsPrimitive && !type.IsEnum)
				foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
					AddField(klass, field.Name, field.FieldType, HeaderSize + (int)Marshal.OffsetOf(type, field.Name), false);
			return;
		}
		// Each public property of the proxy and of its proxy bases, bases first, is a native field.
		var chain = new List<Type>();
		for (Type t = type; t != null && t != typeof(Il2CppObjectBase) && t != typeof(object); t = t.BaseType)
			chain.Insert(0, t);
		int offset = HeaderSize, staticSize = 0;
		foreach (Type t in chain)
		{
			foreach (var property in t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly))
			{
				if (property.GetMethod == null || property.GetIndexParameters().Length != 0)
					continue;
				int size = FieldSize(property.PropertyType);
				int align = property.PropertyType.IsPrimitive || property.PropertyType.IsEnum ? size : 8;
				if (property.GetMethod.IsStatic)
				{
					staticSize = (staticSize + align - 1) / align * align;
					AddField(klass, property.Name, property.PropertyType, staticSize, true);
					staticSize += size;
				}
				else
				{
					offset = (offset + align - 1) / align * align;
					AddField(klass, property.Name, property.PropertyType, offset, false);
					offset += size;
				}
			}
		}
		klass.InstanceSize = (offset + 7) / 8 * 8;
		klass.StaticData = Alloc(staticSize);
	}

	static void AddField(NativeClass klass, string name, Type type, int offset, bool isStatic)
	{
		var field = new NativeField { Handle = Alloc(8), Owner = klass, Name = name, Type = type, Offset = offset, Size = FieldSize(type), IsStatic = isStatic };
		klass.Fields.Add(field);
		fields[field.Handle] = field;
	}

	public static int SizeOf(Type type) => (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type).Invoke(null, null);

	/// <summary>
	/// Primitives, enums and plain structs take their size, value-type proxies their data inline,
	/// everything else a pointer.
	/// </summary>
	public static int FieldSize(Type type) =>
		type.IsValueType ? SizeOf(type) : IsValueProxy(type) ? ClassOf(type).InstanceSize - HeaderSize : IntPtr.Size;

	public static NativeField FindField(NativeClass klass, string nativeName)
	{
		lock (gate)
			return klass.Fields.LastOrDefault(f => f.Name == nativeName || f.Name == Mangle(nativeName));
	}

	public static NativeField Field(IntPtr handle)
	{
		lock (gate)
			return fields[handle];
	}

	public static void GetStatic(NativeField field, IntPtr destination) =>
		Buffer.MemoryCopy((void*)(field.Owner.StaticData + field.Offset), (void*)destination, field.Size, field.Size);

	/// <summary>
	/// A reference field takes the object pointer itself; a value field copies from the address.
	/// </summary>
	public static void SetStatic(NativeField field, IntPtr value)
	{
		if (IsReference(field.Type))
			*(IntPtr*)(field.Owner.StaticData + field.Offset) = value;
		else
			Buffer.MemoryCopy((void*)value, (void*)(field.Owner.StaticData + field.Offset), field.Size, field.Size);
	}

	public static void InitClass(NativeClass klass)
	{
		lock (gate)
		{
			// Marked before init runs, so a second caller, even on another thread, returns at
			// once; il2cpp makes other threads wait until class initialization has finished.
			if (klass.Initialized)
				return;
			klass.Initialized = true;
		}
		Type type = klass.Type.IsGenericType ? klass.Type.GetGenericTypeDefinition() : klass.Type;
		if (type.FullName != null && classInits.TryGetValue(type.FullName, out var init))
			init(klass);
	}

	// ---------- objects ----------

	public static IntPtr NewObject(NativeClass klass)
	{
		// Native objects here are never freed, unlike il2cpp, whose garbage collector reclaims
		// unreachable ones.
		IntPtr obj = Alloc(klass.InstanceSize);
		*(IntPtr*)obj = klass.Handle;
		return obj;
	}

	public static IntPtr Box(NativeClass klass, IntPtr data)
	{
		IntPtr box = NewObject(klass);
		int size = klass.InstanceSize - HeaderSize;
		Buffer.MemoryCopy((void*)data, (void*)(box + HeaderSize), size, size);
		return box;
	}

	public static IntPtr NewArray(Type arrayType, long length)
	{
		IntPtr array = Alloc(ArrayDataOffset + (int)length * FieldSize(arrayType.GetGenericArguments()[0]));
		*(IntPtr*)array = ClassOf(arrayType).Handle;
		*(long*)(array + ArrayLengthOffset) = length;
		return array;
	}

	public static IntPtr NewString(string value)
	{
		if (value == null)
			return IntPtr.Zero;
		IntPtr str = Alloc(HeaderSize + 4 + value.Length * 2);
		*(IntPtr*)str = ClassOf(typeof(string)).Handle;
		*(int*)(str + HeaderSize) = value.Length;
		fixed (char* chars = value)
			Buffer.MemoryCopy(chars, (void*)(str + HeaderSize + 4), value.Length * 2, value.Length * 2);
		return str;
	}

	public static string ReadString(IntPtr str) =>
		str == IntPtr.Zero ? null : new string((char*)(str + HeaderSize + 4), 0, *(int*)(str + HeaderSize));

	public static void SetPayload(IntPtr obj, object payload) => payloads[obj] = payload;

	public static object Payload(IntPtr obj) => payloads.TryGetValue(obj, out var payload) ? payload : null;

	/// <summary>
	/// The first wrapper of a native object's own type is its managed twin.
	/// </summary>
	public static void AdoptWrapper(Il2CppObjectBase wrapper)
	{
		if (wrapper.Pointer != IntPtr.Zero && ClassOfObject(wrapper.Pointer).Type == wrapper.GetType())
			twins.TryAdd(wrapper.Pointer, wrapper);
	}

	public static Il2CppObjectBase Twin(IntPtr obj) => twins.TryGetValue(obj, out var twin) ? twin : null;

	/// <summary>
	/// The managed twin when it is of the asked type, else a new wrapper made with new T(ptr).
	/// </summary>
	public static object Wrap(IntPtr obj, Type type)
	{
		if (obj == IntPtr.Zero)
			return null;
		if (type == typeof(string))
			return ReadString(obj);
		var twin = Twin(obj);
		if (twin != null && type.IsInstanceOfType(twin))
			return twin;
		return Activator.CreateInstance(type, obj);
	}

	static object ReadRaw<T>(IntPtr address) => Unsafe.Read<T>((void*)address);

	static void WriteRaw<T>(IntPtr address, object value) => Unsafe.Write((void*)address, (T)value);

	public static object ReadPlain(IntPtr address, Type type) =>
		typeof(NativeRuntime).GetMethod(nameof(ReadRaw), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(type).Invoke(null, new object[] { address });

	public static void WritePlain(IntPtr address, Type type, object value) =>
		typeof(NativeRuntime).GetMethod(nameof(WriteRaw), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(type).Invoke(null, new object[] { address, value });

	/// <summary>
	/// Reads a value of the given type from a field address, or from an object or box pointer.
	/// </summary>
	public static object ReadValue(IntPtr pointer, Type type, bool isFieldPointer, bool valueTypeWouldBeBoxed)
	{
		if (type.IsValueType)
		{
			if (pointer == IntPtr.Zero)
				return Activator.CreateInstance(type);
			return ReadPlain(isFieldPointer || !valueTypeWouldBeBoxed ? pointer : pointer + HeaderSize, type);
		}
		if (IsValueProxy(type))
			return Wrap(isFieldPointer ? Box(ClassOf(type), pointer) : pointer, type);
		return Wrap(isFieldPointer ? *(IntPtr*)pointer : pointer, type);
	}

	/// <summary>
	/// The native form of a managed value: the object pointer, a new string, or a box.
	/// </summary>
	public static IntPtr ToNative(object value)
	{
		switch (value)
		{
			case null:
				return IntPtr.Zero;
			case Il2CppObjectBase obj:
				return obj.Pointer;
			case string str:
				return NewString(str);
		}
		NativeClass klass = ClassOf(value.GetType());
		IntPtr box = NewObject(klass);
		WritePlain(box + HeaderSize, value.GetType(), value);
		return box;
	}

	// ---------- fields by name, for the bodies in Game/ ----------

	public static IntPtr FieldAddress(IntPtr obj, string name) => FieldAddress(obj, ClassOfObject(obj), name);

	/// <summary>
	/// For the unboxed data of a value type, pass data - HeaderSize as obj.
	/// </summary>
	public static IntPtr FieldAddress(IntPtr obj, NativeClass klass, string name) =>
		obj + (FindField(klass, name) ?? throw new MissingFieldException(klass.Type.FullName, name)).Offset;

	public static IntPtr StaticAddress(NativeClass klass, string name) =>
		klass.StaticData + (FindField(klass, name) ?? throw new MissingFieldException(klass.Type.FullName, name)).Offset;

	public static T Get<T>(IntPtr obj, string name) where T : unmanaged => *(T*)FieldAddress(obj, name);

	public static void Set<T>(IntPtr obj, string name, T value) where T : unmanaged => *(T*)FieldAddress(obj, name) = value;

	public static string GetString(IntPtr obj, string name) => ReadString(Get<IntPtr>(obj, name));

	public static void SetString(IntPtr obj, string name, string value) => Set(obj, name, NewString(value));

	// ---------- methods ----------

	public static NativeMethod MethodOf(NativeClass klass, int token, Type[] genericArguments)
	{
		string key = klass.Handle + ":" + token + ":" + string.Join(",", genericArguments.Select(t => t.AssemblyQualifiedName));
		lock (gate)
		{
			if (!methodsByKey.TryGetValue(key, out var method))
			{
				method = new NativeMethod { Handle = Alloc(8), Class = klass, Token = token, GenericArguments = genericArguments };
				methodsByKey[key] = method;
				methods[method.Handle] = method;
			}
			return method;
		}
	}

	public static NativeMethod Method(IntPtr handle)
	{
		lock (gate)
			return methods[handle];
	}

	public static IntPtr MethodObject(NativeMethod method)
	{
		// A new reflection object each call, where il2cpp caches one per method; TypeObject below
		// keeps one per class.
		IntPtr obj = NewObject(ClassOf(typeof(Il2CppSystem.Reflection.MethodInfo)));
		SetPayload(obj, method);
		return obj;
	}

	public static IntPtr TypeObject(NativeClass klass)
	{
		lock (gate)
		{
			if (!typeObjects.TryGetValue(klass, out var obj))
			{
				obj = NewObject(ClassOf(typeof(Il2CppSystem.Type)));
				SetPayload(obj, klass);
				typeObjects[klass] = obj;
			}
			return obj;
		}
	}

	public static NativeMethod VirtualMethod(IntPtr obj, NativeMethod method)
	{
		NativeClass klass = ClassOfObject(obj);
		// Only an override registered under this exact simple class name is found; il2cpp's vtable
		// would also give one inherited from a base class, which here falls back to the method as
		// called.
		return slots.TryGetValue((method.Token, klass.Type.Name), out int implToken) ? MethodOf(klass, implToken, method.GenericArguments) : method;
	}

	/// <summary>
	/// Runs the body registered for the method's token; a token with no body does nothing.
	/// </summary>
	public static IntPtr Invoke(NativeMethod method, IntPtr obj, void** args, out IntPtr exception)
	{
		exception = IntPtr.Zero;
		if (!bodies.TryGetValue(method.Token, out var body))
			return IntPtr.Zero;
		try
		{
			return body(new NativeCall { Method = method, Self = obj, Args = args });
		}
		catch (Exception e)
		{
			exception = NativeException(e);
			return IntPtr.Zero;
		}
	}

	public static IntPtr NativeException(Exception e) => e switch
	{
		TargetInvocationException { InnerException: not null } t => NativeException(t.InnerException),
		NativeThrow t => t.Object,
		Il2CppException i => i.ExceptionPointer,
		_ => NewException(ClassOf(typeof(Il2CppSystem.Exception)), e.Message, IntPtr.Zero),
	};

	// ---------- exceptions, delegates, tasks ----------

	public static IntPtr NewException(NativeClass klass, string message, IntPtr inner)
	{
		IntPtr exception = NewObject(klass);
		SetException(exception, message, inner);
		return exception;
	}

	/// <summary>
	/// Message and inner exception sit in a managed side table keyed by the pointer, not in the
	/// object's memory as il2cpp's _message and _innerException fields.
	/// </summary>
	public static void SetException(IntPtr exception, string message, IntPtr inner) =>
		SetPayload(exception, new ExceptionData { Message = message, Inner = inner });

	/// <summary>
	/// With no stored message this gives the type's full name, where .NET's Exception.Message gives
	/// "Exception of type 'X' was thrown."
	/// </summary>
	public static string ExceptionMessage(IntPtr exception) =>
		(Payload(exception) as ExceptionData)?.Message ?? ClassOfObject(exception).Type.FullName;

	public static IntPtr NewDelegate(NativeClass klass, Delegate[] invocationList)
	{
		IntPtr obj = NewObject(klass);
		SetPayload(obj, invocationList);
		return obj;
	}

	public static Delegate[] InvocationList(IntPtr obj) => (Delegate[])Payload(obj) ?? Array.Empty<Delegate>();

	/// <summary>
	/// Runs each linked delegate with the native arguments made managed; gives the last result.
	/// </summary>
	public static object InvokeDelegate(IntPtr obj, params IntPtr[] args)
	{
		object result = null;
		foreach (var d in InvocationList(obj))
		{
			var parameters = d.Method.GetParameters();
			result = d.DynamicInvoke(parameters.Select((p, i) => ReadValue(args[i], p.ParameterType, false, true)).ToArray());
		}
		return result;
	}

	public static IntPtr NewTask(NativeClass klass, IntPtr result, IntPtr exception)
	{
		IntPtr task = NewObject(klass);
		SetPayload(task, new TaskData { Result = result, Exception = exception });
		return task;
	}

	public static NativeClass TaskClass(Type resultType) => ClassOf(typeof(Il2CppSystem.Threading.Tasks.Task<>).MakeGenericType(resultType));

	/// <summary>
	/// The task's result pointer; throws the exception the task holds.
	/// </summary>
	public static IntPtr TaskResult(IntPtr task)
	{
		var data = (TaskData)Payload(task);
		// Tasks here are always complete, so nothing waits; the held exception is raised as is,
		// where Task<T>.Result wraps it in an AggregateException.
		Il2CppException.RaiseExceptionIfNecessary(data.Exception);
		return data.Result;
	}
}
