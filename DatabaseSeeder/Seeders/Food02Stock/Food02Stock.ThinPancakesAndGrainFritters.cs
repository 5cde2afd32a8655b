/*
 * Builds twelve catalogue entries for pre-industrial grain pancakes, batter cakes and fritters,
 * with one static factory method per entry on the partial Food02Stock class. Each method takes no
 * input, touches no shared state and returns a newly constructed CatalogueFoodDefinition, so the
 * methods can be called in any order and any number of times. Each entry pairs a
 * CatalogueItemDefinition (metadata, descriptions, size, weight, cost, material, tags and
 * component names) with food classification: scope, kind, family, taste, nutrition band, freshness
 * band and admission profile. All twelve share the module, era list, Shared scope, Grain family
 * and Technique freshness, and cost never falls from one method to the next.
 */
using System;
using System.Linq;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Thin water pancake: cost 1, 130 g, Substandard quality, wheat material, a Bleak social
    /// register tag and Universal admission. It is the only entry in this set given the BleakThin
    /// nutrition band. Every other entry here is BleakSolid, Light or Standard.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodThinWaterPancake()
    {
        // The item definition is built inline with an object initializer and passed as the first
        // constructor argument, and the food-specific values follow as named arguments. The stable
        // reference given first to CatalogueMetadata reappears as the suffix of the third
        // component name, "PreparedFood_Catalogue_" plus that key. All twelve methods keep this
        // pairing, so renaming an entry means changing both strings together. Dependencies and
        // Evidence use Array.Empty<string>(), a shared zero-length array, so they are empty rather
        // than null.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_thin_water_pancake",
                Module: "shared-preindustrial",
                EraAdmissions: ["medieval", "renaissance", "earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveCompatibleClaim,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Evidence: Array.Empty<string>()),
            Noun = "pancake",
            ShortDescription = "a thin water pancake",
            LongDescription = null,
            FullDescription = "This lean grey pancake is stretched wide, with torn edges and little browning.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 130,
            Cost = 1M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_thin_water_pancake"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakThin.",
            AllowLegacyShortDescriptionMatch = false
        }, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Food, Family: FoodCatalogueFamily.Grain,
            Taste: "Watery flour and smoke leave a bland, slightly scorched taste.", Nutrition: FoodNutritionBand.BleakThin, Freshness: FoodFreshnessBand.Technique,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:183");
    }

    /// <summary>
    /// Husk-meal pancake: the only Poor-quality entry here. At 170 g and cost 1 it weighs 40 g more
    /// than the water pancake for the same price. It uses bread as its material, has BleakSolid
    /// nutrition and a Bleak register tag, and is admitted under the Universal profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHuskMealPancake()
    {
        // BuilderNotes is a plain string literal that repeats the scope, admission profile and
        // nutrition band that also appear as enum arguments further down. Nothing in the code
        // links the two. For example, changing Nutrition from BleakSolid to Light here would leave
        // the note still reading "Nutrition band: BleakSolid" until it is edited by hand.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_husk_meal_pancake",
                Module: "shared-preindustrial",
                EraAdmissions: ["medieval", "renaissance", "earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveCompatibleClaim,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Evidence: Array.Empty<string>()),
            Noun = "pancake",
            ShortDescription = "a husk-meal pancake",
            LongDescription = null,
            FullDescription = "Coarse husks protrude from a dry, poorly bound griddle cake.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Poor,
            WeightInGrams = 170,
            Cost = 1M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "bread",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_husk_meal_pancake"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.",
            AllowLegacyShortDescriptionMatch = false
        }, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Food, Family: FoodCatalogueFamily.Grain,
            Taste: "Gritty bran, bitterness, and burnt meal make an unkind mouthful.", Nutrition: FoodNutritionBand.BleakSolid, Freshness: FoodFreshnessBand.Technique,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:184");
    }

    /// <summary>
    /// Scrap-batter cake: the heaviest entry here at 180 g, with cost 2, Substandard quality, bread
    /// material and BleakSolid nutrition. It is the last of the three entries tagged with the Bleak
    /// social register. Its Noun is "cake", the only entry here that is neither a pancake nor a
    /// fritter.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodScrapBatterCake()
    {
        // LongDescription, the three morph fields and DestroyedItemStableReference are null in
        // every method here. As a result, no entry in this set names another catalogue item as a
        // morph target or destroyed-item link. These fields are written out explicitly, so each
        // initializer lists the same set of properties in the same order, which keeps the twelve
        // blocks easy to compare line for line.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_scrap_batter_cake",
                Module: "shared-preindustrial",
                EraAdmissions: ["medieval", "renaissance", "earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveCompatibleClaim,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Evidence: Array.Empty<string>()),
            Noun = "cake",
            ShortDescription = "a scrap-batter cake",
            LongDescription = null,
            FullDescription = "Odds of old meal have cooked into a lumpy, grey-brown ration cake.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 180,
            Cost = 2M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "bread",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_scrap_batter_cake"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.",
            AllowLegacyShortDescriptionMatch = false
        }, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Food, Family: FoodCatalogueFamily.Grain,
            Taste: "Its uneven taste shifts between stale flour, char, and faint sourness.", Nutrition: FoodNutritionBand.BleakSolid, Freshness: FoodFreshnessBand.Technique,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:185");
    }

    /// <summary>
    /// Thin corn pancake: Standard quality, corn material, 130 g and cost 2. Admission narrows from
    /// Universal to IndigenousAmerican. Its register tag is Ordinary while its nutrition band stays
    /// BleakSolid, which shows that the tag and the band are set independently rather than one
    /// following from the other.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodThinCornPancake()
    {
        // Tags are full slash-separated paths. The first two, Scope / Shared and Family / Grain,
        // are identical in all twelve methods. Only the third, Social Register, varies: it is
        // Bleak in the first three entries, Ordinary in the next eight and Rich in the last.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_thin_corn_pancake",
                Module: "shared-preindustrial",
                EraAdmissions: ["medieval", "renaissance", "earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveCompatibleClaim,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Evidence: Array.Empty<string>()),
            Noun = "pancake",
            ShortDescription = "a thin corn pancake",
            LongDescription = null,
            FullDescription = "A small fragile corn round shows holes where its scant batter failed to meet.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 130,
            Cost = 2M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "corn",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_thin_corn_pancake"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: IndigenousAmerican. Nutrition band: BleakSolid.",
            AllowLegacyShortDescriptionMatch = false
        }, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Food, Family: FoodCatalogueFamily.Grain,
            Taste: "Dry maize sweetness is checked by an ashy, lean finish.", Nutrition: FoodNutritionBand.BleakSolid, Freshness: FoodFreshnessBand.Technique,
            AdmissionProfile: FoodAdmissionProfile.IndigenousAmerican,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:186");
    }

    /// <summary>
    /// Fried wheat fritter: the first of the fritters. Its weight drops to 90 g while its cost
    /// rises to 4, double the price of the corn pancake above it. It has Standard quality, wheat
    /// material, Light nutrition, an Ordinary register tag and Universal admission.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFriedWheatFritter()
    {
        // Cost is written as a decimal literal, marked by the M suffix, so prices are exact
        // decimal values rather than floating point. For example, 4M here compares with 1M for the
        // water pancake: four times the price for an item 40 g lighter.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_fried_wheat_fritter",
                Module: "shared-preindustrial",
                EraAdmissions: ["medieval", "renaissance", "earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveCompatibleClaim,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Evidence: Array.Empty<string>()),
            Noun = "fritter",
            ShortDescription = "a crisp wheat fritter",
            LongDescription = null,
            FullDescription = "A spoonful of wheat batter has puffed into a craggy, golden fried morsel.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 90,
            Cost = 4M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_fried_wheat_fritter"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        }, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Food, Family: FoodCatalogueFamily.Grain,
            Taste: "Crunchy salt gives way to warm, softly yeasted grain.", Nutrition: FoodNutritionBand.Light, Freshness: FoodFreshnessBand.Technique,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:187");
    }

    /// <summary>
    /// Barley batter fritter: 100 g, cost 4, Standard quality, barley material and Light nutrition.
    /// It is the only entry in this set admitted under RegionalOldWorld. It is 10 g heavier than
    /// the wheat and millet fritters at the same price.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBarleyBatterFritter()
    {
        // The era list is a collection expression holding the same three era keys in every method
        // here. Each method builds its own list, so narrowing or widening the eras for one entry
        // means editing only that method's list. The other entries keep theirs unchanged.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_barley_batter_fritter",
                Module: "shared-preindustrial",
                EraAdmissions: ["medieval", "renaissance", "earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveCompatibleClaim,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Evidence: Array.Empty<string>()),
            Noun = "fritter",
            ShortDescription = "a barley batter fritter",
            LongDescription = null,
            FullDescription = "This dark-gold barley fritter has a rugged shell and dense, moist centre.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 100,
            Cost = 4M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "barley",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_barley_batter_fritter"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        }, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Food, Family: FoodCatalogueFamily.Grain,
            Taste: "Malty meal and savoury frying fat leave a hearty finish.", Nutrition: FoodNutritionBand.Light, Freshness: FoodFreshnessBand.Technique,
            AdmissionProfile: FoodAdmissionProfile.RegionalOldWorld,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:188");
    }

    /// <summary>
    /// Millet fritter: 90 g, cost 4, Standard quality, millet material, Light nutrition and
    /// Universal admission. It matches the fried wheat fritter on weight, cost, quality, nutrition,
    /// register and admission, and differs only in material, descriptions, taste and keys.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMilletFritter()
    {
        // Taste, Nutrition, Freshness and AdmissionProfile are passed by name after the single
        // positional item definition. Their order in the call can therefore be rearranged without
        // changing which parameter receives which value. Freshness is Technique and Kind is Food
        // for all twelve entries.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_millet_fritter",
                Module: "shared-preindustrial",
                EraAdmissions: ["medieval", "renaissance", "earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveCompatibleClaim,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Evidence: Array.Empty<string>()),
            Noun = "fritter",
            ShortDescription = "a millet grain fritter",
            LongDescription = null,
            FullDescription = "Loose millet grains are bound in a small, lace-edged fried cake.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 90,
            Cost = 4M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "millet",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_millet_fritter"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        }, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Food, Family: FoodCatalogueFamily.Grain,
            Taste: "Sweet kernels pop against crisp salt and warm oil.", Nutrition: FoodNutritionBand.Light, Freshness: FoodFreshnessBand.Technique,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:189");
    }

    /// <summary>
    /// Rice fritter: the lightest entry here at 85 g, with cost 4, Standard quality, rice material
    /// and Light nutrition. It is the only entry admitted under SouthAsian. Its material, like each
    /// grain material here, is a plain string, not a typed reference.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRiceFritter()
    {
        // There are two Source values. The one inside CatalogueMetadata is identical across the
        // file, and the one on the food definition differs for each entry. Both are plain string
        // literals that the compiler does not check, so a path that no longer matches anything
        // goes unnoticed in this code.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_rice_fritter",
                Module: "shared-preindustrial",
                EraAdmissions: ["medieval", "renaissance", "earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveCompatibleClaim,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Evidence: Array.Empty<string>()),
            Noun = "fritter",
            ShortDescription = "a rice batter fritter",
            LongDescription = null,
            FullDescription = "A pale rice fritter has ballooned beneath a thin, shattering golden crust.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 85,
            Cost = 4M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_rice_fritter"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        }, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Food, Family: FoodCatalogueFamily.Grain,
            Taste: "Clean rice sweetness contrasts with its savoury fried exterior.", Nutrition: FoodNutritionBand.Light, Freshness: FoodFreshnessBand.Technique,
            AdmissionProfile: FoodAdmissionProfile.SouthAsian,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:190");
    }

    /// <summary>
    /// Sorghum fritter: 95 g, cost 4, Standard quality, sorghum material and Light nutrition. It is
    /// the only entry admitted under SubSaharanAfrican. Its weight and price are the same as the
    /// corn batter fritter that follows.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSorghumFritter()
    {
        // Size is Small for every entry, so size does not separate the 85 g rice fritter from the
        // 180 g scrap cake. WeightInGrams is the field that carries that difference, a spread of
        // 95 g across the set.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_sorghum_fritter",
                Module: "shared-preindustrial",
                EraAdmissions: ["medieval", "renaissance", "earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveCompatibleClaim,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Evidence: Array.Empty<string>()),
            Noun = "fritter",
            ShortDescription = "a sorghum fritter",
            LongDescription = null,
            FullDescription = "A russet spoon cake is crisp and frilled around a tender grainy core.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 95,
            Cost = 4M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "sorghum",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_sorghum_fritter"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SubSaharanAfrican. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        }, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Food, Family: FoodCatalogueFamily.Grain,
            Taste: "Earthy sorghum and hot oil finish with a mellow sweetness.", Nutrition: FoodNutritionBand.Light, Freshness: FoodFreshnessBand.Technique,
            AdmissionProfile: FoodAdmissionProfile.SubSaharanAfrican,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:191");
    }

    /// <summary>
    /// Corn batter fritter: 95 g, cost 4, Standard quality, corn material and Light nutrition. It
    /// shares IndigenousAmerican admission and corn material with the thin corn pancake. It differs
    /// in nutrition and price: Light and cost 4, compared with that pancake's BleakSolid and cost
    /// 2.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCornBatterFritter()
    {
        // Noun takes one of three values across the file: pancake, cake or fritter.
        // ShortDescription holds the full phrase with its article, here "a corn batter fritter".
        // AllowLegacyShortDescriptionMatch is false in every method, for every entry alike.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_corn_batter_fritter",
                Module: "shared-preindustrial",
                EraAdmissions: ["medieval", "renaissance", "earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveCompatibleClaim,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Evidence: Array.Empty<string>()),
            Noun = "fritter",
            ShortDescription = "a corn batter fritter",
            LongDescription = null,
            FullDescription = "Bright corn batter has fried into a rough nugget with sharp crisp projections.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 95,
            Cost = 4M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "corn",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_corn_batter_fritter"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: IndigenousAmerican. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        }, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Food, Family: FoodCatalogueFamily.Grain,
            Taste: "Sweet maize bursts through the salted, browned shell.", Nutrition: FoodNutritionBand.Light, Freshness: FoodFreshnessBand.Technique,
            AdmissionProfile: FoodAdmissionProfile.IndigenousAmerican,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:192");
    }

    /// <summary>
    /// Onion grain fritter: 120 g, cost 5, Standard quality, wheat material, Universal admission
    /// and an Ordinary register tag. It is the first entry here to carry the Standard nutrition
    /// band. It is 30 g heavier than the wheat fritter and costs one more.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOnionGrainFritter()
    {
        // ShortDescription here begins with "an" because the phrase starts with a vowel. The
        // article is written by hand inside each literal and is not computed from the text. A
        // renamed item therefore needs its article checked separately.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_onion_grain_fritter",
                Module: "shared-preindustrial",
                EraAdmissions: ["medieval", "renaissance", "earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveCompatibleClaim,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Evidence: Array.Empty<string>()),
            Noun = "fritter",
            ShortDescription = "an onion grain fritter",
            LongDescription = null,
            FullDescription = "Thin onion strands curl through a broad, crunchy lattice of grain batter.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 120,
            Cost = 5M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_onion_grain_fritter"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Food, Family: FoodCatalogueFamily.Grain,
            Taste: "Caramelised allium tastes sweet and sharp beneath the salty crust.", Nutrition: FoodNutritionBand.Standard, Freshness: FoodFreshnessBand.Technique,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:193");
    }

    /// <summary>
    /// Leek batter fritter: the most expensive entry at cost 6 and the only one with Good quality.
    /// It weighs 130 g and has wheat material, Standard nutrition and European admission. It is the
    /// only entry carrying the Rich social register tag.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodLeekBatterFritter()
    {
        // Family is Grain in all twelve entries, matching the Family / Grain tag path. The enum
        // and the tag string are set separately. Moving an entry to another family therefore means
        // editing the Family argument, the tag and the BuilderNotes text together, or they stop
        // agreeing.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_leek_batter_fritter",
                Module: "shared-preindustrial",
                EraAdmissions: ["medieval", "renaissance", "earlymodern"],
                Dependencies: Array.Empty<string>(),
                OwnershipPolicy: ItemSeederOwnershipPolicy.PreserveCompatibleClaim,
                Readiness: CatalogueReadiness.Ready,
                Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Evidence: Array.Empty<string>()),
            Noun = "fritter",
            ShortDescription = "a leek batter fritter",
            LongDescription = null,
            FullDescription = "Pale green leek rings stud this plump, well-browned fried cake.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 130,
            Cost = 6M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_leek_batter_fritter"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Food, Family: FoodCatalogueFamily.Grain,
            Taste: "Gentle onion sweetness perfumes the soft centre and crisp grain coating.", Nutrition: FoodNutritionBand.Standard, Freshness: FoodFreshnessBand.Technique,
            AdmissionProfile: FoodAdmissionProfile.European,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:194");
    }
}
