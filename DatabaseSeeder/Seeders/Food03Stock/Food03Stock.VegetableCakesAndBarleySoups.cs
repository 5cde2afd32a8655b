
/*
 * Builds catalogue entries for twelve shared pre-industrial prepared meals: three vegetable
 * dishes, then nine barley soups, broths and stews. Each static method nests a
 * CatalogueItemDefinition inside a CatalogueFoodDefinition and returns it. The item definition
 * holds the identity, descriptions, weight, cost, tags and component names. The outer constructor
 * adds scope, kind, family, flavour text, nutrition band, freshness band, admission profile and a
 * source reference string. No method reads input or touches shared state, so they can be called in
 * any order and any number of times, and each call allocates new definition objects.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Returns the sour vegetable relish row. It is the only method here that passes
    /// FoodNutritionBand.Preserved and FoodFreshnessBand.Preserved; every other row uses
    /// FoodFreshnessBand.Normal. It is also the lightest item at 180 g, yet at a Cost of 3.5 it is
    /// dearer than the 340 g vegetable cakes. Weight and price are therefore set row by row and are
    /// not derived from each other.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSourVegetableRelish()
    {
        // The positional arguments after the item initializer come in a fixed order: scope, kind,
        // family, flavour text, nutrition band, freshness band, admission profile, then the source
        // reference string. Swapping two enum arguments of different types will not compile, but
        // the two string arguments could be swapped silently. Keep the flavour text fourth and the
        // reference string last.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_sour_vegetable_relish", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.PromotionCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "serving",
            ShortDescription = "a serving of sour vegetable relish",
            LongDescription = null,
            FullDescription = "Finely chopped vegetables glisten in a sour relish, their varied colours visible through the sharp clear dressing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 180.0,
            Cost = 3.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sour_vegetable_relish"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Vegetable, "Vinegar makes the relish lively and clean, with sweet roots balancing sharper green pieces.", FoodNutritionBand.Preserved, FoodFreshnessBand.Preserved, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:249");
    }

    /// <summary>
    /// Returns the herbed vegetable cakes row, 340 g at a Cost of 2.5. That is the lowest Cost in
    /// this set, even though the cakes weigh nearly twice as much as the relish. The row uses the
    /// Standard nutrition band with Normal freshness, and its BuilderNotes text names the band as
    /// "Standard" to match the enum argument.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHerbedVegetableCakes()
    {
        // Every row carries three tag paths: Scope, Family and Social Register. The Family segment
        // here reads "Vegetable", matching FoodCatalogueFamily.Vegetable further down. The tag is
        // a separate string and is not built from the enum, so changing the family argument
        // without editing the tag would leave the two out of step.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_herbed_vegetable_cakes", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.PromotionCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "serving",
            ShortDescription = "a serving of herbed vegetable cakes",
            LongDescription = null,
            FullDescription = "Small vegetable cakes have crisp herb-dotted crusts and coarse centres of chopped roots, greens, and pulses.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340.0,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_herbed_vegetable_cakes"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Vegetable, "Herbs enliven the vegetable cakes, while their browned crusts add nutty toasted depth.", FoodNutritionBand.Standard, FoodFreshnessBand.Normal, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:250");
    }

    /// <summary>
    /// Returns the garden vegetable stew row, 480 g at a Cost of 4.5, the highest Cost in this set.
    /// Its band is Hearty. Although the dish is a stew, its tag and its FoodCatalogueFamily
    /// argument both say Vegetable, while the barley stews below use Stew. The family therefore
    /// follows each row's own arguments, not the dish name.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGardenVegetableStew()
    {
        // All four of MorphToStableReference, MorphEmote, MorphSeconds and
        // DestroyedItemStableReference are null in every row. No item gives a morph target, emote
        // or timer, or a destroyed-item reference. The Components list always starts with
        // "Holdable" and "Destroyable_Misc", followed by one per-dish component name.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_garden_vegetable_stew", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.PromotionCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "serving",
            ShortDescription = "a serving of garden vegetable stew",
            LongDescription = null,
            FullDescription = "Root cubes, leafy strips, and tender pods share a substantial stew, each still recognisable in the savoury broth.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 480.0,
            Cost = 4.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_garden_vegetable_stew"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Vegetable, "The stew combines earthy roots, green leaves, and sweet pods in a rounded savoury broth.", FoodNutritionBand.Hearty, FoodFreshnessBand.Normal, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:251");
    }

    /// <summary>
    /// Returns the barley gruel soup row, the first of nine barley rows. From here on the Noun is
    /// "bowl", and the ShortDescription opens with "a bowl of" to agree with it, just as the
    /// vegetable rows pair "serving" with "a serving of". At 650 g it is the heaviest item in the
    /// set, yet it costs the same 4 as the other barley bowls. It carries the BleakThin band, the
    /// only row to do so.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBarleyGruelSoup()
    {
        // Material switches to "barley" for this row and every row after it. The Family tag and
        // FoodCatalogueFamily both become Soup. The source reference string now names the
        // soup-stew tsv instead of the pulse-vegetable one. Size stays Small even at 650 g, as it
        // does for every row, so Size is not derived from WeightInGrams.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_barley_gruel_soup", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.PromotionCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of barley gruel soup",
            LongDescription = null,
            FullDescription = "Broken barley clouds the thin beige liquor, leaving a few swollen grains circling the bowl.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 650.0,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "barley",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_barley_gruel_soup"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakThin.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Soup, "Mild toasted grain meets plain salt and a faint hearth smokiness.", FoodNutritionBand.BleakThin, FoodFreshnessBand.Normal, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:2");
    }

    /// <summary>
    /// Returns the barley and leek soup row: 420 g, Cost 4, Standard band. Six of the barley rows
    /// share exactly these weight and cost figures: leek, onion, vegetable, mushroom, cabbage and
    /// garlic. Those six differ only in their nutrition band and text fields.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBarleyAndLeekSoup()
    {
        // CatalogueMetadata takes its arguments in this order: the stable id, the group string
        // "shared-preindustrial", an era list of three entries, an empty list, the ownership
        // policy, the readiness state, a reference string and a final empty list. Across all
        // twelve rows only the first argument changes, so a new row can copy this call and replace
        // just the id.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_barley_and_leek_soup", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.PromotionCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of barley and leek soup",
            LongDescription = null,
            FullDescription = "Pearled barley and pale leek rings share a clear broth glossed by a few droplets of fat.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420.0,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "barley",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_barley_and_leek_soup"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Soup, "Chewy maltiness is softened by the leek's gentle onion sweetness.", FoodNutritionBand.Standard, FoodFreshnessBand.Normal, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:3");
    }

    /// <summary>
    /// Returns the barley and onion broth row. It is in the Light band but has the same 420 g and
    /// Cost of 4 as the Standard-band leek soup above. In this set the price does not rise or fall
    /// with the nutrition band; only the band argument and the matching BuilderNotes text
    /// distinguish the two rows' nourishment.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBarleyAndOnionBroth()
    {
        // LongDescription is null in every row. The visible text comes from ShortDescription and
        // FullDescription. The taste sentence is passed separately, as the fourth positional
        // argument of CatalogueFoodDefinition, so it is not part of the item definition.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_barley_and_onion_broth", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.PromotionCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of barley and onion broth",
            LongDescription = null,
            FullDescription = "Translucent onion strands drift between scattered barley kernels in an amber, carefully skimmed broth.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420.0,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "barley",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_barley_and_onion_broth"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Soup, "Sweet onion deepens the clean stock while barley adds a nutty finish.", FoodNutritionBand.Light, FoodFreshnessBand.Normal, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:4");
    }

    /// <summary>
    /// Returns the barley vegetable soup row, 420 g, Cost 4, Standard band. Despite the vegetables
    /// in its name and description, its Material is "barley" and its family is Soup, not Vegetable.
    /// Material and family follow the row's base grain and serving form, set by hand.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBarleyVegetableSoup()
    {
        // The Social Register tag is "Ordinary" in all twelve rows, and the Scope tag reads
        // "Shared" to match the FoodCatalogueScope.Shared argument. As with the Family tag, these
        // strings are typed out and not generated from the enums, so each must be edited by hand
        // if the arguments change.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_barley_vegetable_soup", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.PromotionCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of barley vegetable soup",
            LongDescription = null,
            FullDescription = "Barley pearls sit among diced roots and wilted greens, giving the garden broth a substantial body.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420.0,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "barley",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_barley_vegetable_soup"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Soup, "Earthy vegetables and mellow grain make a balanced, quietly savoury mouthful.", FoodNutritionBand.Standard, FoodFreshnessBand.Normal, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:5");
    }

    /// <summary>
    /// Returns the barley herb potage row: 520 g, Cost 4, Hearty band, with Stew as both its Family
    /// tag and its FoodCatalogueFamily argument. The barley root stew below has the same weight,
    /// band and family, so those two are the only Stew rows here, and both are heavier than the 420
    /// g soups.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBarleyHerbPotage()
    {
        // The per-dish component name is "PreparedFood_Catalogue_" followed by the exact stable id
        // given as the first Metadata argument, here "preindustrial_food_barley_herb_potage". The
        // two strings are written separately, so renaming the id means renaming the component
        // entry too, or they stop matching.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_barley_herb_potage", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.PromotionCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of barley herb potage",
            LongDescription = null,
            FullDescription = "Chopped herbs stipple a spoon-coating barley potage in shades of fresh green and warm brown.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520.0,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "barley",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_barley_herb_potage"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Stew, "Fragrant leaves brighten its creamy grain base and restrained salting.", FoodNutritionBand.Hearty, FoodFreshnessBand.Normal, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:6");
    }

    /// <summary>
    /// Returns the barley and mushroom soup row: 420 g, Cost 4, Standard band, Soup family. Apart
    /// from its id, component name and descriptive strings, it is identical field for field to the
    /// leek, vegetable and cabbage rows.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBarleyAndMushroomSoup()
    {
        // BuilderNotes restates the scope, the admission profile and the nutrition band as plain
        // text. Here it reads "Standard", to match FoodNutritionBand.Standard in the outer
        // constructor. The note is not computed from those arguments, so it only stays accurate if
        // it is edited together with them.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_barley_and_mushroom_soup", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.PromotionCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of barley and mushroom soup",
            LongDescription = null,
            FullDescription = "Brown mushroom slices and plump barley crowd a dark broth coloured by woodland juices.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420.0,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "barley",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_barley_and_mushroom_soup"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Soup, "Woodsy mushroom savour settles over the barley's warm malty chew.", FoodNutritionBand.Standard, FoodFreshnessBand.Normal, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:7");
    }

    /// <summary>
    /// Returns the barley root stew row: 520 g, Cost 4, Hearty band, Stew family. These are the
    /// same figures as the herb potage. Hearty appears three times in the set: this row, the potage
    /// and the garden vegetable stew. Even so, the vegetable stew differs, at 480 g and a Cost of
    /// 4.5.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBarleyRootStew()
    {
        // The final reference string in these rows names the soup-stew tsv followed by a number.
        // That number is the only part of the string that changes between neighbouring barley
        // rows. When a row is added or moved, this string is a plain literal and has to be set by
        // hand; nothing here checks it.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_barley_root_stew", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.PromotionCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of barley root stew",
            LongDescription = null,
            FullDescription = "Orange, ivory, and yellow root cubes nestle among barley in a thick, glossy cooking liquor.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 520.0,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "barley",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_barley_root_stew"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Stew, "Sweet roots round out the peppered grain with an earthy depth.", FoodNutritionBand.Hearty, FoodFreshnessBand.Normal, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:8");
    }

    /// <summary>
    /// Returns the barley cabbage soup row: 420 g, Cost 4, Standard band, Soup family, Normal
    /// freshness. It follows the same pattern as the other Standard barley soups.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBarleyCabbageSoup()
    {
        // Quality is ItemQuality.Standard and Size is SizeCategory.Small in every row. Skinnable
        // and HiddenFromPlayers are false throughout. AllowLegacyShortDescriptionMatch is false in
        // all twelve rows as well, so none of these items differs from the others in these flags.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_barley_cabbage_soup", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.PromotionCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of barley cabbage soup",
            LongDescription = null,
            FullDescription = "Soft cabbage ribbons curl around distinct barley kernels beneath a lightly clouded surface.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420.0,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "barley",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_barley_cabbage_soup"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Soup, "The cabbage tastes gently sweet against robust, toasted cereal notes.", FoodNutritionBand.Standard, FoodFreshnessBand.Normal, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:9");
    }

    /// <summary>
    /// Returns the barley garlic broth row, the last one: 420 g, Cost 4, Light band. It and the
    /// onion broth are the two Light rows, and both are broths of identical weight and cost. The
    /// Light band is what sets them apart from the Standard soups.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBarleyGarlicBroth()
    {
        // As in the other rows, the BuilderNotes nutrition text, "Light", must agree with the
        // FoodNutritionBand.Light argument passed at the end. The Soup family tag must likewise
        // agree with FoodCatalogueFamily.Soup. Nothing in the method cross-checks these pairs.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_barley_garlic_broth", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.PromotionCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of barley garlic broth",
            LongDescription = null,
            FullDescription = "Softened garlic cloves lie beside sparse barley in a clear gold broth with green herb flecks.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420.0,
            Cost = 4m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "barley",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_barley_garlic_broth"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Soup, "Warm garlic pungency lingers behind the clean, nutty barley flavour.", FoodNutritionBand.Light, FoodFreshnessBand.Normal, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:10");
    }
}
