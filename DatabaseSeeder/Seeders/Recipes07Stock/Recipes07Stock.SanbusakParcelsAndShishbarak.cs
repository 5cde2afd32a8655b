/*
 * Builds catalogue definitions for five medieval food-preparation crafts in the "Residual Stock"
 * category, each returned by a parameterless static method on the partial Recipes07Stock class.
 * Every method fills the same template: the same gate, Normal difficulty with a MinorPass
 * threshold, five free checks, three phases lasting 30, 45 and 45 (120 in total), one
 * Hammer-tagged tool that must be held, a single commodity input, a single product and no fail
 * products. The methods differ only in their names and describing text, the commodity tag and gram
 * amount of the input, and the item key of the product. They share no state and can be called in
 * any order, and each call allocates a new definition object.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Describes the cheese-parcel craft, which consumes 180 grams of the "cheese" commodity and
    /// yields one medieval_food_sanbusak_cheese_parcels item. The metadata repeats that product key
    /// with an "item:" prefix, so a rename of the item has to change both the metadata reference
    /// and the product key together.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCheeseFilledSanbusakParcels()
    {
        // Each Compatibility projection restates its input, tool or product as plain text, such as
        // "180 grams of cheese" beside the amount 180. Nothing here derives one from the other, so
        // changing an amount, tag or key means editing the matching text by hand. FailPhase = 3
        // points at the last of the three phases, and that phase is the only one whose two echo
        // strings differ, pairing "finish" with "botch". Pairs such as inspect|inspects give two
        // verb forms for each message.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare cheese-filled sanbusak parcels", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_sanbusak_cheese_parcels"], ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.PartiallyTranslatableCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare cheese-filled sanbusak parcels", Category = "Residual Stock", Blurb = "prepare cheese-filled sanbusak parcels", Action = "prepareing cheese-filled sanbusak parcels", ActiveCraftItemSdesc = "an in-progress cheese-filled sanbusak parcels craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(180, "cheese", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("180 grams of cheese", Array.Empty<string>()), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_food_sanbusak_cheese_parcels", 1, null) { Compatibility = new CatalogueImportProjection("1x cheese-filled sanbusak parcels (@medieval_food_sanbusak_cheese_parcels)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Describes the meat-triangle craft, which takes 188 grams of the "meat" commodity. Three
    /// methods here draw on that same commodity and differ only in amount and product. This one
    /// takes 188 grams, raw parcels take 300 and shishbarak dumplings take 375, so this is the
    /// smallest meat draw of the three.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMeatFilledSanbusakTriangles()
    {
        // The product name is plural, so Blurb, Action, ActiveCraftItemSdesc and the product's
        // Compatibility text carry no article. The product text "1x meat-filled sanbusak
        // triangles" is paired with a product quantity of 1. QualityWeight is 1 on the input, the
        // tool and the product alike, so no single element is weighted above the others by this
        // definition.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare meat-filled sanbusak triangles", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_sanbusak_meat_triangles"], ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.PartiallyTranslatableCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare meat-filled sanbusak triangles", Category = "Residual Stock", Blurb = "prepare meat-filled sanbusak triangles", Action = "prepareing meat-filled sanbusak triangles", ActiveCraftItemSdesc = "an in-progress meat-filled sanbusak triangles craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(188, "meat", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("188 grams of meat", Array.Empty<string>()), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_food_sanbusak_meat_triangles", 1, null) { Compatibility = new CatalogueImportProjection("1x meat-filled sanbusak triangles (@medieval_food_sanbusak_meat_triangles)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Describes the raw-parcel craft, which consumes 300 grams of "meat" and yields one
    /// medieval_food_sanbusak_raw_parcels item. It uses the same commodity tag, tool, gate and
    /// phase script as the triangle and dumpling crafts, so the three meat recipes are told apart
    /// only by their names, their amounts and their product keys.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRawFilledSanbusakParcels()
    {
        // The tool is requested in DesiredItemState.Held with UseToolDuration set to true, and
        // Interruptable is false, matching every other recipe in this file.
        // MaterialDefiningInputIndex is null, so no input is named here as the source of the
        // product's material. RequiredAnyEra lists only "medieval", while the metadata tags also
        // list "earlymodern" and "renaissance".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare raw filled sanbusak parcels", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_sanbusak_raw_parcels"], ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.PartiallyTranslatableCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare raw filled sanbusak parcels", Category = "Residual Stock", Blurb = "prepare raw filled sanbusak parcels", Action = "prepareing raw filled sanbusak parcels", ActiveCraftItemSdesc = "an in-progress raw filled sanbusak parcels craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(300, "meat", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("300 grams of meat", Array.Empty<string>()), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_food_sanbusak_raw_parcels", 1, null) { Compatibility = new CatalogueImportProjection("1x raw filled sanbusak parcels (@medieval_food_sanbusak_raw_parcels)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Describes the halva-slab craft. Unlike the others, it draws 188 grams of the broad "food"
    /// commodity rather than cheese or meat, and it yields one
    /// medieval_food_sesame_honey_halva_slab item. The 188-gram amount matches the meat triangles,
    /// but the two recipes use different commodity tags.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSesameHoneyHalvaSlab()
    {
        // The product is singular, so Blurb, Action and ActiveCraftItemSdesc add the article "a".
        // The Name does not, because it follows the same bare "prepare ..." form as the other
        // recipes. The product's Compatibility text keeps the article after the count, giving "1x
        // a sesame-honey halva slab". Any rewording of the item should keep these four strings
        // consistent with each other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare sesame-honey halva slab", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_sesame_honey_halva_slab"], ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.PartiallyTranslatableCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare sesame-honey halva slab", Category = "Residual Stock", Blurb = "prepare a sesame-honey halva slab", Action = "prepareing a sesame-honey halva slab", ActiveCraftItemSdesc = "an in-progress sesame-honey halva slab craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(188, "food", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("188 grams of food", Array.Empty<string>()), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_food_sesame_honey_halva_slab", 1, null) { Compatibility = new CatalogueImportProjection("1x a sesame-honey halva slab (@medieval_food_sesame_honey_halva_slab)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Describes the meat-dumpling craft, which consumes 375 grams of "meat", the largest input
    /// amount in this file, and yields one medieval_food_shishbarak_meat_dumplings item. Its timing
    /// is the same as every other recipe here: phases of 30, 45 and 45, for a total of 120.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMeatFilledShishbarakDumplings()
    {
        // FailProducts is an empty array, and the only product is marked IsFailProduct = false. A
        // failure at the third phase therefore yields no item from this definition, and only its
        // botch echo is shown. All prog hooks and Trait are null, so the definition adds no script
        // checks or trait of its own beyond the shared gate and the Normal difficulty with its
        // MinorPass threshold.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare meat-filled shishbarak dumplings", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_food_shishbarak_meat_dumplings"], ItemSeederOwnershipPolicy.DatabaseOwned, CatalogueReadiness.PartiallyTranslatableCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare meat-filled shishbarak dumplings", Category = "Residual Stock", Blurb = "prepare meat-filled shishbarak dumplings", Action = "prepareing meat-filled shishbarak dumplings", ActiveCraftItemSdesc = "an in-progress meat-filled shishbarak dumplings craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(375, "meat", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("375 grams of meat", Array.Empty<string>()), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_food_shishbarak_meat_dumplings", 1, null) { Compatibility = new CatalogueImportProjection("1x meat-filled shishbarak dumplings (@medieval_food_shishbarak_meat_dumplings)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
