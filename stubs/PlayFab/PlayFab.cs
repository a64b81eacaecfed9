// Stand-in for the PlayFab SDK: cloud function calls go to the host's function endpoint over HTTP.
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using PlayFab.CloudScriptModels;
using StandIn;

namespace PlayFab
{
	/// <summary>
	/// A proxy over the native PlayFab context that the game hands to the drop server client.
	/// </summary>
	public class PlayFabAuthenticationContext : Il2CppSystem.Object
	{
		public PlayFabAuthenticationContext(IntPtr pointer) : base(pointer) { }

		public PlayFabAuthenticationContext() : this(NativeRuntime.NewObject(NativeRuntime.ClassOf(typeof(PlayFabAuthenticationContext)))) { }

		public string EntityToken
		{
			get => NativeRuntime.GetString(Pointer, nameof(EntityToken));
			set => NativeRuntime.SetString(Pointer, nameof(EntityToken), value);
		}
	}

	/// <summary>
	/// The stand-in's setting: where cloud functions are served; the host sets it.
	/// </summary>
	public static class PlayFabSettings
	{
		public static string FunctionEndPoint;
	}

	public class PlayFabError
	{
		public string ErrorMessage;
	}

	public class PlayFabResult<TResult>
	{
		public PlayFabError Error;
		public TResult Result;
	}

	public static class PlayFabCloudScriptAPI
	{
		static readonly HttpClient httpClient = new();

		/// <summary>
		/// Posts FunctionParameter as JSON to the function endpoint; FunctionResult is the answer's Data.
		/// </summary>
		public static async Task<PlayFabResult<ExecuteFunctionResult>> ExecuteFunctionAsync(ExecuteFunctionRequest request)
		{
			var content = new StringContent(NativeJson.Serialize(request.FunctionParameter), Encoding.UTF8, "application/json");
			try
			{
				using var answer = await httpClient.PostAsync(PlayFabSettings.FunctionEndPoint + request.FunctionName, content);
				var body = JObject.Parse(await answer.Content.ReadAsStringAsync());
				if (answer.IsSuccessStatusCode)
					return new PlayFabResult<ExecuteFunctionResult> { Result = new ExecuteFunctionResult { FunctionResult = body["Data"] } };
				return new PlayFabResult<ExecuteFunctionResult> { Error = new PlayFabError { ErrorMessage = (string)body["ErrorMessage"] } };
			}
			catch (HttpRequestException e)
			{
				return new PlayFabResult<ExecuteFunctionResult> { Error = new PlayFabError { ErrorMessage = e.Message } };
			}
		}
	}
}

namespace PlayFab.CloudScriptModels
{
	public enum CloudScriptRevisionOption
	{
		Live
	}

	public class ExecuteFunctionRequest
	{
		public string FunctionName;
		public object FunctionParameter;
		public bool? GeneratePlayStreamEvent;
		public CloudScriptRevisionOption? RevisionSelection;
	}

	public class ExecuteFunctionResult
	{
		public object FunctionResult;
	}
}

namespace PlayFab.Json
{
	public static class PlayFabSimpleJson
	{
		/// <summary>
		/// Reads JSON into T as DropServerJson does: proxies by layout, plain classes by Newtonsoft.
		/// </summary>
		public static T DeserializeObject<T>(string json) => (T)NativeJson.Deserialize(json, typeof(T));
	}
}
