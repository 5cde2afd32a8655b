/*
 * Builds five renaissance furniture craft recipes as plain data. Each static method returns a new
 * CatalogueRecipeDefinition, filled in by a single object initializer. Every recipe has the same
 * shape: catalogue metadata naming one product key, era and gate settings, check tuning, three
 * phases of echo text, one commodity input given in grams, one or two held tagged tools, and
 * exactly one product. The methods share no state and do not call each other, so they can run in
 * any order and any number of times, and each call gives a separate object.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Takes no arguments and reads nothing outside its own literal, so every call returns a fresh
    /// nightstand definition with the same content: 2888 grams of cypress, one held Hammer and one
    /// finished nightstand.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBrassMountedCypressNightstand()
    {
        // The item key "item:renaissance_furniture_ott_nightstand_02" is written out three times:
        // in Metadata, in the product constructor and inside the product's projection text.
        // Nothing links these copies, so renaming the item means editing all three. The phase
        // lengths are 25, 40 and 25, which is 90 in total. The third phase is the only one whose
        // two texts differ, the second describing unsound work, and FailPhase is set to 3 to
        // match.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make brass-mounted cypress nightstand", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_ott_nightstand_02" }, ItemSeederOwnershipPolicy.ReusableCatalogue, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make brass-mounted cypress nightstand",
            Category = "General craftwork",
            Blurb = "make a brass-mounted cypress nightstand",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress brass-mounted cypress nightstand craft",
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
            Phases =
            [
                new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),
                new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(2888.0, "cypress") { Compatibility = new CatalogueImportProjection("2888 grams of cypress", System.Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_ott_nightstand_02", 1) { Compatibility = new CatalogueImportProjection("1x a brass-mounted cypress nightstand (@renaissance_furniture_ott_nightstand_02)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Follows the nightstand layout with three changes: the input is 61950 grams of walnut, the
    /// second phase pauses to check proportions instead of turning the work over, and the product
    /// key names the open display shelves.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePaintedWalnutOpenDisplayShelves()
    {
        // Each Compatibility projection restates its numbers in words. For example, 61950.0
        // appears again as "61950 grams of walnut", and the product quantity 1 appears as "1x".
        // These strings are typed separately from the values, so changing an amount without
        // changing its text leaves the two disagreeing. The gate is the labouring variant, the
        // same as the other general craftwork recipes here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make painted walnut open display shelves", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_ott_open_display_shelves_01" }, ItemSeederOwnershipPolicy.ReusableCatalogue, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make painted walnut open display shelves",
            Category = "General craftwork",
            Blurb = "make a painted walnut open display shelves",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress painted walnut open display shelves craft",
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
            Phases =
            [
                new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on."),
                new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(61950.0, "walnut") { Compatibility = new CatalogueImportProjection("61950 grams of walnut", System.Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_ott_open_display_shelves_01", 1) { Compatibility = new CatalogueImportProjection("1x a painted walnut open display shelves (@renaissance_furniture_ott_open_display_shelves_01)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// This is the one recipe here filed under "Carpentry and joinery". It uses the carpentry gate,
    /// the action "building a wooden item", and two tools instead of one.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildDeepGeometricInlaidCedarPlateDisplayCabinet()
    {
        // The echo tokens follow the order of the Tools list. The first phase cuts with $t2, the
        // Saw, and the second secures joins with $t1, the Hammer, so swapping the two tool entries
        // would make the texts name the wrong tool. The phases are longer than in the other
        // recipes: 30, 45 and 30, which is 105 against their 90. The failing text in the third
        // phase speaks of an opened join instead of unsound work.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build deep geometric-inlaid cedar plate display cabinet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_ott_plate_display_cabinet_03" }, ItemSeederOwnershipPolicy.ReusableCatalogue, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build deep geometric-inlaid cedar plate display cabinet",
            Category = "Carpentry and joinery",
            Blurb = "build a deep geometric-inlaid cedar plate display cabinet",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress deep geometric-inlaid cedar plate display cabinet craft",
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
            Phases =
            [
                new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
                new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish."),
                new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(48640.0, "cedar") { Compatibility = new CatalogueImportProjection("48640 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_ott_plate_display_cabinet_03", 1) { Compatibility = new CatalogueImportProjection("1x a deep geometric-inlaid cedar plate display cabinet (@renaissance_furniture_ott_plate_display_cabinet_03)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Uses the same phase texts as the walnut shelves, word for word. The only commodity is 22050
    /// grams of lacquer, and no separate brass input is listed, even though brass mounts appear in
    /// the product name.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeHighBrassMountedLacquerPorcelainDisplayCabinet()
    {
        // MaterialDefiningInputIndex is null, although there is only one input to choose from.
        // IsFailProduct is false and FailProducts is empty, so a failed attempt yields no listed
        // item: only the third phase's failure echo describes the outcome.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make high brass-mounted lacquer porcelain display cabinet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_ott_porcelain_display_cabinet_06" }, ItemSeederOwnershipPolicy.ReusableCatalogue, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make high brass-mounted lacquer porcelain display cabinet",
            Category = "General craftwork",
            Blurb = "make a high brass-mounted lacquer porcelain display cabinet",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress high brass-mounted lacquer porcelain display cabinet craft",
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
            Phases =
            [
                new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on."),
                new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(22050.0, "lacquer") { Compatibility = new CatalogueImportProjection("22050 grams of lacquer", System.Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_ott_porcelain_display_cabinet_06", 1) { Compatibility = new CatalogueImportProjection("1x a high brass-mounted lacquer porcelain display cabinet (@renaissance_furniture_ott_porcelain_display_cabinet_06)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// The input of 71213 grams of lacquer is over three times the 22050 used for the porcelain
    /// cabinet. Apart from the amount, the two lacquer recipes differ only in their second-phase
    /// text, which here measures the form against the intended finish, and in their names and
    /// product key.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCompactRecessedPanelLacquerRobeCabinet()
    {
        // All five recipes carry identical tuning: Trait and every prog hook are null, Difficulty
        // is Normal, Threshold is Pass, FreeChecks is 5, Interruptable is false, and
        // QualityPolicyVersion is 1. The input and each tool have QualityWeight 1.0, and each tool
        // has UseToolDuration set to true. Because every method writes these values out itself,
        // retuning one recipe means editing only its own initializer, while retuning all of them
        // means repeating the edit in each method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make compact recessed-panel lacquer robe cabinet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_ott_robe_cabinet_02" }, ItemSeederOwnershipPolicy.ReusableCatalogue, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact recessed-panel lacquer robe cabinet",
            Category = "General craftwork",
            Blurb = "make a compact recessed-panel lacquer robe cabinet",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress compact recessed-panel lacquer robe cabinet craft",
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
            Phases =
            [
                new(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                new(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish."),
                new(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(71213.0, "lacquer") { Compatibility = new CatalogueImportProjection("71213 grams of lacquer", System.Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_furniture_ott_robe_cabinet_02", 1) { Compatibility = new CatalogueImportProjection("1x a compact recessed-panel lacquer robe cabinet (@renaissance_furniture_ott_robe_cabinet_02)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
