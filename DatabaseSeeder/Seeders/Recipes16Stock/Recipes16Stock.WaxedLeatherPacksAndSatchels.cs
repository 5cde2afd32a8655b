/*
 * Builds five Renaissance-era crafting recipe definitions as static factory methods on the partial
 * Recipes16Stock class, each returning a new CatalogueRecipeDefinition on every call. The methods
 * share no state and need no call order; each one is a single object initializer. Every recipe
 * takes one commodity input by weight, needs tagged tools held in hand, runs three phases and
 * yields one item. Check settings (Normal difficulty, MinorFail threshold, five free checks, fail
 * phase 3) and all prog hooks (null) are identical across them. What changes between recipes is
 * the gate, the material and its mass, the tools, the echo text and the product id.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Cedar serving tray gated by the carpentry gate; the only recipe here using Hammer and Saw.
    /// Phase text names tools by number, and here the numbers line up with the Tools order: $t2
    /// does the cutting, pairing with Saw, and $t1 secures the joins, pairing with Hammer.
    /// Reordering Tools without editing the echoes would mismatch them. Metadata's first string is
    /// Category plus "/" plus Name, and the product id appears three times (with an "item:" prefix
    /// in Metadata, bare in the product, after "@" in its projection), so renaming means editing
    /// every copy. The projection text "1264 grams of cedar" repeats the numeric 1264.0 and must be
    /// kept equal to it.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCarvedCarvedCedarHouseholdServingTray()
        => new()
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build carved carved cedar household serving tray", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_container_pip_domestic_serving_tray_01"}, ItemSeederOwnershipPolicy.All, CatalogueReadiness.ReadyStrict, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build carved carved cedar household serving tray",
            Category = "Carpentry and joinery",
            Blurb = "build a carved carved cedar household serving tray",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress carved carved cedar household serving tray craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1264.0, "cedar", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("1264 grams of cedar", Array.Empty<string>()),QualityWeight=1.0}
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_container_pip_domestic_serving_tray_01",1,null){Compatibility=new CatalogueImportProjection("1x a carved carved cedar household serving tray (@renaissance_container_pip_domestic_serving_tray_01)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Back pack on the leathermaking gate, taking 1485 grams of leather with Awl Punch and Shears
    /// held. Each phase passes two echo strings; they match in the first two phases and differ only
    /// in the third, the phase FailPhase names, whose second string has the leather split and the
    /// material set aside instead of producing $p1. Phase lengths run 25, 40, 25 for a total of 90,
    /// shorter than the tray's 30, 45, 30 totalling 105. The middle echo ends with the same
    /// balance-check sentence the tray uses. FailProducts is empty, so that failure wording yields
    /// no item.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorWaxedLeatherSealMatrixBackPack()
        => new()
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor waxed leather seal-matrix back pack", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_container_pip_personal_back_pack_03"}, ItemSeederOwnershipPolicy.All, CatalogueReadiness.ReadyStrict, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor waxed leather seal-matrix back pack",
            Category = "Textile and leather work",
            Blurb = "tailor a waxed leather seal-matrix back pack",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress waxed leather seal-matrix back pack craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1485.0, "leather", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("1485 grams of leather", Array.Empty<string>()),QualityWeight=1.0}
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},
                new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_container_pip_personal_back_pack_03",1,null){Compatibility=new CatalogueImportProjection("1x a waxed leather seal-matrix back pack (@renaissance_container_pip_personal_back_pack_03)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Shoulder satchel built the same way as the back pack: same gate, tools, phase lengths and
    /// first and third phase echoes, with only the closing sentence of phase two varied and the
    /// leather raised to 1658 grams. Because the two leather recipes share so much text, a change
    /// to shared wording has to be copied into each method by hand; nothing here references a
    /// common definition. The $t1 and $t2 tokens keep their pairing with Awl Punch as the first
    /// Tools entry and Shears as the second, so both entries must stay in that order.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorWaxedLeatherCarpetSampleShoulderSatchel()
        => new()
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor waxed leather carpet-sample shoulder satchel", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_container_pip_personal_shoulder_satchel_02"}, ItemSeederOwnershipPolicy.All, CatalogueReadiness.ReadyStrict, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor waxed leather carpet-sample shoulder satchel",
            Category = "Textile and leather work",
            Blurb = "tailor a waxed leather carpet-sample shoulder satchel",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress waxed leather carpet-sample shoulder satchel craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1658.0, "leather", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("1658 grams of leather", Array.Empty<string>()),QualityWeight=1.0}
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},
                new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_container_pip_personal_shoulder_satchel_02",1,null){Compatibility=new CatalogueImportProjection("1x a waxed leather carpet-sample shoulder satchel (@renaissance_container_pip_personal_shoulder_satchel_02)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Waist purse, the lightest input in this set at 375 grams of leather against 1485 and 1658
    /// for the other leather recipes, while keeping the same phase lengths, tools, gate and check
    /// settings. The "doubled" and "pigment" words live only in Name, Blurb, ActiveCraftItemSdesc,
    /// the Metadata path and the product projection text; the input's characteristic mode is Ignore
    /// with no requirements, so any leather commodity of that weight satisfies it.
    /// MaterialDefiningInputIndex is null here as in every recipe in this class, and the product is
    /// a single unit of the waist purse id.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorDoubledLeatherPigmentWaistPurse()
        => new()
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor doubled leather pigment waist purse", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_container_pip_personal_waist_purse_01"}, ItemSeederOwnershipPolicy.All, CatalogueReadiness.ReadyStrict, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor doubled leather pigment waist purse",
            Category = "Textile and leather work",
            Blurb = "tailor a doubled leather pigment waist purse",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress doubled leather pigment waist purse craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(375.0, "leather", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("375 grams of leather", Array.Empty<string>()),QualityWeight=1.0}
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true},
                new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_container_pip_personal_waist_purse_01",1,null){Compatibility=new CatalogueImportProjection("1x a doubled leather pigment waist purse (@renaissance_container_pip_personal_waist_purse_01)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Trade hamper under the labouring gate and the General craftwork category, using 5198 grams
    /// of wicker, the largest input here. It lists one tool, Hammer, so its echoes use only $t1 and
    /// never $t2; adding a second tool would not change any text unless a phase names it. Its
    /// third-phase failure string reads that the work is unsound rather than split or opened. As in
    /// the other four recipes, Interruptable is false, exertion stays at Stasis with a 0.0 final
    /// argument in every phase, and UseToolDuration is true on the tool.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeWickerScentVialDeepTradeHamper()
        => new()
        {
            Metadata = new CatalogueMetadata("General craftwork/make wicker scent-vial deep trade hamper", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_container_pip_trade_deep_trade_hamper_03"}, ItemSeederOwnershipPolicy.All, CatalogueReadiness.ReadyStrict, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make wicker scent-vial deep trade hamper",
            Category = "General craftwork",
            Blurb = "make a wicker scent-vial deep trade hamper",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress wicker scent-vial deep trade hamper craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(5198.0, "wicker", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("5198 grams of wicker", Array.Empty<string>()),QualityWeight=1.0}
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_container_pip_trade_deep_trade_hamper_03",1,null){Compatibility=new CatalogueImportProjection("1x a wicker scent-vial deep trade hamper (@renaissance_container_pip_trade_deep_trade_hamper_03)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
}
