/*
 * Builds five renaissance-era furniture crafting recipes as CatalogueRecipeDefinition values, one
 * for each public static method of the partial Recipes17Stock class. Each method builds and
 * returns a fresh object and touches no shared fields, so callers can invoke them in any order and
 * can change one result without affecting another call. Recipes in the Carpentry and joinery
 * category use the carpentry gate, a Hammer and a Saw, and a 30/45/30 phase plan. General
 * craftwork recipes use the labouring gate, a Hammer alone, and a 25/40/25 plan. Every recipe
 * consumes one wood commodity by weight and yields one finished item.
 */
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes17Stock
    {
        /// <summary>
        /// Defines the beech many-drawer cabinet recipe. The metadata key is the Category and the
        /// Name joined by a slash. The reference after "item:" is the same string given to the
        /// product below. Renaming the recipe or the item therefore means editing both places
        /// together. The era list in the metadata repeats RequiredAnyEra, so changing the era also
        /// means changing both.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBroadHeavyFramedBeechManyDrawerCabinet()
        {
            // The three phases run 30, 45 and 30, for 105 in whatever unit CatalogueRecipePhase
            // uses. In the first two phases both echo strings are identical. Only the last phase
            // has a different second echo, in which the join opens and the material is set aside;
            // this matches FailPhase = 3. The echoes use $t2 for cutting and $t1 for securing
            // joins. That lines up with the Saw being second and the Hammer first in Tools, so
            // reordering the tools would swap the tool each line names if tokens index by
            // position. The 25400.0 quantity is repeated in its Compatibility text and must be
            // kept equal by hand.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Carpentry and joinery/build broad heavy-framed beech many-drawer cabinet", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_furniture_nba_many_drawer_cabinet_01" }, ItemSeederOwnershipPolicy.Source, CatalogueReadiness.PlayerVisible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new List<string>()),
                RequiredAnyEra = new List<string> { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"build broad heavy-framed beech many-drawer cabinet",
                Category = @"Carpentry and joinery",
                Blurb = @"build a broad heavy-framed beech many-drawer cabinet",
                Action = @"building a wooden item",
                ActiveCraftItemSdesc = @"an in-progress broad heavy-framed beech many-drawer cabinet craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
                Phases = new List<CatalogueRecipePhase>
                {
                    new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Rest, 0.0)
                },
                Inputs = new List<CatalogueRecipeInput>
                {
                    new CatalogueCommodityRecipeInput(25400.0, @"beech", null, CatalogueCharacteristicMode.Material, new List<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"25400 grams of beech", new List<string>()), QualityWeight = 1.0 }
                },
                Tools = new List<CatalogueRecipeTool>
                {
                    new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new List<string>()), QualityWeight = 1.0, UseToolDuration = true },
                    new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", new List<string>()), QualityWeight = 1.0, UseToolDuration = true }
                },
                Products = new List<CatalogueRecipeProduct>
                {
                    new CatalogueItemRecipeProduct(@"renaissance_furniture_nba_many_drawer_cabinet_01", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a broad heavy-framed beech many-drawer cabinet (@renaissance_furniture_nba_many_drawer_cabinet_01)", new List<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = new List<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Defines the birch matchlock rack recipe, a General craftwork recipe. It uses the
        /// labouring gate and the action text "making a finished item" rather than the carpentry
        /// wording. Its phases run 25, 40 and 25, for a total of 90 against the carpentry recipes'
        /// 105. Only a Hammer is listed, so $t1 is the only tool token the echoes can use. The
        /// opening phase therefore names the Hammer as the tool used to set up the work.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeSlenderPlainJoinedBirchMatchlockRack()
        {
            // The birch input is 33600.0 grams. Like the other recipes, it is a single
            // Material-mode commodity with an empty requirement list and a QualityWeight of 1.0,
            // matching the Hammer's weight. The product quantity is 1, and its Compatibility text
            // says "1x" with the same reference string in parentheses. If the quantity changes,
            // that text goes stale unless edited too. FailProducts is empty and
            // MaterialDefiningInputIndex is null, so no fail item or material-defining input is
            // named. Trait and every prog hook are null, so the definition carries no scripted
            // start, finish or cancel behaviour of its own.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("General craftwork/make slender plain-joined birch matchlock rack", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_furniture_nba_matchlock_rack_03" }, ItemSeederOwnershipPolicy.Source, CatalogueReadiness.PlayerVisible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new List<string>()),
                RequiredAnyEra = new List<string> { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make slender plain-joined birch matchlock rack",
                Category = @"General craftwork",
                Blurb = @"make a slender plain-joined birch matchlock rack",
                Action = @"making a finished item",
                ActiveCraftItemSdesc = @"an in-progress slender plain-joined birch matchlock rack craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
                Phases = new List<CatalogueRecipePhase>
                {
                    new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Rest, 0.0)
                },
                Inputs = new List<CatalogueRecipeInput>
                {
                    new CatalogueCommodityRecipeInput(33600.0, @"birch", null, CatalogueCharacteristicMode.Material, new List<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"33600 grams of birch", new List<string>()), QualityWeight = 1.0 }
                },
                Tools = new List<CatalogueRecipeTool>
                {
                    new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new List<string>()), QualityWeight = 1.0, UseToolDuration = true }
                },
                Products = new List<CatalogueRecipeProduct>
                {
                    new CatalogueItemRecipeProduct(@"renaissance_furniture_nba_matchlock_rack_03", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a slender plain-joined birch matchlock rack (@renaissance_furniture_nba_matchlock_rack_03)", new List<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = new List<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Defines the lockable pine secretary cabinet recipe on the same labouring template as the
        /// matchlock rack. The gate, timing, tool, difficulty and both the opening and closing
        /// phase texts match the rack. The two differ in the second sentence of the middle phase,
        /// where the worker turns the work over instead of pausing. They also differ in the
        /// material, pine instead of birch, and in the product reference, which ends in _lockable.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeLockFittedSquareStaveFacedPineSecretaryCabinet()
        {
            // The pine input is 41850.0 grams, the second heaviest of the five after the cedar
            // shelf. The metadata reference, the product constructor and the product Compatibility
            // text all carry the _lockable reference string, and these three must stay identical.
            // With Interruptable false and FailPhase 3, the failure echo on the final phase is the
            // only one that differs from its success text. That final-phase failure text reads
            // "find|finds the work unsound", not the carpentry recipes' opened-join wording.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("General craftwork/make lock-fitted square stave-faced pine secretary cabinet", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_furniture_nba_secretary_cabinet_01_lockable" }, ItemSeederOwnershipPolicy.Source, CatalogueReadiness.PlayerVisible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new List<string>()),
                RequiredAnyEra = new List<string> { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"make lock-fitted square stave-faced pine secretary cabinet",
                Category = @"General craftwork",
                Blurb = @"make a lock-fitted square stave-faced pine secretary cabinet",
                Action = @"making a finished item",
                ActiveCraftItemSdesc = @"an in-progress lock-fitted square stave-faced pine secretary cabinet craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
                Phases = new List<CatalogueRecipePhase>
                {
                    new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Rest, 0.0)
                },
                Inputs = new List<CatalogueRecipeInput>
                {
                    new CatalogueCommodityRecipeInput(41850.0, @"pine", null, CatalogueCharacteristicMode.Material, new List<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"41850 grams of pine", new List<string>()), QualityWeight = 1.0 }
                },
                Tools = new List<CatalogueRecipeTool>
                {
                    new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new List<string>()), QualityWeight = 1.0, UseToolDuration = true }
                },
                Products = new List<CatalogueRecipeProduct>
                {
                    new CatalogueItemRecipeProduct(@"renaissance_furniture_nba_secretary_cabinet_01_lockable", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a lock-fitted square stave-faced pine secretary cabinet (@renaissance_furniture_nba_secretary_cabinet_01_lockable)", new List<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = new List<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Defines the oak side table recipe. It shares the carpentry template with the beech
        /// cabinet: the same gate, the same action text, the same Hammer and Saw pair and the same
        /// 30/45/30 phases. The middle phase closes with clearing the work area rather than
        /// measuring the form. Its 13480.0 grams of oak is the lightest input of the five recipes,
        /// about half of the beech cabinet's 25400.0.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStaveFacedOakSideTable()
        {
            // Both tools must be Held, and both set UseToolDuration true with a QualityWeight of
            // 1.0, so neither tool is weighted above the other or above the oak input. The product
            // reference ends in _02 and appears in three places: the metadata, the product
            // constructor and its Compatibility text. A new item reference has to replace all
            // three. As elsewhere, the Compatibility strings are free text, and the code does not
            // derive them from the numeric or tag values beside them.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Carpentry and joinery/build stave-faced oak side table", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_furniture_nba_side_table_02" }, ItemSeederOwnershipPolicy.Source, CatalogueReadiness.PlayerVisible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new List<string>()),
                RequiredAnyEra = new List<string> { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"build stave-faced oak side table",
                Category = @"Carpentry and joinery",
                Blurb = @"build a stave-faced oak side table",
                Action = @"building a wooden item",
                ActiveCraftItemSdesc = @"an in-progress stave-faced oak side table craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
                Phases = new List<CatalogueRecipePhase>
                {
                    new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Rest, 0.0)
                },
                Inputs = new List<CatalogueRecipeInput>
                {
                    new CatalogueCommodityRecipeInput(13480.0, @"oak", null, CatalogueCharacteristicMode.Material, new List<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"13480 grams of oak", new List<string>()), QualityWeight = 1.0 }
                },
                Tools = new List<CatalogueRecipeTool>
                {
                    new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new List<string>()), QualityWeight = 1.0, UseToolDuration = true },
                    new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", new List<string>()), QualityWeight = 1.0, UseToolDuration = true }
                },
                Products = new List<CatalogueRecipeProduct>
                {
                    new CatalogueItemRecipeProduct(@"renaissance_furniture_nba_side_table_02", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a stave-faced oak side table (@renaissance_furniture_nba_side_table_02)", new List<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = new List<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Defines the tiered brassware display shelf recipe on the carpentry template. Its Name
        /// and Blurb mention no wood. The cedar requirement appears only in the input, so a player
        /// reading the recipe name alone learns nothing about the material. The product reference
        /// uses a different prefix from the other four recipes in this file, and that prefix must
        /// be matched exactly wherever the item is looked up.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildTieredBrasswareDisplayShelf()
        {
            // The phase texts here match the beech cabinet recipe word for word, including the
            // measuring sentence in the middle phase, but they are separate string literals.
            // Editing one recipe's echoes does not change the other. The 46400.0 grams of cedar is
            // the heaviest input here. It is almost twice the beech cabinet's 25400.0 and roughly
            // 3.4 times the oak side table's 13480.0. As in every recipe in this file, the "46400
            // grams of cedar" Compatibility text repeats the number and must be updated alongside
            // it.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Carpentry and joinery/build tiered brassware display shelf", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_furniture_ottoman_bazaar_brassware_shelves" }, ItemSeederOwnershipPolicy.Source, CatalogueReadiness.PlayerVisible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new List<string>()),
                RequiredAnyEra = new List<string> { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"build tiered brassware display shelf",
                Category = @"Carpentry and joinery",
                Blurb = @"build a tiered brassware display shelf",
                Action = @"building a wooden item",
                ActiveCraftItemSdesc = @"an in-progress tiered brassware display shelf craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
                Phases = new List<CatalogueRecipePhase>
                {
                    new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Rest, 0.0),
                    new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Rest, 0.0)
                },
                Inputs = new List<CatalogueRecipeInput>
                {
                    new CatalogueCommodityRecipeInput(46400.0, @"cedar", null, CatalogueCharacteristicMode.Material, new List<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"46400 grams of cedar", new List<string>()), QualityWeight = 1.0 }
                },
                Tools = new List<CatalogueRecipeTool>
                {
                    new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new List<string>()), QualityWeight = 1.0, UseToolDuration = true },
                    new CatalogueTagRecipeTool(@"Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", new List<string>()), QualityWeight = 1.0, UseToolDuration = true }
                },
                Products = new List<CatalogueRecipeProduct>
                {
                    new CatalogueItemRecipeProduct(@"renaissance_furniture_ottoman_bazaar_brassware_shelves", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a tiered brassware display shelf (@renaissance_furniture_ottoman_bazaar_brassware_shelves)", new List<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = new List<CatalogueRecipeProduct>()
            };
        }
    }
}
