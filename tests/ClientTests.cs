/*
 * Exercises the client classes against a DropServerStandIn that each test instance starts and
 * Dispose stops. The tests cover the direct HTTP client calling every server function, how it
 * builds its endpoint, and how it maps failures to DropServerErrorCode. They also cover dispatch
 * through IDropServerClientAPI to a direct client and a local client, the local client asking a
 * RequestContext delegate once per call, and how RequestContextDelegate values are combined and
 * removed. Failures arrive as Il2CppException, and ErrorCodeOf unwraps them to read the code.
 */
using System;
using DropServer;
using DropServer.VanityItems;
using Il2CppInterop.Runtime;
using PlayFab;
using StandIn;
using Xunit;

public class ClientTests : IDisposable
{
	/// <summary>
	/// xUnit builds a new instance for each test, so every test gets its own server, which Dispose
	/// stops afterwards.
	/// </summary>
	readonly DropServerStandIn server = new();

	public void Dispose() => server.Dispose();

	/// <summary>
	/// Requires the call to throw Il2CppException, then rebuilds a DropServerException from its
	/// ExceptionPointer to read ErrorCode; any other outcome fails the assertion.
	/// </summary>
	static DropServerErrorCode ErrorCodeOf(Action call) =>
		new DropServerException(Assert.Throws<Il2CppException>(call).ExceptionPointer).ErrorCode;

	[Fact]
	public void DirectClientCallsEachFunctionOfTheServer()
	{
		var context = new PlayFabAuthenticationContext { EntityToken = "entity" };
		var client = new DropServerClientAPI(server.Url, context);
		Assert.Equal(server.Url, client.m_EndPoint);
		Assert.Equal("entity", client.m_playFabAuthenticationContext.EntityToken);

		// Server state is seeded first so that IsTester, RundownProgression and the vanity calls
		// have data to return.
		server.Testers.Add("steam-1");
		server.RundownProgressions["R1"] = "{\"Expeditions\":{}}";
		server.VanityItemPlayerData = Newtonsoft.Json.Linq.JObject.Parse("{\"Items\":[{\"ItemId\":4}]}");
		Assert.Equal(5, client.AddAsync(new AddRequest { X = 2, Y = 3 }).Result.Sum);
		Assert.True(client.IsTesterAsync(new IsTesterRequest { SteamId = "steam-1" }).Result.IsTester);
		Assert.Equal("{\"Expeditions\":{}}", client.RundownProgressionAsync(new RundownProgressionRequest { Rundown = "R1" }).Result.EscapedRundownProgression);
		// Clearing with AllRundowns must empty the server's stored progressions, which the next
		// line checks.
		Assert.NotNull(client.ClearRundownProgressionAsync(new ClearRundownProgressionRequest { AllRundowns = true }).Result);
		Assert.Empty(server.RundownProgressions);
		// NewSession answers with "session:" followed by the id, while the later session calls
		// echo back the blob they were sent.
		Assert.Equal("session:s1", client.NewSessionAsync(new NewSessionRequest { SessionId = "s1" }).Result.SessionBlob);
		Assert.Equal("b", client.LayerProgressionAsync(new LayerProgressionRequest { SessionBlob = "b" }).Result.SessionBlob);
		Assert.Equal("c", client.ConsumeBoostersAsync(new ConsumeBoostersRequest { SessionBlob = "c" }).Result.SessionBlob);
		Assert.NotNull(client.EndSessionAsync(new EndSessionRequest()).Result);
		Assert.Equal(0, client.GetBoosterImplantPlayerDataAsync(new GetBoosterImplantPlayerDataRequest()).Result.Data.Basic.Currency);
		Assert.NotNull(client.UpdateBoosterImplantPlayerDataAsync(new UpdateBoosterImplantPlayerDataRequest()).Result.Data);
		Assert.NotNull(client.DebugBoosterImplantAsync(new DebugBoosterImplantRequest()).Result);
		Assert.Equal(4u, client.GetInventoryPlayerDataAsync(new GetInventoryPlayerDataRequest()).Result.VanityItems.Items[0].ItemId);
		Assert.Equal(4u, client.UpdateVanityItemPlayerDataAsync(new UpdateVanityItemPlayerDataRequest()).Result.Data.Items[0].ItemId);
		Assert.NotNull(client.DebugVanityItemAsync(new DebugVanityItemRequest()).Result);
	}

