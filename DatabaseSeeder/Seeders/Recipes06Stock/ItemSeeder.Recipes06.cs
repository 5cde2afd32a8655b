/*
 * Five static factory methods on the partial Recipes06Stock class each build and return a new
 * CatalogueRecipeDefinition. Each definition describes a pre-industrial recipe that turns one Food
 * Crop input into one shared catalogue liquid amphora filled with ten litres of a named liquid.
 * The methods share no state and can be called in any order, and every call allocates a fresh
 * definition. All five use the same era tags, three timed phases, input, tool, check settings and
 * product shape. They differ only in the liquid and its identifier strings, and in whether they
 * use sauce wording with the ...Cooking1518 gate or syrup wording with the ...Cooking1521 gate.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes06Stock
    {
        /// <summary>
        /// Builds the roux-bound brown gravy fill recipe. The identifier
        /// earlymodern_food_liquid_roux_brown_gravy is written out by hand in the metadata key, in
        /// Name and in Blurb, and nothing derives one from another. Renaming the liquid therefore
        /// means editing all three, plus the product's liquid name and its projection text further
        /// down.
        /// </summary>
        public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidEarlymodernFoodLiquidRouxBrownGravy()
        {
            // Metadata lists three era tags, but RequiredAnyEra names only earlymodern, so the two
            // are set independently. Every prog hook and Trait is null, and the Gate is the only
            // access control set here. Phase durations are 15, 25 and 20, giving 60 in total.
            // FailPhase is 3 and there are exactly three phases. Only the third phase has a second
            // echo that differs from its first, so keep FailPhase and that echo aligned if phases
            // are added or removed.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Pre-Industrial Foodmaking/fill catalogue liquid earlymodern_food_liquid_roux_brown_gravy",
                    "crafts",
                    new[] { "earlymodern", "medieval", "renaissance" },
                    new[] { "item:preindustrial_food_catalogue_liquid_amphora" },
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "fill catalogue liquid earlymodern_food_liquid_roux_brown_gravy",
                Category = "Pre-Industrial Foodmaking",
                Blurb = "A catalogue recipe for earlymodern_food_liquid_roux_brown_gravy.",
                Action = "preparing sauce food",
                ActiveCraftItemSdesc = "a sauce preparation",
                Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1518,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and lay|lays out the sauce stock.", "$0 crush|crushes $i1 and lay|lays out the sauce stock.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", "$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(20, "$0 inspect|inspects $p1 and set|sets the finished drink aside to settle.", "$0 inspect|inspects the poor drink and salvage|salvages the usable stock.", ExertionLevel.Stasis, 0.0),
                },
                Inputs = new CatalogueRecipeInput[] {
                    new CatalogueCommodityTagRecipeInput(
                        1000,
                        "Food Crop",
                        "Seeded Yield",
                        CatalogueCharacteristicMode.Flat,
                        Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The quantity 1000 passed to the constructor is described here as 1
                        // kilogram. The pile tag string repeats the constructor's "Seeded Yield"
                        // argument. This text is authored beside the values rather than computed
                        // from them, so changing the quantity or tag needs a matching edit here.
                        // Flat mode with an empty requirement array places no characteristic
                        // limits on the crop.
                        Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }),
                        QualityWeight = 1.0
                    },
                },
                Tools = new CatalogueRecipeTool[] {
                    new CatalogueTagRecipeTool(
                        "Cooking",
                        DesiredItemState.InRoom)
                    {
                        // The text restates the tool's Cooking tag and InRoom state.
                        // UseToolDuration is true and QualityWeight is 1.0, matching the input's
                        // weight, so the tool and the input carry equal weight under this
                        // definition.
                        Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    },
                },
                Products = new CatalogueRecipeProduct[] {
                    new CatalogueLiquidRecipeProduct(
                        "preindustrial_food_catalogue_liquid_amphora",
                        1,
                        null,
                        "roux-bound brown gravy",
                        10)
                    {
                        // The product constructor takes the stable reference
                        // preindustrial_food_catalogue_liquid_amphora, which is also listed as an
                        // item: entry in Metadata. It also takes a count of 1, a null third
                        // argument, the liquid name and a volume of 10, and the text reads that 10
                        // as litres. FailProducts is empty, so this recipe lists no item for a
                        // failed attempt even though the third phase has a salvage echo.
                        Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of roux-bound brown gravy", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    },
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        /// Builds the Tokugawa citrus-soy ponzu fill recipe. Apart from the identifier
        /// earlymodern_food_liquid_tokugawa_ponzu and the liquid name, every value matches the
        /// brown gravy method, including the sauce wording and the ...Cooking1518 gate.
        /// </summary>
        public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidEarlymodernFoodLiquidTokugawaPonzu()
        {
            // Threshold Pass with Difficulty Normal and FreeChecks 5 repeats the gravy recipe's
            // check settings. Interruptable is false, as it is in every method here.
            // QualityPolicyVersion 1 and the three false flags are also shared, so changing one of
            // them across the set means editing all five methods.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Pre-Industrial Foodmaking/fill catalogue liquid earlymodern_food_liquid_tokugawa_ponzu",
                    "crafts",
                    new[] { "earlymodern", "medieval", "renaissance" },
                    new[] { "item:preindustrial_food_catalogue_liquid_amphora" },
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "fill catalogue liquid earlymodern_food_liquid_tokugawa_ponzu",
                Category = "Pre-Industrial Foodmaking",
                Blurb = "A catalogue recipe for earlymodern_food_liquid_tokugawa_ponzu.",
                Action = "preparing sauce food",
                ActiveCraftItemSdesc = "a sauce preparation",
                Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1518,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and lay|lays out the sauce stock.", "$0 crush|crushes $i1 and lay|lays out the sauce stock.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", "$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(20, "$0 inspect|inspects $p1 and set|sets the finished drink aside to settle.", "$0 inspect|inspects the poor drink and salvage|salvages the usable stock.", ExertionLevel.Stasis, 0.0),
                },
                Inputs = new CatalogueRecipeInput[] {
                    new CatalogueCommodityTagRecipeInput(
                        1000,
                        "Food Crop",
                        "Seeded Yield",
                        CatalogueCharacteristicMode.Flat,
                        Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The input is the same 1000-unit Food Crop requirement with the Seeded
                        // Yield pile tag, described as 1 kilogram. It is the only entry in Inputs.
                        Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }),
                        QualityWeight = 1.0
                    },
                },
                Tools = new CatalogueRecipeTool[] {
                    new CatalogueTagRecipeTool(
                        "Cooking",
                        DesiredItemState.InRoom)
                    {
                        // The tool is the same in-room Cooking-tagged item as in the other
                        // recipes. It is the single entry in Tools and the only tool the phase
                        // echoes can point to.
                        Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    },
                },
                Products = new CatalogueRecipeProduct[] {
                    new CatalogueLiquidRecipeProduct(
                        "preindustrial_food_catalogue_liquid_amphora",
                        1,
                        null,
                        "Tokugawa citrus-soy ponzu",
                        10)
                    {
                        // The volume argument 10 appears in this text as 10 litres of Tokugawa
                        // citrus-soy ponzu. Changing the volume without editing this string would
                        // leave the projection describing the old amount.
                        Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of Tokugawa citrus-soy ponzu", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    },
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        /// Builds the early tomato-herb cooking sauce fill recipe under the identifier
        /// earlymodern_food_liquid_tomato_herb_sauce. It shares the ...Cooking1518 gate and the
        /// "preparing sauce food" action with the gravy and ponzu methods.
        /// </summary>
        public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidEarlymodernFoodLiquidTomatoHerbSauce()
        {
            // The phase echoes use the sauce stock wording, and the first two phases repeat their
            // text in both echo slots. The third phase's second echo describes inspecting a poor
            // drink and salvaging stock, even though the Action names sauce.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Pre-Industrial Foodmaking/fill catalogue liquid earlymodern_food_liquid_tomato_herb_sauce",
                    "crafts",
                    new[] { "earlymodern", "medieval", "renaissance" },
                    new[] { "item:preindustrial_food_catalogue_liquid_amphora" },
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "fill catalogue liquid earlymodern_food_liquid_tomato_herb_sauce",
                Category = "Pre-Industrial Foodmaking",
                Blurb = "A catalogue recipe for earlymodern_food_liquid_tomato_herb_sauce.",
                Action = "preparing sauce food",
                ActiveCraftItemSdesc = "a sauce preparation",
                Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1518,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and lay|lays out the sauce stock.", "$0 crush|crushes $i1 and lay|lays out the sauce stock.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", "$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(20, "$0 inspect|inspects $p1 and set|sets the finished drink aside to settle.", "$0 inspect|inspects the poor drink and salvage|salvages the usable stock.", ExertionLevel.Stasis, 0.0),
                },
                Inputs = new CatalogueRecipeInput[] {
                    new CatalogueCommodityTagRecipeInput(
                        1000,
                        "Food Crop",
                        "Seeded Yield",
                        CatalogueCharacteristicMode.Flat,
                        Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // As in the other recipes, 1000 of a Food Crop material with the Seeded
                        // Yield tag is the sole input, projected as 1 kilogram. QualityWeight is
                        // 1.0, and MaterialDefiningInputIndex on the product is null, so this
                        // input is not named as the product's material source.
                        Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }),
                        QualityWeight = 1.0
                    },
                },
                Tools = new CatalogueRecipeTool[] {
                    new CatalogueTagRecipeTool(
                        "Cooking",
                        DesiredItemState.InRoom)
                    {
                        // The tool is the in-room Cooking tag, with its duration used and equal
                        // quality weight.
                        Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    },
                },
                Products = new CatalogueRecipeProduct[] {
                    new CatalogueLiquidRecipeProduct(
                        "preindustrial_food_catalogue_liquid_amphora",
                        1,
                        null,
                        "early tomato-herb cooking sauce",
                        10)
                    {
                        // The product is one amphora holding 10 litres of early tomato-herb
                        // cooking sauce. IsFailProduct is false, and FailProducts below stays
                        // empty.
                        Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of early tomato-herb cooking sauce", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    },
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        /// Builds the coffeehouse orgeat concentrate fill recipe. This is the first of the two
        /// syrup methods: its Action, ActiveCraftItemSdesc and phase echoes say syrup instead of
        /// sauce, and it uses the ...Cooking1521 gate instead of ...Cooking1518.
        /// </summary>
        public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidEarlymodernFoodLiquidCoffeehouseOrgeat()
        {
            // Only the gate, the syrup wording and the identifier strings differ from the sauce
            // recipes. Timings of 15, 25 and 20, FailPhase 3, FreeChecks 5 and the null hooks are
            // unchanged.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Pre-Industrial Foodmaking/fill catalogue liquid earlymodern_food_liquid_coffeehouse_orgeat",
                    "crafts",
                    new[] { "earlymodern", "medieval", "renaissance" },
                    new[] { "item:preindustrial_food_catalogue_liquid_amphora" },
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "fill catalogue liquid earlymodern_food_liquid_coffeehouse_orgeat",
                Category = "Pre-Industrial Foodmaking",
                Blurb = "A catalogue recipe for earlymodern_food_liquid_coffeehouse_orgeat.",
                Action = "preparing syrup food",
                ActiveCraftItemSdesc = "a syrup preparation",
                Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1521,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and lay|lays out the syrup stock.", "$0 crush|crushes $i1 and lay|lays out the syrup stock.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 work|works the syrup stock into a smooth liquid, following a household method, using $t1.", "$0 work|works the syrup stock into a smooth liquid, following a household method, using $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(20, "$0 inspect|inspects $p1 and set|sets the finished drink aside to settle.", "$0 inspect|inspects the poor drink and salvage|salvages the usable stock.", ExertionLevel.Stasis, 0.0),
                },
                Inputs = new CatalogueRecipeInput[] {
                    new CatalogueCommodityTagRecipeInput(
                        1000,
                        "Food Crop",
                        "Seeded Yield",
                        CatalogueCharacteristicMode.Flat,
                        Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The orgeat input is again 1000 of a Food Crop material with the Seeded
                        // Yield pile tag, described as 1 kilogram.
                        Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }),
                        QualityWeight = 1.0
                    },
                },
                Tools = new CatalogueRecipeTool[] {
                    new CatalogueTagRecipeTool(
                        "Cooking",
                        DesiredItemState.InRoom)
                    {
                        // The orgeat recipe uses the same Cooking-tag tool that must be in the
                        // room, with UseToolDuration set.
                        Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    },
                },
                Products = new CatalogueRecipeProduct[] {
                    new CatalogueLiquidRecipeProduct(
                        "preindustrial_food_catalogue_liquid_amphora",
                        1,
                        null,
                        "coffeehouse orgeat concentrate",
                        10)
                    {
                        // The product is 10 litres of coffeehouse orgeat concentrate in one shared
                        // amphora. The @ reference in the text repeats the stable reference passed
                        // to the constructor.
                        Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of coffeehouse orgeat concentrate", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    },
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        /// Builds the Atlantic plantation molasses syrup fill recipe, the second syrup method. It
        /// uses the ...Cooking1521 gate and the same syrup echoes as the orgeat method.
        /// </summary>
        public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidEarlymodernFoodLiquidPlantationMolassesSyrup()
        {
            // RequiredAnyEra is earlymodern alone, as in every recipe here. The definition follows
            // the orgeat layout exactly apart from its identifier
            // earlymodern_food_liquid_plantation_molasses_syrup, its Name, Blurb and liquid name.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Pre-Industrial Foodmaking/fill catalogue liquid earlymodern_food_liquid_plantation_molasses_syrup",
                    "crafts",
                    new[] { "earlymodern", "medieval", "renaissance" },
                    new[] { "item:preindustrial_food_catalogue_liquid_amphora" },
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "earlymodern" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "fill catalogue liquid earlymodern_food_liquid_plantation_molasses_syrup",
                Category = "Pre-Industrial Foodmaking",
                Blurb = "A catalogue recipe for earlymodern_food_liquid_plantation_molasses_syrup.",
                Action = "preparing syrup food",
                ActiveCraftItemSdesc = "a syrup preparation",
                Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1521,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and lay|lays out the syrup stock.", "$0 crush|crushes $i1 and lay|lays out the syrup stock.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 work|works the syrup stock into a smooth liquid, following a household method, using $t1.", "$0 work|works the syrup stock into a smooth liquid, following a household method, using $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(20, "$0 inspect|inspects $p1 and set|sets the finished drink aside to settle.", "$0 inspect|inspects the poor drink and salvage|salvages the usable stock.", ExertionLevel.Stasis, 0.0),
                },
                Inputs = new CatalogueRecipeInput[] {
                    new CatalogueCommodityTagRecipeInput(
                        1000,
                        "Food Crop",
                        "Seeded Yield",
                        CatalogueCharacteristicMode.Flat,
                        Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // This input is the same single Food Crop requirement: quantity 1000,
                        // shown as 1 kilogram, with the Seeded Yield pile tag and no
                        // characteristic requirements.
                        Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }),
                        QualityWeight = 1.0
                    },
                },
                Tools = new CatalogueRecipeTool[] {
                    new CatalogueTagRecipeTool(
                        "Cooking",
                        DesiredItemState.InRoom)
                    {
                        // The tool is the in-room Cooking-tagged item, weighted 1.0, and its
                        // duration is used.
                        Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    },
                },
                Products = new CatalogueRecipeProduct[] {
                    new CatalogueLiquidRecipeProduct(
                        "preindustrial_food_catalogue_liquid_amphora",
                        1,
                        null,
                        "Atlantic plantation molasses syrup",
                        10)
                    {
                        // The product is one amphora filled with 10 litres of Atlantic plantation
                        // molasses syrup. The liquid name here must match the text in this
                        // projection, because neither is built from the other.
                        Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of Atlantic plantation molasses syrup", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    },
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }
    }
}
