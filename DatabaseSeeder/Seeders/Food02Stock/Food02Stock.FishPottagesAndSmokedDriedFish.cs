/*
 * Builds twelve fixed catalogue food definitions for fish and shellfish dishes that are shared
 * across the pre-industrial eras: three soups, four stews and five preserved fish items. Each
 * public static method takes no input and builds a new CatalogueFoodDefinition on every call. That
 * definition pairs a CatalogueItemDefinition with positional food arguments. The item definition
 * holds metadata, descriptions, physical values, tags and components. The food arguments give
 * scope, kind, family, taste text, nutrition band, freshness band, admission profile and a source
 * reference. The methods share no state, so they can be called in any order, but several values
 * repeat within each entry and must stay in step when one is edited.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class Food02Stock
    {
        /// <summary>
        /// Defines the shellfish rice gruel, the only entry in this file with the EastAsian
        /// admission profile and the only one with the Standard nutrition band; every other soup
        /// and stew here is Hearty or Feast. The stable id
        /// "preindustrial_food_shellfish_rice_gruel" appears twice, first in the metadata and again
        /// as the suffix of the last component name, so renaming it means changing both. The
        /// BuilderNotes text restates the admission profile and nutrition band passed as enum
        /// arguments further down. The family tag restates the Soup family argument in the same
        /// way.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodShellfishRiceGruel()
        {
            // The constructor arguments are positional. After the item definition come scope,
            // kind, family, taste text, nutrition band, freshness band, admission profile and the
            // source reference. The taste text and the source reference are both plain string
            // literals, so type checking would not catch them if their order were swapped. Here
            // the material is rice, the weight is 550 grams and the cost is 14, and Standard
            // quality pairs with the Ordinary social register tag.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_shellfish_rice_gruel",
                        "shared-preindustrial",
                        ["medieval", "renaissance", "earlymodern"],
                        [],
                        ItemSeederOwnershipPolicy.CreateIfAbsentAndUpdateOnlyIfGenerated,
                        CatalogueReadiness.Provisional,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        []),
                    Noun = "gruel",
                    ShortDescription = "a shellfish rice gruel",
                    LongDescription = null,
                    FullDescription = "A loose rice gruel contains chopped shellfish and their pale, sweet cooking liquor.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Standard,
                    WeightInGrams = 550.0,
                    Cost = 14.0M,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "rice",
                    Tags = [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_shellfish_rice_gruel"],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Standard.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.CookedDish,
                FoodCatalogueFamily.Soup,
                "Soft grains taste lightly marine with intermittent chewy, briny morsels.",
                FoodNutritionBand.Standard,
                FoodFreshnessBand.Cooked,
                FoodAdmissionProfile.EastAsian,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:173");
        }
        /// <summary>
        /// Defines the fish-and-bread soup, a Standard-quality, Ordinary-register entry whose
        /// Material string is "bread" even though fish is in the dish. It shares that material with
        /// the shellfish bread sop that follows, while the four stews and five preserved items all
        /// use "fish". Its BuilderNotes text names European and Hearty, which match the admission
        /// profile and nutrition band arguments passed below. The stable id is repeated as the
        /// suffix of its PreparedFood_Catalogue_ component.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFishBreadSoup()
        {
            // The weight is 600 grams and the cost is 13, so it is cheaper than the 550-gram rice
            // gruel at 14 despite weighing more, and its nutrition band is Hearty rather than
            // Standard. The freshness band is Cooked, as it is for every soup and stew in this
            // file. The kind is CookedDish, which this file passes for all twelve entries,
            // preserved fish included.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_fish_bread_soup",
                        "shared-preindustrial",
                        ["medieval", "renaissance", "earlymodern"],
                        [],
                        ItemSeederOwnershipPolicy.CreateIfAbsentAndUpdateOnlyIfGenerated,
                        CatalogueReadiness.Provisional,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        []),
                    Noun = "soup",
                    ShortDescription = "a fish-and-bread soup",
                    LongDescription = null,
                    FullDescription = "Chunks of old bread swell in a fish broth with onion, herbs, and scattered flakes.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Standard,
                    WeightInGrams = 600.0,
                    Cost = 13.0M,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "bread",
                    Tags = [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_fish_bread_soup"],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Hearty.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.CookedDish,
                FoodCatalogueFamily.Soup,
                "Toasted crumb thickens the savoury liquid and mellows its salinity.",
                FoodNutritionBand.Hearty,
                FoodFreshnessBand.Cooked,
                FoodAdmissionProfile.European,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:174");
        }
        /// <summary>
        /// Defines the shellfish bread sop, the first Rich entry in the file. Its quality is Good
        /// and its social register tag reads Rich. Every entry here keeps the same pairing:
        /// Standard quality with the Ordinary tag, and Good or VeryGood quality with the Rich tag.
        /// Changing quality or register on one entry therefore calls for changing the other to keep
        /// that pattern. BuilderNotes repeats European and Hearty from the enum arguments.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodShellfishBreadSop()
        {
            // The weight is 620 grams and the cost is 19, against 600 grams at 13 for the Ordinary
            // fish-and-bread soup, so the richer register carries a higher price here for nearly
            // the same weight. The family is Soup in both the tag and the enum argument. The taste
            // text and the source reference are again the two string arguments, with the enums set
            // between them.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_shellfish_bread_sop",
                        "shared-preindustrial",
                        ["medieval", "renaissance", "earlymodern"],
                        [],
                        ItemSeederOwnershipPolicy.CreateIfAbsentAndUpdateOnlyIfGenerated,
                        CatalogueReadiness.Provisional,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        []),
                    Noun = "sop",
                    ShortDescription = "a shellfish bread sop",
                    LongDescription = null,
                    FullDescription = "Dark bread slices have absorbed steaming shellfish liquor beneath a heap of opened molluscs.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Good,
                    WeightInGrams = 620.0,
                    Cost = 19.0M,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "bread",
                    Tags = [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                    Components = [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_shellfish_bread_sop"],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Hearty.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.CookedDish,
                FoodCatalogueFamily.Soup,
                "Sour grain and sweet brine combine in a hearty, peppered mouthful.",
                FoodNutritionBand.Hearty,
                FoodFreshnessBand.Cooked,
                FoodAdmissionProfile.European,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:175");
        }
        /// <summary>
        /// Defines the green fish pottage, the first of four stews. Its family tag reads Stew and
        /// it passes FoodCatalogueFamily.Stew, and from this entry onward every Material value is
        /// "fish". The admission profile is Universal, which is also used by the root-and-fish
        /// pottage and by three of the preserved fish entries, and BuilderNotes repeats Universal
        /// and Hearty. Its noun is "pottage" while its family is Stew, so the noun and the family
        /// are set independently of each other.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodGreenFishPottage()
        {
            // The weight is 650 grams and the cost is 14, with Standard quality and the Ordinary
            // register. The nutrition band is Hearty and the freshness band is Cooked, as for the
            // other stews, except that the festival stew uses the Feast nutrition band instead.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_green_fish_pottage",
                        "shared-preindustrial",
                        ["medieval", "renaissance", "earlymodern"],
                        [],
                        ItemSeederOwnershipPolicy.CreateIfAbsentAndUpdateOnlyIfGenerated,
                        CatalogueReadiness.Provisional,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        []),
                    Noun = "pottage",
                    ShortDescription = "a green fish pottage",
                    LongDescription = null,
                    FullDescription = "Chopped leafy vegetables and fish cook down together into a thick, green-flecked household pottage.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Standard,
                    WeightInGrams = 650.0,
                    Cost = 14.0M,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "fish",
                    Tags = [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_green_fish_pottage"],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.CookedDish,
                FoodCatalogueFamily.Stew,
                "Fresh bitterness balances soft flakes, onion sweetness, and rich broth.",
                FoodNutritionBand.Hearty,
                FoodFreshnessBand.Cooked,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:176");
        }
        /// <summary>
        /// Defines the root-and-fish pottage, which matches the green fish pottage in scope, kind,
        /// family, quality, register, material, tags, admission profile, nutrition band, freshness
        /// band and BuilderNotes. Because both also use the noun "pottage", they differ only in
        /// their stable id, their descriptive and taste text, their weight, their cost and their
        /// source reference.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodRootAndFishPottage()
        {
            // The weight is 700 grams and the cost is 15, one more than the green pottage for 50
            // more grams. The Metadata call is the same across all twelve entries except for the
            // stable id. It always has the "shared-preindustrial" string, the three era labels
            // medieval, renaissance and earlymodern, the two empty lists, the same ownership
            // policy, Provisional readiness and the same source string.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_root_and_fish_pottage",
                        "shared-preindustrial",
                        ["medieval", "renaissance", "earlymodern"],
                        [],
                        ItemSeederOwnershipPolicy.CreateIfAbsentAndUpdateOnlyIfGenerated,
                        CatalogueReadiness.Provisional,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        []),
                    Noun = "pottage",
                    ShortDescription = "a root-and-fish pottage",
                    LongDescription = null,
                    FullDescription = "Soft root pieces, broken fish, and grain thicken this brown, spoon-standing communal dish.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Standard,
                    WeightInGrams = 700.0,
                    Cost = 15.0M,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "fish",
                    Tags = [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_root_and_fish_pottage"],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.CookedDish,
                FoodCatalogueFamily.Stew,
                "Earthy sweetness and pepper surround a mild, sustaining fish savour.",
                FoodNutritionBand.Hearty,
                FoodFreshnessBand.Cooked,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:177");
        }
        /// <summary>
        /// Defines the fish-and-pulse stew, the only Islamicate entry in the file. It pairs Good
        /// quality with the Rich register, and its cost of 19 matches the Rich shellfish bread sop
        /// rather than the Ordinary pottages at 14 and 15. The noun "stew" is shared only with the
        /// festival stew.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFishAndPulseStew()
        {
            // The weight is 700 grams, the same as the root-and-fish pottage, yet the cost is 19
            // against 15, so in this file weight alone does not set the price. BuilderNotes
            // repeats Islamicate and Hearty from the enum arguments, and the stable id again
            // closes the component list.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_fish_and_pulse_stew",
                        "shared-preindustrial",
                        ["medieval", "renaissance", "earlymodern"],
                        [],
                        ItemSeederOwnershipPolicy.CreateIfAbsentAndUpdateOnlyIfGenerated,
                        CatalogueReadiness.Provisional,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        []),
                    Noun = "stew",
                    ShortDescription = "a fish-and-pulse stew",
                    LongDescription = null,
                    FullDescription = "Whole pulses share a dark aromatic stew with firm fish chunks and softened onion.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Good,
                    WeightInGrams = 700.0,
                    Cost = 19.0M,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "fish",
                    Tags = [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                    Components = [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_fish_and_pulse_stew"],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Hearty.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.CookedDish,
                FoodCatalogueFamily.Stew,
                "Earthy beans absorb marine juices while spice warms the thick broth.",
                FoodNutritionBand.Hearty,
                FoodFreshnessBand.Cooked,
                FoodAdmissionProfile.Islamicate,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:178");
        }
        /// <summary>
        /// Defines the shellfish festival stew, the outlier of the file. It is the heaviest at 900
        /// grams and the costliest at 46, and it is the only entry with VeryGood quality and the
        /// only one with the Feast nutrition band. It shares the MaritimeTrade admission profile
        /// only with the salted fish side, which is Ordinary rather than Rich.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodShellfishFestivalStew()
        {
            // Size is Small here, as it is for every entry in the file, from the 180-gram smoked
            // slice to this 900-gram stew, so size is not derived from weight. BuilderNotes names
            // MaritimeTrade and Feast, matching the arguments below.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_shellfish_festival_stew",
                        "shared-preindustrial",
                        ["medieval", "renaissance", "earlymodern"],
                        [],
                        ItemSeederOwnershipPolicy.CreateIfAbsentAndUpdateOnlyIfGenerated,
                        CatalogueReadiness.Provisional,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        []),
                    Noun = "stew",
                    ShortDescription = "a shellfish festival stew",
                    LongDescription = null,
                    FullDescription = "Abundant crustacean and mollusc meats fill a glossy, spice-scented stew intended for communal serving.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                    WeightInGrams = 900.0,
                    Cost = 46.0M,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "fish",
                    Tags = [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                    Components = [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_shellfish_festival_stew"],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Feast.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.CookedDish,
                FoodCatalogueFamily.Stew,
                "Sweet brine, rich stock, and layered aromatics create lavish depth.",
                FoodNutritionBand.Feast,
                FoodFreshnessBand.Cooked,
                FoodAdmissionProfile.MaritimeTrade,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:179");
        }
        /// <summary>
        /// Defines the smoke-dried whole fish, the first of five preserved entries. From here on,
        /// the family tag and the family enum read Preserved, the nutrition band is Preserved, and
        /// the freshness band moves from Cooked to Preserve. The kind stays CookedDish even for
        /// these cured items. This entry has Standard quality, the Ordinary register and the
        /// Universal admission profile.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSmokeDriedWholeFish()
        {
            // The weight is 220 grams and the cost is 9, the cheapest entry in the file. The
            // family enum and the nutrition band enum both use a member named Preserved, but they
            // are separate arguments in different positions. The freshness band uses a different
            // member, Preserve. These three therefore need care when editing.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_smoke_dried_whole_fish",
                        "shared-preindustrial",
                        ["medieval", "renaissance", "earlymodern"],
                        [],
                        ItemSeederOwnershipPolicy.CreateIfAbsentAndUpdateOnlyIfGenerated,
                        CatalogueReadiness.Provisional,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        []),
                    Noun = "fish",
                    ShortDescription = "a smoke-dried whole fish",
                    LongDescription = null,
                    FullDescription = "A small whole fish has hardened beside smoke until its skin turned bronze and its body stiff.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Standard,
                    WeightInGrams = 220.0,
                    Cost = 9.0M,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "fish",
                    Tags = [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_smoke_dried_whole_fish"],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.CookedDish,
                FoodCatalogueFamily.Preserved,
                "Concentrated salt and woodsmoke surround tough, oily flesh.",
                FoodNutritionBand.Preserved,
                FoodFreshnessBand.Preserve,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:180");
        }
        /// <summary>
        /// Defines the salted side of fish. Its noun is "side", the last word of its short
        /// description, rather than "fish". It uses the MaritimeTrade admission profile with
        /// Standard quality and the Ordinary register, unlike the festival stew, which shares that
        /// profile but is Rich.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSaltedFishSide()
        {
            // The weight is 400 grams and the cost is 13, and the freshness band is Preserve like
            // the smoke-dried fish. BuilderNotes repeats MaritimeTrade and Preserved from the
            // arguments, and the source reference is the last argument, following the admission
            // profile.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_salted_fish_side",
                        "shared-preindustrial",
                        ["medieval", "renaissance", "earlymodern"],
                        [],
                        ItemSeederOwnershipPolicy.CreateIfAbsentAndUpdateOnlyIfGenerated,
                        CatalogueReadiness.Provisional,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        []),
                    Noun = "side",
                    ShortDescription = "a salted side of fish",
                    LongDescription = null,
                    FullDescription = "Coarse salt crystals remain lodged across a flattened fish side cured firm for storage.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Standard,
                    WeightInGrams = 400.0,
                    Cost = 13.0M,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "fish",
                    Tags = [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_salted_fish_side"],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Preserved.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.CookedDish,
                FoodCatalogueFamily.Preserved,
                "Powerful brine dominates dense flesh with a lingering marine savour.",
                FoodNutritionBand.Preserved,
                FoodFreshnessBand.Preserve,
                FoodAdmissionProfile.MaritimeTrade,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:181");
        }
        /// <summary>
        /// Defines the bundle of sun-dried fish strips, the only entry here with the AgedPreserve
        /// freshness band; the other four preserved entries use Preserve. Its noun is "bundle", the
        /// container word taken from the short description, rather than the fish itself.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSunDriedFishStrips()
        {
            // The weight is 250 grams and the cost is 10, with Standard quality, the Ordinary
            // register and the Universal admission profile. The BuilderNotes string does not
            // mention freshness, so changing AgedPreserve needs no matching edit there, unlike a
            // change to the admission profile or the nutrition band.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_sun_dried_fish_strips",
                        "shared-preindustrial",
                        ["medieval", "renaissance", "earlymodern"],
                        [],
                        ItemSeederOwnershipPolicy.CreateIfAbsentAndUpdateOnlyIfGenerated,
                        CatalogueReadiness.Provisional,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        []),
                    Noun = "bundle",
                    ShortDescription = "a bundle of sun-dried fish strips",
                    LongDescription = null,
                    FullDescription = "Long pale fish strips have dried leathery and are tied together as a portable ration.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Standard,
                    WeightInGrams = 250.0,
                    Cost = 10.0M,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "fish",
                    Tags = [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                    Components = [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_sun_dried_fish_strips"],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.CookedDish,
                FoodCatalogueFamily.Preserved,
                "They chew slowly, releasing salt, clean fish sweetness, and sun-warmed oil.",
                FoodNutritionBand.Preserved,
                FoodFreshnessBand.AgedPreserve,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:182");
        }
        /// <summary>
        /// Defines the hot-smoked fish portion, a preserved entry with Good quality and the Rich
        /// register. It and the cold-smoked slice are the two preserved items tagged Rich, while
        /// the other three are Ordinary.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodHotSmokedFishPortion()
        {
            // The weight is 350 grams and the cost is 16, with the Preserve freshness band and the
            // Universal admission profile, and BuilderNotes repeats Universal and Preserved. Like
            // every entry's, the component list is Holdable, then Destroyable_Misc, then a
            // PreparedFood_Catalogue_ name ending in the stable id.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_hot_smoked_fish_portion",
                        "shared-preindustrial",
                        ["medieval", "renaissance", "earlymodern"],
                        [],
                        ItemSeederOwnershipPolicy.CreateIfAbsentAndUpdateOnlyIfGenerated,
                        CatalogueReadiness.Provisional,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        []),
                    Noun = "portion",
                    ShortDescription = "a hot-smoked fish portion",
                    LongDescription = null,
                    FullDescription = "A thick cooked fish portion has a dark mahogany surface and moist flakes stained by smoke.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Good,
                    WeightInGrams = 350.0,
                    Cost = 16.0M,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "fish",
                    Tags = [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                    Components = [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_hot_smoked_fish_portion"],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.CookedDish,
                FoodCatalogueFamily.Preserved,
                "Rich flesh carries sweet wood, salt, and a peppery cured depth.",
                FoodNutritionBand.Preserved,
                FoodFreshnessBand.Preserve,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:183");
        }
        /// <summary>
        /// Defines the cold-smoked fish slice, the lightest entry at 180 grams and the only one
        /// with the RegionalOldWorld admission profile. It is the last of the five preserved
        /// entries and the second of them tagged Rich.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodColdSmokedFishSlice()
        {
            // Good quality pairs with the Rich tag, and the cost is 14 against 16 for the heavier
            // hot-smoked portion. The freshness band is Preserve and the nutrition band is
            // Preserved. BuilderNotes names RegionalOldWorld and Preserved, matching the arguments
            // below, and the final string points into the same fish-shellfish TSV as the other
            // eleven entries.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_cold_smoked_fish_slice",
                        "shared-preindustrial",
                        ["medieval", "renaissance", "earlymodern"],
                        [],
                        ItemSeederOwnershipPolicy.CreateIfAbsentAndUpdateOnlyIfGenerated,
                        CatalogueReadiness.Provisional,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        []),
                    Noun = "slice",
                    ShortDescription = "a cold-smoked fish slice",
                    LongDescription = null,
                    FullDescription = "A translucent slice of cured fish shows dark edges and a silky, firm interior.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Good,
                    WeightInGrams = 180.0,
                    Cost = 14.0M,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "fish",
                    Tags = [
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                    Components = [
                        "Holdable",
                        "Destroyable_Misc",
                        "PreparedFood_Catalogue_preindustrial_food_cold_smoked_fish_slice"],
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Preserved.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.CookedDish,
                FoodCatalogueFamily.Preserved,
                "Gentle smoke layers over concentrated brine and buttery marine richness.",
                FoodNutritionBand.Preserved,
                FoodFreshnessBand.Preserve,
                FoodAdmissionProfile.RegionalOldWorld,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:184");
        }
    }
}
