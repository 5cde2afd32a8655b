/*
 * Builds five catalogue craft recipes for pre-industrial foodmaking. Each recipe turns a kilogram
 * of tagged produce into one amphora holding ten litres of a named liquid. Each method creates a
 * new CatalogueRecipeDefinition, fills in its metadata, gating, check settings, three phases, one
 * input, one tool and one product, then returns it. No state is shared between the methods, so
 * they can be called in any order and each call returns a separate object. The three wine methods
 * share a brewing gate, a Brew Copper tool, a Fruit input and Hard difficulty. The two sauce
 * methods use a cooking gate, a Cooking tool, a Food Crop input and Normal difficulty.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Returns the clarified hippocras recipe. Apart from the liquid key, the blurb and the
    /// product's liquid name, its body matches the other two wine methods field for field, so any
    /// change to the shared brewing settings has to be repeated in all three.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidMedievalFoodLiquidClarifiedHippocras()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata key is the category and the recipe name joined by a slash, written out with
        // the same text that is assigned to Category and Name below, so renaming either one means
        // editing this string too. The dependency entry names the same amphora key that the
        // product uses, and the ownership policy is RequirePreExisting for it.
        definition.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_clarified_hippocras", "crafts", new[]
        {
            "earlymodern","medieval","renaissance",
        }, new[]
        {
            "item:preindustrial_food_catalogue_liquid_amphora",
        }, ItemSeederOwnershipPolicy.RequirePreExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219");
        // Only "medieval" is listed here, which is narrower than the three era tags given in the
        // metadata above.
        definition.RequiredAnyEra = new[]
        {
            "medieval",
        };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // The name keeps the raw liquid key with underscores, while the product below uses the
        // readable liquid name; keep the name, blurb and metadata key in step when renaming.
        definition.Name = "fill catalogue liquid medieval_food_liquid_clarified_hippocras";
        definition.Category = "Pre-Industrial Foodmaking";
        definition.Blurb = "A catalogue recipe for medieval_food_liquid_clarified_hippocras.";
        definition.Action = "preparing wine food";
        definition.ActiveCraftItemSdesc = "a wine preparation";
        // The wine recipes use the Brewing202 gate member; the sauce recipes further down use a
        // different member.
        definition.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBrewing202;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Hard difficulty is checked against a MinorPass threshold; the sauce recipes keep the
        // same threshold but use Normal.
        definition.Difficulty = Difficulty.Hard;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase is 3, and only the third phase has a failure emote that differs from its
        // success emote; in phases one and two both strings are the same text.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Three phases with durations 15, 25 and 20, 60 in total. Each phase takes the success
        // emote first and the failure emote second, then Stasis exertion and 0.0. Forms like
        // crush|crushes supply both verb forms for the emote. $i1, $t1 and $p1 are single-index
        // tokens, matching the one entry held in each of Inputs, Tools and Products.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(25, "$0 mash|mashes the wine stock in hot water, then draw|draws off the sweet wort, using $t1.", "$0 mash|mashes the wine stock in hot water, then draw|draws off the sweet wort, using $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(20, "$0 strain|strains $p1 and set|sets it aside to ferment and settle.", "$0 taste|tastes the failed brew and set|sets it aside as sour stock.", ExertionLevel.Stasis, 0.0),
        };
        // One input of 1000 units, which the projection text describes as 1 kilogram, so the
        // amount is in grams. The first tag ("Fruit") is named in that description, and the second
        // ("Seeded Yield") is repeated as a piletag entry.
        definition.Inputs = new[]
        {
            new CatalogueCommodityTagRecipeInput(1000d,"Fruit","Seeded Yield")
            {
                // The projection restates the input in readable form. Its description and piletag
                // list are separate literals, so they must be edited along with the constructor
                // arguments or the two will disagree.
                Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Fruit", new[]
            {
                "piletag Seeded Yield",
            }),
                QualityWeight = 1.0d,
            },
        };
        // A single tag-matched tool whose desired state is InRoom. UseToolDuration is set, and its
        // QualityWeight of 1.0 equals the input's weight.
        definition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Brew Copper", DesiredItemState.InRoom)
            {
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Brew Copper tag"),
                QualityWeight = 1.0d,
                UseToolDuration = true,
            },
        };
        // One amphora filled with 10d of liquid, which the projection text gives as 10 litres.
        // Against the 1000-gram input that works out to ten litres per kilogram. The third
        // constructor argument is null.
        definition.Products = new[]
        {
            new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "clarified court hippocras", 10d)
            {
                // The "@" key in this text is the same amphora key passed as the product's first
                // constructor argument, so both must change together.
                Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of clarified court hippocras"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        };
        // No fail products are listed, so for a failed run this recipe defines only the distinct
        // phase-three failure emote.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the monastic herb wine recipe. It is identical to the hippocras method except for
    /// the liquid key, the blurb and the product liquid "monastic bitter-herb wine".
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidMedievalFoodLiquidMonasticHerbWine()
    {
        var definition = new CatalogueRecipeDefinition();
        // Same shape as the hippocras key, with only the liquid key segment changed.
        definition.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_monastic_herb_wine", "crafts", new[]
        {
            "earlymodern","medieval","renaissance",
        }, new[]
        {
            "item:preindustrial_food_catalogue_liquid_amphora",
        }, ItemSeederOwnershipPolicy.RequirePreExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219");
        // The same single-era requirement as the other wine recipes.
        definition.RequiredAnyEra = new[]
        {
            "medieval",
        };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "fill catalogue liquid medieval_food_liquid_monastic_herb_wine";
        definition.Category = "Pre-Industrial Foodmaking";
        definition.Blurb = "A catalogue recipe for medieval_food_liquid_monastic_herb_wine.";
        definition.Action = "preparing wine food";
        definition.ActiveCraftItemSdesc = "a wine preparation";
        // Shares the Brewing202 gate, so both recipes stand or fall together under that gate.
        definition.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBrewing202;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Hard;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase durations and all six emotes are copied verbatim from the hippocras recipe,
        // including the sour-stock failure text in phase three.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(25, "$0 mash|mashes the wine stock in hot water, then draw|draws off the sweet wort, using $t1.", "$0 mash|mashes the wine stock in hot water, then draw|draws off the sweet wort, using $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(20, "$0 strain|strains $p1 and set|sets it aside to ferment and settle.", "$0 taste|tastes the failed brew and set|sets it aside as sour stock.", ExertionLevel.Stasis, 0.0),
        };
        // The same 1000-gram Fruit input with the Seeded Yield piletag.
        definition.Inputs = new[]
        {
            new CatalogueCommodityTagRecipeInput(1000d,"Fruit","Seeded Yield")
            {
                Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Fruit", new[]
            {
                "piletag Seeded Yield",
            }),
                QualityWeight = 1.0d,
            },
        };
        definition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Brew Copper", DesiredItemState.InRoom)
            {
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Brew Copper tag"),
                QualityWeight = 1.0d,
                UseToolDuration = true,
            },
        };
        // Ten litres of "monastic bitter-herb wine" in one shared amphora, the same
        // 10-per-kilogram ratio as the other wine recipes.
        definition.Products = new[]
        {
            new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "monastic bitter-herb wine", 10d)
            {
                Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of monastic bitter-herb wine"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        };
        // Again no fail products.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the warmed peppered wine recipe, the third copy of the wine template, differing only
    /// in liquid key, blurb and product liquid name.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidMedievalFoodLiquidWarmedPepperedWine()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_warmed_peppered_wine", "crafts", new[]
        {
            "earlymodern","medieval","renaissance",
        }, new[]
        {
            "item:preindustrial_food_catalogue_liquid_amphora",
        }, ItemSeederOwnershipPolicy.RequirePreExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219");
        definition.RequiredAnyEra = new[]
        {
            "medieval",
        };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Name, blurb and metadata key all embed "medieval_food_liquid_warmed_peppered_wine" and
        // must stay in step.
        definition.Name = "fill catalogue liquid medieval_food_liquid_warmed_peppered_wine";
        definition.Category = "Pre-Industrial Foodmaking";
        definition.Blurb = "A catalogue recipe for medieval_food_liquid_warmed_peppered_wine.";
        definition.Action = "preparing wine food";
        definition.ActiveCraftItemSdesc = "a wine preparation";
        definition.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBrewing202;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Hard;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The same 15/25/20 phase set as the other wines. Nothing in the emotes refers to the
        // warming or pepper, so the text is shared unchanged.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", "$0 crush|crushes $i1 and stir|stirs it into the brewing vessel.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(25, "$0 mash|mashes the wine stock in hot water, then draw|draws off the sweet wort, using $t1.", "$0 mash|mashes the wine stock in hot water, then draw|draws off the sweet wort, using $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(20, "$0 strain|strains $p1 and set|sets it aside to ferment and settle.", "$0 taste|tastes the failed brew and set|sets it aside as sour stock.", ExertionLevel.Stasis, 0.0),
        };
        definition.Inputs = new[]
        {
            new CatalogueCommodityTagRecipeInput(1000d,"Fruit","Seeded Yield")
            {
                Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Fruit", new[]
            {
                "piletag Seeded Yield",
            }),
                QualityWeight = 1.0d,
            },
        };
        definition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Brew Copper", DesiredItemState.InRoom)
            {
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Brew Copper tag"),
                QualityWeight = 1.0d,
                UseToolDuration = true,
            },
        };
        // Fills one amphora with ten litres of "warmed peppered wine".
        definition.Products = new[]
        {
            new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "warmed peppered wine", 10d)
            {
                Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of warmed peppered wine"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        };
        // No fail products.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the ale-mustard sauce recipe, the first of two sauce methods. Compared with the wine
    /// template it changes the action and sdesc wording, gate, difficulty, phase emotes, input tag
    /// and tool tag, and keeps everything else, including the eras, the amphora product and the
    /// check counts.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidMedievalFoodLiquidAleMustardSauce()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_ale_mustard_sauce", "crafts", new[]
        {
            "earlymodern","medieval","renaissance",
        }, new[]
        {
            "item:preindustrial_food_catalogue_liquid_amphora",
        }, ItemSeederOwnershipPolicy.RequirePreExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219");
        definition.RequiredAnyEra = new[]
        {
            "medieval",
        };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "fill catalogue liquid medieval_food_liquid_ale_mustard_sauce";
        definition.Category = "Pre-Industrial Foodmaking";
        definition.Blurb = "A catalogue recipe for medieval_food_liquid_ale_mustard_sauce.";
        // Action and ActiveCraftItemSdesc switch from wine wording to sauce wording; both sauce
        // methods use this identical pair.
        definition.Action = "preparing sauce food";
        definition.ActiveCraftItemSdesc = "a sauce preparation";
        // The Cooking1518 gate member instead of the brewing one.
        definition.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1518;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty, one step easier than the wine recipes, with the same MinorPass
        // threshold and five free checks.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The durations stay at 15/25/20. Only the third phase has distinct failure text, which
        // salvages stock rather than producing sour stock. Its success text calls the result a
        // finished drink even though the product is a sauce.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and lay|lays out the sauce stock.", "$0 crush|crushes $i1 and lay|lays out the sauce stock.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(25, "$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", "$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(20, "$0 inspect|inspects $p1 and set|sets the finished drink aside to settle.", "$0 inspect|inspects the poor drink and salvage|salvages the usable stock.", ExertionLevel.Stasis, 0.0),
        };
        // Input tag "Food Crop" replaces "Fruit", still at 1000 grams with the Seeded Yield
        // piletag.
        definition.Inputs = new[]
        {
            new CatalogueCommodityTagRecipeInput(1000d,"Food Crop","Seeded Yield")
            {
                Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[]
            {
                "piletag Seeded Yield",
            }),
                QualityWeight = 1.0d,
            },
        };
        // Tool tag "Cooking" replaces "Brew Copper"; the InRoom state and UseToolDuration are
        // unchanged.
        definition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom)
            {
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag"),
                QualityWeight = 1.0d,
                UseToolDuration = true,
            },
        };
        // Ten litres of "ale-mustard trencher sauce", stored in the same liquid amphora the wines
        // use.
        definition.Products = new[]
        {
            new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "ale-mustard trencher sauce", 10d)
            {
                Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of ale-mustard trencher sauce"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        };
        // No fail products.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the bread-garlic jance recipe. It matches the ale-mustard method in every setting
    /// except the liquid key, the blurb and the product liquid name.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidMedievalFoodLiquidBreadGarlicJance()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_bread_garlic_jance", "crafts", new[]
        {
            "earlymodern","medieval","renaissance",
        }, new[]
        {
            "item:preindustrial_food_catalogue_liquid_amphora",
        }, ItemSeederOwnershipPolicy.RequirePreExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219");
        // The same single medieval era requirement as every other method here.
        definition.RequiredAnyEra = new[]
        {
            "medieval",
        };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "fill catalogue liquid medieval_food_liquid_bread_garlic_jance";
        definition.Category = "Pre-Industrial Foodmaking";
        definition.Blurb = "A catalogue recipe for medieval_food_liquid_bread_garlic_jance.";
        definition.Action = "preparing sauce food";
        definition.ActiveCraftItemSdesc = "a sauce preparation";
        // Shares the Cooking1518 gate with the ale-mustard recipe.
        definition.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1518;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The emotes are identical to the ale-mustard recipe, so both sauces show the same text at
        // each phase.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and lay|lays out the sauce stock.", "$0 crush|crushes $i1 and lay|lays out the sauce stock.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(25, "$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", "$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(20, "$0 inspect|inspects $p1 and set|sets the finished drink aside to settle.", "$0 inspect|inspects the poor drink and salvage|salvages the usable stock.", ExertionLevel.Stasis, 0.0),
        };
        // The same 1000-gram Food Crop input as the other sauce.
        definition.Inputs = new[]
        {
            new CatalogueCommodityTagRecipeInput(1000d,"Food Crop","Seeded Yield")
            {
                Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[]
            {
                "piletag Seeded Yield",
            }),
                QualityWeight = 1.0d,
            },
        };
        definition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom)
            {
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag"),
                QualityWeight = 1.0d,
                UseToolDuration = true,
            },
        };
        definition.Products = new[]
        {
            new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "breaded garlic jance", 10d)
            {
                Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of breaded garlic jance"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        };
        // No fail products.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // The definition is returned fully populated; nothing in this method registers or stores
        // it.
        return definition;
    }
}
