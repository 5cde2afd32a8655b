/*
 * Builds six catalogue recipe definitions for medieval steppe horse gear, wool gowns and Sufi
 * garments. Each one is a parameterless static method on the partial Recipes09Stock class that
 * returns a newly constructed CatalogueRecipeDefinition. The six differ only in their names and
 * texts, the input commodity and its gram weight, and the single item product. The gate, era,
 * difficulty, threshold, hammer tool and three-phase timeline are the same in all of them. No
 * state is shared, so the methods can be called in any order and any number of times. The MudSharp
 * namespaces supply Difficulty, Outcome and ExertionLevel.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Turns 750 grams of felt into one felt travel saddlebag. The stable reference
    /// medieval_steppe_turkic_mongol_felt_travel_saddlebag appears three times: in the metadata
    /// "item:" entry, as the product reference, and inside the product's Compatibility text.
    /// Nothing links these copies, so a rename must change all three. Likewise, the 750 in the
    /// input constructor and the "750 grams of felt" text are separate literals that must be edited
    /// together.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFeltTravelSaddlebag()
    {
        // The three phases last 30, 45 and 45, so 120 in total, in whatever unit
        // CatalogueRecipePhase uses. FailPhase is 3, which names the last phase. That phase is the
        // only one whose second text differs, describing a botched finish. FailProducts is empty,
        // so the recipe lists no item for a failed attempt. The metadata lists three era tags, but
        // RequiredAnyEra names only medieval.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare felt travel saddlebag", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_steppe_turkic_mongol_felt_travel_saddlebag" }, ItemSeederOwnershipPolicy.ReplaceObservedOwnerSet, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare felt travel saddlebag",
            Category = "Residual Stock",
            Blurb = "prepare a felt travel saddlebag",
            Action = "prepareing a felt travel saddlebag",
            ActiveCraftItemSdesc = "an in-progress felt travel saddlebag craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(750, "felt", null, CatalogueCharacteristicMode.MatchGroup, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("750 grams of felt", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_steppe_turkic_mongol_felt_travel_saddlebag", 1, null) { Compatibility = new CatalogueImportProjection("1x a felt travel saddlebag (@medieval_steppe_turkic_mongol_felt_travel_saddlebag)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Turns 570 grams of leather into one leather horseman quiver. Apart from its names, the
    /// commodity and the weight, it matches the saddlebag recipe. So a change to the shared
    /// settings, such as Gate, Difficulty, FreeChecks or the phases, has to be repeated in each of
    /// the six methods to keep them alike. As with the other recipes, the product reference and the
    /// metadata "item:" entry must carry the same stable reference.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLeatherHorsemanQuiver()
    {
        // A fresh object and fresh arrays are built on every call, so a caller that alters the
        // returned definition does not change what the next call returns. The single tool is any
        // item with the Hammer tag in the Held state, with UseToolDuration set. The input and the
        // tool both carry a QualityWeight of 1.0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare leather horseman quiver", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_steppe_turkic_mongol_leather_horseman_quiver" }, ItemSeederOwnershipPolicy.ReplaceObservedOwnerSet, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare leather horseman quiver",
            Category = "Residual Stock",
            Blurb = "prepare a leather horseman quiver",
            Action = "prepareing a leather horseman quiver",
            ActiveCraftItemSdesc = "an in-progress leather horseman quiver craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(570, "leather", null, CatalogueCharacteristicMode.MatchGroup, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("570 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_steppe_turkic_mongol_leather_horseman_quiver", 1, null) { Compatibility = new CatalogueImportProjection("1x a leather horseman quiver (@medieval_steppe_turkic_mongol_leather_horseman_quiver)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Turns 570 grams of wool into one straight wool gown, the same weight the student gown uses.
    /// The literal "$colour" token is kept unchanged in the metadata key, Name, Blurb, Action,
    /// ActiveCraftItemSdesc and the product's Compatibility text. The product's stable reference,
    /// medieval_straight_wool_gown, has no colour token. Any edit to the token must therefore touch
    /// every text field at once, or the texts will fall out of step.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStraightColourWoolGown()
    {
        // The wool input uses CatalogueCharacteristicMode.MatchGroup with a null third argument
        // and an empty requirement array, so the shown code imposes no extra characteristic
        // requirement on the wool. MaterialDefiningInputIndex is null on the product, so no input
        // index is marked as setting the gown's material here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare straight $colour wool gown", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_straight_wool_gown" }, ItemSeederOwnershipPolicy.ReplaceObservedOwnerSet, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare straight $colour wool gown",
            Category = "Residual Stock",
            Blurb = "prepare a straight $colour wool gown",
            Action = "prepareing a straight $colour wool gown",
            ActiveCraftItemSdesc = "an in-progress straight $colour wool gown craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(570, "wool", null, CatalogueCharacteristicMode.MatchGroup, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("570 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_straight_wool_gown", 1, null) { Compatibility = new CatalogueImportProjection("1x a straight $colour wool gown (@medieval_straight_wool_gown)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Turns 570 grams of wool into one plain student gown. The only differences from the straight
    /// gown recipe are the names, the texts and the product reference, medieval_student_wool_gown.
    /// The two share the same "$colour" handling in their text fields, so the two methods should be
    /// changed as a pair whenever the gown settings or the colour text change.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlainColourStudentGown()
    {
        // The metadata passes ItemSeederOwnershipPolicy.ReplaceObservedOwnerSet and
        // CatalogueReadiness.Enabled, then an empty string array as its last argument. Its first
        // argument joins Category and Name with a slash, "Residual Stock/prepare plain $colour
        // student gown". That key must follow any change to either field.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare plain $colour student gown", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_student_wool_gown" }, ItemSeederOwnershipPolicy.ReplaceObservedOwnerSet, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare plain $colour student gown",
            Category = "Residual Stock",
            Blurb = "prepare a plain $colour student gown",
            Action = "prepareing a plain $colour student gown",
            ActiveCraftItemSdesc = "an in-progress plain $colour student gown craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(570, "wool", null, CatalogueCharacteristicMode.MatchGroup, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("570 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_student_wool_gown", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain $colour student gown (@medieval_student_wool_gown)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Turns 735 grams of wool into one coarse wool Sufi cloak. It takes 165 grams more wool than
    /// either gown (735 minus 570), and the same gap must appear in the "735 grams of wool"
    /// Compatibility text. The capital S in "Sufi" is written the same way in every text field and
    /// in the metadata key, so any change to it has to be made in all of them.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCoarseWoolSufiCloak()
    {
        // Every prog hook is null: AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg,
        // OnFinishProg and OnCancelProg. So this definition attaches no scripted condition or
        // event of its own. Trait is also null, so no trait is named here, and the recipe relies
        // on Gate, Difficulty Normal and the MinorPass threshold as set.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare coarse wool Sufi cloak", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_sufi_coarse_wool_cloak" }, ItemSeederOwnershipPolicy.ReplaceObservedOwnerSet, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare coarse wool Sufi cloak",
            Category = "Residual Stock",
            Blurb = "prepare a coarse wool Sufi cloak",
            Action = "prepareing a coarse wool Sufi cloak",
            ActiveCraftItemSdesc = "an in-progress coarse wool Sufi cloak craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(735, "wool", null, CatalogueCharacteristicMode.MatchGroup, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("735 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_sufi_coarse_wool_cloak", 1, null) { Compatibility = new CatalogueImportProjection("1x a coarse wool Sufi cloak (@medieval_sufi_coarse_wool_cloak)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Turns 105 grams of felt into one plain felt dervish cap. This is the smallest input of the
    /// six: the saddlebag needs 750 grams of the same commodity, about seven times as much. The
    /// product reference medieval_sufi_felt_cap differs from the "dervish cap" wording in the
    /// texts, so a search by name alone will not find the stable reference.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlainFeltDervishCap()
    {
        // Interruptable is false and FreeChecks is 5, as in every recipe in this class. The recipe
        // yields one product, marked IsFailProduct false, and lists no fail products. The three
        // phase texts use the same $0, $t1 and $p1 tokens as the other five recipes, so a change
        // to a token should be made in all six phase arrays.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare plain felt dervish cap", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_sufi_felt_cap" }, ItemSeederOwnershipPolicy.ReplaceObservedOwnerSet, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare plain felt dervish cap",
            Category = "Residual Stock",
            Blurb = "prepare a plain felt dervish cap",
            Action = "prepareing a plain felt dervish cap",
            ActiveCraftItemSdesc = "an in-progress plain felt dervish cap craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(105, "felt", null, CatalogueCharacteristicMode.MatchGroup, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("105 grams of felt", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_sufi_felt_cap", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain felt dervish cap (@medieval_sufi_felt_cap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
