/*
 * Defines six catalogue recipes. Each one is returned by a parameterless static method that builds
 * a new CatalogueRecipeDefinition on every call and reads nothing but constants and enum values,
 * so the methods share no state and need no call order. Every recipe turns one quantity of wrought
 * iron, worked with a held Hammer-tagged tool, into one unit of a named item over three phases.
 * The six definitions are identical in gate, checks, phase text and flags. They differ only in
 * name, descriptive text, iron mass and the item id they produce. System is imported only for
 * Array.Empty, which supplies the empty string, requirement and fail-product arrays.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Builds the small iron chest key recipe: 41 grams of wrought iron in, one
    /// medieval_shared_small_chest_key out. It is the lightest of the six recipes here, needing 41
    /// grams against 713 for the stable-door latch, roughly one seventeenth as much iron.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallIronChestKey()
    {
        // The item id appears three times and must match in all of them: as
        // "item:medieval_shared_small_chest_key" in the metadata list, as the first argument of
        // the product, and inside the product's Compatibility text after the @ sign. The 41.0 mass
        // is likewise repeated as "41 grams" in the input's Compatibility string, so changing one
        // without the other leaves the two out of step. The metadata names three era tags, while
        // RequiredAnyEra lists medieval alone.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare small iron chest key", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_small_chest_key" }, ItemSeederOwnershipPolicy.ItemSeeder, CatalogueReadiness.Supported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1
        , Name = "prepare small iron chest key"
,             Category = "Residual Stock"
,             Blurb = "prepare a small iron chest key"
,             Action = "prepareing a small iron chest key"
,             ActiveCraftItemSdesc = "an in-progress small iron chest key craft"
,             Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10
,             Trait = null
,             AppearProg = null
,             CanUseProg = null
,             WhyCannotUseProg = null
,             OnStartProg = null
,             OnFinishProg = null
,             OnCancelProg = null
,             Difficulty = MudSharp.RPG.Checks.Difficulty.Normal
,             Threshold = MudSharp.RPG.Checks.Outcome.Pass
,             FreeChecks = 5
,             FailPhase = 3
,             Interruptable = false
,             Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0) ,
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0) ,
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
            }
, Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(41.0, "wrought iron", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("41 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1 } ,
            }
,             Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } ,
            }
,             Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_shared_small_chest_key", 1, null) { Compatibility = new CatalogueImportProjection("1x a small iron chest key (@medieval_shared_small_chest_key)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } ,
            }
,             FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the small iron chest lock recipe from 488 grams of wrought iron. Making a matching
    /// key and lock with this file's two chest recipes costs 41 + 488 = 529 grams of iron and two
    /// runs of the same three-phase sequence.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallIronChestLock()
    {
        // The phases have first arguments of 30, 45 and 45, a total of 120 per run, and their
        // trailing ExertionLevel.Stasis and 0 are the same in every phase. FailPhase is 3, and the
        // third phase is the only one whose two message strings differ: phases one and two repeat
        // their first text as the second, while phase three replaces the finishing line with a
        // botch line. With FailProducts empty, this recipe declares no fail product.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare small iron chest lock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_small_chest_lock" }, ItemSeederOwnershipPolicy.ItemSeeder, CatalogueReadiness.Supported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1
        , Name = "prepare small iron chest lock"
,             Category = "Residual Stock"
,             Blurb = "prepare a small iron chest lock"
,             Action = "prepareing a small iron chest lock"
,             ActiveCraftItemSdesc = "an in-progress small iron chest lock craft"
,             Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10
,             Trait = null
,             AppearProg = null
,             CanUseProg = null
,             WhyCannotUseProg = null
,             OnStartProg = null
,             OnFinishProg = null
,             OnCancelProg = null
,             Difficulty = MudSharp.RPG.Checks.Difficulty.Normal
,             Threshold = MudSharp.RPG.Checks.Outcome.Pass
,             FreeChecks = 5
,             FailPhase = 3
,             Interruptable = false
,             Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0) ,
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0) ,
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
            }
, Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(488.0, "wrought iron", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("488 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1 } ,
            }
,             Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } ,
            }
,             Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_shared_small_chest_lock", 1, null) { Compatibility = new CatalogueImportProjection("1x a small iron chest lock (@medieval_shared_small_chest_lock)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } ,
            }
,             FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the small iron keyring recipe. It takes 83 grams of wrought iron, which is twice the
    /// chest key's 41 grams plus one.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallIronKeyring()
    {
        // Each phase string writes its verbs as pipe-separated pairs, such as inspect|inspects,
        // and uses $-prefixed tokens. The $t1 token appears in the phase that shapes the pieces
        // with a tool, and $p1 in the phase that sets aside the finished item. Tools and Products
        // each hold exactly one entry in this recipe, as in every recipe in this file.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare small iron keyring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_small_iron_keyring" }, ItemSeederOwnershipPolicy.ItemSeeder, CatalogueReadiness.Supported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1
        , Name = "prepare small iron keyring"
,             Category = "Residual Stock"
,             Blurb = "prepare a small iron keyring"
,             Action = "prepareing a small iron keyring"
,             ActiveCraftItemSdesc = "an in-progress small iron keyring craft"
,             Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10
,             Trait = null
,             AppearProg = null
,             CanUseProg = null
,             WhyCannotUseProg = null
,             OnStartProg = null
,             OnFinishProg = null
,             OnCancelProg = null
,             Difficulty = MudSharp.RPG.Checks.Difficulty.Normal
,             Threshold = MudSharp.RPG.Checks.Outcome.Pass
,             FreeChecks = 5
,             FailPhase = 3
,             Interruptable = false
,             Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0) ,
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0) ,
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
            }
, Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(83.0, "wrought iron", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("83 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1 } ,
            }
,             Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } ,
            }
,             Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_shared_small_iron_keyring", 1, null) { Compatibility = new CatalogueImportProjection("1x a small iron keyring (@medieval_shared_small_iron_keyring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } ,
            }
,             FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the stable-door iron latch recipe, the heaviest here at 713 grams of wrought iron.
    /// Its text uses the hyphenated "stable-door" form in the metadata key, Name, Blurb, Action and
    /// ActiveCraftItemSdesc, while the item id spells it stable_door.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStableDoorIronLatch()
    {
        // The metadata key joins Category and Name with a slash, here "Residual Stock/prepare
        // stable-door iron latch", so renaming either field means editing this string as well. Its
        // second argument "crafts", the ownership policy ItemSeeder, readiness Supported and the
        // path reference string are identical across all six methods. The final Array.Empty
        // argument leaves that list blank.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare stable-door iron latch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_stable_door_latch" }, ItemSeederOwnershipPolicy.ItemSeeder, CatalogueReadiness.Supported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1
        , Name = "prepare stable-door iron latch"
,             Category = "Residual Stock"
,             Blurb = "prepare a stable-door iron latch"
,             Action = "prepareing a stable-door iron latch"
,             ActiveCraftItemSdesc = "an in-progress stable-door iron latch craft"
,             Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10
,             Trait = null
,             AppearProg = null
,             CanUseProg = null
,             WhyCannotUseProg = null
,             OnStartProg = null
,             OnFinishProg = null
,             OnCancelProg = null
,             Difficulty = MudSharp.RPG.Checks.Difficulty.Normal
,             Threshold = MudSharp.RPG.Checks.Outcome.Pass
,             FreeChecks = 5
,             FailPhase = 3
,             Interruptable = false
,             Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0) ,
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0) ,
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
            }
, Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(713.0, "wrought iron", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("713 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1 } ,
            }
,             Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } ,
            }
,             Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_shared_stable_door_latch", 1, null) { Compatibility = new CatalogueImportProjection("1x a stable-door iron latch (@medieval_shared_stable_door_latch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } ,
            }
,             FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the iron staple plate recipe from 270 grams of wrought iron. Unlike the other five,
    /// its descriptive text begins with "an" rather than "a". That article is typed by hand in the
    /// Blurb, the Action and the product's Compatibility string, so each of them must be kept in
    /// agreement with the noun.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronStaplePlate()
    {
        // Difficulty Normal, Threshold Pass, five FreeChecks and Interruptable false are shared by
        // every recipe here. Trait and all six prog fields are null, so no trait or prog is
        // supplied to this recipe. QualityWeight is 1 on both the iron input and the Hammer tool,
        // and UseToolDuration is set true on the tool.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare iron staple plate", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_staple_plate" }, ItemSeederOwnershipPolicy.ItemSeeder, CatalogueReadiness.Supported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1
        , Name = "prepare iron staple plate"
,             Category = "Residual Stock"
,             Blurb = "prepare an iron staple plate"
,             Action = "prepareing an iron staple plate"
,             ActiveCraftItemSdesc = "an in-progress iron staple plate craft"
,             Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10
,             Trait = null
,             AppearProg = null
,             CanUseProg = null
,             WhyCannotUseProg = null
,             OnStartProg = null
,             OnFinishProg = null
,             OnCancelProg = null
,             Difficulty = MudSharp.RPG.Checks.Difficulty.Normal
,             Threshold = MudSharp.RPG.Checks.Outcome.Pass
,             FreeChecks = 5
,             FailPhase = 3
,             Interruptable = false
,             Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0) ,
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0) ,
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
            }
, Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(270.0, "wrought iron", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("270 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1 } ,
            }
,             Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } ,
            }
,             Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_shared_staple_plate", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron staple plate (@medieval_shared_staple_plate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } ,
            }
,             FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the stout storehouse key recipe from 94 grams of wrought iron, which is 53 grams more
    /// than the small chest key's 41.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStoutStorehouseKey()
    {
        // The product is one medieval_shared_storehouse_key with a null third constructor argument
        // and a null MaterialDefiningInputIndex, so no input index is nominated even though
        // wrought iron is the sole input. IsFailProduct is false, which matches its place in
        // Products rather than FailProducts. The gate MedievalResidualStockCraftingCarpentry10 is
        // the same static member referenced by all six recipes, so changing what it holds changes
        // the gate of each of them at once.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare stout storehouse key", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_storehouse_key" }, ItemSeederOwnershipPolicy.ItemSeeder, CatalogueReadiness.Supported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1
        , Name = "prepare stout storehouse key"
,             Category = "Residual Stock"
,             Blurb = "prepare a stout storehouse key"
,             Action = "prepareing a stout storehouse key"
,             ActiveCraftItemSdesc = "an in-progress stout storehouse key craft"
,             Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10
,             Trait = null
,             AppearProg = null
,             CanUseProg = null
,             WhyCannotUseProg = null
,             OnStartProg = null
,             OnFinishProg = null
,             OnCancelProg = null
,             Difficulty = MudSharp.RPG.Checks.Difficulty.Normal
,             Threshold = MudSharp.RPG.Checks.Outcome.Pass
,             FreeChecks = 5
,             FailPhase = 3
,             Interruptable = false
,             Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0) ,
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0) ,
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0),
            }
, Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(94.0, "wrought iron", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("94 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1 } ,
            }
,             Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } ,
            }
,             Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_shared_storehouse_key", 1, null) { Compatibility = new CatalogueImportProjection("1x a stout storehouse key (@medieval_shared_storehouse_key)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } ,
            }
,             FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
