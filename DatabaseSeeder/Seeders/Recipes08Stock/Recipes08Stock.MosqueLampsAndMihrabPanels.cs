/*
 * Defines six catalogue recipes for the Recipes08Stock partial class. Each is a public static
 * method that builds and returns a new CatalogueRecipeDefinition from literal values, with no
 * parameters, shared fields or call order between them. All six follow one template: a single
 * commodity input by mass, one held tool found by the Hammer tag, one product item given by its
 * stable id, no fail products, and three phases lasting 30, 45 and 45, with FailPhase set to the
 * third. They differ in metadata key, item id, material, mass and readable texts, and the incense
 * burner also differs in its readiness value. Because every value is written out in each method
 * rather than shared, an edit to one recipe leaves the others unchanged.
 */
#nullable enable
using System;
using MudSharp.Body;
using MudSharp.Form.Shape;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Returns the brass hanging lamp recipe. It takes 975.0 of brass, which the compatibility text
    /// renders as "975 grams of brass", and yields one medieval_islamic_brass_hanging_lamp. Its
    /// material and mass match the incense burner pattern 2 recipe, so the two differ mainly in
    /// name, product id and readiness.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBrassMosqueLamp()
    {
        // Each call builds a fresh definition and fresh arrays, so a caller may change the result
        // without affecting other calls; only the Array.Empty values, such as FailProducts, are a
        // shared zero-length instance. The metadata lists three era tags but RequiredAnyEra holds
        // only medieval. The metadata's item reference repeats the product id with an item:
        // prefix, so renaming the product means changing both places. Difficulty Normal, threshold
        // MinorFail and FreeChecks 5 are the same in all six recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare brass mosque lamp", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_islamic_brass_hanging_lamp" }, ItemSeederOwnershipPolicy.PatternOnly, CatalogueReadiness.Pilot, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare brass mosque lamp",
            Category = "Residual Stock",
            Blurb = "prepare a brass mosque lamp",
            Action = "prepareing a brass mosque lamp",
            ActiveCraftItemSdesc = "an in-progress brass mosque lamp craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(975.0, @"brass", null, CatalogueCharacteristicMode.Event, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"975 grams of brass", Array.Empty<string>()), QualityWeight = 1 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"medieval_islamic_brass_hanging_lamp", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a brass mosque lamp (@medieval_islamic_brass_hanging_lamp)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            }
        };
    }

    /// <summary>
    /// Returns the folding book stand recipe. It takes 900.0 of boxwood ("900 grams of boxwood")
    /// and yields one medieval_islamic_folding_book_stand. Apart from the metadata key, names,
    /// texts, material, mass and product id, every value matches the brass lamp recipe above.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFoldingBookStand()
    {
        // The phase array is read in order: inspect for 30, shape with the tool for 45, then
        // finish for 45, a total of 120. In the first two phases both texts are identical. The
        // third phase has a separate second text about botching and spoiling the assembly, and
        // FailPhase = 3 points to it when phases are counted from one. FailProducts is empty, so
        // the recipe itself lists nothing to produce in that case.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare folding book stand", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_islamic_folding_book_stand" }, ItemSeederOwnershipPolicy.PatternOnly, CatalogueReadiness.Pilot, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare folding book stand",
            Category = "Residual Stock",
            Blurb = "prepare a folding book stand",
            Action = "prepareing a folding book stand",
            ActiveCraftItemSdesc = "an in-progress folding book stand craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(900.0, @"boxwood", null, CatalogueCharacteristicMode.Event, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"900 grams of boxwood", Array.Empty<string>()), QualityWeight = 1 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"medieval_islamic_folding_book_stand", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a folding book stand (@medieval_islamic_folding_book_stand)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            }
        };
    }

    /// <summary>
    /// Returns the incense burner recipe keyed "pattern 2" in both its metadata path and its Name,
    /// while the Blurb, action text and product name the plain brass incense burner. It is the only
    /// recipe here marked CatalogueReadiness.Surveyed instead of Pilot. Its input is the same 975.0
    /// of brass as the hanging lamp.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBrassIncenseBurnerPattern2()
    {
        // Every input, tool and product carries a CatalogueImportProjection whose text restates
        // the entry in readable form, such as "Held - an item with the Hammer tag" for the tool.
        // The number and material in that text are typed separately from the constructor
        // arguments, so changing a mass means editing both. The input and the tool each have
        // QualityWeight 1, so they weigh equally against each other, and the tool also sets
        // UseToolDuration.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare brass incense burner pattern 2", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_islamic_incense_burner" }, ItemSeederOwnershipPolicy.PatternOnly, CatalogueReadiness.Surveyed, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare brass incense burner pattern 2",
            Category = "Residual Stock",
            Blurb = "prepare a brass incense burner",
            Action = "prepareing a brass incense burner",
            ActiveCraftItemSdesc = "an in-progress brass incense burner craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(975.0, @"brass", null, CatalogueCharacteristicMode.Event, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"975 grams of brass", Array.Empty<string>()), QualityWeight = 1 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"medieval_islamic_incense_burner", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a brass incense burner (@medieval_islamic_incense_burner)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            }
        };
    }

    /// <summary>
    /// Returns the madrasa text shelves recipe, which has the heaviest input in this file: 12750.0
    /// of cedar, or 12.75 kg by the grams in its compatibility text. Because the product name is
    /// plural, the readable texts drop the article, giving "1x madrasa text shelves" and "prepare
    /// madrasa text shelves" where the other recipes use "a".
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMadrasaTextShelves()
    {
        // The commodity input passes null for its third argument and an empty requirement array
        // under CatalogueCharacteristicMode.Event, so no characteristic is demanded of the cedar.
        // The product sets MaterialDefiningInputIndex to null instead of naming index 0, the only
        // entry in Inputs.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare madrasa text shelves", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_islamic_madrasa_text_shelves" }, ItemSeederOwnershipPolicy.PatternOnly, CatalogueReadiness.Pilot, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare madrasa text shelves",
            Category = "Residual Stock",
            Blurb = "prepare madrasa text shelves",
            Action = "prepareing madrasa text shelves",
            ActiveCraftItemSdesc = "an in-progress madrasa text shelves craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(12750.0, @"cedar", null, CatalogueCharacteristicMode.Event, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"12750 grams of cedar", Array.Empty<string>()), QualityWeight = 1 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"medieval_islamic_madrasa_text_shelves", 1, null) { Compatibility = new CatalogueImportProjection(@"1x madrasa text shelves (@medieval_islamic_madrasa_text_shelves)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            }
        };
    }

    /// <summary>
    /// Returns the carved mihrab panel recipe. It takes 10500.0 of cypress, or 10.5 kg by the grams
    /// in its compatibility text, and yields one medieval_islamic_mihrab_panel. After the shelves,
    /// it has the largest input in this file.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCarvedMihrabPanel()
    {
        // Trait and all six prog slots are null, so nothing beyond the Gate value is set here to
        // limit who sees or uses the recipe, or to run on start, finish or cancel. Every recipe
        // uses the same CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 gate,
        // whatever its material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare carved mihrab panel", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_islamic_mihrab_panel" }, ItemSeederOwnershipPolicy.PatternOnly, CatalogueReadiness.Pilot, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare carved mihrab panel",
            Category = "Residual Stock",
            Blurb = "prepare a carved mihrab panel",
            Action = "prepareing a carved mihrab panel",
            ActiveCraftItemSdesc = "an in-progress carved mihrab panel craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(10500.0, @"cypress", null, CatalogueCharacteristicMode.Event, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"10500 grams of cypress", Array.Empty<string>()), QualityWeight = 1 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"medieval_islamic_mihrab_panel", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a carved mihrab panel (@medieval_islamic_mihrab_panel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            }
        };
    }

    /// <summary>
    /// Returns the glass mosque lamp recipe, which has the lightest input in this file: 675.0 of
    /// glass ("675 grams of glass"). It yields one medieval_islamic_mosque_glass_lamp. Its tool is
    /// the same held Hammer-tag item used by the wood and brass recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareGlassMosqueLamp()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false,
        // QualityPolicyVersion is 1 and Interruptable is false in every recipe here. The phase
        // texts mention $t1 in the shaping phase and $p1 in the finishing phase, while each recipe
        // has one tool and one product. Adding or reordering entries in Tools or Products
        // therefore means checking those references in all three phases.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare glass mosque lamp", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_islamic_mosque_glass_lamp" }, ItemSeederOwnershipPolicy.PatternOnly, CatalogueReadiness.Pilot, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare glass mosque lamp",
            Category = "Residual Stock",
            Blurb = "prepare a glass mosque lamp",
            Action = "prepareing a glass mosque lamp",
            ActiveCraftItemSdesc = "an in-progress glass mosque lamp craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(675.0, @"glass", null, CatalogueCharacteristicMode.Event, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"675 grams of glass", Array.Empty<string>()), QualityWeight = 1 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct(@"medieval_islamic_mosque_glass_lamp", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a glass mosque lamp (@medieval_islamic_mosque_glass_lamp)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Phases = new CatalogueRecipePhase[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            }
        };
    }
}
