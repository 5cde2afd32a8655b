/*
 * Builds catalogue recipe definitions for five Renaissance jewellery crafts as static factory
 * methods on the partial Recipes14Stock class. Each method creates and returns a new
 * CatalogueRecipeDefinition from an object initializer, so no state is shared between calls and
 * the methods can be called in any order. All five follow one template: three timed phases, two
 * held tag tools, one commodity input measured in grams, one item product, no fail products and no
 * prog hooks. Only the names and descriptions, the gate, the commodity and its amount, and the
 * product key differ, so a change to the template has to be repeated in every method.
 */
using DatabaseSeeder;
using MudSharp.GameItems.Inventory;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeShellTurquoiseArmletPattern2()
    {
        // The three phases run for 25, 35 and 30, a total of 90 in whatever unit
        // CatalogueRecipePhase uses. Each phase takes two texts. In the first two phases both
        // texts are identical, and only in the third does the second text differ, describing
        // spoiled material being set aside. FailPhase is 3, which matches that third phase. Every
        // phase passes exertion level 0 and 0.0 as its last two arguments.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make shell turquoise armlet pattern 2", "crafts", new List<string>{"earlymodern","renaissance"}, new List<string>{"item:renaissance_jewellery_aca_armlet_457"}, ItemSeederOwnershipPolicy.SourceOwned, CatalogueReadiness.MechanicallyPortable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]),
            RequiredAnyEra = new List<string>{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make shell turquoise armlet pattern 2",
            Category = @"Jewellery and devotional work",
            Blurb = @"make a shell turquoise armlet",
            Action = @"making jewellery or a devotional item",
            ActiveCraftItemSdesc = @"an in-progress shell turquoise armlet craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase>{new CatalogueRecipePhase(25,@"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",@"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",(ExertionLevel)0,0.0),new CatalogueRecipePhase(35,@"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",@"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",(ExertionLevel)0,0.0),new CatalogueRecipePhase(30,@"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",@"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",(ExertionLevel)0,0.0)},
            Inputs = new List<CatalogueRecipeInput>{new CatalogueCommodityRecipeInput(44,@"turquoise",null,(CatalogueCharacteristicMode)0,new CatalogueCharacteristicRequirement[0]){Compatibility=new CatalogueImportProjection(@"44 grams of turquoise",new string[0]),QualityWeight=1.0}},
            Tools = new CatalogueRecipeTool[]{
                new CatalogueTagRecipeTool(@"Pliers",DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Pliers tag",new string[0]),QualityWeight=1.0,UseToolDuration=true},
                new CatalogueTagRecipeTool(@"Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Hammer tag",new string[0]),QualityWeight=1.0,UseToolDuration=true},
            },
            Products = new List<CatalogueRecipeProduct>{new CatalogueItemRecipeProduct(@"renaissance_jewellery_aca_armlet_457",1,null){Compatibility=new CatalogueImportProjection(@"1x a shell turquoise armlet (@renaissance_jewellery_aca_armlet_457)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = new CatalogueRecipeProduct[0],
        };
    }

    /// <summary>
    /// Defines the flower-head glass badge recipe: 38 grams of glass and item key
    /// renaissance_jewellery_aca_badge_467. Its gate is
    /// RenaissanceAndEarlyModernJewelleryGlassworking15, and it is the only method here that uses
    /// the glassworking gate. Apart from the material, amount, names and key, it repeats the shared
    /// template field for field, so edits to the common phases or tools belong in all five methods.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeFlowerHeadGlassBadgePattern2()
    {
        // The single input is a commodity input. Its amount and material come first in the
        // constructor, followed by a null, characteristic mode 0 and an empty requirement array.
        // The Compatibility text restates the same figures, "38 grams of glass". Changing the
        // constructor's 38 or "glass" without editing that string leaves the two out of step.
        // QualityWeight is 1.0 for this input and for both tools, so each carries the same weight.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make flower-head glass badge pattern 2", "crafts", new List<string>{"earlymodern","renaissance"}, new List<string>{"item:renaissance_jewellery_aca_badge_467"}, ItemSeederOwnershipPolicy.SourceOwned, CatalogueReadiness.MechanicallyPortable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]),
            RequiredAnyEra = new List<string>{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make flower-head glass badge pattern 2",
            Category = @"Jewellery and devotional work",
            Blurb = @"make a flower-head glass badge",
            Action = @"making jewellery or a devotional item",
            ActiveCraftItemSdesc = @"an in-progress flower-head glass badge craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGlassworking15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase>{new CatalogueRecipePhase(25,@"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",@"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",(ExertionLevel)0,0.0),new CatalogueRecipePhase(35,@"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",@"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",(ExertionLevel)0,0.0),new CatalogueRecipePhase(30,@"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",@"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",(ExertionLevel)0,0.0)},
            Inputs = new List<CatalogueRecipeInput>{new CatalogueCommodityRecipeInput(38,@"glass",null,(CatalogueCharacteristicMode)0,new CatalogueCharacteristicRequirement[0]){Compatibility=new CatalogueImportProjection(@"38 grams of glass",new string[0]),QualityWeight=1.0}},
            Tools = new CatalogueRecipeTool[]{
                new CatalogueTagRecipeTool(@"Pliers",DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Pliers tag",new string[0]),QualityWeight=1.0,UseToolDuration=true},
                new CatalogueTagRecipeTool(@"Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Hammer tag",new string[0]),QualityWeight=1.0,UseToolDuration=true},
            },
            Products = new List<CatalogueRecipeProduct>{new CatalogueItemRecipeProduct(@"renaissance_jewellery_aca_badge_467",1,null){Compatibility=new CatalogueImportProjection(@"1x a flower-head glass badge (@renaissance_jewellery_aca_badge_467)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = new CatalogueRecipeProduct[0],
        };
    }

    /// <summary>
    /// Defines the vine agate necklace recipe under the gemcraft gate. At 27 grams of agate, it has
    /// the smallest input in this file. The product key renaissance_jewellery_aca_bead_necklace_454
    /// uses "bead_necklace" while the display names say "vine agate necklace". The key is used
    /// exactly as written here and in the Metadata reference. The display names are free text.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeVineAgateNecklacePattern2()
    {
        // Tools holds exactly two CatalogueTagRecipeTool entries, one tagged Pliers and one tagged
        // Hammer. Both must be held, and both have UseToolDuration set to true. Each Compatibility
        // string spells out that requirement in words. The second phase text names $t1 and $t2,
        // and the first phase names only $t1, so the tool list and the phase texts should be
        // edited together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make vine agate necklace pattern 2", "crafts", new List<string>{"earlymodern","renaissance"}, new List<string>{"item:renaissance_jewellery_aca_bead_necklace_454"}, ItemSeederOwnershipPolicy.SourceOwned, CatalogueReadiness.MechanicallyPortable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]),
            RequiredAnyEra = new List<string>{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make vine agate necklace pattern 2",
            Category = @"Jewellery and devotional work",
            Blurb = @"make a vine agate necklace",
            Action = @"making jewellery or a devotional item",
            ActiveCraftItemSdesc = @"an in-progress vine agate necklace craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase>{new CatalogueRecipePhase(25,@"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",@"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",(ExertionLevel)0,0.0),new CatalogueRecipePhase(35,@"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",@"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",(ExertionLevel)0,0.0),new CatalogueRecipePhase(30,@"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",@"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",(ExertionLevel)0,0.0)},
            Inputs = new List<CatalogueRecipeInput>{new CatalogueCommodityRecipeInput(27,@"agate",null,(CatalogueCharacteristicMode)0,new CatalogueCharacteristicRequirement[0]){Compatibility=new CatalogueImportProjection(@"27 grams of agate",new string[0]),QualityWeight=1.0}},
            Tools = new CatalogueRecipeTool[]{
                new CatalogueTagRecipeTool(@"Pliers",DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Pliers tag",new string[0]),QualityWeight=1.0,UseToolDuration=true},
                new CatalogueTagRecipeTool(@"Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Hammer tag",new string[0]),QualityWeight=1.0,UseToolDuration=true},
            },
            Products = new List<CatalogueRecipeProduct>{new CatalogueItemRecipeProduct(@"renaissance_jewellery_aca_bead_necklace_454",1,null){Compatibility=new CatalogueImportProjection(@"1x a vine agate necklace (@renaissance_jewellery_aca_bead_necklace_454)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = new CatalogueRecipeProduct[0],
        };
    }

    /// <summary>
    /// Defines the knotted brass belt ornament recipe: 33 grams of brass and item key
    /// renaissance_jewellery_aca_belt_ornament_466. It uses
    /// RenaissanceAndEarlyModernJewellerySilversmithing15, the only silversmithing gate in this
    /// file. So far, three recipes here use gemcraft, one uses glassworking and this one uses
    /// silversmithing, so the gate is the field that varies most by material.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeKnottedBrassBeltOrnamentPattern2()
    {
        // The first CatalogueMetadata argument joins Category and Name with a slash, for example
        // "Jewellery and devotional work/make knotted brass belt ornament pattern 2". It must be
        // kept in step with those two properties. The tag list carries both "earlymodern" and
        // "renaissance", while RequiredAnyEra lists only "renaissance". The metadata also sets
        // SourceOwned ownership and MechanicallyPortable readiness. It also passes a seeder file
        // path string and an empty trailing array.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make knotted brass belt ornament pattern 2", "crafts", new List<string>{"earlymodern","renaissance"}, new List<string>{"item:renaissance_jewellery_aca_belt_ornament_466"}, ItemSeederOwnershipPolicy.SourceOwned, CatalogueReadiness.MechanicallyPortable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]),
            RequiredAnyEra = new List<string>{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make knotted brass belt ornament pattern 2",
            Category = @"Jewellery and devotional work",
            Blurb = @"make a knotted brass belt ornament",
            Action = @"making jewellery or a devotional item",
            ActiveCraftItemSdesc = @"an in-progress knotted brass belt ornament craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase>{new CatalogueRecipePhase(25,@"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",@"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",(ExertionLevel)0,0.0),new CatalogueRecipePhase(35,@"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",@"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",(ExertionLevel)0,0.0),new CatalogueRecipePhase(30,@"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",@"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",(ExertionLevel)0,0.0)},
            Inputs = new List<CatalogueRecipeInput>{new CatalogueCommodityRecipeInput(33,@"brass",null,(CatalogueCharacteristicMode)0,new CatalogueCharacteristicRequirement[0]){Compatibility=new CatalogueImportProjection(@"33 grams of brass",new string[0]),QualityWeight=1.0}},
            Tools = new CatalogueRecipeTool[]{
                new CatalogueTagRecipeTool(@"Pliers",DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Pliers tag",new string[0]),QualityWeight=1.0,UseToolDuration=true},
                new CatalogueTagRecipeTool(@"Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Hammer tag",new string[0]),QualityWeight=1.0,UseToolDuration=true},
            },
            Products = new List<CatalogueRecipeProduct>{new CatalogueItemRecipeProduct(@"renaissance_jewellery_aca_belt_ornament_466",1,null){Compatibility=new CatalogueImportProjection(@"1x a knotted brass belt ornament (@renaissance_jewellery_aca_belt_ornament_466)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = new CatalogueRecipeProduct[0],
        };
    }

    /// <summary>
    /// Defines the cloud lapis lazuli bracelet recipe: 38 grams of "lapis lazuli" under the
    /// gemcraft gate, producing renaissance_jewellery_aca_bracelet_456. The material name contains
    /// a space and is passed as one string, both in the input constructor and in the Compatibility
    /// text "38 grams of lapis lazuli". It uses the same 38-gram amount as the glass badge recipe.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCloudLapisLazuliBraceletPattern2()
    {
        // The check settings are Difficulty.Normal with a MinorPass threshold and FreeChecks set
        // to 5, and Trait is null. Every prog hook, from AppearProg through OnCancelProg, is null,
        // and Interruptable is false. The single product has a count of 1, IsFailProduct false and
        // no MaterialDefiningInputIndex. FailProducts is an empty array, so this definition lists
        // no product for a failed craft.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make cloud lapis lazuli bracelet pattern 2", "crafts", new List<string>{"earlymodern","renaissance"}, new List<string>{"item:renaissance_jewellery_aca_bracelet_456"}, ItemSeederOwnershipPolicy.SourceOwned, CatalogueReadiness.MechanicallyPortable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]),
            RequiredAnyEra = new List<string>{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make cloud lapis lazuli bracelet pattern 2",
            Category = @"Jewellery and devotional work",
            Blurb = @"make a cloud lapis lazuli bracelet",
            Action = @"making jewellery or a devotional item",
            ActiveCraftItemSdesc = @"an in-progress cloud lapis lazuli bracelet craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase>{new CatalogueRecipePhase(25,@"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",@"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",(ExertionLevel)0,0.0),new CatalogueRecipePhase(35,@"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",@"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",(ExertionLevel)0,0.0),new CatalogueRecipePhase(30,@"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",@"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",(ExertionLevel)0,0.0)},
            Inputs = new List<CatalogueRecipeInput>{new CatalogueCommodityRecipeInput(38,@"lapis lazuli",null,(CatalogueCharacteristicMode)0,new CatalogueCharacteristicRequirement[0]){Compatibility=new CatalogueImportProjection(@"38 grams of lapis lazuli",new string[0]),QualityWeight=1.0}},
            Tools = new CatalogueRecipeTool[]{
                new CatalogueTagRecipeTool(@"Pliers",DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Pliers tag",new string[0]),QualityWeight=1.0,UseToolDuration=true},
                new CatalogueTagRecipeTool(@"Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Hammer tag",new string[0]),QualityWeight=1.0,UseToolDuration=true},
            },
            Products = new List<CatalogueRecipeProduct>{new CatalogueItemRecipeProduct(@"renaissance_jewellery_aca_bracelet_456",1,null){Compatibility=new CatalogueImportProjection(@"1x a cloud lapis lazuli bracelet (@renaissance_jewellery_aca_bracelet_456)",new string[0]),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = new CatalogueRecipeProduct[0],
        };
    }
}
