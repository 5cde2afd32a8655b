/*
 * Builds twelve prepared fish dishes (a portion, steaks and fillets) as catalogue food definitions
 * on the static partial Food01Stock class. Each public static method is an expression-bodied
 * factory that constructs a new CatalogueFoodDefinition on every call. It wraps an item definition
 * (key, descriptions, size, quality, weight, cost, material, tags, components) with food enums, a
 * taste line and a source row reference. The methods share no state and need no call order. Every
 * dish here is Shared scope, Stock kind, ProcessedProtein family and BestBefore freshness, tagged
 * for the medieval, renaissance and earlymodern eras and marked Draft.
 */
using System;
using MudSharp.GameItems;
using MudSharp.GameItems.Prototypes;

namespace DatabaseSeeder.Seeders;
public static partial class Food01Stock
{
	/// <summary>
	/// Only this dish uses the noun portion rather than steak or fillet, and its short description
	/// ends in that noun, as every short description here ends in its Noun. The key
	/// preindustrial_food_griddled_oily_fish appears twice: as the Metadata key and as the suffix
	/// of the PreparedFood_Catalogue_ component name. Renaming one without the other leaves the
	/// pair out of step, whereas every factory in this group keeps them equal. At 18 for 350 g it
	/// costs about 0.051 per gram.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodGriddledOilyFish() => new(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_griddled_oily_fish", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "portion",
			ShortDescription = "a griddled oily fish portion",
			LongDescription = null,
			FullDescription = "A thick piece of oily fish bears dark griddle bars and beads of rendered fat along its skin.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 350,
			Cost = 18M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "fish",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_griddled_oily_fish" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.Stock,
		FoodCatalogueFamily.ProcessedProtein,
		"Rich ocean flavour and smoke linger after the crisped, succulent bite.",
		FoodNutritionBand.Rich,
		FoodFreshnessBand.BestBefore,
		FoodAdmissionProfile.MaritimeTrade,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:25");

	/// <summary>
	/// Price is set per dish, not derived from weight. This steak weighs 400 g, the same as the
	/// peppered steak, yet costs 19 against 22. BuilderNotes repeats the admission profile and
	/// nutrition band (MaritimeTrade, Hearty) that are also passed as constructor arguments. These
	/// are separate literals, so changing an enum argument needs the note edited to keep them
	/// matching. The Rich social register tag tracks the Good quality, not the Hearty nutrition
	/// band.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodCharredFishSteak() => new(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_charred_fish_steak", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "steak",
			ShortDescription = "a charred fish steak",
			LongDescription = null,
			FullDescription = "A substantial cross-cut fish steak shows a central bone and fierce blackening around its outside edge.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 400,
			Cost = 19M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "fish",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_charred_fish_steak" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.Stock,
		FoodCatalogueFamily.ProcessedProtein,
		"Firm meat tastes smoky and robust, with juices held beneath the char.",
		FoodNutritionBand.Hearty,
		FoodFreshnessBand.BestBefore,
		FoodAdmissionProfile.MaritimeTrade,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:26");

	/// <summary>
	/// At 420 g this is the heaviest item in the group, yet it stays SizeCategory.Small like all
	/// twelve, so size does not scale with weight here. Its cost of 20 gives about 0.048 per gram,
	/// among the lowest rates in the set. The final argument is a row reference into the shared
	/// fish-and-shellfish TSV, and the referenced rows run in the same order as these factories.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodOvenRoastedFishSteak() => new(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_oven_roasted_fish_steak", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "steak",
			ShortDescription = "an oven-roasted fish steak",
			LongDescription = null,
			FullDescription = "A thick round of fish has browned evenly in the oven while remaining glossy between its broad flakes.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 420,
			Cost = 20M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "fish",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_oven_roasted_fish_steak" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.Stock,
		FoodCatalogueFamily.ProcessedProtein,
		"The savour is full and meaty, softened by herbs and roasting juices.",
		FoodNutritionBand.Hearty,
		FoodFreshnessBand.BestBefore,
		FoodAdmissionProfile.MaritimeTrade,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:27");

