/*
 * Pins the historical item catalogue by its stable keys. Aggregate Items() calls must return a
 * fixed count with fixed first and last keys. Single factories must return their own keys, and
 * chosen items must carry fixed costs, ownership, readiness and source locations. Any reordering,
 * addition or renaming in these stocks changes the expected values.
 */
using DatabaseSeeder;
using DatabaseSeeder.Seeders;
using Xunit;

namespace Tests;

/// <summary>The job: a caller gets historical item definitions through Items() or a single factory.</summary>
public class HistoricalCatalogueTests
{
	[Fact]
	public void AggregatesAndFactoriesGiveTheirStableKeys()
	{
		// One tuple holds the count and the first and last keys, so a failure shows all three at
		// once.
		var doors = Historical08Stock.Items().ToList();
		Assert.Equal((126, "renaissance_door_common_lockable_door_115", "renaissance_door_common_escutcheon_240"), (doors.Count, doors[0].Metadata.StableKey, doors[^1].Metadata.StableKey));
		var earlyModern = Historical02Stock.Items().ToList();
		Assert.Equal((1027, "earlymodern_door_rus_lattice_gate_159", "earlymodern_jewellery_spa_waist_chain_575"), (earlyModern.Count, earlyModern[0].Metadata.StableKey, earlyModern[^1].Metadata.StableKey));

		// Method groups are converted to Func delegates, and each factory is called once when the
		// keys are selected below. Each stock contributes two factories.
		Func<CatalogueItemDefinition>[] factories =
		[
			HistoricalSpecs05Stock.RenaissanceMilitaryMatchlockPistol, HistoricalSpecs05Stock.RenaissanceMilitaryCriniereOttoman,
			HistoricalSpecs04Stock.RenaissanceFurnitureApothecaryPerfumerApothecaryDrawers, HistoricalSpecs04Stock.RenaissanceContainerMarTradeTransitTrunk02,
			Historical07Stock.RenaissanceJewelleryWerTempleRing18, Historical07Stock.RenaissanceJewelleryColProcessionalOrnament720,
			HistoricalSpecs03Stock.EarlymodernMilitaryArtillerySakerGunService, HistoricalSpecs03Stock.EarlymodernMilitaryNavalPetereroChamber,
			HistoricalSpecs01Stock.EarlymodernHouseholdCoffeeCup, HistoricalSpecs01Stock.EarlymodernContainerCnaStorageJar21,
			HistoricalSpecs02Stock.EarlymodernMilitaryMeleeBallockDaggerService, HistoricalSpecs02Stock.EarlymodernMilitaryArtilleryFalconGunFine,
		];
		// The sequence comparison runs element by element in order, so the expected keys must
		// follow the factory order exactly.
		Assert.Equal(
			["renaissance_military_matchlock_pistol", "renaissance_military_criniere_ottoman",
			 "renaissance_furniture_apothecary_perfumer_apothecary_drawers", "renaissance_container_mar_trade_transit_trunk_02",
			 "renaissance_jewellery_wer_temple_ring_18", "renaissance_jewellery_col_processional_ornament_720",
			 "earlymodern_military_artillery_saker_gun_service", "earlymodern_military_naval_peterero_chamber",
			 "earlymodern_household_coffee_cup", "earlymodern_container_cna_storage_jar_21",
			 "earlymodern_military_melee_ballock_dagger_service", "earlymodern_military_artillery_falcon_gun_fine"],
			factories.Select(factory => factory().Metadata.StableKey));
	}

	[Fact]
	public void ArtilleryGradesCostTwiceAndThreePointEightTimesTheServicePiece()
	{
		// The fine grade costs twice the service piece and the ornate grade 3.8 times: 22000 × 2 =
		// 44000 and 22000 × 3.8 = 83600. Decimal literals keep both comparisons exact.
		Assert.Equal(
			(22000m, 44000m, 83600m),
			(HistoricalSpecs03Stock.EarlymodernMilitaryArtilleryDemiCannonService().Cost,
			 HistoricalSpecs03Stock.EarlymodernMilitaryArtilleryDemiCannonFine().Cost,
			 HistoricalSpecs03Stock.EarlymodernMilitaryArtilleryDemiCannonOrnate().Cost));
	}

	[Fact]
	public void GeneratedHelpersStampTheSourceLine()
	{
		// Source holds a path ending in the generating file's name, then a colon and a line
		// number. EndsWith ignores the leading directories.
		var tassets = HistoricalSpecs03Stock.EarlymodernMilitaryArmourPlateTassetsService().Metadata;
		Assert.Equal(("earlymodern", ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready), (tassets.Module, tassets.OwnershipPolicy, tassets.Readiness));
		Assert.Equal(["earlymodern"], tassets.EraAdmissions);
		Assert.EndsWith("ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1314", tassets.Source);

		var necklace = Historical02Stock.EarlymodernJewelleryGbBeadNecklace44();
		Assert.EndsWith("ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:1004", necklace.Metadata.Source);
		// Unlike the tassets, this item's ownership policy is PreserveExisting, and it is
		// skinnable, weighs 90 grams and costs 89.
		Assert.Equal((ItemSeederOwnershipPolicy.PreserveExisting, true, 90.0, 89m), (necklace.Metadata.OwnershipPolicy, necklace.Skinnable, necklace.WeightInGrams, necklace.Cost));
		// Only the trailing line number is checked for this ring.
		Assert.EndsWith(":1326", Historical02Stock.EarlymodernJewelleryGbTempleRing58().Metadata.Source);
	}
}
