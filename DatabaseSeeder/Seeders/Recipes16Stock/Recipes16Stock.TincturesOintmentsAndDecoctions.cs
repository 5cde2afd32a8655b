/*
 * Builds five catalogue recipe definitions for Renaissance apothecary preparations. Each one comes
 * from its own parameterless static method as a newly allocated object, with no shared state and
 * no required call order. All five share the same gate, difficulty, threshold and free checks, the
 * same two held tools (Shears then Awl Punch), and three phases timed 25, 35 and 25, with failure
 * handled at the third phase. They differ only in the single commodity input and its weight, the
 * one product, the names and descriptions, and the closing sentence of the middle phase. Every
 * value is a literal repeated in each method, so a change meant for all recipes must be made in
 * each one.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Returns the guaiacum decoction flask recipe: one 112 gram glass commodity input with no
    /// characteristic requirements, used over three phases, yielding exactly one guaiacum decoction
    /// flask. The product key appears three times: in the Metadata item tag, in the product
    /// constructor, and in the product's compatibility text after the @ sign. These are separate
    /// literals, so renaming the item means editing all three together.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndRepairPrepareGuaiacumDecoctionFlask()
    {
        // The phase text names tools by one-based position: $t1 is the first Tools entry (Shears)
        // and $t2 the second (Awl Punch), so reordering the Tools array changes which tool each
        // phase names. FailPhase is 3, and only the third phase has different success and failure
        // messages, packing the preparation versus discarding it. The middle phase here ends with
        // turning the work to judge its balance, the one sentence that sets this recipe's text
        // apart from the others.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and repair/prepare guaiacum decoction flask", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_drug_guaiacum_decoction_flask" }, ItemSeederOwnershipPolicy.MechanicalExtension, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare guaiacum decoction flask", Category = "Medical and repair", Blurb = "prepare a guaiacum decoction flask", Action = "preparing a medical or repair item", ActiveCraftItemSdesc = "an in-progress guaiacum decoction flask craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingApothecary15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]
            {
new CatalogueRecipePhase(25, "$0 inspect|inspects $i1 and trim|trims it with $t1.", "$0 inspect|inspects $i1 and trim|trims it with $t1.", ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(35, "$0 measure|measures the prepared material and work|works it with $t2. $0 turn|turns the work over to judge its balance.", "$0 measure|measures the prepared material and work|works it with $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(25, "$0 pack|packs the finished preparation and set|sets aside $p1.", "$0 discard|discards the spoiled preparation and set|sets the material aside.", ExertionLevel.Stasis, 0),
            },
            Inputs = new CatalogueRecipeInput[]
            {
new CatalogueCommodityRecipeInput(112.000, "glass", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
{ Compatibility = new CatalogueImportProjection("112 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 },
            },
            Tools = new CatalogueRecipeTool[]
            {
new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
{ Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
{ Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            },
            Products = new CatalogueRecipeProduct[]
            {
new CatalogueItemRecipeProduct("renaissance_drug_guaiacum_decoction_flask", 1, null)
{ Compatibility = new CatalogueImportProjection("1x a guaiacum decoction flask (@renaissance_drug_guaiacum_decoction_flask)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the mercurial ointment pot recipe, the only one here that takes beeswax, 67 grams of
    /// it, and yields one mercurial ointment pot. The compatibility text "67 grams of beeswax" is a
    /// separate literal from the numeric amount 67.000, so changing the quantity means updating
    /// both, or the two will disagree.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndRepairPrepareMercurialOintmentPot()
    {
        // The phase durations add up to 85 (25 + 35 + 25), each at stasis exertion with a trailing
        // zero, the same as every other recipe here. The middle phase closes with clearing the
        // work area, wording this recipe shares with the rosewater compress recipe. FailProducts
        // is empty and the only product has IsFailProduct false, so no item is declared for a
        // failed attempt; only the third-phase failure message marks that outcome.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and repair/prepare mercurial ointment pot", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_drug_mercurial_ointment_pot" }, ItemSeederOwnershipPolicy.MechanicalExtension, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare mercurial ointment pot", Category = "Medical and repair", Blurb = "prepare a mercurial ointment pot", Action = "preparing a medical or repair item", ActiveCraftItemSdesc = "an in-progress mercurial ointment pot craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingApothecary15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]
            {
new CatalogueRecipePhase(25, "$0 inspect|inspects $i1 and trim|trims it with $t1.", "$0 inspect|inspects $i1 and trim|trims it with $t1.", ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(35, "$0 measure|measures the prepared material and work|works it with $t2. $0 clear|clears the work area before the final steps.", "$0 measure|measures the prepared material and work|works it with $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(25, "$0 pack|packs the finished preparation and set|sets aside $p1.", "$0 discard|discards the spoiled preparation and set|sets the material aside.", ExertionLevel.Stasis, 0),
            },
            Inputs = new CatalogueRecipeInput[]
            {
new CatalogueCommodityRecipeInput(67.000, "beeswax", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
{ Compatibility = new CatalogueImportProjection("67 grams of beeswax", Array.Empty<string>()), QualityWeight = 1.0 },
            },
            Tools = new CatalogueRecipeTool[]
            {
new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
{ Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
{ Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            },
            Products = new CatalogueRecipeProduct[]
            {
new CatalogueItemRecipeProduct("renaissance_drug_mercurial_ointment_pot", 1, null)
{ Compatibility = new CatalogueImportProjection("1x a mercurial ointment pot (@renaissance_drug_mercurial_ointment_pot)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the myrrh tincture vial recipe, which takes the same 112 grams of glass as the
    /// guaiacum and opium recipes and yields one myrrh tincture vial. RequiredAnyEra lists only
    /// "renaissance", matching the era array inside Metadata. The two era lists are separate
    /// literals that have to be kept in step by hand.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndRepairPrepareMyrrhTinctureVial()
    {
        // Trait and every prog hook are null, so this definition attaches no trait and no scripted
        // appearance, usability, start, finish or cancel logic of its own. Its check settings are
        // Difficulty Normal with a MinorPass threshold and five free checks, as in the other
        // recipes. Its phase text is identical to the opium tincture recipe, with the middle phase
        // ending in measuring the form against the intended finish. MaterialDefiningInputIndex is
        // null on the product, so no input is named as the source of the product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and repair/prepare myrrh tincture vial", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_drug_myrrh_tincture_vial" }, ItemSeederOwnershipPolicy.MechanicalExtension, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare myrrh tincture vial", Category = "Medical and repair", Blurb = "prepare a myrrh tincture vial", Action = "preparing a medical or repair item", ActiveCraftItemSdesc = "an in-progress myrrh tincture vial craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingApothecary15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]
            {
new CatalogueRecipePhase(25, "$0 inspect|inspects $i1 and trim|trims it with $t1.", "$0 inspect|inspects $i1 and trim|trims it with $t1.", ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(35, "$0 measure|measures the prepared material and work|works it with $t2. $0 measure|measures the developing form against the intended finish.", "$0 measure|measures the prepared material and work|works it with $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(25, "$0 pack|packs the finished preparation and set|sets aside $p1.", "$0 discard|discards the spoiled preparation and set|sets the material aside.", ExertionLevel.Stasis, 0),
            },
            Inputs = new CatalogueRecipeInput[]
            {
new CatalogueCommodityRecipeInput(112.000, "glass", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
{ Compatibility = new CatalogueImportProjection("112 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 },
            },
            Tools = new CatalogueRecipeTool[]
            {
new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
{ Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
{ Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            },
            Products = new CatalogueRecipeProduct[]
            {
new CatalogueItemRecipeProduct("renaissance_drug_myrrh_tincture_vial", 1, null)
{ Compatibility = new CatalogueImportProjection("1x a myrrh tincture vial (@renaissance_drug_myrrh_tincture_vial)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the opium tincture bottle recipe: 112 grams of glass in, one opium tincture bottle
    /// out, with the same tools, gate and check settings as the myrrh vial. Its Blurb and
    /// compatibility text use "an" before the vowel-led item name, where the other recipes use "a".
    /// The article is written into each string by hand rather than derived.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndRepairPrepareOpiumTinctureBottle()
    {
        // Both tools must be held, and each has UseToolDuration true and a QualityWeight of 1.0,
        // the same weight as the input, so every contributing item in this recipe carries equal
        // weight. This method's literals match the myrrh recipe except for names, item key and
        // article. A change made to one of the two will therefore not carry over to the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and repair/prepare opium tincture bottle", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_drug_opium_tincture_bottle" }, ItemSeederOwnershipPolicy.MechanicalExtension, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare opium tincture bottle", Category = "Medical and repair", Blurb = "prepare an opium tincture bottle", Action = "preparing a medical or repair item", ActiveCraftItemSdesc = "an in-progress opium tincture bottle craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingApothecary15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]
            {
new CatalogueRecipePhase(25, "$0 inspect|inspects $i1 and trim|trims it with $t1.", "$0 inspect|inspects $i1 and trim|trims it with $t1.", ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(35, "$0 measure|measures the prepared material and work|works it with $t2. $0 measure|measures the developing form against the intended finish.", "$0 measure|measures the prepared material and work|works it with $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(25, "$0 pack|packs the finished preparation and set|sets aside $p1.", "$0 discard|discards the spoiled preparation and set|sets the material aside.", ExertionLevel.Stasis, 0),
            },
            Inputs = new CatalogueRecipeInput[]
            {
new CatalogueCommodityRecipeInput(112.000, "glass", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
{ Compatibility = new CatalogueImportProjection("112 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 },
            },
            Tools = new CatalogueRecipeTool[]
            {
new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
{ Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
{ Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            },
            Products = new CatalogueRecipeProduct[]
            {
new CatalogueItemRecipeProduct("renaissance_drug_opium_tincture_bottle", 1, null)
{ Compatibility = new CatalogueImportProjection("1x an opium tincture bottle (@renaissance_drug_opium_tincture_bottle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the rosewater compress recipe, which takes the largest input of the five, 294 grams
    /// of linen, and yields one rosewater compress. As in the others, the commodity is named by the
    /// plain string "linen". CatalogueCharacteristicMode.All is paired with an empty requirement
    /// array, so no characteristics are demanded of the linen.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndRepairPrepareRosewaterCompress()
    {
        // Interruptable is false here as in every recipe. IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are all false and
        // QualityPolicyVersion is 1, values repeated word for word across the five methods. The
        // Metadata readiness is Ready, its ownership policy is MechanicalExtension, and its last
        // argument is an empty string array, matching the other definitions. The middle phase ends
        // with clearing the work area, the same wording as the mercurial ointment recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and repair/prepare rosewater compress", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_drug_rosewater_compress" }, ItemSeederOwnershipPolicy.MechanicalExtension, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare rosewater compress", Category = "Medical and repair", Blurb = "prepare a rosewater compress", Action = "preparing a medical or repair item", ActiveCraftItemSdesc = "an in-progress rosewater compress craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingApothecary15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]
            {
new CatalogueRecipePhase(25, "$0 inspect|inspects $i1 and trim|trims it with $t1.", "$0 inspect|inspects $i1 and trim|trims it with $t1.", ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(35, "$0 measure|measures the prepared material and work|works it with $t2. $0 clear|clears the work area before the final steps.", "$0 measure|measures the prepared material and work|works it with $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(25, "$0 pack|packs the finished preparation and set|sets aside $p1.", "$0 discard|discards the spoiled preparation and set|sets the material aside.", ExertionLevel.Stasis, 0),
            },
            Inputs = new CatalogueRecipeInput[]
            {
new CatalogueCommodityRecipeInput(294.000, "linen", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
{ Compatibility = new CatalogueImportProjection("294 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 },
            },
            Tools = new CatalogueRecipeTool[]
            {
new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
{ Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
{ Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            },
            Products = new CatalogueRecipeProduct[]
            {
new CatalogueItemRecipeProduct("renaissance_drug_rosewater_compress", 1, null)
{ Compatibility = new CatalogueImportProjection("1x a rosewater compress (@renaissance_drug_rosewater_compress)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