	/// <summary>
	/// This is the last of the four MaritimeTrade factories; the first four use that admission
	/// profile and the remaining eight use Universal. The three tags give scope, family and social
	/// register. The family tag reads Fish while the FoodCatalogueFamily argument is
	/// ProcessedProtein, so the tag and the enum are independent classifications, and both must be
	/// edited when re-filing a dish. It shares the top cost of 22 with the butter-basted fillet.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodPepperedFishSteak() => new(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_peppered_fish_steak", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "steak",
			ShortDescription = "a peppered fish steak",
			LongDescription = null,
			FullDescription = "Cracked pepper forms a dark aromatic rim around this carefully seared cut of firm fish.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 400,
			Cost = 22M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "fish",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_peppered_fish_steak" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.Stock,
		FoodCatalogueFamily.ProcessedProtein,
		"Pungent heat sparks over rich meat, salt, and caramelised edges.",
		FoodNutritionBand.Rich,
		FoodFreshnessBand.BestBefore,
		FoodAdmissionProfile.MaritimeTrade,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:28");

	/// <summary>
	/// This is the first Universal admission dish; the profile appears both as the enum argument
	/// and inside BuilderNotes. Each Components array is the same two entries, Holdable and
	/// Destroyable_Misc, followed by the dish-specific PreparedFood_Catalogue_ entry built from the
	/// Metadata key. At 20 for 300 g the rate is about 0.067 per gram, compared with 0.051 for the
	/// griddled portion.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodFishFilletInHerbCrust() => new(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_fish_fillet_in_herb_crust", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "fillet",
			ShortDescription = "an herb-crusted fish fillet",
			LongDescription = null,
			FullDescription = "A boneless fillet is capped with green crumbs and browned until the topping formed a fragrant crust.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 300,
			Cost = 20M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "fish",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_fillet_in_herb_crust" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.Stock,
		FoodCatalogueFamily.ProcessedProtein,
		"Fresh herbs and toast complement tender, mild, pearly fish.",
		FoodNutritionBand.Rich,
		FoodFreshnessBand.BestBefore,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:29");

	/// <summary>
	/// This is one of the two Standard-quality items; the other is the grilled fillet. Both carry
	/// the Ordinary social register tag, while every Good item carries Rich. It is the only dish
	/// with FoodNutritionBand.Standard, and its note says the same. It is the cheapest item at 13,
	/// and at 280 g it ties the steamed fillet for lightest, giving the lowest rate in the set at
	/// about 0.046 per gram.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodPlainBakedFishFillet() => new(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_plain_baked_fish_fillet", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "fillet",
			ShortDescription = "a plain baked fish fillet",
			LongDescription = null,
			FullDescription = "A neat pale fillet has curled slightly at the ends and browned where it touched the baking dish.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 280,
			Cost = 13M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "fish",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_plain_baked_fish_fillet" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.Stock,
		FoodCatalogueFamily.ProcessedProtein,
		"Its uncomplicated flavour is sweet, moist, and lightly salted.",
		FoodNutritionBand.Standard,
		FoodFreshnessBand.BestBefore,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:30");

	/// <summary>
	/// At 22 for 300 g, about 0.073 per gram, this fillet has the highest price per gram of the
	/// twelve. That compares with 0.055 for the peppered steak, which has the same total cost.
	/// Quality Good pairs with the Rich register tag, and the nutrition band is Rich in both the
	/// enum argument and BuilderNotes.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodButterBastedFishFillet() => new(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_butter_basted_fish_fillet", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "fillet",
			ShortDescription = "a butter-basted fish fillet",
			LongDescription = null,
			FullDescription = "Golden dairy fat glosses this soft fillet and gathers around its crisp, feathered edges.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 300,
			Cost = 22M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "fish",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_butter_basted_fish_fillet" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.Stock,
		FoodCatalogueFamily.ProcessedProtein,
		"Browned butter lends nutty richness to the fish's delicate savour.",
		FoodNutritionBand.Rich,
		FoodFreshnessBand.BestBefore,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:31");

	/// <summary>
	/// The taste string is the fourth positional argument, between the family and the nutrition
	/// band. Because the constructor is called positionally, swapping the order of the enum
	/// arguments or strings would misassign them without any named-argument check. At 380 g this is
	/// the heaviest fillet; at 19 it works out to exactly 0.05 per gram. Quality Good gives the
	/// Rich register tag even though the nutrition band is Hearty.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodOnionSmotheredFishFillet() => new(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_onion_smothered_fish_fillet", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "fillet",
			ShortDescription = "an onion-smothered fish fillet",
			LongDescription = null,
			FullDescription = "A thick layer of softened onions nearly hides the broad, flaky fish fillet beneath it.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 380,
			Cost = 19M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "fish",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_onion_smothered_fish_fillet" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.Stock,
		FoodCatalogueFamily.ProcessedProtein,
		"Caramelised allium sweetness blends with moist flesh and peppery pan juices.",
		FoodNutritionBand.Hearty,
		FoodFreshnessBand.BestBefore,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:32");

