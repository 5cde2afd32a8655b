/*
 * Builds catalogue definitions for twelve porridge and gruel dishes. Each dish comes from its own
 * parameterless static method, which returns a new CatalogueFoodDefinition wrapping a
 * CatalogueItemDefinition. The methods keep no state and never call one another, so callers may
 * invoke them in any order and as often as they like. Every definition carries the same era list,
 * the "shared-preindustrial" metadata group, Shared scope, PreparedFood kind, Porridge family and
 * Fresh freshness band. They differ in stable key, descriptions, quality, weight, cost, material,
 * social-register tag, nutrition band and admission profile. Each final argument names a row of
 * one shared TSV file, and those row references rise by one per method in the order written here.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Shellfish gruel is the only dish here given the Rich nutrition band, and it is the dearest
    /// at 1.42. That is about three and a third times the cheapest bowl, maize porridge at 0.42
    /// (1.42 / 0.42 ≈ 3.38). Its Good quality comes with the Rich social-register tag, as it does
    /// for the red and black rice bowls. Its material is the generic "food" rather than a named
    /// grain.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodShellfishGruel()
    {
        // Constructor arguments are positional: the item definition, scope, kind, family, the
        // taste sentence, nutrition band, freshness band, admission profile and source reference.
        // The third component string is "PreparedFood_Catalogue_" followed by the exact metadata
        // key. In every method here the key and that suffix are written out twice by hand, so they
        // must be edited together to keep that pattern.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_shellfish_gruel", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.RuntimeSupported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of shellfish gruel",
                LongDescription = null,
                FullDescription = "Small shellfish meats curl among grains cooked in their liquor.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 440.0,
                Cost = 1.42M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_shellfish_gruel"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Porridge,
            "It tastes briny, sweet, and pleasantly mineral.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.MaritimeTrade,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:52");
    }
    /// <summary>
    /// Barley porridge is an Ordinary-register, Standard-quality bowl in the Filling band. At 460
    /// grams it ties with the white and brown rice porridges as the heaviest dish in this set; the
    /// rest weigh 440 or 450.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBarleyPorridge()
    {
        // The admission profile is passed as the eighth constructor argument as a typed enum.
        // BuilderNotes also names a profile and a band, but only as one free-text string that
        // nothing in this method reads back or checks against the enum arguments.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_barley_porridge", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.RuntimeSupported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of barley porridge",
                LongDescription = null,
                FullDescription = "Pearly barley kernels crowd a deep bowl, swollen but still distinct.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 460.0,
                Cost = 0.52M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "barley",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_barley_porridge"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Porridge,
            "Each kernel is chewy, nutty, and gently salted.",
            FoodNutritionBand.Filling,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:53");
    }
    /// <summary>
    /// Oat porridge keeps the barley layout and changes the material to "oat", the admission
    /// profile to European, the weight to 440 grams and the cost to 0.50. The key, ShortDescription
    /// and component suffix all spell the dish the same way.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOatPorridge()
    {
        // LongDescription and the four morph and destroyed-item fields are set to null here, as in
        // every method of this set. So none of these definitions names a morph target, morph
        // emote, morph timer or destroyed-item reference.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_oat_porridge", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.RuntimeSupported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of oat porridge",
                LongDescription = null,
                FullDescription = "Rolled and broken oats make a thick, cream-coloured porridge.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 440.0,
                Cost = 0.50M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "oat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_oat_porridge"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Porridge,
            "It is softly nutty with a soothing, creamy texture.",
            FoodNutritionBand.Filling,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.European,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:54");
    }
    /// <summary>
    /// Rye porridge has the same European profile and Filling band as the oat bowl. Its 0.48 cost
    /// sits between millet at 0.46 and oat at 0.50.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRyePorridge()
    {
        // Each call allocates a new three-element era array for Metadata. Array.Empty<string>()
        // returns the runtime's cached empty array, so the two empty slots share that one instance
        // across all calls.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_rye_porridge", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.RuntimeSupported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of rye porridge",
                LongDescription = null,
                FullDescription = "Dark rye meal forms a dense porridge with a faint violet cast.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 450.0,
                Cost = 0.48M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rye",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rye_porridge"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Porridge,
            "Robust grain sourness gives it a long, earthy finish.",
            FoodNutritionBand.Filling,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.European,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:55");
    }
    /// <summary>
    /// Wheat porridge uses the RegionalOldWorld profile, as barley and millet do. At 0.56 it is the
    /// dearest Ordinary-register bowl after white rice porridge at 0.58; brown rice at 0.54 comes
    /// just below it.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodWheatPorridge()
    {
        // Cost uses decimal literals (the M suffix), so sums of prices such as 0.56 + 0.44 stay
        // exactly 1.00. WeightInGrams is a double.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_wheat_porridge", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.RuntimeSupported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of wheat porridge",
                LongDescription = null,
                FullDescription = "Cracked wheat has opened into plump golden grains in this bowl.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 450.0,
                Cost = 0.56M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_wheat_porridge"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Porridge,
            "The taste is mellow, wheaten, and lightly toasted.",
            FoodNutritionBand.Filling,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:56");
    }
    /// <summary>
    /// Millet porridge is a Filling, Ordinary bowl under RegionalOldWorld. It weighs 440 grams and
    /// costs 0.46, which puts it two hundredths above sorghum and four above maize.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMilletPorridge()
    {
        // Tags holds three slash-separated category paths: scope, family and social register.
        // Across this set only the last segment of the third path changes, either Ordinary as here
        // or Rich.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_millet_porridge", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.RuntimeSupported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of millet porridge",
                LongDescription = null,
                FullDescription = "Tiny yellow millet grains make a fluffy yet cohesive porridge.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 440.0,
                Cost = 0.46M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "millet",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_millet_porridge"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Porridge,
            "It tastes delicate and grassy with a dry, nutty close.",
            FoodNutritionBand.Filling,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:57");
    }
    /// <summary>
    /// Sorghum porridge is the only dish in this set with the SubSaharanAfrican admission profile.
    /// It costs 0.44, between maize at 0.42 and millet at 0.46.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSorghumPorridge()
    {
        // Inside Metadata, the ownership policy Owned, the readiness RuntimeSupported, the group
        // string and the source-reference string are identical in all twelve methods. Only the
        // first argument, the stable key, changes from dish to dish.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_sorghum_porridge", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.RuntimeSupported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of sorghum porridge",
                LongDescription = null,
                FullDescription = "Reddish sorghum meal has cooked into a firm, glossy porridge.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 450.0,
                Cost = 0.44M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "sorghum",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sorghum_porridge"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SubSaharanAfrican. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Porridge,
            "Its flavour is earthy, faintly sweet, and pleasantly mineral.",
            FoodNutritionBand.Filling,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.SubSaharanAfrican,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:58");
    }
    /// <summary>
    /// White rice porridge is one of two Standard nutrition bands here, the other being black rice.
    /// Its ShortDescription adds "soft" ("a bowl of soft rice porridge"), so unlike the other
    /// dishes its short description does not mirror its key word for word.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRicePorridge()
    {
        // Material "rice" is shared by all four rice porridges. They are told apart only by key,
        // descriptions, components, prices and enum arguments, not by material.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_rice_porridge", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.RuntimeSupported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of soft rice porridge",
                LongDescription = null,
                FullDescription = "White rice has burst into a loose and silken porridge.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 460.0,
                Cost = 0.58M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rice_porridge"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Porridge,
            "It tastes clean, starchy, and quietly comforting.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EastAsian,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:59");
    }
    /// <summary>
    /// Brown rice porridge shares the EastAsian profile with white and black rice but is in the
    /// Filling band. At 0.54 it is four hundredths cheaper than the white rice bowl.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBrownRicePorridge()
    {
        // The fifth argument is a single taste sentence, kept separate from FullDescription, which
        // here describes only how the bowl looks.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_brown_rice_porridge", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.RuntimeSupported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of brown rice porridge",
                LongDescription = null,
                FullDescription = "Tan rice grains remain visible in this softly simmered bowl.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 460.0,
                Cost = 0.54M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_brown_rice_porridge"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Porridge,
            "Bran gives the porridge a nutty chew and earthy finish.",
            FoodNutritionBand.Filling,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EastAsian,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:60");
    }
    /// <summary>
    /// Red rice porridge is the only dish with the SouthAsian profile. It pairs Good quality and
    /// the Rich register tag with the Filling nutrition band, which shows that register and
    /// nutrition are set independently of each other.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRedRicePorridge()
    {
        // At 0.68 this is the dearest Filling bowl in the set, 0.12 above wheat porridge (0.68 −
        // 0.56) and 0.14 above brown rice (0.68 − 0.54).
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_red_rice_porridge", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.RuntimeSupported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of red rice porridge",
                LongDescription = null,
                FullDescription = "Russet grains colour this substantial porridge a warm brick-red.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 450.0,
                Cost = 0.68M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_red_rice_porridge"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Porridge,
            "It offers a hearty chew and deep, toasted grain flavour.",
            FoodNutritionBand.Filling,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.SouthAsian,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:61");
    }
    /// <summary>
    /// Black rice porridge is Good quality with the Rich register but the Standard nutrition band.
    /// At 0.92 it is the second-dearest dish here after shellfish gruel.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBlackRicePorridge()
    {
        // The taste sentence is the only one in this set without a comma-separated trio closed by
        // a noun phrase. It is plain text, and nothing in this method parses it.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_black_rice_porridge", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.RuntimeSupported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of black rice porridge",
                LongDescription = null,
                FullDescription = "Ink-dark rice has bled violet around the edges of this bowl.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 440.0,
                Cost = 0.92M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_black_rice_porridge"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Porridge,
            "It is fragrant, nutty, and subtly sweet.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EastAsian,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:62");
    }
    /// <summary>
    /// Maize porridge sets Material to "corn", while its key, descriptions and component use
    /// "maize". It is the cheapest dish at 0.42 and the only one with the IndigenousAmerican
    /// profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMaizePorridge()
    {
        // Its source-reference argument is the highest row in the shared TSV sequence, following
        // the black rice row by one.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_maize_porridge", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.RuntimeSupported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of maize porridge",
                LongDescription = null,
                FullDescription = "Coarse yellow maize meal stands in soft ridges around the spoon.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 450.0,
                Cost = 0.42M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "corn",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_maize_porridge"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: IndigenousAmerican. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Porridge,
            "Sweet corn flavour carries a faint toasted roughness.",
            FoodNutritionBand.Filling,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.IndigenousAmerican,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:63");
    }
}
