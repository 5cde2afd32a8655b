/*
 * Builds six catalogue recipe definitions, each turning a single commodity stock of brass, oak,
 * walnut or cedar into one lockable container item. Each public static factory returns a freshly
 * constructed CatalogueRecipeDefinition, shares no state and calls only constructors, so the
 * factories can run in any order and any number of times. Every recipe has the same shape: the
 * carpentry 10 gate, normal difficulty with a pass threshold, three phases totalling 120, one held
 * Hammer-tagged tool, one commodity input and one product, with no fail products. Only the names,
 * the input material and mass, and the product key differ.
 */
using System;

using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Residual stock producers for lockable containers. Each is gated to the existing
/// medieval carpentry 10 gate.
/// </summary>
public static partial class Recipes08Stock
{
    /// <summary>
    /// Builds the jeweller's parcel lockbox recipe from 2700 grams of brass. The Metadata tags
    /// three eras and the product key with an item prefix, while RequiredAnyEra names medieval
    /// alone. A change to the product key has to be made in both the Metadata list and the Products
    /// entry.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareJewellerSParcelLockbox()
    {
        // Every property is set explicitly, including the null progs and false flags, so the
        // definition is complete in one expression. FreeChecks is 5 and FailPhase is 3. Of the
        // three phases, only the third has a second message that differs from its first,
        // describing a botched finish, which lines up with FailPhase 3. The first arguments of the
        // phases sum to 30 + 45 + 45 = 120.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare jeweller's parcel lockbox", "crafts",
                ["earlymodern", "medieval", "renaissance"], ["item:medieval_locking_trade_jeweller_parcel_lockbox"],
                DatabaseSeeder.ItemSeederOwnershipPolicy.InProcessCompatibilityOnly, CatalogueReadiness.RepairingExisting,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare jeweller's parcel lockbox",
            Category = "Residual Stock",
            Blurb = "prepare a jeweller's parcel lockbox",
            Action = "prepareing a jeweller's parcel lockbox",
            ActiveCraftItemSdesc = "an in-progress jeweller's parcel lockbox craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.",
                    "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 botch|botches the finishing work and spoil|spoils the assembly."),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2700.0, "brass")
                {
                    // The projection text restates the input's quantity and material in words, so
                    // changing the 2700.0 mass or the brass commodity leaves this string stale
                    // unless it is edited to match.
                    Compatibility = new CatalogueImportProjection("2700 grams of brass", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The tool is matched by tag rather than by a specific item and has to be
                    // held. UseToolDuration is true, and QualityWeight is 1.0, the same weight the
                    // input carries.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_locking_trade_jeweller_parcel_lockbox", 1)
                {
                    // The product key appears three times in this recipe and all three must stay
                    // identical: in the Metadata list with an item prefix, as the constructor
                    // argument, and inside the projection after the at sign.
                    // MaterialDefiningInputIndex is null, so no input index is named as setting
                    // the product's material.
                    Compatibility = new CatalogueImportProjection("1x a jeweller's parcel lockbox (@medieval_locking_trade_jeweller_parcel_lockbox)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
        // Each call returns a new definition object and nothing is cached, so a caller can alter
        // the result without affecting later calls.
        return recipe;
    }

    /// <summary>
    /// Builds the market-rent chest recipe, which has the heaviest input of the six at 13875 grams
    /// of oak, about 13.9 kilograms. Apart from names and keys, the rest of the definition matches
    /// the jeweller's lockbox.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMarketRentChest()
    {
        // The Name, Blurb, Action and ActiveCraftItemSdesc strings all repeat the item name and
        // are written by hand for each recipe. Renaming the product means updating each of them,
        // along with the Metadata name after the Residual Stock prefix.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare market-rent chest", "crafts",
                ["earlymodern", "medieval", "renaissance"], ["item:medieval_locking_trade_market_rent_chest"],
                DatabaseSeeder.ItemSeederOwnershipPolicy.InProcessCompatibilityOnly, CatalogueReadiness.RepairingExisting,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare market-rent chest",
            Category = "Residual Stock",
            Blurb = "prepare a market-rent chest",
            Action = "prepareing a market-rent chest",
            ActiveCraftItemSdesc = "an in-progress market-rent chest craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.",
                    "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 botch|botches the finishing work and spoil|spoils the assembly."),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(13875.0, "oak")
                {
                    // Kept in step with the 13875.0 quantity above; it is the same number of grams
                    // written as text.
                    Compatibility = new CatalogueImportProjection("13875 grams of oak", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // This Hammer requirement is identical in all six recipes, so any held item
                    // carrying that tag serves for each of them.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_locking_trade_market_rent_chest", 1)
                {
                    // The chest key follows the same medieval_locking_trade prefix pattern as
                    // every product here. The projection repeats the key, so it must match the
                    // constructor argument.
                    Compatibility = new CatalogueImportProjection("1x a market-rent chest (@medieval_locking_trade_market_rent_chest)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
        // Returns the freshly built chest definition with no further processing.
        return recipe;
    }

    /// <summary>
    /// Builds the merchant strongbox recipe from 11250 grams of oak. That is 2625 grams less than
    /// the market-rent chest, which draws on the same commodity.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMerchantStrongbox()
    {
        // Uses the same fixed settings as its siblings: Interruptable false, Threshold Pass at
        // Normal difficulty, QualityPolicyVersion 1, and every prog slot set to null.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare merchant strongbox", "crafts",
                ["earlymodern", "medieval", "renaissance"], ["item:medieval_locking_trade_merchant_strongbox"],
                DatabaseSeeder.ItemSeederOwnershipPolicy.InProcessCompatibilityOnly, CatalogueReadiness.RepairingExisting,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare merchant strongbox",
            Category = "Residual Stock",
            Blurb = "prepare a merchant strongbox",
            Action = "prepareing a merchant strongbox",
            ActiveCraftItemSdesc = "an in-progress merchant strongbox craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.",
                    "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 botch|botches the finishing work and spoil|spoils the assembly."),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(11250.0, "oak")
                {
                    // The text gives 11250 grams of oak, matching the numeric mass and commodity
                    // name in the constructor.
                    Compatibility = new CatalogueImportProjection("11250 grams of oak", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The tag is the exact string Hammer, in the same case as the constructor
                    // argument.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_locking_trade_merchant_strongbox", 1)
                {
                    // The count of 1 sets one strongbox for this product entry. With FailProducts
                    // empty and IsFailProduct false, no item is listed for the failure path.
                    Compatibility = new CatalogueImportProjection("1x a merchant strongbox (@medieval_locking_trade_merchant_strongbox)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
        // The return value is the only output; the method writes nothing elsewhere.
        return recipe;
    }

    /// <summary>
    /// Builds the money-changer's cash box from 3150 grams of brass. That is 450 grams more than
    /// the jeweller's parcel lockbox, the other brass recipe here.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMoneyChangerSCashBox()
    {
        // The gate is the shared CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10
        // member used by all six recipes, so changing what that gate requires changes it for every
        // one of them at once.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare money-changer's cash box", "crafts",
                ["earlymodern", "medieval", "renaissance"], ["item:medieval_locking_trade_money_changer_cash_box"],
                DatabaseSeeder.ItemSeederOwnershipPolicy.InProcessCompatibilityOnly, CatalogueReadiness.RepairingExisting,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare money-changer's cash box",
            Category = "Residual Stock",
            Blurb = "prepare a money-changer's cash box",
            Action = "prepareing a money-changer's cash box",
            ActiveCraftItemSdesc = "an in-progress money-changer's cash box craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.",
                    "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 botch|botches the finishing work and spoil|spoils the assembly."),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3150.0, "brass")
                {
                    // As in the other recipes, the wording repeats 3150 and brass, so the two
                    // values have to be edited together.
                    Compatibility = new CatalogueImportProjection("3150 grams of brass", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // If the required state is changed, DesiredItemState.Held in the constructor
                    // and the word Held in the projection text must still agree.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_locking_trade_money_changer_cash_box", 1)
                {
                    // The key ends in money_changer_cash_box, without the possessive used in the
                    // display strings, so lookups of the item must use this key form.
                    Compatibility = new CatalogueImportProjection("1x a money-changer's cash box (@medieval_locking_trade_money_changer_cash_box)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
        // Hands back the cash box definition as built.
        return recipe;
    }

    /// <summary>
    /// Builds the notary's document lockbox, which has the lightest input of the six at 2550 grams
    /// of walnut and is the only recipe here that uses walnut.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareNotarySDocumentLockbox()
    {
        // The Metadata readiness is RepairingExisting and the ownership policy is
        // InProcessCompatibilityOnly, the same pair every recipe in this class passes.
        // UseExplicitStableReference and PreserveAuthoredText are both false.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare notary's document lockbox", "crafts",
                ["earlymodern", "medieval", "renaissance"], ["item:medieval_locking_trade_notary_document_lockbox"],
                DatabaseSeeder.ItemSeederOwnershipPolicy.InProcessCompatibilityOnly, CatalogueReadiness.RepairingExisting,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare notary's document lockbox",
            Category = "Residual Stock",
            Blurb = "prepare a notary's document lockbox",
            Action = "prepareing a notary's document lockbox",
            ActiveCraftItemSdesc = "an in-progress notary's document lockbox craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.",
                    "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 botch|botches the finishing work and spoil|spoils the assembly."),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2550.0, "walnut")
                {
                    // States walnut and 2550 grams in words, matching the input constructor.
                    Compatibility = new CatalogueImportProjection("2550 grams of walnut", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The same Hammer tool entry, with tool duration switched on.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_locking_trade_notary_document_lockbox", 1)
                {
                    // The notary key drops the possessive from the display name, giving
                    // notary_document_lockbox.
                    Compatibility = new CatalogueImportProjection("1x a notary's document lockbox (@medieval_locking_trade_notary_document_lockbox)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
        // Returns the notary lockbox definition.
        return recipe;
    }

    /// <summary>
    /// Builds the locked spice chest from 10875 grams of cedar, the only cedar recipe. Its product
    /// key, spice_chest, omits the word locked that appears in every display string.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLockedSpiceChest()
    {
        // Phase messages use pipe-separated verb pairs such as inspect|inspects. The third phase's
        // second string carries the botched-finish message, so keep both strings for each phase
        // when editing.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare locked spice chest", "crafts",
                ["earlymodern", "medieval", "renaissance"], ["item:medieval_locking_trade_spice_chest"],
                DatabaseSeeder.ItemSeederOwnershipPolicy.InProcessCompatibilityOnly, CatalogueReadiness.RepairingExisting,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare locked spice chest",
            Category = "Residual Stock",
            Blurb = "prepare a locked spice chest",
            Action = "prepareing a locked spice chest",
            ActiveCraftItemSdesc = "an in-progress locked spice chest craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.",
                    "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 botch|botches the finishing work and spoil|spoils the assembly."),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(10875.0, "cedar")
                {
                    // Cedar at 10875 grams, restated as the projection text.
                    Compatibility = new CatalogueImportProjection("10875 grams of cedar", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // This tool entry is identical to the five above.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_locking_trade_spice_chest", 1)
                {
                    // The projection text pairs the display name with the key after the at sign,
                    // and both must follow any rename.
                    Compatibility = new CatalogueImportProjection("1x a locked spice chest (@medieval_locking_trade_spice_chest)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
        // Like the other factories, this returns the new object and keeps no reference to it.
        return recipe;
    }
}
