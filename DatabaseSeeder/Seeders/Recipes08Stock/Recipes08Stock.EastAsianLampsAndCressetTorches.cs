/*
 * Builds six crafting recipe definitions for medieval lighting items. Each comes from a static
 * factory that returns a newly constructed CatalogueRecipeDefinition on every call. Each recipe
 * turns one weighed commodity into one named item while a Hammer-tagged tool is held. All six
 * share the same three phases, gate, check settings and empty fail-product list. They differ only
 * in their names and texts, the input commodity and its amount, and the product key. None of the
 * methods reads or writes shared state, so callers may invoke them in any order and as often as
 * needed, always receiving a separate object.
 */
#nullable enable
using System;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes08Stock
    {
        /// <summary>
        /// Metadata tags the recipe with three era names, but RequiredAnyEra lists medieval alone;
        /// the two lists are independent literals, so editing one does not change the other. The
        /// item reference in Metadata, item:medieval_light_east_asian_paper_candle_shade, is the
        /// product key below with an item: prefix, so renaming the product means editing both
        /// strings. The input is 90.0 of paper, which the compatibility text renders as 90 grams.
        /// That text is its own literal and is not derived from the number, so changing the amount
        /// needs a matching edit to the text.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPreparePaperCandleShade() => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare paper candle shade", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_light_east_asian_paper_candle_shade"], ItemSeederOwnershipPolicy.PostponedBuilder, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name="prepare paper candle shade",Category="Residual Stock",Blurb="prepare a paper candle shade",Action="prepareing a paper candle shade",ActiveCraftItemSdesc="an in-progress paper candle shade craft",Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,FreeChecks=5,FailPhase=3,Interruptable=false,
            Phases = [ new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",MudSharp.Body.ExertionLevel.Stasis,0) ],
            Inputs=[new CatalogueCommodityRecipeInput(90.0,"paper",null,CatalogueCharacteristicMode.Ignore,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("90 grams of paper",Array.Empty<string>()),QualityWeight=1.0}],
            Tools=[new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}],
            Products=[new CatalogueItemRecipeProduct("medieval_light_east_asian_paper_candle_shade",1,null){Compatibility=new CatalogueImportProjection("1x a paper candle shade (@medieval_light_east_asian_paper_candle_shade)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts=Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Check settings repeated in every recipe here: Normal difficulty, a MinorPass threshold,
        /// five free checks and FailPhase 3. The three phases last 30, 45 and 45, for a total of
        /// 120, all at Stasis exertion with a final argument of 0. Only the third phase has a
        /// failure echo that differs from its success echo (the botch line), which matches
        /// FailPhase pointing at phase 3. FailProducts is empty and no product is flagged
        /// IsFailProduct, so no output is defined for failure. The pine input is 1575.0, shown as
        /// 1575 grams in the projection text.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareLowPineLampStand() => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare low pine lamp stand", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_light_east_asian_pine_lamp_stand"], ItemSeederOwnershipPolicy.PostponedBuilder, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name="prepare low pine lamp stand",Category="Residual Stock",Blurb="prepare a low pine lamp stand",Action="prepareing a low pine lamp stand",ActiveCraftItemSdesc="an in-progress low pine lamp stand craft",Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,FreeChecks=5,FailPhase=3,Interruptable=false,
            Phases = [ new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",MudSharp.Body.ExertionLevel.Stasis,0) ],
            Inputs=[new CatalogueCommodityRecipeInput(1575.0,"pine",null,CatalogueCharacteristicMode.Ignore,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("1575 grams of pine",Array.Empty<string>()),QualityWeight=1.0}],
            Tools=[new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}],
            Products=[new CatalogueItemRecipeProduct("medieval_light_east_asian_pine_lamp_stand",1,null){Compatibility=new CatalogueImportProjection("1x a low pine lamp stand (@medieval_light_east_asian_pine_lamp_stand)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts=Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// The single tool is matched by the Hammer tag rather than by a specific item, and it must
        /// be in the Held state. UseToolDuration is true. The tool's QualityWeight of 1.0 equals
        /// the weight on the porcelain input, so under QualityPolicyVersion 1 both carry the same
        /// weight. The input amount of 510.0 sits between the glass (900.0) and fired-clay (195.0)
        /// recipes in this set. The compatibility strings for the tool and input only describe the
        /// requirement in words; the tag name and amount fields are what the definition actually
        /// stores.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPreparePorcelainTableLamp() => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare porcelain table lamp", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_light_east_asian_porcelain_table_lamp"], ItemSeederOwnershipPolicy.PostponedBuilder, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name="prepare porcelain table lamp",Category="Residual Stock",Blurb="prepare a porcelain table lamp",Action="prepareing a porcelain table lamp",ActiveCraftItemSdesc="an in-progress porcelain table lamp craft",Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,FreeChecks=5,FailPhase=3,Interruptable=false,
            Phases = [ new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",MudSharp.Body.ExertionLevel.Stasis,0) ],
            Inputs=[new CatalogueCommodityRecipeInput(510.0,"porcelain",null,CatalogueCharacteristicMode.Ignore,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("510 grams of porcelain",Array.Empty<string>()),QualityWeight=1.0}],
            Tools=[new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}],
            Products=[new CatalogueItemRecipeProduct("medieval_light_east_asian_porcelain_table_lamp",1,null){Compatibility=new CatalogueImportProjection("1x a porcelain table lamp (@medieval_light_east_asian_porcelain_table_lamp)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts=Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Each phase echo starts with $0 and pairs two verb forms with a pipe, as in
        /// inspect|inspects and lay|lays. The same three phase strings are copied into all six
        /// recipes, so a wording change has to be repeated in each copy. The $t1 and $p1 tokens
        /// appear in the second and third success echoes. Here the input is 195.0 of the commodity
        /// named fired clay, without a hyphen, while the recipe name hyphenates it and the product
        /// key uses an underscore. Each spelling stays as written because each one is matched
        /// separately.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPreparePinchedFiredClayLamp() => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare pinched fired-clay lamp", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_light_fired_clay_pinched_lamp"], ItemSeederOwnershipPolicy.PostponedBuilder, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name="prepare pinched fired-clay lamp",Category="Residual Stock",Blurb="prepare a pinched fired-clay lamp",Action="prepareing a pinched fired-clay lamp",ActiveCraftItemSdesc="an in-progress pinched fired-clay lamp craft",Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,FreeChecks=5,FailPhase=3,Interruptable=false,
            Phases = [ new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",MudSharp.Body.ExertionLevel.Stasis,0) ],
            Inputs=[new CatalogueCommodityRecipeInput(195.0,"fired clay",null,CatalogueCharacteristicMode.Ignore,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("195 grams of fired clay",Array.Empty<string>()),QualityWeight=1.0}],
            Tools=[new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}],
            Products=[new CatalogueItemRecipeProduct("medieval_light_fired_clay_pinched_lamp",1,null){Compatibility=new CatalogueImportProjection("1x a pinched fired-clay lamp (@medieval_light_fired_clay_pinched_lamp)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts=Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Trait and all seven prog hooks are null, and Interruptable is false, so this definition
        /// supplies no scripted start, finish, cancel or availability logic of its own. The input
        /// is 2325.0 of wrought iron, the largest amount of the six recipes. The ordering runs from
        /// paper at 90.0 through fired clay at 195.0, porcelain at 510.0, glass at 900.0 and pine
        /// at 1575.0 up to this one. The Gate value is the same CatalogueRecipeGates member used by
        /// every other recipe in this file.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareGatehouseCressetTorch() => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare gatehouse cresset torch", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_light_gatehouse_cresset_torch"], ItemSeederOwnershipPolicy.PostponedBuilder, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name="prepare gatehouse cresset torch",Category="Residual Stock",Blurb="prepare a gatehouse cresset torch",Action="prepareing a gatehouse cresset torch",ActiveCraftItemSdesc="an in-progress gatehouse cresset torch craft",Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,FreeChecks=5,FailPhase=3,Interruptable=false,
            Phases = [ new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",MudSharp.Body.ExertionLevel.Stasis,0) ],
            Inputs=[new CatalogueCommodityRecipeInput(2325.0,"wrought iron",null,CatalogueCharacteristicMode.Ignore,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("2325 grams of wrought iron",Array.Empty<string>()),QualityWeight=1.0}],
            Tools=[new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}],
            Products=[new CatalogueItemRecipeProduct("medieval_light_gatehouse_cresset_torch",1,null){Compatibility=new CatalogueImportProjection("1x a gatehouse cresset torch (@medieval_light_gatehouse_cresset_torch)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts=Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// The product list holds one item of quantity 1 with a null third argument. IsFailProduct
        /// is false, and MaterialDefiningInputIndex is null, so no input index is named as the
        /// source of the product's material. The Metadata readiness is Planned, the ownership
        /// policy is PostponedBuilder and the category string is crafts, matching the other five
        /// recipes. IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are
        /// all false here as well. Blurb and ActiveCraftItemSdesc are built by hand from the name,
        /// glass-window lantern, rather than computed, so renaming the recipe means updating Name,
        /// Blurb, Action and ActiveCraftItemSdesc together.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareGlassWindowLantern() => new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare glass-window lantern", "crafts", ["earlymodern","medieval","renaissance"], ["item:medieval_light_glass_window_lantern"], ItemSeederOwnershipPolicy.PostponedBuilder, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name="prepare glass-window lantern",Category="Residual Stock",Blurb="prepare a glass-window lantern",Action="prepareing a glass-window lantern",ActiveCraftItemSdesc="an in-progress glass-window lantern craft",Gate=CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,FreeChecks=5,FailPhase=3,Interruptable=false,
            Phases = [ new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",MudSharp.Body.ExertionLevel.Stasis,0) ],
            Inputs=[new CatalogueCommodityRecipeInput(900.0,"glass",null,CatalogueCharacteristicMode.Ignore,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("900 grams of glass",Array.Empty<string>()),QualityWeight=1.0}],
            Tools=[new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}],
            Products=[new CatalogueItemRecipeProduct("medieval_light_glass_window_lantern",1,null){Compatibility=new CatalogueImportProjection("1x a glass-window lantern (@medieval_light_glass_window_lantern)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts=Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
