/*
 * Defines twelve pre-industrial prepared foods, two stews and ten soups, each as a static factory
 * that returns a newly allocated CatalogueFoodDefinition built entirely from literals. The methods
 * share no state, read no input and can be called in any order, so every call yields an
 * equal-valued but separate object. Each definition wraps a CatalogueItemDefinition for the
 * physical bowl, followed by food-specific enums, a tasting line and a reference to a row of one
 * soup-and-stew TSV file, with the methods ordered as the rows they cite. The System import is
 * there for Array.Empty.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Builds the soured milk stew entry, one of the two Stew-family rows. With the cheese pot it
    /// is the heaviest at 520 g and the dearest at cost 4, alongside its Hearty nutrition band and
    /// Ordinary social register tag.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSouredMilkStew()
    {
        // The object initializer fills the item half, and the eight positional arguments after it
        // give, in order, scope, kind, family, tasting line, nutrition band, freshness band,
        // admission profile and source row. Several values are written twice and must be edited
        // together. BuilderNotes repeats scope, admission profile and nutrition band, the Family
        // tag repeats the family enum, and the third component name is the metadata id prefixed
        // with PreparedFood_Catalogue_. Here the material is yoghurt, while the Family tag and
        // enum both say Stew.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_soured_milk_stew", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of soured milk stew",
            LongDescription = null,
            FullDescription = "Cultured milk forms a pale, slightly curdled sauce around tender vegetable pieces.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 520.0,
            Cost = 4M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "yoghurt",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_soured_milk_stew" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Entity, FoodCatalogueFamily.Stew, "Clean acidity gives the soft stew a refreshing edge.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fair, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:239");
    }

    /// <summary>
    /// Cheese and barley pot, the second Stew row, differs from the soured milk stew only in its
    /// id, texts, material and source row. Weight, cost, quality, bands and tags are identical, so
    /// the two sit at the same price and nourishment tier.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCheeseAndBarleyPot()
    {
        // Material is cheese rather than yoghurt. The component suffix and the metadata id both
        // read preindustrial_food_cheese_and_barley_pot, so renaming the id without the component
        // string leaves a component name that no longer matches it.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_cheese_and_barley_pot", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of cheese and barley pot",
            LongDescription = null,
            FullDescription = "Barley kernels gleam beneath melted cheese in a dense golden one-pot dish.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 520.0,
            Cost = 4M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "cheese",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cheese_and_barley_pot" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Entity, FoodCatalogueFamily.Stew, "Nutty grain and salty dairy make a hearty pairing.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fair, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:240");
    }

    /// <summary>
    /// Yoghurt lentil soup is the only middle-tier row. It is Soup family with the Ordinary
    /// register like the stews, but it weighs 420 g and uses Standard nutrition and the
    /// RegionalOldWorld admission profile instead of Universal, while cost stays at 4.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodYoghurtLentilSoup()
    {
        // The admission profile is set in two places, the RegionalOldWorld enum argument and the
        // BuilderNotes text, and both agree. The Family tag switches to Soup to match
        // FoodCatalogueFamily.Soup. Material is lentil even though the description leads with
        // yoghurt.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_yoghurt_lentil_soup", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of yoghurt lentil soup",
            LongDescription = null,
            FullDescription = "Russet lentils show through a pale yoghurt soup mottled by herbs and spice.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 420.0,
            Cost = 4M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "lentil",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_yoghurt_lentil_soup" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Entity, FoodCatalogueFamily.Soup, "Peppery pulses sit beneath a bright cultured tang.", FoodNutritionBand.Standard, FoodFreshnessBand.Fair, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:241");
    }

    /// <summary>
    /// Famine weed soup opens the run of nine Bleak rows that fill the rest of the file. Every one
    /// of them shares the 380 g weight, cost 1, the Bleak social register tag, Soup family,
    /// Universal admission and Fair freshness. They differ in quality, material, and whether the
    /// nutrition band is BleakSolid or BleakThin.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFamineWeedSoup()
    {
        // Quality here is Poor with nutrition BleakSolid. Quality and band are set per row rather
        // than derived from one another: onion water pairs Poor with BleakThin, and husk gruel
        // pairs Substandard with BleakThin. Changing the band means updating both the enum
        // argument and the BuilderNotes text.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_famine_weed_soup", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of famine weed soup",
            LongDescription = null,
            FullDescription = "Sparse foraged leaves float in grey-green water with only a few chopped stems.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 380.0,
            Cost = 1M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_famine_weed_soup" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Entity, FoodCatalogueFamily.Soup, "It tastes bitter, mineral, and desperately thin.", FoodNutritionBand.BleakSolid, FoodFreshnessBand.Fair, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:242");
    }

    /// <summary>
    /// Famine husk gruel has Substandard quality and the BleakThin band. Its material is the
    /// generic food rather than a named ingredient, which only this row and the pulse water broth
    /// use.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFamineHuskGruel()
    {
        // BuilderNotes names BleakThin to mirror the nutrition enum passed near the end. The
        // tasting line is the only text that appears solely among the positional arguments and
        // nowhere in the item initializer.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_famine_husk_gruel", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of famine husk gruel",
            LongDescription = null,
            FullDescription = "Coarse husks and bran drift through a watery brown gruel that settles quickly.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Substandard,
            WeightInGrams = 380.0,
            Cost = 1M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_famine_husk_gruel" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakThin.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Entity, FoodCatalogueFamily.Soup, "The mouthful is rough, dusty, and barely cereal-like.", FoodNutritionBand.BleakThin, FoodFreshnessBand.Fair, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:243");
    }

    /// <summary>
    /// Thin cabbage water is Substandard, vegetable material and BleakSolid. Scrap vegetable broth
    /// matches it on every one of these values, and bran and greens gruel differs only by being
    /// Poor, so these rows are told apart mainly by their ids and descriptions.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodThinCabbageWater()
    {
        // The Components list keeps the same three-entry shape as every row here: Holdable,
        // Destroyable_Misc, then the per-row prepared-food component whose suffix repeats the id
        // from the metadata line.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_thin_cabbage_water", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of thin cabbage water",
            LongDescription = null,
            FullDescription = "A few limp cabbage shreds colour an otherwise clear pot liquor pale green.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Substandard,
            WeightInGrams = 380.0,
            Cost = 1M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_thin_cabbage_water" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Entity, FoodCatalogueFamily.Soup, "It offers faint brassica sweetness and little nourishment.", FoodNutritionBand.BleakSolid, FoodFreshnessBand.Fair, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:244");
    }

    /// <summary>
    /// Thin onion water is the only row that pairs Poor quality with BleakThin. The other two Poor
    /// rows, famine weed soup and bran and greens gruel, are BleakSolid.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodThinOnionWater()
    {
        // As in every row, the morph and destroyed-item references are null and Skinnable and
        // HiddenFromPlayers are false. None of these definitions names another item to morph into
        // or leave behind.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_thin_onion_water", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of thin onion water",
            LongDescription = null,
            FullDescription = "Several translucent onion threads float in weak, nearly colourless cooking water.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 380.0,
            Cost = 1M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_thin_onion_water" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakThin.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Entity, FoodCatalogueFamily.Soup, "The taste is faintly sweet with a distant allium note.", FoodNutritionBand.BleakThin, FoodFreshnessBand.Fair, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:245");
    }

    /// <summary>
    /// Scrap vegetable broth matches thin cabbage water field for field apart from id, texts and
    /// source row: Substandard, vegetable, BleakSolid, 380 g, cost 1.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodScrapVegetableBroth()
    {
        // The metadata line is the same in all twelve methods except for the id. Each uses group
        // shared-preindustrial, the eras medieval, renaissance and earlymodern, two empty arrays
        // from Array.Empty, SeederOwned ownership, Draft readiness and one common source
        // reference. Editing any shared part means repeating the change in every method.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_scrap_vegetable_broth", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of scrap vegetable broth",
            LongDescription = null,
            FullDescription = "Ragged peel ends and bruised trimmings drift through a murky, lightly salted broth.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Substandard,
            WeightInGrams = 380.0,
            Cost = 1M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_scrap_vegetable_broth" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Entity, FoodCatalogueFamily.Soup, "It tastes unevenly vegetal, earthy, and spare.", FoodNutritionBand.BleakSolid, FoodFreshnessBand.Fair, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:246");
    }

    /// <summary>
    /// Stale bread soup is Substandard with the BleakThin band, and it is the only row whose
    /// material is bread.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodStaleBreadSoup()
    {
        // LongDescription stays null while ShortDescription and FullDescription are set. In every
        // row ShortDescription is "a bowl of" followed by the dish name, in line with Noun being
        // bowl throughout.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_stale_bread_soup", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of stale bread soup",
            LongDescription = null,
            FullDescription = "Old bread has broken into sour-smelling lumps within a thin beige soup.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Substandard,
            WeightInGrams = 380.0,
            Cost = 1M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "bread",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_stale_bread_soup" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakThin.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Entity, FoodCatalogueFamily.Soup, "Softened crust lends a toasted taste despite the staleness.", FoodNutritionBand.BleakThin, FoodFreshnessBand.Fair, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:247");
    }

    /// <summary>
    /// Bran and greens gruel has Poor quality, the BleakSolid band and vegetable material. It
    /// therefore shares every enum and number with famine weed soup, differing only in id, texts
    /// and source row.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBranAndGreensGruel()
    {
        // Size is Small in all twelve rows regardless of weight, so the 380 g to 520 g spread puts
        // none of them in another size category.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_bran_and_greens_gruel", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of bran and greens gruel",
            LongDescription = null,
            FullDescription = "Coarse brown bran suspends wilted leaves in a dark, gritty gruel.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 380.0,
            Cost = 1M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_bran_and_greens_gruel" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Entity, FoodCatalogueFamily.Soup, "It tastes rough, bitter, and faintly nutty.", FoodNutritionBand.BleakSolid, FoodFreshnessBand.Fair, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:248");
    }

    /// <summary>
    /// Root peeling soup is Substandard, vegetable and BleakThin. Among the vegetable-material
    /// rows, only this one and thin onion water use the thin band; the other four are BleakSolid.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRootPeelingSoup()
    {
        // Cost is a decimal literal with the M suffix. The nine bleak rows use 1M and the three
        // ordinary rows 4M, so the price steps four to one between the two social registers.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_root_peeling_soup", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of root peeling soup",
            LongDescription = null,
            FullDescription = "Curled root peelings and trimmed ends float in a cloudy, earth-coloured liquor.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Substandard,
            WeightInGrams = 380.0,
            Cost = 1M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_root_peeling_soup" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakThin.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Entity, FoodCatalogueFamily.Soup, "The broth is austere, earthy, and mildly sweet.", FoodNutritionBand.BleakThin, FoodFreshnessBand.Fair, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:249");
    }

    /// <summary>
    /// Pulse water broth closes the file. It is Substandard and BleakSolid, and it shares the
    /// generic food material only with famine husk gruel.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPulseWaterBroth()
    {
        // As in every method, kind is Entity and freshness is Fair. Each method's source reference
        // moves one row further through the same soup-and-stew TSV file, in method order, so a new
        // row added in the middle shifts which row each later method should cite.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_pulse_water_broth", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of pulse water broth",
            LongDescription = null,
            FullDescription = "Cloudy water drained from cooked pulses carries only a few skins and fragments.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Substandard,
            WeightInGrams = 380.0,
            Cost = 1M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pulse_water_broth" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Entity, FoodCatalogueFamily.Soup, "It tastes faintly earthy, starchy, and plainly salted.", FoodNutritionBand.BleakSolid, FoodFreshnessBand.Fair, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:250");
    }
}
