/*
 * Builds five medieval medical crafting recipes, each returned by its own static factory that
 * assembles a fresh CatalogueRecipeDefinition on every call, with no shared state, so callers may
 * invoke them in any order. All five follow one template: a single commodity input weighed in
 * grams, one held Knife-tag tool, three timed phases, one product and an empty fail-product array.
 * They differ only in their name texts, the input weight and material, and the product stable
 * reference. That reference appears three times in each method: in the Metadata item entry, in the
 * product constructor and inside the product's compatibility text. All three must be changed
 * together.
 */
using System;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes04Stock
    {
        /// <summary>
        /// Returns the ointment spatula recipe. It consumes 26 grams of bronze, the same weight as
        /// the surgical probe recipe further down, so those two definitions differ only in their
        /// name texts and product reference.
        /// </summary>
        public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareBronzeOintmentSpatula()
        {
            // The first Metadata argument joins Category and Name with a slash, so it has to be
            // edited whenever either of those fields changes. Its tag array lists three eras while
            // RequiredAnyEra lists only "medieval"; these are independent fields, and editing one
            // does not update the other. The item entry is the product stable reference with an
            // "item:" prefix. Trait and every prog field are set to null, and Gate is the same
            // named gate in all five recipes.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Medical and Apothecary/prepare bronze ointment spatula", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_bronze_ointment_spatula" }, ItemSeederOwnershipPolicy.Blocked, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
                Name = "prepare bronze ointment spatula", Category = "Medical and Apothecary", Blurb = "prepare a bronze ointment spatula", Action = "prepareing a bronze ointment spatula", ActiveCraftItemSdesc = "an in-progress bronze ointment spatula craft", Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(26.0, "bronze", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("26 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_medical_bronze_ointment_spatula", 1, null) { Compatibility = new CatalogueImportProjection("1x a bronze ointment spatula (@medieval_medical_bronze_ointment_spatula)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the surgical scalpel recipe. At 49 grams it has the heaviest bronze input of the
        /// four bronze recipes in this class. Apart from that weight and the name texts, its
        /// phases, tool, checks and gate are copied unchanged from the spatula recipe.
        /// </summary>
        public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareBronzeSurgicalScalpel()
        {
            // The three phases last 30, 45 and 45, so the whole craft takes 120 in the unit the
            // phase constructor uses. FailPhase is 3, which equals the number of phases. Only the
            // third phase gives a different second text, and that text describes botching the
            // work. The first two phases repeat the same text in both slots. Every phase uses
            // ExertionLevel.Stasis with a final argument of 0.0, so none of them differs in
            // exertion.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Medical and Apothecary/prepare bronze surgical scalpel", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_bronze_scalpel" }, ItemSeederOwnershipPolicy.Blocked, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
                Name = "prepare bronze surgical scalpel", Category = "Medical and Apothecary", Blurb = "prepare a bronze surgical scalpel", Action = "prepareing a bronze surgical scalpel", ActiveCraftItemSdesc = "an in-progress bronze surgical scalpel craft", Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(49.0, "bronze", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("49 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_medical_bronze_scalpel", 1, null) { Compatibility = new CatalogueImportProjection("1x a bronze surgical scalpel (@medieval_medical_bronze_scalpel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the surgical probe recipe. It uses the same 26 grams of bronze and the same
        /// phases and tool as the spatula recipe. Only the name texts and the product reference
        /// medieval_medical_bronze_surgical_probe set it apart.
        /// </summary>
        public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareBronzeSurgicalProbe()
        {
            // The input quantity 26.0 and the compatibility text "26 grams of bronze" are written
            // separately and nothing derives one from the other. If the number changes and the
            // text does not, the description will state the old weight. The same holds for the
            // material name. The input and the tool each carry a QualityWeight of 1.0, so neither
            // is weighted above the other.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Medical and Apothecary/prepare bronze surgical probe", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_bronze_surgical_probe" }, ItemSeederOwnershipPolicy.Blocked, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
                Name = "prepare bronze surgical probe", Category = "Medical and Apothecary", Blurb = "prepare a bronze surgical probe", Action = "prepareing a bronze surgical probe", ActiveCraftItemSdesc = "an in-progress bronze surgical probe craft", Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(26.0, "bronze", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("26 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_medical_bronze_surgical_probe", 1, null) { Compatibility = new CatalogueImportProjection("1x a bronze surgical probe (@medieval_medical_bronze_surgical_probe)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the curved suture needle recipe. At 9 grams it has the lightest input in the
        /// class, yet its phase durations match the heavier recipes because the durations do not
        /// depend on input weight anywhere in this code.
        /// </summary>
        public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareCurvedBronzeSutureNeedle()
        {
            // The tool entry asks for any item with the Knife tag in the Held state and sets
            // UseToolDuration to true. Difficulty Normal, Threshold MinorPass, FreeChecks 5 and
            // Interruptable false are the same in all five recipes. Changing them here affects
            // only this recipe, because each method builds its own definition.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Medical and Apothecary/prepare curved bronze suture needle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_bronze_suture_needle" }, ItemSeederOwnershipPolicy.Blocked, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
                Name = "prepare curved bronze suture needle", Category = "Medical and Apothecary", Blurb = "prepare a curved bronze suture needle", Action = "prepareing a curved bronze suture needle", ActiveCraftItemSdesc = "an in-progress curved bronze suture needle craft", Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(9.0, "bronze", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("9 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_medical_bronze_suture_needle", 1, null) { Compatibility = new CatalogueImportProjection("1x a curved bronze suture needle (@medieval_medical_bronze_suture_needle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Returns the burn-care dressing box recipe, the only one here that takes wood instead of
        /// bronze, at 1163 grams. It still reuses the same phase texts about shaping and fitting
        /// prepared pieces, the same Knife tool and the same medical gate as the bronze recipes.
        /// </summary>
        public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareBurnCareDressingBox()
        {
            // The product entry yields one unit of medieval_medical_burn_care_box with
            // IsFailProduct false and MaterialDefiningInputIndex null. FailProducts is an empty
            // array rather than null, matching every other recipe here. The source-location string
            // in Metadata is identical across all five methods, so it cannot tell them apart. A
            // new recipe added from this template needs its own Metadata key, name texts, input
            // and product reference.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Medical and Apothecary/prepare burn-care dressing box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_burn_care_box" }, ItemSeederOwnershipPolicy.Blocked, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
                Name = "prepare burn-care dressing box", Category = "Medical and Apothecary", Blurb = "prepare a burn-care dressing box", Action = "prepareing a burn-care dressing box", ActiveCraftItemSdesc = "an in-progress burn-care dressing box craft", Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(1163.0, "wood", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1163 grams of wood", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_medical_burn_care_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a burn-care dressing box (@medieval_medical_burn_care_box)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
