/*
 * Checks the generated inventory manifests from the outside. Each of the sixteen InventoryNNStock
 * classes is reached through its Entries method, listed in full and compared by count and by the
 * keys at both ends. Two facts then inspect single batches: one checks how ownership policy
 * follows dependencies, the other checks how a craft entry is keyed. The theory rows and the
 * lookup dictionary share the class name as key, so a row whose name is missing from the
 * dictionary fails with KeyNotFoundException.
 */
using DatabaseSeeder;
using Xunit;

namespace Tests;

/// <summary>The job: a caller walks a manifest with InventoryNNStock.Entries().</summary>
public class InventoryManifestTests
{
	/// <summary>
	/// Each row gives the class name, the expected entry count, and the keys of the first and last
	/// entries. Pinning both ends catches a batch dropped or reordered at either edge, while a
	/// change in the middle only shows through the count: Inventory07Stock must give exactly 2560
	/// entries.
	/// </summary>
	public static TheoryData<string, int, string, string> Manifests => new()
	{
		{ nameof(Inventory00Stock), 2567, "Antiquity_Ink_Brush", "vehicle_revolution_rail_brake_van" },
		{ nameof(Inventory01Stock), 2619, "Dried meat commodity spoilage", "vehicle_revolution_rail_open_goods_wagon" },
		{ nameof(Inventory02Stock), 2751, "Broth base commodity spoilage", "vehicle_revolution_pilot_cutter" },
		{ nameof(Inventory03Stock), 2638, "Antiquity_Wax_Triptych_Surface", "vehicle_revolution_canal_skiff" },
		{ nameof(Inventory04Stock), 2743, "Antiquity_Bronze_Stylus", "vehicle_antiquity_river_galley" },
		{ nameof(Inventory05Stock), 2570, "Antiquity_Papyrus_Sheet_Surface", "vehicle_revolution_sailing_cutter" },
		{ nameof(Inventory06Stock), 2673, "Antiquity_Quill_Pen", "vehicle_revolution_factory_delivery_wagon" },
		{ nameof(Inventory07Stock), 2560, "Antiquity_Papyrus_Scroll_Surface", "ItemSeederPreIndustrialFood_Shared_Prepared_Fruit_preindustrial_food_berry_pulp_travel_sheet" },
		{ nameof(Inventory08Stock), 2536, "Smoked meat commodity spoilage", "vehicle_revolution_rail_passenger_car" },
		{ nameof(Inventory09Stock), 2633, "Antiquity_Clay_Tablet_Surface", "vehicle_revolution_coastal_sloop" },
		{ nameof(Inventory10Stock), 2730, "Salted meat commodity spoilage", "vehicle_revolution_river_sailing_barge" },
		{ nameof(Inventory11Stock), 2675, "Raw meat commodity spoilage", "vehicle_revolution_sailing_barge" },
		{ nameof(Inventory12Stock), 2560, "Antiquity_Wax_Tablet_Surface", "ItemSeederPreIndustrialFood_Shared_Prepared_Noodle_preindustrial_food_broad_rice_noodles" },
		{ nameof(Inventory13Stock), 2636, "Antiquity_Reed_Pen", "vehicle_preindustrial_lateen_dhow" },
		{ nameof(Inventory14Stock), 2605, "PreparedFood_Catalogue_preindustrial_food_campfire_twist_bread", "vehicle_revolution_survey_cutter" },
		{ nameof(Inventory15Stock), 2606, "Antiquity_Parchment_Bifolium_Surface", "vehicle_revolution_street_omnibus" },
	};

	/// <summary>
	/// Keys are built with nameof, so renaming a class breaks the build rather than the lookup. The
	/// values are method groups that run only when a row asks for them, so a manifest that fails to
	/// build fails only its own row.
	/// </summary>
	private static readonly Dictionary<string, Func<IEnumerable<ItemSeederManifestEntry>>> EntriesOf = new()
	{
		[nameof(Inventory00Stock)] = Inventory00Stock.Entries,
		[nameof(Inventory01Stock)] = Inventory01Stock.Entries,
		[nameof(Inventory02Stock)] = Inventory02Stock.Entries,
		[nameof(Inventory03Stock)] = Inventory03Stock.Entries,
		[nameof(Inventory04Stock)] = Inventory04Stock.Entries,
		[nameof(Inventory05Stock)] = Inventory05Stock.Entries,
		[nameof(Inventory06Stock)] = Inventory06Stock.Entries,
		[nameof(Inventory07Stock)] = Inventory07Stock.Entries,
		[nameof(Inventory08Stock)] = Inventory08Stock.Entries,
		[nameof(Inventory09Stock)] = Inventory09Stock.Entries,
		[nameof(Inventory10Stock)] = Inventory10Stock.Entries,
		[nameof(Inventory11Stock)] = Inventory11Stock.Entries,
		[nameof(Inventory12Stock)] = Inventory12Stock.Entries,
		[nameof(Inventory13Stock)] = Inventory13Stock.Entries,
		[nameof(Inventory14Stock)] = Inventory14Stock.Entries,
		[nameof(Inventory15Stock)] = Inventory15Stock.Entries,
	};

	[Theory]
	[MemberData(nameof(Manifests))]
	public void EntriesYieldsEveryBatchInOrder(string manifest, int count, string firstKey, string lastKey)
	{
		// ToList enumerates once, so the count and both indexed reads see the same snapshot.
		var entries = EntriesOf[manifest]().ToList();

		// The count is asserted first, so an empty manifest fails here rather than on entries[0].
		Assert.Equal(count, entries.Count);
		Assert.Equal(firstKey, entries[0].Key);
		// ^1 indexes from the end, giving the last entry.
		Assert.Equal(lastKey, entries[^1].Key);
	}

	[Fact]
	public void ASharedPartnerMakesAnEntryDependOnIt()
	{
		var batch = Inventory07Stock.Batch047();

		// The tuple checks policy and dependency count in one assertion: the first entry is Owned
		// with no dependencies.
		Assert.Equal((ItemSeederOwnershipPolicy.Owned, 0), (batch[0].OwnershipPolicy, batch[0].Dependencies.Count));
		Assert.Equal(ItemSeederOwnershipPolicy.Shared, batch[1].OwnershipPolicy);
		Assert.Equal(["item:industrialised_tools_repair_machinery_0001_plain_scrap"], batch[1].Dependencies);
		// Checks every entry in the batch against one rule: an entry is Shared exactly when it has
		// at least one dependency, and Owned when it has none.
		Assert.All(batch, entry => Assert.Equal(
			entry.Dependencies.Count == 0 ? ItemSeederOwnershipPolicy.Owned : ItemSeederOwnershipPolicy.Shared,
			entry.OwnershipPolicy));
	}

	[Fact]
	public void AJewelleryCraftEntryIsKeyedByGroupAndName()
	{
		var entry = Inventory12Stock.Batch014()[0];

		// The key joins the group and the craft name with a slash.
		Assert.Equal(("craft", "Jewellery and devotional work/make flower-head garnet anklet", "crafts"), (entry.Kind, entry.Key, entry.Module));
		// Assert.Equal compares the era lists element by element, so their order matters.
		Assert.Equal(["earlymodern", "renaissance"], entry.Eras);
		Assert.Equal(["item:renaissance_jewellery_common_anklet_188"], entry.Dependencies);
		// This entry has a dependency yet is SeederOwned, so within this entry a dependency does
		// not force Shared.
		Assert.Equal(ItemSeederOwnershipPolicy.SeederOwned, entry.OwnershipPolicy);
	}
}
