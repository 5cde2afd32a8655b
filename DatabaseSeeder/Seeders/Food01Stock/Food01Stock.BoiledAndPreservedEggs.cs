/*
 * Defines twelve pre-industrial food catalogue entries, dairy dishes and boiled, spiced and
 * preserved eggs, as static factory methods. Each method returns a CatalogueFoodDefinition that
 * wraps a CatalogueItemDefinition together with food-specific enums, a taste line and a source-row
 * pointer. The methods share no state and need no call order, and every call constructs new
 * objects rather than returning a cached one. An entry's stable key appears both in its metadata
 * and in its third component name. Its builder notes repeat the scope, admission profile and
 * nutrition band passed to the constructor, so these must be edited together. The System import
 * supplies Array.Empty.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// This grain dish is filed under the DairyEggFats family, but its family tag path ends in
    /// Dairy rather than the enum's name. Tag text and enum are set separately, so both must change
    /// if the family does. The Material of barley names the base ingredient, independent of the
    /// dairy family.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodButteredGrain()
    {
        // After the item definition, the arguments run in this order: scope, kind, family, taste
        // text, nutrition band, freshness band, admission profile, then the source-row pointer.
        // The taste text and the source pointer are both strings, so swapping them would still
        // compile and would silently store each in the other's place.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_buttered_grain", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl", ShortDescription = "a bowl of buttered grain", LongDescription = null, FullDescription = "A golden sheen coats every kernel of hot boiled grain."
                , Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 420, Cost = 1.02M, Skinnable = false, HiddenFromPlayers = false, Material = "barley"
                , Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }
                , Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_buttered_grain" }
                , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null
                , BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich."
                , AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.DairyEggFats,
            "Malty nuttiness carries a soft dairy richness.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.FreshPrepared,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:66"
        );
    }

    /// <summary>
    /// Matches the buttered grain entry in weight (420 g), Good quality, Rich tags and
    /// FreshPrepared freshness. It differs in key, texts, material (vegetable rather than barley)
    /// and a cost of 1.00 against 1.02.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodButteredRoots()
    {
        // CatalogueMetadata takes, in order, the stable key, a group string, the era list, an
        // empty list, the default ownership policy and readiness values, a source pointer and a
        // second empty list. Array.Empty returns a shared zero-length array, so these empty lists
        // add no allocation per call.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_buttered_roots", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl", ShortDescription = "a bowl of buttered roots", LongDescription = null, FullDescription = "Soft root pieces glisten beneath melted yellow butter."
                , Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 420, Cost = 1.00M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable"
                , Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }
                , Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_buttered_roots" }
                , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null
                , BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich."
                , AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.DairyEggFats,
            "Earthy sweetness meets creamy salt.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.FreshPrepared,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:67"
        );
    }

    /// <summary>
    /// This is the only entry here with VeryGood quality and the Feast nutrition band. Its Social
    /// Register tag still says Rich, so the tag does not track the nutrition band one-to-one. At
    /// 800 g and 3.60 it is the heaviest and costliest item in this set.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPastoralDairyPlatter()
    {
        // Freshness is FreshRaw here, not the FreshPrepared used by the two buttered dishes. The
        // board of curds and cheese therefore sits in a different freshness band from the hot
        // buttered bowls, though all three share the DairyEggFats family.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_pastoral_dairy_platter", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "platter", ShortDescription = "a pastoral dairy platter", LongDescription = null, FullDescription = "Fresh curds, butter, cream, and hard cheese share a board."
                , Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 800, Cost = 3.60M, Skinnable = false, HiddenFromPlayers = false, Material = "cheese"
                , Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }
                , Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pastoral_dairy_platter" }
                , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null
                , BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Feast."
                , AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.DairyEggFats,
            "Flavours range from sweet milk to sharp age.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.FreshRaw,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:68"
        );
    }

    /// <summary>
    /// Single-egg entries weigh 70 g. This entry and the hard-boiled egg share every number:
    /// Standard quality, 0.32 cost, the Light band and the Ordinary tag. They differ only in key,
    /// descriptions and taste, so a pricing change to one leaves the other unchanged unless it is
    /// made in both.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlainBoiledEgg()
    {
        // The Ordinary Social Register tag and the Light nutrition band are set independently.
        // Tags are plain strings that nothing here checks against the enums, so a typo in a tag
        // path would not fail compilation.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_plain_boiled_egg", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "egg", ShortDescription = "a plain boiled egg", LongDescription = null, FullDescription = "A shelled egg shows a firm white around golden yolk."
                , Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 70, Cost = 0.32M, Skinnable = false, HiddenFromPlayers = false, Material = "egg"
                , Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }
                , Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_plain_boiled_egg" }
                , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null
                , BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light."
                , AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.EggDishes,
            "It tastes mild, rich, and simply salted.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.FreshRaw,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:69"
        );
    }

    /// <summary>
    /// The same 70 g single egg as the plain one, but at Good quality with a Rich register tag. Its
    /// cost of 0.36 is 0.04 more than the plain and hard-boiled eggs at 0.32.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSoftBoiledEgg()
    {
        // Every egg-dish entry passes EggDishes as its family while its tag path ends in Egg. Keep
        // both in step when moving an entry to another family, since nothing here derives one from
        // the other.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_soft_boiled_egg", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "egg", ShortDescription = "a soft-boiled egg", LongDescription = null, FullDescription = "The opened egg reveals trembling white and liquid golden yolk."
                , Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 70, Cost = 0.36M, Skinnable = false, HiddenFromPlayers = false, Material = "egg"
                , Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }
                , Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_soft_boiled_egg" }
                , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null
                , BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light."
                , AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.EggDishes,
            "It tastes delicate, warm, and buttery.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.FreshRaw,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:70"
        );
    }

    /// <summary>
    /// Identical in weight, quality, cost, band, freshness and admission to the plain boiled egg.
    /// Only the key, descriptions and the faintly sulfurous taste line set it apart.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHardBoiledEgg()
    {
        // The third component name is PreparedFood_Catalogue_ followed by the same stable key
        // passed to the metadata. Renaming the key therefore means renaming this component string
        // to keep the pattern.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_hard_boiled_egg", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "egg", ShortDescription = "a hard-boiled egg", LongDescription = null, FullDescription = "White and yolk have set fully within this neatly shelled egg."
                , Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 70, Cost = 0.32M, Skinnable = false, HiddenFromPlayers = false, Material = "egg"
                , Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }
                , Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_hard_boiled_egg" }
                , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null
                , BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light."
                , AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.EggDishes,
            "It is firm, mellow, and faintly sulfurous.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.FreshRaw,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:71"
        );
    }

    /// <summary>
    /// Plates of several eggs weigh 240 g and use the Standard nutrition band. The herbed plate
    /// costs 0.88 against 0.96 for the spiced plate, and both have Good quality and Rich tags.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHerbedBoiledEggs()
    {
        // Apart from text, key and cost, the Universal admission profile is the only field that
        // separates this plate from the spiced plate, which uses RegionalOldWorld.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_herbed_boiled_eggs", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "plate", ShortDescription = "a plate of herbed boiled eggs", LongDescription = null, FullDescription = "Green herbs scatter across several halved boiled eggs."
                , Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 240, Cost = 0.88M, Skinnable = false, HiddenFromPlayers = false, Material = "egg"
                , Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }
                , Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_herbed_boiled_eggs" }
                , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null
                , BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."
                , AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.EggDishes,
            "Fresh leaves brighten the rich yolks.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.FreshRaw,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:72"
        );
    }

    /// <summary>
    /// This is the first entry in the file with a non-Universal admission profile. The builder
    /// notes spell RegionalOldWorld by hand, so that text must be updated whenever the enum
    /// argument changes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSpicedBoiledEggs()
    {
        // LongDescription and all four morph and destroyed-item fields are null here, as in every
        // entry of this file. FullDescription is the only long text supplied.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_spiced_boiled_eggs", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "plate", ShortDescription = "a plate of spiced boiled eggs", LongDescription = null, FullDescription = "Warm spice colours the cut surfaces of firm eggs."
                , Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 240, Cost = 0.96M, Skinnable = false, HiddenFromPlayers = false, Material = "egg"
                , Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }
                , Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spiced_boiled_eggs" }
                , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null
                , BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard."
                , AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.EggDishes,
            "Aromatic heat follows their mellow richness.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.FreshRaw,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:73"
        );
    }

    /// <summary>
    /// Preserved entries switch the family to PreservedFoods and the tag to Preserved, and they use
    /// Preserved for both the nutrition and freshness bands. Pickled eggs keep RegionalOldWorld
    /// admission and Standard quality at 350 g for 0.92, and this is the only entry with the jar
    /// noun.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPickledEggs()
    {
        // The nutrition band and freshness band are separate enum types that each have a Preserved
        // member. The fifth argument takes the nutrition value and the sixth the freshness value,
        // and they cannot be swapped without a compile error.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_pickled_eggs", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "jar", ShortDescription = "a jar of pickled eggs", LongDescription = null, FullDescription = "Peeled eggs float in sharp vinegar with herbs and spice."
                , Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 350, Cost = 0.92M, Skinnable = false, HiddenFromPlayers = false, Material = "egg"
                , Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }
                , Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pickled_eggs" }
                , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null
                , BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Preserved."
                , AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.PreservedFoods,
            "They taste tangy, firm, and savoury.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:74"
        );
    }

    /// <summary>
    /// Follows the pickled entry's preserved pattern, but with Universal admission, a bowl noun,
    /// 300 g weight and a 0.80 cost.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBrinedEggs()
    {
        // HiddenFromPlayers, Skinnable and AllowLegacyShortDescriptionMatch are false in all
        // twelve entries. The Holdable and Destroyable_Misc components also appear first in every
        // component list.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_brined_eggs", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl", ShortDescription = "a bowl of brined eggs", LongDescription = null, FullDescription = "Shell-free eggs sit firm beneath cloudy preserving brine."
                , Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 300, Cost = 0.80M, Skinnable = false, HiddenFromPlayers = false, Material = "egg"
                , Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }
                , Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_brined_eggs" }
                , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null
                , BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved."
                , AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.PreservedFoods,
            "Salinity penetrates the mellow white and yolk.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:75"
        );
    }

    /// <summary>
    /// This is the only entry here with the TeaTrade admission profile. The short description says
    /// dark-stained rather than naming tea, while the key, component name and method name all keep
    /// the tea_stained wording.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodTeaStainedEggs()
    {
        // The source-row references run consecutively through the dairy-egg table, one per method
        // in file order. Inserting a row there would shift the references that later entries need.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_tea_stained_eggs", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "plate", ShortDescription = "a plate of dark-stained eggs", LongDescription = null, FullDescription = "Brown marbling runs across eggs steeped in aromatic liquor."
                , Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 240, Cost = 1.08M, Skinnable = false, HiddenFromPlayers = false, Material = "egg"
                , Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }
                , Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_tea_stained_eggs" }
                , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null
                , BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: TeaTrade. Nutrition band: Preserved."
                , AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.PreservedFoods,
            "They taste fragrant, salty, and gently tannic.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.TeaTrade,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:76"
        );
    }

    /// <summary>
    /// This is the only entry here with the EastAsian admission profile. At 1.12 it is the
    /// costliest preserved entry, against 1.08 for the tea-stained eggs, 0.92 for the pickled eggs
    /// and 0.80 for the brined eggs.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodAshPreservedEggs()
    {
        // Like every entry in this file, it is Small in size, Shared in scope and PreparedFood in
        // kind. It also lists the same medieval, renaissance and earlymodern eras in its metadata.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_ash_preserved_eggs", "shared-preindustrial", new[]{"medieval","renaissance","earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "plate", ShortDescription = "a plate of ash-preserved eggs", LongDescription = null, FullDescription = "Dark translucent whites surround green-grey preserved yolks."
                , Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 240, Cost = 1.12M, Skinnable = false, HiddenFromPlayers = false, Material = "egg"
                , Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }
                , Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_ash_preserved_eggs" }
                , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null
                , BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Preserved."
                , AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.PreservedFoods,
            "Their flavour is pungent, creamy, and mineral.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.EastAsian,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:77"
        );
    }
}
