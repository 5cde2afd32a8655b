/*
 * Declares six static factory methods on the partial Recipes07Stock class, each returning a new
 * CatalogueRecipeDefinition for one medieval crafted item. All six share one skeleton: the same
 * gate, check settings, three-phase echo script and a single held Hammer tool, plus one commodity
 * input and one product. They differ only in names and texts, in the input commodity and its gram
 * amount, and in the product's stable reference. The methods share no state and need no call
 * order, since each call builds its collections afresh through collection expressions.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>Catalogue recipe definitions for residual-stock items.</summary>
public static partial class Recipes07Stock
{
    /// <summary>Builds the residual-stock/prepare-packet-of-dried-henbane-leaves recipe definition.</summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePacketOfDriedHenbaneLeaves()
    {
        // Every call builds a new definition, so a caller that edits the result does not change
        // later results. The product key medieval_drug_henbane_leaf_packet is written three times:
        // in the metadata's item reference list, as the CatalogueItemRecipeProduct key, and inside
        // the product's compatibility text. All three are literals and must be changed together.
        // The input's 26.0 grams is likewise repeated by hand as "26 grams of henbane". Metadata
        // lists three eras while RequiredAnyEra holds only medieval, so the two lists are set
        // separately. FailProducts is empty and the sole product has IsFailProduct false, so no
        // item is declared for a failed craft.
        return new()
        {
            Metadata = new("Residual Stock/prepare packet of dried henbane leaves", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_drug_henbane_leaf_packet"], ItemSeederOwnershipPolicy.ImportedCatalogue, CatalogueReadiness.ReviewReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare packet of dried henbane leaves",
            Category = "Residual Stock",
            Blurb = "prepare a packet of dried henbane leaves",
            Action = "prepareing a packet of dried henbane leaves",
            ActiveCraftItemSdesc = "an in-progress packet of dried henbane leaves craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (Difficulty)5,
            Threshold = (Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(26.0, "henbane", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("26 grams of henbane", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_drug_henbane_leaf_packet", 1, null) { Compatibility = new("1x a packet of dried henbane leaves (@medieval_drug_henbane_leaf_packet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>Builds the residual-stock/prepare-henbane-smoke-roll recipe definition.</summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHenbaneSmokeRoll()
    {
        // Uses the same skeleton as the leaf packet recipe, but with 15.0 grams of henbane instead
        // of 26.0. The compatibility text "15 grams of henbane" follows that number by hand. The
        // three phases last 30, 45 and 45, for a total of 120 in whatever unit the phase
        // constructor takes. The first two phases have identical success and failure echoes. Only
        // the third has a separate botch echo, and FailPhase is 3, the number of that phase. The
        // echoes use $t1 and $p1 while Tools and Products each hold one entry, so check any change
        // to those lists against the tokens.
        return new()
        {
            Metadata = new("Residual Stock/prepare henbane smoke roll", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_drug_henbane_smoke_roll"], ItemSeederOwnershipPolicy.ImportedCatalogue, CatalogueReadiness.ReviewReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare henbane smoke roll",
            Category = "Residual Stock",
            Blurb = "prepare a henbane smoke roll",
            Action = "prepareing a henbane smoke roll",
            ActiveCraftItemSdesc = "an in-progress henbane smoke roll craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (Difficulty)5,
            Threshold = (Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(15.0, "henbane", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("15 grams of henbane", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_drug_henbane_smoke_roll", 1, null) { Compatibility = new("1x a henbane smoke roll (@medieval_drug_henbane_smoke_roll)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>Builds the residual-stock/prepare-pot-of-green-burn-salve recipe definition.</summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePotOfGreenBurnSalve()
    {
        // Unlike the two henbane recipes, the only input here is 173.0 grams of ceramic, and its
        // compatibility text repeats 173 by hand. The input is matched by commodity name, with
        // null for the third argument, CatalogueCharacteristicMode.Any and an empty characteristic
        // list. MaterialDefiningInputIndex is null on the product, so no input index is named as
        // defining the product's material. The check settings (Difficulty)5, (Outcome)4,
        // FreeChecks 5 and Interruptable false are literals inside this method. Tuning the check
        // for one recipe therefore means editing that method alone, and tuning all six means
        // editing each one.
        return new()
        {
            Metadata = new("Residual Stock/prepare pot of green burn salve", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_drug_herbal_burn_salve_pot"], ItemSeederOwnershipPolicy.ImportedCatalogue, CatalogueReadiness.ReviewReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare pot of green burn salve",
            Category = "Residual Stock",
            Blurb = "prepare a pot of green burn salve",
            Action = "prepareing a pot of green burn salve",
            ActiveCraftItemSdesc = "an in-progress pot of green burn salve craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (Difficulty)5,
            Threshold = (Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(173.0, "ceramic", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("173 grams of ceramic", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_drug_herbal_burn_salve_pot", 1, null) { Compatibility = new("1x a pot of green burn salve (@medieval_drug_herbal_burn_salve_pot)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>Builds the residual-stock/prepare-honey-and-aloe-burn-dressing recipe definition.</summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHoneyAndAloeBurnDressing()
    {
        // Needs 71.0 grams of linen, shown in the compatibility text as "71 grams of linen". The
        // tool entry asks for any item carrying the Hammer tag in the Held state. It sets
        // UseToolDuration true and a QualityWeight of 1.0, the same weight the input carries, so
        // neither is weighted above the other. Trait and every prog hook from AppearProg to
        // OnCancelProg are null, so this definition supplies no prog or trait of its own. Gate is
        // CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, the shared value that all
        // six recipes in this class reference.
        return new()
        {
            Metadata = new("Residual Stock/prepare honey-and-aloe burn dressing", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_drug_honey_aloe_burn_dressing"], ItemSeederOwnershipPolicy.ImportedCatalogue, CatalogueReadiness.ReviewReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare honey-and-aloe burn dressing",
            Category = "Residual Stock",
            Blurb = "prepare a honey-and-aloe burn dressing",
            Action = "prepareing a honey-and-aloe burn dressing",
            ActiveCraftItemSdesc = "an in-progress honey-and-aloe burn dressing craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (Difficulty)5,
            Threshold = (Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(71.0, "linen", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("71 grams of linen", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_drug_honey_aloe_burn_dressing", 1, null) { Compatibility = new("1x a honey-and-aloe burn dressing (@medieval_drug_honey_aloe_burn_dressing)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>Builds the residual-stock/prepare-pot-of-honey-poultice recipe definition.</summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePotOfHoneyPoultice()
    {
        // Needs 165.0 grams of fired clay. The metadata's first string is Category and Name joined
        // by a slash, so "Residual Stock" + "/" + "prepare pot of honey poultice" gives "Residual
        // Stock/prepare pot of honey poultice". It is typed out rather than built, so renaming the
        // recipe means editing both places. The flags IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are all false, and
        // QualityPolicyVersion is 1, the same as in the other five methods. The metadata also
        // carries ImportedCatalogue ownership, ReviewReady readiness, the "crafts" kind and an
        // empty trailing list.
        return new()
        {
            Metadata = new("Residual Stock/prepare pot of honey poultice", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_drug_honey_poultice_pot"], ItemSeederOwnershipPolicy.ImportedCatalogue, CatalogueReadiness.ReviewReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare pot of honey poultice",
            Category = "Residual Stock",
            Blurb = "prepare a pot of honey poultice",
            Action = "prepareing a pot of honey poultice",
            ActiveCraftItemSdesc = "an in-progress pot of honey poultice craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (Difficulty)5,
            Threshold = (Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(165.0, "fired clay", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("165 grams of fired clay", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_drug_honey_poultice_pot", 1, null) { Compatibility = new("1x a pot of honey poultice (@medieval_drug_honey_poultice_pot)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>Builds the residual-stock/prepare-small-horn-medicine-vial recipe definition.</summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallHornMedicineVial()
    {
        // Needs 41.0 grams of horn for one small horn medicine vial. Like the others, this method
        // follows a naming pattern: the method name joins Category and Name in Pascal case, Blurb
        // adds an article to Name, and ActiveCraftItemSdesc wraps the item description as "an
        // in-progress … craft". A new recipe copied from this one must update each of these
        // strings. It must also update the gram amount in both the number and its text, and the
        // product key in all three places. The metadata's source reference string is identical in
        // all six methods and is not tied to the product.
        return new()
        {
            Metadata = new("Residual Stock/prepare small horn medicine vial", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_drug_horn_medicine_vial"], ItemSeederOwnershipPolicy.ImportedCatalogue, CatalogueReadiness.ReviewReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare small horn medicine vial",
            Category = "Residual Stock",
            Blurb = "prepare a small horn medicine vial",
            Action = "prepareing a small horn medicine vial",
            ActiveCraftItemSdesc = "an in-progress small horn medicine vial craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (Difficulty)5,
            Threshold = (Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(41.0, "horn", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new("41 grams of horn", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_drug_horn_medicine_vial", 1, null) { Compatibility = new("1x a small horn medicine vial (@medieval_drug_horn_medicine_vial)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }
}
