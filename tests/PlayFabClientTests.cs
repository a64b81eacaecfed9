/*
 * Runs DropServerClientAPIViaPlayFab against a DropServerStandIn by pointing
 * PlayFabSettings.FunctionEndPoint at it in the constructor. The tests check that calls come back
 * as results, and that a stopped server makes AddAsync fail with an InvalidOperationException
 * naming the Add cloud function.
 */
using System;
using System.Threading.Tasks;
using DropServer;
using PlayFab;
using StandIn;
using Xunit;

public class PlayFabClientTests : IDisposable
{
	readonly DropServerStandIn server = new();

	public PlayFabClientTests() => PlayFabSettings.FunctionEndPoint = server.Url;

	public void Dispose() => server.Dispose();

	[Fact]
	public async Task CallsReachTheServerAsCloudFunctions()
	{
		var client = new DropServerClientAPIViaPlayFab("entity-1", false);
		Assert.Equal(5, (await client.AddAsync(new AddRequest { X = 2, Y = 3 })).Sum);
		Assert.Equal("session:s1", (await client.NewSessionAsync(new NewSessionRequest { SessionId = "s1" })).SessionBlob);
	}

	[Fact]
	public async Task FailedCallSurfacesAsAnException()
	{
		// Disposing first leaves nothing listening at the function endpoint.
		server.Dispose();
		var thrown = await Assert.ThrowsAsync<InvalidOperationException>(() => new DropServerClientAPIViaPlayFab("entity-1", false).AddAsync(new AddRequest { X = 2, Y = 3 }));
		Assert.Contains("Cloud function Add failed", thrown.Message);
	}
}
