/*
 * Six static factories on the partial Recipes08Stock class each build a full
 * CatalogueRecipeDefinition for one ironwork item in the "Residual Stock" category: a master-cut
 * warded lock, a palisade gate drop-bar, a plain warded key, a plain warded lock, a portcullis
 * winch pawl and a reinforced iron latch. All six use the same gate, difficulty, threshold,
 * three-phase schedule, held Hammer tool and empty fail-product list. They differ only in their
 * names, their product key and how much wrought iron they consume. The methods share no state and
 * can be called in any order, because each call allocates a new definition with its own lists.
 */
using System;
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Builds the master-cut warded lock recipe, which consumes 713 grams of wrought iron, slightly
    /// more than the 675 grams for the plain warded lock. The product key
    /// medieval_shared_master_cut_warded_lock appears three times here: in the Metadata "item:"
    /// entry, in the CatalogueItemRecipeProduct key and in the "@" reference inside that product's
    /// Compatibility text. Renaming the item means changing all three together.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMasterCutWardedLock()
    {
        // Every property is set explicitly, including the null prog hooks and the false flags, so
        // the whole recipe can be read in one place. The phases last 30, 45 and 45, for a total of
        // 120. FailPhase is 3, which points at the last phase, and only that phase has a failure
        // echo that differs from its success echo. FailProducts is empty, so this definition lists
        // nothing to produce on failure.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare master-cut warded lock", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_shared_master_cut_warded_lock" }, ItemSeederOwnershipPolicy.Absent, CatalogueReadiness.ExecutionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new List<string> { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare master-cut warded lock",
            Category = "Residual Stock",
            Blurb = "prepare a master-cut warded lock",
            Action = "prepareing a master-cut warded lock",
            ActiveCraftItemSdesc = "an in-progress master-cut warded lock craft",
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
            Phases = new List<CatalogueRecipePhase>
        {
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
        },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(713.0, "wrought iron") { Compatibility = new CatalogueImportProjection("713 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new List<CatalogueRecipeProduct>
        {
            new CatalogueItemRecipeProduct("medieval_shared_master_cut_warded_lock", 1)
            {
                // The readable Compatibility text says "1x", matching the quantity 1 passed to the
                // constructor. The input's text likewise spells out "713 grams". If you change a
                // numeric argument without changing its text, the two no longer agree.
                Compatibility = new CatalogueImportProjection("1x a master-cut warded lock (@medieval_shared_master_cut_warded_lock)", Array.Empty<string>())
            }
        },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the palisade gate drop-bar recipe. It is the heaviest of the six at 4650 grams of
    /// wrought iron, and every other setting matches the warded lock recipe above. The key spells
    /// the item as "dropbar" while the display text says "drop-bar", so search for this recipe by
    /// its key, not its name.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePalisadeGateDropBar()
    {
        // All six recipes point Gate at the same CatalogueRecipeGates member. Changing that member
        // therefore changes the requirement for every recipe in this set at once, not just this
        // one.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare palisade gate drop-bar", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_shared_palisade_gate_dropbar" }, ItemSeederOwnershipPolicy.Absent, CatalogueReadiness.ExecutionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new List<string> { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare palisade gate drop-bar",
            Category = "Residual Stock",
            Blurb = "prepare a palisade gate drop-bar",
            Action = "prepareing a palisade gate drop-bar",
            ActiveCraftItemSdesc = "an in-progress palisade gate drop-bar craft",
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
            Phases = new List<CatalogueRecipePhase>
        {
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
        },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(4650.0, "wrought iron") { Compatibility = new CatalogueImportProjection("4650 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new List<CatalogueRecipeProduct>
        {
            new CatalogueItemRecipeProduct("medieval_shared_palisade_gate_dropbar", 1)
            {
                // The "@" reference must match the key passed to CatalogueItemRecipeProduct and
                // the "item:" entry in Metadata. The "1x" must stay in step with the quantity
                // argument.
                Compatibility = new CatalogueImportProjection("1x a palisade gate drop-bar (@medieval_shared_palisade_gate_dropbar)", Array.Empty<string>())
            }
        },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the plain iron warded key recipe. It is the lightest of the six at 53 grams of
    /// wrought iron, against 4650 for the drop-bar. The display name includes "iron" but the key
    /// medieval_shared_plain_warded_key does not, so the key cannot be derived from the name.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlainIronWardedKey()
    {
        // The iron input and the Hammer tool both carry QualityWeight 1.0, so neither is weighted
        // above the other. UseToolDuration is true on the tool, and ExertionLevel.Stasis is set on
        // all three phases. Interruptable is false, as it is in every recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare plain iron warded key", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_shared_plain_warded_key" }, ItemSeederOwnershipPolicy.Absent, CatalogueReadiness.ExecutionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new List<string> { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare plain iron warded key",
            Category = "Residual Stock",
            Blurb = "prepare a plain iron warded key",
            Action = "prepareing a plain iron warded key",
            ActiveCraftItemSdesc = "an in-progress plain iron warded key craft",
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
            Phases = new List<CatalogueRecipePhase>
        {
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
        },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(53.0, "wrought iron") { Compatibility = new CatalogueImportProjection("53 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new List<CatalogueRecipeProduct>
        {
            new CatalogueItemRecipeProduct("medieval_shared_plain_warded_key", 1)
            {
                // The product quantity is 1, and the "1x" in this text restates it. Keep the text
                // and the constructor argument equal when editing.
                Compatibility = new CatalogueImportProjection("1x a plain iron warded key (@medieval_shared_plain_warded_key)", Array.Empty<string>())
            }
        },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the plain iron warded lock recipe, which consumes 675 grams of wrought iron. Apart
    /// from that mass, the names and the key medieval_shared_plain_warded_lock, it is identical to
    /// the master-cut lock recipe. The two locks differ by only 38 grams of input.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlainIronWardedLock()
    {
        // Difficulty Normal, Threshold MinorPass and FreeChecks 5 are the same in all six recipes.
        // Adjusting one recipe's challenge means editing these values here only, since there is no
        // shared constant for them as there is for Gate.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare plain iron warded lock", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_shared_plain_warded_lock" }, ItemSeederOwnershipPolicy.Absent, CatalogueReadiness.ExecutionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new List<string> { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare plain iron warded lock",
            Category = "Residual Stock",
            Blurb = "prepare a plain iron warded lock",
            Action = "prepareing a plain iron warded lock",
            ActiveCraftItemSdesc = "an in-progress plain iron warded lock craft",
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
            Phases = new List<CatalogueRecipePhase>
        {
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
        },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(675.0, "wrought iron") { Compatibility = new CatalogueImportProjection("675 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new List<CatalogueRecipeProduct>
        {
            new CatalogueItemRecipeProduct("medieval_shared_plain_warded_lock", 1)
            {
                // This product text follows the same pattern as the other recipes: quantity,
                // readable item name, then the "@" key. The key is identical to the one in the
                // Metadata "item:" entry.
                Compatibility = new CatalogueImportProjection("1x a plain iron warded lock (@medieval_shared_plain_warded_lock)", Array.Empty<string>())
            }
        },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the portcullis winch pawl recipe, which consumes 1950 grams of wrought iron, second
    /// only to the drop-bar. Its key medieval_shared_portcullis_pawl leaves out "winch", which does
    /// appear in the recipe name, blurb and in-progress description.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePortcullisWinchPawl()
    {
        // The Metadata source path string is identical in all six recipes. The era tag list on
        // Metadata holds three entries, while RequiredAnyEra holds only "medieval". They are
        // separate fields, so editing one does not change the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare portcullis winch pawl", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_shared_portcullis_pawl" }, ItemSeederOwnershipPolicy.Absent, CatalogueReadiness.ExecutionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new List<string> { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare portcullis winch pawl",
            Category = "Residual Stock",
            Blurb = "prepare a portcullis winch pawl",
            Action = "prepareing a portcullis winch pawl",
            ActiveCraftItemSdesc = "an in-progress portcullis winch pawl craft",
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
            Phases = new List<CatalogueRecipePhase>
        {
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
        },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(1950.0, "wrought iron") { Compatibility = new CatalogueImportProjection("1950 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new List<CatalogueRecipeProduct>
        {
            new CatalogueItemRecipeProduct("medieval_shared_portcullis_pawl", 1)
            {
                // Only the first phase's "$t1" and the last phase's "$p1" echoes reference a tool
                // and a product. The Tools and Products lists each hold exactly one entry,
                // matching those single references.
                Compatibility = new CatalogueImportProjection("1x a portcullis winch pawl (@medieval_shared_portcullis_pawl)", Array.Empty<string>())
            }
        },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the reinforced iron latch recipe, which consumes 1125 grams of wrought iron and
    /// yields one medieval_shared_reinforced_iron_latch. Sorted by mass, the six inputs run 53,
    /// 675, 713, 1125, 1950 and 4650 grams, so this latch falls in the middle.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareReinforcedIronLatch()
    {
        // Adding another recipe to this set means copying one of these bodies and changing the
        // same handful of values: the Metadata name and key, Name, Blurb, Action,
        // ActiveCraftItemSdesc, the input mass and its text, and the product key with its text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare reinforced iron latch", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_shared_reinforced_iron_latch" }, ItemSeederOwnershipPolicy.Absent, CatalogueReadiness.ExecutionReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new List<string> { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare reinforced iron latch",
            Category = "Residual Stock",
            Blurb = "prepare a reinforced iron latch",
            Action = "prepareing a reinforced iron latch",
            ActiveCraftItemSdesc = "an in-progress reinforced iron latch craft",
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
            Phases = new List<CatalogueRecipePhase>
        {
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
        },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(1125.0, "wrought iron") { Compatibility = new CatalogueImportProjection("1125 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new List<CatalogueRecipeProduct>
        {
            new CatalogueItemRecipeProduct("medieval_shared_reinforced_iron_latch", 1)
            {
                // The product's "@" reference and key must stay identical to the "item:" entry in
                // this method's Metadata.
                Compatibility = new CatalogueImportProjection("1x a reinforced iron latch (@medieval_shared_reinforced_iron_latch)", Array.Empty<string>())
            }
        },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
