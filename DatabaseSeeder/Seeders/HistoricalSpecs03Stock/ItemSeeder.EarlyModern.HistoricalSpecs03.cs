/*
 * Supplies fourteen parameterless static factories. Each one builds a fresh
 * CatalogueItemDefinition for an early modern military accessory from literal values alone. Five
 * are camp and armour-care items and nine are field canteens in three body-material families. No
 * method reads shared state or calls another, so call order never matters and every call yields an
 * independent object. All fourteen share the same era tag, ownership policy, Stock readiness, null
 * long description and all-null historical details. They differ in key, text, size, quality,
 * weight, cost, material, tags and component names. The canteens come in issue, reinforced and
 * ornate grades whose quality, cost and finishing wording rise together.
 */
using MudSharp.GameItems;

using System;
using MudSharp.Effects.Interfaces;
using MudSharp.FutureProg;
using MudSharp.Combat;
using MudSharp.Form.Shape;
using MudSharp.Form.Material;
using MudSharp.Work.Projects;
using MudSharp.Body.Disfigurements;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
	/// <summary>
	/// Defines the folding armour stand. It is the only Large item here and, at 8500 grams, the
	/// second heaviest after the proofing plate. It pairs the "Functions / Container" tag with a
	/// Container_Armor_Stand component and uses Destroyable_WoodenHeavy, not the
	/// Destroyable_Furniture profile the wooden tray gets.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryFoldingArmourStand()
	{
		// Every property is set explicitly, nulls and false flags included, so each definition
		// states its whole shape in one place. The Metadata key is the method name in lower snake
		// case, a pattern all fourteen factories follow, and each key shown is distinct.
		// FullDescription repeats "ash" by hand, so changing Material needs a matching text edit.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_folding_armour_stand", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalHistoricalSpec, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1566", Array.Empty<string>()),
			Noun = "stand",
			ShortDescription = "a folding campaign armour stand",
			FullDescription = "A folding campaign armour stand is fashioned chiefly from ash, with the stand kept clear in its silhouette. The folding stand arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The ash is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this folding stand pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 8500.0,
			Cost = 120M,
			Material = "ash",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
			Components = new[]{ "Holdable", "Container_Armor_Stand", "Destroyable_WoodenHeavy" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Defines the armour-cleaning brush, at 260 grams and cost 16 the lightest and cheapest item
	/// here. It carries only Holdable and Destroyable_Misc with no container component. Its
	/// BuilderNotes therefore name the EM-SUPPORT profile, while the container items name
	/// EM-SUPPORT-CONTAINER.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryArmourCleaningBrush()
	{
		// "plainly finished, with practical edges and uncomplicated fittings" is the sentence
		// every Standard item here uses. Good items read "carefully finished, with clean joins"
		// and VeryGood items read "finely finished, with crisp details". The text is not derived
		// from Quality, so changing one means editing the other.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_armour_cleaning_brush", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalHistoricalSpec, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1567", Array.Empty<string>()),
			Noun = "brush",
			ShortDescription = "a stiff armour-cleaning brush",
			FullDescription = "A stiff armour-cleaning brush is fashioned chiefly from horsehair, with the brush kept clear in its silhouette. The cleaning brush arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The horsehair is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this cleaning brush pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 260.0,
			Cost = 16M,
			Material = "horsehair",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
			Components = new[]{ "Holdable", "Destroyable_Misc" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Defines the mail-ring sorting tray: Normal size, 1800 grams, cost 30. Like the stand, it
	/// pairs the "Functions / Container" tag with a Container_-prefixed component, here
	/// Container_Tray. Although it is also wooden, it uses Destroyable_Furniture rather than the
	/// stand's Destroyable_WoodenHeavy.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryMailSortingTray()
	{
		// The stand, brush and plate use the second description sentence "is shaped to overlap and
		// follow the body". The tray, blanket and all nine canteens use "sets its fittings and
		// working surfaces in a clear, practical pattern" instead, so rewording one phrase means
		// checking each factory.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_mail_sorting_tray", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalHistoricalSpec, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1568", Array.Empty<string>()),
			Noun = "tray",
			ShortDescription = "a broad mail-ring sorting tray",
			FullDescription = "A broad mail-ring sorting tray is fashioned chiefly from beech, with the tray kept clear in its silhouette. The mail sorting tray arrangement sets its fittings and working surfaces in a clear, practical pattern. The beech is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this mail sorting tray pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 1800.0,
			Cost = 30M,
			Material = "beech",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
			Components = new[]{ "Holdable", "Container_Tray", "Destroyable_Furniture" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Defines the padded wool blanket. The key and FullDescription say "padded harness blanket",
	/// while ShortDescription reads "a padded armour-packing blanket", so a rename has to touch
	/// both. It uses Destroyable_Clothing, the same damage profile as the three leather canteens,
	/// and has no container component.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryPaddedHarnessBlanket()
	{
		// Tags holds the three base entries shared by every item in this file: era, military
		// function and market. Only the five container items add a fourth tag.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_padded_harness_blanket", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalHistoricalSpec, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1569", Array.Empty<string>()),
			Noun = "blanket",
			ShortDescription = "a padded armour-packing blanket",
			FullDescription = "A padded armour-packing blanket is fashioned chiefly from wool, with the blanket kept clear in its silhouette. The padded harness blanket arrangement sets its fittings and working surfaces in a clear, practical pattern. The wool is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this padded harness blanket pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 2200.0,
			Cost = 48M,
			Material = "wool",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
			Components = new[]{ "Holdable", "Destroyable_Clothing" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Defines the mild steel proofing plate. At 12500 grams it is the heaviest item here, and at
	/// cost 220 it is second only to the silver canteen's 269. It is the only definition using
	/// Destroyable_HeavyMetal. It is Good quality like the stand, so its description uses the
	/// "carefully finished" wording.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryArmourProofingPlate()
	{
		// Across all fourteen factories, the Metadata constructor call differs only in its key and
		// its source reference string. The era string, the single-element tag array, both empty
		// arrays, the CanonicalHistoricalSpec policy and Stock readiness are identical in every
		// one.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_armour_proofing_plate", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalHistoricalSpec, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1570", Array.Empty<string>()),
			Noun = "plate",
			ShortDescription = "a scarred armour-proofing plate",
			FullDescription = "A scarred armour-proofing plate is fashioned chiefly from mild steel, with the plate kept clear in its silhouette. The proofing plate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this proofing plate pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 12500.0,
			Cost = 220M,
			Material = "mild steel",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
			Components = new[]{ "Holdable", "Destroyable_HeavyMetal" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Defines the Standard-grade wooden canteen in oak, the first of nine canteens grouped in
	/// threes: wooden, leather, metal. Its base cost of 42 anchors the family: the reinforced grade
	/// costs 84 and the ornate 176. Wooden and metal canteens share Holdable, LContainer_Canteen,
	/// Wear_Shoulder and Destroyable_Misc.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryWoodenFieldCanteenIssue()
	{
		// Canteens carry the "Functions / Container / Watertight Container" tag with an
		// LContainer_-prefixed component. The stand and tray carry plain "Functions / Container"
		// with a Container_-prefixed one. In every shown item the tag and the component prefix go
		// together.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_wooden_field_canteen_issue", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalHistoricalSpec, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1571", Array.Empty<string>()),
			Noun = "canteen",
			ShortDescription = "a plain wooden field canteen",
			FullDescription = "A plain wooden field canteen is fashioned chiefly from oak, with the canteen kept clear in its silhouette. The wooden field canteen arrangement sets its fittings and working surfaces in a clear, practical pattern. The oak is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this wooden field canteen pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 1200.0,
			Cost = 42M,
			Material = "oak",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container / Watertight Container" },
			Components = new[]{ "Holdable", "LContainer_Canteen", "Wear_Shoulder", "Destroyable_Misc" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CANTEEN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Defines the reinforced wooden canteen in ash, at Good quality. It weighs 1250 grams, 50 more
	/// than the issue grade, and costs 84. Its component list is identical to the issue grade's, so
	/// moving between grades changes only text, material, quality, weight and cost.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryWoodenFieldCanteenReinforced()
	{
		// In each family the reinforced grade costs exactly twice the issue grade: wooden 42 to
		// 84, leather 38 to 76, metal 64 to 128. Keep that relation in mind when repricing a
		// single canteen.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_wooden_field_canteen_reinforced", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalHistoricalSpec, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1572", Array.Empty<string>()),
			Noun = "canteen",
			ShortDescription = "a reinforced wooden field canteen",
			FullDescription = "A reinforced wooden field canteen is fashioned chiefly from ash, with the canteen kept clear in its silhouette. The wooden field canteen arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this wooden field canteen pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 1250.0,
			Cost = 84M,
			Material = "ash",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container / Watertight Container" },
			Components = new[]{ "Holdable", "LContainer_Canteen", "Wear_Shoulder", "Destroyable_Misc" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CANTEEN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Defines the ornate wooden canteen in walnut at VeryGood quality, cost 176. Ornate prices are
	/// not a fixed multiple of issue prices: 176/42 is about 4.19, 160/38 about 4.21 and 269/64
	/// about 4.20.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryWoodenFieldCanteenOrnate()
	{
		// The ornate weight sits between the issue and reinforced weights in every family: 1200 <
		// 1220 < 1250 for wood, 720 < 735 < 750 for leather, and 980 < 1000 < 1020 for metal.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_wooden_field_canteen_ornate", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalHistoricalSpec, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1573", Array.Empty<string>()),
			Noun = "canteen",
			ShortDescription = "a tooled wooden field canteen",
			FullDescription = "A tooled wooden field canteen is fashioned chiefly from walnut, with the canteen kept clear in its silhouette. The wooden field canteen arrangement sets its fittings and working surfaces in a clear, practical pattern. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this wooden field canteen pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 1220.0,
			Cost = 176M,
			Material = "walnut",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container / Watertight Container" },
			Components = new[]{ "Holdable", "LContainer_Canteen", "Wear_Shoulder", "Destroyable_Misc" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CANTEEN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Defines the Standard-grade leather canteen in cow leather: 720 grams, cost 38. It is the
	/// lightest and cheapest canteen here. All three leather grades use LContainer_Waterskin and
	/// Destroyable_Clothing, where the wooden and metal canteens use LContainer_Canteen and
	/// Destroyable_Misc.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryLeatherFieldCanteenIssue()
	{
		// Within a family, the four component names are the same for all three grades. Only
		// between material families does the list change, so a new grade in an existing family can
		// copy its siblings' list.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_leather_field_canteen_issue", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalHistoricalSpec, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1574", Array.Empty<string>()),
			Noun = "canteen",
			ShortDescription = "a plain leather field canteen",
			FullDescription = "A plain leather field canteen is fashioned chiefly from cow leather, with the canteen kept clear in its silhouette. The leather field canteen arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this leather field canteen pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 720.0,
			Cost = 38M,
			Material = "cow leather",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container / Watertight Container" },
			Components = new[]{ "Holdable", "LContainer_Waterskin", "Wear_Shoulder", "Destroyable_Clothing" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CANTEEN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Defines the reinforced leather canteen at Good quality: 750 grams, cost 76. Its Material is
	/// the plain string "leather", whereas its siblings use "cow leather" and "goat leather". The
	/// FullDescription repeats that same plain word twice.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryLeatherFieldCanteenReinforced()
	{
		// FullDescription begins with ShortDescription capitalised, "A reinforced leather field
		// canteen", and every definition in this file follows that pattern. Editing a short
		// description therefore also means editing the opening of its full description.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_leather_field_canteen_reinforced", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalHistoricalSpec, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1575", Array.Empty<string>()),
			Noun = "canteen",
			ShortDescription = "a reinforced leather field canteen",
			FullDescription = "A reinforced leather field canteen is fashioned chiefly from leather, with the canteen kept clear in its silhouette. The leather field canteen arrangement sets its fittings and working surfaces in a clear, practical pattern. The leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this leather field canteen pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 750.0,
			Cost = 76M,
			Material = "leather",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container / Watertight Container" },
			Components = new[]{ "Holdable", "LContainer_Waterskin", "Wear_Shoulder", "Destroyable_Clothing" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CANTEEN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Defines the ornate leather canteen in goat leather at VeryGood quality: 735 grams, cost 160.
	/// That is about 4.21 times the 38 of the issue grade, and its description uses the "finely
	/// finished" wording.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryLeatherFieldCanteenOrnate()
	{
		// All nine canteens carry the same BuilderNotes, naming the EM-SUPPORT-CANTEEN profile.
		// This separates them from the EM-SUPPORT and EM-SUPPORT-CONTAINER notes on the other five
		// items.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_leather_field_canteen_ornate", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalHistoricalSpec, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1576", Array.Empty<string>()),
			Noun = "canteen",
			ShortDescription = "a tooled leather field canteen",
			FullDescription = "A tooled leather field canteen is fashioned chiefly from goat leather, with the canteen kept clear in its silhouette. The leather field canteen arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this leather field canteen pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 735.0,
			Cost = 160M,
			Material = "goat leather",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container / Watertight Container" },
			Components = new[]{ "Holdable", "LContainer_Waterskin", "Wear_Shoulder", "Destroyable_Clothing" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CANTEEN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Defines the Standard-grade metal canteen in tin: 980 grams, cost 64, the most expensive
	/// issue-grade canteen. It shares the wooden family's component list, including
	/// LContainer_Canteen and Destroyable_Misc, rather than the leather family's waterskin and
	/// clothing profiles.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryMetalFieldCanteenIssue()
	{
		// In all fourteen definitions, LongDescription and MorphSeconds are null, and Skinnable,
		// HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false. Historical is built
		// from three null arguments.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_metal_field_canteen_issue", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalHistoricalSpec, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1577", Array.Empty<string>()),
			Noun = "canteen",
			ShortDescription = "a plain metal field canteen",
			FullDescription = "A plain metal field canteen is fashioned chiefly from tin, with the canteen kept clear in its silhouette. The metal field canteen arrangement sets its fittings and working surfaces in a clear, practical pattern. The tin is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this metal field canteen pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 980.0,
			Cost = 64M,
			Material = "tin",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container / Watertight Container" },
			Components = new[]{ "Holdable", "LContainer_Canteen", "Wear_Shoulder", "Destroyable_Misc" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CANTEEN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Defines the reinforced metal canteen in brass at Good quality. It costs 128, exactly twice
	/// the tin issue canteen's 64, and weighs 1020 grams, the heaviest of the metal family.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryMetalFieldCanteenReinforced()
	{
		// Size stays Small across all nine canteens, whatever their grade or material. Only the
		// five non-canteen items vary in size: Large for the stand, Small for the brush, and
		// Normal for the tray, blanket and plate.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_metal_field_canteen_reinforced", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalHistoricalSpec, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1578", Array.Empty<string>()),
			Noun = "canteen",
			ShortDescription = "a reinforced metal field canteen",
			FullDescription = "A reinforced metal field canteen is fashioned chiefly from brass, with the canteen kept clear in its silhouette. The metal field canteen arrangement sets its fittings and working surfaces in a clear, practical pattern. The brass is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this metal field canteen pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 1020.0,
			Cost = 128M,
			Material = "brass",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container / Watertight Container" },
			Components = new[]{ "Holdable", "LContainer_Canteen", "Wear_Shoulder", "Destroyable_Misc" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CANTEEN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Defines the ornate metal canteen in silver at VeryGood quality: 1000 grams, cost 269. It is
	/// the most expensive definition in this file, about 4.20 times the tin issue grade's 64.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryMetalFieldCanteenOrnate()
	{
		// As in the other VeryGood definitions, the third description sentence says "finely
		// finished, with crisp details and a deliberately polished surface". That wording stays
		// correct only while Quality remains VeryGood.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_metal_field_canteen_ornate", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CanonicalHistoricalSpec, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1579", Array.Empty<string>()),
			Noun = "canteen",
			ShortDescription = "a tooled metal field canteen",
			FullDescription = "A tooled metal field canteen is fashioned chiefly from silver, with the canteen kept clear in its silhouette. The metal field canteen arrangement sets its fittings and working surfaces in a clear, practical pattern. The silver is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this metal field canteen pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 1000.0,
			Cost = 269M,
			Material = "silver",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container / Watertight Container" },
			Components = new[]{ "Holdable", "LContainer_Canteen", "Wear_Shoulder", "Destroyable_Misc" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CANTEEN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}
}
