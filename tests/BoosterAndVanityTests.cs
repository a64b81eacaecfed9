/*
 * Checks the booster implant and vanity item types. It covers equality operators that compare by
 * Id, the bit and id tests behind IsTouched and IsValid, and that the per-category constant arrays
 * agree with the single constants. It also checks that DropServerJson fills nested inventory,
 * transaction and per-category objects from JSON. Each test only builds values and asserts, and no
 * state is shared between tests.
 */
using DropServer;
using DropServer.BoosterImplants;
using DropServer.VanityItems;
using Xunit;

public class BoosterAndVanityTests
{
	[Fact]
	public void ImplantsAreEqualWhenBothAreNullOrShareTheirId()
	{
		// a and sameId differ in TemplateId but share Id 1, so the expected equality means ==
		// looks only at Id; otherId has Id 2.
		var a = new BoosterImplantInventoryItem { Id = 1, TemplateId = 10 };
		var sameId = new BoosterImplantInventoryItem { Id = 1, TemplateId = 20 };
		var otherId = new BoosterImplantInventoryItem { Id = 2 };
		Assert.True(a == sameId);
		Assert.False(a != sameId);
		Assert.True(a != otherId);
		// Null on one side gives false for == and true for !=, while two nulls compare equal, so
		// the operators must handle null before reading Id.
		Assert.False(a == null);
		Assert.True(null != a);
		Assert.True((BoosterImplantBase)null == null);

		// ActiveBoosterImplant is checked separately because it has its own operators with the
		// same Id-based and null rules.
		var active = new ActiveBoosterImplant { Id = 3 };
		Assert.True(active == new ActiveBoosterImplant { Id = 3 });
		Assert.True(active != new ActiveBoosterImplant { Id = 4 });
		Assert.True(active != null);
		Assert.True((ActiveBoosterImplant)null == null);
	}

	[Fact]
	public void FlagsAndIdsGiveTouchedAndValid()
	{
		// Touched is or-ed with the unrelated bit 4, so IsTouched must test only the Touched bit;
		// the next line drops Touched and keeps 4.
		Assert.True(new BoosterImplantInventoryItem { Flags = (uint)BoosterImplantInventoryItemFlags.Touched | 4 }.IsTouched);
		Assert.False(new BoosterImplantInventoryItem { Flags = 4 }.IsTouched);
		Assert.True(new VanityItem { ItemId = 9 }.IsValid());
		// ItemId 0 fails IsValid even with Touched set, so validity rests on a non-zero ItemId and
		// not on Flags.
		Assert.False(new VanityItem { ItemId = 0, Flags = InventoryItemFlags.Touched }.IsValid());
	}

	[Fact]
	public void ConstantsAgreeWithEachOther()
	{
		Assert.Equal(3, BoosterImplantConstants.CATEGORY_COUNT);
		// The arrays are cast to plain arrays so xUnit compares them element by element; the order
		// is Basic, Advanced, Specialized, matching CATEGORY_COUNT 3.
		Assert.Equal(new[] { BoosterImplantCategory.Basic, BoosterImplantCategory.Advanced, BoosterImplantCategory.Specialized }, (BoosterImplantCategory[])BoosterImplantConstants.Categories);
		Assert.Equal(new[] { BoosterImplantConstants.BASIC_INVENTORY_LIMIT, BoosterImplantConstants.ADVANCED_INVENTORY_LIMIT, BoosterImplantConstants.SPECIALIZED_INVENTORY_LIMIT }, (int[])BoosterImplantConstants.InventoryLimitPerCategory);
		Assert.True(BoosterImplantConstants.BASIC_INVENTORY_LIMIT > 0);
	}

	[Fact]
	public void VanityItemsAndTransactionsAreReadFromResults()
	{
		var inventory = DropServerJson.Deserialize<GetInventoryPlayerDataResult>("{\"VanityItems\":{\"Items\":[{\"ItemId\":4,\"Flags\":3},{\"ItemId\":5}]},\"Boosters\":{\"Basic\":{\"Currency\":2}}}");
		// The test expects Flags 3 to read back as Acknowledged | Touched, and the second item,
		// which has no Flags, still deserializes.
		Assert.Equal((2, 4u, InventoryItemFlags.Acknowledged | InventoryItemFlags.Touched, 5u), (inventory.VanityItems.Items.Length, inventory.VanityItems.Items[0].ItemId, inventory.VanityItems.Items[0].Flags, inventory.VanityItems.Items[1].ItemId));
		Assert.Equal(2, inventory.Boosters.Basic.Currency);

		var update = DropServerJson.Deserialize<UpdateVanityItemPlayerDataRequest>("{\"Transaction\":{\"AcknowledgeIds\":[4,5],\"TouchIds\":[6]}}");
		Assert.Equal(new uint[] { 4, 5 }, (uint[])update.Transaction.AcknowledgeIds);
		Assert.Equal(new uint[] { 6 }, (uint[])update.Transaction.TouchIds);

		// PerBoosterCategoryData is generic, so the same Basic/Advanced/Specialized shape holds
		// plain ints here.
		var perCategory = DropServerJson.Deserialize<PerBoosterCategoryData<int>>("{\"Basic\":1,\"Advanced\":2,\"Specialized\":3}");
		Assert.Equal((1, 2, 3), (perCategory.Basic, perCategory.Advanced, perCategory.Specialized));
	}
}
