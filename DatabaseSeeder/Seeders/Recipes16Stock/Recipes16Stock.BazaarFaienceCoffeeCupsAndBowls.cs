/*
 * Supplies five renaissance recipe definitions for a bazaar set: a coffee cup, a tankard, an ewer,
 * a bowl and a storage jar, each built by its own static method in the partial Recipes16Stock
 * class. Every call builds and returns a new CatalogueRecipeDefinition from literal values, so the
 * methods share no state and can be called in any order. Each recipe turns one commodity input,
 * given by weight, into one item product through three phases. The third phase is the fail phase
 * and the only one whose failure text differs. The three faience recipes need a Hot Fire in the
 * room and a held Hammer, while the ewer and jar need only the Hammer.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the smallest faience recipe, in which 156 grams of faience become one coffee cup. The
    /// weight appears twice, as 156.0 in the input and as "156 grams of faience" in its
    /// compatibility text. The product key appears in both the Metadata item reference and the
    /// product. A change to either value must be made in both places or the projection text will no
    /// longer describe the recipe.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormTinyLateCenturyFaienceCoffeeCup()
    {
        // FailPhase 3 points at the last of the three phases, which is why only that phase has a
        // separate failure echo about the cracked form. The first two phases use the same text for
        // both outcomes. The phase durations are 25, 40 and 25, for 90 in total. In the phase
        // text, $t1 goes with warming and $t2 with tapping the form, matching the Hot Fire then
        // Hammer order of Tools, so reordering the tools would swap which tool each token names.
        // FailProducts is empty, so a failed attempt lists no item to create.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Ceramic and glass work/form tiny late-century faience coffee cup", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_domestic_ottoman_bazaar_coffee_cup" }, ItemSeederOwnershipPolicy.Allow, CatalogueReadiness.Certified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new List<string> { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "form tiny late-century faience coffee cup",
            Category = "Ceramic and glass work",
            Blurb = "form a tiny late-century faience coffee cup",
            Action = "forming a ceramic or glass item",
            ActiveCraftItemSdesc = "an in-progress tiny late-century faience coffee cup craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 measure|measures the developing form against the intended finish.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(156.0, "faience", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("156 grams of faience", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("renaissance_domestic_ottoman_bazaar_coffee_cup", 1, null) { Compatibility = new CatalogueImportProjection("1x a tiny late-century faience coffee cup (@renaissance_domestic_ottoman_bazaar_coffee_cup)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Has the same phases, tools, gate and checks as the coffee cup recipe. Only the names, the
    /// product key and the faience weight differ, with 562 grams here against 156 for the cup,
    /// about 3.6 times as much material.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormPaintedFaienceHandledTankard()
    {
        // Difficulty Normal with a MinorPass threshold and five FreeChecks matches every other
        // recipe in this file, so changing one recipe's balance alone makes it differ from its
        // siblings. The Glassworking15 gate is shared by all three faience recipes, and every prog
        // hook is left null, so no script runs at start, finish or cancel, or decides visibility
        // and use.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Ceramic and glass work/form painted faience handled tankard", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_domestic_ottoman_bazaar_iznik_tankard" }, ItemSeederOwnershipPolicy.Allow, CatalogueReadiness.Certified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new List<string> { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "form painted faience handled tankard",
            Category = "Ceramic and glass work",
            Blurb = "form a painted faience handled tankard",
            Action = "forming a ceramic or glass item",
            ActiveCraftItemSdesc = "an in-progress painted faience handled tankard craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 measure|measures the developing form against the intended finish.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(562.0, "faience", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("562 grams of faience", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("renaissance_domestic_ottoman_bazaar_iznik_tankard", 1, null) { Compatibility = new CatalogueImportProjection("1x a painted faience handled tankard (@renaissance_domestic_ottoman_bazaar_iznik_tankard)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// A general craftwork recipe that turns 1725 grams of copper into one long-spouted ewer. It is
    /// gated by the Labouring15 gate rather than the glassworking gate used for the faience pieces,
    /// and its Action text reads as making a finished item instead of forming ceramic or glass.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLongSpoutedHammeredCopperEwer()
    {
        // With only one tool in the list, the Hammer is $t1 here, so the setup phase names the
        // hammer where the faience recipes name the fire. Adding a tool ahead of it would change
        // which tool that token names. The fail echo speaks of unsound work rather than a cracked
        // form. As in the other recipes, the Compatibility string must keep saying 1725 grams to
        // match the input amount of 1725.0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make long-spouted hammered copper ewer", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_domestic_ottoman_bazaar_long_spouted_ewer" }, ItemSeederOwnershipPolicy.Allow, CatalogueReadiness.Certified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new List<string> { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make long-spouted hammered copper ewer",
            Category = "General craftwork",
            Blurb = "make a long-spouted hammered copper ewer",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress long-spouted hammered copper ewer craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(1725.0, "copper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1725 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("renaissance_domestic_ottoman_bazaar_long_spouted_ewer", 1, null) { Compatibility = new CatalogueImportProjection("1x a long-spouted hammered copper ewer (@renaissance_domestic_ottoman_bazaar_long_spouted_ewer)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// A faience bowl recipe using 468 grams, exactly three times the cup's 156, with the same Hot
    /// Fire and Hammer tools and the same gate. Its second phase ends by clearing the work area
    /// before the final steps instead of measuring the developing form.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormDeepPaintedFaienceBazaarBowl()
    {
        // The key renaissance_domestic_ottoman_bazaar_painted_bowl is written three times: in the
        // Metadata reference after an item: prefix, as the product key, and inside the product's
        // compatibility text after an @. All three must agree when the item is renamed.
        // MaterialDefiningInputIndex is null here, so no input index is chosen for the product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Ceramic and glass work/form deep painted faience bazaar bowl", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_domestic_ottoman_bazaar_painted_bowl" }, ItemSeederOwnershipPolicy.Allow, CatalogueReadiness.Certified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new List<string> { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "form deep painted faience bazaar bowl",
            Category = "Ceramic and glass work",
            Blurb = "form a deep painted faience bazaar bowl",
            Action = "forming a ceramic or glass item",
            ActiveCraftItemSdesc = "an in-progress deep painted faience bazaar bowl craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(468.0, "faience", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("468 grams of faience", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("renaissance_domestic_ottoman_bazaar_painted_bowl", 1, null) { Compatibility = new CatalogueImportProjection("1x a deep painted faience bazaar bowl (@renaissance_domestic_ottoman_bazaar_painted_bowl)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// The heaviest input in the file: 9375 grams of stoneware make one tall storage jar. Like the
    /// ewer, it sits under General craftwork with the Labouring15 gate and needs only a held
    /// Hammer, with no fire in the room, even though the product is glazed.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeTallGlazedPantryStorageJar()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false and
        // QualityPolicyVersion is 1 in every recipe in the file. Every Metadata entry also uses
        // ItemSeederOwnershipPolicy.Allow with Certified readiness. Each phase uses
        // ExertionLevel.Stasis with 0.0 as its last argument. The second phase here pauses to
        // check the proportions, the only phase wording unique to this recipe. The single input
        // and the single tool each carry a QualityWeight of 1.0, as in the other recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make tall glazed pantry storage jar", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_domestic_ottoman_bazaar_storage_jar" }, ItemSeederOwnershipPolicy.Allow, CatalogueReadiness.Certified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new List<string> { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make tall glazed pantry storage jar",
            Category = "General craftwork",
            Blurb = "make a tall glazed pantry storage jar",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress tall glazed pantry storage jar craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(9375.0, "stoneware", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("9375 grams of stoneware", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("renaissance_domestic_ottoman_bazaar_storage_jar", 1, null) { Compatibility = new CatalogueImportProjection("1x a tall glazed pantry storage jar (@renaissance_domestic_ottoman_bazaar_storage_jar)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
