/*
 * Defines five medical and apothecary crafting recipes as static methods on a partial class. Each
 * method builds and returns a new CatalogueRecipeDefinition on every call, and no state is shared
 * between the methods. All five follow one template: the same gate, difficulty, threshold and
 * free-check count, the same three phases, and a knife that must be held. In each, one commodity
 * input, measured in grams, becomes one item product. They differ only in their names and text,
 * the input commodity and its amount, and the product reference.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Builds the garlic-salve wound cloth recipe, which turns 34 grams of the "garlic" commodity
    /// into one "medieval_medical_garlic_salve_cloth" item. The metadata carries three era tags
    /// (earlymodern, medieval, renaissance), but RequiredAnyEra lists only "medieval". The two
    /// lists are set separately, so changing one does not change the other.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareGarlicSalveWoundCloth()
    {
        // The three phases last 30, 45 and 45, which adds up to 120 in whatever unit
        // CatalogueRecipePhase uses. In the first two phases, the success and failure texts are
        // the same string. Only the third phase has a different second text, and it describes
        // botching the assembly. FailPhase is 3, which equals the number of phases. FailProducts
        // is an empty array, so this definition lists no item for a failed craft.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and Apothecary/prepare garlic-salve wound cloth", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_medical_garlic_salve_cloth" }, ItemSeederOwnershipPolicy.Ensure, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare garlic-salve wound cloth",
            Category = "Medical and Apothecary", Blurb = "prepare a garlic-salve wound cloth", Action = "prepareing a garlic-salve wound cloth", ActiveCraftItemSdesc = "an in-progress garlic-salve wound cloth craft",
            Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
            Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(34.0, "garlic", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("34 grams of garlic", Array.Empty<string>()), QualityWeight = 1.0 }}, Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }}, Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_medical_garlic_salve_cloth", 1, null) { Compatibility = new CatalogueImportProjection("1x a garlic-salve wound cloth (@medieval_medical_garlic_salve_cloth)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }}, FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the small glass cupping vessel recipe from 90 grams of the "glass" commodity. That is
    /// the largest input amount among the five recipes. It still uses the same held Knife-tag tool,
    /// the same gate, and the same phase texts as the others.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareSmallGlassCuppingVessel()
    {
        // The product reference "medieval_medical_glass_cupping_vessel" is written three times. It
        // appears as "item:" plus the reference in the metadata, as the first argument of
        // CatalogueItemRecipeProduct, and after "@" in the product's projection text. All three
        // are plain strings, so renaming the product means editing each one by hand.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and Apothecary/prepare small glass cupping vessel", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_medical_glass_cupping_vessel" }, ItemSeederOwnershipPolicy.Ensure, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare small glass cupping vessel",
            Category = "Medical and Apothecary", Blurb = "prepare a small glass cupping vessel", Action = "prepareing a small glass cupping vessel", ActiveCraftItemSdesc = "an in-progress small glass cupping vessel craft",
            Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
            Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(90.0, "glass", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("90 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 }}, Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }}, Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_medical_glass_cupping_vessel", 1, null) { Compatibility = new CatalogueImportProjection("1x a small glass cupping vessel (@medieval_medical_glass_cupping_vessel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }}, FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the hank of cleaned gut suture recipe from 26 grams of the "gut" commodity. The spool
    /// recipe below uses the same commodity at 30 grams. The two recipes can only be told apart by
    /// name, amount and product reference, since every other setting is the same.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareHankOfCleanedGutSuture()
    {
        // Each Compatibility projection restates its own entry as readable text. Here "26 grams of
        // gut" mirrors the amount 26.0 and the commodity "gut". The tool text "Held - an item with
        // the Knife tag" mirrors the tag "Knife" and DesiredItemState.Held. Nothing in the code
        // links the text to the values, so changing one alone leaves them disagreeing.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and Apothecary/prepare hank of cleaned gut suture", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_medical_gut_suture_hank" }, ItemSeederOwnershipPolicy.Ensure, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare hank of cleaned gut suture",
            Category = "Medical and Apothecary", Blurb = "prepare a hank of cleaned gut suture", Action = "prepareing a hank of cleaned gut suture", ActiveCraftItemSdesc = "an in-progress hank of cleaned gut suture craft",
            Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
            Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(26.0, "gut", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("26 grams of gut", Array.Empty<string>()), QualityWeight = 1.0 }}, Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }}, Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_medical_gut_suture_hank", 1, null) { Compatibility = new CatalogueImportProjection("1x a hank of cleaned gut suture (@medieval_medical_gut_suture_hank)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }}, FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the small gut suture spool recipe, which turns 30 grams of "gut" into one
    /// "medieval_medical_gut_suture_spool". Apart from the names, the 30-gram amount and the
    /// product reference, it is the same as the hank recipe above.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareSmallGutSutureSpool()
    {
        // The phase texts use $0, $t1 and $p1 tokens, and each recipe lists exactly one tool and
        // one product. The input and the tool each have a QualityWeight of 1.0, so neither is
        // weighted above the other. UseToolDuration is set to true on the only tool.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and Apothecary/prepare small gut suture spool", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_medical_gut_suture_spool" }, ItemSeederOwnershipPolicy.Ensure, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare small gut suture spool",
            Category = "Medical and Apothecary", Blurb = "prepare a small gut suture spool", Action = "prepareing a small gut suture spool", ActiveCraftItemSdesc = "an in-progress small gut suture spool craft",
            Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
            Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(30.0, "gut", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("30 grams of gut", Array.Empty<string>()), QualityWeight = 1.0 }}, Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }}, Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_medical_gut_suture_spool", 1, null) { Compatibility = new CatalogueImportProjection("1x a small gut suture spool (@medieval_medical_gut_suture_spool)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }}, FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the green herbal burn dressing recipe from 68 grams of the "herb" commodity. It keeps
    /// the same three phases and Knife tool as the other recipes, even though its product is a
    /// dressing.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareGreenHerbalBurnDressing()
    {
        // Each phase passes ExertionLevel.Stasis and 0.0 as its last two arguments, and
        // Interruptable is false. The single product has a count of 1, IsFailProduct set to false,
        // and a null MaterialDefiningInputIndex, so no input index is named as defining the
        // product's material. Trait and all seven prog fields are null here, as they are in every
        // recipe in this class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and Apothecary/prepare green herbal burn dressing", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_medical_herbal_burn_dressing" }, ItemSeederOwnershipPolicy.Ensure, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()), RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "prepare green herbal burn dressing",
            Category = "Medical and Apothecary", Blurb = "prepare a green herbal burn dressing", Action = "prepareing a green herbal burn dressing", ActiveCraftItemSdesc = "an in-progress green herbal burn dressing craft",
            Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
            Inputs = new CatalogueRecipeInput[]{new CatalogueCommodityRecipeInput(68.0, "herb", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("68 grams of herb", Array.Empty<string>()), QualityWeight = 1.0 }}, Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }}, Products = new CatalogueRecipeProduct[]{new CatalogueItemRecipeProduct("medieval_medical_herbal_burn_dressing", 1, null) { Compatibility = new CatalogueImportProjection("1x a green herbal burn dressing (@medieval_medical_herbal_burn_dressing)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }}, FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
