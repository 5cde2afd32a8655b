/*
 * Supplies early-modern food catalogue rows as static factories on the partial Food01Stock class.
 * Each factory takes no arguments, builds a CatalogueItemDefinition through an object initializer,
 * and wraps it in a CatalogueFoodDefinition together with catalogue enums, a taste line and a
 * source reference. No method reads or writes shared state, and each call constructs new objects,
 * so callers may invoke them in any order and any number of times. The first eight methods produce
 * PreparedFood rows, each with a catalogue component named after its own identifier. The last four
 * produce Commodity rows in the Intermediate family that carry Stack_Number instead, with no
 * nutrition or freshness band.
 */
using System;
using System.Collections.Generic;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Returns the chutney-on-toast row: Condiment family, Standard nutrition, Fresh freshness and
    /// Good quality, weighing 220 g at a cost of 20. Its metadata identifier is reused verbatim
    /// inside the prepared-food component name, so the two strings have to change together when the
    /// row is renamed.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodCompanyMangoLikeChutneyToast()
    {
        // After the item definition, the outer constructor takes, in order, scope, kind, family,
        // taste text, nutrition band, freshness band, admission profile and the source reference.
        // Several facts are written twice, and nothing here ties the copies together. The scope
        // and family appear both in the tag paths and in the enum arguments, and the nutrition
        // band appears both in BuilderNotes and in FoodNutritionBand. For this row those pairs are
        // Early Modern, Condiment and Standard, and each matches.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_company_mango_like_chutney_toast", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CompatibleClaim, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "chutney",
            ShortDescription = "fruit chutney on company toast",
            LongDescription = null,
            FullDescription = "Sweet-sour spiced fruit preserve is spread on toasted bread in an Anglo-Indian household.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 220.0,
            Cost = 20m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "bread",
            Tags = new List<string>
{
@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment",
@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
},
            Components = new List<string>
{
@"Holdable",
@"Destroyable_Misc",
@"PreparedFood_Catalogue_earlymodern_food_company_mango_like_chutney_toast"
},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Condiment,
        "Tart fruit, sugar, chile heat, and crisp wheat strike vividly.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.EraSpecific,
        @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:194");
    }

    /// <summary>
    /// Returns the ship curry pie row: Meat family, Good quality, Rich nutrition and Fresh
    /// freshness. At 500 g and a cost of 32 it is the heaviest and dearest of the first three rows.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodCompanyShipCurryPie()
    {
        // Material is "meat", in line with the Meat family tag, whereas the two toast rows use
        // "bread". The BuilderNotes band reads Rich, matching the FoodNutritionBand.Rich argument
        // below.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_company_ship_curry_pie", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CompatibleClaim, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "pie",
            ShortDescription = "a company ship curry pie",
            LongDescription = null,
            FullDescription = "Spiced preserved meat is enclosed in pastry for officers familiar with South Asian sauces.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 500.0,
            Cost = 32m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new List<string>
{
@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
},
            Components = new List<string>
{
@"Holdable",
@"Destroyable_Misc",
@"PreparedFood_Catalogue_earlymodern_food_company_ship_curry_pie"
},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat,
        "Aromatic heat, salt meat, and rich gravy penetrate the crust.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.EraSpecific,
        @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:195");
    }

    /// <summary>
    /// Returns the tea-table pickle toast row in the Vegetable family with Light nutrition. At 160
    /// g and a cost of 15 it is the lightest prepared food here, and it is the only row given the
    /// Stale freshness band.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodTeaTableCucumberLikePickleToast()
    {
        // The chutney row's noun names its topping, while this row's noun is "toast". Both rows
        // keep Material as "bread", so the noun and the material are chosen separately for each
        // row.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_tea_table_cucumber_like_pickle_toast", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CompatibleClaim, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "toast",
            ShortDescription = "pickle toast for the tea table",
            LongDescription = null,
            FullDescription = "Thin buttered toast carries crisp sour pickle as a sharp accompaniment before later sandwich conventions.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 160.0,
            Cost = 15m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "bread",
            Tags = new List<string>
{
@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
},
            Components = new List<string>
{
@"Holdable",
@"Destroyable_Misc",
@"PreparedFood_Catalogue_earlymodern_food_tea_table_cucumber_like_pickle_toast"
},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Vegetable,
        "Acidic crunch, butter, and browned wheat taste light and savoury.",
        FoodNutritionBand.Light,
        FoodFreshnessBand.Stale,
        FoodAdmissionProfile.EraSpecific,
        @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:196");
    }

    /// <summary>
    /// Returns the chocolate-house meat puff row: Meat family, VeryGood quality, Rich nutrition and
    /// the Warm freshness band, weighing 220 g at a cost of 24.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodChocolateHouseSavoryMeatPuff()
    {
        // Shares its family, material, nutrition band and Rich social register with the curry pie.
        // What separates the two rows is their identifiers, description and taste texts, quality,
        // weight, cost and freshness.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_chocolate_house_savory_meat_puff", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CompatibleClaim, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "puff",
            ShortDescription = "a chocolate-house meat puff",
            LongDescription = null,
            FullDescription = "Flaky pastry encloses spiced mince for sale in an urban chocolate-house refreshment room.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 220.0,
            Cost = 24m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new List<string>
{
@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
},
            Components = new List<string>
{
@"Holdable",
@"Destroyable_Misc",
@"PreparedFood_Catalogue_earlymodern_food_chocolate_house_savory_meat_puff"
},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat,
        "Buttery layers release rich meat, pepper, and sweet aromatic spice.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Warm,
        FoodAdmissionProfile.EraSpecific,
        @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:197");
    }

    /// <summary>
    /// Returns the molasses ship biscuit row in the Bread family with Standard quality. It is the
    /// only row tagged with the Ordinary social register, and both its nutrition and freshness
    /// arguments are Preserved.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodPlantationMolassesShipBiscuit()
    {
        // The name Preserved is passed here for two different enum types,
        // FoodNutritionBand.Preserved and FoodFreshnessBand.Preserved. The BuilderNotes text
        // repeats only the nutrition one.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_plantation_molasses_ship_biscuit", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CompatibleClaim, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "biscuit",
            ShortDescription = "a molasses-sweetened ship biscuit",
            LongDescription = null,
            FullDescription = "Dark plantation molasses enriches a hard maritime biscuit within Atlantic provisioning networks.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 180.0,
            Cost = 12m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "bread",
            Tags = new List<string>
{
@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
},
            Components = new List<string>
{
@"Holdable",
@"Destroyable_Misc",
@"PreparedFood_Catalogue_earlymodern_food_plantation_molasses_ship_biscuit"
},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Bread,
        "Bitter caramel sweetness softens dry wheat, salt, and heavy toast.",
        FoodNutritionBand.Preserved,
        FoodFreshnessBand.Preserved,
        FoodAdmissionProfile.EraSpecific,
        @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:198");
    }

    /// <summary>
    /// Returns the bean ration row: Pulse family, Poor quality, BleakThin nutrition and Warm
    /// freshness, with the Bleak social register tag. Its cost of 2 is the lowest of all twelve
    /// rows, while its 500 g weight ties the heaviest prepared rows.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodSlaveShipCoarseBeanRation()
    {
        // Material is the generic "food" rather than a single ingredient, which the almond cake
        // also uses. The BuilderNotes spell the band BleakThin, exactly as the enum member passed
        // below.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_slave_ship_coarse_bean_ration", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CompatibleClaim, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "ration",
            ShortDescription = "a coarse transatlantic bean ration",
            LongDescription = null,
            FullDescription = "Beans are boiled into a minimal ration within the violent coercive system of the slave trade.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Poor,
            WeightInGrams = 500.0,
            Cost = 2m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new List<string>
{
@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse",
@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"
},
            Components = new List<string>
{
@"Holdable",
@"Destroyable_Misc",
@"PreparedFood_Catalogue_earlymodern_food_slave_ship_coarse_bean_ration"
},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: BleakThin.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Pulse,
        "Watery earthy pulse tastes smoky, undersalted, and bleakly plain.",
        FoodNutritionBand.BleakThin,
        FoodFreshnessBand.Warm,
        FoodAdmissionProfile.EraSpecific,
        @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:199");
    }

    /// <summary>
    /// Returns the nut crescent row in the Sweet family: VeryGood quality, Rich nutrition and Baked
    /// freshness, weighing 180 g at a cost of 24. Its "dough" material is shared only with the
    /// laminated pastry block.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodVienneseCoffeeHouseNutCrescent()
    {
        // The Sweet family appears both as a tag path segment and as FoodCatalogueFamily.Sweet,
        // the same as the almond cake that follows. The two rows differ in nutrition band, Rich
        // here and Feast there.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_viennese_coffee_house_nut_crescent", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CompatibleClaim, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "crescent",
            ShortDescription = "a nut-filled coffee-house crescent",
            LongDescription = null,
            FullDescription = "Enriched crescent-shaped pastry encloses ground nuts for a fashionable central European coffee room.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 180.0,
            Cost = 24m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "dough",
            Tags = new List<string>
{
@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
},
            Components = new List<string>
{
@"Holdable",
@"Destroyable_Misc",
@"PreparedFood_Catalogue_earlymodern_food_viennese_coffee_house_nut_crescent"
},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet,
        "Buttery yeast layers surround roasted filling, spice, and gentle sweetness.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.Baked,
        FoodAdmissionProfile.EraSpecific,
        @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:200");
    }

    /// <summary>
    /// Returns the almond cake row: Sweet family, VeryGood quality, Feast nutrition and Baked
    /// freshness. Its cost of 35 is the highest of the twelve rows, and its 500 g ties the curry
    /// pie and the bean ration.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodBritishTeaTableAlmondCake()
    {
        // Feast is used by no other row and is mirrored in BuilderNotes. This is the last
        // PreparedFood row, so from here on the component list no longer contains a name built
        // from the identifier.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_british_tea_table_almond_cake", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CompatibleClaim, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "cake",
            ShortDescription = "an almond tea-table cake",
            LongDescription = null,
            FullDescription = "A fine egg-rich almond cake is sliced thin for an affluent eighteenth-century tea table.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 500.0,
            Cost = 35m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new List<string>
{
@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern",
@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
},
            Components = new List<string>
{
@"Holdable",
@"Destroyable_Misc",
@"PreparedFood_Catalogue_earlymodern_food_british_tea_table_almond_cake"
},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet,
        "Moist nut crumb tastes buttery, floral, and cleanly sweet.",
        FoodNutritionBand.Feast,
        FoodFreshnessBand.Baked,
        FoodAdmissionProfile.EraSpecific,
        @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:201");
    }

    /// <summary>
    /// Returns the pale roux row, the first Commodity in the Intermediate family: Good quality,
    /// wheat material, weighing 300 g at a cost of 12. Both its nutrition and freshness bands are
    /// None.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodPaleRouxWorkingBall()
    {
        // Commodity rows switch the tag root to "Materials / Food Products / Pre-Industrial Food
        // Commodities" and list only scope and family tags, with no social register. They also
        // replace the prepared-food component with "Stack_Number", so none of their components is
        // tied to the row identifier.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_pale_roux_working_ball", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CompatibleClaim, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "ball",
            ShortDescription = "a chilled pale roux working ball",
            LongDescription = null,
            FullDescription = "Butter and flour are cooked together but remain a concentrated thickener awaiting dilution into sauce.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 300.0,
            Cost = 12m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = new List<string>
{
@"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Early Modern",
@"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
},
            Components = new List<string>
{
@"Holdable",
@"Destroyable_Misc",
@"Stack_Number"
},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.Commodity, FoodCatalogueFamily.Intermediate,
        "",
        FoodNutritionBand.None,
        FoodFreshnessBand.None,
        FoodAdmissionProfile.EraSpecific,
        @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:202");
    }

    /// <summary>
    /// Returns the laminated puff pastry block, an Intermediate commodity in dough material with
    /// VeryGood quality. At 700 g and a cost of 28, it is the heaviest row of the twelve.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodLaminatedPuffPastryBlock()
    {
        // Apart from identifier, noun, descriptions, weight, cost, quality, material and source
        // reference, this row is identical to the roux row above, including the None bands. The
        // BuilderNotes text is the same string in all four commodity rows.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_laminated_puff_pastry_block", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CompatibleClaim, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "block",
            ShortDescription = "a chilled laminated pastry block",
            LongDescription = null,
            FullDescription = "Repeated folds trap butter between raw dough layers that still require shaping and baking.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 700.0,
            Cost = 28m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "dough",
            Tags = new List<string>
{
@"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Early Modern",
@"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
},
            Components = new List<string>
{
@"Holdable",
@"Destroyable_Misc",
@"Stack_Number"
},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.Commodity, FoodCatalogueFamily.Intermediate,
        "",
        FoodNutritionBand.None,
        FoodFreshnessBand.None,
        FoodAdmissionProfile.EraSpecific,
        @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:203");
    }

    /// <summary>
    /// Returns the warm choux paste row, an Intermediate commodity of wheat material with VeryGood
    /// quality, weighing 500 g at a cost of 20. Its noun is "bowl", naming the container from the
    /// short description rather than the paste.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodWarmChouxWorkingPaste()
    {
        // Both this row and the meringue row set Noun to "bowl". Their identifiers, descriptions,
        // weights, costs and materials are what set them apart.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_warm_choux_working_paste", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CompatibleClaim, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of warm choux paste",
            LongDescription = null,
            FullDescription = "Cooked flour paste mixed with raw egg awaits piping and thorough oven baking.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 500.0,
            Cost = 20m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = new List<string>
{
@"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Early Modern",
@"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
},
            Components = new List<string>
{
@"Holdable",
@"Destroyable_Misc",
@"Stack_Number"
},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.Commodity, FoodCatalogueFamily.Intermediate,
        "",
        FoodNutritionBand.None,
        FoodFreshnessBand.None,
        FoodAdmissionProfile.EraSpecific,
        @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:204");
    }

    /// <summary>
    /// Returns the unbaked meringue foam row, the last of the twelve: an Intermediate commodity
    /// with VeryGood quality, weighing 350 g at a cost of 18. It is the only row whose material is
    /// egg.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodUnbakedMeringueFoam()
    {
        // The metadata source string passed to CatalogueMetadata is identical in all twelve rows.
        // The final source reference argument differs for each row, and its suffixes run upward in
        // the order the methods are declared.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_food_unbaked_meringue_foam", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CompatibleClaim, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of unbaked meringue foam",
            LongDescription = null,
            FullDescription = "Whipped raw egg white and sugar hold stiff peaks but remain unsafe before drying.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 350.0,
            Cost = 18m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "egg",
            Tags = new List<string>
{
@"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Early Modern",
@"Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
},
            Components = new List<string>
{
@"Holdable",
@"Destroyable_Misc",
@"Stack_Number"
},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.EarlyModern, FoodCatalogueKind.Commodity, FoodCatalogueFamily.Intermediate,
        "",
        FoodNutritionBand.None,
        FoodFreshnessBand.None,
        FoodAdmissionProfile.EraSpecific,
        @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:205");
    }
}
