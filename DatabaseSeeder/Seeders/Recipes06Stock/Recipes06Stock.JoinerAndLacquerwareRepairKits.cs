/*
 * Builds six crafting recipe definitions for repair-kit containers, one per static factory method.
 * Each method returns a freshly initialised CatalogueRecipeDefinition, with no state shared
 * between calls and no required call order. Each one fills the same template: one commodity input
 * weighed in grams, one held tool found by the Awl Punch tag, three timed phases, a single
 * product, and an empty fail-product list. Only the display text, the input amount and commodity,
 * and the product key differ between them. The metadata's item reference repeats the product key
 * with an "item:" prefix, so editing one without the other leaves them out of step.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Repair Kits hand recipes: assemble finished repair kits/cases.
/// JSON-seeded only (IndustrialCaptureOnly = false); carpentry-10 gate.
/// </summary>
public static partial class Recipes06Stock
{
        /// <summary>
        /// Recipe for the fine weapon-mending case, which consumes 1575 grams of leather. The
        /// metadata key is formed as Category, a slash, then Name ("Repair Kits" + "/" + "assemble
        /// fine weapon-mending case"), so renaming the recipe means updating both places. The
        /// input's Compatibility text repeats the amount as plain words ("1575 grams of leather"),
        /// so changing the numeric quantity also needs that string changed to keep them in
        /// agreement.
        /// </summary>
        public static CatalogueRecipeDefinition RepairKitsAssembleFineWeaponMendingCase()
        {
            // The three phases last 30, 45 and 45 units, 120 in total. In the first two phases the
            // success and failure texts are identical, so they read the same whatever happens.
            // Only the third phase has a distinct second text ("botch|botches ... spoil|spoils the
            // assembly"), and FailPhase is 3, matching that phase. The pipe in each verb pair
            // separates two forms of the same verb for the emote markup. $0 is the opening token
            // of every line.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Repair Kits/assemble fine weapon-mending case", "crafts", new [] { "earlymodern", "medieval", "renaissance" }, new [] { "item:medieval_repair_fine_weapon_mending_case" }, ItemSeederOwnershipPolicy.SourceInventory, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
                RequiredAnyEra = new [] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "assemble fine weapon-mending case",
                Category = "Repair Kits",
                Blurb = "assemble a fine weapon-mending case",
                Action = "assembleing a fine weapon-mending case",
                ActiveCraftItemSdesc = "an in-progress fine weapon-mending case craft",
                Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10,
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
                Inputs = new [] { new CatalogueCommodityRecipeInput(1575.0d, "leather", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1575 grams of leather", System.Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new [] { new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Phases = new [] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
                Products = new [] { new CatalogueItemRecipeProduct("medieval_repair_fine_weapon_mending_case", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine weapon-mending case (@medieval_repair_fine_weapon_mending_case)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Recipe for the glass-mender's repair case, using 1125 grams of leather. Name, Blurb,
        /// Action, ActiveCraftItemSdesc and the product's Compatibility text all use a typographic
        /// apostrophe (’), not a straight one. Text searches against these strings must use that
        /// same character. The product key spells the word as "menders" with no apostrophe at all.
        /// </summary>
        public static CatalogueRecipeDefinition RepairKitsAssembleGlassMenderSRepairCase()
        {
            // Difficulty Normal with Threshold Pass is the check setting shared by all six recipes
            // here, and FreeChecks is 5 in each. RequiredAnyEra lists only "medieval", while the
            // metadata tags three eras (earlymodern, medieval, renaissance). The era requirement
            // and the descriptive tags are therefore separate fields that need not match.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Repair Kits/assemble glass-mender’s repair case", "crafts", new [] { "earlymodern", "medieval", "renaissance" }, new [] { "item:medieval_repair_glass_menders_case" }, ItemSeederOwnershipPolicy.SourceInventory, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
                RequiredAnyEra = new [] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "assemble glass-mender’s repair case",
                Category = "Repair Kits",
                Blurb = "assemble a glass-mender’s repair case",
                Action = "assembleing a glass-mender’s repair case",
                ActiveCraftItemSdesc = "an in-progress glass-mender’s repair case craft",
                Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10,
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
                Inputs = new [] { new CatalogueCommodityRecipeInput(1125.0d, "leather", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1125 grams of leather", System.Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new [] { new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Phases = new [] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
                Products = new [] { new CatalogueItemRecipeProduct("medieval_repair_glass_menders_case", 1, null) { Compatibility = new CatalogueImportProjection("1x a glass-mender’s repair case (@medieval_repair_glass_menders_case)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Recipe for the rough glass patching pouch, the only one of the six that takes lead, at
        /// 638 grams. Its product key, medieval_repair_glass_poor_lead_patch_pouch, does not follow
        /// the display name word for word. Locate this item by key rather than by deriving the key
        /// from the name.
        /// </summary>
        public static CatalogueRecipeDefinition RepairKitsAssembleRoughGlassPatchingPouch()
        {
            // The single tool is matched by tag ("Awl Punch") and must be in the Held state.
            // UseToolDuration is true. The tool's QualityWeight of 1.0 equals the input's, so
            // neither is weighted above the other in this definition. The same tool entry is
            // repeated unchanged in every recipe here, so a change to the tool needs making in all
            // six methods.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Repair Kits/assemble rough glass patching pouch", "crafts", new [] { "earlymodern", "medieval", "renaissance" }, new [] { "item:medieval_repair_glass_poor_lead_patch_pouch" }, ItemSeederOwnershipPolicy.SourceInventory, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
                RequiredAnyEra = new [] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "assemble rough glass patching pouch",
                Category = "Repair Kits",
                Blurb = "assemble a rough glass patching pouch",
                Action = "assembleing a rough glass patching pouch",
                ActiveCraftItemSdesc = "an in-progress rough glass patching pouch craft",
                Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10,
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
                Inputs = new [] { new CatalogueCommodityRecipeInput(638.0d, "lead", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("638 grams of lead", System.Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new [] { new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Phases = new [] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
                Products = new [] { new CatalogueItemRecipeProduct("medieval_repair_glass_poor_lead_patch_pouch", 1, null) { Compatibility = new CatalogueImportProjection("1x a rough glass patching pouch (@medieval_repair_glass_poor_lead_patch_pouch)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Recipe for the joiner's fine repair chest. It takes 4650 grams of oak, the largest input
        /// of the six; the smallest is the 510 grams of lacquer for the lacquerware box. Apart from
        /// the amount and commodity name, its input entry has the same shape as the others:
        /// characteristic mode Any, an empty requirement list and a null third argument.
        /// </summary>
        public static CatalogueRecipeDefinition RepairKitsAssembleJoinerSFineRepairChest()
        {
            // Exactly one product is made, at quantity 1. IsFailProduct is false, and FailProducts
            // is an empty array, so this definition names nothing to be produced on failure.
            // MaterialDefiningInputIndex is null, so no input is pointed to as the source of the
            // product's material, even though only one input exists.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Repair Kits/assemble joiner’s fine repair chest", "crafts", new [] { "earlymodern", "medieval", "renaissance" }, new [] { "item:medieval_repair_joiner_repair_chest" }, ItemSeederOwnershipPolicy.SourceInventory, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
                RequiredAnyEra = new [] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "assemble joiner’s fine repair chest",
                Category = "Repair Kits",
                Blurb = "assemble a joiner’s fine repair chest",
                Action = "assembleing a joiner’s fine repair chest",
                ActiveCraftItemSdesc = "an in-progress joiner’s fine repair chest craft",
                Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10,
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
                Inputs = new [] { new CatalogueCommodityRecipeInput(4650.0d, "oak", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4650 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new [] { new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Phases = new [] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
                Products = new [] { new CatalogueItemRecipeProduct("medieval_repair_joiner_repair_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a joiner’s fine repair chest (@medieval_repair_joiner_repair_chest)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Recipe for the lacquerware repair box, using 510 grams of lacquer. Its product key ends
        /// in "lacquer_patch_box", while the display text says "repair box". The metadata reference
        /// "item:medieval_repair_lacquer_patch_box" follows the key, not the display name.
        /// </summary>
        public static CatalogueRecipeDefinition RepairKitsAssembleLacquerwareRepairBox()
        {
            // Readiness is Blocked and the ownership policy is SourceInventory, as in the other
            // five metadata records. Trait and all six prog hooks (appear, can-use,
            // why-cannot-use, start, finish, cancel) are null. Within this definition,
            // availability is therefore expressed only through Gate and RequiredAnyEra.
            // Interruptable is false here as elsewhere.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Repair Kits/assemble lacquerware repair box", "crafts", new [] { "earlymodern", "medieval", "renaissance" }, new [] { "item:medieval_repair_lacquer_patch_box" }, ItemSeederOwnershipPolicy.SourceInventory, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
                RequiredAnyEra = new [] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "assemble lacquerware repair box",
                Category = "Repair Kits",
                Blurb = "assemble a lacquerware repair box",
                Action = "assembleing a lacquerware repair box",
                ActiveCraftItemSdesc = "an in-progress lacquerware repair box craft",
                Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10,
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
                Inputs = new [] { new CatalogueCommodityRecipeInput(510.0d, "lacquer", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("510 grams of lacquer", System.Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new [] { new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Phases = new [] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
                Products = new [] { new CatalogueItemRecipeProduct("medieval_repair_lacquer_patch_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a lacquerware repair box (@medieval_repair_lacquer_patch_box)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Recipe for the leather repair roll, using 825 grams of leather. Three of the six recipes
        /// draw on leather, at 825, 1125 and 1575 grams for the roll, the glass-mender's case and
        /// the weapon-mending case. They differ only in quantity, with Any characteristic mode and
        /// no characteristic requirements.
        /// </summary>
        public static CatalogueRecipeDefinition RepairKitsAssembleLeatherRepairRoll()
        {
            // The Action text is built as the verb plus "ing" on "assemble", followed by the
            // article and item name. The same pattern is applied in each recipe, so it can be
            // corrected or changed in one pass across all six. Blurb adds the article "a" before
            // the item name. ActiveCraftItemSdesc wraps the name as "an in-progress ... craft".
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Repair Kits/assemble leather repair roll", "crafts", new [] { "earlymodern", "medieval", "renaissance" }, new [] { "item:medieval_repair_leather_repair_roll" }, ItemSeederOwnershipPolicy.SourceInventory, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
                RequiredAnyEra = new [] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "assemble leather repair roll",
                Category = "Repair Kits",
                Blurb = "assemble a leather repair roll",
                Action = "assembleing a leather repair roll",
                ActiveCraftItemSdesc = "an in-progress leather repair roll craft",
                Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10,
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
                Inputs = new [] { new CatalogueCommodityRecipeInput(825.0d, "leather", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("825 grams of leather", System.Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new [] { new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Phases = new [] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
                Products = new [] { new CatalogueItemRecipeProduct("medieval_repair_leather_repair_roll", 1, null) { Compatibility = new CatalogueImportProjection("1x a leather repair roll (@medieval_repair_leather_repair_roll)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }
}
