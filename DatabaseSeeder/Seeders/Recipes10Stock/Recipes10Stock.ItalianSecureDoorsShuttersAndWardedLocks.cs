/*
 * Defines five recipe factories on Recipes10Stock, each returning a newly built
 * CatalogueRecipeDefinition for one early modern door or lock craft. Two are carpentry recipes,
 * for a cedar secure door and a teak shuttered opening, and three are locksmithing recipes, for a
 * bronze strike plate, a copper warded key and a wrought iron warded lock. Every recipe takes one
 * commodity input by weight, two tagged tools and one product. The methods share no state, read
 * nothing and can be called in any order. Within each group only the material, weight, names and
 * product id differ.
 */
using System;
using MudSharp.GameItems.Inventory;
using MudSharp.RPG.Checks;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
        /// <summary>
        /// Builds the cedar secure door recipe. Each call returns a new object, so a caller can
        /// change its copy without affecting later calls. The product id appears three times and
        /// must match in all three: as "item:earlymodern_door_it_secure_door_99" in Metadata, as
        /// the product constructor argument, and after "@" in the product's Compatibility text. The
        /// Compatibility strings are written out by hand and not derived, so "25872 grams of cedar"
        /// must be edited along with the 25872.0 input quantity. The three phases last 35 + 45 + 35
        /// = 115 units in all. The phase texts use $t1 and $t2, and Tools lists two entries, Hammer
        /// then Saw.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWaveCedarSecureDoor() => new()
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build water-wave cedar secure door",
                "crafts",
                new[]{"earlymodern","renaissance"},
                new[]{"item:earlymodern_door_it_secure_door_99"},
                ItemSeederOwnershipPolicy.EarlyModernDoorAdditions,
                CatalogueReadiness.ContractOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                Array.Empty<string>()),
            RequiredAnyEra = new[]{"earlymodern"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name="build water-wave cedar secure door",
            Category="Carpentry and joinery",
            Blurb="build a water-wave cedar secure door",
            Action="building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc="an in-progress water-wave cedar secure door craft",
            Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait=null,
            AppearProg=null,
            CanUseProg=null,
            WhyCannotUseProg=null,
            OnStartProg=null,
            OnFinishProg=null,
            OnCancelProg=null,
            Difficulty=Difficulty.Hard,
            Threshold=Outcome.MinorPass,
            FreeChecks=5,
            FailPhase=3,
            Interruptable=false,
            Phases=new[]{new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",ExertionLevel.Stasis,0.0)},
            Inputs=new[]{new CatalogueCommodityRecipeInput(25872.0,"cedar",null,CatalogueCharacteristicMode.MaterialBoundCommodityRequirement,Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new CatalogueImportProjection("25872 grams of cedar",Array.Empty<string>()), QualityWeight=1.0 }},
            Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held) { Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true }, new CatalogueTagRecipeTool("Saw",DesiredItemState.Held) { Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag",Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true }},
            Products=new[] { new CatalogueItemRecipeProduct("earlymodern_door_it_secure_door_99",1,null) { Compatibility=new CatalogueImportProjection("1x a water-wave cedar secure door (@earlymodern_door_it_secure_door_99)",Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null } },
            FailProducts=Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Builds the teak shuttered opening recipe. Its phases, tools, difficulty, gate, threshold
        /// and checks are the same as the cedar door's, and it differs in four ways: the teak input
        /// is 27456 grams rather than 25872, which is 1584 more; the names; and the product id
        /// "earlymodern_door_it_shutter_100". FailPhase is 3, and only the third phase has a
        /// separate failure text ("failed to hold together"). The first two phases repeat the same
        /// text in both slots. FailProducts is empty, so the definition names nothing to produce
        /// when the craft fails. RequiredAnyEra lists only "earlymodern", while the Metadata tags
        /// list both "earlymodern" and "renaissance".
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFlowerHeadTeakShutteredOpening() => new()
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build flower-head teak shuttered opening",
                "crafts",
                new[]{"earlymodern","renaissance"},
                new[]{"item:earlymodern_door_it_shutter_100"},
                ItemSeederOwnershipPolicy.EarlyModernDoorAdditions,
                CatalogueReadiness.ContractOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                Array.Empty<string>()),
            RequiredAnyEra = new[]{"earlymodern"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name="build flower-head teak shuttered opening",
            Category="Carpentry and joinery",
            Blurb="build a flower-head teak shuttered opening",
            Action="building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc="an in-progress flower-head teak shuttered opening craft",
            Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait=null,
            AppearProg=null,
            CanUseProg=null,
            WhyCannotUseProg=null,
            OnStartProg=null,
            OnFinishProg=null,
            OnCancelProg=null,
            Difficulty=Difficulty.Hard,
            Threshold=Outcome.MinorPass,
            FreeChecks=5,
            FailPhase=3,
            Interruptable=false,
            Phases=new[]{new CatalogueRecipePhase(35,"$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.","$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(45,"$0 shape|shapes the material and secure|secures its fitted parts with $t1.","$0 shape|shapes the material and secure|secures its fitted parts with $t1.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(35,"$0 inspect|inspects the finished work and set|sets aside $p1.","$0 find|finds the work has failed to hold together and set|sets the material aside.",ExertionLevel.Stasis,0.0)},
            Inputs=new[]{new CatalogueCommodityRecipeInput(27456.0,"teak",null,CatalogueCharacteristicMode.MaterialBoundCommodityRequirement,Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new CatalogueImportProjection("27456 grams of teak",Array.Empty<string>()), QualityWeight=1.0 }},
            Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held) { Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true }, new CatalogueTagRecipeTool("Saw",DesiredItemState.Held) { Compatibility=new CatalogueImportProjection("Held - an item with the Saw tag",Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true }},
            Products=new[] { new CatalogueItemRecipeProduct("earlymodern_door_it_shutter_100",1,null) { Compatibility=new CatalogueImportProjection("1x a flower-head teak shuttered opening (@earlymodern_door_it_shutter_100)",Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null } },
            FailProducts=Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Builds the bronze strike plate recipe, the first of three locksmithing recipes that
        /// share one phase layout. Those phases total 25 + 35 + 30 = 90 units, shorter than the
        /// carpentry recipes' 115, and Difficulty is Normal rather than Hard. The Anvil tool uses
        /// DesiredItemState.InRoom while the Hammer uses Held, and the Compatibility text repeats
        /// each state as a prefix ("InRoom - ", "Held - "), so changing a state means editing that
        /// text too. The 410 grams of bronze is the smallest input in this group. The gate is the
        /// locksmithing and blacksmithing one, not the joinery and carpentry gate.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeBirdBronzeStrikePlate() => new()
        {
            Metadata = new CatalogueMetadata(
                "Locksmithing/forge bird bronze strike plate",
                "crafts",
                new[]{"earlymodern","renaissance"},
                new[]{"item:earlymodern_door_it_strike_plate_107"},
                ItemSeederOwnershipPolicy.EarlyModernDoorAdditions,
                CatalogueReadiness.ContractOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                Array.Empty<string>()),
            RequiredAnyEra = new[]{"earlymodern"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name="forge bird bronze strike plate",
            Category="Locksmithing",
            Blurb="forge a bird bronze strike plate",
            Action="forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc="an in-progress bird bronze strike plate craft",
            Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            Trait=null,
            AppearProg=null,
            CanUseProg=null,
            WhyCannotUseProg=null,
            OnStartProg=null,
            OnFinishProg=null,
            OnCancelProg=null,
            Difficulty=Difficulty.Normal,
            Threshold=Outcome.MinorPass,
            FreeChecks=5,
            FailPhase=3,
            Interruptable=false,
            Phases=new[]{new CatalogueRecipePhase(25,"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.","$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(35,"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.","$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the fitting and set|sets aside $p1.","$0 end|ends the unsuccessful fitting and set|sets the material aside.",ExertionLevel.Stasis,0.0)},
            Inputs=new[]{new CatalogueCommodityRecipeInput(410.0,"bronze",null,CatalogueCharacteristicMode.MaterialBoundCommodityRequirement,Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new CatalogueImportProjection("410 grams of bronze",Array.Empty<string>()), QualityWeight=1.0 }},
            Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held) { Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true }, new CatalogueTagRecipeTool("Anvil",DesiredItemState.InRoom) { Compatibility=new CatalogueImportProjection("InRoom - an item with the Anvil tag",Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true }},
            Products=new[] { new CatalogueItemRecipeProduct("earlymodern_door_it_strike_plate_107",1,null) { Compatibility=new CatalogueImportProjection("1x a bird bronze strike plate (@earlymodern_door_it_strike_plate_107)",Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null } },
            FailProducts=Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Builds the copper warded key recipe. Its phases, tools, gate and checks are the same as
        /// the strike plate's, and only the names, the product id
        /// "earlymodern_door_it_warded_key_114" and the input differ, at 898 grams of copper. That
        /// is the heaviest of the three locksmithing inputs, about 2.2 times the plate's 410 grams.
        /// MaterialDefiningInputIndex is null on the product, and there is only one input at index
        /// 0, so naming it would point at the copper. The product quantity is 1 and the third
        /// product argument is null, which is the same across all five recipes.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeCheckerCopperWardedKey() => new()
        {
            Metadata = new CatalogueMetadata(
                "Locksmithing/forge checker copper warded key",
                "crafts",
                new[]{"earlymodern","renaissance"},
                new[]{"item:earlymodern_door_it_warded_key_114"},
                ItemSeederOwnershipPolicy.EarlyModernDoorAdditions,
                CatalogueReadiness.ContractOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                Array.Empty<string>()),
            RequiredAnyEra = new[]{"earlymodern"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name="forge checker copper warded key",
            Category="Locksmithing",
            Blurb="forge a checker copper warded key",
            Action="forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc="an in-progress checker copper warded key craft",
            Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            Trait=null,
            AppearProg=null,
            CanUseProg=null,
            WhyCannotUseProg=null,
            OnStartProg=null,
            OnFinishProg=null,
            OnCancelProg=null,
            Difficulty=Difficulty.Normal,
            Threshold=Outcome.MinorPass,
            FreeChecks=5,
            FailPhase=3,
            Interruptable=false,
            Phases=new[]{new CatalogueRecipePhase(25,"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.","$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(35,"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.","$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the fitting and set|sets aside $p1.","$0 end|ends the unsuccessful fitting and set|sets the material aside.",ExertionLevel.Stasis,0.0)},
            Inputs=new[]{new CatalogueCommodityRecipeInput(898.0,"copper",null,CatalogueCharacteristicMode.MaterialBoundCommodityRequirement,Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new CatalogueImportProjection("898 grams of copper",Array.Empty<string>()), QualityWeight=1.0 }},
            Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held) { Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true }, new CatalogueTagRecipeTool("Anvil",DesiredItemState.InRoom) { Compatibility=new CatalogueImportProjection("InRoom - an item with the Anvil tag",Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true }},
            Products=new[] { new CatalogueItemRecipeProduct("earlymodern_door_it_warded_key_114",1,null) { Compatibility=new CatalogueImportProjection("1x a checker copper warded key (@earlymodern_door_it_warded_key_114)",Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null } },
            FailProducts=Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Builds the wrought iron warded lock recipe, the last in this group. It takes 689 grams
        /// of wrought iron, which falls between the copper key's 898 and the bronze plate's 410.
        /// The material name "wrought iron" has a space in it, and it must match exactly in the
        /// input constructor and in the Compatibility text "689 grams of wrought iron". Like the
        /// other four recipes, it sets QualityPolicyVersion to 1, QualityWeight to 1.0 on every
        /// input and tool, and UseToolDuration to true on each tool. Every prog field is null,
        /// Interruptable is false and the Metadata readiness is ContractOnly.
        /// </summary>
        public static CatalogueRecipeDefinition LocksmithingForgeShellWroughtIronWardedLock() => new()
        {
            Metadata = new CatalogueMetadata(
                "Locksmithing/forge shell wrought iron warded lock",
                "crafts",
                new[]{"earlymodern","renaissance"},
                new[]{"item:earlymodern_door_it_warded_lock_111"},
                ItemSeederOwnershipPolicy.EarlyModernDoorAdditions,
                CatalogueReadiness.ContractOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                Array.Empty<string>()),
            RequiredAnyEra = new[]{"earlymodern"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference=false,
            PreserveAuthoredText=false,
            QualityPolicyVersion=1,
            Name="forge shell wrought iron warded lock",
            Category="Locksmithing",
            Blurb="forge a shell wrought iron warded lock",
            Action="forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc="an in-progress shell wrought iron warded lock craft",
            Gate=CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
            Trait=null,
            AppearProg=null,
            CanUseProg=null,
            WhyCannotUseProg=null,
            OnStartProg=null,
            OnFinishProg=null,
            OnCancelProg=null,
            Difficulty=Difficulty.Normal,
            Threshold=Outcome.MinorPass,
            FreeChecks=5,
            FailPhase=3,
            Interruptable=false,
            Phases=new[]{new CatalogueRecipePhase(25,"$0 heat|heats and prepare|prepares $i1 at the work area with $t1.","$0 heat|heats and prepare|prepares $i1 at the work area with $t1.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(35,"$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.","$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.",ExertionLevel.Stasis,0.0),new CatalogueRecipePhase(30,"$0 finish|finishes the fitting and set|sets aside $p1.","$0 end|ends the unsuccessful fitting and set|sets the material aside.",ExertionLevel.Stasis,0.0)},
            Inputs=new[]{new CatalogueCommodityRecipeInput(689.0,"wrought iron",null,CatalogueCharacteristicMode.MaterialBoundCommodityRequirement,Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new CatalogueImportProjection("689 grams of wrought iron",Array.Empty<string>()), QualityWeight=1.0 }},
            Tools=new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held) { Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true }, new CatalogueTagRecipeTool("Anvil",DesiredItemState.InRoom) { Compatibility=new CatalogueImportProjection("InRoom - an item with the Anvil tag",Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true }},
            Products=new[] { new CatalogueItemRecipeProduct("earlymodern_door_it_warded_lock_111",1,null) { Compatibility=new CatalogueImportProjection("1x a shell wrought iron warded lock (@earlymodern_door_it_warded_lock_111)",Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null } },
            FailProducts=Array.Empty<CatalogueRecipeProduct>()
        };
}
