/*
 * Checks that the seeder's food, outfit, skin and clothing-source catalogues expose the
 * definitions these tests expect, read through aggregate methods, `Find` lookups and
 * single-definition builders. Each test reads catalogue data only, so the tests share no state and
 * can run in any order.
 */
using DatabaseSeeder.Seeders;
using Xunit;
using static Tests.IndustrialCatalogueTests;

namespace Tests;

/// <summary>The job: food, outfit, skin and clothing-source definitions through the aggregates or a factory.</summary>
public class FoodAndClothingCatalogueTests
{
	[Fact]
	public void AggregatesYieldTheirDefinitionsInOrder()
	{
		// Each call passes an aggregate, a key selector, a number and two stable keys to the
		// `AssertKeys` helper brought in by the static import.
		AssertKeys(Food01Stock.All(), x => x.Metadata.StableKey, 987, "earlymodern_food_french_roux_veloute_fowl", "preindustrial_food_grilled_fish_roe");
		AssertKeys(Food02Stock.All(), x => x.Metadata.StableKey, 1000, "preindustrial_food_fried_roe_cakes", "preindustrial_food_boiled_sorghum");
		AssertKeys(Food03Stock.All(), x => x.Metadata.StableKey, 763, "preindustrial_food_plain_boiled_rice", "preindustrial_food_foraged_leaf_pottage");
		AssertKeys(Outfits01Stock.AntiquityOutfitManifestSpecs(), x => x.Metadata.StableKey, 22, "antiquity_outfit_0001", "antiquity_outfit_0034");
		AssertKeys(Outfits01Stock.EarlyModernOutfitManifestSpecs(), x => x.Metadata.StableKey, 626, "earlymodern_outfit_0001", "earlymodern_outfit_0666");
		// Skins expose their key as `StableReference` rather than `Metadata.StableKey`, hence the
		// different selector.
		AssertKeys(ClothingSkinsStock.Items(), x => x.StableReference, 5, "antiquity_skin_senatorial_broad_striped_tunica", "earlymodern_skin_formal_mourning_mantua");
		AssertKeys(ClothingSources02Stock.EarlyModernOutfitReferencedItemSpecs(), x => x.Metadata.StableKey, 434, "earlymodern_kongo_noble_jewellery", "medieval_latin_white_friar_mantle");
		AssertKeys(ClothingSources01Stock.AntiquityOutfitSupplementalItemSpecs(), x => x.Metadata.StableKey, 6, "antiquity_fine_pleated_kalasiris", "antiquity_straight_linen_kalasiris");
		AssertKeys(ClothingSources01Stock.EarlyModernOutfitReferencedItemSpecs(), x => x.Metadata.StableKey, 419, "earlymodern_africanatlantic_clothing_short_cotton_blouse", "renaissance_steppe_fur_earflaphat");
		AssertKeys(ClothingSources01Stock.RenaissanceClothingItemSpecs(), x => x.Metadata.StableKey, 353, "renaissance_africancourt_barkcloth_straighttunic", "renaissance_western_split_hose");

		// These outfits have no aggregate here, so their builders are called one by one;
		// `Assert.Equal` compares the keys in sequence order.
		Assert.Equal(
			["earlymodern_outfit_0668", "medieval_outfit_0001", "renaissance_military_armour_outfit_burgundian_man_at_arms", "renaissance_outfit_western_status"],
			new[] { Outfits02Stock.EarlymodernOutfit0668(), Outfits02Stock.MedievalOutfit0001(), Outfits02Stock.RenaissanceMilitaryArmourOutfitBurgundianManAtArms(), Outfits02Stock.RenaissanceOutfitWesternStatus() }
				.Select(outfit => outfit.Metadata.StableKey));
	}

	[Fact]
	public void AnOutfitDependsOnEachOfItsItemsAndSkins()
	{
		var outfit = Outfits02Stock.EarlymodernOutfit0885();
		// Each item adds an `item:` entry, and each item with a non-null skin adds an `item-skin:`
		// entry. `Distinct` drops repeats when items share a reference.
		var expected = outfit.Items.Select(item => "item:" + item.ItemStableReference)
			.Concat(outfit.Items.Where(item => item.SkinStableReference is not null).Select(item => "item-skin:" + item.SkinStableReference))
			.Distinct().Order();

		// Eight items keep the dependency comparison from passing on an empty list.
		Assert.Equal(8, outfit.Items.Count);
		// Both sides are sorted, so the order of `Dependencies` is not under test.
		Assert.Equal(expected, outfit.Metadata.Dependencies.Order());
	}

	[Fact]
	public void FindMatchesTheExactKeyOnly()
	{
		Assert.Equal("medieval_latin_stole", ClothingSources02Stock.Find("medieval_latin_stole")!.Metadata.StableKey);
		Assert.Equal("antiquity_fine_pleated_kalasiris", ClothingSources01Stock.Find("antiquity_fine_pleated_kalasiris")!.Metadata.StableKey);
		// Only the first letter's case differs, so a null result shows the lookup is
		// case-sensitive.
		Assert.Null(ClothingSources02Stock.Find("Medieval_latin_stole"));
		Assert.Null(ClothingSources02Stock.Find(""));
		Assert.Null(ClothingSources01Stock.Find("nope"));
	}

	[Fact]
	public void FoodBuildersDeriveComponentsSourcesNounsAndTags()
	{
		var omelette = Food01Stock.PreindustrialFoodFishOmelette();
		// The component name is `PreparedFood_Catalogue_` followed by the stable key.
		Assert.Contains("PreparedFood_Catalogue_preindustrial_food_fish_omelette", omelette.Item.Components);
		// The source ends with a TSV file name and a line within it.
		Assert.EndsWith("dairy-egg.food-items.tsv:102", omelette.Source);
		Assert.Contains("Admission profile: MaritimeTrade. Nutrition band: Rich.", omelette.Item.BuilderNotes);

		var loaf = Food02Stock.PreindustrialFoodEggGlazedFestivalLoaf();
		Assert.Equal("loaf", loaf.Noun);
		Assert.EndsWith("grain-bread.food-items.tsv:15", loaf.Source);
		Assert.Equal(FoodCatalogueKind.PreparedFood, loaf.Kind);

		var wrappers = Food03Stock.PreindustrialFoodRiceDumplingWrappers();
		Assert.Equal("preindustrial_food_rice_dumpling_wrappers", wrappers.Metadata.StableKey);
		// `Assert.Equal` requires exactly these three components in this order, with no
		// `PreparedFood_Catalogue_` entry.
		Assert.Equal(["Holdable", "Destroyable_Misc", "Stack_Number"], wrappers.Item.Components);
		Assert.EndsWith("tsv:247", wrappers.Source);

		// Both freshness bands are covered: `Fresh` for oysters and `Stable` for yolk threads.
		Assert.Equal(FoodFreshnessBand.Fresh, Food02Stock.PreindustrialFoodDressedFreshOysters().Freshness);
		Assert.Equal(FoodFreshnessBand.Stable, Food01Stock.EarlymodernFoodIberianConventYolkThreads().Freshness);
	}
}
