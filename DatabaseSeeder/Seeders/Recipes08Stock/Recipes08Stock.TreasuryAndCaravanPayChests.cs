/*
 * Six static factories on the partial Recipes08Stock class each build one medieval-gated recipe
 * that turns a single commodity input into one lockable box or chest item, with a held
 * Hammer-tagged tool. Every method returns a newly constructed CatalogueRecipeDefinition, so the
 * methods share no state and callers may use them in any order. The six definitions differ only in
 * their names and texts, their input material and mass, and their product item key. The phases,
 * gate, difficulty, checks and tool repeat word for word in each. Within each recipe, the Metadata
 * key, the Name and the product reference must agree with one another.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Builds the reliquary box recipe from 2400 grams of oak. It is the first of six definitions
    /// with the same shape, so the notes on shared fields here also cover the five methods after
    /// it.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLockedReliquaryBox()
    {
        // The first Metadata argument is Category and Name joined by a slash ("Residual Stock" +
        // "/" + "prepare locked reliquary box"). Its item list names the product key with an
        // "item:" prefix, so renaming the recipe or product means editing several fields together.
        // RequiredAnyEra holds only "medieval", while Metadata lists three era tags; the two lists
        // are set separately. The three phases last 30, 45 and 45, 120 in total. FailPhase = 3
        // points at the last phase, which is the only one whose second echo differs from its
        // first, describing a botched finish.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare locked reliquary box",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_locking_religious_reliquary_lockbox"],
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare locked reliquary box",
            Category = "Residual Stock",
            Blurb = "prepare a locked reliquary box",
            Action = "prepareing a locked reliquary box",
            ActiveCraftItemSdesc = "an in-progress locked reliquary box craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = (Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0d)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2400d, "oak", null, default(CatalogueCharacteristicMode), [])
                {
                    // The Compatibility text restates the constructor's amount and material in
                    // words, so 2400d and "oak" become "2400 grams of oak". Changing the quantity
                    // or material without this string leaves the description out of step with the
                    // input. QualityWeight is 1, the same as the tool's weight.
                    Compatibility = new CatalogueImportProjection("2400 grams of oak", []),
                    QualityWeight = 1d
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The description repeats the Hammer tag and DesiredItemState.Held passed to
                    // the constructor. UseToolDuration is true here and on every tool in this
                    // file, so all six recipes configure their tool the same way.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1d,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_locking_religious_reliquary_lockbox", 1, null)
                {
                    // The product count 1 appears in the text as "1x". The key after "@" matches
                    // both the constructor's key and the Metadata "item:" entry. IsFailProduct is
                    // false, which fits its place in Products. FailProducts below is empty, so
                    // this recipe defines no fail product.
                    Compatibility = new CatalogueImportProjection("1x a locked reliquary box (@medieval_locking_religious_reliquary_lockbox)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the scripture chest recipe from 21000 grams of cedar. That is 8.75 times the oak mass
    /// of the reliquary box (21000 / 2400). The other settings match that recipe.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLockingScriptureChest()
    {
        // Compared with the reliquary box, only the Metadata key and item, Name, Blurb, Action,
        // ActiveCraftItemSdesc, input and product change. The gate, difficulty, threshold, free
        // checks, tool and phases are copied unchanged, so a change meant for all six recipes must
        // be made in every method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare locking scripture chest",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_locking_religious_scripture_chest"],
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare locking scripture chest",
            Category = "Residual Stock",
            Blurb = "prepare a locking scripture chest",
            Action = "prepareing a locking scripture chest",
            ActiveCraftItemSdesc = "an in-progress locking scripture chest craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = (Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0d)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(21000d, "cedar", null, default(CatalogueCharacteristicMode), [])
                {
                    // This restates the 21000d cedar argument as "21000 grams of cedar". Both must
                    // change together.
                    Compatibility = new CatalogueImportProjection("21000 grams of cedar", []),
                    QualityWeight = 1d
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // This is the same held Hammer tool, with weight 1 and tool duration on, as
                    // the other five recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1d,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_locking_religious_scripture_chest", 1, null)
                {
                    // "medieval_locking_religious_scripture_chest" appears three times in this
                    // definition: in the Metadata item list, in the product constructor and after
                    // "@" here. A rename must touch all three.
                    Compatibility = new CatalogueImportProjection("1x a locking scripture chest (@medieval_locking_religious_scripture_chest)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the sanctuary treasury chest recipe from 51000 grams of wrought iron, the heaviest
    /// input of the six. It is more than twenty times the 2400 grams of oak used for the reliquary
    /// box.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSanctuaryTreasuryChest()
    {
        // AppearProg, CanUseProg, WhyCannotUseProg and the three On*Prog fields are null in every
        // method. None of these recipes attaches a prog hook, so availability rests on the Gate
        // and RequiredAnyEra alone.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare sanctuary treasury chest",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_locking_religious_treasury_chest"],
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare sanctuary treasury chest",
            Category = "Residual Stock",
            Blurb = "prepare a sanctuary treasury chest",
            Action = "prepareing a sanctuary treasury chest",
            ActiveCraftItemSdesc = "an in-progress sanctuary treasury chest craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = (Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0d)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(51000d, "wrought iron", null, default(CatalogueCharacteristicMode), [])
                {
                    // The description mirrors the 51000d mass and the "wrought iron" name passed
                    // to the constructor above. The material name contains a space, and it is
                    // written the same way in both places.
                    Compatibility = new CatalogueImportProjection("51000 grams of wrought iron", []),
                    QualityWeight = 1d
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The tool block is identical to the one in the other recipes. Only the input
                    // and product sections vary from method to method.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1d,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_locking_religious_treasury_chest", 1, null)
                {
                    // The display name "a sanctuary treasury chest" matches the Blurb wording. The
                    // product key carries "treasury_chest", so the key and the recipe name are not
                    // the same words.
                    Compatibility = new CatalogueImportProjection("1x a sanctuary treasury chest (@medieval_locking_religious_treasury_chest)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the bazaar cash lockbox recipe from 3150 grams of brass. This product key begins
    /// "medieval_locking_trade" rather than "medieval_locking_religious", and the caravan and cedar
    /// recipes below share that prefix.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBazaarCashLockbox()
    {
        // Difficulty.Normal, the cast threshold (Outcome)4, FreeChecks = 5 and FailPhase = 3 are
        // the same in every method. Tuning one recipe's challenge therefore means editing its own
        // initializer, and the others are left as they are.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare bazaar cash lockbox",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_locking_trade_bazaar_cash_box"],
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bazaar cash lockbox",
            Category = "Residual Stock",
            Blurb = "prepare a bazaar cash lockbox",
            Action = "prepareing a bazaar cash lockbox",
            ActiveCraftItemSdesc = "an in-progress bazaar cash lockbox craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = (Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0d)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3150d, "brass", null, default(CatalogueCharacteristicMode), [])
                {
                    // "3150 grams of brass" restates the 3150d input amount. The gram figure in
                    // the text is written without a decimal point.
                    Compatibility = new CatalogueImportProjection("3150 grams of brass", []),
                    QualityWeight = 1d
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The tool is again a held Hammer tag. No recipe in this file asks for a
                    // second tool or a different item state.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1d,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_locking_trade_bazaar_cash_box", 1, null)
                {
                    // The product name after "1x" copies the Blurb's noun phrase, "a bazaar cash
                    // lockbox". The key after "@" matches the constructor key,
                    // "medieval_locking_trade_bazaar_cash_box".
                    Compatibility = new CatalogueImportProjection("1x a bazaar cash lockbox (@medieval_locking_trade_bazaar_cash_box)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the caravan pay chest recipe from 16500 grams of oak. That is 6.875 times the oak in
    /// the reliquary box (16500 / 2400), with the same phases and gate.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCaravanPayChest()
    {
        // Each phase passes (ExertionLevel)0 and 0d, and Interruptable is false in all six
        // methods. The phases differ only in their duration and echo texts. The second phase's
        // echo refers to the tool through $t1, and the last refers to the product through $p1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare caravan pay chest",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_locking_trade_caravan_pay_chest"],
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare caravan pay chest",
            Category = "Residual Stock",
            Blurb = "prepare a caravan pay chest",
            Action = "prepareing a caravan pay chest",
            ActiveCraftItemSdesc = "an in-progress caravan pay chest craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = (Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0d)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(16500d, "oak", null, default(CatalogueCharacteristicMode), [])
                {
                    // This mirrors the 16500d oak argument as "16500 grams of oak". Keep the two
                    // in step.
                    Compatibility = new CatalogueImportProjection("16500 grams of oak", []),
                    QualityWeight = 1d
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // This is the same Hammer tool definition, held and weighted 1, as the earlier
                    // recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1d,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_locking_trade_caravan_pay_chest", 1, null)
                {
                    // The key "medieval_locking_trade_caravan_pay_chest" is repeated from the
                    // Metadata item list and the constructor. It appears once in the product count
                    // text as well.
                    Compatibility = new CatalogueImportProjection("1x a caravan pay chest (@medieval_locking_trade_caravan_pay_chest)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the cedar merchant casket recipe from 2250 grams of cedar, the lightest input of the
    /// six. It is less than an eleventh of the scripture chest's 21000 grams of the same material.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCedarMerchantCasket()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false,
        // and QualityPolicyVersion is 1, in every method. No recipe here departs from those
        // defaults.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare cedar merchant casket",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_locking_trade_cedar_merchant_casket"],
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare cedar merchant casket",
            Category = "Residual Stock",
            Blurb = "prepare a cedar merchant casket",
            Action = "prepareing a cedar merchant casket",
            ActiveCraftItemSdesc = "an in-progress cedar merchant casket craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = (Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0d)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2250d, "cedar", null, default(CatalogueCharacteristicMode), [])
                {
                    // "2250 grams of cedar" restates the 2250d input. The QualityWeight of 1
                    // matches the tool's weight.
                    Compatibility = new CatalogueImportProjection("2250 grams of cedar", []),
                    QualityWeight = 1d
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // This is the last copy of the held Hammer tool block. All six recipes set it
                    // identically.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1d,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_locking_trade_cedar_merchant_casket", 1, null)
                {
                    // The casket's key and display name repeat the Metadata item entry and the
                    // Blurb. FailProducts stays empty here as in every other recipe.
                    Compatibility = new CatalogueImportProjection("1x a cedar merchant casket (@medieval_locking_trade_cedar_merchant_casket)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
}
