using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.HealthAndInjurySystem;
using MudSharp.Models;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    public static CatalogueRecipeDefinition ResidualStockPrepareGlassFrontedCabinet()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare glass-fronted cabinet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_glass_fronted_cabinet" }, ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare glass-fronted cabinet";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a glass-fronted cabinet";
        recipe.Action = "prepareing a glass-fronted cabinet";
        recipe.ActiveCraftItemSdesc = "an in-progress glass-fronted cabinet craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) };
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(13500.0, "glass", null, CatalogueCharacteristicMode.Equal, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection("13500 grams of glass", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_glass_fronted_cabinet", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a glass-fronted cabinet (@medieval_domestic_glass_fronted_cabinet)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    public static CatalogueRecipeDefinition ResidualStockPrepareGoatskinStyleWaterskin()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare goatskin-style waterskin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_goatskin_style_waterskin" }, ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare goatskin-style waterskin";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a goatskin-style waterskin";
        recipe.Action = "prepareing a goatskin-style waterskin";
        recipe.ActiveCraftItemSdesc = "an in-progress goatskin-style waterskin craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) };
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(338.0, "leather", null, CatalogueCharacteristicMode.Equal, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection("338 grams of leather", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_goatskin_style_waterskin", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a goatskin-style waterskin (@medieval_domestic_goatskin_style_waterskin)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    public static CatalogueRecipeDefinition ResidualStockPrepareGuestRoomChest()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare guest-room chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_guest_chest" }, ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare guest-room chest";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a guest-room chest";
        recipe.Action = "prepareing a guest-room chest";
        recipe.ActiveCraftItemSdesc = "an in-progress guest-room chest craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) };
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(14250.0, "oak", null, CatalogueCharacteristicMode.Equal, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection("14250 grams of oak", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_guest_chest", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a guest-room chest (@medieval_domestic_guest_chest)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    public static CatalogueRecipeDefinition ResidualStockPrepareOakHallCoffer()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare oak hall coffer", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_hall_coffer" }, ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare oak hall coffer";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare an oak hall coffer";
        recipe.Action = "prepareing an oak hall coffer";
        recipe.ActiveCraftItemSdesc = "an in-progress oak hall coffer craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) };
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(16500.0, "oak", null, CatalogueCharacteristicMode.Equal, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection("16500 grams of oak", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_hall_coffer", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x an oak hall coffer (@medieval_domestic_hall_coffer)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    public static CatalogueRecipeDefinition ResidualStockPrepareHallServiceSideboard()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare hall service sideboard", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_hall_service_sideboard" }, ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare hall service sideboard";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a hall service sideboard";
        recipe.Action = "prepareing a hall service sideboard";
        recipe.ActiveCraftItemSdesc = "an in-progress hall service sideboard craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) };
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(14250.0, "oak", null, CatalogueCharacteristicMode.Equal, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection("14250 grams of oak", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_hall_service_sideboard", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a hall service sideboard (@medieval_domestic_hall_service_sideboard)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    public static CatalogueRecipeDefinition ResidualStockPrepareHallSideboard()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare hall sideboard", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_hall_sideboard" }, ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare hall sideboard";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a hall sideboard";
        recipe.Action = "prepareing a hall sideboard";
        recipe.ActiveCraftItemSdesc = "an in-progress hall sideboard craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) };
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(18000.0, "oak", null, CatalogueCharacteristicMode.Equal, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection("18000 grams of oak", Array.Empty<string>()),
                QualityWeight = 1.0
            }
        };
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        };
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_hall_sideboard", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a hall sideboard (@medieval_domestic_hall_sideboard)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
