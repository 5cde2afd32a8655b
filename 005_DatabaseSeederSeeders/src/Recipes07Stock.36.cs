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
    /// Hammer tag. The AuthorityKeys entry is "item:" followed by the product's TargetPrototypeKey,
    /// so the two must be changed together. All six recipes here share the same Gate,
    /// MedievalResidualStockCraftingCarpentry10, whatever their material.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeCabinetLock()
    {
        // FailPhase 3 is the last of the three phases. It is also the only phase whose failure
        // echo differs from its success echo. If a phase is added or removed, FailPhase must move
        // with it. The phase durations add up to 30 + 45 + 45 = 120. FailProducts is empty, so a
        // failed attempt lists no item.
        return new()
        {
            Metadata = new(Name: "Residual Stock/prepare bronze cabinet lock", Kind: "crafts", Eras: ["earlymodern", "medieval", "renaissance"], AuthorityKeys: ["item:medieval_east_asian_bronze_cabinet_lock"], Policy: ItemSeederOwnershipPolicy.Add, Readiness: CatalogueReadiness.AvailableReady, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", SourceSymbols: []),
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
            Inputs = [new CatalogueCommodityRecipeInput(Amount:540.0,Material:"bronze",Tag:null,CharacteristicMode:CatalogueCharacteristicMode.None,Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new(RawText:"540 grams of bronze", SourceReferences:Array.Empty<string>()), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool(Tag:"Hammer",DesiredState:DesiredItemState.Held){ Compatibility = new(RawText:"Held - an item with the Hammer tag", SourceReferences:Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct(TargetPrototypeKey:"medieval_east_asian_bronze_cabinet_lock", Amount:1){ Compatibility = new(RawText:"1x a bronze cabinet lock (@medieval_east_asian_bronze_cabinet_lock)", SourceReferences:Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the pierced copper keyhole plate recipe, the lightest of the six by input weight.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePiercedCopperKeyholePlate()
    {
        // Metadata Eras lists earlymodern, medieval and renaissance, but RequiredAnyEra holds only
        // medieval, so the era requirement is narrower than the metadata list. One plate takes 71
        // grams of copper.
        return new()
        {
            Metadata = new(Name: "Residual Stock/prepare pierced copper keyhole plate", Kind: "crafts", Eras: ["earlymodern", "medieval", "renaissance"], AuthorityKeys: ["item:medieval_east_asian_pierced_keyhole_plate"], Policy: ItemSeederOwnershipPolicy.Add, Readiness: CatalogueReadiness.AvailableReady, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", SourceSymbols: []),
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
            Inputs = [new CatalogueCommodityRecipeInput(Amount:71.0,Material:"copper",Tag:null,CharacteristicMode:CatalogueCharacteristicMode.None,Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new(RawText:"71 grams of copper", SourceReferences:Array.Empty<string>()), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool(Tag:"Hammer",DesiredState:DesiredItemState.Held){ Compatibility = new(RawText:"Held - an item with the Hammer tag", SourceReferences:Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct(TargetPrototypeKey:"medieval_east_asian_pierced_keyhole_plate", Amount:1){ Compatibility = new(RawText:"1x a pierced copper keyhole plate (@medieval_east_asian_pierced_keyhole_plate)", SourceReferences:Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the linen scent satchel recipe. The phase echoes use $t1 and $p1, and the Tools and
    /// Products lists each hold exactly one entry.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLinenScentSatchel()
    {
        // The input and the tool both carry QualityWeight 1, so they are weighted equally.
        // MaterialDefiningInputIndex is null, so no input is named as the one that sets the
        // product's material. The satchel takes 195 grams of linen.
        return new()
        {
            Metadata = new(Name: "Residual Stock/prepare linen scent satchel", Kind: "crafts", Eras: ["earlymodern", "medieval", "renaissance"], AuthorityKeys: ["item:medieval_fatimid_linen_scent_satchel"], Policy: ItemSeederOwnershipPolicy.Add, Readiness: CatalogueReadiness.AvailableReady, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", SourceSymbols: []),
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
            Inputs = [new CatalogueCommodityRecipeInput(Amount:195.0,Material:"linen",Tag:null,CharacteristicMode:CatalogueCharacteristicMode.None,Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new(RawText:"195 grams of linen", SourceReferences:Array.Empty<string>()), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool(Tag:"Hammer",DesiredState:DesiredItemState.Held){ Compatibility = new(RawText:"Held - an item with the Hammer tag", SourceReferences:Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct(TargetPrototypeKey:"medieval_fatimid_linen_scent_satchel", Amount:1){ Compatibility = new(RawText:"1x a linen scent satchel (@medieval_fatimid_linen_scent_satchel)", SourceReferences:Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the painted linen cupboard recipe. By input weight it is the heaviest of the six, at
    /// more than twenty times the 540 grams of the bronze lock.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePaintedLinenCupboard()
    {
        // The only input is cedar, 11250 grams, which is 11.25 kg, although the name and product
        // say linen. The RawText "11250 grams of cedar" restates Amount and Material, so it has to
        // be edited alongside them.
        return new()
        {
            Metadata = new(Name: "Residual Stock/prepare painted linen cupboard", Kind: "crafts", Eras: ["earlymodern", "medieval", "renaissance"], AuthorityKeys: ["item:medieval_fatimid_painted_linen_cupboard"], Policy: ItemSeederOwnershipPolicy.Add, Readiness: CatalogueReadiness.AvailableReady, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", SourceSymbols: []),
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
            Inputs = [new CatalogueCommodityRecipeInput(Amount:11250.0,Material:"cedar",Tag:null,CharacteristicMode:CatalogueCharacteristicMode.None,Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new(RawText:"11250 grams of cedar", SourceReferences:Array.Empty<string>()), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool(Tag:"Hammer",DesiredState:DesiredItemState.Held){ Compatibility = new(RawText:"Held - an item with the Hammer tag", SourceReferences:Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct(TargetPrototypeKey:"medieval_fatimid_painted_linen_cupboard", Amount:1){ Compatibility = new(RawText:"1x a painted linen cupboard (@medieval_fatimid_painted_linen_cupboard)", SourceReferences:Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the felt cap recipe from 90 grams of felt and a held tool with the Hammer tag.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourFeltCap()
    {
        // The $colour token is written as it stands in Name, Blurb, Action, ActiveCraftItemSdesc,
        // the Metadata name and the product RawText. The TargetPrototypeKey medieval_felt_cap
        // carries no colour. Keep the token spelled the same in every one of these text fields.
        return new()
        {
            Metadata = new(Name: "Residual Stock/prepare $colour felt cap", Kind: "crafts", Eras: ["earlymodern", "medieval", "renaissance"], AuthorityKeys: ["item:medieval_felt_cap"], Policy: ItemSeederOwnershipPolicy.Add, Readiness: CatalogueReadiness.AvailableReady, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", SourceSymbols: []),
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
            Inputs = [new CatalogueCommodityRecipeInput(Amount:90.0,Material:"felt",Tag:null,CharacteristicMode:CatalogueCharacteristicMode.None,Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new(RawText:"90 grams of felt", SourceReferences:Array.Empty<string>()), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool(Tag:"Hammer",DesiredState:DesiredItemState.Held){ Compatibility = new(RawText:"Held - an item with the Hammer tag", SourceReferences:Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct(TargetPrototypeKey:"medieval_felt_cap", Amount:1){ Compatibility = new(RawText:"1x a $colour felt cap (@medieval_felt_cap)", SourceReferences:Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the neat felt market cap recipe.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareNeatColourFeltMarketCap()
    {
        // This has the same layout as the plain felt cap, but uses 105 grams of felt, 15 grams
        // more than the plain cap's 90. The two recipes are told apart by the product key
        // medieval_felt_market_cap and the word "neat", not by the $colour text.
        return new()
        {
            Metadata = new(Name: "Residual Stock/prepare neat $colour felt market cap", Kind: "crafts", Eras: ["earlymodern", "medieval", "renaissance"], AuthorityKeys: ["item:medieval_felt_market_cap"], Policy: ItemSeederOwnershipPolicy.Add, Readiness: CatalogueReadiness.AvailableReady, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", SourceSymbols: []),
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
            Inputs = [new CatalogueCommodityRecipeInput(Amount:105.0,Material:"felt",Tag:null,CharacteristicMode:CatalogueCharacteristicMode.None,Characteristics: Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new(RawText:"105 grams of felt", SourceReferences:Array.Empty<string>()), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool(Tag:"Hammer",DesiredState:DesiredItemState.Held){ Compatibility = new(RawText:"Held - an item with the Hammer tag", SourceReferences:Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct(TargetPrototypeKey:"medieval_felt_market_cap", Amount:1){ Compatibility = new(RawText:"1x a neat $colour felt market cap (@medieval_felt_market_cap)", SourceReferences:Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
