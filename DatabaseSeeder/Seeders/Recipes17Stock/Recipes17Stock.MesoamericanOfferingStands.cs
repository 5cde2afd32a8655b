/*
 * Five static factories on the partial Recipes17Stock class each build and return a new
 * CatalogueRecipeDefinition for one renaissance-era General craftwork recipe. Each recipe turns a
 * weighed amount of a single commodity into one furniture item. The methods share no state and
 * need no call order, and every field is set in the object initializer, so one call yields a
 * complete definition. All five use the same gate, Normal difficulty, a MinorPass threshold, five
 * free checks, a held Hammer-tagged tool and three phases weighted 25, 40 and 25. They differ in
 * their text, commodity, weight, product key and one sentence in the middle phase.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Builds the stone display-stand recipe, which consumes 5813 grams of stone and yields one
    /// renaissance_furniture_mes_folding_display_stand_02. The product key appears three times
    /// below: in the Metadata item list, in the product constructor and in the product's
    /// Compatibility text. Renaming the item means editing all three together.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePlainFramedStoneFoldingDisplayStand()
    {
        // The commodity amount is written twice: 5813.0d is the quantity the input carries, and
        // "5813 grams of stone" is the Compatibility text. Nothing here derives one from the
        // other, so a weight change has to update both. FailPhase is 3, and only the third phase
        // has a second message that differs from its first, reporting the work as unsound.
        // FailProducts is empty, so no item is listed for that outcome. MaterialDefiningInputIndex
        // is null even though the only input sits at index 0.
        return new CatalogueRecipeDefinition
        {
            Metadata=new CatalogueMetadata("General craftwork/make plain-framed stone folding display stand","crafts",["renaissance"],["item:renaissance_furniture_mes_folding_display_stand_02"],ItemSeederOwnershipPolicy.None,CatalogueReadiness.Available,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",[]),
            RequiredAnyEra=["renaissance"],
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,Name="make plain-framed stone folding display stand",
            Category="General craftwork",
            Blurb="make a plain-framed stone folding display stand",
            Action="making a finished item",
            ActiveCraftItemSdesc="an in-progress plain-framed stone folding display stand craft",
            Gate=CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait=null,
            AppearProg=null,
            CanUseProg=null,
            WhyCannotUseProg=null,
            OnStartProg=null,
            OnFinishProg=null,
            OnCancelProg=null,
            Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks=5,
            FailPhase=3,
            Interruptable=false,
            Phases=[new CatalogueRecipePhase(25,"$0 examine|examines $i1 and set|sets up the work with $t1.","$0 examine|examines $i1 and set|sets up the work with $t1.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.","$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(25,"$0 finish|finishes the work and set|sets aside $p1.","$0 find|finds the work unsound and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0.0)],
            Inputs=[new CatalogueCommodityRecipeInput(5813.0d,"stone",null,CatalogueCharacteristicMode.None,[]){Compatibility=new CatalogueImportProjection("5813 grams of stone",[]),QualityWeight=1.0d}],
            Tools=[new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",[]),QualityWeight=1.0d,UseToolDuration=true}],
            Products=[new CatalogueItemRecipeProduct("renaissance_furniture_mes_folding_display_stand_02",1,null){Compatibility=new CatalogueImportProjection("1x a plain-framed stone folding display stand (@renaissance_furniture_mes_folding_display_stand_02)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts=[]
        };
    }

    /// <summary>
    /// Builds the helmet-and-cuirass stand recipe from 19013 grams of wicker, the heaviest wicker
    /// input in this group, producing one renaissance_furniture_mes_helmet_cuirass_stand_02. Apart
    /// from its text, weight and product key, it matches the display-stand recipe field for field,
    /// including the middle phase's proportions check.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeDeepReedBoundWickerHelmetAndCuirassStand()
    {
        // The item is described as reed-bound wicker, but the only input is the "wicker"
        // commodity, and no reed is consumed. The tool is matched by the Hammer tag rather than by
        // a specific item, and it must be Held. UseToolDuration is true, and the tool's
        // QualityWeight of 1.0 equals the weight on the single input. In the first two phases the
        // same string is given twice, so both messages are identical until the third phase.
        return new CatalogueRecipeDefinition
        {
            Metadata=new CatalogueMetadata("General craftwork/make deep reed-bound wicker helmet-and-cuirass stand","crafts",["renaissance"],["item:renaissance_furniture_mes_helmet_cuirass_stand_02"],ItemSeederOwnershipPolicy.None,CatalogueReadiness.Available,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",[]),
            RequiredAnyEra=["renaissance"],
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,Name="make deep reed-bound wicker helmet-and-cuirass stand",
            Category="General craftwork",
            Blurb="make a deep reed-bound wicker helmet-and-cuirass stand",
            Action="making a finished item",
            ActiveCraftItemSdesc="an in-progress deep reed-bound wicker helmet-and-cuirass stand craft",
            Gate=CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait=null,
            AppearProg=null,
            CanUseProg=null,
            WhyCannotUseProg=null,
            OnStartProg=null,
            OnFinishProg=null,
            OnCancelProg=null,
            Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks=5,
            FailPhase=3,
            Interruptable=false,
            Phases=[new CatalogueRecipePhase(25,"$0 examine|examines $i1 and set|sets up the work with $t1.","$0 examine|examines $i1 and set|sets up the work with $t1.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.","$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(25,"$0 finish|finishes the work and set|sets aside $p1.","$0 find|finds the work unsound and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0.0)],
            Inputs=[new CatalogueCommodityRecipeInput(19013.0d,"wicker",null,CatalogueCharacteristicMode.None,[]){Compatibility=new CatalogueImportProjection("19013 grams of wicker",[]),QualityWeight=1.0d}],
            Tools=[new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",[]),QualityWeight=1.0d,UseToolDuration=true}],
            Products=[new CatalogueItemRecipeProduct("renaissance_furniture_mes_helmet_cuirass_stand_02",1,null){Compatibility=new CatalogueImportProjection("1x a deep reed-bound wicker helmet-and-cuirass stand (@renaissance_furniture_mes_helmet_cuirass_stand_02)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts=[]
        };
    }

    /// <summary>
    /// Builds the lamp table recipe from 6263 grams of reed, the only recipe here that uses the
    /// reed commodity, producing renaissance_furniture_mes_lamp_table_01. Its middle phase ends by
    /// clearing the work area instead of checking proportions, the same closing sentence the
    /// stepped stone offering stand uses.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeDeepReedBoundReedLampTable()
    {
        // The phases' opening arguments, 25, 40 and 25, add up to 90. Adding or removing a phase
        // also affects FailPhase, which refers to the third phase by number. The Metadata source
        // path is only a text reference to a seeder file and line. Nothing in this method reads
        // it, so it does not follow edits to that file.
        return new CatalogueRecipeDefinition
        {
            Metadata=new CatalogueMetadata("General craftwork/make deep reed-bound reed lamp table","crafts",["renaissance"],["item:renaissance_furniture_mes_lamp_table_01"],ItemSeederOwnershipPolicy.None,CatalogueReadiness.Available,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",[]),
            RequiredAnyEra=["renaissance"],
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,Name="make deep reed-bound reed lamp table",
            Category="General craftwork",
            Blurb="make a deep reed-bound reed lamp table",
            Action="making a finished item",
            ActiveCraftItemSdesc="an in-progress deep reed-bound reed lamp table craft",
            Gate=CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait=null,
            AppearProg=null,
            CanUseProg=null,
            WhyCannotUseProg=null,
            OnStartProg=null,
            OnFinishProg=null,
            OnCancelProg=null,
            Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks=5,
            FailPhase=3,
            Interruptable=false,
            Phases=[new CatalogueRecipePhase(25,"$0 examine|examines $i1 and set|sets up the work with $t1.","$0 examine|examines $i1 and set|sets up the work with $t1.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.","$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(25,"$0 finish|finishes the work and set|sets aside $p1.","$0 find|finds the work unsound and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0.0)],
            Inputs=[new CatalogueCommodityRecipeInput(6263.0d,"reed",null,CatalogueCharacteristicMode.None,[]){Compatibility=new CatalogueImportProjection("6263 grams of reed",[]),QualityWeight=1.0d}],
            Tools=[new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",[]),QualityWeight=1.0d,UseToolDuration=true}],
            Products=[new CatalogueItemRecipeProduct("renaissance_furniture_mes_lamp_table_01",1,null){Compatibility=new CatalogueImportProjection("1x a deep reed-bound reed lamp table (@renaissance_furniture_mes_lamp_table_01)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts=[]
        };
    }

    /// <summary>
    /// Builds the lightest recipe in the group, 2588 grams of wicker for one
    /// renaissance_furniture_mes_offering_stand_01. Its middle phase is the only one here that
    /// turns the work over to judge its balance.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeWovenPanelWickerOfferingStand()
    {
        // RequiredAnyEra holds only renaissance, matching the era listed in Metadata, and
        // IndustrialCaptureOnly is false. Every prog hook from AppearProg through OnCancelProg is
        // null, so this definition attaches no prog to appearance, use checks, start, finish or
        // cancel. Interruptable is false, and every phase uses ExertionLevel.Stasis with a final
        // argument of 0.0.
        return new CatalogueRecipeDefinition
        {
            Metadata=new CatalogueMetadata("General craftwork/make woven-panel wicker offering stand","crafts",["renaissance"],["item:renaissance_furniture_mes_offering_stand_01"],ItemSeederOwnershipPolicy.None,CatalogueReadiness.Available,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",[]),
            RequiredAnyEra=["renaissance"],
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,Name="make woven-panel wicker offering stand",
            Category="General craftwork",
            Blurb="make a woven-panel wicker offering stand",
            Action="making a finished item",
            ActiveCraftItemSdesc="an in-progress woven-panel wicker offering stand craft",
            Gate=CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait=null,
            AppearProg=null,
            CanUseProg=null,
            WhyCannotUseProg=null,
            OnStartProg=null,
            OnFinishProg=null,
            OnCancelProg=null,
            Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks=5,
            FailPhase=3,
            Interruptable=false,
            Phases=[new CatalogueRecipePhase(25,"$0 examine|examines $i1 and set|sets up the work with $t1.","$0 examine|examines $i1 and set|sets up the work with $t1.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.","$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(25,"$0 finish|finishes the work and set|sets aside $p1.","$0 find|finds the work unsound and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0.0)],
            Inputs=[new CatalogueCommodityRecipeInput(2588.0d,"wicker",null,CatalogueCharacteristicMode.None,[]){Compatibility=new CatalogueImportProjection("2588 grams of wicker",[]),QualityWeight=1.0d}],
            Tools=[new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",[]),QualityWeight=1.0d,UseToolDuration=true}],
            Products=[new CatalogueItemRecipeProduct("renaissance_furniture_mes_offering_stand_01",1,null){Compatibility=new CatalogueImportProjection("1x a woven-panel wicker offering stand (@renaissance_furniture_mes_offering_stand_01)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts=[]
        };
    }

    /// <summary>
    /// Builds the heaviest recipe in the file, 27825 grams of stone for one
    /// renaissance_furniture_mes_offering_stand_03. Its product key ends in _03 while the woven
    /// offering stand's ends in _01, so the two recipes point at different items even though both
    /// are offering stands.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeSteppedStoneOfferingStand()
    {
        // This recipe needs about 4.8 times the stone of the 5813-gram display stand (27825 / 5813
        // ≈ 4.79). It still keeps the same phase weights, difficulty and free checks, because none
        // of those fields is derived from the input quantity. The Name, Blurb and
        // ActiveCraftItemSdesc strings are each written out by hand from the item name, with "a"
        // or "an in-progress ... craft" added. A rename must therefore be repeated in each of them
        // and in the first Metadata string.
        return new CatalogueRecipeDefinition
        {
            Metadata=new CatalogueMetadata("General craftwork/make stepped stone offering stand","crafts",["renaissance"],["item:renaissance_furniture_mes_offering_stand_03"],ItemSeederOwnershipPolicy.None,CatalogueReadiness.Available,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",[]),
            RequiredAnyEra=["renaissance"],
            IndustrialCaptureOnly=false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,Name="make stepped stone offering stand",
            Category="General craftwork",
            Blurb="make a stepped stone offering stand",
            Action="making a finished item",
            ActiveCraftItemSdesc="an in-progress stepped stone offering stand craft",
            Gate=CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait=null,
            AppearProg=null,
            CanUseProg=null,
            WhyCannotUseProg=null,
            OnStartProg=null,
            OnFinishProg=null,
            OnCancelProg=null,
            Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks=5,
            FailPhase=3,
            Interruptable=false,
            Phases=[new CatalogueRecipePhase(25,"$0 examine|examines $i1 and set|sets up the work with $t1.","$0 examine|examines $i1 and set|sets up the work with $t1.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(40,"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.","$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.",MudSharp.Body.ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(25,"$0 finish|finishes the work and set|sets aside $p1.","$0 find|finds the work unsound and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0.0)],
            Inputs=[new CatalogueCommodityRecipeInput(27825.0d,"stone",null,CatalogueCharacteristicMode.None,[]){Compatibility=new CatalogueImportProjection("27825 grams of stone",[]),QualityWeight=1.0d}],
            Tools=[new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",[]),QualityWeight=1.0d,UseToolDuration=true}],
            Products=[new CatalogueItemRecipeProduct("renaissance_furniture_mes_offering_stand_03",1,null){Compatibility=new CatalogueImportProjection("1x a stepped stone offering stand (@renaissance_furniture_mes_offering_stand_03)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts=[]
        };
    }
}
