/*
 * Supplies thirteen parameterless static factories on the partial Food02Stock class, each
 * returning a newly constructed CatalogueFoodDefinition for one pre-industrial meat, sausage,
 * stuffing or offal item. Every factory pairs a CatalogueItemDefinition, which holds the in-game
 * item fields, metadata, tags and component names, with eight positional arguments: scope, kind,
 * family, taste text, nutrition band, freshness band, admission profile and a reference to the
 * item's row in the shared meat-poultry-offal TSV. The factories read no input and share no state,
 * so callers may invoke them in any order and as often as needed. The first two build eatable
 * preserved meals, and the other eleven build raw or prepared intermediates classed as food
 * commodities.
 */
using System;
using MudSharp.GameItems;
#nullable enable


namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Builds the cured-meat sops, one of the two Meal entries here. The third component name ends
    /// with the exact identifier given to CatalogueMetadata. Its tags sit under the Prepared Foods
    /// branch and include an Ordinary social-register tag, whereas the commodity entries below use
    /// Stack_Number and the Materials branch. BuilderNotes repeats the Hearty nutrition band and
    /// RegionalOldWorld admission profile that are also passed positionally, so the note goes stale
    /// if only one of them is edited. Material is bread, in line with the crumb-based description.
    /// Worked cost: 0.76 for 450 grams is about 1.69 per kilogram.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCuredMeatSops() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_cured_meat_sops", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.StagedCatalogueDefinition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of cured-meat sops",
            LongDescription = null,
            FullDescription = "Bread absorbs hot liquor and shavings of cured meat.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 450,
            Cost = 0.76M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "bread",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cured_meat_sops" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Meal,
        FoodCatalogueFamily.Preserved,
        "The soft crumb tastes salty and smoky.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Stale,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:267");

    /// <summary>
    /// Builds the second Meal entry. It follows the sops pattern but has a Bleak social-register
    /// tag, Substandard quality, the BleakSolid nutrition band, the ExpiredOld freshness band and a
    /// Universal admission profile. BuilderNotes mirrors the scope, admission profile and nutrition
    /// band, but not the freshness band. The enum arguments have distinct types, so passing them
    /// out of order fails to compile. The taste sentence and the TSV reference are both strings,
    /// however, so swapping those two would compile silently. At 0.40 for 260 grams it costs about
    /// 1.54 per kilogram, a little below the sops.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRenderedMeatScraps() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_rendered_meat_scraps", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.StagedCatalogueDefinition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "cake",
            ShortDescription = "a cake of rendered meat scraps",
            LongDescription = null,
            FullDescription = "Tiny cooked scraps set firm inside cooled rendered fat.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 260,
            Cost = 0.40M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rendered_meat_scraps" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Meal,
        FoodCatalogueFamily.Preserved,
        "It tastes greasy, salty, and unevenly meaty.",
        FoodNutritionBand.BleakSolid,
        FoodFreshnessBand.ExpiredOld,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:268");

    /// <summary>
    /// First of the eleven commodity entries. Each of them uses the MaterialFamily kind, the
    /// RawOrPrepared family, the None nutrition band and the Unspecified freshness band, and passes
    /// an empty string in the taste position. Their tags drop the social-register tag and use the
    /// Materials / Food Products branch with an Intermediate family tag. Their last component is
    /// Stack_Number rather than a catalogue-specific prepared-food component. As in every entry,
    /// the noun is the head word of the short description, here "string". Cost 1.20 for 600 grams
    /// gives exactly 2.00 per kilogram.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRawSausageLinks() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_raw_sausage_links", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.StagedCatalogueDefinition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "string",
            ShortDescription = "a string of raw sausage links",
            LongDescription = null,
            FullDescription = "Fresh stuffed casings form a linked coil ready for cooking.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 600,
            Cost = 1.20M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.MaterialFamily,
        FoodCatalogueFamily.RawOrPrepared,
        "",
        FoodNutritionBand.None,
        FoodFreshnessBand.Unspecified,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:269");

    /// <summary>
    /// Builds the raw blood-sausage coil, one of only two commodity entries with the
    /// RegionalOldWorld admission profile instead of Universal. The BuilderNotes text names the
    /// same profile, so the two should change together. In all other respects it follows the
    /// commodity pattern described at the sausage links. At 0.72 for 550 grams it works out to
    /// about 1.31 per kilogram, well below the 2.00 per kilogram of the plain sausage links.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRawBloodSausage() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_raw_blood_sausage", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.StagedCatalogueDefinition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "coil",
            ShortDescription = "a raw blood-sausage coil",
            LongDescription = null,
            FullDescription = "Dark uncooked blood filling strains against a cleaned casing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 550,
            Cost = 0.72M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.MaterialFamily,
        FoodCatalogueFamily.RawOrPrepared,
        "",
        FoodNutritionBand.None,
        FoodFreshnessBand.Unspecified,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:270");

    /// <summary>
    /// Builds the prepared meat stuffing, one of two entries whose Material is the generic food
    /// material rather than meat. This fits a description that mixes mince, crumbs and herbs. It
    /// shares the bowl noun and 450-gram weight with the sops and the offal stuffing, so those
    /// three are told apart by description, quality, material, classification and cost. Quality is
    /// Good, and 1.08 for 450 grams comes to 2.40 per kilogram.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPreparedMeatStuffing() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_prepared_meat_stuffing", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.StagedCatalogueDefinition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of prepared meat stuffing",
            LongDescription = null,
            FullDescription = "Minced meat, crumbs, and herbs await a roast or casing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 450,
            Cost = 1.08M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.MaterialFamily,
        FoodCatalogueFamily.RawOrPrepared,
        "",
        FoodNutritionBand.None,
        FoodFreshnessBand.Unspecified,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:271");

    /// <summary>
    /// Builds the offal stuffing, the counterpart of the meat stuffing. It has the same noun,
    /// weight, food material and commodity classification, but Standard quality and a lower cost.
    /// Worked cost: 0.68 for 450 grams is about 1.51 per kilogram, against 2.40 for the meat
    /// version. Like every other entry in the set, it leaves the morph target, morph emote, morph
    /// duration and destroyed-item reference null, so the definition names no item it turns into or
    /// leaves behind.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPreparedOffalStuffing() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_prepared_offal_stuffing", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.StagedCatalogueDefinition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of prepared offal stuffing",
            LongDescription = null,
            FullDescription = "Chopped organs and grain form a dark uncooked filling.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 450,
            Cost = 0.68M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.MaterialFamily,
        FoodCatalogueFamily.RawOrPrepared,
        "",
        FoodNutritionBand.None,
        FoodFreshnessBand.Unspecified,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:272");

    /// <summary>
    /// Builds the tied raw meat roll. Its description mentions stuffing, but no field here links it
    /// to either stuffing entry, so that relation exists only in the prose. Quality is Good, and
    /// 1.80 for 700 grams is about 2.57 per kilogram, the highest rate per kilogram among all
    /// thirteen entries. It shares its 700-gram weight with the uncooked meat loaf but costs more
    /// and has better quality.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodTiedRawMeatRoll() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_tied_raw_meat_roll", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.StagedCatalogueDefinition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "roll",
            ShortDescription = "a tied raw meat roll",
            LongDescription = null,
            FullDescription = "Thin raw meat encloses stuffing beneath several cooking strings.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 700,
            Cost = 1.80M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.MaterialFamily,
        FoodCatalogueFamily.RawOrPrepared,
        "",
        FoodNutritionBand.None,
        FoodFreshnessBand.Unspecified,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:273");

    /// <summary>
    /// Builds the stuffed raw fowl, the heaviest entry at 1200 grams and the most expensive at
    /// 2.40. Its size is still SizeCategory.Small, as it is for every item in the set, so size here
    /// does not scale with weight: a 260-gram cake and this 1200-gram bird share the same category.
    /// The rate is 2.40 divided by 1.2 kilograms, which is 2.00 per kilogram, the same as the
    /// sausage links.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodStuffedRawFowl() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_stuffed_raw_fowl", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.StagedCatalogueDefinition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "fowl",
            ShortDescription = "a stuffed raw fowl",
            LongDescription = null,
            FullDescription = "An uncooked dressed bird bulges with prepared savoury filling.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1200,
            Cost = 2.40M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.MaterialFamily,
        FoodCatalogueFamily.RawOrPrepared,
        "",
        FoodNutritionBand.None,
        FoodFreshnessBand.Unspecified,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:274");

    /// <summary>
    /// Builds the brined meat joint, a Standard-quality, Universal commodity. Worked cost: 1.30 for
    /// 900 grams is about 1.44 per kilogram. Compared with the spice-cured joint that follows, it
    /// is heavier, cheaper in total and per kilogram, and one quality step lower. Both joints share
    /// the noun "joint", so only their metadata identifiers, descriptions and numeric fields tell
    /// them apart.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBrinedMeatJoint() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_brined_meat_joint", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.StagedCatalogueDefinition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "joint",
            ShortDescription = "a brined meat joint",
            LongDescription = null,
            FullDescription = "A wet salt cure has firmed this uncooked meat joint.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 900,
            Cost = 1.30M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.MaterialFamily,
        FoodCatalogueFamily.RawOrPrepared,
        "",
        FoodNutritionBand.None,
        FoodFreshnessBand.Unspecified,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:275");

    /// <summary>
    /// Builds the spice-cured meat joint, the second commodity entry with the RegionalOldWorld
    /// admission profile. The same profile appears in BuilderNotes. Quality is Good, and 1.55 for
    /// 850 grams is about 1.82 per kilogram, against about 1.44 for the brined joint. Its
    /// description says the joint is still awaiting ageing, but every morph field stays null, so no
    /// timed change is configured in this definition.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSpiceCuredMeatJoint() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_spice_cured_meat_joint", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.StagedCatalogueDefinition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "joint",
            ShortDescription = "a spice-cured meat joint",
            LongDescription = null,
            FullDescription = "Dry spices and salt crust an uncooked joint awaiting age.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 850,
            Cost = 1.55M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.MaterialFamily,
        FoodCatalogueFamily.RawOrPrepared,
        "",
        FoodNutritionBand.None,
        FoodFreshnessBand.Unspecified,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:276");

    /// <summary>
    /// Builds the bundle of fresh meat skewers, a Standard-quality, Universal commodity. Worked
    /// cost: 1.35 for 650 grams is about 2.08 per kilogram, which places it just above the sausage
    /// links and fowl at 2.00. The noun "bundle" matches the head word of the short description, "a
    /// bundle of fresh meat skewers".
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFreshMeatSkewers() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_fresh_meat_skewers", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.StagedCatalogueDefinition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bundle",
            ShortDescription = "a bundle of fresh meat skewers",
            LongDescription = null,
            FullDescription = "Raw seasoned meat cubes line skewers prepared for grilling.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 650,
            Cost = 1.35M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.MaterialFamily,
        FoodCatalogueFamily.RawOrPrepared,
        "",
        FoodNutritionBand.None,
        FoodFreshnessBand.Unspecified,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:277");

    /// <summary>
    /// Builds the uncooked meat loaf. It has the same 700-gram weight as the tied meat roll, but
    /// Standard instead of Good quality and a cost of 1.25 instead of 1.80. That gives about 1.79
    /// per kilogram against 2.57. The short description begins with "an" rather than "a" because
    /// the following word starts with a vowel, and that text is used as written.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodUncookedMeatLoaf() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_uncooked_meat_loaf", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.StagedCatalogueDefinition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "loaf",
            ShortDescription = "an uncooked meat loaf",
            LongDescription = null,
            FullDescription = "Seasoned mince sits moulded and ready for the oven.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 700,
            Cost = 1.25M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.MaterialFamily,
        FoodCatalogueFamily.RawOrPrepared,
        "",
        FoodNutritionBand.None,
        FoodFreshnessBand.Unspecified,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:278");

    /// <summary>
    /// Builds the cleaned offal set, the last commodity entry and the second heaviest item at 1100
    /// grams. Worked cost: 1.00 for 1100 grams is about 0.91 per kilogram, the lowest rate per
    /// kilogram in the set. Like the other commodities, it ends its components with Stack_Number
    /// and passes an empty taste string, and its source reference continues the consecutive run of
    /// TSV row references used by the entries above.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCleanedOffalSet() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_cleaned_offal_set", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.StagedCatalogueDefinition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "set",
            ShortDescription = "a set of cleaned offal",
            LongDescription = null,
            FullDescription = "Trimmed heart, liver, kidneys, and lungs await separate cooking.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1100,
            Cost = 1.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.MaterialFamily,
        FoodCatalogueFamily.RawOrPrepared,
        "",
        FoodNutritionBand.None,
        FoodFreshnessBand.Unspecified,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:279");
}
