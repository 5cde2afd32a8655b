/*
 * Builds five recipe definitions, each turning one weighed commodity into one medicine container
 * or smoke-remedy item, all gated to the medieval era and to the same crafting gate. Every method
 * builds a new CatalogueRecipeDefinition from literals alone and returns it. No state is shared,
 * so the methods can be called in any order or more than once. The definitions share one skeleton:
 * three timed phases, one held tool found by tag, one commodity input and one item product, with
 * no fail products and no progs. They differ only in their names and texts, the commodity and its
 * weight, and the product key.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

// Medical drug fabrication recipes.
public static partial class Recipes07Stock
{
    /// <summary>
    /// Returns the censer recipe, which has the heaviest input of the five: 675.0 of bronze, shown
    /// as 675 grams in its Compatibility text. The key medieval_drug_bronchial_fumigation_censer
    /// appears in the Metadata item reference with an item: prefix, in the product constructor, and
    /// in the product's text with an @ prefix. Renaming it means changing all three places.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHerbalBronchialFumigationCenser()
    {
        // Metadata tags the recipe for three eras, but RequiredAnyEra lists only medieval; these
        // are separate settings, and changing one does not change the other. Difficulty Normal
        // with Threshold MinorPass sets the check. FreeChecks is 5, and FailPhase is 3, which
        // points at the last of the three phases, the only one whose failure text differs. Trait
        // and all six prog hooks are null, so no trait or scripted condition is attached here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare herbal bronchial fumigation censer", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_bronchial_fumigation_censer" }, ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            Name = "prepare herbal bronchial fumigation censer",
            Category = "Residual Stock",
            Blurb = "prepare a herbal bronchial fumigation censer",
            Action = "prepareing a herbal bronchial fumigation censer",
            ActiveCraftItemSdesc = "an in-progress herbal bronchial fumigation censer craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(675.0, "bronze", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Restates the input in readable form: the amount 675.0 prints without its
                    // decimal as 675 grams. The empty array adds no notes. Keep this text in step
                    // with the constructor arguments above if either changes.
                    Compatibility = new CatalogueImportProjection("675 grams of bronze", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The tool is matched by the Hammer tag and must be held. UseToolDuration is
                    // true, and its QualityWeight of 1.0 is the same value the input uses.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_drug_bronchial_fumigation_censer", 1, null)
                {
                    // One item is produced. MaterialDefiningInputIndex is null, so no input is
                    // named as setting the product's material. IsFailProduct is false, so the
                    // product stays in the success list rather than FailProducts, which is empty.
                    Compatibility = new CatalogueImportProjection("1x a herbal bronchial fumigation censer (@medieval_drug_bronchial_fumigation_censer)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the smoke pellet recipe. It uses the censer's skeleton with the lightest input of
    /// the group, 26.0 of resin, and produces one medieval_drug_bronchial_smoke_pellets item.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePacketOfBronchialSmokePellets()
    {
        // Only the Metadata name and item reference, the four text fields, the input and the
        // product differ from the censer definition. The gate, check settings and phase list are
        // the same literals, so a change to the shared flow must be made in all five methods.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare packet of bronchial smoke pellets", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_bronchial_smoke_pellets" }, ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            Name = "prepare packet of bronchial smoke pellets",
            Category = "Residual Stock",
            Blurb = "prepare a packet of bronchial smoke pellets",
            Action = "prepareing a packet of bronchial smoke pellets",
            ActiveCraftItemSdesc = "an in-progress packet of bronchial smoke pellets craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(26.0, "resin", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The 26.0 amount appears here as 26 grams of resin; update both together.
                    Compatibility = new CatalogueImportProjection("26 grams of resin", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The same held Hammer-tag tool is required here with a resin input. The tag,
                    // not the input material, decides which item qualifies.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_drug_bronchial_smoke_pellets", 1, null)
                {
                    // The quantity 1 in the constructor matches the 1x in this text. The key must
                    // match the item:medieval_drug_bronchial_smoke_pellets reference in Metadata.
                    Compatibility = new CatalogueImportProjection("1x a packet of bronchial smoke pellets (@medieval_drug_bronchial_smoke_pellets)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the ceramic bottle recipe: 135.0 of ceramic in, one
    /// medieval_drug_empty_ceramic_medicine_bottle out, with the same gate, tool and phases as the
    /// others.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareEmptyCeramicMedicineBottle()
    {
        // Phase durations of 30, 45 and 45 sum to 120 for the whole craft. The first two phases
        // pass the same text twice, so success and failure read alike there. The third phase swaps
        // in the botch line as its second text, matching FailPhase 3. No phase sets exertion above
        // Stasis, and every phase passes 0.0 as its last argument.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare empty ceramic medicine bottle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_empty_ceramic_medicine_bottle" }, ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            Name = "prepare empty ceramic medicine bottle",
            Category = "Residual Stock",
            Blurb = "prepare an empty ceramic medicine bottle",
            Action = "prepareing an empty ceramic medicine bottle",
            ActiveCraftItemSdesc = "an in-progress empty ceramic medicine bottle craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(135.0, "ceramic", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 135.0 becomes 135 grams of ceramic in this text.
                    Compatibility = new CatalogueImportProjection("135 grams of ceramic", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // As in every recipe here, a held Hammer-tag item is the only tool, with
                    // UseToolDuration set.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_drug_empty_ceramic_medicine_bottle", 1, null)
                {
                    // One bottle is produced, and its key is echoed after the @ in the text.
                    // Because FailProducts is empty, nothing is listed to come out of a failed
                    // craft.
                    Compatibility = new CatalogueImportProjection("1x an empty ceramic medicine bottle (@medieval_drug_empty_ceramic_medicine_bottle)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the glass vial recipe: 49.0 of glass in, one medieval_drug_empty_glass_medicine_vial
    /// out. Its input is the second lightest after the resin pellets.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareEmptyGlassMedicineVial()
    {
        // Blurb, Action and ActiveCraftItemSdesc are three separate texts built from the same noun
        // phrase with the article an. If the product's description changes, all three plus Name
        // and the Metadata name need editing to stay consistent.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare empty glass medicine vial", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_empty_glass_medicine_vial" }, ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            Name = "prepare empty glass medicine vial",
            Category = "Residual Stock",
            Blurb = "prepare an empty glass medicine vial",
            Action = "prepareing an empty glass medicine vial",
            ActiveCraftItemSdesc = "an in-progress empty glass medicine vial craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(49.0, "glass", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 49.0 of glass is written here as 49 grams.
                    Compatibility = new CatalogueImportProjection("49 grams of glass", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The tool entry is identical to the other four recipes: the Hammer tag, held,
                    // with duration and quality weight 1.0.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_drug_empty_glass_medicine_vial", 1, null)
                {
                    // Produces a single vial. The key in the text follows the @ and must match
                    // both the constructor argument and the Metadata item reference.
                    Compatibility = new CatalogueImportProjection("1x an empty glass medicine vial (@medieval_drug_empty_glass_medicine_vial)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the leather flask recipe: 195.0 of leather in, one
    /// medieval_drug_empty_leather_medicine_flask out. Its input is the second heaviest after the
    /// bronze censer.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareEmptyLeatherMedicineFlask()
    {
        // The Metadata lists no extra entries in its final empty array and uses
        // ItemSeederOwnershipPolicy.Default with CatalogueReadiness.Ready, the same as the other
        // four recipes. UseExplicitStableReference, PreserveAuthoredText and IndustrialCaptureOnly
        // are all false, and QualityPolicyVersion is 1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare empty leather medicine flask", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_drug_empty_leather_medicine_flask" }, ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            Name = "prepare empty leather medicine flask",
            Category = "Residual Stock",
            Blurb = "prepare an empty leather medicine flask",
            Action = "prepareing an empty leather medicine flask",
            ActiveCraftItemSdesc = "an in-progress empty leather medicine flask craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(195.0, "leather", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 195.0 of leather appears here as 195 grams; update this text if the amount
                    // changes.
                    Compatibility = new CatalogueImportProjection("195 grams of leather", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The leather input is paired with the same held Hammer-tag tool as the metal,
                    // resin, ceramic and glass recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("medieval_drug_empty_leather_medicine_flask", 1, null)
                {
                    // One flask is produced, with no material-defining input. This is the last
                    // entry of the partial class shown here, and it follows the same product
                    // pattern as the four before it.
                    Compatibility = new CatalogueImportProjection("1x an empty leather medicine flask (@medieval_drug_empty_leather_medicine_flask)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
