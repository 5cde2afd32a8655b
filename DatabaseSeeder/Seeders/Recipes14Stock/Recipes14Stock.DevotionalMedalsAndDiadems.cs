/*
 * Five static factory methods each return a newly built CatalogueRecipeDefinition for one medal or
 * diadem, limited to the renaissance and earlymodern eras. All five share one skeleton: three
 * phases of 25, 35 and 30 (90 in total), Normal difficulty with a MinorPass threshold, five free
 * checks, FailPhase 3, a null Trait and null progs, a held Pliers tool and a held Hammer tool, one
 * commodity input, and exactly one product with no fail products. They differ only in the item's
 * descriptive text, the gate, the input commodity and its amount, and the product's item key. No
 * method reads or writes shared state, so callers may invoke them in any order and as often as
 * they like.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Builds the rosette silver medal recipe. Its item key appears three times: in the Metadata
    /// "item:" reference, as the product constructor's first argument, and after the "@" in the
    /// product's Compatibility text. If one copy changes without the others, the definition names
    /// two different items. The item phrase is likewise repeated in the Metadata path (Category,
    /// then "/", then Name), in Name, in Blurb with an added article, and inside
    /// ActiveCraftItemSdesc.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRosetteSilverDevotionalMedal()
    {
        // The input is 55.0 of "silver", and its Compatibility text restates this as "55 grams of
        // silver", so an edit to the amount must be made in both places. In each of the first two
        // phases, the two message strings are identical. The third phase is the only one whose
        // second string differs, ending the unsuccessful work, and FailPhase is set to 3. The
        // Silversmithing15 gate is shared with the braided copper diadem.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Jewellery and devotional work/make rosette silver devotional medal","crafts",new []{"earlymodern","renaissance"},new []{"item:renaissance_jewellery_common_devotional_medal_52"},ItemSeederOwnershipPolicy.ExplicitHumanGuildSkillVersion,CatalogueReadiness.ExactReviewed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",System.Array.Empty<string>()), RequiredAnyEra = new []{"renaissance","earlymodern"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false,
            PreserveAuthoredText=false, QualityPolicyVersion=1, Name="make rosette silver devotional medal", Category="Jewellery and devotional work", Blurb="make a rosette silver devotional medal",
            Action="making jewellery or a devotional item", ActiveCraftItemSdesc="an in-progress rosette silver devotional medal craft", Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
            Difficulty=MudSharp.RPG.Checks.Difficulty.Normal, Threshold=MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks=5, FailPhase=3, Interruptable=false,
            Phases = new [] { new CatalogueRecipePhase(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1.",MudSharp.Body.ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",MudSharp.Body.ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",MudSharp.Body.ExertionLevel.Stasis,0.0) },
            Inputs = new [] { new CatalogueCommodityRecipeInput(55.0,"silver",null,CatalogueCharacteristicMode.Match,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("55 grams of silver",System.Array.Empty<string>()),QualityWeight=1.0} },
            Tools = new [] { new CatalogueTagRecipeTool("Pliers",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Pliers tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}, new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true} },
            Products = new [] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_devotional_medal_52",1,null){Compatibility=new CatalogueImportProjection(@"1x a rosette silver devotional medal (@renaissance_jewellery_common_devotional_medal_52)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} },
            FailProducts=System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the shell coral medal recipe. It uses the Scrimshawing15 gate, which the bird bone
    /// diadem also uses. Its 38 of "coral" matches the amount given to the garnet diadem, and its
    /// product key uses a different trailing number from the silver medal while keeping the same
    /// devotional_medal prefix.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeShellCoralDevotionalMedal()
    {
        // Apart from the name text, gate, commodity, amount and item key, every field here is
        // identical to the silver medal's. Any change to the shared phase wording, tool list,
        // difficulty or check settings must therefore be repeated in all five methods to keep the
        // recipes alike, because nothing builds them from a common helper.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Jewellery and devotional work/make shell coral devotional medal","crafts",new []{"earlymodern","renaissance"},new []{"item:renaissance_jewellery_common_devotional_medal_82"},ItemSeederOwnershipPolicy.ExplicitHumanGuildSkillVersion,CatalogueReadiness.ExactReviewed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",System.Array.Empty<string>()), RequiredAnyEra = new []{"renaissance","earlymodern"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false,
            PreserveAuthoredText=false, QualityPolicyVersion=1, Name="make shell coral devotional medal", Category="Jewellery and devotional work", Blurb="make a shell coral devotional medal",
            Action="making jewellery or a devotional item", ActiveCraftItemSdesc="an in-progress shell coral devotional medal craft", Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
            Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
            Difficulty=MudSharp.RPG.Checks.Difficulty.Normal, Threshold=MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks=5, FailPhase=3, Interruptable=false,
            Phases = new [] { new CatalogueRecipePhase(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1.",MudSharp.Body.ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",MudSharp.Body.ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",MudSharp.Body.ExertionLevel.Stasis,0.0) },
            Inputs = new [] { new CatalogueCommodityRecipeInput(38.0,"coral",null,CatalogueCharacteristicMode.Match,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("38 grams of coral",System.Array.Empty<string>()),QualityWeight=1.0} },
            Tools = new [] { new CatalogueTagRecipeTool("Pliers",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Pliers tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}, new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true} },
            Products = new [] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_devotional_medal_82",1,null){Compatibility=new CatalogueImportProjection(@"1x a shell coral devotional medal (@renaissance_jewellery_common_devotional_medal_82)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} },
            FailProducts=System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the leaf-scroll garnet diadem recipe. It is the only one of the five that uses the
    /// Gemcraft15 gate. The hyphenated phrase "leaf-scroll" is carried unchanged into the Metadata
    /// path, Name, Blurb and ActiveCraftItemSdesc, so any rename has to touch each of those strings
    /// together with the product's Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeLeafScrollGarnetDiadem()
    {
        // Both tool entries set DesiredItemState.Held, QualityWeight 1.0 and UseToolDuration true,
        // and the single input also carries QualityWeight 1.0, so no contributor is weighted above
        // another. Each tool's Compatibility text, such as "Held - an item with the Pliers tag",
        // restates the tag and the held state. If a tag or state changes, that text should change
        // with it.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Jewellery and devotional work/make leaf-scroll garnet diadem","crafts",new []{"earlymodern","renaissance"},new []{"item:renaissance_jewellery_common_diadem_104"},ItemSeederOwnershipPolicy.ExplicitHumanGuildSkillVersion,CatalogueReadiness.ExactReviewed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",System.Array.Empty<string>()), RequiredAnyEra = new []{"renaissance","earlymodern"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false,
            PreserveAuthoredText=false, QualityPolicyVersion=1, Name="make leaf-scroll garnet diadem", Category="Jewellery and devotional work", Blurb="make a leaf-scroll garnet diadem",
            Action="making jewellery or a devotional item", ActiveCraftItemSdesc="an in-progress leaf-scroll garnet diadem craft", Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
            Difficulty=MudSharp.RPG.Checks.Difficulty.Normal, Threshold=MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks=5, FailPhase=3, Interruptable=false,
            Phases = new [] { new CatalogueRecipePhase(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1.",MudSharp.Body.ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",MudSharp.Body.ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",MudSharp.Body.ExertionLevel.Stasis,0.0) },
            Inputs = new [] { new CatalogueCommodityRecipeInput(38.0,"garnet",null,CatalogueCharacteristicMode.Match,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("38 grams of garnet",System.Array.Empty<string>()),QualityWeight=1.0} },
            Tools = new [] { new CatalogueTagRecipeTool("Pliers",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Pliers tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}, new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true} },
            Products = new [] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_diadem_104",1,null){Compatibility=new CatalogueImportProjection(@"1x a leaf-scroll garnet diadem (@renaissance_jewellery_common_diadem_104)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} },
            FailProducts=System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the braided copper diadem recipe, which uses the same Silversmithing15 gate as the
    /// silver medal. At 22 of "copper", described as "22 grams of copper", it asks for the smallest
    /// input amount of the five. By comparison, the garnet and coral recipes ask for 38, bird bone
    /// for 27 and silver for 55.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBraidedCopperDiadem()
    {
        // The Metadata arguments after the key lists are the same in all five methods: the
        // ExplicitHumanGuildSkillVersion ownership policy, the ExactReviewed readiness, an
        // identical source-path string and a trailing empty array. The era tags list earlymodern
        // before renaissance, while RequiredAnyEra lists renaissance first, with the same two
        // values. IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are
        // all false, and QualityPolicyVersion is 1 throughout.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Jewellery and devotional work/make braided copper diadem","crafts",new []{"earlymodern","renaissance"},new []{"item:renaissance_jewellery_common_diadem_134"},ItemSeederOwnershipPolicy.ExplicitHumanGuildSkillVersion,CatalogueReadiness.ExactReviewed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",System.Array.Empty<string>()), RequiredAnyEra = new []{"renaissance","earlymodern"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false,
            PreserveAuthoredText=false, QualityPolicyVersion=1, Name="make braided copper diadem", Category="Jewellery and devotional work", Blurb="make a braided copper diadem",
            Action="making jewellery or a devotional item", ActiveCraftItemSdesc="an in-progress braided copper diadem craft", Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
            Difficulty=MudSharp.RPG.Checks.Difficulty.Normal, Threshold=MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks=5, FailPhase=3, Interruptable=false,
            Phases = new [] { new CatalogueRecipePhase(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1.",MudSharp.Body.ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",MudSharp.Body.ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",MudSharp.Body.ExertionLevel.Stasis,0.0) },
            Inputs = new [] { new CatalogueCommodityRecipeInput(22.0,"copper",null,CatalogueCharacteristicMode.Match,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("22 grams of copper",System.Array.Empty<string>()),QualityWeight=1.0} },
            Tools = new [] { new CatalogueTagRecipeTool("Pliers",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Pliers tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}, new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true} },
            Products = new [] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_diadem_134",1,null){Compatibility=new CatalogueImportProjection(@"1x a braided copper diadem (@renaissance_jewellery_common_diadem_134)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} },
            FailProducts=System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the bird bone diadem recipe with the Scrimshawing15 gate. The item text says "bird
    /// bone", but the input commodity is the plain "bone", 27 of it, described as "27 grams of
    /// bone". Its product key ends in the shortest number of the five, so take care when matching
    /// it against the Metadata reference and the Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBirdBoneDiadem()
    {
        // Each phase in every recipe here uses ExertionLevel.Stasis with a final value of 0.0, and
        // Interruptable is false. The product is quantity 1 with a null third argument,
        // IsFailProduct false and MaterialDefiningInputIndex null. FailProducts is an empty array
        // rather than null, so code that walks it finds zero entries instead of a null reference.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Jewellery and devotional work/make bird bone diadem","crafts",new []{"earlymodern","renaissance"},new []{"item:renaissance_jewellery_common_diadem_14"},ItemSeederOwnershipPolicy.ExplicitHumanGuildSkillVersion,CatalogueReadiness.ExactReviewed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",System.Array.Empty<string>()), RequiredAnyEra = new []{"renaissance","earlymodern"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false,
            PreserveAuthoredText=false, QualityPolicyVersion=1, Name="make bird bone diadem", Category="Jewellery and devotional work", Blurb="make a bird bone diadem",
            Action="making jewellery or a devotional item", ActiveCraftItemSdesc="an in-progress bird bone diadem craft", Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
            Trait=null, AppearProg=null, CanUseProg=null, WhyCannotUseProg=null, OnStartProg=null, OnFinishProg=null, OnCancelProg=null,
            Difficulty=MudSharp.RPG.Checks.Difficulty.Normal, Threshold=MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks=5, FailPhase=3, Interruptable=false,
            Phases = new [] { new CatalogueRecipePhase(25,"$0 select|selects $i1 and begin|begins to lay out the work with $t1.","$0 select|selects $i1 and begin|begins to lay out the work with $t1.",MudSharp.Body.ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(35,"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.","$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",MudSharp.Body.ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(30,"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.","$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",MudSharp.Body.ExertionLevel.Stasis,0.0) },
            Inputs = new [] { new CatalogueCommodityRecipeInput(27.0,"bone",null,CatalogueCharacteristicMode.Match,System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("27 grams of bone",System.Array.Empty<string>()),QualityWeight=1.0} },
            Tools = new [] { new CatalogueTagRecipeTool("Pliers",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Pliers tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}, new CatalogueTagRecipeTool("Hammer",MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection(@"Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true} },
            Products = new [] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_diadem_14",1,null){Compatibility=new CatalogueImportProjection(@"1x a bird bone diadem (@renaissance_jewellery_common_diadem_14)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} },
            FailProducts=System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
