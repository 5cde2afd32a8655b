/*
 * Builds five Renaissance-era crafting recipes as catalogue data, one per static method, each
 * returning a newly constructed CatalogueRecipeDefinition with no shared state and no required
 * call order. Every recipe turns one commodity input, given in grams, into one finished container
 * item, using tools matched by tag and exactly three phases. The metadata ties each recipe to its
 * product through an "item:"-prefixed reference, and RequiredAnyEra restricts it to the
 * renaissance era. Every prog hook is null, so a recipe's behaviour comes only from its fixed
 * fields: difficulty, threshold, gate, phases, inputs, tools and products.
 */
namespace DatabaseSeeder.Seeders;

using System;

using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Food basket recipe, the only one here set to Difficulty.Easy and gated on cooking rather
    /// than a finishing craft. Its only tool is a Hot Fire tagged item that must be in the room
    /// rather than held. So $t1 in the first phase echo is the fire, and $i1 is the willow input.
    /// The middle phase's "tend the heat" wording therefore depends on that tool staying first in
    /// Tools.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareWillowBedchamberLiddedFoodBasket()
    {
        // The item reference in Metadata and the product's reference must name the same item:
        // "item:renaissance_container_wer_domestic_lidded_food_basket_01" is the product string
        // with the "item:" prefix added. Renaming one without the other leaves the recipe pointing
        // at a different item from the one it makes. FailPhase = 3 points at the last phase, the
        // only one whose second echo differs from the first, here reporting a spoiled batch.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare willow bedchamber lidded food basket", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_container_wer_domestic_lidded_food_basket_01"}, ItemSeederOwnershipPolicy.ReferenceOnly, CatalogueReadiness.CommandProvided, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare willow bedchamber lidded food basket", Category = "Food and drink", Blurb = "prepare a willow bedchamber lidded food basket", Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress willow bedchamber lidded food basket craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Easy, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(908, "willow", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("908 grams of willow", Array.Empty<string>()),QualityWeight=1}},
            Tools = new[]{new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}},
            Products = new[]{new CatalogueItemRecipeProduct("renaissance_container_wer_domestic_lidded_food_basket_01", 1, null){Compatibility=new CatalogueImportProjection("1x a willow bedchamber lidded food basket (@renaissance_container_wer_domestic_lidded_food_basket_01)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Glass beaker recipe with two tools, a Hot Fire in the room followed by a held Hammer. The
    /// echoes use $t1 for warming and $t2 for "tapping the form true", matching that array order.
    /// Swapping the two Tools entries would make the text warm the work at the hammer and tap it
    /// with the fire.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormMouldBlownGlassWineDrinkingBeaker()
    {
        // The 187 grams of glass appears twice, as the input quantity and inside its Compatibility
        // text "187 grams of glass". The product's Compatibility text likewise repeats its count
        // and item reference. None of these strings is derived from the fields beside it, so a
        // changed quantity or item needs the matching text edited by hand.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Ceramic and glass work/form mould-blown glass wine drinking beaker", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_container_wer_liquid_drinking_beaker_02"}, ItemSeederOwnershipPolicy.ReferenceOnly, CatalogueReadiness.CommandProvided, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "form mould-blown glass wine drinking beaker", Category = "Ceramic and glass work", Blurb = "form a mould-blown glass wine drinking beaker", Action = "forming a ceramic or glass item",
            ActiveCraftItemSdesc = "an in-progress mould-blown glass wine drinking beaker craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", ExertionLevel.Stasis, 0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(187, "glass", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("187 grams of glass", Array.Empty<string>()),QualityWeight=1}},
            Tools = new[]{new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()),QualityWeight=1,UseToolDuration=true},new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}},
            Products = new[]{new CatalogueItemRecipeProduct("renaissance_container_wer_liquid_drinking_beaker_02", 1, null){Compatibility=new CatalogueImportProjection("1x a mould-blown glass wine drinking beaker (@renaissance_container_wer_liquid_drinking_beaker_02)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Copper ewer recipe needing 3338 grams of copper and a single held Hammer. With only one
    /// tool, $t1 in the first phase echo refers to the hammer. Its gate,
    /// CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15, is the same one the belt
    /// case below uses.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeRivetedCopperAlePouringEwer()
    {
        // Phase echoes use the "verb|verbs" form on a $0 subject, pairing the bare and the
        // third-person spelling of each verb, e.g. "examine|examines". The first two phases pass
        // the same text twice. The third gives a separate second line, "find|finds the work
        // unsound", which lines up with FailPhase = 3.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make riveted copper ale pouring ewer", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_container_wer_liquid_pouring_ewer_01"}, ItemSeederOwnershipPolicy.ReferenceOnly, CatalogueReadiness.CommandProvided, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make riveted copper ale pouring ewer", Category = "General craftwork", Blurb = "make a riveted copper ale pouring ewer", Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress riveted copper ale pouring ewer craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(3338, "copper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3338 grams of copper", Array.Empty<string>()),QualityWeight=1}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}},
            Products = new[]{new CatalogueItemRecipeProduct("renaissance_container_wer_liquid_pouring_ewer_01", 1, null){Compatibility=new CatalogueImportProjection("1x a riveted copper ale pouring ewer (@renaissance_container_wer_liquid_pouring_ewer_01)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Belt case recipe with the same gate, difficulty, tool and phase shape as the ewer above. It
    /// differs in its input (188 grams of copper, against the ewer's 3338), its product reference,
    /// and the closing sentence of its middle phase. Edits meant for both recipes have to be made
    /// in each method, since nothing is shared between them.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCopperPrintedSheetFittedBeltCase()
    {
        // The product is one item with IsFailProduct false and MaterialDefiningInputIndex null, so
        // no input index is chosen as defining its material. FailProducts is an empty array, as in
        // every recipe in this file, so nothing is listed for the failure branch that the third
        // phase's second echo describes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make copper printed-sheet fitted belt case", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_container_wer_personal_fitted_belt_case_02"}, ItemSeederOwnershipPolicy.ReferenceOnly, CatalogueReadiness.CommandProvided, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make copper printed-sheet fitted belt case", Category = "General craftwork", Blurb = "make a copper printed-sheet fitted belt case", Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress copper printed-sheet fitted belt case craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(188, "copper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("188 grams of copper", Array.Empty<string>()),QualityWeight=1}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}},
            Products = new[]{new CatalogueItemRecipeProduct("renaissance_container_wer_personal_fitted_belt_case_02", 1, null){Compatibility=new CatalogueImportProjection("1x a copper printed-sheet fitted belt case (@renaissance_container_wer_personal_fitted_belt_case_02)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Scroll case recipe whose phase first arguments are 30, 45 and 30, where the other four
    /// recipes use 25, 40 and 25. Tools are a held Hammer followed by a held Saw. The first phase
    /// cuts with $t2, the saw, and the second secures joins with $t1, the hammer. Reordering the
    /// Tools array would swap which tool each echo names.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBrassCappedBeechPrintedSheetScrollCase()
    {
        // Built from 400 grams of beech and gated on
        // CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15, with Difficulty.Normal
        // and a MinorPass threshold like the other non-food recipes. The product reference
        // renaissance_container_wer_personal_scroll_case_01 must stay equal to the Metadata item
        // reference minus its "item:" prefix. Its failure echo reports an opened join.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build brass-capped beech printed-sheet scroll case", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_container_wer_personal_scroll_case_01"}, ItemSeederOwnershipPolicy.ReferenceOnly, CatalogueReadiness.CommandProvided, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "build brass-capped beech printed-sheet scroll case", Category = "Carpentry and joinery", Blurb = "build a brass-capped beech printed-sheet scroll case", Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress brass-capped beech printed-sheet scroll case craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(400, "beech", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("400 grams of beech", Array.Empty<string>()),QualityWeight=1}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),QualityWeight=1,UseToolDuration=true},new CatalogueTagRecipeTool("Saw", DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}},
            Products = new[]{new CatalogueItemRecipeProduct("renaissance_container_wer_personal_scroll_case_01", 1, null){Compatibility=new CatalogueImportProjection("1x a brass-capped beech printed-sheet scroll case (@renaissance_container_wer_personal_scroll_case_01)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
