/*
 * Tests RundownProgression. It covers converting between layer lists and ExpeditionLayerMask,
 * parsing the progression string held by RundownProgressionResult, and comparing progressions with
 * AssertEqual. It also covers clamping artifact heat in UpdateArtifactHeat and the bounds that
 * Validate enforces. The constructor sets the static heat values before each test, and the worked
 * numbers below depend on them.
 */
using System;
using DropServer;
using Xunit;

public class RundownProgressionTests
{
	/// <summary>
	/// Expedition A1 has Main completed twice, Secondary only discovered and Third completed once;
	/// the string is used both raw and JSON-escaped.
	/// </summary>
	const string Progression = "{\"Expeditions\":{\"A1\":{\"AllLayerCompletionCount\":1,\"ArtifactHeat\":0.5,"
		+ "\"Layers\":{\"Main\":{\"State\":\"Completed\",\"CompletionCount\":2},\"Secondary\":{\"State\":\"Discovered\"},\"Third\":{\"State\":\"Completed\",\"CompletionCount\":1}}}}}";

	public RundownProgressionTests()
	{
		// Heat rises 0.1 and falls 0.25 per collected artifact and is kept within 0.2 to 1.5, with
		// a floor of 1.0 for an expedition that has no completion.
		RundownProgression.ARTIFACT_HEAT_INCREASE_PER_COLLECTED_ARTIFACT = 0.1f;
		RundownProgression.ARTIFACT_HEAT_DECREASE_PER_COLLECTED_ARTIFACT = 0.25f;
		RundownProgression.ARTIFACT_HEAT_MIN = 0.2f;
		RundownProgression.ARTIFACT_HEAT_MAX = 1.5f;
		RundownProgression.ARTIFACT_HEAT_MIN_FOR_INCOMPLETE_EXP = 1f;
	}

	/// <summary>
	/// The tests feed this both an escaped string and plain JSON, and both parse.
	/// </summary>
	static RundownProgression Parse(string json) =>
		new RundownProgressionResult { EscapedRundownProgression = json }.GetRundownProgression();

	[Fact]
	public void MasksAndLayersConvertBothWays()
	{
		Assert.Equal(ExpeditionLayerMask.Main | ExpeditionLayerMask.Third, RundownProgression.LayerMaskFromLayers(new[] { ExpeditionLayers.Main, ExpeditionLayers.Third }));
		Assert.Equal(new[] { ExpeditionLayers.Main, ExpeditionLayers.Third }, RundownProgression.LayersFromMask(ExpeditionLayerMask.Main | ExpeditionLayerMask.Third));
		Assert.Equal(ExpeditionLayerMask.Main, RundownProgression.LayerMaskFromLayer(ExpeditionLayers.Main));
		Assert.Equal(ExpeditionLayerMask.All, RundownProgression.LayerMaskFromLayers(RundownProgression.AllLayerEnums()));
		// A null layer list gives None rather than throwing.
		Assert.Equal(ExpeditionLayerMask.None, RundownProgression.LayerMaskFromLayers(null));
	}

	[Fact]
	public void GetRundownProgressionParsesTheEscapedProgression()
	{
		var parsed = Parse(Newtonsoft.Json.JsonConvert.ToString(Progression));
		var expedition = parsed.Expeditions["A1"];
		Assert.Equal((1, 0.5f), (expedition.AllLayerCompletionCount, expedition.ArtifactHeat));
		Assert.Equal((LayerProgressionState.Completed, 2), (expedition.Layers.Main.State, expedition.Layers.Main.CompletionCount));
		// Secondary has no CompletionCount in the JSON, so it reads back as 0.
		Assert.Equal((LayerProgressionState.Discovered, 0), (expedition.Layers.Secondary.State, expedition.Layers.Secondary.CompletionCount));
		Assert.Equal(1, expedition.Layers.Third.CompletionCount);
		Assert.Equal(2, Parse(Progression).Expeditions["A1"].Layers.GetLayer(ExpeditionLayers.Main).CompletionCount);
	}

