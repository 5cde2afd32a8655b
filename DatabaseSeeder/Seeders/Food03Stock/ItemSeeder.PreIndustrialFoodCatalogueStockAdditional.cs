/*
 * Builds eleven pre-industrial pulse dishes, made from broad beans or from field and split peas,
 * as catalogue food definitions for the database seeder. Each static method takes no input and
 * shares no state. Each one returns a new CatalogueFoodDefinition that wraps a
 * CatalogueItemDefinition. That item holds metadata, descriptions, weight, cost, material, tags
 * and component names, and is followed by positional food settings: scope, kind, family, taste
 * text, nutrition band, freshness band, admission profile and a source reference. The methods can
 * be called in any order. In this file every Standard-band row weighs 340 grams, every Hearty row
 * weighs 480 grams and costs 0.45, and both Bleak rows cost 0.15.
 */
using System;
using MudSharp.GameItems;

#nullable enable

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Herbed broad bean mash is a Standard-band broad bean meal in the Ordinary register. Its
    /// numbers are 340 grams, a cost of 0.25 and Standard quality. The garlic, leek, cabbage and
    /// patty methods below repeat exactly these numbers, so only the key, descriptions and taste
    /// text tell those rows apart.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHerbedBroadBeanMash()
    {
        // The catalogue key passed first to CatalogueMetadata appears again as the suffix of the
        // third component name, so renaming one means renaming the other to keep them matching.
        // BuilderNotes restates in prose the scope, admission profile and nutrition band that are
        // given as arguments below. This row's source reference ends in :4, the first of a run
        // that steps by one per method through this file.
        return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_herbed_broad_bean_mash", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.RequireExisting, CatalogueReadiness.SeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
				Noun = "serving",
				ShortDescription = "a serving of herbed broad bean mash",
				FullDescription = "Green herb flecks brighten this rustic broad-bean mash, which retains small tender pieces among its smoother portions.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 340,
				Cost = 0.25M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "bean",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_herbed_broad_bean_mash"],
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.FoodMeal,
			FoodCatalogueFamily.Pulse,
			"Earthy beans are lifted by fresh herbs, leaving a green and gently peppery aftertaste.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Preserved,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:4");
    }

    /// <summary>
    /// Onion-stewed broad beans is the first Hearty row. At 480 grams and 0.45 it is heavier and
    /// dearer than the Standard broad bean dishes. The Hearty band appears both in the BuilderNotes
    /// text and in the nutrition argument, and the two agree.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOnionStewedBroadBeans()
    {
        // The positional arguments after the item follow a fixed order: scope, kind, family, taste
        // text, nutrition, freshness, admission, source. The enum arguments are of different
        // types, so the compiler rejects them if they are misplaced. The taste text and the source
        // reference are both string literals, however, so the compiler would accept them if they
        // were swapped.
        return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_onion_stewed_broad_beans", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.RequireExisting, CatalogueReadiness.SeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
				Noun = "serving",
				ShortDescription = "a serving of onion-stewed broad beans",
				FullDescription = "Whole broad beans nestle in an onion-rich cooking liquor, glossy and brown from a long, gentle simmer.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 480,
				Cost = 0.45M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "bean",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_onion_stewed_broad_beans"],
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.FoodMeal,
			FoodCatalogueFamily.Pulse,
			"Sweet cooked onion rounds the broad beans, while the broth finishes savoury and mellow.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.Preserved,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:5");
    }

    /// <summary>
    /// Garlic-roasted broad beans match the herbed mash in every numeric field: 340 grams, 0.25,
    /// Standard quality and the Standard band. Only the key, the two descriptions and the taste
    /// text differ.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGarlicRoastedBroadBeans()
    {
        // Size stays Small here, just as it does for the 480-gram Hearty rows, so within this file
        // size does not follow weight. This row's source reference ends in :6.
        return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_garlic_roasted_broad_beans", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.RequireExisting, CatalogueReadiness.SeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
				Noun = "serving",
				ShortDescription = "a serving of garlic-roasted broad beans",
				FullDescription = "Hearth-roasted broad beans show blistered skins and toasted corners, with minced garlic clinging to their warm surfaces.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 340,
				Cost = 0.25M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "bean",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_garlic_roasted_broad_beans"],
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.FoodMeal,
			FoodCatalogueFamily.Pulse,
			"Toasted bean skins give way to creamy centres, with warm garlic lingering after each bite.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Preserved,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:6");
    }

    /// <summary>
    /// Vinegar-dressed broad beans is the only row in this file whose freshness is Stale rather
    /// than Preserved, and whose nutrition band is Preserved. At 180 grams it is also the lightest
    /// broad bean serving, priced at 0.35.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodVinegarDressedBroadBeans()
    {
        // The "Nutrition band: Preserved" text in BuilderNotes matches the
        // FoodNutritionBand.Preserved argument, not the freshness argument, which here is
        // FoodFreshnessBand.Stale. Keep the note aligned with the nutrition value when editing
        // either one.
        return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_vinegar_dressed_broad_beans", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.RequireExisting, CatalogueReadiness.SeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
				Noun = "serving",
				ShortDescription = "a serving of vinegar-dressed broad beans",
				FullDescription = "A light vinegar dressing glistens over tender broad beans, collecting sharply scented droplets beneath the serving.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 180,
				Cost = 0.35M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "bean",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_vinegar_dressed_broad_beans"],
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.FoodMeal,
			FoodCatalogueFamily.Pulse,
			"Bright vinegar sharpens the soft beans, ending with salt and a restrained earthy sweetness.",
			FoodNutritionBand.Preserved,
			FoodFreshnessBand.Stale,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:7");
    }

    /// <summary>
    /// Broad beans with leeks is another 340-gram, 0.25 Standard row tagged Ordinary. Its Material
    /// is "bean", as it is for every broad bean dish in this file.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBroadBeansWithLeeks()
    {
        // Tags holds three slash-separated paths in a fixed order: scope, then family, then social
        // register. The scope and family segments repeat the FoodCatalogueScope.Shared and
        // FoodCatalogueFamily.Pulse arguments, so a change to either argument means changing the
        // matching tag path too. This row's source reference ends in :8.
        return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_broad_beans_with_leeks", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.RequireExisting, CatalogueReadiness.SeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
				Noun = "serving",
				ShortDescription = "a serving of broad beans with leeks",
				FullDescription = "Soft broad beans are folded through pale leek ribbons, leaving the pulses whole enough to contrast with the yielding greens.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 340,
				Cost = 0.25M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "bean",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_broad_beans_with_leeks"],
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.FoodMeal,
			FoodCatalogueFamily.Pulse,
			"Mellow beans and sweet leeks balance one another, with a soft vegetal finish.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Preserved,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:8");
    }

    /// <summary>
    /// Broad beans with cabbage share the leek dish's numeric profile of 340 grams, 0.25, Standard
    /// quality and the Standard band. Only the key and the text fields differ.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBroadBeansWithCabbage()
    {
        // Cost takes a decimal literal with the M suffix, so 0.25 is held exactly rather than as a
        // binary floating value. A new row written as a bare 0.25 would be a double literal, and
        // C# does not convert a double to decimal implicitly.
        return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_broad_beans_with_cabbage", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.RequireExisting, CatalogueReadiness.SeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
				Noun = "serving",
				ShortDescription = "a serving of broad beans with cabbage",
				FullDescription = "Broad beans and wilted cabbage form a simple mottled heap, mixing creamy interiors with soft, crinkled leaves.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 340,
				Cost = 0.25M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "bean",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_broad_beans_with_cabbage"],
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.FoodMeal,
			FoodCatalogueFamily.Pulse,
			"The creamy pulses temper the cabbage's leafy savour and slight mineral bitterness.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Preserved,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:9");
    }

    /// <summary>
    /// Broad bean and turnip pot is the second Hearty row. It has the onion stew's 480 grams and
    /// 0.45 cost, and its BuilderNotes band and nutrition argument both say Hearty.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBroadBeanAndTurnipPot()
    {
        // Like the other Hearty rows, this one keeps FoodKind FoodMeal and the Preserved freshness
        // band. Its source reference ends in :10.
        return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_broad_bean_and_turnip_pot", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.RequireExisting, CatalogueReadiness.SeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
				Noun = "serving",
				ShortDescription = "a serving of broad bean and turnip pot",
				FullDescription = "Turnip cubes and broad beans crowd a little cloudy broth, each piece rounded at the edges by slow cooking.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 480,
				Cost = 0.45M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "bean",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_broad_bean_and_turnip_pot"],
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.FoodMeal,
			FoodCatalogueFamily.Pulse,
			"Earthy broad beans meet mild turnip sweetness in a comforting, lightly salted broth.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.Preserved,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:10");
    }

    /// <summary>
    /// Broad bean herb patties use the same numbers as the herbed mash (340 grams, 0.25, Standard),
    /// and only their text differs. This is the last broad bean row before the pea dishes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBroadBeanHerbPatties()
    {
        // HiddenFromPlayers and Skinnable are false in every method here. Components always lists
        // Holdable and Destroyable_Misc first, followed by the single per-item prepared-food
        // entry. This row's source reference ends in :11.
        return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_broad_bean_herb_patties", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.RequireExisting, CatalogueReadiness.SeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
				Noun = "serving",
				ShortDescription = "a serving of broad bean herb patties",
				FullDescription = "Small broad-bean patties have crisp brown faces and coarse, herb-speckled centres that crumble beneath a fork.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 340,
				Cost = 0.25M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "bean",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_broad_bean_herb_patties"],
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.FoodMeal,
			FoodCatalogueFamily.Pulse,
			"These patties taste nutty and herbal, with pepper warmth beneath their toasted crusts.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Preserved,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:11");
    }

    /// <summary>
    /// Plain boiled field peas is the first pea dish, with Material "pea". It keeps the Standard
    /// band's 340 grams but differs from the Standard broad bean rows in three ways: Substandard
    /// quality, the Bleak register tag and a cost of 0.15 instead of 0.25.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlainBoiledFieldPeas()
    {
        // Only the third tag changes to Bleak; the scope and family tags stay the same as on the
        // Ordinary rows. The BuilderNotes band and the nutrition argument both say Standard.
        return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_plain_boiled_field_peas", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.RequireExisting, CatalogueReadiness.SeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
				Noun = "serving",
				ShortDescription = "a serving of plain boiled field peas",
				FullDescription = "Field peas remain plump and distinct after boiling, their green-grey skins shining with a trace of cooking water.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Substandard,
				WeightInGrams = 340,
				Cost = 0.15M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "pea",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_plain_boiled_field_peas"],
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.FoodMeal,
			FoodCatalogueFamily.Pulse,
			"The field peas taste gently sweet and grassy, with only a simple salted close.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Preserved,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:12");
    }

    /// <summary>
    /// Thick split pea pottage is the pea counterpart of the Hearty broad bean rows. It is 480
    /// grams at 0.45, with Standard quality and the Ordinary register tag.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodThickSplitPeaPottage()
    {
        // Every row in this file uses the same metadata layout: the same three era entries, two
        // empty string arrays from Array.Empty, RequireExisting, SeedReady and an identical origin
        // string. Only the key changes between methods. This row's source reference ends in :13.
        return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_thick_split_pea_pottage", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.RequireExisting, CatalogueReadiness.SeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
				Noun = "serving",
				ShortDescription = "a serving of thick split pea pottage",
				FullDescription = "Split peas have dissolved into a thick golden-green pottage, broken only by a few intact halves near the rim.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 480,
				Cost = 0.45M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "pea",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_thick_split_pea_pottage"],
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.FoodMeal,
			FoodCatalogueFamily.Pulse,
			"Deep pea flavour dominates the thick pottage, finishing creamy, earthy, and faintly sweet.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.Preserved,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:13");
    }

    /// <summary>
    /// Thin split pea broth is the only Light-band row. It weighs 220 grams, has Substandard
    /// quality, carries the Bleak tag and costs 0.15, the same price as the other Bleak row.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodThinSplitPeaBroth()
    {
        // This row's source reference ends in :14. That closes the run from :4 to :14, which
        // follows method order through the file with no gaps.
        return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_thin_split_pea_broth", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.RequireExisting, CatalogueReadiness.SeedReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
				Noun = "serving",
				ShortDescription = "a serving of thin split pea broth",
				FullDescription = "Pale pea fragments drift through a thin, lightly clouded broth whose surface carries only a sparse herbal garnish.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Substandard,
				WeightInGrams = 220,
				Cost = 0.15M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "pea",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_thin_split_pea_broth"],
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.FoodMeal,
			FoodCatalogueFamily.Pulse,
			"The broth offers a light pulse savour, touched by herbs and a modest pinch of salt.",
			FoodNutritionBand.Light,
			FoodFreshnessBand.Preserved,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:14");
    }
}
