/*
 * Tests the HTTP and JSON layer beneath the clients. DropServerHttp.DoPost is checked against a
 * one-shot HttpListener and against a stopped server. DropServerJson.Deserialize is checked on
 * nested booster data and on broken input. DropServerAPIHelper is checked turning responses into
 * results or exceptions and routing a DropServerResult to its success or error callback, along
 * with what DropServerResult and DropServerError report. Errors thrown across the boundary arrive
 * as Il2CppException, and ThrownDropServerException rebuilds the DropServerException so ErrorCode
 * can be read.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using DropServer;
using Il2CppInterop.Runtime;
using StandIn;
using Xunit;

public class HttpJsonTests : IDisposable
{
	readonly DropServerStandIn server = new();

	public void Dispose() => server.Dispose();

	/// <summary>
	/// Answers one POST with the status given, its body listing the request's headers.
	/// </summary>
	static string AnswerOnce(int status, out Task served)
	{
		// Binding to port 0 lets the OS pick a free port; the probe is stopped at once so
		// HttpListener can take that port.
		var probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		string url = "http://" + IPAddress.Loopback + ":" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
		probe.Stop();
		var listener = new HttpListener();
		listener.Prefixes.Add(url);
		listener.Start();
		// Serves exactly one request on a background task and then closes the listener, so callers
		// await served before moving on.
		served = Task.Run(async () =>
		{
			var context = await listener.GetContextAsync();
			// The body lists the request headers as name=value pairs joined by ';', which lets the
			// test see what DoPost sent.
			byte[] body = Encoding.UTF8.GetBytes(string.Join(";", context.Request.Headers.AllKeys.Select(k => k + "=" + context.Request.Headers[k])));
			context.Response.StatusCode = status;
			context.Response.OutputStream.Write(body);
			context.Response.Close();
			listener.Close();
		});
		return url;
	}

	static DropServerException ThrownDropServerException(Action call) =>
		new DropServerException(Assert.Throws<Il2CppException>(call).ExceptionPointer);

	[Fact]
	public async Task DoPostSendsHeadersAndReportsTheAnswer()
	{
		var headers = new Il2CppSystem.Collections.Generic.Dictionary<string, string>();
		headers.Add("X-Secret", "abc");
		// .Result blocks until DoPost finishes; awaiting served afterwards ensures the listener
		// task completed and rethrows anything it threw.
		var ok = DropServerHttp.DoPost(AnswerOnce(200, out var served), "{}", headers).Result;
		await served;
		Assert.Equal((200, "OK", true), (ok.StatusCode, ok.StatusDescription, ok.Succeeded));
		Assert.Contains("X-Secret=abc", ok.Body);

		// A null header dictionary is accepted, and a 500 status comes back with Succeeded false
		// rather than as an exception.
		var failed = DropServerHttp.DoPost(AnswerOnce(500, out served), "{}", null).Result;
		await served;
		Assert.Equal((500, false), (failed.StatusCode, failed.Succeeded));

		var stopped = new DropServerStandIn();
		stopped.Dispose();
		// With nothing listening, DoPost still returns a response, with StatusCode 0 and Succeeded
		// false.
		var nothing = DropServerHttp.DoPost(stopped.Url + "Add", "{}", null).Result;
		Assert.Equal((0, false), (nothing.StatusCode, nothing.Succeeded));
	}

	[Fact]
	public void DeserializeReadsNestedDataAndRejectsBadJson()
	{
		// Some members are absent, such as Missed under Advanced and Inventory under Specialized,
		// so deserialization must tolerate missing fields.
		var result = DropServerJson.Deserialize<GetBoosterImplantPlayerDataResult>(
			"{\"Data\":{\"Basic\":{\"Inventory\":[{\"Id\":7,\"TemplateId\":70,\"UsesRemaining\":2,\"Effects\":[{\"Id\":1,\"Param\":0.5}],\"Conditions\":[3],\"Flags\":1}],\"Currency\":10,\"Missed\":1,\"MissedAck\":1},"
			+ "\"Advanced\":{\"Inventory\":[],\"Currency\":20},\"Specialized\":{\"Currency\":30,\"Missed\":4},\"New\":[7]}}");
		var item = result.Data.Basic.Inventory[0];
		Assert.Equal((7u, 70u, 2, 1u, 0.5f, 3u, 1u), (item.Id, item.TemplateId, item.UsesRemaining, item.Effects[0].Id, item.Effects[0].Param, item.Conditions[0], item.Flags));
		Assert.Equal((10, 1, 1, 20, 30, 4), (result.Data.Basic.Currency, result.Data.Basic.Missed, result.Data.Basic.MissedAck, result.Data.Advanced.Currency, result.Data.Specialized.Currency, result.Data.Specialized.Missed));
		Assert.Equal(new uint[] { 7 }, (uint[])result.Data.New);
		Assert.Equal(9, DropServerJson.Deserialize<AddResult>("{\"Sum\":9}").Sum);

		// Truncated JSON surfaces as a DropServerException carrying JsonParseError.
		Assert.Equal(DropServerErrorCode.JsonParseError, ThrownDropServerException(() => DropServerJson.Deserialize<AddResult>("{\"Sum\":")).ErrorCode);
	}

	[Fact]
	public void ProcessHttpResponseAndHookupRequestCallbacksHandleSuccessAndFailure()
	{
		var answer = DropServerHttp.DoPost(server.Url + "Add", "{\"X\":2,\"Y\":3}", null).Result;
		// ProcessHttpResponse reads the body as the result type; for the unserved Old path it
		// throws NotImplementedError with a message naming the path.
		Assert.Equal(5, DropServerAPIHelper.ProcessHttpResponse<AddResult>(answer).Sum);
		var missing = DropServerHttp.DoPost(server.Url + "Old", "{}", null).Result;
		var error = ThrownDropServerException(() => DropServerAPIHelper.ProcessHttpResponse<AddResult>(missing));
		Assert.Equal(DropServerErrorCode.NotImplementedError, error.ErrorCode);
		Assert.Contains("Old", Assert.Throws<Il2CppException>(() => DropServerAPIHelper.ProcessHttpResponse<AddResult>(missing)).Message);

		int sum = 0;
		DropServerError reported = null;
		// HookupRequestCallbacks calls only one callback per result: the success callback with
		// Result when Error is null, otherwise the error callback.
		var succeeded = DropServerJson.Deserialize<DropServerResult<AddResult>>("{\"Result\":{\"Sum\":5}}");
		var failed = new DropServerResult<AddResult> { Error = new DropServerError { _ErrorCode_k__BackingField = DropServerErrorCode.Unknown, _ErrorMessage_k__BackingField = "lost" } };
		DropServerAPIHelper.HookupRequestCallbacks(Il2CppSystem.Threading.Tasks.Task.FromResult(succeeded), (Action<AddResult>)(r => sum = r.Sum), (Action<DropServerError>)(e => reported = e));
		Assert.Equal((5, null), (sum, reported));
		// This success lambda would reset sum to 0, so sum staying at 5 shows it was not called
		// for the failed result.
		DropServerAPIHelper.HookupRequestCallbacks(Il2CppSystem.Threading.Tasks.Task.FromResult(failed), (Action<AddResult>)(r => sum = 0), (Action<DropServerError>)(e => reported = e));
		Assert.Equal((5, "lost"), (sum, reported.ErrorMessage));
	}

	[Fact]
	public void ResultsAndErrorsReportWhatTheyHold()
	{
		var succeeded = DropServerJson.Deserialize<DropServerResult<AddResult>>("{\"Result\":{\"Sum\":5}}");
		// CustomData is separate from Result: setting it to Sum 1 leaves Result.Sum at 5, and Cast
		// on it returns the same object.
		succeeded.CustomData = new AddResult { Sum = 1 };
		Assert.Equal((5, true, null), (succeeded.Result.Sum, succeeded.Succeeded, succeeded.Error));
		Assert.Equal(succeeded.CustomData.Pointer, succeeded.CustomData.Cast<AddResult>().Pointer);
		// ThrowOnFail returns normally when Error is null.
		succeeded.ThrowOnFail();

		// The error is built by setting the backing fields; ToString gives the code name, a colon
		// and the message.
		var error = new DropServerError { _ErrorCode_k__BackingField = DropServerErrorCode.InvalidSecretKey, _ErrorMessage_k__BackingField = "bad key" };
		Assert.Equal((DropServerErrorCode.InvalidSecretKey, "bad key", "InvalidSecretKey: bad key"), (error.ErrorCode, error.ErrorMessage, error.ToString()));
		var failed = new DropServerResult<AddResult> { Error = error };
		Assert.False(failed.Succeeded);
		// On a failed result ThrowOnFail throws with the error's code, and the exception message
		// is the error message.
		var thrown = ThrownDropServerException(failed.ThrowOnFail);
		Assert.Equal(DropServerErrorCode.InvalidSecretKey, thrown.ErrorCode);
		Assert.Equal("bad key", Assert.Throws<Il2CppException>(failed.ThrowOnFail).Message);

		Assert.Equal(DropServerErrorCode.ConnectionError, new DropServerException("down", DropServerErrorCode.ConnectionError).ErrorCode);
	}
}
