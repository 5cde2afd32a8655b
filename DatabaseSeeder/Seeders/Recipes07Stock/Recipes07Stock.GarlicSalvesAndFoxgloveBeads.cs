/*
 * Builds five medieval crafting recipe definitions for the Residual Stock category. Each one comes
 * from its own static method that returns a new object, with no state shared between calls, so
 * callers can invoke them in any order. Every definition uses one template: a single commodity
 * input weighed in grams, a held tool with the Hammer tag, one product item, no fail products, and
 * the same three phases, gate, difficulty and check settings. The recipes differ only in their
 * names and texts, the commodity and its weight, and the product's stable reference, which the
 * metadata item entry repeats with an "item:" prefix.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Returns a recipe that turns 18.0 grams of foxglove into one red-tied packet of foxglove
    /// beads. The quantity is written twice: once as the numeric input amount and once inside the
    /// compatibility text "18 grams of foxglove". Both are separate literals, so changing the
    /// weight means editing both. The product string "medieval_drug_foxglove_warning_beads" is also
    /// repeated in the metadata as "item:medieval_drug_foxglove_warning_beads" and in the product's
    /// compatibility text, and all three copies must stay in step.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRedTiedPacketOfFoxgloveBeads()
    {
        // A new definition is built on every call. RequiredAnyEra lists only "medieval", while the
        // metadata tags list earlymodern, medieval and renaissance, so the two era lists are set
        // independently. The three phases run 30, 45 and 45, which sum to 120. FailPhase is 3,
        // which points at the only phase whose failure echo ("botch|botches ... spoil|spoils")
        // differs from its success echo. In phases 1 and 2 the success and failure texts are
        // identical. Trait and all seven prog hooks are null.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare red-tied packet of foxglove beads", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_drug_foxglove_warning_beads"], DatabaseSeeder.ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare red-tied packet of foxglove beads",
            Category = "Residual Stock",
            Blurb = "prepare a red-tied packet of foxglove beads",
            Action = "prepareing a red-tied packet of foxglove beads",
            ActiveCraftItemSdesc = "an in-progress red-tied packet of foxglove beads craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(18.0, "foxglove", null, CatalogueCharacteristicMode.InheritRulerOrAverage, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("18 grams of foxglove", System.Array.Empty<string>()), QualityWeight = 1 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_drug_foxglove_warning_beads", 1, null) { Compatibility = new CatalogueImportProjection("1x a red-tied packet of foxglove beads (@medieval_drug_foxglove_warning_beads)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns a recipe whose single input is 49.0 grams of honey and whose product is one
    /// garlic-honey poultice packet. Garlic appears only in the names and the product reference,
    /// not among the inputs. The compatibility text "49 grams of honey" repeats the input amount as
    /// a literal, so it has to be edited by hand whenever the number changes. Everything outside
    /// the names, texts, input and product matches the other four methods.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareGarlicHoneyPoulticePacket()
    {
        // Each check-related value matches the other four recipes: Difficulty Normal, Threshold
        // MinorPass, FreeChecks 5, FailPhase 3, and Interruptable false. The single input and the
        // single tool each carry a QualityWeight of 1. The tool sets UseToolDuration to true and
        // must be Held. The tool requirement is a tag match ("Hammer"), not a specific item, as
        // its compatibility text "Held - an item with the Hammer tag" spells out.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare garlic-honey poultice packet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_drug_garlic_honey_poultice_packet"], DatabaseSeeder.ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare garlic-honey poultice packet",
            Category = "Residual Stock",
            Blurb = "prepare a garlic-honey poultice packet",
            Action = "prepareing a garlic-honey poultice packet",
            ActiveCraftItemSdesc = "an in-progress garlic-honey poultice packet craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(49.0, "honey", null, CatalogueCharacteristicMode.InheritRulerOrAverage, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("49 grams of honey", System.Array.Empty<string>()), QualityWeight = 1 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_drug_garlic_honey_poultice_packet", 1, null) { Compatibility = new CatalogueImportProjection("1x a garlic-honey poultice packet (@medieval_drug_garlic_honey_poultice_packet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns a recipe that turns 60.0 grams of garlic into one pungent garlic-salve packet, whose
    /// stable reference is "medieval_drug_garlic_salve_herb_packet". That reference's wording
    /// differs from the recipe name, so searches by name and by reference will not match each
    /// other. As in the other methods, the gram amount is written both as the number 60.0 and as
    /// the text "60 grams of garlic".
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePungentGarlicSalvePacket()
    {
        // The product block gives a count of 1, IsFailProduct false and MaterialDefiningInputIndex
        // null, so no input index is named as the source of the product's material. FailProducts
        // is an empty array rather than null. With FailPhase set to 3, a failure in the last phase
        // produces nothing from this list. The input uses
        // CatalogueCharacteristicMode.InheritRulerOrAverage and an empty requirement array, so it
        // places no characteristic constraints on the garlic.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare pungent garlic-salve packet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_drug_garlic_salve_herb_packet"], DatabaseSeeder.ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare pungent garlic-salve packet",
            Category = "Residual Stock",
            Blurb = "prepare a pungent garlic-salve packet",
            Action = "prepareing a pungent garlic-salve packet",
            ActiveCraftItemSdesc = "an in-progress pungent garlic-salve packet craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(60.0, "garlic", null, CatalogueCharacteristicMode.InheritRulerOrAverage, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("60 grams of garlic", System.Array.Empty<string>()), QualityWeight = 1 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_drug_garlic_salve_herb_packet", 1, null) { Compatibility = new CatalogueImportProjection("1x a pungent garlic-salve packet (@medieval_drug_garlic_salve_herb_packet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns a recipe that consumes 143.0 grams of ceramic and yields one pungent garlic salve
    /// pot ("medieval_drug_garlic_salve_pot"). The input is ceramic alone, with no garlic
    /// commodity. This recipe and the henbane bowl recipe below both draw on "ceramic", at 143 and
    /// 585 grams respectively. The compatibility text "143 grams of ceramic" repeats the amount.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePungentGarlicSalvePot()
    {
        // The metadata gives a catalogue path of category plus name ("Residual Stock/prepare
        // pungent garlic salve pot"), the group "crafts", ItemSeederOwnershipPolicy.None and
        // CatalogueReadiness.Ready. Its last argument is an empty string array. All five methods
        // give the same source reference string, so it does not tell the recipes apart.
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, and QualityPolicyVersion is 1 throughout.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare pungent garlic salve pot", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_drug_garlic_salve_pot"], DatabaseSeeder.ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare pungent garlic salve pot",
            Category = "Residual Stock",
            Blurb = "prepare a pungent garlic salve pot",
            Action = "prepareing a pungent garlic salve pot",
            ActiveCraftItemSdesc = "an in-progress pungent garlic salve pot craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(143.0, "ceramic", null, CatalogueCharacteristicMode.InheritRulerOrAverage, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("143 grams of ceramic", System.Array.Empty<string>()), QualityWeight = 1 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_drug_garlic_salve_pot", 1, null) { Compatibility = new CatalogueImportProjection("1x a pungent garlic salve pot (@medieval_drug_garlic_salve_pot)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns a recipe that turns 585.0 grams of ceramic into one ceramic henbane fumigation bowl
    /// ("medieval_drug_henbane_fumigation_bowl"). This is the heaviest input in the file, against
    /// 18, 49, 60 and 143 grams in the others. Henbane appears only in the names and the product
    /// reference. As elsewhere, the number 585.0 and the text "585 grams of ceramic" must be kept
    /// equal by hand.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCeramicHenbaneFumigationBowl()
    {
        // The phase echoes use "$0" for the crafter and "verb|verbs" pairs for the two verb forms.
        // Phase 2 refers to "$t1" and phase 3 to "$p1", and the recipe lists exactly one tool and
        // one product for those tokens to match. Every phase uses ExertionLevel.Stasis and passes
        // 0 as its final argument. The phase texts are the same in all five methods, so a wording
        // change has to be copied into each one.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare ceramic henbane fumigation bowl", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_drug_henbane_fumigation_bowl"], DatabaseSeeder.ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare ceramic henbane fumigation bowl",
            Category = "Residual Stock",
            Blurb = "prepare a ceramic henbane fumigation bowl",
            Action = "prepareing a ceramic henbane fumigation bowl",
            ActiveCraftItemSdesc = "an in-progress ceramic henbane fumigation bowl craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(585.0, "ceramic", null, CatalogueCharacteristicMode.InheritRulerOrAverage, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("585 grams of ceramic", System.Array.Empty<string>()), QualityWeight = 1 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_drug_henbane_fumigation_bowl", 1, null) { Compatibility = new CatalogueImportProjection("1x a ceramic henbane fumigation bowl (@medieval_drug_henbane_fumigation_bowl)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
