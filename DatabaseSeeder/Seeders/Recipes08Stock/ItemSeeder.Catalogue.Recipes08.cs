/*
 * Builds six crafting recipe definitions as plain data. Each public static method of the partial
 * Recipes08Stock class builds a new CatalogueRecipeDefinition from literals, and the methods share
 * no state with one another. Every method sets values in the same order: catalogue metadata, era
 * and policy flags, names and texts, gate and check settings, a three-phase script, then one
 * commodity input, one held tag tool and one item product. Between the six methods, only the
 * metadata key, the names and texts, the input commodity and its mass, and the product prototype
 * id differ. The phase script, gate, tool and check settings are the same in all of them.
 */
using System;
using MudSharp.Body;
using MudSharp.Efficiency;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Returns the definition for the high leather boots recipe. It takes no arguments and builds
    /// the whole object from literals plus one gate member, so calling it twice gives two separate
    /// definition objects with the same values.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHighLeatherBoots()
    {
        // metadata: Residual Stock/prepare high leather boots
        var recipe = new CatalogueRecipeDefinition();
        // The first argument is the Category and Name joined by a slash: "Residual Stock" + "/" +
        // "prepare high leather boots". The fourth argument is "item:" followed by the same
        // prototype id used in Products. Renaming the product therefore means editing both
        // strings.
        recipe.Metadata = new CatalogueMetadata(
            "Residual Stock/prepare high leather boots",
            "crafts",
            new[]{"earlymodern","medieval","renaissance"},
            new[]{"item:medieval_high_leather_boots"},
            ItemSeederOwnershipPolicy.Managed,
            CatalogueReadiness.Quarantined,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            Array.Empty<string>());
        // RequiredAnyEra lists only medieval, a narrower set than the three era tags in the
        // metadata above. The two lists are set separately, and nothing here keeps them aligned.
        recipe.RequiredAnyEra = new[]{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Name, Blurb, Action and ActiveCraftItemSdesc are separate literals that all describe the
        // same product. A rename must change each of them and the metadata key.
        recipe.Name = "prepare high leather boots";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a pair of high leather boots";
        recipe.Action = "prepareing a pair of high leather boots";
        recipe.ActiveCraftItemSdesc = "an in-progress pair of high leather boots craft";
        // All six recipes in this class use this same gate member. A change to that member
        // therefore reaches every one of them at once.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // No trait is set, and every prog hook below, from appearance through cancel, is left
        // null.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        // FreeChecks is 5 and FailPhase is 3. The FailPhase value matches the third and last entry
        // in Phases, which is the only phase whose second text differs from its first.
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Three phases with lengths 30, 45 and 45, totalling 120 in the phase type's unit. All run
        // at Stasis exertion with a final argument of 0. In each text, the vertical bar joins two
        // forms of one verb, such as inspect|inspects. The first two phases repeat the same text
        // in both slots. Only the third phase puts a botch text in its second slot.
        recipe.Phases = new[]{
            new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0),
            new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0),
            new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0),
        };
        // A single commodity input of 675.0 leather, in Exact mode, with an empty characteristic
        // requirement list. The Compatibility text restates the amount as "675 grams of leather",
        // so the text treats the number as grams. It must be edited whenever the amount or the
        // commodity changes.
        recipe.Inputs = new CatalogueRecipeInput[]{
            new CatalogueCommodityRecipeInput(675.0,"leather",null,CatalogueCharacteristicMode.Exact,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("675 grams of leather", Array.Empty<string>()), QualityWeight=1.0 },
        };
        // A single tool, matched by the Hammer tag and required to be Held, with UseToolDuration
        // set true. Its projection text restates the tag and the held state. The second phase text
        // contains $t1, and this array holds exactly one tool.
        recipe.Tools = new CatalogueRecipeTool[]{
            new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true },
        };
        // A single product with a count of 1 of the medieval_high_leather_boots prototype. In the
        // projection text it appears as "1x", then the description, then the id after @.
        // IsFailProduct is false and MaterialDefiningInputIndex is null.
        recipe.Products = new CatalogueRecipeProduct[]{
            new CatalogueItemRecipeProduct("medieval_high_leather_boots",1,null){ Compatibility = new CatalogueImportProjection("1x a pair of high leather boots (@medieval_high_leather_boots)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null },
        };
        // FailProducts is set to an empty array rather than left null.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Returns the stone abhisheka basin recipe. It follows the boots recipe step for step and
    /// differs only in its key, names and texts, its soapstone input and its product id.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStoneAbhishekaBasin()
    {
        // metadata: Residual Stock/prepare stone abhisheka basin
        var recipe = new CatalogueRecipeDefinition();
        // The key again joins Category and Name with a slash. The item tag
        // medieval_hindu_abhisheka_basin matches the product id further down, so the two must
        // change together.
        recipe.Metadata = new CatalogueMetadata(
            "Residual Stock/prepare stone abhisheka basin",
            "crafts",
            new[]{"earlymodern","medieval","renaissance"},
            new[]{"item:medieval_hindu_abhisheka_basin"},
            ItemSeederOwnershipPolicy.Managed,
            CatalogueReadiness.Quarantined,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare stone abhisheka basin";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a stone abhisheka basin";
        recipe.Action = "prepareing a stone abhisheka basin";
        recipe.ActiveCraftItemSdesc = "an in-progress stone abhisheka basin craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // These phases are written out again rather than taken from a shared array. Editing the
        // phases in one method leaves the other five methods unchanged.
        recipe.Phases = new[]{
            new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0),
            new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0),
            new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0),
        };
        // 6150.0 of soapstone, restated in the projection as "6150 grams of soapstone". That is
        // about nine times the 675 used for the boots, with the same single Hammer tool.
        recipe.Inputs = new CatalogueRecipeInput[]{
            new CatalogueCommodityRecipeInput(6150.0,"soapstone",null,CatalogueCharacteristicMode.Exact,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("6150 grams of soapstone", Array.Empty<string>()), QualityWeight=1.0 },
        };
        recipe.Tools = new CatalogueRecipeTool[]{
            new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true },
        };
        // The product id medieval_hindu_abhisheka_basin appears here twice: once as the
        // constructor argument and once after @ in the projection text.
        recipe.Products = new CatalogueRecipeProduct[]{
            new CatalogueItemRecipeProduct("medieval_hindu_abhisheka_basin",1,null){ Compatibility = new CatalogueImportProjection("1x a stone abhisheka basin (@medieval_hindu_abhisheka_basin)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null },
        };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Returns the brass offering tray recipe, built in the same order as the two methods above. It
    /// differs in its brass input, its texts and its product id.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBrassOfferingTray()
    {
        // metadata: Residual Stock/prepare brass offering tray
        var recipe = new CatalogueRecipeDefinition();
        // The key "Residual Stock/prepare brass offering tray" is Category + "/" + Name. The item
        // tag names the same prototype id used in Products.
        recipe.Metadata = new CatalogueMetadata(
            "Residual Stock/prepare brass offering tray",
            "crafts",
            new[]{"earlymodern","medieval","renaissance"},
            new[]{"item:medieval_hindu_brass_offering_tray"},
            ItemSeederOwnershipPolicy.Managed,
            CatalogueReadiness.Quarantined,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare brass offering tray";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a brass offering tray";
        recipe.Action = "prepareing a brass offering tray";
        recipe.ActiveCraftItemSdesc = "an in-progress brass offering tray craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]{
            new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0),
            new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0),
            new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0),
        };
        // 1200.0 of brass, restated as "1200 grams of brass". The tool below is still the held
        // Hammer tag, as in every recipe here.
        recipe.Inputs = new CatalogueRecipeInput[]{
            new CatalogueCommodityRecipeInput(1200.0,"brass",null,CatalogueCharacteristicMode.Exact,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("1200 grams of brass", Array.Empty<string>()), QualityWeight=1.0 },
        };
        recipe.Tools = new CatalogueRecipeTool[]{
            new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true },
        };
        // The product id medieval_hindu_brass_offering_tray is written twice in this line. The
        // projection text and the constructor argument must stay identical.
        recipe.Products = new CatalogueRecipeProduct[]{
            new CatalogueItemRecipeProduct("medieval_hindu_brass_offering_tray",1,null){ Compatibility = new CatalogueImportProjection("1x a brass offering tray (@medieval_hindu_brass_offering_tray)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null },
        };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Returns the bronze temple oil lamp recipe. It has the same layout as the others, with a
    /// bronze input and its own product id.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeTempleOilLamp()
    {
        // metadata: Residual Stock/prepare bronze temple oil lamp
        var recipe = new CatalogueRecipeDefinition();
        // The product id medieval_hindu_bronze_oil_lamp does not contain the word temple that
        // appears in Name. A search by name alone will therefore not find the id.
        recipe.Metadata = new CatalogueMetadata(
            "Residual Stock/prepare bronze temple oil lamp",
            "crafts",
            new[]{"earlymodern","medieval","renaissance"},
            new[]{"item:medieval_hindu_bronze_oil_lamp"},
            ItemSeederOwnershipPolicy.Managed,
            CatalogueReadiness.Quarantined,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare bronze temple oil lamp";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a bronze temple oil lamp";
        recipe.Action = "prepareing a bronze temple oil lamp";
        recipe.ActiveCraftItemSdesc = "an in-progress bronze temple oil lamp craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]{
            new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0),
            new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0),
            new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0),
        };
        // 750.0 of bronze, restated as "750 grams of bronze". This sits between the 675 of leather
        // and the 1200 of brass used above.
        recipe.Inputs = new CatalogueRecipeInput[]{
            new CatalogueCommodityRecipeInput(750.0,"bronze",null,CatalogueCharacteristicMode.Exact,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("750 grams of bronze", Array.Empty<string>()), QualityWeight=1.0 },
        };
        recipe.Tools = new CatalogueRecipeTool[]{
            new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true },
        };
        // Count 1 of medieval_hindu_bronze_oil_lamp. As elsewhere, the projection text puts the id
        // after @.
        recipe.Products = new CatalogueRecipeProduct[]{
            new CatalogueItemRecipeProduct("medieval_hindu_bronze_oil_lamp",1,null){ Compatibility = new CatalogueImportProjection("1x a bronze temple oil lamp (@medieval_hindu_bronze_oil_lamp)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null },
        };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Returns the carved shrine screen recipe. It has the same phases, gate and tool as the rest,
    /// with a teak input.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCarvedShrineScreen()
    {
        // metadata: Residual Stock/prepare carved shrine screen
        var recipe = new CatalogueRecipeDefinition();
        // The key joins Category and Name with a slash. The item tag carries the product id
        // medieval_hindu_carved_shrine_screen.
        recipe.Metadata = new CatalogueMetadata(
            "Residual Stock/prepare carved shrine screen",
            "crafts",
            new[]{"earlymodern","medieval","renaissance"},
            new[]{"item:medieval_hindu_carved_shrine_screen"},
            ItemSeederOwnershipPolicy.Managed,
            CatalogueReadiness.Quarantined,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare carved shrine screen";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a carved shrine screen";
        recipe.Action = "prepareing a carved shrine screen";
        recipe.ActiveCraftItemSdesc = "an in-progress carved shrine screen craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Same three phases of 30, 45 and 45. The third phase alone has a distinct second text,
        // matching FailPhase 3 set just above.
        recipe.Phases = new[]{
            new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0),
            new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0),
            new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0),
        };
        // 12000.0 of teak is the largest input mass in this class. It is written with no thousands
        // separator both in the number and in the projection text "12000 grams of teak".
        recipe.Inputs = new CatalogueRecipeInput[]{
            new CatalogueCommodityRecipeInput(12000.0,"teak",null,CatalogueCharacteristicMode.Exact,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("12000 grams of teak", Array.Empty<string>()), QualityWeight=1.0 },
        };
        recipe.Tools = new CatalogueRecipeTool[]{
            new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true },
        };
        // The product id medieval_hindu_carved_shrine_screen is repeated after @ in the projection
        // text. The count is 1, and MaterialDefiningInputIndex is null.
        recipe.Products = new CatalogueRecipeProduct[]{
            new CatalogueItemRecipeProduct("medieval_hindu_carved_shrine_screen",1,null){ Compatibility = new CatalogueImportProjection("1x a carved shrine screen (@medieval_hindu_carved_shrine_screen)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null },
        };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Returns the low floor offering stand recipe, the last of the six. It has the same layout,
    /// with a sandalwood input.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLowFloorOfferingStand()
    {
        // metadata: Residual Stock/prepare low floor offering stand
        var recipe = new CatalogueRecipeDefinition();
        // The product id medieval_hindu_floor_offering_stand does not contain the word low that
        // Name contains. The key still follows the Category, slash, Name form.
        recipe.Metadata = new CatalogueMetadata(
            "Residual Stock/prepare low floor offering stand",
            "crafts",
            new[]{"earlymodern","medieval","renaissance"},
            new[]{"item:medieval_hindu_floor_offering_stand"},
            ItemSeederOwnershipPolicy.Managed,
            CatalogueReadiness.Quarantined,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
            Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare low floor offering stand";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a low floor offering stand";
        recipe.Action = "prepareing a low floor offering stand";
        recipe.ActiveCraftItemSdesc = "an in-progress low floor offering stand craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]{
            new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0),
            new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0),
            new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0),
        };
        // 2850.0 of sandalwood, restated as "2850 grams of sandalwood". Any change to the number
        // must be made in both places.
        recipe.Inputs = new CatalogueRecipeInput[]{
            new CatalogueCommodityRecipeInput(2850.0,"sandalwood",null,CatalogueCharacteristicMode.Exact,Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("2850 grams of sandalwood", Array.Empty<string>()), QualityWeight=1.0 },
        };
        recipe.Tools = new CatalogueRecipeTool[]{
            new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true },
        };
        // A single product, the medieval_hindu_floor_offering_stand prototype, with count 1 and
        // IsFailProduct false.
        recipe.Products = new CatalogueRecipeProduct[]{
            new CatalogueItemRecipeProduct("medieval_hindu_floor_offering_stand",1,null){ Compatibility = new CatalogueImportProjection("1x a low floor offering stand (@medieval_hindu_floor_offering_stand)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null },
        };
        // As in the other five methods, FailProducts is an empty array, and the finished
        // definition is returned directly without being stored anywhere in the class.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

}
