/*
 * Checks that DropServerAPISettings and the request and result model classes return what is
 * written to them, and that API_VERSION and BuildRev equal the values from StandIn.NativeSdk. The
 * assembly attribute turns off parallel test runs for the whole test assembly. That matters
 * because settings such as EndPoint are static and other test classes write to them too.
 */
using System;
using DropServer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ModelTests
{
	[Fact]
	public void SettingsReadBackWhatIsSetAndTheHostsValues()
	{
		// These static writes persist into later tests; the property and _EndPoint_k__BackingField
		// are expected to hold the same value.
		DropServerAPISettings.EndPoint = "http://localhost/settings-test/";
		DropServerAPISettings.AdminSecretKey = "secret";

		Assert.Equal("http://localhost/settings-test/", DropServerAPISettings.EndPoint);
		Assert.Equal("http://localhost/settings-test/", DropServerAPISettings._EndPoint_k__BackingField);
		Assert.Equal("secret", DropServerAPISettings.AdminSecretKey);
		Assert.Equal(StandIn.NativeSdk.ApiVersion, DropServerAPISettings.API_VERSION);
		Assert.Equal(StandIn.NativeSdk.BuildRev, DropServerAPISettings.BuildRev);
	}

	[Fact]
	public void RequestAndResultFieldsReadBackWhatIsWritten()
	{
		var newSession = new NewSessionRequest { SessionId = "s1", Rundown = "R1", Expedition = "A2", BoosterIds = new uint[] { 7, 8 }, BuildRev = 3, EntityToken = "token" };
		Assert.Equal(("s1", "R1", "A2", 3, "token"), (newSession.SessionId, newSession.Rundown, newSession.Expedition, newSession.BuildRev, newSession.EntityToken));
		Assert.Equal(new uint[] { 7, 8 }, (uint[])newSession.BoosterIds);

		// Layer and LayerProgressionState are strings, so enum values go in through ToString and
		// come back through Enum.Parse.
		var layer = new LayerProgressionRequest { SessionBlob = "blob", Layer = ExpeditionLayers.Third.ToString(), LayerProgressionState = LayerProgressionState.Entered.ToString() };
		Assert.Equal(("blob", ExpeditionLayers.Third), (layer.SessionBlob, Enum.Parse<ExpeditionLayers>(layer.Layer)));
		Assert.Equal(LayerProgressionState.Entered, Enum.Parse<LayerProgressionState>(layer.LayerProgressionState));

		// 4000000000 is above int.MaxValue, which checks that MaxBackendBoosterTemplateId keeps
		// the full uint range.
		var endSession = new EndSessionRequest { Success = true, MaxBackendBoosterTemplateId = 4000000000u, BoosterCurrency = new EndSessionRequest.PerBoosterCategoryInt { Basic = 1, Advanced = 2, Specialized = 3 } };
		Assert.Equal((true, 4000000000u, 2, 3), (endSession.Success, endSession.MaxBackendBoosterTemplateId, endSession.BoosterCurrency.Advanced, endSession.BoosterCurrency.Specialized));

		var debugBooster = new DebugBoosterImplantRequest { AddTemplateIds = new uint[] { 5 }, Clear = true };
		var debugVanity = new DebugVanityItemRequest { AddVanityItemIds = new uint[] { 6, 9 }, Randomize = true };
		Assert.Equal((5u, true, 9u, true), (debugBooster.AddTemplateIds[0], debugBooster.Clear, debugVanity.AddVanityItemIds[1], debugVanity.Randomize));

		var context = new AddResult { Sum = 5 };
		// The test expects the same Pointer back, so Context stores the object that was assigned.
		var dump = new ContextDumpResult { Context = context };
		Assert.Equal(context.Pointer, dump.Context.Pointer);

		// A negative X checks that the signed field keeps its sign.
		var add = new AddRequest { X = -2, Y = 3, BuildRev = 9 };
		var tester = new IsTesterRequest { SteamId = "steam-1" };
		Assert.Equal((-2, 3, 9, "steam-1"), (add.X, add.Y, add.BuildRev, tester.SteamId));
	}
}