	[Fact]
	public void CompletionMatchesTheExpectedProgressionOnly()
	{
		var progression = new RundownProgression();
		// Main and Third completed with the all-layers flag, then Main alone, gives Main 2, Third
		// 1 and AllLayerCompletionCount 1, matching A1 once heat is 0.5 and Secondary is reset.
		progression.UpdateExpeditionCompletion("A1", ExpeditionLayerMask.Main | ExpeditionLayerMask.Third, true);
		progression.UpdateExpeditionCompletion("A1", ExpeditionLayerMask.Main, false);
		progression.Expeditions["A1"].ArtifactHeat = 0.5f;
		var expected = Parse(Progression);
		expected.Expeditions["A1"].Layers.SetLayer(ExpeditionLayers.Secondary, default);

		progression.AssertEqual(expected);
		// One more Third completion on expected makes the counts differ, so AssertEqual throws;
		// adding an extra expedition B2 also breaks equality.
		expected.UpdateExpeditionCompletion("A1", ExpeditionLayerMask.Third, false);
		Assert.Throws<InvalidOperationException>(() => progression.AssertEqual(expected));
		expected.UpdateExpeditionCompletion("B2", ExpeditionLayerMask.None, false);
		Assert.Throws<InvalidOperationException>(() => Parse(Progression).AssertEqual(expected));
	}

	[Fact]
	public void ArtifactHeatStaysBetweenItsFloorAndTheCeiling()
	{
		var progression = Parse(Progression);
		// B2 gets no completed layers, so it falls under the higher floor for incomplete
		// expeditions.
		progression.UpdateExpeditionCompletion("B2", ExpeditionLayerMask.None, false);
		progression.Expeditions["B2"].ArtifactHeat = 1.45f;

		// A1 goes from 0.5 to 0.5 - 0.25 = 0.25, while B2 goes from 1.45 to 1.45 + 0.1 = 1.55,
		// which is clamped to 1.5.
		progression.UpdateArtifactHeat("A1", 1);
		Assert.Equal((0.25f, 1.5f), (progression.Expeditions["A1"].ArtifactHeat, progression.Expeditions["B2"].ArtifactHeat));
		// 0.25 - 0.25 = 0 is held at ARTIFACT_HEAT_MIN, 0.2.
		progression.UpdateArtifactHeat("A1", 1);
		Assert.Equal(0.2f, progression.Expeditions["A1"].ArtifactHeat);
		// For B2, 1.5 - 4 × 0.25 = 0.5, but B2 has no completion, so it stops at 1.0.
		progression.UpdateArtifactHeat("B2", 4);
		Assert.Equal(1f, progression.Expeditions["B2"].ArtifactHeat);
		progression.Validate();
	}

	[Fact]
	public void ValidateRejectsHeatOutsideItsBoundsAndNegativeCounts()
	{
		var progression = Parse(Progression);
		// 0.1 lies below the 0.2 minimum, and 2 lies above the 1.5 maximum; Validate rejects both.
		progression.Expeditions["A1"].ArtifactHeat = 0.1f;
		Assert.Throws<InvalidOperationException>(progression.Validate);
		progression.Expeditions["A1"].ArtifactHeat = 2f;
		Assert.Throws<InvalidOperationException>(progression.Validate);
		// A1 at 0.5 is allowed, but incomplete B2 at 0.5 is under its 1.0 floor.
		progression.UpdateExpeditionCompletion("B2", ExpeditionLayerMask.None, false);
		progression.Expeditions["B2"].ArtifactHeat = 0.5f;
		progression.Expeditions["A1"].ArtifactHeat = 0.5f;
		Assert.Throws<InvalidOperationException>(progression.Validate);
		progression.Expeditions["B2"].ArtifactHeat = 1f;
		// With all heat values valid, a negative AllLayerCompletionCount is enough to fail.
		progression.Expeditions["A1"].AllLayerCompletionCount = -1;
		Assert.Throws<InvalidOperationException>(progression.Validate);
	}

	[Fact]
	public void ResultKeepsTheRundownItIsGiven()
	{
		var progression = Parse(Progression);
		// Rundown keeps the given object itself, as Assert.Same confirms.
		var result = new RundownProgressionResult { Rundown = progression };
		Assert.Same(progression, result.Rundown);
		Assert.Equal(2, result.Rundown.Expeditions["A1"].Layers.Main.CompletionCount);
	}
}
