/*
 * Supplies five catalogue recipe definitions for renaissance-era trade containers, each built by
 * its own static factory method on the partial Recipes16Stock class. Every method returns a new
 * CatalogueRecipeDefinition filled by an object initializer and shares no state, so callers may
 * invoke them in any order and as often as they like. All five follow one template: metadata
 * marked Blocked and ManualReviewRequired, the renaissance era, Normal difficulty with a MinorPass
 * threshold, five free checks, three non-interruptable phases that fail at the third, one
 * commodity input, tag-based held tools, and one item product with no fail products. They differ
 * only in gate, material and weight, tools, phase wording and the item produced.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Brass jar recipe under the labouring gate: 15450.0 grams of brass and one held Hammer
    /// produce one jar. The phase durations are 25 + 40 + 25, which sum to 90. The item id appears
    /// in three places: the Metadata item list, the product constructor and the product's
    /// Compatibility text. Nothing derives one of these from another, so all three literals must be
    /// edited together.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBrassWineSealedTransportJar()
    {
        // Only the third phase has different success and failure text, which matches FailPhase =
        // 3; the first two phases echo the same line either way. FailProducts is empty and
        // IsFailProduct is false, so no item is listed for a failed craft. With a single tool, $t1
        // in the first phase can only name the Hammer.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make brass wine sealed transport jar", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_mar_trade_sealed_transport_jar_08" }, ItemSeederOwnershipPolicy.ManualReviewRequired, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make brass wine sealed transport jar",
            Category = "General craftwork",
            Blurb = "make a brass wine sealed transport jar",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress brass wine sealed transport jar craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(15450.0d, "brass", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("15450 grams of brass", new string[0]), QualityWeight = 1.0d } },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0d, UseToolDuration = true }
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_mar_trade_sealed_transport_jar_08", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass wine sealed transport jar (@renaissance_container_mar_trade_sealed_transport_jar_08)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Pine crate recipe with the same structure as the brass jar: the same labouring gate, check
    /// settings and Hammer. It differs in its 2010.0 grams of pine, the closing sentence of the
    /// second phase and the crate item id.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePineShipMedicineSegmentedPackingCrate()
    {
        // The Compatibility projection restates the quantity as the text "2010 grams of pine". It
        // is a separate literal, so changing the 2010.0d weight without also changing it leaves
        // the description out of step with the actual requirement. The same applies to the
        // product's display text and stable reference.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make pine ship-medicine segmented packing crate", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_mar_trade_segmented_packing_crate_03" }, ItemSeederOwnershipPolicy.ManualReviewRequired, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make pine ship-medicine segmented packing crate",
            Category = "General craftwork",
            Blurb = "make a pine ship-medicine segmented packing crate",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress pine ship-medicine segmented packing crate craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2010.0d, "pine", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("2010 grams of pine", new string[0]), QualityWeight = 1.0d } },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0d, UseToolDuration = true }
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_mar_trade_segmented_packing_crate_03", 1, null) { Compatibility = new CatalogueImportProjection("1x a pine ship-medicine segmented packing crate (@renaissance_container_mar_trade_segmented_packing_crate_03)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Teak keg recipe under the carpentry gate, the first recipe here that needs two tools. Its
    /// phases run 30 + 45 + 30 = 105, compared with the 90 of the general craftwork recipes. The
    /// failure line in the last phase speaks of an opened join rather than unsound work.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildTeakClothSampleSmallTradeKeg()
    {
        // The phase text names tools by position. The first phase cuts with $t2 and the second
        // secures with $t1, which fits a Tools order of Hammer then Saw. Swapping the two tool
        // entries would make the echoes say the hammer cuts and the saw secures. The Tools array
        // is typed explicitly as CatalogueRecipeTool[] here, while the single-tool recipes use an
        // inferred array.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build teak cloth-sample small trade keg", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_mar_trade_small_trade_keg_01" }, ItemSeederOwnershipPolicy.ManualReviewRequired, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build teak cloth-sample small trade keg",
            Category = "Carpentry and joinery",
            Blurb = "build a teak cloth-sample small trade keg",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress teak cloth-sample small trade keg craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(9216.0d, "teak", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("9216 grams of teak", new string[0]), QualityWeight = 1.0d } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0d, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0d, UseToolDuration = true }
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_mar_trade_small_trade_keg_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a teak cloth-sample small trade keg (@renaissance_container_mar_trade_small_trade_keg_01)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Cedar chest recipe, following the same carpentry template as the teak keg. It uses 13472.0
    /// grams of cedar, a different sentence at the end of the second phase and the chest item id.
    /// Its tools keep the Hammer-then-Saw order that the $t1 and $t2 tokens in the phase text
    /// depend on.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCedarSpiceSampleStrongTradeChest()
    {
        // Metadata lists the era "renaissance", and RequiredAnyEra repeats it as a separate array,
        // so both must change together if the era changes. QualityWeight is 1.0 for the input and
        // for each tool alike, so none of them is weighted above the others. Trait and all the
        // prog hooks are null, leaving the Gate as the only access setting given here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build cedar spice-sample strong trade chest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_mar_trade_strong_trade_chest_05" }, ItemSeederOwnershipPolicy.ManualReviewRequired, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build cedar spice-sample strong trade chest",
            Category = "Carpentry and joinery",
            Blurb = "build a cedar spice-sample strong trade chest",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress cedar spice-sample strong trade chest craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(13472.0d, "cedar", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("13472 grams of cedar", new string[0]), QualityWeight = 1.0d } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0d, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", new string[0]), QualityWeight = 1.0d, UseToolDuration = true }
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_mar_trade_strong_trade_chest_05", 1, null) { Compatibility = new CatalogueImportProjection("1x a cedar spice-sample strong trade chest (@renaissance_container_mar_trade_strong_trade_chest_05)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Leather trunk recipe under the leathermaking gate, using 14025.0 grams of leather with an
    /// Awl Punch and Shears. It keeps the 25 + 40 + 25 = 90 phase timing of the general craftwork
    /// recipes rather than the 105 of the carpentry ones. Its failure line in the third phase
    /// describes split leatherwork.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorSlottedLeatherChartRollTransitTrunk()
    {
        // Tool order again matters to the echoes: $t1 opens the stitch points and $t2 cuts the
        // leather, so the Awl Punch must stay first and the Shears second. Each tag string is
        // repeated inside its tool's Compatibility text, so renaming a tag means editing both
        // places. The product id likewise appears in the Metadata list, the product constructor
        // and the product's Compatibility text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor slotted leather chart-roll transit trunk", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_mar_trade_transit_trunk_02" }, ItemSeederOwnershipPolicy.ManualReviewRequired, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor slotted leather chart-roll transit trunk",
            Category = "Textile and leather work",
            Blurb = "tailor a slotted leather chart-roll transit trunk",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress slotted leather chart-roll transit trunk craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15,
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
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(14025.0d, "leather", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("14025 grams of leather", new string[0]), QualityWeight = 1.0d } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", new string[0]), QualityWeight = 1.0d, UseToolDuration = true },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", new string[0]), QualityWeight = 1.0d, UseToolDuration = true }
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_mar_trade_transit_trunk_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a slotted leather chart-roll transit trunk (@renaissance_container_mar_trade_transit_trunk_02)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }
}
