// Stand-in for the game's native DropServerSDK code: a plain body per method token.
using System;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using static StandIn.NativeRuntime;

namespace StandIn;

public static unsafe class NativeSdk
{
	public const int ApiVersion = 1;
	public const int BuildRev = 100;
	public const string DefaultSubUrl = "api/";
	const int BasicInventoryLimit = 5;
	const int AdvancedInventoryLimit = 4;
	const int SpecializedInventoryLimit = 3;

	const int Unknown = 1, ConnectionError = 2, JsonParseError = 3;

	/// <summary>
	/// The API calls in token order, named as the server knows them.
	/// </summary>
	public static readonly string[] Functions =
	{
		"Add", "IsTester", "RundownProgression", "ClearRundownProgression", "GetBoosterImplantPlayerData",
		"UpdateBoosterImplantPlayerData", "DebugBoosterImplant", "NewSession", "LayerProgression", "ConsumeBoosters",
		"EndSession", "GetInventoryPlayerData", "UpdateVanityItemPlayerData", "DebugVanityItem",
	};

	static readonly HttpClient httpClient = new() { Timeout = TimeSpan.FromSeconds(30) };

	static NativeClass K(string name) => ClassOf(FindType(name.Contains('.') ? name : "DropServer." + name));

	static IntPtr Bool(bool value) => ToNative(value);

	static object Managed(IntPtr obj) => Wrap(obj, ClassOfObject(obj).Type);

	/// <summary>
	/// A native DropServerException with the code, ready to throw out of a body.
	/// </summary>
	public static NativeThrow Error(int code, string message)
	{
		IntPtr exception = NewException(K("DropServerException"), message, IntPtr.Zero);
		Set(exception, "ErrorCode", code);
		return new NativeThrow(exception);
	}

