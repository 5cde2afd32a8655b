/*
 * Builds five crafting recipe definitions for Renaissance-era furniture. Each one is a static
 * factory on the partial Recipes17Stock class that returns a new CatalogueRecipeDefinition. All
 * five share one template: the same gate, difficulty, threshold and free checks, a held
 * Hammer-tagged tool, and three phases lasting 25, 40 and 25. In each, a single commodity input
 * becomes one finished item. They differ only in their name and text, the material and its gram
 * count, the product stable id, and the closing sentence of the middle phase. No method reads
 * shared state or calls another, so they can be called in any order, and each call yields a fresh
 * object.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Returns the recipe that turns 12225 grams of chestnut into one star-pierced chestnut
    /// campaign weapon rack while a Hammer-tagged item is held. Its middle phase ends with a check
    /// of the proportions, which is the same text the clerk's desk recipe uses.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeStarPiercedChestnutCampaignWeaponRack()
    {
        // The Metadata key is Category and Name joined by a slash, and its item reference is
        // "item:" followed by the product's stable id. Renaming the recipe or swapping the product
        // therefore means editing both places so they still match. RequiredAnyEra repeats the
        // single era listed in the metadata. Trait and every prog slot are null, so this
        // definition attaches no trait and no scripted hooks of its own.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make star-pierced chestnut campaign weapon rack", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_iba_campaign_weapon_rack_01" }, DatabaseSeeder.ItemSeederOwnershipPolicy.SourceOfTruth, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make star-pierced chestnut campaign weapon rack",
            Category = "General craftwork",
            Blurb = "make a star-pierced chestnut campaign weapon rack",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress star-pierced chestnut campaign weapon rack craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", default(MudSharp.Body.ExertionLevel), 0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", default(MudSharp.Body.ExertionLevel), 0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", default(MudSharp.Body.ExertionLevel), 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(12225, "chestnut", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("12225 grams of chestnut"), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_iba_campaign_weapon_rack_01", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a star-pierced chestnut campaign weapon rack (@renaissance_furniture_iba_campaign_weapon_rack_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the recipe for one low leather-faced boxwood clerk's desk, made from 22538 grams of
    /// boxwood; the product id ends in _02. The gram figure appears twice: once as the input
    /// quantity and once inside the compatibility text "22538 grams of boxwood". A change to one
    /// needs the same change to the other, since neither is derived from the other.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLowLeatherFacedBoxwoodClerkSDesk()
    {
        // Phases are listed in order. The first two carry the same text in both message slots.
        // Only the third has a different second text, one reporting unsound work, which lines up
        // with FailPhase 3 when phases are counted from one. FailProducts is an empty array rather
        // than null, so the recipe names no product for a failed attempt.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make low leather-faced boxwood clerk's desk", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_iba_clerks_desk_02" }, DatabaseSeeder.ItemSeederOwnershipPolicy.SourceOfTruth, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make low leather-faced boxwood clerk's desk",
            Category = "General craftwork",
            Blurb = "make a low leather-faced boxwood clerk's desk",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress low leather-faced boxwood clerk's desk craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", default(MudSharp.Body.ExertionLevel), 0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", default(MudSharp.Body.ExertionLevel), 0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", default(MudSharp.Body.ExertionLevel), 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(22538, "boxwood", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("22538 grams of boxwood"), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_iba_clerks_desk_02", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a low leather-faced boxwood clerk's desk (@renaissance_furniture_iba_clerks_desk_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the heaviest recipe in this group: 62288 grams of olive wood for one iron-bound
    /// olivewood cloak cupboard. For comparison, the compact garment cabinet below needs 29700
    /// grams of the same commodity, less than half as much. Its middle phase is the only one of the
    /// five that ends with clearing the work area.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeIronBoundOlivewoodCloakCupboard()
    {
        // The tool entry asks for the Hammer tag in the Held state with UseToolDuration set. The
        // input and the tool each carry a QualityWeight of 1.0, so neither is weighted above the
        // other. The product has a quantity of 1, is not flagged as a fail product, and leaves
        // MaterialDefiningInputIndex null, so no input is marked as defining its material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make iron-bound olivewood cloak cupboard", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_iba_cloak_cupboard_04" }, DatabaseSeeder.ItemSeederOwnershipPolicy.SourceOfTruth, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make iron-bound olivewood cloak cupboard",
            Category = "General craftwork",
            Blurb = "make an iron-bound olivewood cloak cupboard",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress iron-bound olivewood cloak cupboard craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", default(MudSharp.Body.ExertionLevel), 0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", default(MudSharp.Body.ExertionLevel), 0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", default(MudSharp.Body.ExertionLevel), 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(62288, "olive wood", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("62288 grams of olive wood"), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_iba_cloak_cupboard_04", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an iron-bound olivewood cloak cupboard (@renaissance_furniture_iba_cloak_cupboard_04)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the recipe for one panelled olivewood compact garment cabinet, made from 29700 grams
    /// of olive wood. Its middle phase ends with measuring the developing form against the intended
    /// finish, text it shares with the harness stand recipe further down.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePanelledOlivewoodCompactGarmentCabinet()
    {
        // Difficulty Normal, Threshold MinorPass, FreeChecks 5 and Interruptable false are the
        // same in all five recipes, and so is the gate constant. To change how hard one recipe is,
        // change these values here. Editing
        // CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15 would instead affect
        // every recipe that refers to it. Phase durations total 25 + 40 + 25 = 90 in every recipe,
        // so lengthening only this middle phase would change the total for this recipe alone.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make panelled olivewood compact garment cabinet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_iba_compact_garment_cabinet_05" }, DatabaseSeeder.ItemSeederOwnershipPolicy.SourceOfTruth, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make panelled olivewood compact garment cabinet",
            Category = "General craftwork",
            Blurb = "make a panelled olivewood compact garment cabinet",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress panelled olivewood compact garment cabinet craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", default(MudSharp.Body.ExertionLevel), 0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", default(MudSharp.Body.ExertionLevel), 0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", default(MudSharp.Body.ExertionLevel), 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(29700, "olive wood", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("29700 grams of olive wood"), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_iba_compact_garment_cabinet_05", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a panelled olivewood compact garment cabinet (@renaissance_furniture_iba_compact_garment_cabinet_05)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the recipe for one octagonal plain-joined boxwood harness stand, made from 31350
    /// grams of boxwood. Its product id ends in _01 like the weapon rack's, though the two ids
    /// differ in their furniture part. It uses 8812 grams more boxwood than the clerk's desk: 31350
    /// minus 22538.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeOctagonalPlainJoinedBoxwoodHarnessStand()
    {
        // Every text field follows one pattern built from the product description. Name is "make"
        // followed by the description, and Blurb adds the article. ActiveCraftItemSdesc wraps it
        // as "an in-progress ... craft". The product's compatibility text is "1x", the article and
        // description, then the stable id after "@". When renaming, all of these must be updated
        // together, because none is computed from another. Here the article is "an" because
        // "octagonal" begins with a vowel.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make octagonal plain-joined boxwood harness stand", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_iba_harness_stand_01" }, DatabaseSeeder.ItemSeederOwnershipPolicy.SourceOfTruth, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make octagonal plain-joined boxwood harness stand",
            Category = "General craftwork",
            Blurb = "make an octagonal plain-joined boxwood harness stand",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress octagonal plain-joined boxwood harness stand craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", default(MudSharp.Body.ExertionLevel), 0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", default(MudSharp.Body.ExertionLevel), 0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", default(MudSharp.Body.ExertionLevel), 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(31350, "boxwood", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("31350 grams of boxwood"), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_iba_harness_stand_01", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an octagonal plain-joined boxwood harness stand (@renaissance_furniture_iba_harness_stand_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
