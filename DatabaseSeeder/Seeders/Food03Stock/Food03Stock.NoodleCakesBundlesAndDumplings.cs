// GENERATED: pre-industrial catalogue reference-data stock
// Scope: Shared. Family chapter: Noodle/Dumpling. Admission profile: mixed/Universal.
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Supplies twelve static factory methods on the partial Food03Stock class, each building and
    /// returning a new CatalogueFoodDefinition for one pre-industrial noodle or dumpling catalogue
    /// entry. No state is shared between them, so they can be called in any order and as often as
    /// needed. Each wraps a CatalogueItemDefinition holding the item's display text, size, quality,
    /// weight, cost, material, tags and component names, then adds catalogue classification: scope,
    /// kind, family, a taste line, nutrition band, freshness band, admission profile and a
    /// reference to its source catalogue row. Entries follow one of two patterns. Meals carry a
    /// per-item prepared-food component, a Social Register tag and a taste line. Ingredients carry
    /// Stack_Number, an empty taste line and None for both bands.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCrispNoodleCake()
    {
        // The positional arguments after the item definition come in the same order in every
        // method here: scope, kind, family, taste text, nutrition band, freshness band, admission
        // profile, then the source-row reference. BuilderNotes restates scope, admission profile
        // and nutrition band as text, so changing one of those enum arguments means editing the
        // note to keep them matching. For meals, the last component name is
        // "PreparedFood_Catalogue_" followed by the same key passed first to Metadata. Renaming
        // that key therefore means renaming the component too.
        return new (new CatalogueItemDefinition
                    { Metadata = new  ("preindustrial_food_crisp_noodle_cake", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"]), Noun = "cake", ShortDescription = "a crisp noodle cake", LongDescription = null, FullDescription = "A pressed round of noodles holds together beneath a crackling brown crust.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 340.00000, Cost = 1.08M, Skinnable = false, HiddenFromPlayers = false, Material = "wheat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_crisp_noodle_cake"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false },
                   FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Noodle, "The crust is toasted and oily over a chewy middle.", FoodNutritionBand.Rich, FoodFreshnessBand.FreshCookedAlways, FoodAdmissionProfile.EastAsian,
                   "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:187");
    }

    /// <summary>
    /// This is the only entry in this file with the European admission profile. Otherwise it
    /// follows the same Rich, fresh-cooked meal pattern as the crisp noodle cake, with a heavier
    /// 460 g portion priced at 1.40.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBakedNoodleDish()
    {
        // LongDescription is null in every entry of this file. So are MorphToStableReference,
        // MorphEmote, MorphSeconds and DestroyedItemStableReference, which leaves the morph
        // target, morph emote, morph delay and destroyed-item reference unset for each item. Cost
        // uses the decimal literal suffix, while WeightInGrams is a floating-point value.
        return new (new CatalogueItemDefinition
                    { Metadata = new  ("preindustrial_food_baked_noodle_dish", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"]), Noun = "dish", ShortDescription = "a baked noodle dish", LongDescription = null, FullDescription = "Layered noodles have fused under a browned, savoury top.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 460.00000, Cost = 1.40M, Skinnable = false, HiddenFromPlayers = false, Material = "wheat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_baked_noodle_dish"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false },
                   FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Noodle, "The edges crunch while the covered centre stays tender.", FoodNutritionBand.Rich, FoodFreshnessBand.FreshCookedAlways, FoodAdmissionProfile.European,
                   "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:188");
    }

    /// <summary>
    /// Uses the Universal admission profile and "dough" as its material. The two other noodle cakes
    /// above use "wheat", so material is chosen per row rather than by family.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodNoodleEggCake()
    {
        // The Rich nutrition band is paired with FreshCookedAlways here, as in the other hot
        // noodle meals. The Social Register tag and BuilderNotes repeat the Rich value.
        return new (new CatalogueItemDefinition
                    { Metadata = new  ("preindustrial_food_noodle_egg_cake", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"]), Noun = "cake", ShortDescription = "a noodle and egg cake", LongDescription = null, FullDescription = "Egg binds curled noodles into a thick, pan-browned round.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 420.00000, Cost = 1.32M, Skinnable = false, HiddenFromPlayers = false, Material = "dough", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_noodle_egg_cake"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false },
                   FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Noodle, "It is custardy within, crisp outside, and warmly savoury.", FoodNutritionBand.Rich, FoodFreshnessBand.FreshCookedAlways, FoodAdmissionProfile.Universal,
                   "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:189");
    }

    /// <summary>
    /// The first of two meals using CoolAccess instead of FreshCookedAlways, matching the chilled
    /// serving described in its full description. The other noodle meals are all fresh-cooked.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodColdSesameNoodles()
    {
        // The noun "bowl" is also the head of the short description "a bowl of cool sesame
        // noodles". The same noun and short-description shape are reused by the sour noodles and
        // all three dumpling dishes.
        return new (new CatalogueItemDefinition
                    { Metadata = new  ("preindustrial_food_cold_sesame_noodles", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"]), Noun = "bowl", ShortDescription = "a bowl of cool sesame noodles", LongDescription = null, FullDescription = "Chilled noodles glisten beneath sesame paste and chopped herbs.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 390.00000, Cost = 1.28M, Skinnable = false, HiddenFromPlayers = false, Material = "wheat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cold_sesame_noodles"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false },
                   FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Noodle, "They taste nutty, refreshing, and lightly tart.", FoodNutritionBand.Rich, FoodFreshnessBand.CoolAccess, FoodAdmissionProfile.EastAsian,
                   "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:190");
    }

    /// <summary>
    /// The Social Register tag and the nutrition band are set independently. This entry is tagged
    /// Rich but passes FoodNutritionBand.Standard, and BuilderNotes states Standard, matching the
    /// enum rather than the tag.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSourDressedNoodles()
    {
        // Uses RegionalOldWorld as its admission profile and CoolAccess freshness, like the cold
        // sesame noodles. At 0.96 it is the cheapest noodle meal in this file.
        return new (new CatalogueItemDefinition
                    { Metadata = new  ("preindustrial_food_sour_dressed_noodles", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"]), Noun = "bowl", ShortDescription = "a bowl of sour-dressed noodles", LongDescription = null, FullDescription = "A sharp fermented dressing lightly coats these cooled dough ribbons.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 380.00000, Cost = 0.96M, Skinnable = false, HiddenFromPlayers = false, Material = "wheat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sour_dressed_noodles"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.", AllowLegacyShortDescriptionMatch = false },
                   FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Noodle, "The tangy bite leaves a salty, appetite-waking finish.", FoodNutritionBand.Standard, FoodFreshnessBand.CoolAccess, FoodAdmissionProfile.RegionalOldWorld,
                   "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:191");
    }

    /// <summary>
    /// The first ingredient entry. FoodCatalogueKind.Ingredient comes with tags under the Materials
    /// commodity hierarchy instead of Prepared Foods, and it has no Social Register tag. Quality is
    /// Standard, and it shares the RegionalOldWorld profile with the sour noodles.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDriedNoodleBundle()
    {
        // Ingredients swap the per-item prepared-food component for Stack_Number. They also pass
        // an empty taste string with FoodNutritionBand.None and FoodFreshnessBand.None, and
        // BuilderNotes records the band as None. All four ingredient methods here keep this
        // combination.
        return new (new CatalogueItemDefinition
                    { Metadata = new  ("preindustrial_food_dried_noodle_bundle", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"]), Noun = "bundle", ShortDescription = "a bundle of dried noodles", LongDescription = null, FullDescription = "Brittle flour-dusted strands are tied into a compact cooking bundle.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 220.00000, Cost = 0.68M, Skinnable = false, HiddenFromPlayers = false, Material = "wheat", Tags = ["Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Noodle"], Components = ["Holdable", "Destroyable_Misc", "Stack_Number"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.", AllowLegacyShortDescriptionMatch = false },
                   FoodCatalogueScope.Shared, FoodCatalogueKind.Ingredient, FoodCatalogueFamily.Noodle, "", FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.RegionalOldWorld,
                   "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:192");
    }

    /// <summary>
    /// Unlike the dried bundle, this uses Good quality, "dough" material and the Universal profile.
    /// Its weight of 260 g and cost of 0.72 are slightly higher than the dried bundle's 220 g and
    /// 0.68.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFreshNoodleBundle()
    {
        // The component list is identical to the dried bundle's, so the two stock items differ
        // only in descriptive fields, quality, material, weight, cost and admission profile.
        return new (new CatalogueItemDefinition
                    { Metadata = new  ("preindustrial_food_fresh_noodle_bundle", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"]), Noun = "bundle", ShortDescription = "a bundle of fresh noodles", LongDescription = null, FullDescription = "Soft newly cut noodles hang in a loose nest under a veil of flour.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 260.00000, Cost = 0.72M, Skinnable = false, HiddenFromPlayers = false, Material = "dough", Tags = ["Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Noodle"], Components = ["Holdable", "Destroyable_Misc", "Stack_Number"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.", AllowLegacyShortDescriptionMatch = false },
                   FoodCatalogueScope.Shared, FoodCatalogueKind.Ingredient, FoodCatalogueFamily.Noodle, "", FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.Universal,
                   "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:193");
    }

    /// <summary>
    /// This is the only entry with "rice" as its material, and it uses the EastAsian profile. At
    /// 180 g and 0.56 it is the lightest item in this file.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRiceNoodleSheet()
    {
        // Same ingredient pattern as the noodle bundles: Materials tags under the Noodle family,
        // Stack_Number, an empty taste line and None bands.
        return new (new CatalogueItemDefinition
                    { Metadata = new  ("preindustrial_food_rice_noodle_sheet", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"]), Noun = "sheet", ShortDescription = "a folded rice-noodle sheet", LongDescription = null, FullDescription = "A steamed translucent sheet of rice dough is folded for later cutting.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 180.00000, Cost = 0.56M, Skinnable = false, HiddenFromPlayers = false, Material = "rice", Tags = ["Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Noodle"], Components = ["Holdable", "Destroyable_Misc", "Stack_Number"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: None.", AllowLegacyShortDescriptionMatch = false },
                   FoodCatalogueScope.Shared, FoodCatalogueKind.Ingredient, FoodCatalogueFamily.Noodle, "", FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.EastAsian,
                   "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:194");
    }

    /// <summary>
    /// Classified under FoodCatalogueFamily.Intermediate rather than Noodle. The family appears
    /// twice, in the enum argument and in the "Family / Intermediate" tag, so changing the family
    /// means changing both.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodNoodleDoughCoil()
    {
        // At 0.48 it is the cheapest entry in this file despite weighing 300 g. Quality is
        // Standard and the profile is Universal, matching its BuilderNotes.
        return new (new CatalogueItemDefinition
                    { Metadata = new  ("preindustrial_food_noodle_dough_coil", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"]), Noun = "coil", ShortDescription = "a coil of noodle dough", LongDescription = null, FullDescription = "A rested rope of smooth dough waits beneath a light coat of oil.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 300.00000, Cost = 0.48M, Skinnable = false, HiddenFromPlayers = false, Material = "dough", Tags = ["Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"], Components = ["Holdable", "Destroyable_Misc", "Stack_Number"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.", AllowLegacyShortDescriptionMatch = false },
                   FoodCatalogueScope.Shared, FoodCatalogueKind.Ingredient, FoodCatalogueFamily.Intermediate, "", FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.Universal,
                   "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:195");
    }

    /// <summary>
    /// The first Dumpling-family meal. Dumpling entries use the Dumpling family tag, and this one
    /// also carries the Ordinary social register with the Staple nutrition band. At 0.60 it is the
    /// cheapest meal here.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlainBoiledDumplings()
    {
        // Standard quality with FreshCookedAlways freshness. The taste line is present, as every
        // meal entry in this file supplies one.
        return new (new CatalogueItemDefinition
                    { Metadata = new  ("preindustrial_food_plain_boiled_dumplings", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"]), Noun = "bowl", ShortDescription = "a bowl of plain boiled dumplings", LongDescription = null, FullDescription = "Small unfilled dough lumps sit plump and pale in a bowl.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 390.00000, Cost = 0.60M, Skinnable = false, HiddenFromPlayers = false, Material = "dough", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_plain_boiled_dumplings"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.", AllowLegacyShortDescriptionMatch = false },
                   FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Dumpling, "They are soft, floury, and pleasantly chewy.", FoodNutritionBand.Staple, FoodFreshnessBand.FreshCookedAlways, FoodAdmissionProfile.Universal,
                   "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:196");
    }

    /// <summary>
    /// Uses the Hearty nutrition band, which no other entry here uses. At 500 g it is the heaviest
    /// item in this file, and it keeps the Ordinary social register of the plain dumplings.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBrothDumplings()
    {
        // Standard quality and Universal profile match the plain dumplings. Only the weight, cost,
        // descriptions, component name and nutrition band differ between the two.
        return new (new CatalogueItemDefinition
                    { Metadata = new  ("preindustrial_food_broth_dumplings", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"]), Noun = "bowl", ShortDescription = "a bowl of broth dumplings", LongDescription = null, FullDescription = "Rustic spoon-dropped dumplings float high in clear savoury stock.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 500.00000, Cost = 0.78M, Skinnable = false, HiddenFromPlayers = false, Material = "dough", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_broth_dumplings"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false },
                   FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Dumpling, "Their soft centres absorb salt and gentle meatiness.", FoodNutritionBand.Hearty, FoodFreshnessBand.FreshCookedAlways, FoodAdmissionProfile.Universal,
                   "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:197");
    }

    /// <summary>
    /// Tagged with the Rich social register but given the Staple nutrition band, so the tag and
    /// band disagree here as well. It is also the only dumpling entry with Good quality.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHerbDumplings()
    {
        // The last entry in this file. Its source-row reference follows directly after the broth
        // dumplings' row, just as each method's reference follows the previous one in declaration
        // order.
        return new (new CatalogueItemDefinition
                    { Metadata = new  ("preindustrial_food_herb_dumplings", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"]), Noun = "bowl", ShortDescription = "a bowl of herb dumplings", LongDescription = null, FullDescription = "Green herbs stipple each fluffy, irregular boiled dumpling.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 390.00000, Cost = 0.76M, Skinnable = false, HiddenFromPlayers = false, Material = "dough", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_herb_dumplings"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.", AllowLegacyShortDescriptionMatch = false },
                   FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Dumpling, "They taste fresh, savoury, and warmly wheaten.", FoodNutritionBand.Staple, FoodFreshnessBand.FreshCookedAlways, FoodAdmissionProfile.Universal,
                   "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:198");
    }
}