	internal static void Register()
	{
		RegisterClassInit("DropServer.DropServerAPISettings", k =>
		{
			*(int*)StaticAddress(k, "API_VERSION") = ApiVersion;
			*(int*)StaticAddress(k, "BuildRev") = BuildRev;
		});
		RegisterBody(100663322, c => *(IntPtr*)StaticAddress(c.Method.Class, "<EndPoint>k__BackingField"));
		RegisterBody(100663323, c => *(IntPtr*)StaticAddress(c.Method.Class, "<EndPoint>k__BackingField") = c.Arg(0));

		// RequestContextDelegate: Invoke, BeginInvoke, EndInvoke.
		RegisterBody(100663299, c => ToNative(InvokeDelegate(c.Self)));
		RegisterBody(100663300, c =>
		{
			IntPtr asyncResult = NewObject(ClassOf(typeof(Il2CppSystem.IAsyncResult)));
			SetPayload(asyncResult, ToNative(InvokeDelegate(c.Self)));
			if (c.Arg(0) != IntPtr.Zero)
				InvokeDelegate(c.Arg(0), asyncResult);
			return asyncResult;
		});
		RegisterBody(100663301, c => (IntPtr)Payload(c.Arg(0)));

		// DropServerException constructors.
		RegisterBody(100663303, c => { SetException(c.Self, ReadString(c.Arg(0)), IntPtr.Zero); return IntPtr.Zero; });
		RegisterBody(100663304, c => { SetException(c.Self, ReadString(c.Arg(0)), c.Arg(1)); return IntPtr.Zero; });
		RegisterBody(100663305, c =>
		{
			SetException(c.Self, ReadString(c.Arg(0)), IntPtr.Zero);
			Set(c.Self, "ErrorCode", *(int*)c.Args[1]);
			return IntPtr.Zero;
		});

		// DropServerError accessors and ToString.
		RegisterBody(100663306, c => ToNative(Get<int>(c.Self, "<ErrorCode>k__BackingField")));
		RegisterBody(100663307, c => { Set(c.Self, "<ErrorCode>k__BackingField", *(int*)c.Args[0]); return IntPtr.Zero; });
		RegisterBody(100663308, c => Get<IntPtr>(c.Self, "<ErrorMessage>k__BackingField"));
		RegisterBody(100663309, c => { Set(c.Self, "<ErrorMessage>k__BackingField", c.Arg(0)); return IntPtr.Zero; });
		RegisterBody(100663310, c => NewString(Enum.ToObject(FindType("DropServer.DropServerErrorCode"), Get<int>(c.Self, "<ErrorCode>k__BackingField"))
			+ ": " + GetString(c.Self, "<ErrorMessage>k__BackingField")));

		// DropServerBaseResult.
		RegisterBody(100663312, c => Bool(Get<IntPtr>(c.Self, "Error") == IntPtr.Zero));
		RegisterBody(100663313, c =>
		{
			IntPtr error = Get<IntPtr>(c.Self, "Error");
			if (error != IntPtr.Zero)
				throw Error(Get<int>(error, "<ErrorCode>k__BackingField"), GetString(error, "<ErrorMessage>k__BackingField"));
			return IntPtr.Zero;
		});

		// DropServerAPIHelper.
		RegisterBody(100663316, c => MakePostRequest(ReadString(c.Arg(0)), c.Arg(1), c.Arg(2), c.Method.GenericArguments[1]));
		RegisterBody(100663317, c => ProcessHttpResponse(c.Arg(0) - HeaderSize, c.Method.GenericArguments[0]));
		RegisterBody(100663318, c => HookupRequestCallbacks(c.Arg(0), c.Arg(1), c.Arg(2), c.Method.GenericArguments[0]));

		// DropServerClientAPI.
		RegisterBody(100663368, c => NewString(DefaultSubUrl));
		RegisterBody(100663369, c =>
		{
			NativeClass settings = K("DropServerAPISettings");
			InitClass(settings);
			SetString(c.Self, "m_EndPoint", ReadString(*(IntPtr*)StaticAddress(settings, "<EndPoint>k__BackingField")) + DefaultSubUrl);
			return IntPtr.Zero;
		});
		RegisterBody(100663370, c =>
		{
			Set(c.Self, "m_EndPoint", c.Arg(0));
			Set(c.Self, "m_playFabAuthenticationContext", c.Arg(1));
			return IntPtr.Zero;
		});
		RegisterBody(100663385, c => NewString(GetString(c.Self, "m_EndPoint") + ReadString(c.Arg(0))));
		RegisterBody(100663386, c => { PrepareRequest(c.Self, c.Arg(0)); return IntPtr.Zero; });
		for (int i = 0; i < Functions.Length; i++)
		{
			string function = Functions[i];
			RegisterSlot(100663325 + i, "DropServerClientAPI", 100663371 + i);
			RegisterSlot(100663325 + i, "DropServerClientApiForLocalImpl", 100663354 + i);
			RegisterBody(100663371 + i, c =>
			{
				PrepareRequest(c.Self, c.Arg(0));
				return MakePostRequest(GetString(c.Self, "m_EndPoint") + function, c.Arg(0), IntPtr.Zero, FindType("DropServer." + function + "Result"));
			});
			RegisterBody(100663354 + i, c => LocalImplCall(c.Self, function, c.Arg(0)));
		}

		// DropServerClientApiForLocalImpl constructor.
		RegisterBody(100663353, c =>
		{
			Set(c.Self, "m_impl", c.Arg(0));
			Set(c.Self, "m_requestContextDelegate", c.Arg(1));
			return IntPtr.Zero;
		});

		// DropServerHttpResponse.Succeeded, DropServerHttp.DoPost, DropServerJson.Deserialize.
		RegisterBody(100663440, c =>
		{
			int status = *(int*)FieldAddress(c.Self - HeaderSize, K("DropServerHttpResponse"), "StatusCode");
			return Bool(status >= 200 && status < 300);
		});
		RegisterBody(100663441, c => NewTask(TaskClass(FindType("DropServer.DropServerHttpResponse")), DoPost(ReadString(c.Arg(0)), ReadString(c.Arg(1)), c.Arg(2)), IntPtr.Zero));
		RegisterBody(100663444, c => ToNative(Deserialize(ReadString(c.Arg(0)), c.Method.GenericArguments[0])));

		// RundownProgressionResult.GetRundownProgression, LayerSet<T>.GetLayer/SetLayer.
		RegisterBody(100663422, c =>
		{
			string escaped = GetString(c.Self, "EscapedRundownProgression");
			if (escaped == null)
				return IntPtr.Zero;
			JToken progression = JToken.Parse(escaped);
			if (progression.Type == JTokenType.String)
				progression = JToken.Parse((string)progression);
			return ToNative(NativeJson.Read(progression, FindType("DropServer.RundownProgression")));
		});
		RegisterBody(100663447, c =>
		{
			NativeField field = FindField(c.Method.Class, LayerName(*(int*)c.Args[0]));
			IntPtr address = c.Self - HeaderSize + field.Offset;
			return IsReference(field.Type) ? *(IntPtr*)address : Box(ClassOf(field.Type), address);
		});
		RegisterBody(100663448, c =>
		{
			NativeField field = FindField(c.Method.Class, LayerName(*(int*)c.Args[0]));
			IntPtr address = c.Self - HeaderSize + field.Offset;
			if (IsReference(field.Type))
				*(IntPtr*)address = c.Arg(1);
			else
				Buffer.MemoryCopy(c.Args[1], (void*)address, field.Size, field.Size);
			return IntPtr.Zero;
		});

		// Booster implants and vanity items.
		RegisterBody(100663473, c => Bool(SameImplant(c.Arg(0), c.Arg(1))));
		RegisterBody(100663474, c => Bool(!SameImplant(c.Arg(0), c.Arg(1))));
		RegisterBody(100663478, c => Bool(SameImplant(c.Arg(0), c.Arg(1))));
		RegisterBody(100663479, c => Bool(!SameImplant(c.Arg(0), c.Arg(1))));
		RegisterBody(100663476, c => Bool((Get<uint>(c.Self, "Flags") & 1u) != 0));
		RegisterBody(100663462, c => Bool(Get<uint>(c.Self, "ItemId") != 0));
		RegisterClassInit("DropServer.BoosterImplants.BoosterImplantConstants", k =>
		{
			*(int*)StaticAddress(k, "CATEGORY_COUNT") = 3;
			*(int*)StaticAddress(k, "BASIC_INVENTORY_LIMIT") = BasicInventoryLimit;
			*(int*)StaticAddress(k, "ADVANCED_INVENTORY_LIMIT") = AdvancedInventoryLimit;
			*(int*)StaticAddress(k, "SPECIALIZED_INVENTORY_LIMIT") = SpecializedInventoryLimit;
			*(int*)StaticAddress(k, "BOOSTER_PRICE") = 1000;
			*(IntPtr*)StaticAddress(k, "ARTIFACT_TO_BOOSTER_RATIO_FOR_FULL_HEAT") = StaticArray(k, "ARTIFACT_TO_BOOSTER_RATIO_FOR_FULL_HEAT", 1f, 2f, 3f);
			*(IntPtr*)StaticAddress(k, "InventoryLimitPerCategory") = StaticArray(k, "InventoryLimitPerCategory", BasicInventoryLimit, AdvancedInventoryLimit, SpecializedInventoryLimit);
			*(IntPtr*)StaticAddress(k, "Categories") = StaticArray(k, "Categories", 0, 1, 2);
		});
	}

