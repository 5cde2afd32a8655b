/*
 * Defines six medieval Residual Stock crafting recipes as static factory methods, each building
 * and returning a new CatalogueRecipeDefinition through a single object initializer, with no
 * shared fields and no required call order. All six share the same gate, Hammer tool, difficulty,
 * threshold, check settings and three-phase echo script. They differ only in their names and
 * descriptive text, the item key they produce, and the material and gram count of their single
 * commodity input. The metadata key, the metadata item reference and the product key all embed the
 * item identifier, and each Compatibility string restates its input, tool or product as readable
 * text, so a change to one of these must be copied by hand into the others.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Builds the household accounts satchel recipe, which consumes 428 grams of leather. That
    /// falls between the spending purse's 83 grams and the arrow quiver's 488 grams, and it yields
    /// one satchel item.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHouseholdAccountsSatchel()
    {
        // The metadata tags three eras, while RequiredAnyEra names only medieval, so the two lists
        // are set separately and must be edited separately. The readiness ReviewOnly, the
        // ownership policy SeedAndImportCrafting and the source-location string are the same in
        // every recipe here. The three phases carry first values of 30, 45 and 45, a total of 120.
        // FailPhase is 3, and only that third phase has a fail echo that differs from its success
        // echo, reporting a botched and spoiled assembly.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare household accounts satchel", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_household_accounts_satchel"], ItemSeederOwnershipPolicy.SeedAndImportCrafting, CatalogueReadiness.ReviewOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare household accounts satchel",
            Category = "Residual Stock",
            Blurb = "prepare a household accounts satchel",
            Action = "preparing a household accounts satchel",
            ActiveCraftItemSdesc = "an in-progress household accounts satchel craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(428, "leather", null, CatalogueCharacteristicMode.Equal, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("428 grams of leather", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_domestic_household_accounts_satchel", 1, null) { Compatibility = new CatalogueImportProjection("1x a household accounts satchel (@medieval_domestic_household_accounts_satchel)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the household arrow quiver recipe from 488 grams of leather. That is 60 grams more
    /// than the accounts satchel (488 − 428) and 52 grams less than the hunting quiver (540 − 488).
    /// Apart from the names, the item key and this quantity, the recipe matches its neighbours.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHouseholdArrowQuiver()
    {
        // Each Compatibility projection mirrors its structured value as text, and the two are not
        // linked. The input text "488 grams of leather" repeats the quantity 488 and the commodity
        // name. The tool text repeats both the Hammer tag and DesiredItemState.Held. The product
        // text "1x … (@key)" repeats the count 1 and the item key. Changing any quantity, tag,
        // state or key therefore means editing the matching string as well. Both the input and the
        // tool carry a QualityWeight of 1.0, and the tool sets UseToolDuration to true.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare household arrow quiver", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_household_arrow_quiver"], ItemSeederOwnershipPolicy.SeedAndImportCrafting, CatalogueReadiness.ReviewOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare household arrow quiver",
            Category = "Residual Stock",
            Blurb = "prepare a household arrow quiver",
            Action = "preparing a household arrow quiver",
            ActiveCraftItemSdesc = "an in-progress household arrow quiver craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(488, "leather", null, CatalogueCharacteristicMode.Equal, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("488 grams of leather", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_domestic_household_arrow_quiver", 1, null) { Compatibility = new CatalogueImportProjection("1x a household arrow quiver (@medieval_domestic_household_arrow_quiver)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the household spending purse recipe, which takes only 83 grams of leather. This is
    /// the smallest leather amount in the file, against 428 grams for the accounts satchel and 540
    /// grams for the hunting quiver. Difficulty, gate and phases are unchanged, so the small input
    /// does not make the recipe easier or shorter.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHouseholdSpendingPurse()
    {
        // No trait and no prog hooks are assigned, and Interruptable is false. Every phase uses
        // ExertionLevel.Stasis with a trailing value of 0.0. MaterialDefiningInputIndex is left
        // null on the product, so no input index is named as the one that defines the purse's
        // material, even though the recipe has only one input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare household spending purse", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_household_spending_purse"], ItemSeederOwnershipPolicy.SeedAndImportCrafting, CatalogueReadiness.ReviewOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare household spending purse",
            Category = "Residual Stock",
            Blurb = "prepare a household spending purse",
            Action = "preparing a household spending purse",
            ActiveCraftItemSdesc = "an in-progress household spending purse craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(83, "leather", null, CatalogueCharacteristicMode.Equal, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("83 grams of leather", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_domestic_household_spending_purse", 1, null) { Compatibility = new CatalogueImportProjection("1x a household spending purse (@medieval_domestic_household_spending_purse)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the hunting quiver recipe from 540 grams of leather, the largest leather input in the
    /// file. That is 52 grams more than the household arrow quiver's 488, although both recipes
    /// share the same timing and check settings.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHuntingQuiver()
    {
        // Difficulty is Normal with a MinorPass threshold and five free checks, the same as every
        // other recipe here. Products holds one entry with a count of 1 and IsFailProduct set to
        // false. FailProducts is an empty collection expression, so no item is listed for a failed
        // attempt, and the third phase's fail echo only reports the spoiled assembly.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare hunting quiver", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_hunting_quiver"], ItemSeederOwnershipPolicy.SeedAndImportCrafting, CatalogueReadiness.ReviewOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare hunting quiver",
            Category = "Residual Stock",
            Blurb = "prepare a hunting quiver",
            Action = "preparing a hunting quiver",
            ActiveCraftItemSdesc = "an in-progress hunting quiver craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(540, "leather", null, CatalogueCharacteristicMode.Equal, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("540 grams of leather", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_domestic_hunting_quiver", 1, null) { Compatibility = new CatalogueImportProjection("1x a hunting quiver (@medieval_domestic_hunting_quiver)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the devotional display shelves recipe, the only one here that takes cedar. Its 5400
    /// grams are ten times the hunting quiver's 540 grams of leather and the largest input in the
    /// file. It still uses the same gate, Hammer tool and 30/45/45 phases as the small leather and
    /// silk pieces.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSetOfDevotionalDisplayShelves()
    {
        // The item key used in the metadata reference, the product key and the product
        // Compatibility text is medieval_domestic_icon_display_shelves. That wording differs from
        // the recipe name and the method name, so searching by the recipe's name will not find the
        // item key. The article "a set of" is written into Blurb, Action, ActiveCraftItemSdesc and
        // the product text by hand, and the input text restates 5400 grams of cedar.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare set of devotional display shelves", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_icon_display_shelves"], ItemSeederOwnershipPolicy.SeedAndImportCrafting, CatalogueReadiness.ReviewOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare set of devotional display shelves",
            Category = "Residual Stock",
            Blurb = "prepare a set of devotional display shelves",
            Action = "preparing a set of devotional display shelves",
            ActiveCraftItemSdesc = "an in-progress set of devotional display shelves craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(5400, "cedar", null, CatalogueCharacteristicMode.Equal, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5400 grams of cedar", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_domestic_icon_display_shelves", 1, null) { Compatibility = new CatalogueImportProjection("1x a set of devotional display shelves (@medieval_domestic_icon_display_shelves)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the incense sachet recipe from 17 grams of silk. This is the only silk input and the
    /// smallest quantity in the file, roughly a fifth of the spending purse's 83 grams of leather,
    /// yet it keeps the shared three-phase timing and the Hammer tool.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIncenseSachet()
    {
        // The article "an" is written by hand into Blurb, Action, ActiveCraftItemSdesc and the
        // product Compatibility text. Renaming the item therefore means updating each of those,
        // together with Name, the metadata key, the metadata item reference and the product key,
        // so that they stay consistent. The input Compatibility text "17 grams of silk" must
        // likewise track any change to the quantity or commodity given in the structured input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare incense sachet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_incense_sachet"], ItemSeederOwnershipPolicy.SeedAndImportCrafting, CatalogueReadiness.ReviewOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare incense sachet",
            Category = "Residual Stock",
            Blurb = "prepare an incense sachet",
            Action = "preparing an incense sachet",
            ActiveCraftItemSdesc = "an in-progress incense sachet craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(17, "silk", null, CatalogueCharacteristicMode.Equal, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("17 grams of silk", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_domestic_incense_sachet", 1, null) { Compatibility = new CatalogueImportProjection("1x an incense sachet (@medieval_domestic_incense_sachet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
