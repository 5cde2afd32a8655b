/*
 * Builds six catalogue recipe definitions, each turning one commodity input weighed in grams into
 * one stock item, while a held tool with the Hammer tag is used. Each method is an
 * expression-bodied factory that returns a newly built CatalogueRecipeDefinition on every call, so
 * a caller that changes one result does not affect what later calls return. The methods share no
 * state and need no call order. They all use the same gate, difficulty, threshold, three-phase
 * script and tool. They differ only in their names and texts, the commodity and its gram amount,
 * and the product key.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Sets the template the other five repeat: 675 grams of felt make one sheet. The product key
    /// appears twice, once as the claimed "item:medieval_industry_stock_felt_sheet" entry in
    /// Metadata and once in the product, so renaming it means changing both. The phase durations
    /// add up to 30 + 45 + 45 = 120. In the first two phases the success and failure texts are the
    /// same. Only the third phase has a separate botch text, and FailPhase is 3. FailProducts is
    /// empty, so no item is listed for a failed craft.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSheetOfPressedFelt()
        => new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare sheet of pressed felt","crafts",["earlymodern","medieval","renaissance"],["item:medieval_industry_stock_felt_sheet"],ItemSeederOwnershipPolicy.ExplicitlyClaimed,CatalogueReadiness.RuntimeComplete,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra= ["medieval"],
            IndustrialCaptureOnly= false,
            UseExplicitStableReference= false, PreserveAuthoredText= false, QualityPolicyVersion=1,
            Name= "prepare sheet of pressed felt", Category= "Residual Stock", Blurb= "prepare a sheet of pressed felt", Action= "prepareing a sheet of pressed felt", ActiveCraftItemSdesc= "an in-progress sheet of pressed felt craft", Gate= CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait=null, AppearProg= null, CanUseProg= null, WhyCannotUseProg= null, OnStartProg= null, OnFinishProg= null, OnCancelProg= null,
            Difficulty= MudSharp.RPG.Checks.Difficulty.Normal,Threshold= MudSharp.RPG.Checks.Outcome.Pass,FreeChecks= 5,FailPhase= 3,Interruptable= false,
            Phases =
            [    new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly."),
            ],
            Inputs =      [new CatalogueCommodityRecipeInput(675,"felt"){Compatibility=new CatalogueImportProjection("675 grams of felt",[]),QualityWeight=1}],
            Tools =     [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",[]),QualityWeight=1,UseToolDuration=true}],
            Products=      [new CatalogueItemRecipeProduct("medieval_industry_stock_felt_sheet",1){Compatibility=new CatalogueImportProjection("1x a sheet of pressed felt (@medieval_industry_stock_felt_sheet)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts=[],
        };

    public static CatalogueRecipeDefinition ResidualStockPrepareBatchOfPreparedGlassMix()
        => new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare batch of prepared glass mix","crafts",["earlymodern","medieval","renaissance"],["item:medieval_industry_stock_glass_batch"],ItemSeederOwnershipPolicy.ExplicitlyClaimed,CatalogueReadiness.RuntimeComplete,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra= ["medieval"],
            IndustrialCaptureOnly= false,
            UseExplicitStableReference= false, PreserveAuthoredText= false, QualityPolicyVersion=1,
            Name= "prepare batch of prepared glass mix", Category= "Residual Stock", Blurb= "prepare a batch of prepared glass mix", Action= "prepareing a batch of prepared glass mix", ActiveCraftItemSdesc= "an in-progress batch of prepared glass mix craft", Gate= CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait=null, AppearProg= null, CanUseProg= null, WhyCannotUseProg= null, OnStartProg= null, OnFinishProg= null, OnCancelProg= null,
            Difficulty= MudSharp.RPG.Checks.Difficulty.Normal,Threshold= MudSharp.RPG.Checks.Outcome.Pass,FreeChecks= 5,FailPhase= 3,Interruptable= false,
            Phases =
            [    new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly."),
            ],
            Inputs =      [new CatalogueCommodityRecipeInput(1650,"sand"){Compatibility=new CatalogueImportProjection("1650 grams of sand",[]),QualityWeight=1}],
            Tools =     [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",[]),QualityWeight=1,UseToolDuration=true}],
            Products=      [new CatalogueItemRecipeProduct("medieval_industry_stock_glass_batch",1){Compatibility=new CatalogueImportProjection("1x a batch of prepared glass mix (@medieval_industry_stock_glass_batch)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts=[],
        };

    /// <summary>
    /// Uses 135 grams of glass for one packet of bead blanks. The rough pane blank recipe further
    /// down also takes glass, so the two compete for the same commodity, at 135 and 563 grams per
    /// item. RequiredAnyEra names only "medieval", while the Metadata era list also holds
    /// "earlymodern" and "renaissance". The two lists are set on their own and have to be edited on
    /// their own. MaterialDefiningInputIndex is null, so no input index is chosen to set the
    /// product's material.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePacketOfGlassBeadBlanks()
        => new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare packet of glass bead blanks","crafts",["earlymodern","medieval","renaissance"],["item:medieval_industry_stock_glass_bead_blanks"],ItemSeederOwnershipPolicy.ExplicitlyClaimed,CatalogueReadiness.RuntimeComplete,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra= ["medieval"],
            IndustrialCaptureOnly= false,
            UseExplicitStableReference= false, PreserveAuthoredText= false, QualityPolicyVersion=1,
            Name= "prepare packet of glass bead blanks", Category= "Residual Stock", Blurb= "prepare a packet of glass bead blanks", Action= "prepareing a packet of glass bead blanks", ActiveCraftItemSdesc= "an in-progress packet of glass bead blanks craft", Gate= CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait=null, AppearProg= null, CanUseProg= null, WhyCannotUseProg= null, OnStartProg= null, OnFinishProg= null, OnCancelProg= null,
            Difficulty= MudSharp.RPG.Checks.Difficulty.Normal,Threshold= MudSharp.RPG.Checks.Outcome.Pass,FreeChecks= 5,FailPhase= 3,Interruptable= false,
            Phases =
            [    new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly."),
            ],
            Inputs =      [new CatalogueCommodityRecipeInput(135,"glass"){Compatibility=new CatalogueImportProjection("135 grams of glass",[]),QualityWeight=1}],
            Tools =     [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",[]),QualityWeight=1,UseToolDuration=true}],
            Products=      [new CatalogueItemRecipeProduct("medieval_industry_stock_glass_bead_blanks",1){Compatibility=new CatalogueImportProjection("1x a packet of glass bead blanks (@medieval_industry_stock_glass_bead_blanks)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts=[],
        };

    /// <summary>
    /// Needs 563 grams of glass for one rough pane blank, a bit more than four times the 135 grams
    /// the bead blank packet takes. The Difficulty is Normal and the Threshold is Pass, the same as
    /// every other recipe here, with FreeChecks 5 and Interruptable false. A change to one of these
    /// values applies only to this recipe, since each method writes out its own settings and shares
    /// no helper.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRoughGlassPaneBlank()
        => new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare rough glass pane blank","crafts",["earlymodern","medieval","renaissance"],["item:medieval_industry_stock_glass_pane_blank"],ItemSeederOwnershipPolicy.ExplicitlyClaimed,CatalogueReadiness.RuntimeComplete,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra= ["medieval"],
            IndustrialCaptureOnly= false,
            UseExplicitStableReference= false, PreserveAuthoredText= false, QualityPolicyVersion=1,
            Name= "prepare rough glass pane blank", Category= "Residual Stock", Blurb= "prepare a rough glass pane blank", Action= "prepareing a rough glass pane blank", ActiveCraftItemSdesc= "an in-progress rough glass pane blank craft", Gate= CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait=null, AppearProg= null, CanUseProg= null, WhyCannotUseProg= null, OnStartProg= null, OnFinishProg= null, OnCancelProg= null,
            Difficulty= MudSharp.RPG.Checks.Difficulty.Normal,Threshold= MudSharp.RPG.Checks.Outcome.Pass,FreeChecks= 5,FailPhase= 3,Interruptable= false,
            Phases =
            [    new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly."),
            ],
            Inputs =      [new CatalogueCommodityRecipeInput(563,"glass"){Compatibility=new CatalogueImportProjection("563 grams of glass",[]),QualityWeight=1}],
            Tools =     [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",[]),QualityWeight=1,UseToolDuration=true}],
            Products=      [new CatalogueItemRecipeProduct("medieval_industry_stock_glass_pane_blank",1){Compatibility=new CatalogueImportProjection("1x a rough glass pane blank (@medieval_industry_stock_glass_pane_blank)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts=[],
        };

    /// <summary>
    /// Turns 1050 grams of leather into one hardened leather panel. Apart from the names, texts,
    /// input amount, commodity and product key, every setting matches the felt recipe, including
    /// the Carpentry-named gate, which all six use. Trait and all the prog hooks (appear, can-use,
    /// why-cannot-use, start, finish and cancel) are null. No program runs at any stage of this
    /// recipe.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHardenedLeatherPanel()
        => new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare hardened leather panel","crafts",["earlymodern","medieval","renaissance"],["item:medieval_industry_stock_hardened_leather_panel"],ItemSeederOwnershipPolicy.ExplicitlyClaimed,CatalogueReadiness.RuntimeComplete,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra= ["medieval"],
            IndustrialCaptureOnly= false,
            UseExplicitStableReference= false, PreserveAuthoredText= false, QualityPolicyVersion=1,
            Name= "prepare hardened leather panel", Category= "Residual Stock", Blurb= "prepare a hardened leather panel", Action= "prepareing a hardened leather panel", ActiveCraftItemSdesc= "an in-progress hardened leather panel craft", Gate= CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait=null, AppearProg= null, CanUseProg= null, WhyCannotUseProg= null, OnStartProg= null, OnFinishProg= null, OnCancelProg= null,
            Difficulty= MudSharp.RPG.Checks.Difficulty.Normal,Threshold= MudSharp.RPG.Checks.Outcome.Pass,FreeChecks= 5,FailPhase= 3,Interruptable= false,
            Phases =
            [    new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly."),
            ],
            Inputs =      [new CatalogueCommodityRecipeInput(1050,"leather"){Compatibility=new CatalogueImportProjection("1050 grams of leather",[]),QualityWeight=1}],
            Tools =     [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",[]),QualityWeight=1,UseToolDuration=true}],
            Products=      [new CatalogueItemRecipeProduct("medieval_industry_stock_hardened_leather_panel",1){Compatibility=new CatalogueImportProjection("1x a hardened leather panel (@medieval_industry_stock_hardened_leather_panel)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts=[],
        };

    /// <summary>
    /// Uses 26 grams of charcoal for one black ink cake, the smallest input of the six. The held
    /// Hammer tool has UseToolDuration set to true, as in every recipe here. The tool's
    /// Compatibility text "Held - an item with the Hammer tag" names the same tag and
    /// DesiredItemState.Held that the constructor is given, so the state and the text have to be
    /// changed together.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBlackInkCake()
        => new()
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare black ink cake","crafts",["earlymodern","medieval","renaissance"],["item:medieval_industry_stock_ink_cake"],ItemSeederOwnershipPolicy.ExplicitlyClaimed,CatalogueReadiness.RuntimeComplete,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra= ["medieval"],
            IndustrialCaptureOnly= false,
            UseExplicitStableReference= false, PreserveAuthoredText= false, QualityPolicyVersion=1,
            Name= "prepare black ink cake", Category= "Residual Stock", Blurb= "prepare a black ink cake", Action= "prepareing a black ink cake", ActiveCraftItemSdesc= "an in-progress black ink cake craft", Gate= CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait=null, AppearProg= null, CanUseProg= null, WhyCannotUseProg= null, OnStartProg= null, OnFinishProg= null, OnCancelProg= null,
            Difficulty= MudSharp.RPG.Checks.Difficulty.Normal,Threshold= MudSharp.RPG.Checks.Outcome.Pass,FreeChecks= 5,FailPhase= 3,Interruptable= false,
            Phases =
            [    new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly."),
            ],
            Inputs =      [new CatalogueCommodityRecipeInput(26,"charcoal"){Compatibility=new CatalogueImportProjection("26 grams of charcoal",[]),QualityWeight=1}],
            Tools =     [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",[]),QualityWeight=1,UseToolDuration=true}],
            Products=      [new CatalogueItemRecipeProduct("medieval_industry_stock_ink_cake",1){Compatibility=new CatalogueImportProjection("1x a black ink cake (@medieval_industry_stock_ink_cake)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts=[],
        };
}
