// Stand-in's JSON for native objects: proxies by their class layout, managed twins and plain
// types by Newtonsoft.
using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Il2CppInterop.Runtime.InteropTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace StandIn;

public static unsafe class NativeJson
{
	sealed class ProxyConverter : JsonConverter
	{
		public override bool CanConvert(Type objectType) => typeof(Il2CppObjectBase).IsAssignableFrom(objectType);

		public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer) => Read(JToken.Load(reader), objectType);

		public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer) => Write(value).WriteTo(writer);
	}

	static readonly JsonSerializer serializer = JsonSerializer.Create(new JsonSerializerSettings { Converters = { new ProxyConverter() } });

	/// <summary>
	/// Parses text into a value of the type; bad JSON throws a JsonException.
	/// </summary>
	public static object Deserialize(string json, Type type) => Read(JToken.Parse(json ?? ""), type);

	public static string Serialize(object value) => Write(value).ToString(Formatting.None);

	/// <summary>
	/// A backing field is named in JSON as its property.
	/// </summary>
	static string JsonName(string fieldName) => Regex.Replace(fieldName, "^_(.+)_k__BackingField$", "$1");

	public static object Read(JToken token, Type type)
	{
		// A null for a value type gives its default here, where Newtonsoft's ToObject would throw
		// for a non-nullable value type.
		if (token == null || token.Type == JTokenType.Null)
			return type.IsValueType ? Activator.CreateInstance(type) : null;
		if (!typeof(Il2CppObjectBase).IsAssignableFrom(type))
			return token.ToObject(type, serializer);
		if (NativeRuntime.IsArray(type))
		{
			var items = (JArray)token;
			Type elementType = type.GetGenericArguments()[0];
			int size = NativeRuntime.FieldSize(elementType);
			IntPtr array = NativeRuntime.NewArray(type, items.Count);
			for (int i = 0; i < items.Count; i++)
				WriteField(array + NativeRuntime.ArrayDataOffset + i * size, elementType, items[i]);
			return NativeRuntime.Wrap(array, type);
		}
		var values = token as JObject ?? throw new JsonSerializationException("Expected an object for " + type.Name);
		var obj = type.GetConstructor(Type.EmptyTypes) != null && !type.IsAbstract
			? (Il2CppObjectBase)Activator.CreateInstance(type)
			: (Il2CppObjectBase)NativeRuntime.Wrap(NativeRuntime.NewObject(NativeRuntime.ClassOf(type)), type);
		foreach (var field in NativeRuntime.ClassOf(type).Fields.Where(f => !f.IsStatic))
			if (values.TryGetValue(JsonName(field.Name), out var value))
				WriteField(obj.Pointer + field.Offset, field.Type, value);
		foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
			if (values.TryGetValue(field.Name, out var value))
				field.SetValue(obj, value.ToObject(field.FieldType, serializer));
		return obj;
	}

	static void WriteField(IntPtr address, Type type, JToken value)
	{
		if (type == typeof(string))
			*(IntPtr*)address = NativeRuntime.NewString(value.Type == JTokenType.Null ? null : (string)value);
		else if (type.IsValueType)
			NativeRuntime.WritePlain(address, type, value.ToObject(type, serializer));
		else if (NativeRuntime.IsValueProxy(type))
		{
			int size = NativeRuntime.FieldSize(type);
			Buffer.MemoryCopy((void*)(((Il2CppObjectBase)Read(value, type)).Pointer + NativeRuntime.HeaderSize), (void*)address, size, size);
		}
		else
			*(IntPtr*)address = (Read(value, type) as Il2CppObjectBase)?.Pointer ?? IntPtr.Zero;
	}

	/// <summary>
	/// The native fields by the object's class layout, then the managed fields of its twin.
	/// </summary>
	public static JToken Write(object value)
	{
		if (value is not Il2CppObjectBase obj)
			return value == null ? JValue.CreateNull() : JToken.FromObject(value, serializer);
		Type type = NativeRuntime.ClassOfObject(obj.Pointer).Type;
		if (NativeRuntime.IsArray(type))
		{
			Type elementType = type.GetGenericArguments()[0];
			int size = NativeRuntime.FieldSize(elementType);
			long length = *(long*)(obj.Pointer + NativeRuntime.ArrayLengthOffset);
			return new JArray(Enumerable.Range(0, (int)length).Select(i => ReadField(obj.Pointer + NativeRuntime.ArrayDataOffset + i * size, elementType)));
		}
		var result = new JObject();
		foreach (var field in NativeRuntime.ClassOf(type).Fields.Where(f => !f.IsStatic))
			result[JsonName(field.Name)] = ReadField(obj.Pointer + field.Offset, field.Type);
		var twin = NativeRuntime.Twin(obj.Pointer);
		if (twin != null)
			foreach (var field in twin.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
				result[field.Name] = Write(field.GetValue(twin));
		return result;
	}

	static JToken ReadField(IntPtr address, Type type)
	{
		if (type == typeof(string))
			return new JValue(NativeRuntime.ReadString(*(IntPtr*)address));
		if (type.IsValueType)
			return JToken.FromObject(NativeRuntime.ReadPlain(address, type), serializer);
		if (NativeRuntime.IsValueProxy(type))
			return Write(NativeRuntime.Wrap(NativeRuntime.Box(NativeRuntime.ClassOf(type), address), type));
		IntPtr obj = *(IntPtr*)address;
		return obj == IntPtr.Zero ? JValue.CreateNull() : Write(NativeRuntime.Wrap(obj, NativeRuntime.ClassOfObject(obj).Type));
	}
}
