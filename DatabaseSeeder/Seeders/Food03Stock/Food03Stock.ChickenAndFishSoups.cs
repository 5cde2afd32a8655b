/*
 * Builds seed definitions for twelve chicken and fish soups and stews. Each public static method
 * in the partial Food03Stock class returns a newly built CatalogueFoodDefinition that wraps a
 * CatalogueItemDefinition. No method reads shared state or calls another, so they can run in any
 * order and each call builds new objects. Every entry is a shared-scope hot food for the medieval,
 * renaissance and earlymodern eras, marked Ready and ReplaceOnRepair, with the Fresh freshness
 * band. The entries differ in key, descriptions, weight, cost, quality, material, family,
 * nutrition band, admission profile and the trailing source reference.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Chicken and onion broth is a Soup-family bowl at the Light nutrition band. It shares that
    /// band with the chicken leek broth and the fish and onion broth. Its 420 g weight and cost of
    /// 4 match every other Soup-family entry in the file, so a soup's weight here follows its
    /// family rather than its band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChickenAndOnionBroth()
    {
        // The stable key "preindustrial_food_chicken_and_onion_broth" is written twice: once as
        // the first CatalogueMetadata argument, and once as the suffix after
        // "PreparedFood_Catalogue_" in the last Components entry. The two copies are identical in
        // every method here, so a rename has to change both. LongDescription is null, and
        // MorphToStableReference, MorphEmote, MorphSeconds and DestroyedItemStableReference are
        // also null, so the definition carries no morph or destroyed-item reference.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_chicken_and_onion_broth", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceOnRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of chicken and onion broth",
            LongDescription = null,
            FullDescription = "Silky onion strands and pale chicken fibres drift through a carefully skimmed amber broth.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chicken_and_onion_broth" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.HotFood, FoodCatalogueFamily.Soup, "Sweet allium enriches the clean, delicate meat.", FoodNutritionBand.Light, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:203");
    }

    /// <summary>
    /// Chicken root stew is a Stew-family bowl at the Hearty band, weighing 520 g with a cost of 4.
    /// Its extra 100 g over the 420 g soups follows the Soup/Stew weight split. That split holds
    /// for every entry except the chicken and cabbage pot.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChickenRootStew()
    {
        // The Family tag string ends in "Stew", matching the FoodCatalogueFamily.Stew argument
        // passed after the item definition. The Scope tag restates FoodCatalogueScope.Shared in
        // the same way. After the item, the positional arguments run in this order: scope, kind,
        // family, a one-sentence flavour text, nutrition band, freshness band, admission profile,
        // and a source reference string. That order is the same in every method, so editing one of
        // them means matching it by position.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_chicken_root_stew", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceOnRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of chicken root stew",
            LongDescription = null,
            FullDescription = "Orange and ivory root cubes surround chicken pieces in a softly thickened gravy.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chicken_root_stew" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.HotFood, FoodCatalogueFamily.Stew, "Earthy vegetables deepen the light poultry savour.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:204");
    }

    /// <summary>
    /// Chicken and cabbage pot is the only entry above the ordinary tier. It has Quality Good, Cost
    /// 9, the "Social Register / Rich" tag and FoodNutritionBand.Rich. The other eleven entries use
    /// Standard, 4, the Ordinary tag and a Light, Standard or Hearty band. It is also the heaviest
    /// entry at 560 g, against 520 g for the other stews.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChickenAndCabbagePot()
    {
        // Here the Social Register tag, Quality, Cost and nutrition band all move together.
        // Changing this dish's tier therefore means editing all four in step. BuilderNotes also
        // names the band in plain text ("Nutrition band: Rich"). It is a literal string, so it
        // does not follow the FoodNutritionBand argument by itself and has to be edited by hand
        // too.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_chicken_and_cabbage_pot", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceOnRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of chicken and cabbage pot",
            LongDescription = null,
            FullDescription = "Cabbage ribbons have absorbed the juices around chicken in a moist, pale one-pot dish.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 560,
            Cost = 9m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chicken_and_cabbage_pot" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.HotFood, FoodCatalogueFamily.Stew, "Sweet leaves complement the bird's gentle richness.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:205");
    }

    /// <summary>
    /// Chicken herb soup is a Soup-family bowl at the Standard band, weighing 420 g with a cost of
    /// 4 and Universal admission. The Standard band also appears on the chicken garlic soup and the
    /// fish and barley soup.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChickenHerbSoup()
    {
        // BuilderNotes restates scope, admission profile and nutrition band as text. Here it reads
        // Universal and Standard, matching FoodAdmissionProfile.Universal and
        // FoodNutritionBand.Standard among the trailing arguments. The CatalogueMetadata
        // provenance string, pointing at ItemSeeder.PreIndustrialFoodCatalogue.cs, is identical in
        // all twelve methods. The trailing soup-stew tsv reference differs for each entry.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_chicken_herb_soup", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceOnRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of chicken herb soup",
            LongDescription = null,
            FullDescription = "Green herbs stipple a golden soup containing tender shreds and small joints of chicken.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chicken_herb_soup" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.HotFood, FoodCatalogueFamily.Soup, "Fresh aromatics brighten the soothing poultry broth.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:206");
    }

    /// <summary>
    /// Chicken and rice stew is the only entry whose admission profile is RegionalOldWorld rather
    /// than Universal. In every other respect it is an ordinary Stew-family dish at the Hearty
    /// band, weighing 520 g with a cost of 4.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChickenAndRiceStew()
    {
        // The admission profile appears twice: as FoodAdmissionProfile.RegionalOldWorld in the
        // constructor arguments, and as "Admission profile: RegionalOldWorld" inside BuilderNotes.
        // Neither the tags nor the era list change with it. The eras stay medieval, renaissance
        // and earlymodern, as in every other entry, and the Scope tag still says Shared.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_chicken_and_rice_stew", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceOnRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of chicken and rice stew",
            LongDescription = null,
            FullDescription = "Soft rice binds chicken pieces into a creamy white-gold stew with little free liquor.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chicken_and_rice_stew" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.HotFood, FoodCatalogueFamily.Stew, "Mellow starch absorbs every trace of savoury bird.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:207");
    }

    /// <summary>
    /// Chicken leek broth is a Soup-family bowl at the Light band, weighing 420 g with a cost of 4
    /// and Universal admission. Apart from the key, descriptions, flavour sentence and source
    /// reference, its values match the chicken and onion broth exactly.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChickenLeekBroth()
    {
        // Material is "meat" for all nine chicken entries and "fish" for the three fish entries.
        // The material string therefore follows the main protein, not the family or nutrition
        // band. The fourth and eighth CatalogueMetadata arguments are System.Array.Empty<string>()
        // in every method. The second argument, "shared-preindustrial", is also the same
        // throughout.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_chicken_leek_broth", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceOnRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of chicken leek broth",
            LongDescription = null,
            FullDescription = "Pale leek rings curl beside chicken fibres in a clear broth carrying a light sheen.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chicken_leek_broth" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.HotFood, FoodCatalogueFamily.Soup, "Gentle onion sweetness rounds the clean poultry flavour.", FoodNutritionBand.Light, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:208");
    }

    /// <summary>
    /// Chicken mushroom potage is named a potage but is typed as FoodCatalogueFamily.Stew, with a
    /// "Family / Stew" tag and a 520 g weight. Family, tag and weight all follow the enum value,
    /// not the word in the dish name.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChickenMushroomPotage()
    {
        // The dish is at the Hearty band with Standard quality, a cost of 4 and Universal
        // admission. The Components array has three entries in the same order in every method:
        // "Holdable", "Destroyable_Misc", and then the per-item "PreparedFood_Catalogue_"
        // component built from the stable key. Only that third entry differs between methods.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_chicken_mushroom_potage", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceOnRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of chicken mushroom potage",
            LongDescription = null,
            FullDescription = "Brown mushroom slices and chicken pieces fill a thick taupe potage.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chicken_mushroom_potage" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.HotFood, FoodCatalogueFamily.Stew, "Woodsy savour gives the mild meat a deeper finish.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:209");
    }

    /// <summary>
    /// Chicken garlic soup is a Soup-family bowl at the Standard band, weighing 420 g with a cost
    /// of 4 and Universal admission. Its values match the chicken herb soup except for the text
    /// fields and the source reference.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChickenGarlicSoup()
    {
        // In every entry, Noun is "bowl", Size is Small, and ShortDescription is "a bowl of "
        // followed by the dish name. The per-dish prose is limited to ShortDescription,
        // FullDescription and the flavour sentence passed after the family. Skinnable,
        // HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false in every method.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_chicken_garlic_soup", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceOnRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of chicken garlic soup",
            LongDescription = null,
            FullDescription = "Soft garlic cloves gleam among pale chicken shreds in a warmly scented golden soup.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chicken_garlic_soup" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.HotFood, FoodCatalogueFamily.Soup, "Pungent sweetness follows the delicate, fatty broth.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:210");
    }

    /// <summary>
    /// Thick chicken pottage is a Stew-family bowl at the Hearty band, weighing 520 g with a cost
    /// of 4 and Universal admission. It is the last of the nine chicken entries. Its flavour
    /// sentence says "substantially rich", but its band is Hearty and its tag is Ordinary, not the
    /// Rich tier used by the cabbage pot.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodThickChickenPottage()
    {
        // Like every method here, this one builds its arrays with new[] and returns a freshly
        // constructed definition on each call, not a stored instance. Two calls therefore yield
        // separate objects with separate Tags and Components arrays.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_thick_chicken_pottage", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceOnRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of thick chicken pottage",
            LongDescription = null,
            FullDescription = "Finely shredded chicken runs through a dense grain pottage coloured warm cream.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_thick_chicken_pottage" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.HotFood, FoodCatalogueFamily.Stew, "It tastes soothing, savoury, and substantially rich.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:211");
    }

    /// <summary>
    /// Fish and barley soup opens the three fish entries. These set Material to "fish" and
    /// otherwise use the same scope, kind, eras, readiness, ownership policy and freshness as the
    /// chicken entries. This one is a Soup-family bowl at the Standard band, weighing 420 g.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFishAndBarleySoup()
    {
        // Its trailing reference points into the same soup-stew.food-items.tsv path as the chicken
        // entries. The references of all twelve entries form one consecutive run, with this one
        // following the thick chicken pottage.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_fish_and_barley_soup", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceOnRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of fish and barley soup",
            LongDescription = null,
            FullDescription = "Moist fish flakes float above barley kernels in a clear coastal broth.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_and_barley_soup" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.HotFood, FoodCatalogueFamily.Soup, "Briny sweetness meets the grain's warm malty note.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:212");
    }

    /// <summary>
    /// Fish and onion broth is a Soup-family bowl at the Light band, weighing 420 g with a cost of
    /// 4 and Universal admission. It mirrors the chicken and onion broth, with Material "fish" in
    /// place of "meat".
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFishAndOnionBroth()
    {
        // The flavour sentence, FullDescription and ShortDescription are plain string literals.
        // Nothing in the method derives text from the stable key, so renaming the key leaves all
        // prose unchanged, and editing the prose leaves the key and component name unchanged.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_fish_and_onion_broth", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceOnRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of fish and onion broth",
            LongDescription = null,
            FullDescription = "Translucent onion strands drift with small fish pieces through a clean pale stock.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_and_onion_broth" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.HotFood, FoodCatalogueFamily.Soup, "Allium sweetness softens the broth's delicate salinity.", FoodNutritionBand.Light, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:213");
    }

    /// <summary>
    /// Fish vegetable stew closes the file. It is a Stew-family bowl at the Hearty band, weighing
    /// 520 g with a cost of 4 and Universal admission.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFishVegetableStew()
    {
        // The family is stated in two places, the "Family / Stew" tag and
        // FoodCatalogueFamily.Stew, and the two match in every method. The 520 g weight goes with
        // the ordinary stews. The nutrition band is also stated twice: as FoodNutritionBand.Hearty
        // and as "Nutrition band: Hearty" in BuilderNotes. Both copies of each value have to be
        // edited together.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_fish_vegetable_stew", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReplaceOnRepair, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of fish vegetable stew",
            LongDescription = null,
            FullDescription = "Firm fish pieces sit among colourful vegetable dice in a lightly thickened stew.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_vegetable_stew" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.HotFood, FoodCatalogueFamily.Stew, "Fresh garden flavours balance the clean briny flesh.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:214");
    }
}
