
/*
 * Builds six medieval "Residual Stock" craft recipes, one per static method, each creating and
 * filling in a fresh CatalogueRecipeDefinition and returning it. Every method sets the same gate,
 * check difficulty and threshold, free checks, fail phase, three-phase text sequence and held
 * hammer-tag tool. They differ only in their wording, in the single commodity input and its
 * weight, and in the single item product. The methods share no state, so they can be called in any
 * order and each call yields a separate object. None of them declares a fail product.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Recipe that turns 21 grams of silver into one pair of silver hairpins through three phases,
    /// using a held hammer-tag tool.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSilverHairpins()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata key is Category and Name joined by a slash, and its item: entry names the
        // same key as the product below, so renaming the recipe or the product means editing both
        // places.
        recipe.Metadata = new CatalogueMetadata(@"Residual Stock/prepare silver hairpins", @"crafts", [@"earlymodern", @"medieval", @"renaissance"], [@"item:medieval_silver_hairpins"], ItemSeederOwnershipPolicy.PreserveAuthoredText, CatalogueReadiness.Supported, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
        // Only medieval is required here, while the metadata above carries three era tags; the two
        // lists are set independently and need not match.
        recipe.RequiredAnyEra = [@"medieval"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        // This flag on the recipe is false, while the metadata ownership policy above is
        // PreserveAuthoredText; they are separate settings.
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = @"prepare silver hairpins";
        recipe.Category = @"Residual Stock";
        recipe.Blurb = @"prepare a pair of silver hairpins";
        recipe.Action = @"prepareing a pair of silver hairpins";
        recipe.ActiveCraftItemSdesc = @"an in-progress pair of silver hairpins craft";
        // The same gate constant is used by all six recipes in this class.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // Trait and all seven scripted hooks are left null, so nothing beyond the gate and the
        // check settings below is attached to this recipe.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Normal difficulty with a MinorPass threshold is repeated unchanged in every recipe here,
        // so changing the check for one recipe means editing only that method.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        // FreeChecks is 5 in every recipe here.
        recipe.FreeChecks = 5;
        // FailPhase is 3, and the third entry in Phases below is the only one whose second text
        // differs from its first, supplying a botch message.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The three phases have durations of 30, 45 and 45, a total of 120 in whatever unit the
        // phase type uses, all at Stasis exertion with a final value of 0.0.
        recipe.Phases = [
            new CatalogueRecipePhase(
                30,
                @"$0 inspect|inspects the stock and lay|lays out the work.",
                @"$0 inspect|inspects the stock and lay|lays out the work.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                @"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                @"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                @"$0 finish|finishes the assembly and set|sets aside $p1.",
                @"$0 botch|botches the finishing work and spoil|spoils the assembly.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0)
        ];
        // There is one commodity input: 21.0 of silver with any characteristic and no extra
        // entries.
        recipe.Inputs = [
            new CatalogueCommodityRecipeInput(21.0, @"silver", null, CatalogueCharacteristicMode.Any, [])
            {
                // The compatibility text repeats the amount and commodity as "21 grams of silver",
                // so a change to the 21.0 above should also be made here to keep the two in step.
                Compatibility = new CatalogueImportProjection("21 grams of silver", []),
                QualityWeight = 1.0
            }
        ];
        // The only tool is any item tagged Hammer that is held, and it counts toward quality with
        // weight 1.0.
        recipe.Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // UseToolDuration is true for the hammer in all six recipes.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ];
        // Produces exactly one item with the key medieval_silver_hairpins, the same key the
        // metadata lists after its item: prefix.
        recipe.Products = [
            new CatalogueItemRecipeProduct(@"medieval_silver_hairpins", 1, null)
            {
                // The product's compatibility line writes the count as "1x" and the key after "@";
                // it has to follow both the count of 1 and the key above.
                Compatibility = new CatalogueImportProjection("1x a pair of silver hairpins (@medieval_silver_hairpins)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];
        // An empty fail-product list means a failed craft yields nothing from this recipe.
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Recipe for a fine silver-mounted belt: a single leather input of 210, ten times the silver
    /// amount in the hairpin recipe, with the same hammer, phases and check settings.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineSilverMountedBelt()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata item key medieval_silver_mounted_leather_belt must match the product key
        // below.
        recipe.Metadata = new CatalogueMetadata(@"Residual Stock/prepare fine silver-mounted belt", @"crafts", [@"earlymodern", @"medieval", @"renaissance"], [@"item:medieval_silver_mounted_leather_belt"], ItemSeederOwnershipPolicy.PreserveAuthoredText, CatalogueReadiness.Supported, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
        recipe.RequiredAnyEra = [@"medieval"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = @"prepare fine silver-mounted belt";
        recipe.Category = @"Residual Stock";
        recipe.Blurb = @"prepare a fine silver-mounted belt";
        recipe.Action = @"prepareing a fine silver-mounted belt";
        recipe.ActiveCraftItemSdesc = @"an in-progress fine silver-mounted belt craft";
        // The gate is identical to the hairpin recipe's, so any change to who may use one of these
        // recipes applies to all six unless the constant is replaced here.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 again points at the last of the three phases, the one carrying the botch
        // text.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phase list is a literal copy of the hairpin recipe's: 30, 45 and 45, with identical
        // texts.
        recipe.Phases = [
            new CatalogueRecipePhase(
                30,
                @"$0 inspect|inspects the stock and lay|lays out the work.",
                @"$0 inspect|inspects the stock and lay|lays out the work.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                @"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                @"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                @"$0 finish|finishes the assembly and set|sets aside $p1.",
                @"$0 botch|botches the finishing work and spoil|spoils the assembly.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0)
        ];
        // The only input is leather, 210.0; no silver input is listed, even though silver appears
        // in the product name.
        recipe.Inputs = [
            new CatalogueCommodityRecipeInput(210.0, @"leather", null, CatalogueCharacteristicMode.Any, [])
            {
                // The "210 grams of leather" text mirrors the 210.0 amount and the commodity name
                // above.
                Compatibility = new CatalogueImportProjection("210 grams of leather", []),
                QualityWeight = 1.0
            }
        ];
        recipe.Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ];
        // Produces a single medieval_silver_mounted_leather_belt; MaterialDefiningInputIndex is
        // null here as in every recipe in this class.
        recipe.Products = [
            new CatalogueItemRecipeProduct(@"medieval_silver_mounted_leather_belt", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a fine silver-mounted belt (@medieval_silver_mounted_leather_belt)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];
        // No fail products.
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Recipe for a simple bronze finger ring from 8 grams of bronze, the smallest input amount
    /// among the six recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSimpleBronzeFingerRing()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata links to item:medieval_simple_bronze_ring, the same key as the product
        // entry further down.
        recipe.Metadata = new CatalogueMetadata(@"Residual Stock/prepare simple bronze finger ring", @"crafts", [@"earlymodern", @"medieval", @"renaissance"], [@"item:medieval_simple_bronze_ring"], ItemSeederOwnershipPolicy.PreserveAuthoredText, CatalogueReadiness.Supported, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
        recipe.RequiredAnyEra = [@"medieval"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = @"prepare simple bronze finger ring";
        recipe.Category = @"Residual Stock";
        recipe.Blurb = @"prepare a simple bronze finger ring";
        recipe.Action = @"prepareing a simple bronze finger ring";
        recipe.ActiveCraftItemSdesc = @"an in-progress simple bronze finger ring craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Same three-phase sequence as the other recipes, totalling 120 across the phases.
        recipe.Phases = [
            new CatalogueRecipePhase(
                30,
                @"$0 inspect|inspects the stock and lay|lays out the work.",
                @"$0 inspect|inspects the stock and lay|lays out the work.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                @"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                @"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                @"$0 finish|finishes the assembly and set|sets aside $p1.",
                @"$0 botch|botches the finishing work and spoil|spoils the assembly.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0)
        ];
        // Takes 8.0 of bronze; the compatibility text below states it as "8 grams of bronze".
        recipe.Inputs = [
            new CatalogueCommodityRecipeInput(8.0, @"bronze", null, CatalogueCharacteristicMode.Any, [])
            {
                Compatibility = new CatalogueImportProjection("8 grams of bronze", []),
                QualityWeight = 1.0
            }
        ];
        // The held Hammer tag tool is the same as in the other five recipes, with QualityWeight
        // 1.0.
        recipe.Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ];
        // Produces one medieval_simple_bronze_ring and no fail products.
        recipe.Products = [
            new CatalogueItemRecipeProduct(@"medieval_simple_bronze_ring", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a simple bronze finger ring (@medieval_simple_bronze_ring)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Recipe for a sleeveless surcoat from 420 of wool, double the leather amount in the belt
    /// recipe; its texts carry a $colour token.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSleevelessColourSurcoat()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata key contains the literal $colour token, so the key is exactly "Residual
        // Stock/prepare sleeveless $colour surcoat", matching Category and Name below.
        recipe.Metadata = new CatalogueMetadata(@"Residual Stock/prepare sleeveless $colour surcoat", @"crafts", [@"earlymodern", @"medieval", @"renaissance"], [@"item:medieval_simple_surcoat"], ItemSeederOwnershipPolicy.PreserveAuthoredText, CatalogueReadiness.Supported, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
        recipe.RequiredAnyEra = [@"medieval"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // $colour appears unchanged in Name, Blurb, Action, ActiveCraftItemSdesc and the product
        // compatibility line, so rewording one of them means checking the others so they stay
        // alike.
        recipe.Name = @"prepare sleeveless $colour surcoat";
        recipe.Category = @"Residual Stock";
        recipe.Blurb = @"prepare a sleeveless $colour surcoat";
        recipe.Action = @"prepareing a sleeveless $colour surcoat";
        recipe.ActiveCraftItemSdesc = @"an in-progress sleeveless $colour surcoat craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // The check settings match those of the other five recipes exactly.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phase texts are generic and do not mention the surcoat or $colour.
        recipe.Phases = [
            new CatalogueRecipePhase(
                30,
                @"$0 inspect|inspects the stock and lay|lays out the work.",
                @"$0 inspect|inspects the stock and lay|lays out the work.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                @"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                @"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                @"$0 finish|finishes the assembly and set|sets aside $p1.",
                @"$0 botch|botches the finishing work and spoil|spoils the assembly.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0)
        ];
        // Needs 420.0 of wool with any characteristic.
        recipe.Inputs = [
            new CatalogueCommodityRecipeInput(420.0, @"wool", null, CatalogueCharacteristicMode.Any, [])
            {
                Compatibility = new CatalogueImportProjection("420 grams of wool", []),
                QualityWeight = 1.0
            }
        ];
        // Uses the same held hammer-tag tool as the other recipes.
        recipe.Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ];
        // Produces one medieval_simple_surcoat; the product line repeats the $colour wording of
        // the name.
        recipe.Products = [
            new CatalogueItemRecipeProduct(@"medieval_simple_surcoat", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a sleeveless $colour surcoat (@medieval_simple_surcoat)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];
        // Empty, as in every recipe here.
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Recipe for a wool mantle from 615 of wool, the largest input among the six recipes, and the
    /// second one whose texts carry $colour.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourWoolMantle()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata key "Residual Stock/prepare $colour wool mantle" is built from Category and
        // Name below, and its item key matches the product.
        recipe.Metadata = new CatalogueMetadata(@"Residual Stock/prepare $colour wool mantle", @"crafts", [@"earlymodern", @"medieval", @"renaissance"], [@"item:medieval_simple_wool_mantle"], ItemSeederOwnershipPolicy.PreserveAuthoredText, CatalogueReadiness.Supported, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
        recipe.RequiredAnyEra = [@"medieval"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // The $colour token recurs in Blurb, Action, ActiveCraftItemSdesc and the product
        // compatibility line as well as here.
        recipe.Name = @"prepare $colour wool mantle";
        recipe.Category = @"Residual Stock";
        recipe.Blurb = @"prepare a $colour wool mantle";
        recipe.Action = @"prepareing a $colour wool mantle";
        recipe.ActiveCraftItemSdesc = @"an in-progress $colour wool mantle craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        // Five free checks, with failure tied to phase 3, as in the other recipes.
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phase durations 30, 45 and 45 are the same as the other recipes' despite the larger
        // wool input.
        recipe.Phases = [
            new CatalogueRecipePhase(
                30,
                @"$0 inspect|inspects the stock and lay|lays out the work.",
                @"$0 inspect|inspects the stock and lay|lays out the work.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                @"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                @"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                @"$0 finish|finishes the assembly and set|sets aside $p1.",
                @"$0 botch|botches the finishing work and spoil|spoils the assembly.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0)
        ];
        // Takes 615.0 of wool; 615 is 195 more than the surcoat's 420.
        recipe.Inputs = [
            new CatalogueCommodityRecipeInput(615.0, @"wool", null, CatalogueCharacteristicMode.Any, [])
            {
                Compatibility = new CatalogueImportProjection("615 grams of wool", []),
                QualityWeight = 1.0
            }
        ];
        // Held Hammer tag tool, unchanged from the other recipes.
        recipe.Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ];
        // Produces one medieval_simple_wool_mantle.
        recipe.Products = [
            new CatalogueItemRecipeProduct(@"medieval_simple_wool_mantle", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a $colour wool mantle (@medieval_simple_wool_mantle)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];
        // No fail products.
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Recipe for a woven sash from 90 of wool, the third recipe here with a $colour token in its
    /// texts.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourWovenSash()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata ties the "Residual Stock/prepare $colour woven sash" key to
        // item:medieval_simple_woven_sash.
        recipe.Metadata = new CatalogueMetadata(@"Residual Stock/prepare $colour woven sash", @"crafts", [@"earlymodern", @"medieval", @"renaissance"], [@"item:medieval_simple_woven_sash"], ItemSeederOwnershipPolicy.PreserveAuthoredText, CatalogueReadiness.Supported, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
        recipe.RequiredAnyEra = [@"medieval"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // The Name, Blurb, Action and ActiveCraftItemSdesc below all keep the literal $colour
        // token.
        recipe.Name = @"prepare $colour woven sash";
        recipe.Category = @"Residual Stock";
        recipe.Blurb = @"prepare a $colour woven sash";
        recipe.Action = @"prepareing a $colour woven sash";
        recipe.ActiveCraftItemSdesc = @"an in-progress $colour woven sash craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // The difficulty, threshold, free checks and fail phase are the shared values used by all
        // six methods.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The same three phases, with the botch text only in the last one, matching FailPhase 3.
        recipe.Phases = [
            new CatalogueRecipePhase(
                30,
                @"$0 inspect|inspects the stock and lay|lays out the work.",
                @"$0 inspect|inspects the stock and lay|lays out the work.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                @"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                @"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                @"$0 finish|finishes the assembly and set|sets aside $p1.",
                @"$0 botch|botches the finishing work and spoil|spoils the assembly.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0)
        ];
        // Takes 90.0 of wool, less than a quarter of the surcoat's 420.
        recipe.Inputs = [
            new CatalogueCommodityRecipeInput(90.0, @"wool", null, CatalogueCharacteristicMode.Any, [])
            {
                // "90 grams of wool" mirrors the 90.0 amount above and has to be kept in step with
                // it.
                Compatibility = new CatalogueImportProjection("90 grams of wool", []),
                QualityWeight = 1.0
            }
        ];
        // Same held Hammer tag tool with UseToolDuration true.
        recipe.Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ];
        // Produces a single medieval_simple_woven_sash, whose compatibility line keeps the $colour
        // wording of the name.
        recipe.Products = [
            new CatalogueItemRecipeProduct(@"medieval_simple_woven_sash", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a $colour woven sash (@medieval_simple_woven_sash)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];
        // With no fail products, a failed sash craft yields nothing from this recipe.
        recipe.FailProducts = [];
        return recipe;
    }
}
