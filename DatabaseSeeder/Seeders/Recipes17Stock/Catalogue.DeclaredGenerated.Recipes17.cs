/*
 * Builds five renaissance-era crafting recipe definitions, one per static factory method: a
 * bookcase, a bow rack, a chest of drawers, a counting desk and a weapon rack. Each method creates
 * a new CatalogueRecipeDefinition, fills in metadata, gating, check settings, three phases, one
 * commodity input, tag-based tools and one item product, then returns it. Every call therefore
 * yields an independent object, and the methods share no state and need no call order. The two
 * carpentry recipes differ from the three general craftwork ones in gate, action text, phase
 * lengths and phase wording, and they need an extra Saw tool.
 */
#nullable disable
#pragma warning disable CS0162, CS0219, CS0465, CS1570, CS1572, CS1587, CS1591, CS1712
using System;
using System.Collections.Generic;
using System.Linq;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes17Stock
    {
        /// <summary>
        /// Returns the pine bookcase recipe, in which 93450 grams of pine and a held Hammer go
        /// through three phases to yield one bookcase item, with no fail products defined.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeCarvedPineBookcase()
        {
            var definition = new CatalogueRecipeDefinition();
            // The first argument joins Category and Name with a slash: "General craftwork" + "/" +
            // "make carved pine bookcase". The item reference is the product's stable key with an
            // "item:" prefix. Renaming the recipe or its product therefore means editing this line
            // as well. The source path string is identical in all five recipes.
            definition.Metadata = new CatalogueMetadata("General craftwork/make carved pine bookcase", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_nba_bookcase_01" }, ItemSeederOwnershipPolicy.Eligible, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", (IReadOnlyList<string>)Array.Empty<string>());
            // The era list repeats the one passed to Metadata above. The two are kept identical in
            // every recipe here.
            definition.RequiredAnyEra = new[] { "renaissance" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            // QualityPolicyVersion is 1 here. QualityWeight is also 1 on every input and tool in
            // this file, so no single input or tool is weighted above another.
            definition.QualityPolicyVersion = 1;
            definition.Name = "make carved pine bookcase";
            definition.Category = "General craftwork";
            definition.Blurb = "make a carved pine bookcase";
            definition.Action = "making a finished item";
            definition.ActiveCraftItemSdesc = "an in-progress carved pine bookcase craft";
            // The three general craftwork recipes use the Labouring15 gate and the two carpentry
            // recipes use Carpentry15. Trait and every prog hook below are left null in all five.
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            // Difficulty, Threshold, FreeChecks and FailPhase take the same values in all five
            // recipes. FailPhase 3 points at the last of the three phases, which is the only phase
            // whose failure echo differs from its success echo.
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // Each phase takes a number (25, 40 and 25 here), a success echo, a failure echo, an
            // exertion level and a trailing zero. In the echoes, "verb|verbs" pairs give the bare
            // and -s verb forms, and $0 names the crafter. The tokens $i1, $t1 and $p1 refer to
            // the first entries of the Inputs, Tools and Products arrays below.
            definition.Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0)};
            // A single commodity input of 93450 grams of pine with an empty characteristic
            // requirement list. The Compatibility text restates the amount and material by hand,
            // so changing the quantity means changing both numbers.
            definition.Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(93450, "pine", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                    { Compatibility = new CatalogueImportProjection("93450 grams of pine", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1 }};
            // A held Hammer is the only tool. It is the $t1 named in the first phase echo.
            definition.Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }};
            // One unit of the bookcase item, named by the same key as in Metadata.
            // MaterialDefiningInputIndex is null, so no input is designated as the source of the
            // product's material. The Compatibility string repeats the key and the count of 1.
            definition.Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_nba_bookcase_01", 1, null)
                    { Compatibility = new CatalogueImportProjection("1x a carved pine bookcase (@renaissance_furniture_nba_bookcase_01)", (IReadOnlyList<string>)Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
            // An empty array rather than null, so the definition carries a fail-products
            // collection with nothing in it.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Built the same way as the bookcase recipe, with the same phases, gate and tool. Here
        /// 31463 grams of birch yield one bow rack.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeArchedTopSlattedBirchBowRack()
        {
            var definition = new CatalogueRecipeDefinition();
            // The key again joins Category and Name: "General craftwork/make arched-top slatted
            // birch bow rack". The item reference is "item:" plus the product key used below.
            definition.Metadata = new CatalogueMetadata("General craftwork/make arched-top slatted birch bow rack", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_nba_bow_rack_04" }, ItemSeederOwnershipPolicy.Eligible, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", (IReadOnlyList<string>)Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "renaissance" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "make arched-top slatted birch bow rack";
            definition.Category = "General craftwork";
            definition.Blurb = "make an arched-top slatted birch bow rack";
            definition.Action = "making a finished item";
            definition.ActiveCraftItemSdesc = "an in-progress arched-top slatted birch bow rack craft";
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // These phases match the bookcase phases word for word, including the 25, 40 and 25
            // values.
            definition.Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0)};
            // The 31463-gram birch amount appears both in the constructor and in the Compatibility
            // text.
            definition.Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(31463, "birch", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                    { Compatibility = new CatalogueImportProjection("31463 grams of birch", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1 }};
            definition.Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }};
            // One bow rack item. Its key matches the one in Metadata, and its display text matches
            // the Blurb's article and wording.
            definition.Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_nba_bow_rack_04", 1, null)
                    { Compatibility = new CatalogueImportProjection("1x an arched-top slatted birch bow rack (@renaissance_furniture_nba_bow_rack_04)", (IReadOnlyList<string>)Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
            // No fail products, as in every recipe in this file.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Follows the bookcase pattern with 49650 grams of spruce and one chest of drawers. Only
        /// the second phase wording differs from the first two recipes.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeLongHeavyFramedSpruceChestOfDrawers()
        {
            var definition = new CatalogueRecipeDefinition();
            // The key is "General craftwork/make long heavy-framed spruce chest of drawers", and
            // the item reference points at the chest_of_drawers_02 key used in Products.
            definition.Metadata = new CatalogueMetadata("General craftwork/make long heavy-framed spruce chest of drawers", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_nba_chest_of_drawers_02" }, ItemSeederOwnershipPolicy.Eligible, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", (IReadOnlyList<string>)Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "renaissance" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "make long heavy-framed spruce chest of drawers";
            definition.Category = "General craftwork";
            definition.Blurb = "make a long heavy-framed spruce chest of drawers";
            definition.Action = "making a finished item";
            definition.ActiveCraftItemSdesc = "an in-progress long heavy-framed spruce chest of drawers craft";
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // The second phase ends with "turn|turns the work over to judge its balance" instead
            // of the work-area line. The first and third phases match the earlier recipes, so
            // FailPhase 3 still selects the "unsound" failure echo.
            definition.Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0)};
            // The 49650 grams of spruce are stated twice, once as the constructor amount and once
            // in the Compatibility text.
            definition.Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(49650, "spruce", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                    { Compatibility = new CatalogueImportProjection("49650 grams of spruce", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1 }};
            definition.Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }};
            // Produces one chest of drawers with the key used in Metadata and no material-defining
            // input.
            definition.Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_nba_chest_of_drawers_02", 1, null)
                    { Compatibility = new CatalogueImportProjection("1x a long heavy-framed spruce chest of drawers (@renaissance_furniture_nba_chest_of_drawers_02)", (IReadOnlyList<string>)Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// The first carpentry recipe. It builds one counting desk from 24560 grams of oak and
        /// needs a held Hammer and a held Saw. Its phases use the values 30, 45 and 30 in place of
        /// 25, 40 and 25.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildDeepPaleBoardedOakCountingDesk()
        {
            var definition = new CatalogueRecipeDefinition();
            // The key uses the "Carpentry and joinery" category: "Carpentry and joinery/build deep
            // pale-boarded oak counting desk".
            definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build deep pale-boarded oak counting desk", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_nba_counting_desk_02" }, ItemSeederOwnershipPolicy.Eligible, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", (IReadOnlyList<string>)Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "renaissance" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "build deep pale-boarded oak counting desk";
            definition.Category = "Carpentry and joinery";
            definition.Blurb = "build a deep pale-boarded oak counting desk";
            // Carpentry recipes use "building a wooden item" and the general craftwork ones use
            // "making a finished item". The Blurb and Name start with "build" to match.
            definition.Action = "building a wooden item";
            definition.ActiveCraftItemSdesc = "an in-progress deep pale-boarded oak counting desk craft";
            // The carpentry gate replaces the Labouring15 gate used by the first three recipes.
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // $t2 does the cutting and lines up with the Saw, the second Tools entry. $t1 secures
            // the joins and lines up with the Hammer, the first entry. Reordering Tools would swap
            // which tool each echo names. The third-phase failure echo reads "the join has
            // opened".
            definition.Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0)};
            // 24560 grams of oak, repeated in the Compatibility text.
            definition.Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(24560, "oak", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                    { Compatibility = new CatalogueImportProjection("24560 grams of oak", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1 }};
            // Two held tools in a fixed order: the Hammer first, as $t1, and the Saw second, as
            // $t2. Both have UseToolDuration set and a QualityWeight of 1.
            definition.Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                    { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }};
            // One counting desk item, with the same key as in Metadata.
            definition.Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_nba_counting_desk_02", 1, null)
                    { Compatibility = new CatalogueImportProjection("1x a deep pale-boarded oak counting desk (@renaissance_furniture_nba_counting_desk_02)", (IReadOnlyList<string>)Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
            // No fail products are defined.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// The same layout as the counting desk recipe: the carpentry gate, 30/45/30 phases, and a
        /// Hammer and a Saw. Here 37520 grams of oak yield one freestanding weapon rack.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildDeepPaleBoardedOakFreestandingWeaponRack()
        {
            var definition = new CatalogueRecipeDefinition();
            // The key is "Carpentry and joinery/build deep pale-boarded oak freestanding weapon
            // rack", and the item reference uses the weapon rack key from Products.
            definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build deep pale-boarded oak freestanding weapon rack", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_nba_freestanding_weapon_rack_01" }, ItemSeederOwnershipPolicy.Eligible, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", (IReadOnlyList<string>)Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "renaissance" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "build deep pale-boarded oak freestanding weapon rack";
            definition.Category = "Carpentry and joinery";
            definition.Blurb = "build a deep pale-boarded oak freestanding weapon rack";
            definition.Action = "building a wooden item";
            definition.ActiveCraftItemSdesc = "an in-progress deep pale-boarded oak freestanding weapon rack craft";
            definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // This differs from the counting desk phases only in the second phase's closing
            // sentence, which is the "turn|turns" line also used by the chest of drawers. $t2 and
            // $t1 again rely on the Saw being second and the Hammer first in Tools.
            definition.Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0)};
            // 37520 grams of oak, the largest oak amount in this file. It is stated both as the
            // amount and in the Compatibility text.
            definition.Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(37520, "oak", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                    { Compatibility = new CatalogueImportProjection("37520 grams of oak", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1 }};
            // The same two-tool list as the counting desk, in the same order, which the phase
            // tokens depend on.
            definition.Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
                    { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", (IReadOnlyList<string>)Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }};
            // One freestanding weapon rack item, with the same key as in Metadata and no
            // material-defining input.
            definition.Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_nba_freestanding_weapon_rack_01", 1, null)
                    { Compatibility = new CatalogueImportProjection("1x a deep pale-boarded oak freestanding weapon rack (@renaissance_furniture_nba_freestanding_weapon_rack_01)", (IReadOnlyList<string>)Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
            // An empty fail-products array, which completes the definition before it is returned.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }
    }
}