	[Fact]
	public void DirectClientUsesTheSettingsEndPointAndReportsErrors()
	{
		// EndPoint is static; the parameterless constructor appends DefaultSubUrl to it, while
		// FullUrl joins a given endpoint with a function name.
		DropServerAPISettings.EndPoint = "http://localhost/";
		Assert.Equal("http://localhost/" + DropServerClientAPI.DefaultSubUrl, new DropServerClientAPI().m_EndPoint);
		Assert.Equal("http://localhost/x", new DropServerClientAPI("http://localhost/").FullUrl("x"));

		// Appending Old to the URL leads to a path the server does not serve, which is reported as
		// NotImplementedError.
		Assert.Equal(DropServerErrorCode.NotImplementedError, ErrorCodeOf(() => _ = new DropServerClientAPI(server.Url + "Old").AddAsync(new AddRequest()).Result));
		// A disposed server leaves a URL with nothing listening, which is reported as
		// ConnectionError.
		var stopped = new DropServerStandIn();
		stopped.Dispose();
		Assert.Equal(DropServerErrorCode.ConnectionError, ErrorCodeOf(() => _ = new DropServerClientAPI(stopped.Url).AddAsync(new AddRequest()).Result));
	}

	[Fact]
	public void InterfaceReachesTheConcreteClientsCall()
	{
		var direct = new DropServerClientAPI(server.Url);
		// The local client wraps the server's Impl pointer and takes a Func cast to the delegate
		// type it expects.
		var local = new DropServerClientApiForLocalImpl(new IDropServerClientApiImpl(server.Impl.Pointer), (Func<RequestContext>)(() => new RequestContext()));
		// Wrapping each concrete client's Pointer in IDropServerClientAPI must reach that client's
		// AddAsync: 2+3 gives 5 through the direct client and 3+4 gives 7 through the local one.
		Assert.Equal(5, new IDropServerClientAPI(direct.Pointer).AddAsync(new AddRequest { X = 2, Y = 3 }).Result.Sum);
		Assert.Equal(7, new IDropServerClientAPI(local.Pointer).AddAsync(new AddRequest { X = 3, Y = 4 }).Result.Sum);
	}

	[Fact]
	public void LocalClientAsksTheDelegateOncePerCall()
	{
		int contexts = 0;
		var local = new DropServerClientApiForLocalImpl(new IDropServerClientApiImpl(server.Impl.Pointer), (Func<RequestContext>)(() => { contexts++; return new RequestContext(); }));
		Assert.Equal(5, local.AddAsync(new AddRequest { X = 2, Y = 3 }).Result.Sum);
		Assert.Equal("session:s2", local.NewSessionAsync(new NewSessionRequest { SessionId = "s2" }).Result.SessionBlob);
		// Two calls cause two delegate invocations, so the context is fetched again for every call
		// rather than kept.
		Assert.Equal(2, contexts);
		// m_impl holds the same native object that was passed to the constructor.
		Assert.Equal(server.Impl.Pointer, local.m_impl.Pointer);
	}

	[Fact]
	public void RequestContextDelegateInvokesCombinesAndRemoves()
	{
		var first = new RequestContext();
		var second = new RequestContext();
		RequestContextDelegate a = (Func<RequestContext>)(() => first);
		RequestContextDelegate b = (Func<RequestContext>)(() => second);
		Assert.Equal(first.Pointer, a.Invoke().Pointer);
		// BeginInvoke followed by EndInvoke must return the same context as a direct Invoke.
		Assert.Equal(first.Pointer, a.EndInvoke(a.BeginInvoke(null, null)).Pointer);

		var both = a + b;
		// A combined delegate returns the last handler's result, so both yields second; removing b
		// leaves a, and removing a from a alone leaves null.
		Assert.Equal(second.Pointer, both.Invoke().Pointer);
		Assert.Equal(first.Pointer, (both - b).Invoke().Pointer);
		Assert.Null(a - a);
	}
}
