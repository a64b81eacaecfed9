// Plays the host game's part: sets the SDK's settings and builds requests as game code does.
using System;
using DropServer;

DropServerAPISettings.EndPoint = "http://localhost/dropserver/";
DropServerAPISettings.AdminSecretKey = "example-secret";
Console.WriteLine($"EndPoint: {DropServerAPISettings.EndPoint}");
Console.WriteLine($"AdminSecretKey: {DropServerAPISettings.AdminSecretKey}");
Console.WriteLine($"API_VERSION: {DropServerAPISettings.API_VERSION}, BuildRev: {DropServerAPISettings.BuildRev}");

var newSession = new NewSessionRequest { SessionId = "session-1", Rundown = "R1", Expedition = "A1", BoosterIds = new uint[] { 11, 12 } };
Console.WriteLine($"NewSessionRequest: {newSession.SessionId} {newSession.Rundown} {newSession.Expedition} [{string.Join(", ", (uint[])newSession.BoosterIds)}]");

var layerProgression = new LayerProgressionRequest { SessionBlob = "blob-1", Layer = ExpeditionLayers.Main.ToString(), LayerProgressionState = LayerProgressionState.Completed.ToString() };
Console.WriteLine($"LayerProgressionRequest: {layerProgression.SessionBlob} {layerProgression.Layer} {layerProgression.LayerProgressionState}");
