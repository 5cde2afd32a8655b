/*
 * Builds catalogue crafting recipe definitions for small medieval hardware made from residual
 * metal stock. Each public static method returns a new CatalogueRecipeDefinition filled in by one
 * object initializer. The methods share no state and need no call order. Every recipe follows one
 * template: the same gate, era lists, check settings, three timed phases with the same emotes, and
 * a held Hammer-tag tool. Recipes differ only in their name texts, the weight and material of a
 * single commodity input, and the product key. Five recipes consume wrought iron and one consumes
 * brass.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Builds the shop-shutter warded lock recipe, which uses 713 grams of wrought iron, the
    /// largest input in the file. The product key medieval_shared_shop_shutter_lock appears in
    /// three places: the metadata requirement with an item: prefix, the product constructor, and
    /// the compatibility text after @. All three must change together. Shared settings such as
    /// gate, phases and tool are copied into every method, so a change to them must be repeated in
    /// each one.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareShopShutterWardedLock()
    {
        // The metadata id joins Category and Name with a slash, so "Residual Stock" + "/" +
        // "prepare shop-shutter warded lock" gives the first argument. The metadata lists three
        // eras, while RequiredAnyEra holds only medieval. The phase lengths 30, 45 and 45 add up
        // to 120. FailPhase 3 points at the last phase, the only one whose second message differs
        // from its first and describes a botch. The compatibility strings are plain text that
        // repeat the numbers, such as 713.0 and "713 grams of wrought iron". Editing one does not
        // update the other.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare shop-shutter warded lock", "crafts", new[] {
                "earlymodern",
                "medieval",
                "renaissance"
            }, new[] {
                "item:medieval_shared_shop_shutter_lock"
            }, ItemSeederOwnershipPolicy.RequirementCreated, CatalogueReadiness.ExecutablePendingQuality, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare shop-shutter warded lock",
            Category = "Residual Stock",
            Blurb = "prepare a shop-shutter warded lock",
            Action = "prepareing a shop-shutter warded lock",
            ActiveCraftItemSdesc = "an in-progress shop-shutter warded lock craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(713.0, "wrought iron", null, CatalogueCharacteristicMode.PreserveAll) { Compatibility = new CatalogueImportProjection("713 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_shared_shop_shutter_lock", 1, null) { Compatibility = new CatalogueImportProjection("1x a shop-shutter warded lock (@medieval_shared_shop_shutter_lock)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the iron shutter latch recipe from 390 grams of wrought iron. Apart from the name
    /// texts, that weight and the product key medieval_shared_shutter_latch, it matches the
    /// shop-shutter lock recipe field for field.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronShutterLatch()
    {
        // The input weight 390.0 and the compatibility text "390 grams of wrought iron" must be
        // kept in agreement by hand. FailProducts is empty and the one product sets IsFailProduct
        // to false, so no product is declared for a failed craft. MaterialDefiningInputIndex is
        // null, so the product does not name an input index as its material source, even though
        // there is just one input.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare iron shutter latch", "crafts", new[] {
                "earlymodern",
                "medieval",
                "renaissance"
            }, new[] {
                "item:medieval_shared_shutter_latch"
            }, ItemSeederOwnershipPolicy.RequirementCreated, CatalogueReadiness.ExecutablePendingQuality, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare iron shutter latch",
            Category = "Residual Stock",
            Blurb = "prepare an iron shutter latch",
            Action = "prepareing an iron shutter latch",
            ActiveCraftItemSdesc = "an in-progress iron shutter latch craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(390.0, "wrought iron", null, CatalogueCharacteristicMode.PreserveAll) { Compatibility = new CatalogueImportProjection("390 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_shared_shutter_latch", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron shutter latch (@medieval_shared_shutter_latch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the simple iron latch recipe from 465 grams of wrought iron. The small brass chamber
    /// lock below uses the same 465 grams. The material string is the only part of the input that
    /// tells the two apart.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSimpleIronLatch()
    {
        // The name texts come from the product's description: Blurb is "prepare " followed by "a
        // simple iron latch", and that same phrase appears after "1x " in the product's
        // compatibility text. The phase emotes use verb pairs such as inspect|inspects and
        // placeholders $0, $t1 and $p1. Every method in this file repeats all three phase strings
        // exactly, so a change to one emote must be copied into all six.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare simple iron latch", "crafts", new[] {
                "earlymodern",
                "medieval",
                "renaissance"
            }, new[] {
                "item:medieval_shared_simple_iron_latch"
            }, ItemSeederOwnershipPolicy.RequirementCreated, CatalogueReadiness.ExecutablePendingQuality, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare simple iron latch",
            Category = "Residual Stock",
            Blurb = "prepare a simple iron latch",
            Action = "prepareing a simple iron latch",
            ActiveCraftItemSdesc = "an in-progress simple iron latch craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(465.0, "wrought iron", null, CatalogueCharacteristicMode.PreserveAll) { Compatibility = new CatalogueImportProjection("465 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_shared_simple_iron_latch", 1, null) { Compatibility = new CatalogueImportProjection("1x a simple iron latch (@medieval_shared_simple_iron_latch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the simple iron key hoop recipe, the lightest here at 64 grams of wrought iron, about
    /// a tenth of the 713 grams used for the shop-shutter lock. The phase lengths are still 30, 45
    /// and 45 like every other recipe, so input weight has no effect on the declared timings.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSimpleIronKeyHoop()
    {
        // The single tool is a CatalogueTagRecipeTool that asks for an item with the Hammer tag in
        // the Held state. It sets QualityWeight to 1.0 and UseToolDuration to true. The input's
        // QualityWeight is written as 1 rather than 1.0 but has the same value, so the tool and
        // the input carry equal weight in this recipe.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare simple iron key hoop", "crafts", new[] {
                "earlymodern",
                "medieval",
                "renaissance"
            }, new[] {
                "item:medieval_shared_simple_key_hoop"
            }, ItemSeederOwnershipPolicy.RequirementCreated, CatalogueReadiness.ExecutablePendingQuality, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare simple iron key hoop",
            Category = "Residual Stock",
            Blurb = "prepare a simple iron key hoop",
            Action = "prepareing a simple iron key hoop",
            ActiveCraftItemSdesc = "an in-progress simple iron key hoop craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(64.0, "wrought iron", null, CatalogueCharacteristicMode.PreserveAll) { Compatibility = new CatalogueImportProjection("64 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_shared_simple_key_hoop", 1, null) { Compatibility = new CatalogueImportProjection("1x a simple iron key hoop (@medieval_shared_simple_key_hoop)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the sliding bolt latch recipe from 570 grams of wrought iron, the second heaviest
    /// input after the shop-shutter lock. Its product key is medieval_shared_sliding_bolt_latch.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSlidingBoltLatch()
    {
        // Every recipe in this file shares these values: Difficulty Normal, Threshold MinorPass,
        // FreeChecks 5, Interruptable false, and the gate
        // MedievalResidualStockCraftingCarpentry10. Trait and all six prog hooks are null, so the
        // definition has no trait or scripted hooks of its own. IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are false here and in every other
        // method, and QualityPolicyVersion is 1 throughout.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare sliding bolt latch", "crafts", new[] {
                "earlymodern",
                "medieval",
                "renaissance"
            }, new[] {
                "item:medieval_shared_sliding_bolt_latch"
            }, ItemSeederOwnershipPolicy.RequirementCreated, CatalogueReadiness.ExecutablePendingQuality, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare sliding bolt latch",
            Category = "Residual Stock",
            Blurb = "prepare a sliding bolt latch",
            Action = "prepareing a sliding bolt latch",
            ActiveCraftItemSdesc = "an in-progress sliding bolt latch craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(570.0, "wrought iron", null, CatalogueCharacteristicMode.PreserveAll) { Compatibility = new CatalogueImportProjection("570 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_shared_sliding_bolt_latch", 1, null) { Compatibility = new CatalogueImportProjection("1x a sliding bolt latch (@medieval_shared_sliding_bolt_latch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the small brass chamber lock recipe, the only one whose input material is brass, at
    /// 465 grams. Its product key, medieval_shared_small_chamber_lock, leaves out the word brass
    /// that appears in the display texts. Searching for the key finds every place it is used, while
    /// searching for the display name does not.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallBrassChamberLock()
    {
        // Each call creates a new definition and new arrays for inputs, tools, products and
        // phases, so changing one returned object does not affect later calls. The Array.Empty
        // calls return the shared zero-length arrays from the runtime. This needs no copying
        // because a zero-length array has no elements to change.
        return new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare small brass chamber lock", "crafts", new[] {
                "earlymodern",
                "medieval",
                "renaissance"
            }, new[] {
                "item:medieval_shared_small_chamber_lock"
            }, ItemSeederOwnershipPolicy.RequirementCreated, CatalogueReadiness.ExecutablePendingQuality, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare small brass chamber lock",
            Category = "Residual Stock",
            Blurb = "prepare a small brass chamber lock",
            Action = "prepareing a small brass chamber lock",
            ActiveCraftItemSdesc = "an in-progress small brass chamber lock craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(465.0, "brass", null, CatalogueCharacteristicMode.PreserveAll) { Compatibility = new CatalogueImportProjection("465 grams of brass", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_shared_small_chamber_lock", 1, null) { Compatibility = new CatalogueImportProjection("1x a small brass chamber lock (@medieval_shared_small_chamber_lock)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
