/*
 * Five static factory methods on the partial class each build a new CatalogueRecipeDefinition for
 * a "Medical and Apothecary" craft that turns one commodity, bone or bronze, into one finished
 * item, with a held Knife-tagged item as the only tool. They read no fields and share no state, so
 * they can be called in any order and each call returns a separate object built from literals. The
 * five recipes differ only in their name and descriptive text, commodity, amount and product key.
 * They share the same gate, difficulty, pass threshold, free-check count, catalogue tags, source
 * reference and three-phase script, so changing one of those shared values usually means changing
 * it in all five.
 */
using System;

namespace DatabaseSeeder.Seeders {
    public static partial class Recipes04Stock {
        /// <summary>
        /// Builds the bone ointment spatula recipe: 17 units of the "bone" commodity are consumed
        /// to yield one "medieval_medical_bone_ointment_spatula" item. This is the heavier of the
        /// two bone recipes; the suture needle below uses 8.
        /// </summary>
        public static CatalogueRecipeDefinition MedicalAndApothecaryPreparePolishedBoneOintmentSpatula() {
            // The metadata path string is "Category/Name" (here "Medical and Apothecary/prepare
            // polished bone ointment spatula"), and its item reference "item:" plus the product
            // key must stay in step with Name, Category and the product's stable key if any of
            // them is renamed. The metadata tags three eras, while RequiredAnyEra lists only
            // "medieval". Every prog hook is null and Trait is null, so the recipe depends on Gate
            // plus the Normal difficulty and Pass threshold. The phase durations 30, 45 and 45 add
            // up to 120. Only the third phase has a fail echo that differs from its success echo,
            // and FailPhase is 3. The Compatibility strings restate the same facts in readable
            // form ("17 grams of bone", "Held - an item with the Knife tag"), so they must be
            // edited together with the numbers and keys beside them. FailProducts is empty, so a
            // failed craft lists nothing to produce.
            return new CatalogueRecipeDefinition {
                Metadata = new CatalogueMetadata("Medical and Apothecary/prepare polished bone ointment spatula", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_bone_ointment_spatula" }, ItemSeederOwnershipPolicy.SourceFileSeedsCommandHelp, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[]{"medieval"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare polished bone ointment spatula",
                Category = "Medical and Apothecary",
                Blurb = "prepare a polished bone ointment spatula",
                Action = "prepareing a polished bone ointment spatula",
                ActiveCraftItemSdesc = "an in-progress polished bone ointment spatula craft",
                Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(17.0, "bone", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("17 grams of bone", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_medical_bone_ointment_spatula", 1, null) { Compatibility = new CatalogueImportProjection("1x a polished bone ointment spatula (@medieval_medical_bone_ointment_spatula)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the bone suture needle recipe: 8 units of "bone" yield one
        /// "medieval_medical_bone_suture_needle" item. It is the lightest input of the five
        /// recipes.
        /// </summary>
        public static CatalogueRecipeDefinition MedicalAndApothecaryPreparePolishedBoneSutureNeedle() {
            // Apart from the text fields, this recipe is the ointment spatula recipe with the
            // input amount changed from 17 to 8 and a different product key. The Compatibility
            // projection for the input ("8 grams of bone") and for the product ("1x a polished
            // bone suture needle (@medieval_medical_bone_suture_needle)") is written by hand, so
            // it must be kept in step with the numeric amount and stable key beside it. The
            // product quantity is 1 and MaterialDefiningInputIndex is null, so the bone input is
            // not named as the source of the product's material. The tool's UseToolDuration is
            // true and its QualityWeight is 1.0, the same weight as the input.
            return new CatalogueRecipeDefinition {
                Metadata = new CatalogueMetadata("Medical and Apothecary/prepare polished bone suture needle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_bone_suture_needle" }, ItemSeederOwnershipPolicy.SourceFileSeedsCommandHelp, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[]{"medieval"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare polished bone suture needle",
                Category = "Medical and Apothecary",
                Blurb = "prepare a polished bone suture needle",
                Action = "prepareing a polished bone suture needle",
                ActiveCraftItemSdesc = "an in-progress polished bone suture needle craft",
                Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(8.0, "bone", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("8 grams of bone", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_medical_bone_suture_needle", 1, null) { Compatibility = new CatalogueImportProjection("1x a polished bone suture needle (@medieval_medical_bone_suture_needle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the bronze arterial clamp recipe: 94 units of the "bronze" commodity yield one
        /// "medieval_medical_bronze_arterial_clamp" item. It is the first of the three bronze
        /// recipes, which share the bone recipes' structure but switch the commodity name from
        /// "bone" to "bronze".
        /// </summary>
        public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareBronzeArterialClamp() {
            // Only the commodity, the amount (94) and the product key set this recipe apart. Gate,
            // Difficulty.Normal, Outcome.Pass, FreeChecks 5 and Interruptable false are identical
            // across all five methods. The three phases all use ExertionLevel.Stasis and the same
            // final 0 argument. Their echoes contain the tokens $0, $t1 and $p1, with
            // pipe-separated verb pairs such as "shape|shapes", and are passed through here
            // unchanged. The second phase mentions $t1 while the recipe declares a single tool,
            // and the third mentions $p1 while it declares a single product.
            return new CatalogueRecipeDefinition {
                Metadata = new CatalogueMetadata("Medical and Apothecary/prepare bronze arterial clamp", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_bronze_arterial_clamp" }, ItemSeederOwnershipPolicy.SourceFileSeedsCommandHelp, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[]{"medieval"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare bronze arterial clamp",
                Category = "Medical and Apothecary",
                Blurb = "prepare a bronze arterial clamp",
                Action = "prepareing a bronze arterial clamp",
                ActiveCraftItemSdesc = "an in-progress bronze arterial clamp craft",
                Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(94.0, "bronze", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("94 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_medical_bronze_arterial_clamp", 1, null) { Compatibility = new CatalogueImportProjection("1x a bronze arterial clamp (@medieval_medical_bronze_arterial_clamp)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the bronze cautery iron recipe, which has the largest input in this group: 315
        /// units of "bronze" for one "medieval_medical_bronze_cautery_iron" item. That is over four
        /// times the forceps amount of 68 and more than three times the clamp amount of 94.
        /// </summary>
        public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareBronzeCauteryIron() {
            // The amount 315.0 and the "315 grams of bronze" text are two copies of the same
            // figure and must change together. Every other field besides the names and the product
            // key matches the clamp recipe, including the Knife tag tool held during work, which
            // is notable for a metal item but is stated by the code. IndustrialCaptureOnly,
            // UseExplicitStableReference and PreserveAuthoredText are all false, and
            // QualityPolicyVersion is 1, as in each recipe here. With FailProducts empty, a
            // failure in phase 3 matches the botch echo but lists no replacement item.
            return new CatalogueRecipeDefinition {
                Metadata = new CatalogueMetadata("Medical and Apothecary/prepare bronze cautery iron", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_bronze_cautery_iron" }, ItemSeederOwnershipPolicy.SourceFileSeedsCommandHelp, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[]{"medieval"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare bronze cautery iron",
                Category = "Medical and Apothecary",
                Blurb = "prepare a bronze cautery iron",
                Action = "prepareing a bronze cautery iron",
                ActiveCraftItemSdesc = "an in-progress bronze cautery iron craft",
                Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(315.0, "bronze", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("315 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_medical_bronze_cautery_iron", 1, null) { Compatibility = new CatalogueImportProjection("1x a bronze cautery iron (@medieval_medical_bronze_cautery_iron)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the bronze forceps recipe: 68 units of "bronze" yield one
        /// "medieval_medical_bronze_forceps" item. This is the last of the five factories, and its
        /// descriptive text uses "a pair of" for the product.
        /// </summary>
        public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareBronzeForceps() {
            // Unlike the other four recipes, Blurb, Action, ActiveCraftItemSdesc and the product's
            // Compatibility text here say "a pair of bronze forceps" rather than "a" plus the item
            // name. Name and the metadata path still read "prepare bronze forceps", so anything
            // that matches recipes by name sees the short form. The bronze amounts in this group
            // rank 68 here, then 94 for the clamp and 315 for the cautery iron, while the phase
            // timings stay at 30 plus 45 plus 45 whatever the material weight.
            return new CatalogueRecipeDefinition {
                Metadata = new CatalogueMetadata("Medical and Apothecary/prepare bronze forceps", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_bronze_forceps" }, ItemSeederOwnershipPolicy.SourceFileSeedsCommandHelp, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[]{"medieval"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare bronze forceps",
                Category = "Medical and Apothecary",
                Blurb = "prepare a pair of bronze forceps",
                Action = "prepareing a pair of bronze forceps",
                ActiveCraftItemSdesc = "an in-progress pair of bronze forceps craft",
                Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(68.0, "bronze", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("68 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_medical_bronze_forceps", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of bronze forceps (@medieval_medical_bronze_forceps)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
