/*
 * Builds six catalogue recipe definitions for medieval "Residual Stock" crafts: four wool
 * garments, two tablet-woven accessories and a stoneware jug. Each static method creates a new
 * CatalogueRecipeDefinition with one object initializer and returns it. The methods share no
 * state, so every call yields an independent instance that a caller can change without affecting
 * later calls. All six use the same template: the same gate, eras, check settings, three phases
 * with the same durations and echoes, one held Hammer-tagged tool and no fail products. Only the
 * name text, the stable item reference, the input commodity and its gram count differ between
 * them.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Returns the khirqa recipe, which consumes 585 grams of wool and yields one
    /// medieval_sufi_patched_khirqa. The template runs as follows: phases of 30, 45 and 45 (120 in
    /// total) at Stasis exertion with no extra stamina, Normal difficulty against a MinorPass
    /// threshold, FreeChecks 5 and FailPhase 3. Only the third phase has a fail echo that differs
    /// from its success echo, so the "botch" text can appear only in that phase. The product's
    /// stable reference must match the "item:" entry in Metadata; if one is renamed without the
    /// other, the catalogue link and the product no longer agree.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePatchedWoolKhirqa() { var definition = new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("Residual Stock/prepare patched wool khirqa", "crafts", new [] { "earlymodern", "medieval", "renaissance" }, new [] { "item:medieval_sufi_patched_khirqa" }, ItemSeederOwnershipPolicy.FuturemudSeed, CatalogueReadiness.Verified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
    RequiredAnyEra = new [] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
    Name = "prepare patched wool khirqa", Category = "Residual Stock", Blurb = "prepare a patched wool khirqa", Action = "prepareing a patched wool khirqa",
    ActiveCraftItemSdesc = "an in-progress patched wool khirqa craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null,
    AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
    Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
    Phases = new [] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.000), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.000), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.000) },
    Inputs = new [] { new CatalogueCommodityRecipeInput(585.000, "wool", null, CatalogueCharacteristicMode.AnyOf, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("585 grams of wool", Array.Empty<string>()), QualityWeight = 1 } },
    Tools = new CatalogueRecipeTool [] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true } },
    Products = new CatalogueRecipeProduct [] { new CatalogueItemRecipeProduct("medieval_sufi_patched_khirqa", 1) { Compatibility = new CatalogueImportProjection("1x a patched wool khirqa (@medieval_sufi_patched_khirqa)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
    FailProducts = Array.Empty<CatalogueRecipeProduct>()
}; return definition; }
    /// <summary>
    /// Returns the Sufi sash recipe, which uses the same template as the khirqa but with 135 grams
    /// of wool and one medieval_sufi_wool_sash. The Compatibility text on each input, tool and
    /// product is written out by hand beside the numeric value, so the two must be changed
    /// together. For example, the 135.000 input pairs with "135 grams of wool"; changing only the
    /// number would leave the text claiming 135 grams. The single tool is matched by the Hammer tag
    /// rather than by a specific item. It must be held, and UseToolDuration is set on it.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCoarseWoolSufiSash() { var definition = new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("Residual Stock/prepare coarse wool Sufi sash", "crafts", new [] { "earlymodern", "medieval", "renaissance" }, new [] { "item:medieval_sufi_wool_sash" }, ItemSeederOwnershipPolicy.FuturemudSeed, CatalogueReadiness.Verified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
    RequiredAnyEra = new [] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
    Name = "prepare coarse wool Sufi sash", Category = "Residual Stock", Blurb = "prepare a coarse wool Sufi sash", Action = "prepareing a coarse wool Sufi sash",
    ActiveCraftItemSdesc = "an in-progress coarse wool Sufi sash craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null,
    AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
    Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
    Phases = new [] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.000), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.000), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.000) },
    Inputs = new [] { new CatalogueCommodityRecipeInput(135.000, "wool", null, CatalogueCharacteristicMode.AnyOf, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("135 grams of wool", Array.Empty<string>()), QualityWeight = 1 } },
    Tools = new CatalogueRecipeTool [] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true } },
    Products = new CatalogueRecipeProduct [] { new CatalogueItemRecipeProduct("medieval_sufi_wool_sash", 1) { Compatibility = new CatalogueImportProjection("1x a coarse wool Sufi sash (@medieval_sufi_wool_sash)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
    FailProducts = Array.Empty<CatalogueRecipeProduct>()
}; return definition; }
    /// <summary>
    /// Returns the tablet-banded tunic recipe, which consumes 420 grams of wool for one
    /// medieval_tablet_banded_wool_tunic. The literal $colour token appears, unchanged, in the
    /// Metadata path, Name, Blurb, Action, ActiveCraftItemSdesc and the product Compatibility text.
    /// Any rewording has to keep the token in each of those places, or they will stop matching each
    /// other. MaterialDefiningInputIndex is null, so no input is marked as defining the product's
    /// material, even though wool is the only input. QualityWeight is 1 on both the input and the
    /// tool, giving them equal weight wherever the two are combined.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourTabletBandedTunic() { var definition = new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("Residual Stock/prepare $colour tablet-banded tunic", "crafts", new [] { "earlymodern", "medieval", "renaissance" }, new [] { "item:medieval_tablet_banded_wool_tunic" }, ItemSeederOwnershipPolicy.FuturemudSeed, CatalogueReadiness.Verified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
    RequiredAnyEra = new [] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
    Name = "prepare $colour tablet-banded tunic", Category = "Residual Stock", Blurb = "prepare a $colour tablet-banded tunic", Action = "prepareing a $colour tablet-banded tunic",
    ActiveCraftItemSdesc = "an in-progress $colour tablet-banded tunic craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null,
    AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
    Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
    Phases = new [] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.000), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.000), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.000) },
    Inputs = new [] { new CatalogueCommodityRecipeInput(420.000, "wool", null, CatalogueCharacteristicMode.AnyOf, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("420 grams of wool", Array.Empty<string>()), QualityWeight = 1 } },
    Tools = new CatalogueRecipeTool [] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true } },
    Products = new CatalogueRecipeProduct [] { new CatalogueItemRecipeProduct("medieval_tablet_banded_wool_tunic", 1) { Compatibility = new CatalogueImportProjection("1x a $colour tablet-banded tunic (@medieval_tablet_banded_wool_tunic)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
    FailProducts = Array.Empty<CatalogueRecipeProduct>()
}; return definition; }
    /// <summary>
    /// Returns the tablet-woven belt recipe, which uses 71 grams of wool and yields one
    /// medieval_tablet_woven_belt. Apart from the quantity, it is field-for-field the tunic recipe
    /// with belt wording. The phase echoes use paired verb forms such as "inspect|inspects", one
    /// form on each side of the bar. They also use the $0, $t1 and $p1 tokens. Across every recipe
    /// here, the tool list and the product list each hold exactly one entry. Gate is the shared
    /// MedievalResidualStockCraftingCarpentry10 value, so a change to that gate affects all six
    /// recipes at once rather than this one alone.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourTabletWovenBelt() { var definition = new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("Residual Stock/prepare $colour tablet-woven belt", "crafts", new [] { "earlymodern", "medieval", "renaissance" }, new [] { "item:medieval_tablet_woven_belt" }, ItemSeederOwnershipPolicy.FuturemudSeed, CatalogueReadiness.Verified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
    RequiredAnyEra = new [] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
    Name = "prepare $colour tablet-woven belt", Category = "Residual Stock", Blurb = "prepare a $colour tablet-woven belt", Action = "prepareing a $colour tablet-woven belt",
    ActiveCraftItemSdesc = "an in-progress $colour tablet-woven belt craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null,
    AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
    Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
    Phases = new [] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.000), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.000), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.000) },
    Inputs = new [] { new CatalogueCommodityRecipeInput(71.000, "wool", null, CatalogueCharacteristicMode.AnyOf, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("71 grams of wool", Array.Empty<string>()), QualityWeight = 1 } },
    Tools = new CatalogueRecipeTool [] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true } },
    Products = new CatalogueRecipeProduct [] { new CatalogueItemRecipeProduct("medieval_tablet_woven_belt", 1) { Compatibility = new CatalogueImportProjection("1x a $colour tablet-woven belt (@medieval_tablet_woven_belt)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
    FailProducts = Array.Empty<CatalogueRecipeProduct>()
}; return definition; }
    /// <summary>
    /// Returns the garters recipe, the smallest input in the set at 45 grams of wool, for one
    /// medieval_tablet_woven_garters. Name keeps the short form "prepare $colour tablet-woven
    /// garters". Blurb, Action, ActiveCraftItemSdesc and the product Compatibility text instead use
    /// "a pair of", so the name and the descriptive text are not worded the same. The product count
    /// is still 1: a pair is a single item here, not two. RequiredAnyEra lists only "medieval",
    /// while Metadata tags three eras, so the two lists are kept separately.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourTabletWovenGarters() { var definition = new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("Residual Stock/prepare $colour tablet-woven garters", "crafts", new [] { "earlymodern", "medieval", "renaissance" }, new [] { "item:medieval_tablet_woven_garters" }, ItemSeederOwnershipPolicy.FuturemudSeed, CatalogueReadiness.Verified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
    RequiredAnyEra = new [] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
    Name = "prepare $colour tablet-woven garters", Category = "Residual Stock", Blurb = "prepare a pair of $colour tablet-woven garters", Action = "prepareing a pair of $colour tablet-woven garters",
    ActiveCraftItemSdesc = "an in-progress pair of $colour tablet-woven garters craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null,
    AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
    Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
    Phases = new [] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.000), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.000), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.000) },
    Inputs = new [] { new CatalogueCommodityRecipeInput(45.000, "wool", null, CatalogueCharacteristicMode.AnyOf, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("45 grams of wool", Array.Empty<string>()), QualityWeight = 1 } },
    Tools = new CatalogueRecipeTool [] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true } },
    Products = new CatalogueRecipeProduct [] { new CatalogueItemRecipeProduct("medieval_tablet_woven_garters", 1) { Compatibility = new CatalogueImportProjection("1x a pair of $colour tablet-woven garters (@medieval_tablet_woven_garters)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
    FailProducts = Array.Empty<CatalogueRecipeProduct>()
}; return definition; }

    /// <summary>
    /// Returns the ale jug recipe, the only one here that consumes stoneware rather than wool. It
    /// takes 975 grams, the largest input in the set, and yields one medieval_tableware_ale_jug.
    /// Every other field follows the shared template, including the Hammer tool and the "shape and
    /// fit the prepared pieces" phase text. FailProducts is an empty array and no product sets
    /// IsFailProduct, so a botched third phase lists no output. Metadata keeps its
    /// SourceReferences-style trailing list empty with Array.Empty&lt;string&gt;(), the same as the
    /// other recipes, rather than null.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBrownAleJug() { var definition = new CatalogueRecipeDefinition
{
    Metadata = new CatalogueMetadata("Residual Stock/prepare brown ale jug", "crafts", new [] { "earlymodern", "medieval", "renaissance" }, new [] { "item:medieval_tableware_ale_jug" }, ItemSeederOwnershipPolicy.FuturemudSeed, CatalogueReadiness.Verified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
    RequiredAnyEra = new [] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
    Name = "prepare brown ale jug", Category = "Residual Stock", Blurb = "prepare a brown ale jug", Action = "prepareing a brown ale jug",
    ActiveCraftItemSdesc = "an in-progress brown ale jug craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null,
    AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
    Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
    Phases = new [] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.000), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.000), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.000) },
    Inputs = new [] { new CatalogueCommodityRecipeInput(975.000, "stoneware", null, CatalogueCharacteristicMode.AnyOf, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("975 grams of stoneware", Array.Empty<string>()), QualityWeight = 1 } },
    Tools = new CatalogueRecipeTool [] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000, UseToolDuration = true } },
    Products = new CatalogueRecipeProduct [] { new CatalogueItemRecipeProduct("medieval_tableware_ale_jug", 1) { Compatibility = new CatalogueImportProjection("1x a brown ale jug (@medieval_tableware_ale_jug)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
    FailProducts = Array.Empty<CatalogueRecipeProduct>()
}; return definition; }
}
