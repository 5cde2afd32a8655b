/*
 * Builds twelve pre-industrial fruit, nut and sugar catalogue entries, each from its own static
 * method that returns a newly constructed CatalogueFoodDefinition wrapping a newly constructed
 * CatalogueItemDefinition. The methods hold no shared state, so they can be called in any order
 * and each call yields separate definition objects. The first six describe intermediate
 * ingredients. These carry Materials tags, a Stack_Number component, an empty descriptive sentence
 * and no nutrition band. The last six describe prepared dishes, with Food and Drink tags, a
 * per-item PreparedFood component, a social-register tag and a descriptive sentence. Each entry
 * ends with a TSV source path whose numeric suffix runs from 129 to 140 in method order.
 */
using System;
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Hand-curated fruit, nut, and sweet food-item catalogue definitions.
/// Each definition retains its TSV source path for auditability.
/// </summary>
public static partial class Food02Stock
{
    /// <summary>
    /// Returns the dried-fruit tray intermediate, the only entry here with the Universal admission
    /// profile. At 0.82 for 650 g it is also the cheapest entry in the file.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDryingFruitTray()
    {
        // The object initializer sets every CatalogueItemDefinition property explicitly, including
        // nulls for the three morph fields and the destroyed-item reference. It then passes that
        // object, with the classification values, to the CatalogueFoodDefinition constructor. The
        // BuilderNotes text repeats the admission profile and nutrition band also given as enum
        // arguments, so changing one without the other leaves the notes describing a different
        // row.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_drying_fruit_tray", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "tray",
            ShortDescription = "a tray of partly dried fruit",
            LongDescription = null,
            FullDescription = "Sliced fruit has begun to wrinkle under warm moving air.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 650.0,
            Cost = 0.82m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fruit",
            Tags = ["Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"],
            Components = ["Holdable", "Destroyable_Misc", "Stack_Number"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false,
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Ingredient, FoodCatalogueFamily.Intermediate, "", FoodNutritionBand.None, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:129");
    }
    /// <summary>
    /// Returns the half-candied fruit jar, an intermediate under the SugarTrade profile. It weighs
    /// 700 g against the tray's 650 g yet costs 1.42 against 0.82, so cost here is set per item
    /// rather than scaled from weight.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCandyingFruitJar()
    {
        // The shape matches the other intermediates: Kind Ingredient, Family Intermediate, an
        // empty string in the descriptive slot, FoodNutritionBand.None and
        // FoodFreshnessBand.Fresh. Only quality, weight, cost, descriptions, id and admission
        // profile distinguish it from the tray.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_candying_fruit_jar", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "jar",
            ShortDescription = "a jar of half-candied fruit",
            LongDescription = null,
            FullDescription = "Fruit pieces continue drawing sugar from a heavy syrup.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 700.0,
            Cost = 1.42m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fruit",
            Tags = ["Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"],
            Components = ["Holdable", "Destroyable_Misc", "Stack_Number"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false,
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Ingredient, FoodCatalogueFamily.Intermediate, "", FoodNutritionBand.None, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SugarTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:130");
    }
    /// <summary>
    /// Returns a slab of nut paste held as an intermediate. Its Material is "tree nut" rather than
    /// "fruit", the value every nut-based entry in this file shares.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRestingNutPaste()
    {
        // The Tags array carries two entries, a Scope tag and a Family tag, both under the
        // Materials path. Unlike the prepared dishes further down, intermediates have no Social
        // Register tag, and their Components stop at Holdable, Destroyable_Misc and Stack_Number.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_resting_nut_paste", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "slab",
            ShortDescription = "a slab of resting nut paste",
            LongDescription = null,
            FullDescription = "Ground nuts and sweetener await shaping into confections.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 500.0,
            Cost = 1.48m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "tree nut",
            Tags = ["Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"],
            Components = ["Holdable", "Destroyable_Misc", "Stack_Number"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false,
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Ingredient, FoodCatalogueFamily.Intermediate, "", FoodNutritionBand.None, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SugarTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:131");
    }
    /// <summary>
    /// Returns an unbaked fruit tart whose Material is "wheat", which matches the raw pastry shell
    /// named in its FullDescription rather than its fruit filling.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodUnbakedFruitTart()
    {
        // Although the text calls it ready for heat, MorphToStableReference, MorphEmote and
        // MorphSeconds are all null, so this definition itself supplies no target item or timing.
        // The admission profile argument is RegionalOldWorld, and the BuilderNotes string repeats
        // that value.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_unbaked_fruit_tart", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "tart",
            ShortDescription = "an unbaked fruit tart",
            LongDescription = null,
            FullDescription = "Arranged fruit fills a raw pastry shell ready for heat.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 650.0,
            Cost = 1.52m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = ["Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"],
            Components = ["Holdable", "Destroyable_Misc", "Stack_Number"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false,
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Ingredient, FoodCatalogueFamily.Intermediate, "", FoodNutritionBand.None, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:132");
    }
    /// <summary>
    /// Returns an unbaked nut cake, the heaviest nut entry at 700 g. At 1.65 it is the dearest
    /// intermediate after the boiling-sugar mass at 1.70.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodUnbakedNutCake()
    {
        // The era list and the "shared-preindustrial" group string are identical in every method
        // here, as is the .cs source path inside CatalogueMetadata. Only the first
        // CatalogueMetadata argument, the snake_case id, changes from entry to entry.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_unbaked_nut_cake", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "cake",
            ShortDescription = "an unbaked nut cake",
            LongDescription = null,
            FullDescription = "An uncooked nut-rich batter sits moulded for baking.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 700.0,
            Cost = 1.65m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "tree nut",
            Tags = ["Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"],
            Components = ["Holdable", "Destroyable_Misc", "Stack_Number"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false,
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Ingredient, FoodCatalogueFamily.Intermediate, "", FoodNutritionBand.None, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:133");
    }
    /// <summary>
    /// Returns the cooled boiling-sugar mass, the only VeryGood entry in this file. It is also the
    /// one intermediate whose Material is plain "food" rather than a fruit, nut or wheat value.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoilingSugarMass()
    {
        // SugarTrade admission groups it with the candied-fruit jar and the nut paste, the three
        // entries with that profile. Despite the word "cooled" in its short description, it takes
        // FoodFreshnessBand.Fresh, the value all six intermediates share.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_boiling_sugar_mass", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "mass",
            ShortDescription = "a cooled boiling-sugar mass",
            LongDescription = null,
            FullDescription = "Worked sugar has cooled into a pliable confectioner's mass.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 450.0,
            Cost = 1.70m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = ["Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"],
            Components = ["Holdable", "Destroyable_Misc", "Stack_Number"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false,
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Ingredient, FoodCatalogueFamily.Intermediate, "", FoodNutritionBand.None, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SugarTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:134");
    }
    /// <summary>
    /// Returns honey-poached pears, the first prepared dish, with Kind Prepared, Family Fruit, a
    /// Rich nutrition band and a Cooled freshness band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPoachedPearsInHoney()
    {
        // Prepared dishes swap the Stack_Number component for one named PreparedFood_Catalogue_
        // followed by the metadata id, so renaming the id without the component leaves the two
        // strings mismatched. The descriptive sentence is a verbatim @-string; it has no
        // backslashes or quotes inside, so it reads the same as a plain literal. The Social
        // Register tag reads Rich, matching the nutrition band here.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_poached_pears_in_honey", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "dish",
            ShortDescription = "a dish of honey-poached pears",
            LongDescription = null,
            FullDescription = "Whole peeled pears gleam in a pale aromatic honey liquor.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 360.0,
            Cost = 1.18m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fruit",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_poached_pears_in_honey"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false,
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Fruit, @"They taste floral, tender, and warmly sweet.", FoodNutritionBand.Rich, FoodFreshnessBand.Cooled, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:135");
    }
    /// <summary>
    /// Returns wine-poached plums, the only entry in this file admitted under the European profile
    /// rather than RegionalOldWorld, SugarTrade or Universal.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPoachedPlumsInWine()
    {
        // Beyond the admission profile it mirrors the pears: same tag set, Cooled freshness, Rich
        // band and Good quality. It weighs 350 g at 1.24, against the pears' 360 g at 1.18.
        // BuilderNotes states "European", keeping the note in step with the enum argument.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_poached_plums_in_wine", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "dish",
            ShortDescription = "a dish of wine-poached plums",
            LongDescription = null,
            FullDescription = "Dark plums float softly in their ruby spiced cooking wine.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 350.0,
            Cost = 1.24m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fruit",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_poached_plums_in_wine"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false,
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Fruit, "Vinous tartness enriches the ripe fruit.", FoodNutritionBand.Rich, FoodFreshnessBand.Cooled, FoodAdmissionProfile.European, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:136");
    }
    /// <summary>
    /// Returns grilled peach halves served Warm. Its nutrition band is Sweet, the only Sweet value
    /// in the file, while its Social Register tag still reads Rich, so the tag does not simply
    /// follow the band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGrilledPeachHalves()
    {
        // BuilderNotes says "Nutrition band: Sweet" to match FoodNutritionBand.Sweet. At 300 g it
        // is the lightest fruit dish, and its cost of 1.02 sits below both poached dishes.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_grilled_peach_halves", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "plate",
            ShortDescription = "a plate of grilled peach halves",
            LongDescription = null,
            FullDescription = "Peach halves bear dark lines across their golden flesh.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 300.0,
            Cost = 1.02m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fruit",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_grilled_peach_halves"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Sweet.",
            AllowLegacyShortDescriptionMatch = false,
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Fruit, "Smoke and caramel sharpen their juicy sweetness.", FoodNutritionBand.Sweet, FoodFreshnessBand.Warm, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:137");
    }
    /// <summary>
    /// Returns roasted chestnuts, the first Nut-family dish. With Standard quality, Standard
    /// nutrition and an Ordinary Social Register tag, it is one of the two plainest prepared
    /// entries.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoastedChestnutBowl()
    {
        // The Family tag path ends in Nut and the family argument is FoodCatalogueFamily.Nut; tag
        // and argument match like this in every entry here. Freshness is Warm, fitting the
        // "steaming" FullDescription, while the boiled chestnuts that follow are Cooled.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_roasted_chestnut_bowl", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of roasted chestnuts",
            LongDescription = null,
            FullDescription = "Split brown shells reveal steaming golden chestnut flesh.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 260.0,
            Cost = 0.92m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "tree nut",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roasted_chestnut_bowl"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false,
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Nut, "They taste sweet, floury, and gently smoky.", FoodNutritionBand.Standard, FoodFreshnessBand.Warm, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:138");
    }
    /// <summary>
    /// Returns boiled chestnuts, matching the roasted bowl in quality, nutrition band, social
    /// register and admission profile. It differs by being cooled rather than warm, at 280 g for
    /// 0.86 against 260 g for 0.92.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledChestnutBowl()
    {
        // Apart from the id, descriptions, weight, cost, freshness and descriptive sentence, every
        // value equals the roasted-chestnut entry. The component name again embeds this entry's
        // own id.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_boiled_chestnut_bowl", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of boiled chestnuts",
            LongDescription = null,
            FullDescription = "Peeled chestnuts sit pale and tender in a little liquor.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 280.0,
            Cost = 0.86m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "tree nut",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_chestnut_bowl"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false,
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Nut, "Their flavour is mellow, starchy, and nutty.", FoodNutritionBand.Standard, FoodFreshnessBand.Cooled, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:139");
    }
    /// <summary>
    /// Returns chestnut-honey paste, the last entry. Unlike the two chestnut bowls it has Good
    /// quality, a Rich nutrition band and a Rich Social Register tag, and at 1.32 it is the dearest
    /// nut dish.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChestnutHoneyPaste()
    {
        // Its Noun is "bowl", the same noun as both chestnut entries, so the three share a noun
        // while their short descriptions and ids tell them apart. The source path suffix 140
        // closes the run that began at 129 with the drying tray, rising by one per method in file
        // order.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_chestnut_honey_paste", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of chestnut-honey paste",
            LongDescription = null,
            FullDescription = "Pounded chestnuts and honey form a smooth golden-brown spread.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 280.0,
            Cost = 1.32m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "tree nut",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Nut", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chestnut_honey_paste"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false,
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Nut, "It tastes floury, floral, and softly rich.", FoodNutritionBand.Rich, FoodFreshnessBand.Warm, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:140");
    }
}
