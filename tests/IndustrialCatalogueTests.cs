/*
 * Pins the industrial, medical, research and authored catalogues. AssertKeys materialises a
 * sequence once and checks its count and the keys of its first and last rows. A selector picks the
 * key, so rows of different types share one helper. The other tests check exact-key lookup through
 * Find and the fields of one weapon batch read by position.
 */
using DatabaseSeeder.Seeders;
using Xunit;

namespace Tests;

/// <summary>
/// The jobs: industrial and medical items through Items(), the research rows through their
/// aggregates, and an authored definition by key through Find.
/// </summary>
public class IndustrialCatalogueTests
{
	/// <summary>
	/// Materialising once lets both ends be read without enumerating again. The helper cannot check
	/// an empty sequence: with a count of 0, reading list[0] throws. Empty aggregates therefore use
	/// Assert.Empty instead.
	/// </summary>
	internal static void AssertKeys<T>(IEnumerable<T> rows, Func<T, string> key, int count, string first, string last)
	{
		var list = rows.ToList();
		Assert.Equal(count, list.Count);
		Assert.Equal(first, key(list[0]));
		Assert.Equal(last, key(list[^1]));
	}

	[Fact]
	public void AggregatesYieldEveryShippedRowInOrder()
	{
		AssertKeys(Industrial02Stock.Items(), x => x.Metadata.StableKey, 100, "industrial_food_drink_packaged_0001_stackable_ration", "industrialised_household_furniture_storage_0050_folding_chair");
		AssertKeys(Industrial03Stock.Items(), x => x.Metadata.StableKey, 100, "industrialised_office_school_mail_payment_0216_wall_mounted_register", "industrialised_ppe_ballistic_0060_portable_coat");
		AssertKeys(Industrial04Stock.Items(), x => x.Metadata.StableKey, 150, "industrialised_transport_support_spares_0206_plain_lamp", "industrial_weapons_police_military_0035_precision_cartridge");
		Assert.Empty(Industrial01Stock.Items());
		// Industrial01Stock yields no items but holds the 17 price rows, keyed by their Anchor.
		AssertKeys(Industrial01Stock.Prices(), x => x.Anchor, 17, "industrial_food", "later_comparative_1800_1914");
		AssertKeys(MedicalStock.Items(), x => x.Metadata.StableKey, 178, "earlymodern_medical_spring_fleam", "renaissance_medical_turpentine_resin_stock");

		AssertKeys(IndustrialResearchRootStock.Crafts(), x => x.Key, 2337, "craft_industrialised_clothing_footwear_uniforms_0001_plain_rag", "craft_industrial_printed_media_signage_0004_economy_label");
		AssertKeys(IndustrialResearchRootStock.Outfits(), x => x.Key, 100, "industrialised_outfit_001", "industrialised_outfit_100");
		// Technology bindings have no single key, so profile, dimension and family are joined with
		// slashes, as in neutral/power/mains.
		AssertKeys(IndustrialResearchRootStock.TechnologyBindings(), x => $"{x.Profile}/{x.Dimension}/{x.Family}", 35, "neutral/power/mains", "chinese/vehicle/service");

		AssertKeys(IndustrialFoodResearchStock.Concepts(), x => x.ConceptId, 464, "industrialised_food_staples_001", "information_food_beverage_intermediate_001");
		AssertKeys(IndustrialFoodResearchStock.Servings(), x => x.StableReference, 26, "industrial_food_serving_factory_breakfast", "modern_food_serving_pet_feed");
		AssertKeys(IndustrialFoodResearchStock.ServingEntries(), x => x.StableReference, 77, "industrialised_food_staples_001", "industrialised_food_non_alcoholic_012");
		// Each dependency is keyed as its stable reference, then '>', then its consumer reference.
		// Pairs that share a stable reference still get distinct keys.
		AssertKeys(IndustrialFoodResearchStock.AdoptedDependencies(), x => $"{x.StableReference}>{x.ConsumerReference}", 307, "earlymodern_food_pale_roux_working_ball>industrialised_food_staples_001", "preindustrial_food_sugar_cooking_syrup>information_food_dessert_003");
		AssertKeys(IndustrialFoodResearchStock.EvidenceCandidates(), x => x.StableReference, 20, "evidence_staples", "evidence_beverage-intermediates");
		// There is a single row, so the first and last keys are the same.
		AssertKeys(IndustrialFoodResearchStock.FailureFamilies(), x => x.StableReference, 1, "failure_food_unusable", "failure_food_unusable");
	}

	[Fact]
	public void FindReturnsTheDefinitionOfAnExactKeyOnly()
	{
		// Find returns the definition when this stock holds the exact key.
		Assert.Equal("renaissance_writing_sketchbook", Authored04Stock.Find("renaissance_writing_sketchbook")!.Metadata.StableKey);
		Assert.Equal("earlymodern_science_instrument_stand", Authored04Stock.Find("earlymodern_science_instrument_stand")!.Metadata.StableKey);

		// Lookup is exact: an unknown key, the empty string and a key that differs only in case
		// all give null. The other Authored stocks do not hold this key either.
		Assert.Null(Authored04Stock.Find("nope"));
		Assert.Null(Authored04Stock.Find(""));
		Assert.Null(Authored04Stock.Find("Renaissance_Writing_Sketchbook"));
		Assert.Null(Authored02Stock.Find("renaissance_writing_sketchbook"));
		Assert.Null(Authored05Stock.Find("renaissance_writing_sketchbook"));
	}

	[Fact]
	public void ComputedWeaponRowsFollowTheirIndex()
	{
		// Rows are read by index, so their order within Batch014 is part of what is checked.
		var rows = Industrial04Stock.Batch014();

		Assert.Equal(("industrialised_weapons_police_military_0256_portable_magazine", 1137.0, 2m), (rows[0].Metadata.StableKey, rows[0].WeightInGrams, rows[0].Cost));
		// Dependencies are strings prefixed with item: and followed by another row's stable key.
		// Row 9 depends on scrap 0001, while row 8 has no dependencies.
		Assert.Equal(["item:industrialised_weapons_police_military_0001_plain_scrap"], rows[9].Metadata.Dependencies);
		Assert.Empty(rows[8].Metadata.Dependencies);
		// Row 15 uses the industrial rather than industrialised prefix, weighs 1602 grams and
		// costs 200.
		Assert.Equal(("industrial_weapons_police_military_0001_institutional_scrap", 1602.0, 200m), (rows[15].Metadata.StableKey, rows[15].WeightInGrams, rows[15].Cost));
		// The row admits only the industrial era.
		Assert.Equal(["industrial"], rows[15].Metadata.EraAdmissions);
		Assert.True(rows[15].Industrial.Craftable);
		// Craftable differs between neighbouring rows: row 15 is craftable and row 14 is not.
		Assert.False(rows[14].Industrial.Craftable);
	}
}