	static string LayerName(int layer) => new[] { "Main", "Secondary", "Third" }[layer];

	static bool SameImplant(IntPtr a, IntPtr b) =>
		a == IntPtr.Zero || b == IntPtr.Zero ? a == b : Get<uint>(a, "Id") == Get<uint>(b, "Id");

	static IntPtr StaticArray<T>(NativeClass klass, string name, params T[] values) where T : unmanaged
	{
		Type arrayType = FindField(klass, name).Type;
		IntPtr array = NewArray(arrayType, values.Length);
		int size = FieldSize(arrayType.GetGenericArguments()[0]);
		for (int i = 0; i < values.Length; i++)
			*(T*)(array + ArrayDataOffset + i * size) = values[i];
		return array;
	}

	static object Deserialize(string json, Type type)
	{
		try
		{
			return NativeJson.Deserialize(json, type);
		}
		catch (JsonException e)
		{
			throw Error(JsonParseError, e.Message);
		}
	}

	/// <summary>
	/// Sets the request's BuildRev, and its EntityToken from the client's context when there is one.
	/// </summary>
	static void PrepareRequest(IntPtr client, IntPtr request)
	{
		NativeClass settings = K("DropServerAPISettings");
		InitClass(settings);
		object twin = Managed(request);
		twin.GetType().GetField("BuildRev")?.SetValue(twin, *(int*)StaticAddress(settings, "BuildRev"));
		IntPtr context = Get<IntPtr>(client, "m_playFabAuthenticationContext");
		if (context != IntPtr.Zero)
			twin.GetType().GetField("EntityToken")?.SetValue(twin, GetString(context, "EntityToken"));
	}

