// Plays the host game's part: sets the SDK's settings, builds requests, and calls the drop server
// stand-in through each client as game code does.
using System;
using DropServer;
using Il2CppInterop.Runtime;
using StandIn;

// Disposing at the end closes the listener. IsTester answers true only for ids in Testers, so the
// call at 27 prints True.
using var server = new DropServerStandIn();
server.Testers.Add("steam-tester");

// The default DropServerClientAPI constructor reads EndPoint and appends "api/". So EndPoint must
// be set before the client is built at 24.
DropServerAPISettings.EndPoint = server.Url;
DropServerAPISettings.AdminSecretKey = "example-secret";
Console.WriteLine($"EndPoint: {DropServerAPISettings.EndPoint}");
Console.WriteLine($"AdminSecretKey: {DropServerAPISettings.AdminSecretKey}");
Console.WriteLine($"API_VERSION: {DropServerAPISettings.API_VERSION}, BuildRev: {DropServerAPISettings.BuildRev}");

// BoosterIds takes a uint[] through the implicit conversion to a native array, and the cast at 19
// copies it back out.
var newSession = new NewSessionRequest { SessionId = "session-1", Rundown = "R1", Expedition = "A1", BoosterIds = new uint[] { 11, 12 } };
Console.WriteLine($"NewSessionRequest: {newSession.SessionId} {newSession.Rundown} {newSession.Expedition} [{string.Join(", ", (uint[])newSession.BoosterIds)}]");

// Layer and state travel as enum names, here "Main" and "Completed".
var layerProgression = new LayerProgressionRequest { SessionBlob = "blob-1", Layer = ExpeditionLayers.Main.ToString(), LayerProgressionState = LayerProgressionState.Completed.ToString() };
Console.WriteLine($"LayerProgressionRequest: {layerProgression.SessionBlob} {layerProgression.Layer} {layerProgression.LayerProgressionState}");

var client = new DropServerClientAPI();
Console.WriteLine($"AddAsync 2 + 3: {client.AddAsync(new AddRequest { X = 2, Y = 3 }).Result.Sum}");
// The server answers "session:" plus the SessionId, so this prints session:session-1.
Console.WriteLine($"NewSessionAsync: {client.NewSessionAsync(newSession).Result.SessionBlob}");
Console.WriteLine($"IsTesterAsync: {client.IsTesterAsync(new IsTesterRequest { SteamId = "steam-tester" }).Result.IsTester}");
// Wraps the client's native pointer as the interface proxy, so Add is dispatched through the
// interface slot to the client's own body.
Console.WriteLine($"AddAsync through IDropServerClientAPI: {new IDropServerClientAPI(client.Pointer).AddAsync(new AddRequest { X = 2, Y = 3 }).Result.Sum}");

// No HTTP on this path. Each call asks the delegate for a RequestContext and hands the request to
// the server's in-process object.
var local = new DropServerClientApiForLocalImpl(new IDropServerClientApiImpl(server.Impl.Pointer), (Func<RequestContext>)(() => new RequestContext()));
Console.WriteLine($"AddAsync through DropServerClientApiForLocalImpl: {local.AddAsync(new AddRequest { X = 2, Y = 3 }).Result.Sum}");

PlayFab.PlayFabSettings.FunctionEndPoint = server.Url;
var viaPlayFab = new DropServerClientAPIViaPlayFab("example-entity", false);
Console.WriteLine($"AddAsync through DropServerClientAPIViaPlayFab: {viaPlayFab.AddAsync(new AddRequest { X = 2, Y = 3 }).Result.Sum}");
Console.WriteLine($"NewSessionAsync through DropServerClientAPIViaPlayFab: {viaPlayFab.NewSessionAsync(newSession).Result.SessionBlob}");

// Once disposed, nothing listens at its URL. The POST gets no status, and the call fails with
// ConnectionError.
var stopped = new DropServerStandIn();
stopped.Dispose();
try
{
	_ = new DropServerClientAPI(stopped.Url).AddAsync(new AddRequest { X = 2, Y = 3 }).Result;
}
catch (Il2CppException e)
{
	// Rewraps the native exception as a DropServerException to read its ErrorCode.
	Console.WriteLine($"AddAsync on a stopped server: {new DropServerException(e.ExceptionPointer).ErrorCode} ({e.Message})");
}
