/*
 * Builds five crafting recipe definitions as literal data, one per static method, and each returns
 * a new CatalogueRecipeDefinition with no shared state, so the methods can be called in any order
 * and any number of times. The first two follow one forging template: a held Hammer and an Anvil
 * in the room, Normal difficulty, and three phases lasting 25, 35 and 30. The other three follow a
 * building template: a held Hammer and Saw, Hard difficulty, and phases of 35, 45 and 35. Every
 * recipe requires the renaissance era, is marked DraftOnly and FreshOnly, consumes one commodity
 * weighed in grams and yields one item named by stable reference.
 */
using System;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes14Stock
    {
        /// <summary>
        /// Forging recipe that turns 759 grams of brass into one strike plate. The recipe key
        /// passed to CatalogueMetadata is Category, a slash, then Name ("Locksmithing" + "/" +
        /// "forge flower-head brass strike plate pattern 2"), so renaming the recipe means changing
        /// both strings together. The product's stable reference appears three times: in the
        /// metadata tag "item:renaissance_door_rse_strike_plate_503", in the product constructor,
        /// and in its Compatibility text after "@". All three must match.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeFlowerHeadBrassStrikePlatePattern2()
        {
            // Phases one and two pass the same text for both echo arguments, while phase three has
            // a separate second text about ending the unsuccessful fitting. FailPhase is 3, the
            // only phase with such distinct text. The phase durations add up to 25 + 35 + 30 = 90.
            // Phase two names both $t1 and $t2, and Tools lists the Hammer first and the Anvil
            // second, so reordering one without the other could mismatch them if the tokens follow
            // array order.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Locksmithing/forge flower-head brass strike plate pattern 2","crafts",new[]{"earlymodern","renaissance"},new[]{"item:renaissance_door_rse_strike_plate_503"},ItemSeederOwnershipPolicy.FreshOnly,CatalogueReadiness.DraftOnly,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>()),RequiredAnyEra=new[]{"renaissance"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
                Name="forge flower-head brass strike plate pattern 2",Category="Locksmithing",Blurb="forge a flower-head brass strike plate",Action="forging a loose lock, key, latch, or fitting",ActiveCraftItemSdesc="an in-progress flower-head brass strike plate craft",Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,FreeChecks=5,FailPhase=3,Interruptable=false,
                Phases=new[]{new CatalogueRecipePhase(25,"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.","$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(35,"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.","$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(30,"$0 finish|finishes the fitting and set|sets aside $p1.","$0 end|ends the unsuccessful fitting and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0)},
                Inputs=new[]{new CatalogueCommodityRecipeInput(759,"brass",null,CatalogueCharacteristicMode.None,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("759 grams of brass",Array.Empty<string>()),QualityWeight=1}}, 
                Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true},new CatalogueTagRecipeTool("Anvil",MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection("InRoom - an item with the Anvil tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}},
                Products=new[]{new CatalogueItemRecipeProduct("renaissance_door_rse_strike_plate_503",1,null){Compatibility=new CatalogueImportProjection("1x a flower-head brass strike plate (@renaissance_door_rse_strike_plate_503)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},FailProducts=Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Same forging template as the strike plate, differing in the key, name and texts, the
        /// product reference renaissance_door_rse_warded_key_495, and the input, which is 201 grams
        /// of pewter instead of 759 grams of brass. Each Compatibility string repeats the numbers
        /// beside it as plain text, for example "201 grams of pewter" for the quantity 201. A
        /// quantity change therefore has to be made in both places, or the two will disagree.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeRosettePewterWardedKey()
        {
            // Difficulty Normal, Threshold MinorPass and FreeChecks 5 match the strike plate,
            // whereas the three building recipes below use Hard. FailProducts is empty, so a
            // failed attempt declares no output item, and the fail echo of phase three only says
            // the material was set aside. Interruptable is false in every recipe here.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Locksmithing/forge rosette pewter warded key","crafts",new[]{"earlymodern","renaissance"},new[]{"item:renaissance_door_rse_warded_key_495"},ItemSeederOwnershipPolicy.FreshOnly,CatalogueReadiness.DraftOnly,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>()),RequiredAnyEra=new[]{"renaissance"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
                Name="forge rosette pewter warded key",Category="Locksmithing",Blurb="forge a rosette pewter warded key",Action="forging a loose lock, key, latch, or fitting",ActiveCraftItemSdesc="an in-progress rosette pewter warded key craft",Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,Difficulty=MudSharp.RPG.Checks.Difficulty.Normal,Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,FreeChecks=5,FailPhase=3,Interruptable=false,
                Phases=new[]{new CatalogueRecipePhase(25,"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.","$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(35,"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.","$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(30,"$0 finish|finishes the fitting and set|sets aside $p1.","$0 end|ends the unsuccessful fitting and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0)},
                Inputs=new[]{new CatalogueCommodityRecipeInput(201,"pewter",null,CatalogueCharacteristicMode.None,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("201 grams of pewter",Array.Empty<string>()),QualityWeight=1}}, 
                Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true},new CatalogueTagRecipeTool("Anvil",MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility=new CatalogueImportProjection("InRoom - an item with the Anvil tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}},
                Products=new[]{new CatalogueItemRecipeProduct("renaissance_door_rse_warded_key_495",1,null){Compatibility=new CatalogueImportProjection("1x a rosette pewter warded key (@renaissance_door_rse_warded_key_495)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},FailProducts=Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Building recipe that uses the carpentry gate instead of the locksmithing one and turns
        /// 35376 grams of cedar into one warehouse gate. Its phases total 35 + 45 + 35 = 115,
        /// against 90 for the forging recipes. The first phase prepares $i1 with $t2 and the second
        /// secures parts with $t1, while Tools lists the Hammer first and the Saw second.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRadiatingCedarWarehouseGatePattern2()
        {
            // Both tools here are asked for as Held, unlike the forging recipes, where the Anvil
            // is InRoom. ActiveCraftItemSdesc follows the pattern "an in-progress " + product
            // description + " craft", here giving "an in-progress radiating cedar warehouse gate
            // craft", so it must be edited along with Name and Blurb.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Carpentry and joinery/build radiating cedar warehouse gate pattern 2","crafts",new[]{"earlymodern","renaissance"},new[]{"item:renaissance_door_rse_warehouse_gate_485"},ItemSeederOwnershipPolicy.FreshOnly,CatalogueReadiness.DraftOnly,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>()),RequiredAnyEra=new[]{"renaissance"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
                Name="build radiating cedar warehouse gate pattern 2",Category="Carpentry and joinery",Blurb="build a radiating cedar warehouse gate",Action="building a door, gate, shutter, screen, grille, or barrier",ActiveCraftItemSdesc="an in-progress radiating cedar warehouse gate craft",Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,Difficulty=MudSharp.RPG.Checks.Difficulty.Hard,Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,FreeChecks=5,FailPhase=3,Interruptable=false,
                Phases=new[]{new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0)},
                Inputs=new[]{new CatalogueCommodityRecipeInput(35376,"cedar",null,CatalogueCharacteristicMode.None,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("35376 grams of cedar",Array.Empty<string>()),QualityWeight=1}}, 
                Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true},new CatalogueTagRecipeTool("Saw",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}},
                Products=new[]{new CatalogueItemRecipeProduct("renaissance_door_rse_warehouse_gate_485",1,null){Compatibility=new CatalogueImportProjection("1x a radiating cedar warehouse gate (@renaissance_door_rse_warehouse_gate_485)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},FailProducts=Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Same building template as the warehouse gate, using 43296 grams of cedar, which is 7920
        /// grams more than the 35376 there, and producing renaissance_door_rse_wicket_490. Its
        /// Metadata source location string is identical to every other recipe in this file, so that
        /// string does not tell one recipe from another.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloudCedarWicketGate()
        {
            // MaterialDefiningInputIndex is null on the product. The single input has
            // CatalogueCharacteristicMode.None and an empty requirement list, so no characteristic
            // of the cedar is asked for. QualityWeight is 1 on the input and on both tools,
            // weighting none above the others.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Carpentry and joinery/build cloud cedar wicket gate","crafts",new[]{"earlymodern","renaissance"},new[]{"item:renaissance_door_rse_wicket_490"},ItemSeederOwnershipPolicy.FreshOnly,CatalogueReadiness.DraftOnly,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>()),RequiredAnyEra=new[]{"renaissance"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
                Name="build cloud cedar wicket gate",Category="Carpentry and joinery",Blurb="build a cloud cedar wicket gate",Action="building a door, gate, shutter, screen, grille, or barrier",ActiveCraftItemSdesc="an in-progress cloud cedar wicket gate craft",Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,Difficulty=MudSharp.RPG.Checks.Difficulty.Hard,Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,FreeChecks=5,FailPhase=3,Interruptable=false,
                Phases=new[]{new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0)},
                Inputs=new[]{new CatalogueCommodityRecipeInput(43296,"cedar",null,CatalogueCharacteristicMode.None,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("43296 grams of cedar",Array.Empty<string>()),QualityWeight=1}}, 
                Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true},new CatalogueTagRecipeTool("Saw",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}},
                Products=new[]{new CatalogueItemRecipeProduct("renaissance_door_rse_wicket_490",1,null){Compatibility=new CatalogueImportProjection("1x a cloud cedar wicket gate (@renaissance_door_rse_wicket_490)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},FailProducts=Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Uses the building template and the carpentry gate with 25872 grams of bronze as its one
        /// input, producing renaissance_door_sai_barrier_460. The metadata tag is "item:" followed
        /// by that same reference, which has to change together with the product constructor and
        /// the Compatibility text.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBirdBronzeBarredBarrier()
        {
            // In all five recipes, phase three's first text sets aside $p1 and its second text
            // describes the attempt failing, here that the work failed to hold together. The flags
            // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are
            // false, and QualityPolicyVersion is 1 throughout the file.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Carpentry and joinery/build bird bronze barred barrier","crafts",new[]{"earlymodern","renaissance"},new[]{"item:renaissance_door_sai_barrier_460"},ItemSeederOwnershipPolicy.FreshOnly,CatalogueReadiness.DraftOnly,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",Array.Empty<string>()),RequiredAnyEra=new[]{"renaissance"},IndustrialCaptureOnly=false,UseExplicitStableReference=false,PreserveAuthoredText=false,QualityPolicyVersion=1,
                Name="build bird bronze barred barrier",Category="Carpentry and joinery",Blurb="build a bird bronze barred barrier",Action="building a door, gate, shutter, screen, grille, or barrier",ActiveCraftItemSdesc="an in-progress bird bronze barred barrier craft",Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,Trait=null,AppearProg=null,CanUseProg=null,WhyCannotUseProg=null,OnStartProg=null,OnFinishProg=null,OnCancelProg=null,Difficulty=MudSharp.RPG.Checks.Difficulty.Hard,Threshold=MudSharp.RPG.Checks.Outcome.MinorPass,FreeChecks=5,FailPhase=3,Interruptable=false,
                Phases=new[]{new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",MudSharp.Body.ExertionLevel.Stasis,0),new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",MudSharp.Body.ExertionLevel.Stasis,0)},
                Inputs=new[]{new CatalogueCommodityRecipeInput(25872,"bronze",null,CatalogueCharacteristicMode.None,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("25872 grams of bronze",Array.Empty<string>()),QualityWeight=1}}, 
                Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true},new CatalogueTagRecipeTool("Saw",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true}},
                Products=new[]{new CatalogueItemRecipeProduct("renaissance_door_sai_barrier_460",1,null){Compatibility=new CatalogueImportProjection("1x a bird bronze barred barrier (@renaissance_door_sai_barrier_460)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},FailProducts=Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
