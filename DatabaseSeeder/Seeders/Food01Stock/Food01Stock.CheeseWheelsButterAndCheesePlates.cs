/*
 * Supplies thirteen static factories, each returning a freshly built CatalogueFoodDefinition that
 * pairs one CatalogueItemDefinition with the food catalogue's positional classification values for
 * a dairy or egg item. The methods share no state and can be called in any order, and every call
 * allocates new definition objects and arrays. The first nine build intermediate ingredients
 * tagged under the materials tree, with a stack component and no nutrition or freshness band. The
 * last four build prepared dairy dishes tagged under food and drink, each with its own
 * prepared-food component, a taste line, a nutrition band and a Considered freshness band.
 */
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Builds the unripened pressed cheese wheel, the first of three cheese-wheel ingredients. At
    /// 1200 g and a cost of 135 it is the heaviest of the three. The ripening wheel costs more
    /// (155) at a lower 1150 g, so cost is not scaled from weight in these rows.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPressedCheeseBlank()
    {
        // The item definition is built inline and passed as the first constructor argument. The
        // positional values after it are, in order: scope, kind, family, a text line left empty
        // for ingredients, nutrition band, freshness band, admission profile and a reference into
        // the dairy-egg TSV. Because the two strings share a type, swapping their positions would
        // still compile. The metadata starts with the stable reference, which is the method name
        // in snake case. Every row in this file passes the same values for the remaining metadata
        // arguments.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_pressed_cheese_blank", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.ProtectedStableExisting, CatalogueReadiness.RetainedProtectedFallback, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new string[] { }),
                Noun = "wheel",
                ShortDescription = "an unripened pressed cheese wheel",
                LongDescription = null,
                FullDescription = "A pale new wheel awaits salting, ripening, or smoke.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 1200.0,
                Cost = 135.00m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "cheese",
                Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Ingredient,
            FoodCatalogueFamily.Intermediate,
            "",
            FoodNutritionBand.None,
            FoodFreshnessBand.NotApplicable,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:126"
        );
    }

    /// <summary>
    /// Builds the brining wheel. It differs from the pressed blank only in stable reference,
    /// descriptions, Standard rather than Good quality, 1100 g weight, cost 128, RegionalOldWorld
    /// admission and TSV reference. BuilderNotes repeats the admission profile given positionally,
    /// so the two are edited together.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBriningCheeseWheel()
    {
        // Tags and Components are the same two-tag and three-component sets used by every
        // intermediate ingredient in this file. The Stack_Number component appears only on these
        // intermediate rows, never on the four prepared plates and bowls.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_brining_cheese_wheel", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.ProtectedStableExisting, CatalogueReadiness.RetainedProtectedFallback, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new string[] { }),
                Noun = "wheel",
                ShortDescription = "a brining cheese wheel",
                LongDescription = null,
                FullDescription = "A young cheese wheel rests wet with its first salt cure.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 1100.0,
                Cost = 128.00m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "cheese",
                Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Ingredient,
            FoodCatalogueFamily.Intermediate,
            "",
            FoodNutritionBand.None,
            FoodFreshnessBand.NotApplicable,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:127"
        );
    }

    /// <summary>
    /// Builds the ripening cheese wheel, with Good quality and RegionalOldWorld admission. The
    /// brining wheel has the same admission, but the pressed blank is Universal. All three wheels
    /// share the wheel noun and cheese material.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRipeningCheeseWheel()
    {
        // LongDescription and all four morph and destruction fields are null here, as in every row
        // of this file. No item built from these definitions therefore declares a morph target,
        // emote, timer or destroyed-item replacement.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_ripening_cheese_wheel", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.ProtectedStableExisting, CatalogueReadiness.RetainedProtectedFallback, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new string[] { }),
                Noun = "wheel",
                ShortDescription = "a ripening cheese wheel",
                LongDescription = null,
                FullDescription = "A mottled young rind develops over a stored cheese wheel.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 1150.0,
                Cost = 155.00m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "cheese",
                Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Ingredient,
            FoodCatalogueFamily.Intermediate,
            "",
            FoodNutritionBand.None,
            FoodFreshnessBand.NotApplicable,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:128"
        );
    }

    /// <summary>
    /// Builds a crock of cultured milk clabber, the only row in this file whose material is
    /// yoghurt. It has Standard quality and Universal admission, weighs 900 g and costs 72, the
    /// lowest cost of any row here.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCulturedMilkClabber()
    {
        // Noun is crock and the short description begins with "a crock of", so renaming the
        // container means changing both fields together. The churning cream row follows the same
        // crock pattern.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_cultured_milk_clabber", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.ProtectedStableExisting, CatalogueReadiness.RetainedProtectedFallback, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new string[] { }),
                Noun = "crock",
                ShortDescription = "a crock of cultured milk clabber",
                LongDescription = null,
                FullDescription = "Thickened sour milk awaits straining or further working.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 900.0,
                Cost = 72.00m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "yoghurt",
                Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Ingredient,
            FoodCatalogueFamily.Intermediate,
            "",
            FoodNutritionBand.None,
            FoodFreshnessBand.NotApplicable,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:129"
        );
    }

    /// <summary>
    /// Builds the churning cream crock. It has the same 900 g weight, Standard quality and
    /// Universal admission as the clabber, but costs 92 and uses the generic food material instead
    /// of yoghurt.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChurningCream()
    {
        // Every intermediate row passes an empty string, not null, for the text argument after the
        // family. Only prepared dishes supply text in that position.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_churning_cream", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.ProtectedStableExisting, CatalogueReadiness.RetainedProtectedFallback, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new string[] { }),
                Noun = "crock",
                ShortDescription = "a crock of churning cream",
                LongDescription = null,
                FullDescription = "Partly worked cream shows small butter grains in buttermilk.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 900.0,
                Cost = 92.00m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Ingredient,
            FoodCatalogueFamily.Intermediate,
            "",
            FoodNutritionBand.None,
            FoodFreshnessBand.NotApplicable,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:130"
        );
    }

    /// <summary>
    /// Builds the bowl of washed butter grains at 500 g and cost 82, with Good quality and
    /// Universal admission. The bowl noun is also used by the raw custard mix and the warm whey
    /// cheese, which differ in material and, for the whey, in kind.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodWashedButterGrains()
    {
        // Every intermediate row here pairs FoodNutritionBand.None with
        // FoodFreshnessBand.NotApplicable, and its BuilderNotes text reads "Nutrition band: None"
        // to match.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_washed_butter_grains", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.ProtectedStableExisting, CatalogueReadiness.RetainedProtectedFallback, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new string[] { }),
                Noun = "bowl",
                ShortDescription = "a bowl of washed butter grains",
                LongDescription = null,
                FullDescription = "Tiny butter granules await salting and final pressing.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 500.0,
                Cost = 82.00m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Ingredient,
            FoodCatalogueFamily.Intermediate,
            "",
            FoodNutritionBand.None,
            FoodFreshnessBand.NotApplicable,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:131"
        );
    }

    /// <summary>
    /// Builds the pot of clarifying butter, the only pot noun in the file. It weighs 600 g, costs
    /// 110, and has Good quality with RegionalOldWorld admission.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodClarifyingButter()
    {
        // The final string points into the shared dairy-egg TSV. The references advance one row
        // per method in file order, from the pressed blank through to the warm whey cheese.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_clarifying_butter", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.ProtectedStableExisting, CatalogueReadiness.RetainedProtectedFallback, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new string[] { }),
                Noun = "pot",
                ShortDescription = "a pot of clarifying butter",
                LongDescription = null,
                FullDescription = "Melted butter separates beneath a layer of milk foam.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 600.0,
                Cost = 110.00m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Ingredient,
            FoodCatalogueFamily.Intermediate,
            "",
            FoodNutritionBand.None,
            FoodFreshnessBand.NotApplicable,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:132"
        );
    }

    /// <summary>
    /// Builds the raw custard mixture with egg as its material, at 650 g and cost 118, with Good
    /// quality and Universal admission. It is one of two egg rows; the other is the unbaked stuffed
    /// eggs.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRawEggCustardMix()
    {
        // The description mentions dairy as well as eggs, but only the single Material string is
        // set, so the definition carries one material name: egg.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_raw_egg_custard_mix", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.ProtectedStableExisting, CatalogueReadiness.RetainedProtectedFallback, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new string[] { }),
                Noun = "bowl",
                ShortDescription = "a bowl of raw custard mixture",
                LongDescription = null,
                FullDescription = "Beaten eggs and dairy form an uncooked golden liquid.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 650.0,
                Cost = 118.00m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Ingredient,
            FoodCatalogueFamily.Intermediate,
            "",
            FoodNutritionBand.None,
            FoodFreshnessBand.NotApplicable,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:133"
        );
    }

    /// <summary>
    /// Builds a tray of unbaked stuffed eggs, the only tray noun, at 500 g and cost 125, with Good
    /// quality and RegionalOldWorld admission. It is the last intermediate ingredient; all nine use
    /// kind Ingredient and family Intermediate.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPreparedStuffedEggs()
    {
        // Scope Shared is passed positionally and also appears in the "Scope / Shared" tag and the
        // "Scope: Shared" note. All three agree for each row in this file.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_prepared_stuffed_eggs", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.ProtectedStableExisting, CatalogueReadiness.RetainedProtectedFallback, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new string[] { }),
                Noun = "tray",
                ShortDescription = "a tray of unbaked stuffed eggs",
                LongDescription = null,
                FullDescription = "Filled egg halves await baking beneath a cloth cover.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 500.0,
                Cost = 125.00m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
                Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Ingredient,
            FoodCatalogueFamily.Intermediate,
            "",
            FoodNutritionBand.None,
            FoodFreshnessBand.NotApplicable,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:134"
        );
    }

    /// <summary>
    /// Builds the first prepared dish, a cheese and honey plate at 320 g and cost 138. From here
    /// on, the kind is PreparedFood, the family is Dairy and the freshness band is Considered.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCheeseAndHoneyPlate()
    {
        // Prepared rows replace Stack_Number with a component named PreparedFood_Catalogue_
        // followed by the stable reference, here
        // PreparedFood_Catalogue_preindustrial_food_cheese_and_honey_plate. Changing a stable
        // reference therefore calls for the same change in this component name to keep them in
        // step. The tags move to the Food and Drink prepared-foods tree and add a Social Register
        // entry.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_cheese_and_honey_plate", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.ProtectedStableExisting, CatalogueReadiness.RetainedProtectedFallback, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new string[] { }),
                Noun = "plate",
                ShortDescription = "a plate of cheese and honey",
                LongDescription = null,
                FullDescription = "A firm cheese wedge sits beside a glistening pool of honey.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 320.0,
                Cost = 138.00m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "cheese",
                Tags = new[] {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cheese_and_honey_plate" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Dairy,
            "Salty nuttiness contrasts with floral sweetness.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Considered,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:135"
        );
    }

    /// <summary>
    /// Builds the cheese and fruit plate at 380 g and cost 142. It is the heaviest of the three
    /// plates and the only one with Universal admission; the honey and nut plates are
    /// RegionalOldWorld.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCheeseAndFruitPlate()
    {
        // For prepared dishes, the text argument after the family holds a one-sentence taste line.
        // Here the Rich nutrition band matches both the "Social Register / Rich" tag and the
        // "Nutrition band: Rich" note.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_cheese_and_fruit_plate", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.ProtectedStableExisting, CatalogueReadiness.RetainedProtectedFallback, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new string[] { }),
                Noun = "plate",
                ShortDescription = "a plate of cheese and fruit",
                LongDescription = null,
                FullDescription = "Ripe fruit pieces surround a modest wedge of aged cheese.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 380.0,
                Cost = 142.00m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "cheese",
                Tags = new[] {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cheese_and_fruit_plate" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Dairy,
            "Juicy tartness balances sharp dairy savour.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Considered,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:136"
        );
    }

    /// <summary>
    /// Builds the cheese and nut plate at 340 g with RegionalOldWorld admission. At 150 it is the
    /// costliest prepared dish, against 138 and 142 for the other plates and 78 for the whey bowl.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCheeseAndNutPlate()
    {
        // The three tags, the component layout and the Considered freshness match the other two
        // plates. Among the plates, only the stable reference, descriptions, weight, cost, taste
        // line, admission and TSV reference differ.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_cheese_and_nut_plate", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.ProtectedStableExisting, CatalogueReadiness.RetainedProtectedFallback, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new string[] { }),
                Noun = "plate",
                ShortDescription = "a plate of cheese and nuts",
                LongDescription = null,
                FullDescription = "Toasted nuts lie beside neatly cut pieces of firm cheese.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 340.0,
                Cost = 150.00m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "cheese",
                Tags = new[] {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cheese_and_nut_plate" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Dairy,
            "Roasted crunch complements the salty richness.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Considered,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:137"
        );
    }

    /// <summary>
    /// Builds the bowl of warm whey cheese at 330 g and cost 78, with Universal admission. It is
    /// the only prepared row given FoodNutritionBand.Light, and its BuilderNotes names that band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodWarmWheyCheese()
    {
        // Quality stays Good and Size stays Small, as for all four prepared rows. The component
        // array follows the prepared pattern, with the component suffix matching this row's stable
        // reference.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_warm_whey_cheese", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.ProtectedStableExisting, CatalogueReadiness.RetainedProtectedFallback, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new string[] { }),
                Noun = "bowl",
                ShortDescription = "a bowl of warm whey cheese",
                LongDescription = null,
                FullDescription = "Delicate whey curds gather in soft clouds across the bowl.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 330.0,
                Cost = 78.00m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "cheese",
                Tags = new[] {
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_warm_whey_cheese" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Dairy,
            "They taste sweetly milky and very light.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.Considered,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:138"
        );
    }
}
