/*
 * Defines six crafting recipes for seeding. Each public static method builds and returns a new
 * CatalogueRecipeDefinition using one object initializer, so calls share no state and can run in
 * any order. Every recipe has the same shape: one commodity input given by grams and material, one
 * held tool with the Hammer tag, and one product found by its item stable reference. They also
 * share three phases of 30, 45 and 45, which add up to 120. The recipes differ only in their text,
 * the input amount and material, and the item they produce and depend on.
 */
using System;
using MudSharp.Body;
using MudSharp.Body.Traits;
using MudSharp.Database;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.Models;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Builds the bronze cabinet lock recipe from 540 grams of bronze and a held tool with the
    /// Hammer tag. The Dependencies entry is "item:" followed by the product's ItemStableReference,
    /// so the two must be changed together. All six recipes here share the same Gate,
    /// MedievalResidualStockCraftingCarpentry10, whatever their material.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeCabinetLock()
    {
        // FailPhase = 3 points at the last of the three phases. That is also the only phase whose
        // two texts differ: the second text swaps the finishing line for a botch line. In the
        // first two phases both texts are the same, so a change to one should be copied to the
        // other. Threshold MinorPass, Difficulty Normal and FreeChecks 5 are the same in every
        // recipe here. The input and the tool each have QualityWeight 1, so they carry equal
        // weight whatever scale the consumer applies.
        return new()
        {
            Metadata = new(StableKey: "Residual Stock/prepare bronze cabinet lock", Module: "crafts", EraAdmissions: ["earlymodern", "medieval", "renaissance"], Dependencies: ["item:medieval_east_asian_bronze_cabinet_lock"], OwnershipPolicy: ItemSeederOwnershipPolicy.Add, Readiness: CatalogueReadiness.AvailableReady, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Evidence: []),
            RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare bronze cabinet lock",
            Category = "Residual Stock", Blurb = "prepare a bronze cabinet lock",
            Action = "prepareing a bronze cabinet lock", ActiveCraftItemSdesc = "an in-progress bronze cabinet lock craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5,
            FailPhase = 3, Interruptable = false,
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(Grams:540.0,Material:"bronze",PileTag:null,CharacteristicMode:CatalogueCharacteristicMode.None,Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new(Details:"540 grams of bronze", Options:Array.Empty<string>()), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool(Tag:"Hammer",State:DesiredItemState.Held){ Compatibility = new(Details:"Held - an item with the Hammer tag", Options:Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct(ItemStableReference:"medieval_east_asian_bronze_cabinet_lock", Quantity:1){ Compatibility = new(Details:"1x a bronze cabinet lock (@medieval_east_asian_bronze_cabinet_lock)", Options:Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the pierced copper keyhole plate recipe from 71 grams of copper and a held
    /// Hammer-tagged tool. The product reference medieval_east_asian_pierced_keyhole_plate does not
    /// contain the word copper. The material therefore shows up only in Name, Blurb, Action,
    /// ActiveCraftItemSdesc, the StableKey and the Details strings. Renaming the material means
    /// editing those text fields, not the reference.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePiercedCopperKeyholePlate()
    {
        // RequiredAnyEra lists only medieval, while Metadata.EraAdmissions lists earlymodern,
        // medieval and renaissance. These are two separate fields, and every recipe in this file
        // sets them to these same values. The StableKey is "Residual Stock/" followed by Name, so
        // the key has to change whenever Name changes.
        return new()
        {
            Metadata = new(StableKey: "Residual Stock/prepare pierced copper keyhole plate", Module: "crafts", EraAdmissions: ["earlymodern", "medieval", "renaissance"], Dependencies: ["item:medieval_east_asian_pierced_keyhole_plate"], OwnershipPolicy: ItemSeederOwnershipPolicy.Add, Readiness: CatalogueReadiness.AvailableReady, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Evidence: []),
            RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare pierced copper keyhole plate",
            Category = "Residual Stock", Blurb = "prepare a pierced copper keyhole plate",
            Action = "prepareing a pierced copper keyhole plate", ActiveCraftItemSdesc = "an in-progress pierced copper keyhole plate craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5,
            FailPhase = 3, Interruptable = false,
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(Grams:71.0,Material:"copper",PileTag:null,CharacteristicMode:CatalogueCharacteristicMode.None,Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new(Details:"71 grams of copper", Options:Array.Empty<string>()), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool(Tag:"Hammer",State:DesiredItemState.Held){ Compatibility = new(Details:"Held - an item with the Hammer tag", Options:Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct(ItemStableReference:"medieval_east_asian_pierced_keyhole_plate", Quantity:1){ Compatibility = new(Details:"1x a pierced copper keyhole plate (@medieval_east_asian_pierced_keyhole_plate)", Options:Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the linen scent satchel recipe from 195 grams of linen. It uses the same held
    /// Hammer-tagged tool and the same three phases as the metal recipes, because nothing here is
    /// chosen by material. The Dependencies entry is "item:medieval_fatimid_linen_scent_satchel",
    /// which is the product's ItemStableReference with the item: prefix. If either one is edited,
    /// the other must be edited to match.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLinenScentSatchel()
    {
        // The phase texts use tokens: $0 for the actor, $t1 next to the word with, and $p1 for
        // what is set aside. Each verb is written as a pair split by a pipe, such as
        // inspect|inspects. Both parts of each pair have to stay in place if the wording changes.
        // UseToolDuration = true is set on the tool in every recipe here.
        return new()
        {
            Metadata = new(StableKey: "Residual Stock/prepare linen scent satchel", Module: "crafts", EraAdmissions: ["earlymodern", "medieval", "renaissance"], Dependencies: ["item:medieval_fatimid_linen_scent_satchel"], OwnershipPolicy: ItemSeederOwnershipPolicy.Add, Readiness: CatalogueReadiness.AvailableReady, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Evidence: []),
            RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare linen scent satchel",
            Category = "Residual Stock", Blurb = "prepare a linen scent satchel",
            Action = "prepareing a linen scent satchel", ActiveCraftItemSdesc = "an in-progress linen scent satchel craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5,
            FailPhase = 3, Interruptable = false,
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(Grams:195.0,Material:"linen",PileTag:null,CharacteristicMode:CatalogueCharacteristicMode.None,Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new(Details:"195 grams of linen", Options:Array.Empty<string>()), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool(Tag:"Hammer",State:DesiredItemState.Held){ Compatibility = new(Details:"Held - an item with the Hammer tag", Options:Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct(ItemStableReference:"medieval_fatimid_linen_scent_satchel", Quantity:1){ Compatibility = new(Details:"1x a linen scent satchel (@medieval_fatimid_linen_scent_satchel)", Options:Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the painted linen cupboard recipe. At 11250 grams it has by far the largest input in
    /// the file, about 20.8 times the bronze lock's 540 grams (11250 / 540 ≈ 20.83). Even so, its
    /// phases (30, 45, 45), FreeChecks, Difficulty and tool are exactly the same as for the 71-gram
    /// keyhole plate. No field in these definitions makes time or difficulty grow with the input
    /// mass.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePaintedLinenCupboard()
    {
        // The only input is cedar, 11250 grams, which is 11.25 kg, although the name and product
        // say linen. The Details "11250 grams of cedar" restates Grams and Material, so it has to
        // be edited alongside them.
        return new()
        {
            Metadata = new(StableKey: "Residual Stock/prepare painted linen cupboard", Module: "crafts", EraAdmissions: ["earlymodern", "medieval", "renaissance"], Dependencies: ["item:medieval_fatimid_painted_linen_cupboard"], OwnershipPolicy: ItemSeederOwnershipPolicy.Add, Readiness: CatalogueReadiness.AvailableReady, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Evidence: []),
            RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare painted linen cupboard",
            Category = "Residual Stock", Blurb = "prepare a painted linen cupboard",
            Action = "prepareing a painted linen cupboard", ActiveCraftItemSdesc = "an in-progress painted linen cupboard craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5,
            FailPhase = 3, Interruptable = false,
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(Grams:11250.0,Material:"cedar",PileTag:null,CharacteristicMode:CatalogueCharacteristicMode.None,Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new(Details:"11250 grams of cedar", Options:Array.Empty<string>()), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool(Tag:"Hammer",State:DesiredItemState.Held){ Compatibility = new(Details:"Held - an item with the Hammer tag", Options:Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct(ItemStableReference:"medieval_fatimid_painted_linen_cupboard", Quantity:1){ Compatibility = new(Details:"1x a painted linen cupboard (@medieval_fatimid_painted_linen_cupboard)", Options:Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the felt cap recipe from 90 grams of felt. It depends on and produces the item
    /// medieval_felt_cap, and the Dependencies entry again repeats the product reference with the
    /// item: prefix. Material stays the single commodity field felt, and CharacteristicMode is None
    /// with an empty Characteristics array. So nothing in this input's definition ties the $colour
    /// text to a property of the felt that is consumed.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourFeltCap()
    {
        // The $colour token is written as it stands in Name, Blurb, Action, ActiveCraftItemSdesc,
        // the Metadata key and the product Details. The ItemStableReference medieval_felt_cap
        // carries no colour. Keep the token spelled the same in every one of these text fields.
        return new()
        {
            Metadata = new(StableKey: "Residual Stock/prepare $colour felt cap", Module: "crafts", EraAdmissions: ["earlymodern", "medieval", "renaissance"], Dependencies: ["item:medieval_felt_cap"], OwnershipPolicy: ItemSeederOwnershipPolicy.Add, Readiness: CatalogueReadiness.AvailableReady, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Evidence: []),
            RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare $colour felt cap",
            Category = "Residual Stock", Blurb = "prepare a $colour felt cap",
            Action = "prepareing a $colour felt cap", ActiveCraftItemSdesc = "an in-progress $colour felt cap craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5,
            FailPhase = 3, Interruptable = false,
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(Grams:90.0,Material:"felt",PileTag:null,CharacteristicMode:CatalogueCharacteristicMode.None,Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new(Details:"90 grams of felt", Options:Array.Empty<string>()), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool(Tag:"Hammer",State:DesiredItemState.Held){ Compatibility = new(Details:"Held - an item with the Hammer tag", Options:Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct(ItemStableReference:"medieval_felt_cap", Quantity:1){ Compatibility = new(Details:"1x a $colour felt cap (@medieval_felt_cap)", Options:Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the neat felt market cap recipe from 105 grams of felt, which is 15 grams more than
    /// the plain felt cap's 90. The word neat and the $colour token appear in Name, Blurb, Action,
    /// ActiveCraftItemSdesc, the StableKey and the product Details. Neither appears in the
    /// reference medieval_felt_market_cap. This keeps the two cap recipes separate through their
    /// StableKeys while each points at its own item.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareNeatColourFeltMarketCap()
    {
        // The one product has IsFailProduct = false and FailProducts is empty, so this definition
        // names no item as the result of a failed craft. MaterialDefiningInputIndex is null here,
        // as in every recipe in this file, so no input index is chosen to set the product's
        // material. The Details text "105 grams of felt" restates Grams and Material and must be
        // edited along with them.
        return new()
        {
            Metadata = new(StableKey: "Residual Stock/prepare neat $colour felt market cap", Module: "crafts", EraAdmissions: ["earlymodern", "medieval", "renaissance"], Dependencies: ["item:medieval_felt_market_cap"], OwnershipPolicy: ItemSeederOwnershipPolicy.Add, Readiness: CatalogueReadiness.AvailableReady, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Evidence: []),
            RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare neat $colour felt market cap",
            Category = "Residual Stock", Blurb = "prepare a neat $colour felt market cap",
            Action = "prepareing a neat $colour felt market cap", ActiveCraftItemSdesc = "an in-progress neat $colour felt market cap craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5,
            FailPhase = 3, Interruptable = false,
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(Grams:105.0,Material:"felt",PileTag:null,CharacteristicMode:CatalogueCharacteristicMode.None,Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new(Details:"105 grams of felt", Options:Array.Empty<string>()), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool(Tag:"Hammer",State:DesiredItemState.Held){ Compatibility = new(Details:"Held - an item with the Hammer tag", Options:Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct(ItemStableReference:"medieval_felt_market_cap", Quantity:1){ Compatibility = new(Details:"1x a neat $colour felt market cap (@medieval_felt_market_cap)", Options:Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