	/// <summary>
	/// This fillet shows that the social register tag follows quality, not nutrition. Quality is
	/// Standard and the tag reads Ordinary, while the nutrition band is Hearty. The steamed fillet
	/// is the reverse case: Good quality and a Rich tag with Hearty nutrition. At 15 for 300 g it
	/// is 0.05 per gram, the same rate as the onion-smothered fillet.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodGrilledFishFillet() => new(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_grilled_fish_fillet", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "fillet",
			ShortDescription = "a grilled fish fillet",
			LongDescription = null,
			FullDescription = "Diagonal black stripes mark a boneless fillet whose thin edge has curled into a crisp fringe.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 300,
			Cost = 15M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "fish",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_grilled_fish_fillet" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.Stock,
		FoodCatalogueFamily.ProcessedProtein,
		"Open-fire smoke accents firm, clean flesh and a savoury browned surface.",
		FoodNutritionBand.Hearty,
		FoodFreshnessBand.BestBefore,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:33");

	/// <summary>
	/// LongDescription, the three morph fields and DestroyedItemStableReference are left null in
	/// every factory here. Only FullDescription and the taste string carry prose.
	/// AllowLegacyShortDescriptionMatch is false throughout. This fillet weighs 330 g and costs 19,
	/// about 0.058 per gram, with Good quality, a Rich tag and a Rich nutrition band.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodFriedFishFillet() => new(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_fried_fish_fillet", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "fillet",
			ShortDescription = "a crisp fried fish fillet",
			LongDescription = null,
			FullDescription = "A broad boneless piece wears an uneven golden coating, with steam escaping through one cracked corner.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 330,
			Cost = 19M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "fish",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fried_fish_fillet" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.Stock,
		FoodCatalogueFamily.ProcessedProtein,
		"Crunchy grain gives way to succulent fish and satisfying savoury fat.",
		FoodNutritionBand.Rich,
		FoodFreshnessBand.BestBefore,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:34");

	/// <summary>
	/// This fillet shares the 280 g weight of the plain baked fillet but costs 17 against 13. It is
	/// Good rather than Standard quality, so it takes the Rich register tag instead of Ordinary.
	/// That price gap matches the quality split seen across the group, although cost is a hand-set
	/// literal in each factory and no rule derives it.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSteamedFishFillet() => new(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_steamed_fish_fillet", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "fillet",
			ShortDescription = "a delicate steamed fish fillet",
			LongDescription = null,
			FullDescription = "A pale fillet rests among aromatic leaves, its separate flakes glistening from gentle steaming.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 280,
			Cost = 17M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "fish",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_steamed_fish_fillet" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.Stock,
		FoodCatalogueFamily.ProcessedProtein,
		"The restrained dish offers pure fish sweetness, herbs, and a clean finish.",
		FoodNutritionBand.Hearty,
		FoodFreshnessBand.BestBefore,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:35");

	/// <summary>
	/// Last factory in the class, referencing the final TSV row of this group. It costs 17, the
	/// same as the steamed fillet, but weighs 320 g instead of 280 g, so its rate drops to about
	/// 0.053 per gram. Its Good quality, Rich tag, Hearty band and Universal profile follow the
	/// same pairing rules as the other fillets.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodPoachedFishFillet() => new(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_poached_fish_fillet", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "fillet",
			ShortDescription = "a broth-poached fish fillet",
			LongDescription = null,
			FullDescription = "Clear seasoned broth surrounds a carefully poached fillet that remains whole despite its tender texture.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 320,
			Cost = 17M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "fish",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_poached_fish_fillet" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.Stock,
		FoodCatalogueFamily.ProcessedProtein,
		"Mild stock and soft herbs support a fresh, subtle fish flavour.",
		FoodNutritionBand.Hearty,
		FoodFreshnessBand.BestBefore,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:36");
}
