/*
 * Builds six crafting recipe definitions for wax-tablet and sealable-document goods, each returned
 * as a freshly constructed CatalogueRecipeDefinition from its own public static factory method.
 * All six share one template: the same category, three-phase script, Normal difficulty with a
 * MinorPass threshold, five free checks, a held Knife-tag tool and one knife-gated medieval
 * bookbinding gate. They differ only in name texts, the single commodity input with its gram
 * quantity, and the single produced item. No state is shared between the methods and no call order
 * is needed, since each one only reads constants and allocates a new object.
 */
using System;
using DatabaseSeeder;
namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes04Stock
    {
        /// <summary>
        /// Describes the wax tablet diptych recipe and consumes 638 grams of beeswax. That is the
        /// largest beeswax quantity in the file: the single wax writing tablet takes 315 grams and
        /// the seal cake 41. Each call returns a new instance, so a caller that edits the result
        /// changes only its own copy of the definition.
        /// </summary>
        public static CatalogueRecipeDefinition WritingAndAdministrationMakeWaxTabletDiptych()
        {
            // The three phases run for 30, 45 and 45, so one craft spans 120 duration units in
            // total. FailPhase is 3, which is the only phase whose second echo differs from its
            // first and describes a botched finish. Adding or removing a phase would leave
            // FailPhase pointing at a different step unless it is changed to match. With
            // FailProducts empty, a failed craft here yields nothing.
            return new CatalogueRecipeDefinition {
                Metadata = new CatalogueMetadata("Writing and Administration/make wax tablet diptych", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_writing_wax_diptych"}, ItemSeederOwnershipPolicy.RequireNew, CatalogueReadiness.ReadyForCurrentEraLanding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make wax tablet diptych",
                Category = "Writing and Administration",
                Blurb = "make a wax tablet diptych",
                Action = "makeing a wax tablet diptych",
                ActiveCraftItemSdesc = "an in-progress wax tablet diptych craft",
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
                Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
                Inputs = new[]{new CatalogueCommodityRecipeInput(638, "beeswax", null) { Compatibility = new CatalogueImportProjection("638 grams of beeswax", Array.Empty<string>()), QualityWeight = 1.0 }},
                Tools = new[]{new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
                Products = new[]{new CatalogueItemRecipeProduct("medieval_writing_wax_diptych", 1, null) { Compatibility = new CatalogueImportProjection("1x a wax tablet diptych (@medieval_writing_wax_diptych)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Describes the wax-sealable document box recipe. It is the only recipe in the file that
        /// takes cedar rather than beeswax, parchment or leather. At 1800 grams it is also the
        /// heaviest single input defined here. The tool, phases, gate and checks match the other
        /// five recipes exactly, so a change to the shared template has to be repeated in each
        /// method.
        /// </summary>
        public static CatalogueRecipeDefinition WritingAndAdministrationMakeWaxSealableDocumentBox()
        {
            // Each Compatibility projection is a plain literal that restates the numbers beside
            // it. For example, the input reads "1800 grams of cedar" next to the quantity 1800 and
            // the commodity "cedar". Changing the quantity or commodity does not update that text.
            // Both literals must be edited together, or the projection will describe a different
            // input from the one the recipe actually uses.
            return new CatalogueRecipeDefinition {
                Metadata = new CatalogueMetadata("Writing and Administration/make wax-sealable document box", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_writing_wax_sealable_container"}, ItemSeederOwnershipPolicy.RequireNew, CatalogueReadiness.ReadyForCurrentEraLanding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make wax-sealable document box",
                Category = "Writing and Administration",
                Blurb = "make a wax-sealable document box",
                Action = "makeing a wax-sealable document box",
                ActiveCraftItemSdesc = "an in-progress wax-sealable document box craft",
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
                Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
                Inputs = new[]{new CatalogueCommodityRecipeInput(1800, "cedar", null) { Compatibility = new CatalogueImportProjection("1800 grams of cedar", Array.Empty<string>()), QualityWeight = 1.0 }},
                Tools = new[]{new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
                Products = new[]{new CatalogueItemRecipeProduct("medieval_writing_wax_sealable_container", 1, null) { Compatibility = new CatalogueImportProjection("1x a wax-sealable document box (@medieval_writing_wax_sealable_container)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Describes the wax-sealable document recipe, which needs only 6 grams of parchment. That
        /// is the smallest input quantity in the file. The same held Knife-tag tool and 120-unit
        /// phase script used for the heavier wooden and wax goods apply here unchanged.
        /// </summary>
        public static CatalogueRecipeDefinition WritingAndAdministrationMakeWaxSealableDocument()
        {
            // The product key "medieval_writing_wax_sealable_document" is repeated inside Metadata
            // with an "item:" prefix and again in the product's projection text after "@". All
            // three spellings appear as separate literals. Renaming the item means changing every
            // one of them so that they keep naming the same thing.
            return new CatalogueRecipeDefinition {
                Metadata = new CatalogueMetadata("Writing and Administration/make wax-sealable document", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_writing_wax_sealable_document"}, ItemSeederOwnershipPolicy.RequireNew, CatalogueReadiness.ReadyForCurrentEraLanding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make wax-sealable document",
                Category = "Writing and Administration",
                Blurb = "make a wax-sealable document",
                Action = "makeing a wax-sealable document",
                ActiveCraftItemSdesc = "an in-progress wax-sealable document craft",
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
                Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
                Inputs = new[]{new CatalogueCommodityRecipeInput(6, "parchment", null) { Compatibility = new CatalogueImportProjection("6 grams of parchment", Array.Empty<string>()), QualityWeight = 1.0 }},
                Tools = new[]{new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
                Products = new[]{new CatalogueItemRecipeProduct("medieval_writing_wax_sealable_document", 1, null) { Compatibility = new CatalogueImportProjection("1x a wax-sealable document (@medieval_writing_wax_sealable_document)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Describes the wax seal cake recipe, which takes 41 grams of beeswax and yields one cake.
        /// It is the third beeswax consumer in the file, alongside the diptych at 638 grams and the
        /// single tablet at 315. Its gate, tool and phase timing are identical to theirs.
        /// </summary>
        public static CatalogueRecipeDefinition WritingAndAdministrationMakeWaxSealCake()
        {
            // Each phase text pairs verb forms with a pipe, as in "inspect|inspects", and starts
            // with the "$0" token. Phases one and two pass the same string twice. Only phase three
            // supplies a distinct second string, which describes spoiling the assembly. The "$t1"
            // token appears only in phase two and "$p1" only in the first text of phase three,
            // while each recipe defines exactly one tool and one product.
            return new CatalogueRecipeDefinition {
                Metadata = new CatalogueMetadata("Writing and Administration/make wax seal cake", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_writing_wax_seal_cake"}, ItemSeederOwnershipPolicy.RequireNew, CatalogueReadiness.ReadyForCurrentEraLanding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make wax seal cake",
                Category = "Writing and Administration",
                Blurb = "make a wax seal cake",
                Action = "makeing a wax seal cake",
                ActiveCraftItemSdesc = "an in-progress wax seal cake craft",
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
                Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
                Inputs = new[]{new CatalogueCommodityRecipeInput(41, "beeswax", null) { Compatibility = new CatalogueImportProjection("41 grams of beeswax", Array.Empty<string>()), QualityWeight = 1.0 }},
                Tools = new[]{new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
                Products = new[]{new CatalogueItemRecipeProduct("medieval_writing_wax_seal_cake", 1, null) { Compatibility = new CatalogueImportProjection("1x a wax seal cake (@medieval_writing_wax_seal_cake)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Describes the single wax writing tablet recipe, which uses 315 grams of beeswax against
        /// the diptych's 638. Apart from that quantity and the product key
        /// "medieval_writing_wax_tablet", its definition matches the diptych's line for line,
        /// including the shared Knife tool and the 5 free checks.
        /// </summary>
        public static CatalogueRecipeDefinition WritingAndAdministrationMakeWaxWritingTablet()
        {
            // Metadata tags every recipe here with three era strings, "earlymodern", "medieval"
            // and "renaissance". RequiredAnyEra, however, lists only "medieval". The two lists are
            // independent literals, so changing one does not change the other. All six recipes
            // also cite the same source reference string in Metadata and use RequireNew ownership
            // with ReadyForCurrentEraLanding readiness.
            return new CatalogueRecipeDefinition {
                Metadata = new CatalogueMetadata("Writing and Administration/make wax writing tablet", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_writing_wax_tablet"}, ItemSeederOwnershipPolicy.RequireNew, CatalogueReadiness.ReadyForCurrentEraLanding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make wax writing tablet",
                Category = "Writing and Administration",
                Blurb = "make a wax writing tablet",
                Action = "makeing a wax writing tablet",
                ActiveCraftItemSdesc = "an in-progress wax writing tablet craft",
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
                Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
                Inputs = new[]{new CatalogueCommodityRecipeInput(315, "beeswax", null) { Compatibility = new CatalogueImportProjection("315 grams of beeswax", Array.Empty<string>()), QualityWeight = 1.0 }},
                Tools = new[]{new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
                Products = new[]{new CatalogueItemRecipeProduct("medieval_writing_wax_tablet", 1, null) { Compatibility = new CatalogueImportProjection("1x a wax writing tablet (@medieval_writing_wax_tablet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Describes the wax-tablet pouch recipe, the only one in the file that consumes leather,
        /// at 135 grams. Even so, it uses the same Knife tool, the same Bookbinding gate and the
        /// same assembly phase texts as the wax and wood recipes.
        /// </summary>
        public static CatalogueRecipeDefinition WritingAndAdministrationMakeWaxTabletPouch()
        {
            // Every optional hook, from Trait through OnCancelProg, is set to null here as in the
            // other five recipes. The tool must be Held, and UseToolDuration is true. The single
            // product has IsFailProduct false and a null MaterialDefiningInputIndex. With
            // FailProducts empty, only the successful product list produces anything. The three
            // booleans set before QualityPolicyVersion 1 are also false in all six definitions.
            return new CatalogueRecipeDefinition {
                Metadata = new CatalogueMetadata("Writing and Administration/make wax-tablet pouch", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_writing_wax_tablet_pouch"}, ItemSeederOwnershipPolicy.RequireNew, CatalogueReadiness.ReadyForCurrentEraLanding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make wax-tablet pouch",
                Category = "Writing and Administration",
                Blurb = "make a wax-tablet pouch",
                Action = "makeing a wax-tablet pouch",
                ActiveCraftItemSdesc = "an in-progress wax-tablet pouch craft",
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
                Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
                Inputs = new[]{new CatalogueCommodityRecipeInput(135, "leather", null) { Compatibility = new CatalogueImportProjection("135 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }},
                Tools = new[]{new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
                Products = new[]{new CatalogueItemRecipeProduct("medieval_writing_wax_tablet_pouch", 1, null) { Compatibility = new CatalogueImportProjection("1x a wax-tablet pouch (@medieval_writing_wax_tablet_pouch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
