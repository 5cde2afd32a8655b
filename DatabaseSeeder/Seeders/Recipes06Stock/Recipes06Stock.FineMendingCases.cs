/*
 * Six static factories of the partial class Recipes06Stock each build a new
 * CatalogueRecipeDefinition for assembling one fine repair case in the "Repair Kits" category. All
 * six share the same gate, difficulty, pass threshold, free checks, fail phase, three-phase script
 * and single held Awl Punch tool. They differ only in their display strings, one commodity input
 * with its gram weight, and one product key. No method reads shared state or calls another, so
 * they can be called in any order and as often as needed; each call returns a fresh object built
 * from initialisers.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Builds the ceramic mending case recipe from 788 grams of leather. The metadata item
    /// reference, the product key and the "@" key in the product projection all spell
    /// medieval_repair_fine_ceramic_mending_case, so renaming the item means changing all three
    /// together. The metadata carries three era tags while RequiredAnyEra holds only "medieval";
    /// they are separate fields and are set independently. FailPhase is 3, and the third phase is
    /// the only one whose failure echo differs from its success echo. The phase durations 30, 45
    /// and 45 add up to 120 in whatever unit the phase type uses.
    /// </summary>
    public static CatalogueRecipeDefinition RepairKitsAssembleFineCeramicMendingCase() =>
        new()
        {
            Metadata = new CatalogueMetadata("Repair Kits/assemble fine ceramic mending case", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_repair_fine_ceramic_mending_case"], DatabaseSeeder.ItemSeederOwnershipPolicy.PreserveIfMapped, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "assemble fine ceramic mending case",
            Category = "Repair Kits",
            Blurb = "assemble a fine ceramic mending case",
            Action = "assembleing a fine ceramic mending case",
            ActiveCraftItemSdesc = "an in-progress fine ceramic mending case craft",
            Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default, 0d)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(788d, "leather", null, default, [])
                {
                    // This text restates the 788d amount given to the constructor above in words,
                    // so changing the weight without changing this string leaves the two
                    // describing different quantities.
                    Compatibility = new CatalogueImportProjection("788 grams of leather", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
                {
                    // The tag name and DesiredItemState.Held passed to the constructor are
                    // repeated in this text, so a change to either needs the same change here.
                    // UseToolDuration and QualityWeight 1.0 are set the same way in every tool
                    // entry in the file.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_repair_fine_ceramic_mending_case", 1, null)
                {
                    // Quantity 1 and the stable key from the constructor reappear here as "1x" and
                    // "@medieval_repair_fine_ceramic_mending_case". IsFailProduct is false and
                    // FailProducts below is empty, so this definition names no output at all for a
                    // failed attempt.
                    Compatibility = new CatalogueImportProjection("1x a fine ceramic mending case (@medieval_repair_fine_ceramic_mending_case)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Cloth-mending case: the same structure as the ceramic case but with 420 grams of leather,
    /// the lightest input in the file; the ceramic case's 788 is close to double that (788 / 420 ≈
    /// 1.88). Name, Blurb, Action, ActiveCraftItemSdesc and the metadata path all embed the
    /// hyphenated "cloth-mending", while the item key uses underscores throughout, so text searches
    /// on one form will not find the other.
    /// </summary>
    public static CatalogueRecipeDefinition RepairKitsAssembleFineClothMendingCase() =>
        new()
        {
            Metadata = new CatalogueMetadata("Repair Kits/assemble fine cloth-mending case", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_repair_fine_cloth_mending_case"], DatabaseSeeder.ItemSeederOwnershipPolicy.PreserveIfMapped, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "assemble fine cloth-mending case",
            Category = "Repair Kits",
            Blurb = "assemble a fine cloth-mending case",
            Action = "assembleing a fine cloth-mending case",
            ActiveCraftItemSdesc = "an in-progress fine cloth-mending case craft",
            Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default, 0d)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(420d, "leather", null, default, [])
                {
                    // Keep "420 grams of leather" in step with the 420d weight and the "leather"
                    // commodity name passed above.
                    Compatibility = new CatalogueImportProjection("420 grams of leather", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
                {
                    // Same tool entry as every other recipe here: the only tool needed is one held
                    // item carrying the Awl Punch tag.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_repair_fine_cloth_mending_case", 1, null)
                {
                    // The "@" key in this text must match the constructor's
                    // medieval_repair_fine_cloth_mending_case and the "item:" reference in the
                    // metadata above.
                    Compatibility = new CatalogueImportProjection("1x a fine cloth-mending case (@medieval_repair_fine_cloth_mending_case)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Glass-mender's case: the display strings and metadata path use a typographic apostrophe (’),
    /// while the stable key medieval_repair_fine_glass_menders_case drops it entirely and the
    /// method name reads MenderSCase. A lookup by Name or catalogue path has to use the exact ’
    /// character, not the ASCII apostrophe. The input is 1275 grams of leather, the second heaviest
    /// in the file after the metal tool case.
    /// </summary>
    public static CatalogueRecipeDefinition RepairKitsAssembleFineGlassMenderSCase() =>
        new()
        {
            Metadata = new CatalogueMetadata("Repair Kits/assemble fine glass-mender’s case", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_repair_fine_glass_menders_case"], DatabaseSeeder.ItemSeederOwnershipPolicy.PreserveIfMapped, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "assemble fine glass-mender’s case",
            Category = "Repair Kits",
            Blurb = "assemble a fine glass-mender’s case",
            Action = "assembleing a fine glass-mender’s case",
            ActiveCraftItemSdesc = "an in-progress fine glass-mender’s case craft",
            Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default, 0d)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1275d, "leather", null, default, [])
                {
                    // Mirrors the 1275d weight above; both must change together.
                    Compatibility = new CatalogueImportProjection("1275 grams of leather", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
                {
                    // Identical held Awl Punch tool entry, with UseToolDuration set as in the
                    // other recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_repair_fine_glass_menders_case", 1, null)
                {
                    // The projection keeps the typographic apostrophe in the item name but uses
                    // the apostrophe-free key after "@", matching the product constructor.
                    Compatibility = new CatalogueImportProjection("1x a fine glass-mender’s case (@medieval_repair_fine_glass_menders_case)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Hard-organic case: the only recipe here whose input commodity is "horn", at 540 grams, yet
    /// it keeps the same MedievalRepairCraftingCarpentry10 gate and Awl Punch tool as the leather
    /// recipes. Its key, medieval_repair_fine_hard_organic_case, omits the word "repair" that sits
    /// before "case" in the display name, so the key cannot be derived mechanically from the name.
    /// </summary>
    public static CatalogueRecipeDefinition RepairKitsAssembleFineHardOrganicRepairCase() =>
        new()
        {
            Metadata = new CatalogueMetadata("Repair Kits/assemble fine hard-organic repair case", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_repair_fine_hard_organic_case"], DatabaseSeeder.ItemSeederOwnershipPolicy.PreserveIfMapped, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "assemble fine hard-organic repair case",
            Category = "Repair Kits",
            Blurb = "assemble a fine hard-organic repair case",
            Action = "assembleing a fine hard-organic repair case",
            ActiveCraftItemSdesc = "an in-progress fine hard-organic repair case craft",
            Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default, 0d)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(540d, "horn", null, default, [])
                {
                    // Repeats the 540d amount and the "horn" commodity in words; update this text
                    // whenever either constructor argument changes.
                    Compatibility = new CatalogueImportProjection("540 grams of horn", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
                {
                    // Same held Awl Punch requirement as the other cases, even though this
                    // recipe's input is horn rather than leather.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_repair_fine_hard_organic_case", 1, null)
                {
                    // The "@" key here matches the shortened key in the constructor, not a form
                    // built from the display name.
                    Compatibility = new CatalogueImportProjection("1x a fine hard-organic repair case (@medieval_repair_fine_hard_organic_case)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Lacquer case: the input commodity is "lacquer", 570 grams, and the recipe still requires the
    /// held Awl Punch tool and the same carpentry gate. Its key, medieval_repair_fine_lacquer_case,
    /// again drops "repair" from the display name, as in the hard-organic recipe.
    /// </summary>
    public static CatalogueRecipeDefinition RepairKitsAssembleFineLacquerRepairCase() =>
        new()
        {
            Metadata = new CatalogueMetadata("Repair Kits/assemble fine lacquer repair case", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_repair_fine_lacquer_case"], DatabaseSeeder.ItemSeederOwnershipPolicy.PreserveIfMapped, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "assemble fine lacquer repair case",
            Category = "Repair Kits",
            Blurb = "assemble a fine lacquer repair case",
            Action = "assembleing a fine lacquer repair case",
            ActiveCraftItemSdesc = "an in-progress fine lacquer repair case craft",
            Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default, 0d)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(570d, "lacquer", null, default, [])
                {
                    // States the 570d lacquer amount in words; the two must stay equal.
                    Compatibility = new CatalogueImportProjection("570 grams of lacquer", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
                {
                    // Identical tool entry; QualityWeight 1.0 gives it the same weight as the
                    // single input's QualityWeight.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_repair_fine_lacquer_case", 1, null)
                {
                    // Matches medieval_repair_fine_lacquer_case in both the constructor and the
                    // metadata item reference.
                    Compatibility = new CatalogueImportProjection("1x a fine lacquer repair case (@medieval_repair_fine_lacquer_case)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Metal tool case: the heaviest input in the file, 1575 grams of leather, exactly 3.75 times
    /// the cloth case's 420 (420 × 3.75 = 1575). Its key, medieval_repair_fine_metal_tool_case,
    /// drops "repair" like the hard-organic and lacquer keys. All other settings are identical to
    /// the five recipes above, so a change meant for every fine case must be repeated in each
    /// method.
    /// </summary>
    public static CatalogueRecipeDefinition RepairKitsAssembleFineMetalToolRepairCase() =>
        new()
        {
            Metadata = new CatalogueMetadata("Repair Kits/assemble fine metal tool repair case", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_repair_fine_metal_tool_case"], DatabaseSeeder.ItemSeederOwnershipPolicy.PreserveIfMapped, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "assemble fine metal tool repair case",
            Category = "Repair Kits",
            Blurb = "assemble a fine metal tool repair case",
            Action = "assembleing a fine metal tool repair case",
            ActiveCraftItemSdesc = "an in-progress fine metal tool repair case craft",
            Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default, 0d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default, 0d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default, 0d)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(1575d, "leather", null, default, [])
                {
                    // Repeats the 1575d weight in words; both numbers must change together.
                    Compatibility = new CatalogueImportProjection("1575 grams of leather", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
                {
                    // The same held Awl Punch tool entry as in every recipe in this file.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_repair_fine_metal_tool_case", 1, null)
                {
                    // The "@" key must match medieval_repair_fine_metal_tool_case in the
                    // constructor and the metadata; as elsewhere, no fail product is defined.
                    Compatibility = new CatalogueImportProjection("1x a fine metal tool repair case (@medieval_repair_fine_metal_tool_case)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
}
