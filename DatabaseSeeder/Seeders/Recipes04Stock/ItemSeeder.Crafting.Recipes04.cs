/*
 * Six static factory methods each build and return a new CatalogueRecipeDefinition for a
 * writing-and-administration craft that makes one item, so every call gives its caller a separate
 * object graph with its own arrays. All six follow one template: the same draft metadata, medieval
 * era requirement, gate, check settings, three-phase script, held Knife tool and empty
 * fail-product list. They differ only in the name texts, the single commodity input with its
 * weight in grams, and the key of the item produced. The class holds no fields, so the methods
 * share no state and need no call order.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock {
    /// <summary>
    /// Student wax tablet: one input of 270 grams of beeswax, giving one
    /// "medieval_writing_student_wax_tablet" item. That key also appears in the metadata as
    /// "item:medieval_writing_student_wax_tablet" and inside the product's Compatibility text. The
    /// input's Compatibility text "270 grams of beeswax" repeats the number 270.0 as a plain
    /// literal. Nothing derives one from the other, so changing the quantity or the item means
    /// editing every copy by hand.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationMakeStudentWaxTablet() {
        // The metadata tags three eras, but RequiredAnyEra holds only "medieval", so the era
        // requirement is narrower than the tag list. The phase lengths 30, 45 and 45 add up to 120
        // for the whole craft. The first two phases repeat one string for both texts. Only the
        // third phase has a different second text, the botch message, and FailPhase = 3 points at
        // that phase.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata(
                "Writing and Administration/make student wax tablet",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_writing_student_wax_tablet" },
                ItemSeederOwnershipPolicy.DraftOnly,
                CatalogueReadiness.Draft,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make student wax tablet",
            Category = "Writing and Administration",
            Blurb = "make a student wax tablet",
            Action = "makeing a student wax tablet",
            ActiveCraftItemSdesc = "an in-progress student wax tablet craft",
            Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MajorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(270.0, "beeswax", null, CatalogueCharacteristicMode.BestMatching, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("270 grams of beeswax", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_writing_student_wax_tablet", 1, null) { Compatibility = new CatalogueImportProjection("1x a student wax tablet (@medieval_writing_student_wax_tablet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Sutra-copying brush: one input of 18 grams of bamboo, giving one
    /// "medieval_writing_sutra_copying_brush" item. Apart from the name texts, the quantity, the
    /// commodity and the product key, every setting matches the wax tablet method. A change meant
    /// for all six recipes has to be made in each method separately.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationMakeSutraCopyingBrush() {
        // The Products array has one entry with quantity 1 and IsFailProduct false. FailProducts
        // is an empty array, so this recipe lists nothing to hand out on a failed attempt. The
        // hyphen in "sutra-copying" appears in the Name and metadata texts, but the product key
        // uses underscores throughout.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata(
                "Writing and Administration/make sutra-copying brush",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_writing_sutra_copying_brush" },
                ItemSeederOwnershipPolicy.DraftOnly,
                CatalogueReadiness.Draft,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make sutra-copying brush",
            Category = "Writing and Administration",
            Blurb = "make a sutra-copying brush",
            Action = "makeing a sutra-copying brush",
            ActiveCraftItemSdesc = "an in-progress sutra-copying brush craft",
            Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MajorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(18.0, "bamboo", null, CatalogueCharacteristicMode.BestMatching, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("18 grams of bamboo", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_writing_sutra_copying_brush", 1, null) { Compatibility = new CatalogueImportProjection("1x a sutra-copying brush (@medieval_writing_sutra_copying_brush)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Sutra printing block: one input of 1275 grams of wood, the heaviest input in the file. That
    /// is about 4.7 times the 270 grams of beeswax (1275 / 270 ≈ 4.72) and 255 times the 5 grams of
    /// feather. The phases, tool and gate are the same as for the lighter items, so only the input
    /// amount marks the bigger job.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationMakeSutraPrintingBlock() {
        // The single tool is a CatalogueTagRecipeTool matched by the "Knife" tag and needed in the
        // Held state, with QualityWeight 1.0 and UseToolDuration set to true. Its Compatibility
        // text "Held - an item with the Knife tag" restates the tag and the state as a literal
        // string. If either one changes, that text has to be edited to match.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata(
                "Writing and Administration/make sutra printing block",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_writing_sutra_printing_block" },
                ItemSeederOwnershipPolicy.DraftOnly,
                CatalogueReadiness.Draft,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make sutra printing block",
            Category = "Writing and Administration",
            Blurb = "make a sutra printing block",
            Action = "makeing a sutra printing block",
            ActiveCraftItemSdesc = "an in-progress sutra printing block craft",
            Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MajorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(1275.0, "wood", null, CatalogueCharacteristicMode.BestMatching, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1275 grams of wood", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_writing_sutra_printing_block", 1, null) { Compatibility = new CatalogueImportProjection("1x a sutra printing block (@medieval_writing_sutra_printing_block)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Broad swan quill: one input of 5 grams of feather, the lightest input in the file. The
    /// product key "medieval_writing_swan_quill_pen" does not follow the recipe name. A search for
    /// "broad swan quill" will not find the key, so it has to be kept in step with the "item:"
    /// reference in the metadata and the "@" reference in the Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationMakeBroadSwanQuill() {
        // The check settings are the same in all six methods: Difficulty Normal, Threshold
        // MajorFail, FreeChecks 5, FailPhase 3 and Interruptable false. QualityPolicyVersion is 1,
        // and Trait and all seven prog slots are null. Each method writes these values as
        // literals, so changing them here leaves the other five recipes unchanged.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata(
                "Writing and Administration/make broad swan quill",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_writing_swan_quill_pen" },
                ItemSeederOwnershipPolicy.DraftOnly,
                CatalogueReadiness.Draft,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make broad swan quill",
            Category = "Writing and Administration",
            Blurb = "make a broad swan quill",
            Action = "makeing a broad swan quill",
            ActiveCraftItemSdesc = "an in-progress broad swan quill craft",
            Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MajorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(5.0, "feather", null, CatalogueCharacteristicMode.BestMatching, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5 grams of feather", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_writing_swan_quill_pen", 1, null) { Compatibility = new CatalogueImportProjection("1x a broad swan quill (@medieval_writing_swan_quill_pen)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Padded tablet wrap: one input of 68 grams of linen, giving one
    /// "medieval_writing_tablet_wrap" item. Again the key is shorter than the recipe name, so the
    /// key, the metadata "item:" reference and the "@" reference in the Compatibility text all have
    /// to match each other.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationMakePaddedTabletWrap() {
        // The first metadata argument repeats Category, a "/", and then Name ("Writing and
        // Administration" + "/" + "make padded tablet wrap"). All three strings are separate
        // literals, so renaming the recipe or its category means editing both the metadata and the
        // fields. Ownership is DraftOnly and readiness is Draft. The last argument is an empty
        // string array.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata(
                "Writing and Administration/make padded tablet wrap",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_writing_tablet_wrap" },
                ItemSeederOwnershipPolicy.DraftOnly,
                CatalogueReadiness.Draft,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make padded tablet wrap",
            Category = "Writing and Administration",
            Blurb = "make a padded tablet wrap",
            Action = "makeing a padded tablet wrap",
            ActiveCraftItemSdesc = "an in-progress padded tablet wrap craft",
            Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MajorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(68.0, "linen", null, CatalogueCharacteristicMode.BestMatching, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("68 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_writing_tablet_wrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a padded tablet wrap (@medieval_writing_tablet_wrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Tax account roll: one input of 101 grams of parchment, giving one
    /// "medieval_writing_tax_roll" item. It is the last of the six factories and follows the same
    /// template. The key again leaves out the word "account", so it has to be checked against the
    /// metadata and Compatibility references rather than against the name.
    /// </summary>
    public static CatalogueRecipeDefinition WritingAndAdministrationMakeTaxAccountRoll() {
        // The input is a CatalogueCommodityRecipeInput with a null third argument,
        // CatalogueCharacteristicMode.BestMatching and an empty characteristic requirement array,
        // and its QualityWeight is 1.0, the same as the tool's. The product sets
        // MaterialDefiningInputIndex to null. IndustrialCaptureOnly, UseExplicitStableReference
        // and PreserveAuthoredText are all false, as in the other methods.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata(
                "Writing and Administration/make tax account roll",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_writing_tax_roll" },
                ItemSeederOwnershipPolicy.DraftOnly,
                CatalogueReadiness.Draft,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make tax account roll",
            Category = "Writing and Administration",
            Blurb = "make a tax account roll",
            Action = "makeing a tax account roll",
            ActiveCraftItemSdesc = "an in-progress tax account roll craft",
            Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MajorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(101.0, "parchment", null, CatalogueCharacteristicMode.BestMatching, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("101 grams of parchment", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_writing_tax_roll", 1, null) { Compatibility = new CatalogueImportProjection("1x a tax account roll (@medieval_writing_tax_roll)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
