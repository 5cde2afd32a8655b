/*
 * Defines five Renaissance-era furniture crafting recipes as static factory methods on the partial
 * Recipes17Stock class. Each method returns a newly built CatalogueRecipeDefinition. The methods
 * share no state and do not call one another. Each definition fills in metadata, era gating, a
 * skill gate, three timed phases, one commodity input measured in grams, held tag tools and a
 * single item product, with no progs, trait or fail products. Each product key is repeated in the
 * Metadata item reference and in the Compatibility text, so those copies must change together.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Builds the cedar armour tree recipe behind the Renaissance carpentry gate. Its phases last
    /// 30, 45 and 30 units, 105 in total, the longest of the five recipes. In phases one and two
    /// both echo strings are identical. Only phase three, the phase FailPhase names, has a second
    /// text about setting the material aside. Phase one cuts with $t2 and phase two secures with
    /// $t1, which in Tools order are the Saw and the Hammer, so reordering Tools would change which
    /// tool each echo names. The 13360-gram amount appears in both the input and its Compatibility
    /// text.
    /// </summary>
    public static CatalogueRecipeDefinition
        CarpentryAndJoineryBuildMassiveSlattedCedarArmourTree()
        => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build massive slatted cedar armour tree", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_jpn_armour_tree_02" }, ItemSeederOwnershipPolicy.ReferenceOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build massive slatted cedar armour tree",
            Category = "Carpentry and joinery",
            Blurb = "build a massive slatted cedar armour tree",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress massive slatted cedar armour tree craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(13360.0, "cedar", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("13360 grams of cedar"), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_jpn_armour_tree_02", 1) { Compatibility = new CatalogueImportProjection("1x a massive slatted cedar armour tree (@renaissance_furniture_jpn_armour_tree_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Builds the cypress campaign weapon rack recipe behind the Renaissance labouring gate, with
    /// phases of 25, 40 and 25 units for 90 in total. The echoes refer only to $t1, which matches
    /// the single Hammer entry in Tools; an echo using $t2 would need a second tool entry. Its
    /// phase texts are word for word the same as those of the small asymmetrical cabinet recipe
    /// below. The weapon rack differs from that recipe only in its name, its 22913-gram cypress
    /// amount and its product key. Quality weight is 1.0 on both the input and the tool, and
    /// MaterialDefiningInputIndex is left null.
    /// </summary>
    public static CatalogueRecipeDefinition
        GeneralCraftworkMakePlainJoinedCypressCampaignWeaponRack()
        => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make plain-joined cypress campaign weapon rack", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_jpn_campaign_weapon_rack_02" }, ItemSeederOwnershipPolicy.ReferenceOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain-joined cypress campaign weapon rack",
            Category = "General craftwork",
            Blurb = "make a plain-joined cypress campaign weapon rack",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress plain-joined cypress campaign weapon rack craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(22913.0, "cypress", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("22913 grams of cypress"), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_jpn_campaign_weapon_rack_02", 1) { Compatibility = new CatalogueImportProjection("1x a plain-joined cypress campaign weapon rack (@renaissance_furniture_jpn_campaign_weapon_rack_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Builds the cedar document drawers recipe, the only one of the five behind the bookbinding
    /// gate, using 19370 grams of cedar. Phases run 25, 40 and 25 units. Two held tools are listed
    /// in order, Awl Punch then Sewing Needle. Phase one pierces with $t1, the awl, and phase two
    /// draws $t2, the needle, through the work, so the Tools order and these echo references must
    /// stay aligned. The failure wording in phase three, about the binding slipping, differs from
    /// the wording the carpentry and labouring recipes use.
    /// </summary>
    public static CatalogueRecipeDefinition
        WritingAndAdministrationBindBlackLacqueredCedarDocumentDrawers()
        => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Writing and administration/bind black-lacquered cedar document drawers", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_jpn_document_drawers_01" }, ItemSeederOwnershipPolicy.ReferenceOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "bind black-lacquered cedar document drawers",
            Category = "Writing and administration",
            Blurb = "bind a black-lacquered cedar document drawers",
            Action = "binding a writing or administrative item",
            ActiveCraftItemSdesc = "an in-progress black-lacquered cedar document drawers craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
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
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 turn|turns the work over to judge its balance.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(19370.0, "cedar", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("19370 grams of cedar"), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_jpn_document_drawers_01", 1) { Compatibility = new CatalogueImportProjection("1x a black-lacquered cedar document drawers (@renaissance_furniture_jpn_document_drawers_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Builds the slatted glass-front cabinet recipe behind the labouring gate. Its single input is
    /// 62213 grams of the commodity named lacquer, with any characteristics accepted because the
    /// requirement list is empty. Only a held Hammer is needed. The phases follow the same 25, 40
    /// and 25 pattern as the other labouring recipes. Unlike them, the second phase ends by
    /// clearing the work area rather than turning the work over. The product is the cabinet variant
    /// with the _02 key, which must match the Metadata reference and the Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition
        GeneralCraftworkMakeSlattedLacquerGlassFrontCabinet()
        => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make slatted lacquer glass-front cabinet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_jpn_glass_front_cabinet_02" }, ItemSeederOwnershipPolicy.ReferenceOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make slatted lacquer glass-front cabinet",
            Category = "General craftwork",
            Blurb = "make a slatted lacquer glass-front cabinet",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress slatted lacquer glass-front cabinet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(62213.0, "lacquer", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("62213 grams of lacquer"), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_jpn_glass_front_cabinet_02", 1) { Compatibility = new CatalogueImportProjection("1x a slatted lacquer glass-front cabinet (@renaissance_furniture_jpn_glass_front_cabinet_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Builds the small asymmetrical cypress glass-front cabinet recipe behind the labouring gate.
    /// It calls for 88313 grams of cypress, the largest input amount among the five recipes, and a
    /// single held Hammer. Its phases, timings and echo texts match the weapon rack recipe exactly.
    /// Changing shared wording therefore means editing both methods. The product is the _04 cabinet
    /// variant, produced once per craft, and FailProducts is empty, so a failed craft lists nothing
    /// to produce.
    /// </summary>
    public static CatalogueRecipeDefinition
        GeneralCraftworkMakeSmallAsymmetricalCypressGlassFrontCabinet()
        => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make small asymmetrical cypress glass-front cabinet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_jpn_glass_front_cabinet_04" }, ItemSeederOwnershipPolicy.ReferenceOnly, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make small asymmetrical cypress glass-front cabinet",
            Category = "General craftwork",
            Blurb = "make a small asymmetrical cypress glass-front cabinet",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress small asymmetrical cypress glass-front cabinet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(88313.0, "cypress", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("88313 grams of cypress"), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_jpn_glass_front_cabinet_04", 1) { Compatibility = new CatalogueImportProjection("1x a small asymmetrical cypress glass-front cabinet (@renaissance_furniture_jpn_glass_front_cabinet_04)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
}
