/*
 * Builds six recipe definitions for crafting medieval trade containers: a wagon cargo chest, a
 * walnut merchant box, a waxed canvas spice sack, a waxed trade barrel, a wax-block crate and a
 * wax-tablet shipping box. Each method takes no arguments and builds a new definition object and
 * new arrays on every call. All six follow one template: the same gate, the same three phases, a
 * held Hammer-tagged tool and a single commodity input measured in grams. They differ only in
 * their names, their item key and the input's material and weight. The methods share no state and
 * can be called in any order.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using static MudSharp.RPG.Checks.Outcome;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Returns the wagon cargo chest recipe, which consumes 9900 grams of ash and yields one item
    /// keyed medieval_trade_wagon_cargo_chest. That key is written twice: once in the Metadata
    /// reference "item:medieval_trade_wagon_cargo_chest" and once in the product. Renaming it in
    /// only one place leaves the catalogue entry and the crafted product naming different items.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWagonCargoChest() {
        // The phases last 30, 45 and 45, for 120 in total. Only the third phase has a failure echo
        // ("botch|botches") that differs from its success echo, and FailPhase is set to 3 to match
        // it. The first two phases repeat their success text as failure text, so any failure
        // message from them reads the same as success.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Residual Stock/prepare wagon cargo chest","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_trade_wagon_cargo_chest"},ItemSeederOwnershipPolicy.SeedOwned,CatalogueReadiness.Authorable,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",new string[0]),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare wagon cargo chest",
            Category = "Residual Stock",
            Blurb = "prepare a wagon cargo chest",
            Action = "prepareing a wagon cargo chest",
            ActiveCraftItemSdesc = "an in-progress wagon cargo chest craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Rest,0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(9900,"ash"){Compatibility=new CatalogueImportProjection("9900 grams of ash",new string[0]),QualityWeight=1.0}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",new string[0]),QualityWeight=1.0,UseToolDuration=true}},
            Products = new[]{new CatalogueItemRecipeProduct("medieval_trade_wagon_cargo_chest",1){Compatibility=new CatalogueImportProjection("1x a wagon cargo chest (@medieval_trade_wagon_cargo_chest)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Returns the walnut merchant box recipe. Its template is identical to the cargo chest except
    /// for the names, the item key and the input, which is 2700 grams of walnut against the chest's
    /// 9900 grams of ash. The box therefore needs 2700 / 9900, or about 27 percent, of the chest's
    /// stock weight, while using the same tool and phase timings.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWalnutMerchantBox() {
        // Metadata lists three era tags (earlymodern, medieval and renaissance), yet
        // RequiredAnyEra holds only medieval. These are two independent arrays here, so changing
        // which eras a recipe belongs to means editing each list. The prog hooks, from AppearProg
        // to OnCancelProg, are all null, and no trait is set; Gate alone restricts who can use the
        // recipe.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Residual Stock/prepare walnut merchant box","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_trade_walnut_merchant_box"},ItemSeederOwnershipPolicy.SeedOwned,CatalogueReadiness.Authorable,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",new string[0]),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare walnut merchant box",
            Category = "Residual Stock",
            Blurb = "prepare a walnut merchant box",
            Action = "prepareing a walnut merchant box",
            ActiveCraftItemSdesc = "an in-progress walnut merchant box craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Rest,0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(2700,"walnut"){Compatibility=new CatalogueImportProjection("2700 grams of walnut",new string[0]),QualityWeight=1.0}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",new string[0]),QualityWeight=1.0,UseToolDuration=true}},
            Products = new[]{new CatalogueItemRecipeProduct("medieval_trade_walnut_merchant_box",1){Compatibility=new CatalogueImportProjection("1x a walnut merchant box (@medieval_trade_walnut_merchant_box)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Returns the waxed canvas spice sack recipe, whose input of 270 grams of canvas is the
    /// lightest of the six. That is one tenth of the walnut box's 2700 grams. Although the sack is
    /// made from canvas, it still takes the Hammer tool and the carpentry gate, because every
    /// method here copies the same template rather than choosing these per material.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWaxedCanvasSpiceSack() {
        // Each Compatibility projection restates its input, tool or product as plain text, for
        // example "270 grams of canvas". These are separate string literals, not derived from the
        // constructor arguments. Changing the gram amount or the commodity name in
        // CatalogueCommodityRecipeInput without editing the matching text leaves the two out of
        // step.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Residual Stock/prepare waxed canvas spice sack","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_trade_waxed_canvas_spice_sack"},ItemSeederOwnershipPolicy.SeedOwned,CatalogueReadiness.Authorable,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",new string[0]),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare waxed canvas spice sack",
            Category = "Residual Stock",
            Blurb = "prepare a waxed canvas spice sack",
            Action = "prepareing a waxed canvas spice sack",
            ActiveCraftItemSdesc = "an in-progress waxed canvas spice sack craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Rest,0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(270,"canvas"){Compatibility=new CatalogueImportProjection("270 grams of canvas",new string[0]),QualityWeight=1.0}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",new string[0]),QualityWeight=1.0,UseToolDuration=true}},
            Products = new[]{new CatalogueItemRecipeProduct("medieval_trade_waxed_canvas_spice_sack",1){Compatibility=new CatalogueImportProjection("1x a waxed canvas spice sack (@medieval_trade_waxed_canvas_spice_sack)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Returns the waxed trade barrel recipe, which has the heaviest input here at 11250 grams of
    /// oak. That is about 14 percent more than the cargo chest's 9900 grams of ash, and 11250 /
    /// 270, or about 42 times, the spice sack's canvas. The phase durations stay at 30, 45 and 45
    /// regardless of this weight, because they are written as constants and not scaled from the
    /// input.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWaxedTradeBarrel() {
        // Difficulty Normal, Threshold Pass, FreeChecks 5 and Interruptable false are identical in
        // all six recipes. The input and the tool both carry QualityWeight 1.0, so neither is
        // weighted above the other. The tool also sets UseToolDuration to true, and
        // DesiredItemState.Held asks for the Hammer-tagged item to be held rather than merely
        // present.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Residual Stock/prepare waxed trade barrel","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_trade_waxed_trade_barrel"},ItemSeederOwnershipPolicy.SeedOwned,CatalogueReadiness.Authorable,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",new string[0]),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare waxed trade barrel",
            Category = "Residual Stock",
            Blurb = "prepare a waxed trade barrel",
            Action = "prepareing a waxed trade barrel",
            ActiveCraftItemSdesc = "an in-progress waxed trade barrel craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Rest,0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(11250,"oak"){Compatibility=new CatalogueImportProjection("11250 grams of oak",new string[0]),QualityWeight=1.0}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",new string[0]),QualityWeight=1.0,UseToolDuration=true}},
            Products = new[]{new CatalogueItemRecipeProduct("medieval_trade_waxed_trade_barrel",1){Compatibility=new CatalogueImportProjection("1x a waxed trade barrel (@medieval_trade_waxed_trade_barrel)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Returns the wax-block crate recipe, which uses 1800 grams of beech. It is the same as the
    /// wax-tablet shipping box recipe except for its names and item key. FailProducts is an empty
    /// array rather than null, so code iterating it finds no items. MaterialDefiningInputIndex on
    /// the product is null, so no input is designated as supplying the product's material.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWaxBlockCrate() {
        // The echo strings pair verb forms such as "inspect|inspects" and "lay|lays": the form
        // before the bar agrees with "you" and the form after agrees with a third person. Tokens
        // like $0, $t1 and $p1 are left in the text verbatim for the echo system to fill in. Any
        // rewording should keep both halves of each pair and the tokens intact.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Residual Stock/prepare wax-block crate","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_trade_wax_block_crate"},ItemSeederOwnershipPolicy.SeedOwned,CatalogueReadiness.Authorable,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",new string[0]),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare wax-block crate",
            Category = "Residual Stock",
            Blurb = "prepare a wax-block crate",
            Action = "prepareing a wax-block crate",
            ActiveCraftItemSdesc = "an in-progress wax-block crate craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Rest,0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(1800,"beech"){Compatibility=new CatalogueImportProjection("1800 grams of beech",new string[0]),QualityWeight=1.0}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",new string[0]),QualityWeight=1.0,UseToolDuration=true}},
            Products = new[]{new CatalogueItemRecipeProduct("medieval_trade_wax_block_crate",1){Compatibility=new CatalogueImportProjection("1x a wax-block crate (@medieval_trade_wax_block_crate)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }

    /// <summary>
    /// Returns the wax-tablet shipping box recipe, a full copy of the wax-block crate template with
    /// 1800 grams of beech. The two methods share no code, so editing the input, tool or phases in
    /// one does not change the other. A balance change meant for both must be made in each method
    /// separately.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWaxTabletShippingBox() {
        // The first Metadata argument joins Category and Name with a slash ("Residual
        // Stock/prepare wax-tablet shipping box"). Blurb, Action and ActiveCraftItemSdesc repeat
        // the item name as well. All of these are literal strings kept in agreement by hand, so
        // renaming the recipe means updating each of them along with the product's Compatibility
        // text.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Residual Stock/prepare wax-tablet shipping box","crafts",new[]{"earlymodern","medieval","renaissance"},new[]{"item:medieval_trade_wax_tablet_shipping_box"},ItemSeederOwnershipPolicy.SeedOwned,CatalogueReadiness.Authorable,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",new string[0]),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare wax-tablet shipping box",
            Category = "Residual Stock",
            Blurb = "prepare a wax-tablet shipping box",
            Action = "prepareing a wax-tablet shipping box",
            ActiveCraftItemSdesc = "an in-progress wax-tablet shipping box craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Rest,0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Rest,0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(1800,"beech"){Compatibility=new CatalogueImportProjection("1800 grams of beech",new string[0]),QualityWeight=1.0}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",new string[0]),QualityWeight=1.0,UseToolDuration=true}},
            Products = new[]{new CatalogueItemRecipeProduct("medieval_trade_wax_tablet_shipping_box",1){Compatibility=new CatalogueImportProjection("1x a wax-tablet shipping box (@medieval_trade_wax_tablet_shipping_box)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = new CatalogueRecipeProduct[0]
        };
    }
}
