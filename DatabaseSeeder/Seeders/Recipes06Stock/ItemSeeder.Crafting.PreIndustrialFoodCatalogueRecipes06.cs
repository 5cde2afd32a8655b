/*
 * Defines five crafting recipes, each built by its own static method that returns a new
 * CatalogueRecipeDefinition filled in by one object initializer. All five follow one template.
 * Each takes 1000.0 of a Food Crop commodity tagged Seeded Yield and uses a Cooking-tagged tool in
 * the room. Each runs three phases of 15, 25 and 20 and fills one shared liquid amphora with 10.0
 * of a named drink. The recipes differ only in the liquid produced, the name, blurb, action and
 * sdesc strings, the noun in the second phase's text, and the gate. The methods share no state and
 * none calls another, so they can be called in any order and each call builds a fresh definition.
 */
using MudSharp.Body;
using MudSharp.Body.Position;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes06Stock
    {
        /// <summary>
        /// Builds the Japanese whisked tea recipe. It uses gate
        /// PreIndustrialFoodCatalogueProductionCooking1515, which the Ming chrysanthemum and Ming
        /// smoked-plum tea recipes below also use. The coffee and cacao recipes each have a
        /// different gate.
        /// </summary>
        public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidRenaissanceFoodLiquidJapaneseWhiskedTea()
        {
            // Each string here is written out in full, so a rename must touch several places. The
            // metadata's first argument is Category, then "/", then Name. Name is "fill catalogue
            // liquid " followed by the liquid key, and Blurb repeats that key. The metadata's item
            // reference "item:preindustrial_food_catalogue_liquid_amphora" names the same amphora
            // key as the product below. The metadata lists three eras (earlymodern, medieval,
            // renaissance), while RequiredAnyEra lists only renaissance. These are separate
            // fields, so editing one leaves the other as it is.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid renaissance_food_liquid_japanese_whisked_tea", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:preindustrial_food_catalogue_liquid_amphora" }, ItemSeederOwnershipPolicy.CatalogueUnclaimed, CatalogueReadiness.PreIndustrialFoodmaking, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", new string[0]),
                RequiredAnyEra             = new[] { "renaissance" },
                IndustrialCaptureOnly      = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText       = false,
                QualityPolicyVersion       = 1,
                Name                       = "fill catalogue liquid renaissance_food_liquid_japanese_whisked_tea",
                Category                   = "Pre-Industrial Foodmaking",
                Blurb                      = "A catalogue recipe for renaissance_food_liquid_japanese_whisked_tea.",
                Action                     = "preparing tea food",
                ActiveCraftItemSdesc       = "a tea preparation",
                Gate                       = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1515,
                Trait                      = null,
                AppearProg                 = null,
                CanUseProg                 = null,
                WhyCannotUseProg           = null,
                OnStartProg                = null,
                OnFinishProg               = null,
                OnCancelProg               = null,
                Difficulty                 = Difficulty.Normal,
                Threshold                  = Outcome.MinorPass,
                FreeChecks                 = 5,
                FailPhase                  = 3,
                Interruptable              = false,
                Phases                     = new[]
                {
                    new CatalogueRecipePhase(15, "$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", "$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 steep|steeps the tea stock in clean water, drawing out its colour, using $t1.", "$0 steep|steeps the tea stock in clean water, drawing out its colour, using $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(20, "$0 strain|strains $p1 into a serving vessel and let|lets it cool.", "$0 pour|pours off the weak drink and reserve|reserves it for cooking.", ExertionLevel.Stasis, 0.0)
                },
                Inputs                     = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop",
                        "Seeded Yield",
                        CatalogueCharacteristicMode.CompleteMaterialProperties,
                        new CatalogueCharacteristicRequirement[0])
                    {
                        // The constructor amount 1000.0 is described here as "1 kilogram". The
                        // constructor's "Seeded Yield" pile tag appears again as "piletag Seeded
                        // Yield" in the second argument. The characteristic requirement array
                        // passed above is empty, so this input lists no characteristic conditions
                        // beyond the Food Crop tag and pile tag. Its QualityWeight of 1.0 matches
                        // the tool's, so neither counts for more than the other.
                        Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop",
                            new[] { "piletag Seeded Yield" }),
                        QualityWeight = 1.0
                    }
                },
                Tools                      = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom)
                    {
                        // The tool is matched by the Cooking tag with DesiredItemState.InRoom,
                        // which this text echoes with its "InRoom" prefix. Its extra-argument
                        // array is empty, unlike the input's pile-tag array. UseToolDuration is
                        // set to true here and on every tool in this file.
                        Compatibility   = new CatalogueImportProjection("InRoom - an item with the Cooking tag",
                            new string[0]),
                        QualityWeight   = 1.0,
                        UseToolDuration = true
                    }
                },
                Products                   = new CatalogueRecipeProduct[]
                {
                    new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null,
                        "Japanese whisked tea liquor", 10.0)
                    {
                        // The product constructor's 1 and 10.0 appear in this text as "1x" and "10
                        // litres". Worked through: 1 kilogram of input yields one amphora holding
                        // 10 litres, a ratio of 10 litres per kilogram. The amphora key inside
                        // "@..." must match the constructor's first argument. FailProducts is
                        // empty and this product has IsFailProduct false, so the definition lists
                        // nothing to produce on failure. MaterialDefiningInputIndex is null, so no
                        // input is named as setting the product's material.
                        Compatibility              = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of Japanese whisked tea liquor",
                            new string[0]),
                        IsFailProduct              = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts               = new CatalogueRecipeProduct[0]
            };
        }

        /// <summary>
        /// Builds the Ming chrysanthemum tea recipe. It matches the Japanese whisked tea recipe
        /// field for field, including gate 1515, the phase texts and all numbers. Only the liquid
        /// key in the metadata, Name and Blurb, and the product's liquid name differ.
        /// </summary>
        public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidRenaissanceFoodLiquidMingChrysanthemumTea()
        {
            // The three phases last 15, 25 and 20, a total of 60. Each phase has two text strings,
            // and only the third phase has two different ones: one strains $p1 into a serving
            // vessel, the other pours off a weak drink. The verb|verbs pairs supply two verb forms
            // for the same sentence. The $i1, $t1 and $p1 markers line up with the single input,
            // tool and product declared below. FailPhase is 3, the number of the last phase.
            // Interruptable is false, Difficulty is Normal, Threshold is MinorPass and FreeChecks
            // is 5, as in the other four recipes.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid renaissance_food_liquid_ming_chrysanthemum_tea", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:preindustrial_food_catalogue_liquid_amphora" }, ItemSeederOwnershipPolicy.CatalogueUnclaimed, CatalogueReadiness.PreIndustrialFoodmaking, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", new string[0]),
                RequiredAnyEra             = new[] { "renaissance" },
                IndustrialCaptureOnly      = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText       = false,
                QualityPolicyVersion       = 1,
                Name                       = "fill catalogue liquid renaissance_food_liquid_ming_chrysanthemum_tea",
                Category                   = "Pre-Industrial Foodmaking",
                Blurb                      = "A catalogue recipe for renaissance_food_liquid_ming_chrysanthemum_tea.",
                Action                     = "preparing tea food",
                ActiveCraftItemSdesc       = "a tea preparation",
                Gate                       = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1515,
                Trait                      = null,
                AppearProg                 = null,
                CanUseProg                 = null,
                WhyCannotUseProg           = null,
                OnStartProg                = null,
                OnFinishProg               = null,
                OnCancelProg               = null,
                Difficulty                 = Difficulty.Normal,
                Threshold                  = Outcome.MinorPass,
                FreeChecks                 = 5,
                FailPhase                  = 3,
                Interruptable              = false,
                Phases                     = new[]
                {
                    new CatalogueRecipePhase(15, "$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", "$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 steep|steeps the tea stock in clean water, drawing out its colour, using $t1.", "$0 steep|steeps the tea stock in clean water, drawing out its colour, using $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(20, "$0 strain|strains $p1 into a serving vessel and let|lets it cool.", "$0 pour|pours off the weak drink and reserve|reserves it for cooking.", ExertionLevel.Stasis, 0.0)
                },
                Inputs                     = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop",
                        "Seeded Yield",
                        CatalogueCharacteristicMode.CompleteMaterialProperties,
                        new CatalogueCharacteristicRequirement[0])
                    {
                        // Same input as the other recipes: 1000.0 described as 1 kilogram of Food
                        // Crop, restricted by the Seeded Yield pile tag. Changing the amount in
                        // the constructor leaves this text unchanged, so the two must be edited
                        // together.
                        Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop",
                            new[] { "piletag Seeded Yield" }),
                        QualityWeight = 1.0
                    }
                },
                Tools                      = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom)
                    {
                        // Same room-placed Cooking tool as the other recipes. QualityWeight and
                        // UseToolDuration are set explicitly rather than left to defaults.
                        Compatibility   = new CatalogueImportProjection("InRoom - an item with the Cooking tag",
                            new string[0]),
                        QualityWeight   = 1.0,
                        UseToolDuration = true
                    }
                },
                Products                   = new CatalogueRecipeProduct[]
                {
                    new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null,
                        "Ming chrysanthemum tea liquor", 10.0)
                    {
                        // The display name "Ming chrysanthemum tea liquor" is embedded word for
                        // word in this projection text. Renaming the liquid in the constructor
                        // therefore means editing this string too.
                        Compatibility              = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of Ming chrysanthemum tea liquor",
                            new string[0]),
                        IsFailProduct              = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts               = new CatalogueRecipeProduct[0]
            };
        }

        /// <summary>
        /// Builds the Ming smoked-plum tea recipe, the third on gate 1515. Its liquid key is
        /// written with underscores (ming_smoked_plum_tea), while the product's display name is
        /// hyphenated ("smoked-plum"). The two are separate strings and neither is derived from the
        /// other.
        /// </summary>
        public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidRenaissanceFoodLiquidMingSmokedPlumTea()
        {
            // This recipe's settings match the two tea recipes above, and the second phase still
            // refers to "the tea stock". The only changes are the liquid key in the metadata, Name
            // and Blurb, and the liquid named in the product.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid renaissance_food_liquid_ming_smoked_plum_tea", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:preindustrial_food_catalogue_liquid_amphora" }, ItemSeederOwnershipPolicy.CatalogueUnclaimed, CatalogueReadiness.PreIndustrialFoodmaking, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", new string[0]),
                RequiredAnyEra             = new[] { "renaissance" },
                IndustrialCaptureOnly      = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText       = false,
                QualityPolicyVersion       = 1,
                Name                       = "fill catalogue liquid renaissance_food_liquid_ming_smoked_plum_tea",
                Category                   = "Pre-Industrial Foodmaking",
                Blurb                      = "A catalogue recipe for renaissance_food_liquid_ming_smoked_plum_tea.",
                Action                     = "preparing tea food",
                ActiveCraftItemSdesc       = "a tea preparation",
                Gate                       = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1515,
                Trait                      = null,
                AppearProg                 = null,
                CanUseProg                 = null,
                WhyCannotUseProg           = null,
                OnStartProg                = null,
                OnFinishProg               = null,
                OnCancelProg               = null,
                Difficulty                 = Difficulty.Normal,
                Threshold                  = Outcome.MinorPass,
                FreeChecks                 = 5,
                FailPhase                  = 3,
                Interruptable              = false,
                Phases                     = new[]
                {
                    new CatalogueRecipePhase(15, "$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", "$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 steep|steeps the tea stock in clean water, drawing out its colour, using $t1.", "$0 steep|steeps the tea stock in clean water, drawing out its colour, using $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(20, "$0 strain|strains $p1 into a serving vessel and let|lets it cool.", "$0 pour|pours off the weak drink and reserve|reserves it for cooking.", ExertionLevel.Stasis, 0.0)
                },
                Inputs                     = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop",
                        "Seeded Yield",
                        CatalogueCharacteristicMode.CompleteMaterialProperties,
                        new CatalogueCharacteristicRequirement[0])
                    {
                        // Input as in the other recipes: one Food Crop commodity at 1000.0 with
                        // the Seeded Yield pile tag and an empty characteristic list.
                        Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop",
                            new[] { "piletag Seeded Yield" }),
                        QualityWeight = 1.0
                    }
                },
                Tools                      = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom)
                    {
                        // Tool as in the other recipes. Only items placed in the room with the
                        // Cooking tag are described as matching.
                        Compatibility   = new CatalogueImportProjection("InRoom - an item with the Cooking tag",
                            new string[0]),
                        QualityWeight   = 1.0,
                        UseToolDuration = true
                    }
                },
                Products                   = new CatalogueRecipeProduct[]
                {
                    new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null,
                        "Ming smoked-plum tea liquor", 10.0)
                    {
                        // Again one amphora holding 10 litres per 1 kilogram of input, with "Ming
                        // smoked-plum tea liquor" repeated inside the projection text.
                        Compatibility              = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of Ming smoked-plum tea liquor",
                            new string[0]),
                        IsFailProduct              = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts               = new CatalogueRecipeProduct[0]
            };
        }

        /// <summary>
        /// Builds the Ottoman cardamom coffee recipe. It is the only recipe on gate
        /// PreIndustrialFoodCatalogueProductionCooking1516.
        /// </summary>
        public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidRenaissanceFoodLiquidOttomanCardamomCoffee()
        {
            // The coffee wording changes three strings: Action becomes "preparing coffee food",
            // ActiveCraftItemSdesc becomes "a coffee preparation", and the second phase says
            // "coffee stock". The first and third phase texts are word for word the same as in the
            // tea recipes. Timings, difficulty, threshold, free checks and fail phase are also
            // unchanged.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid renaissance_food_liquid_ottoman_cardamom_coffee", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:preindustrial_food_catalogue_liquid_amphora" }, ItemSeederOwnershipPolicy.CatalogueUnclaimed, CatalogueReadiness.PreIndustrialFoodmaking, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", new string[0]),
                RequiredAnyEra             = new[] { "renaissance" },
                IndustrialCaptureOnly      = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText       = false,
                QualityPolicyVersion       = 1,
                Name                       = "fill catalogue liquid renaissance_food_liquid_ottoman_cardamom_coffee",
                Category                   = "Pre-Industrial Foodmaking",
                Blurb                      = "A catalogue recipe for renaissance_food_liquid_ottoman_cardamom_coffee.",
                Action                     = "preparing coffee food",
                ActiveCraftItemSdesc       = "a coffee preparation",
                Gate                       = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1516,
                Trait                      = null,
                AppearProg                 = null,
                CanUseProg                 = null,
                WhyCannotUseProg           = null,
                OnStartProg                = null,
                OnFinishProg               = null,
                OnCancelProg               = null,
                Difficulty                 = Difficulty.Normal,
                Threshold                  = Outcome.MinorPass,
                FreeChecks                 = 5,
                FailPhase                  = 3,
                Interruptable              = false,
                Phases                     = new[]
                {
                    new CatalogueRecipePhase(15, "$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", "$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 steep|steeps the coffee stock in clean water, drawing out its colour, using $t1.", "$0 steep|steeps the coffee stock in clean water, drawing out its colour, using $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(20, "$0 strain|strains $p1 into a serving vessel and let|lets it cool.", "$0 pour|pours off the weak drink and reserve|reserves it for cooking.", ExertionLevel.Stasis, 0.0)
                },
                Inputs                     = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop",
                        "Seeded Yield",
                        CatalogueCharacteristicMode.CompleteMaterialProperties,
                        new CatalogueCharacteristicRequirement[0])
                    {
                        // The coffee recipe takes the same generic Food Crop input as the teas. It
                        // does not name any coffee-specific tag, so any Seeded Yield pile of a
                        // Food Crop material is described as acceptable.
                        Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop",
                            new[] { "piletag Seeded Yield" }),
                        QualityWeight = 1.0
                    }
                },
                Tools                      = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom)
                    {
                        // Cooking tool in the room, with the same quality weight and duration flag
                        // as the other recipes.
                        Compatibility   = new CatalogueImportProjection("InRoom - an item with the Cooking tag",
                            new string[0]),
                        QualityWeight   = 1.0,
                        UseToolDuration = true
                    }
                },
                Products                   = new CatalogueRecipeProduct[]
                {
                    new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null,
                        "Ottoman cardamom coffee liquor", 10.0)
                    {
                        // Produces "Ottoman cardamom coffee liquor" at the same ratio of 10 litres
                        // in one amphora for 1 kilogram of input.
                        Compatibility              = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of Ottoman cardamom coffee liquor",
                            new string[0]),
                        IsFailProduct              = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts               = new CatalogueRecipeProduct[0]
            };
        }

        /// <summary>
        /// Builds the achiote cacao recipe. It is the only recipe on gate
        /// PreIndustrialFoodCatalogueProductionCooking1517. Its product name, "achiote-red cacao
        /// drink", is the only one here that does not end in "liquor".
        /// </summary>
        public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidRenaissanceFoodLiquidAchioteCacao()
        {
            // The cacao recipe uses "chocolate" in its Action, sdesc and second-phase text, while
            // its Name and Blurb use the key achiote_cacao. The rest of the template is unchanged:
            // phases of 15, 25 and 20, FailPhase 3, FreeChecks 5, Normal difficulty and a
            // MinorPass threshold.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid renaissance_food_liquid_achiote_cacao", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:preindustrial_food_catalogue_liquid_amphora" }, ItemSeederOwnershipPolicy.CatalogueUnclaimed, CatalogueReadiness.PreIndustrialFoodmaking, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", new string[0]),
                RequiredAnyEra             = new[] { "renaissance" },
                IndustrialCaptureOnly      = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText       = false,
                QualityPolicyVersion       = 1,
                Name                       = "fill catalogue liquid renaissance_food_liquid_achiote_cacao",
                Category                   = "Pre-Industrial Foodmaking",
                Blurb                      = "A catalogue recipe for renaissance_food_liquid_achiote_cacao.",
                Action                     = "preparing chocolate food",
                ActiveCraftItemSdesc       = "a chocolate preparation",
                Gate                       = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1517,
                Trait                      = null,
                AppearProg                 = null,
                CanUseProg                 = null,
                WhyCannotUseProg           = null,
                OnStartProg                = null,
                OnFinishProg               = null,
                OnCancelProg               = null,
                Difficulty                 = Difficulty.Normal,
                Threshold                  = Outcome.MinorPass,
                FreeChecks                 = 5,
                FailPhase                  = 3,
                Interruptable              = false,
                Phases                     = new[]
                {
                    new CatalogueRecipePhase(15, "$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", "$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 steep|steeps the chocolate stock in clean water, drawing out its colour, using $t1.", "$0 steep|steeps the chocolate stock in clean water, drawing out its colour, using $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(20, "$0 strain|strains $p1 into a serving vessel and let|lets it cool.", "$0 pour|pours off the weak drink and reserve|reserves it for cooking.", ExertionLevel.Stasis, 0.0)
                },
                Inputs                     = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop",
                        "Seeded Yield",
                        CatalogueCharacteristicMode.CompleteMaterialProperties,
                        new CatalogueCharacteristicRequirement[0])
                    {
                        // Same Food Crop input of 1000.0 with the Seeded Yield pile tag as the
                        // four recipes above.
                        Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop",
                            new[] { "piletag Seeded Yield" }),
                        QualityWeight = 1.0
                    }
                },
                Tools                      = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom)
                    {
                        // Same room-placed Cooking tool, with quality weight 1.0 and
                        // UseToolDuration set to true.
                        Compatibility   = new CatalogueImportProjection("InRoom - an item with the Cooking tag",
                            new string[0]),
                        QualityWeight   = 1.0,
                        UseToolDuration = true
                    }
                },
                Products                   = new CatalogueRecipeProduct[]
                {
                    new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null,
                        "achiote-red cacao drink", 10.0)
                    {
                        // One amphora holding 10 litres of "achiote-red cacao drink". As in every
                        // recipe here, there is no fail product and no material-defining input.
                        Compatibility              = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of achiote-red cacao drink",
                            new string[0]),
                        IsFailProduct              = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts               = new CatalogueRecipeProduct[0]
            };
        }
    }
}