	static IntPtr MakePostRequest(string url, IntPtr request, IntPtr headers, Type resultType)
	{
		try
		{
			IntPtr response = DoPost(url, NativeJson.Serialize(Managed(request)), headers);
			return NewTask(TaskClass(resultType), ProcessHttpResponse(response, resultType), IntPtr.Zero);
		}
		catch (Exception e)
		{
			return NewTask(TaskClass(resultType), IntPtr.Zero, NativeException(e));
		}
	}

	/// <summary>
	/// A real POST; the boxed DropServerHttpResponse has StatusCode 0 when nothing answered.
	/// </summary>
	static IntPtr DoPost(string url, string body, IntPtr headers)
	{
		NativeClass responseClass = K("DropServerHttpResponse");
		IntPtr response = NewObject(responseClass);
		try
		{
			var message = new HttpRequestMessage(HttpMethod.Post, url) { Content = new StringContent(body ?? "", Encoding.UTF8, "application/json") };
			if (headers != IntPtr.Zero)
				foreach (var header in (System.Collections.Generic.IDictionary<string, string>)Payload(headers))
					message.Headers.TryAddWithoutValidation(header.Key, header.Value);
			using HttpResponseMessage answer = httpClient.Send(message);
			Set(response, "StatusCode", (int)answer.StatusCode);
			SetString(response, "StatusDescription", answer.ReasonPhrase);
			SetString(response, "Body", answer.Content.ReadAsStringAsync().Result);
		}
		catch (Exception e) when (e is HttpRequestException || e is OperationCanceledException)
		{
			SetString(response, "StatusDescription", e.Message);
		}
		return response;
	}

	/// <summary>
	/// DropServerJsonSuccess&lt;T&gt;.Data of a succeeded response; else a DropServerException with
	/// the DropServerJsonError's code and message, ConnectionError when nothing answered.
	/// </summary>
	static IntPtr ProcessHttpResponse(IntPtr response, Type resultType)
	{
		int status = Get<int>(response, "StatusCode");
		string body = GetString(response, "Body");
		if (status >= 200 && status < 300)
		{
			Type successType = FindType("DropServer.DropServerJsonSuccess`1").MakeGenericType(resultType);
			IntPtr success = ToNative(Deserialize(body, successType));
			return ToNative(ReadValue(FieldAddress(success, "Data"), resultType, true, false));
		}
		if (status == 0)
			throw Error(ConnectionError, GetString(response, "StatusDescription"));
		IntPtr error;
		try
		{
			error = ToNative(NativeJson.Deserialize(body, FindType("DropServer.DropServerJsonError")));
		}
		catch (JsonException)
		{
			throw Error(Unknown, status + " " + GetString(response, "StatusDescription"));
		}
		throw Error(Get<int>(error, "ErrorCode"), GetString(error, "ErrorMessage"));
	}

	static IntPtr HookupRequestCallbacks(IntPtr task, IntPtr onSuccess, IntPtr onError, Type resultType)
	{
		IntPtr result = TaskResult(task);
		IntPtr error = Get<IntPtr>(result, "Error");
		if (error == IntPtr.Zero && onSuccess != IntPtr.Zero)
		{
			IntPtr address = FieldAddress(result, "Result");
			InvokeDelegate(onSuccess, IsReference(resultType) ? *(IntPtr*)address : Box(ClassOf(resultType), address));
		}
		else if (error != IntPtr.Zero && onError != IntPtr.Zero)
			InvokeDelegate(onError, error);
		return IntPtr.Zero;
	}

	/// <summary>
	/// Asks the delegate for a RequestContext, then hands the request and it to the impl.
	/// </summary>
	static IntPtr LocalImplCall(IntPtr client, string function, IntPtr request)
	{
		Type resultType = FindType("DropServer." + function + "Result");
		try
		{
			IntPtr context = ToNative(InvokeDelegate(Get<IntPtr>(client, "m_requestContextDelegate")));
			var impl = (DropServerStandIn.LocalImpl)Twin(Get<IntPtr>(client, "m_impl"));
			return NewTask(TaskClass(resultType), impl.Call(function, request, context, resultType), IntPtr.Zero);
		}
		catch (Exception e)
		{
			return NewTask(TaskClass(resultType), IntPtr.Zero, NativeException(e));
		}
	}
}
