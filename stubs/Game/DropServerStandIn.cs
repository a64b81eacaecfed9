// Stand-in for the game's drop server: plain in-memory answers over loopback HTTP, in process
// through LocalImpl, and to the PlayFab stand-in. No game rules live here.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace StandIn;

public sealed class DropServerStandIn : IDisposable
{
	const int Unknown = 1, JsonParseError = 3, NotImplementedError = 4;

	/// <summary>
	/// A failed call: the error code and message the server answers with.
	/// </summary>
	public sealed class CallError : Exception
	{
		public int Code { get; }

		public CallError(int code, string message) : base(message) => Code = code;
	}

	/// <summary>
	/// The server's in-process object, for DropServerClientApiForLocalImpl (IDropServerClientApiImpl).
	/// </summary>
	public sealed class LocalImpl : Il2CppSystem.Object
	{
		readonly DropServerStandIn server;

		public LocalImpl(DropServerStandIn server) => this.server = server;

		public IntPtr Call(string function, IntPtr request, IntPtr context, Type resultType)
		{
			var requestJson = (JObject)NativeJson.Write(NativeRuntime.Wrap(request, NativeRuntime.ClassOfObject(request).Type));
			try
			{
				return NativeRuntime.ToNative(NativeJson.Read(server.Call(function, requestJson), resultType));
			}
			catch (CallError e)
			{
				throw NativeSdk.Error(e.Code, e.Message);
			}
		}
	}

	readonly HttpListener listener = new();

	/// <summary>
	/// The server's base URL on this machine, ending in "/".
	/// </summary>
	public string Url { get; }

	public LocalImpl Impl { get; }

	public HashSet<string> Testers { get; } = new();

	/// <summary>
	/// Progression JSON by rundown.
	/// </summary>
	public Dictionary<string, string> RundownProgressions { get; } = new();

	public JObject BoosterImplantPlayerData { get; set; } = new();

	public JObject VanityItemPlayerData { get; set; } = new();

	public DropServerStandIn()
	{
		var probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		int port = ((IPEndPoint)probe.LocalEndpoint).Port;
		probe.Stop();
		Url = "http://" + IPAddress.Loopback + ":" + port + "/";
		listener.Prefixes.Add(Url);
		listener.Start();
		Impl = new LocalImpl(this);
		Task.Run(Serve);
	}

	public void Dispose() => listener.Close();

	async Task Serve()
	{
		while (listener.IsListening)
		{
			HttpListenerContext context;
			try
			{
				context = await listener.GetContextAsync();
			}
			catch (Exception) when (!listener.IsListening)
			{
				return;
			}
			_ = Task.Run(() => Answer(context));
		}
	}

	void Answer(HttpListenerContext context)
	{
		string function = context.Request.Url.Segments.Last();
		string body = new System.IO.StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
		JObject answer;
		try
		{
			JObject request;
			try
			{
				request = JObject.Parse(body);
			}
			catch (JsonException e)
			{
				throw new CallError(JsonParseError, e.Message);
			}
			answer = new JObject { ["Data"] = Call(function, request) };
			context.Response.StatusCode = 200;
		}
		catch (CallError e)
		{
			answer = new JObject { ["ErrorCode"] = e.Code, ["ErrorMessage"] = e.Message };
			context.Response.StatusCode = e.Code == NotImplementedError ? 404 : 400;
		}
		catch (Exception e)
		{
			answer = new JObject { ["ErrorCode"] = Unknown, ["ErrorMessage"] = e.Message };
			context.Response.StatusCode = 500;
		}
		byte[] bytes = Encoding.UTF8.GetBytes(answer.ToString(Formatting.None));
		context.Response.ContentType = "application/json";
		context.Response.OutputStream.Write(bytes);
		context.Response.Close();
	}

	/// <summary>
	/// Answers one call by function name; a trailing "LogHandler" is ignored.
	/// </summary>
	public JToken Call(string function, JObject request)
	{
		if (function.EndsWith("LogHandler"))
			function = function.Substring(0, function.Length - "LogHandler".Length);
		lock (this)
		{
			switch (function)
			{
				case "Add":
					return new JObject { ["Sum"] = (int)request["X"] + (int)request["Y"] };
				case "IsTester":
					return new JObject { ["IsTester"] = Testers.Contains((string)request["SteamId"] ?? "") };
				case "NewSession":
					return new JObject { ["SessionBlob"] = "session:" + (string)request["SessionId"] };
				case "LayerProgression":
				case "ConsumeBoosters":
					return new JObject { ["SessionBlob"] = request["SessionBlob"] };
				case "EndSession":
				case "DebugBoosterImplant":
				case "DebugVanityItem":
					return new JObject();
				case "RundownProgression":
					string progression = RundownProgressions.GetValueOrDefault((string)request["Rundown"] ?? "", "{}");
					return new JObject { ["Rundown"] = JObject.Parse(progression), ["EscapedRundownProgression"] = progression };
				case "ClearRundownProgression":
					if ((bool?)request["AllRundowns"] == true)
						RundownProgressions.Clear();
					else
						RundownProgressions.Remove((string)request["Rundown"] ?? "");
					return new JObject();
				case "GetBoosterImplantPlayerData":
				case "UpdateBoosterImplantPlayerData":
					return new JObject { ["Data"] = BoosterImplantPlayerData };
				case "GetInventoryPlayerData":
					return new JObject { ["Boosters"] = BoosterImplantPlayerData, ["VanityItems"] = VanityItemPlayerData };
				case "UpdateVanityItemPlayerData":
					return new JObject { ["Data"] = VanityItemPlayerData };
				default:
					throw new CallError(NotImplementedError, "No function " + function);
			}
		}
	}
}
