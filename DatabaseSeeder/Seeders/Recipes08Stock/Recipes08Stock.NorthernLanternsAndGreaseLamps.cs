/*
 * Builds six crafting recipe definitions for northern medieval lighting items, one per public
 * static method on the partial Recipes08Stock class. Each method creates a fresh
 * CatalogueRecipeDefinition and fills it in the same order: catalogue metadata, era and import
 * flags, display text, gate, check settings, three phases, one commodity input, one Hammer tag
 * tool and one item product. It then returns the definition. No fields or static state are shared,
 * so the methods can be called in any order and each call yields a new, independent object.
 * Between methods only the wording, the commodity and its gram amount, the product key and the
 * readiness flag change.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Builds the horn lantern recipe from 660 grams of horn. The product key is
    /// medieval_light_northern_horn_stable_lantern.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHornStableLantern()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The first metadata argument is the Category and Name joined by a slash, and the item tag
        // is "item:" plus the product key set further down. Renaming the recipe or its product
        // means editing both places to keep them matched.
        recipe.Metadata = new CatalogueMetadata(
            "Residual Stock/prepare horn stable lantern",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_light_northern_horn_stable_lantern" },
            ItemSeederOwnershipPolicy.AdditiveImport,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            System.Array.Empty<string>()
        );
        // Only "medieval" is listed here, which is narrower than the three era tags passed in the
        // metadata above.
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        // All four flags and the policy version below hold the same values in every recipe of this
        // file, so a change meant for all of them has to be repeated in each method.
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare horn stable lantern";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a horn stable lantern";
        recipe.Action = "prepareing a horn stable lantern";
        recipe.ActiveCraftItemSdesc = "an in-progress horn stable lantern craft";
        // Every recipe in this file uses this one gate, so they share one availability rule.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // No trait is set, and all six prog hooks below are explicitly null rather than left at a
        // default.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Difficulty and Threshold are given as integers cast onto the enums. Each method uses the
        // same pair, so one recipe can be tuned on its own by editing its casts.
        recipe.Difficulty = (MudSharp.RPG.Checks.Difficulty)5;
        recipe.Threshold = (MudSharp.RPG.Checks.Outcome)4;
        // FreeChecks and FailPhase are the same in all six methods. FailPhase is 3, which equals
        // the number of phases built below.
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phase durations are 30, 45 and 45, which totals 120. In the first two phases the
        // success and failure texts are identical. Only the third phase has a distinct failure
        // line, the one that spoils the assembly.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (MudSharp.Body.ExertionLevel)0, 0.0),
        };
        // There is one commodity input, measured in grams of a named material, with no
        // characteristic requirement (an empty array under mode 0).
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(660, "horn", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The compatibility text repeats the 660 and the material by hand. If the amount
                // in the constructor above changes, this text must change too, or the two will
                // disagree.
                Compatibility = new CatalogueImportProjection("660 grams of horn", System.Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        // The single tool is matched by the "Hammer" tag rather than by a specific item.
        // UseToolDuration is set to true.
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }
        };
        // Exactly one product unit is made. MaterialDefiningInputIndex is null, so no input is
        // named as the source of the product's material.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_light_northern_horn_stable_lantern", 1, null)
            {
                // The "@" key in this text must match the product key passed to the constructor
                // above.
                Compatibility = new CatalogueImportProjection("1x a horn stable lantern (@medieval_light_northern_horn_stable_lantern)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // The fail product list is empty rather than null, so code that reads it can enumerate it
        // without a null check.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the iron cresset basket from 2550 grams of wrought iron. Apart from that, its layout
    /// matches the horn lantern recipe step for step.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronCressetBasket()
    {
        var recipe = new CatalogueRecipeDefinition();
        // This is the only recipe in the file whose readiness is ReviewRequired; the other five
        // pass Ready.
        recipe.Metadata = new CatalogueMetadata(
            "Residual Stock/prepare iron cresset basket",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_light_northern_iron_cresset_basket" },
            ItemSeederOwnershipPolicy.AdditiveImport,
            CatalogueReadiness.ReviewRequired,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            System.Array.Empty<string>()
        );
        // The era restriction again lists only "medieval", even though the metadata names three
        // eras.
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare iron cresset basket";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare an iron cresset basket";
        // The Action wording is built the same way as the Blurb: the same article and noun, with a
        // progressive verb in front.
        recipe.Action = "prepareing an iron cresset basket";
        recipe.ActiveCraftItemSdesc = "an in-progress iron cresset basket craft";
        // This uses the same gate as the other recipes, including the one shared with the horn and
        // oak items.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // These are the same cast values as the other recipes, so this metal recipe is no harder
        // by these settings than the wooden ones.
        recipe.Difficulty = (MudSharp.RPG.Checks.Difficulty)5;
        recipe.Threshold = (MudSharp.RPG.Checks.Outcome)4;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phases repeat the 30/45/45 timing and the text used by every method in the file.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (MudSharp.Body.ExertionLevel)0, 0.0),
        };
        // At 2550 grams, wrought iron is the second largest input here, after the 3600 grams of
        // oak.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(2550, "wrought iron", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The text restates 2550 grams of wrought iron and has to follow any change to the
                // constructor amount.
                Compatibility = new CatalogueImportProjection("2550 grams of wrought iron", System.Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        // A Hammer tag tool is used here too, with the same compatibility text and quality weight
        // as elsewhere.
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }
        };
        // Yields one cresset basket. Its key matches the "item:" tag in this method's metadata.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_light_northern_iron_cresset_basket", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x an iron cresset basket (@medieval_light_northern_iron_cresset_basket)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // An empty array is given, so a failed attempt has no product listed.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the long hemp rushlight from 26 grams of hemp, the smallest input amount among the
    /// six recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLongHempRushlight()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Readiness returns to Ready for this recipe.
        recipe.Metadata = new CatalogueMetadata(
            "Residual Stock/prepare long hemp rushlight",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_light_northern_long_hemp_rushlight" },
            ItemSeederOwnershipPolicy.AdditiveImport,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            System.Array.Empty<string>()
        );
        // The era list and the four flags below are the same as in the other methods.
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare long hemp rushlight";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a long hemp rushlight";
        recipe.Action = "prepareing a long hemp rushlight";
        recipe.ActiveCraftItemSdesc = "an in-progress long hemp rushlight craft";
        // The same crafting gate applies even though the material is hemp.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // The check settings and FailPhase of 3 are copied unchanged.
        recipe.Difficulty = (MudSharp.RPG.Checks.Difficulty)5;
        recipe.Threshold = (MudSharp.RPG.Checks.Outcome)4;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The timing is 30, 45 and 45 like the others, so this small craft takes as long as the
        // 3600-gram oak stand.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (MudSharp.Body.ExertionLevel)0, 0.0),
        };
        // Twenty-six grams of hemp is the whole input. There are no other commodities or
        // characteristics.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(26, "hemp", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The compatibility text must keep saying 26 grams of hemp as long as the
                // constructor does.
                Compatibility = new CatalogueImportProjection("26 grams of hemp", System.Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        // The tool and its settings are unchanged from the other recipes.
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }
        };
        // The product key here and the metadata tag both use
        // medieval_light_northern_long_hemp_rushlight.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_light_northern_long_hemp_rushlight", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a long hemp rushlight (@medieval_light_northern_long_hemp_rushlight)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // No fail product is defined.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the oak hearth-lamp stand from 3600 grams of oak, the largest input in this file.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareOakHearthLampStand()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata key and Name keep the hyphen in "hearth-lamp", while the item tag and
        // product key spell it with an underscore. Lookups by key and by item tag therefore use
        // different spellings.
        recipe.Metadata = new CatalogueMetadata(
            "Residual Stock/prepare oak hearth-lamp stand",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_light_northern_oak_hearth_lamp_stand" },
            ItemSeederOwnershipPolicy.AdditiveImport,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            System.Array.Empty<string>()
        );
        // The same medieval-only era list is used.
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare oak hearth-lamp stand";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare an oak hearth-lamp stand";
        recipe.Action = "prepareing an oak hearth-lamp stand";
        recipe.ActiveCraftItemSdesc = "an in-progress oak hearth-lamp stand craft";
        // Oak work is also gated by this shared gate.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // These check values are the same as the other recipes.
        recipe.Difficulty = (MudSharp.RPG.Checks.Difficulty)5;
        recipe.Threshold = (MudSharp.RPG.Checks.Outcome)4;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phase list matches the other recipes. Only its third entry carries failure text of
        // its own.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (MudSharp.Body.ExertionLevel)0, 0.0),
        };
        // This is 3600 grams of oak with no characteristic filter.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(3600, "oak", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The text restates 3600 grams of oak and must be kept in step with the
                // constructor amount.
                Compatibility = new CatalogueImportProjection("3600 grams of oak", System.Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        // The Hammer tag tool is used, and UseToolDuration is set to true.
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }
        };
        // One stand is produced, and no input is chosen to set its material.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_light_northern_oak_hearth_lamp_stand", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x an oak hearth-lamp stand (@medieval_light_northern_oak_hearth_lamp_stand)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // The fail product list is empty.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the pine pitch brand from 345 grams of pine, with the same structure as the other
    /// five methods.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePinePitchBrand()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Readiness is Ready, the same as every recipe in this file except the cresset.
        recipe.Metadata = new CatalogueMetadata(
            "Residual Stock/prepare pine pitch brand",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_light_northern_pine_pitch_brand" },
            ItemSeederOwnershipPolicy.AdditiveImport,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            System.Array.Empty<string>()
        );
        // The era list holds only medieval, while the metadata names three eras.
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare pine pitch brand";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a pine pitch brand";
        recipe.Action = "prepareing a pine pitch brand";
        recipe.ActiveCraftItemSdesc = "an in-progress pine pitch brand craft";
        // The shared gate is used.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // The check settings are unchanged.
        recipe.Difficulty = (MudSharp.RPG.Checks.Difficulty)5;
        recipe.Threshold = (MudSharp.RPG.Checks.Outcome)4;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The three phases, with the same text and timing, are used again.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (MudSharp.Body.ExertionLevel)0, 0.0),
        };
        // There is one pine commodity input of 345 grams.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(345, "pine", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The compatibility text mirrors the 345-gram pine requirement.
                Compatibility = new CatalogueImportProjection("345 grams of pine", System.Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        // The tool is again selected by the Hammer tag.
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }
        };
        // One pitch brand is made. Its key matches the metadata item tag.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_light_northern_pine_pitch_brand", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a pine pitch brand (@medieval_light_northern_pine_pitch_brand)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // An empty fail product array is given.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the soapstone grease lamp from 938 grams of soapstone, following the same pattern as
    /// every other method here.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSoapstoneGreaseLamp()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata uses the soapstone lamp key and the Ready status.
        recipe.Metadata = new CatalogueMetadata(
            "Residual Stock/prepare soapstone grease lamp",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_light_northern_soapstone_grease_lamp" },
            ItemSeederOwnershipPolicy.AdditiveImport,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            System.Array.Empty<string>()
        );
        // The era and import flags are the same as the other methods.
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare soapstone grease lamp";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a soapstone grease lamp";
        recipe.Action = "prepareing a soapstone grease lamp";
        recipe.ActiveCraftItemSdesc = "an in-progress soapstone grease lamp craft";
        // The same gate applies to this stone item as to the wood and metal ones.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // The check values are the same as elsewhere.
        recipe.Difficulty = (MudSharp.RPG.Checks.Difficulty)5;
        recipe.Threshold = (MudSharp.RPG.Checks.Outcome)4;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The three phases are the same 30/45/45 set.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (MudSharp.Body.ExertionLevel)0, 0.0),
        };
        // The input is 938 grams of soapstone, with an empty characteristic requirement.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(938, "soapstone", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The compatibility text must keep stating 938 grams of soapstone.
                Compatibility = new CatalogueImportProjection("938 grams of soapstone", System.Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        // The one tool is a Hammer tag item.
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }
        };
        // Yields one soapstone grease lamp.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_light_northern_soapstone_grease_lamp", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a soapstone grease lamp (@medieval_light_northern_soapstone_grease_lamp)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // No fail products are set, which matches every other recipe built in this file.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
