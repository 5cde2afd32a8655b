/*
 * Builds five renaissance-era tailoring recipe definitions, each from its own static factory
 * method on the partial Recipes19Stock catalogue class. Each method returns a freshly constructed
 * CatalogueRecipeDefinition and shares no state with the others. All five follow one template: the
 * RenaissanceFinishedItemCraftingTailoring15 gate, Normal difficulty against a MinorPass
 * threshold, and three phases with values 25, 45 and 25. Each takes a single commodity input
 * measured in grams, needs a Sewing Needle and Shears both held, and yields one item named by
 * stable key. They differ only in input material and weight, the produced item key, the item
 * wording and the flavour sentence of the middle phase.
 */
using System;
using MudSharp.RPG.Checks;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Tailor colour and finish family editions.
/// </summary>
public static partial class Recipes19Stock
{
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourShortWrapJacket()
    {
        // FailPhase 3 points at the last of the three phases. That is the only phase whose second
        // echo text differs from its first, describing failed seams instead of setting aside $p1.
        // FailProducts is empty, so no item is declared for a failed attempt. The Compatibility
        // strings are plain text and are not computed from the values beside them. Changing 390d
        // to another weight leaves "390 grams of linen" out of step unless that string is edited
        // too.
        var definition = new CatalogueRecipeDefinition
        {
            // Source: tailor $colour short wrap jacket from textile and leather work.
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour short wrap jacket", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_shared_clothing_wrap_jacket" }, ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour short wrap jacket",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour short wrap jacket",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour short wrap jacket craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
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
            // Source: Recipe 'tailor $colour short wrap jacket' phases.
            Phases = new[] {
                    new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(390d, "linen", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("390 grams of linen", Array.Empty<string>()), QualityWeight = 1.0d } },
            Tools = new[] { new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_shared_clothing_wrap_jacket", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour short wrap jacket (@renaissance_shared_clothing_wrap_jacket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // Every call builds a new definition with new arrays, so a caller that alters the returned
        // object does not change what the next call returns.
        return definition;
    }

    /// <summary>
    /// Defines the overlapping wrap skirt recipe: 510 grams of cotton, the heaviest input of the
    /// five, yields one renaissance_shared_clothing_wrap_skirt. Apart from the item wording and
    /// key, its only textual difference from the jacket is the middle-phase sentence about pausing
    /// to check the proportions. The hairnet recipe uses that same sentence.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourOverlappingWrapSkirt()
    {
        // The echo strings use numbered placeholders. $t1 and $t2 stand where the phases name
        // tools, and Tools holds exactly two entries in the order Sewing Needle, Shears. $i1
        // stands for the one input and $p1 for the one product. Each pair such as lay|lays carries
        // the two forms of the verb. Adding, removing or reordering tools changes how the
        // placeholders line up with these entries, so the phase texts must be checked alongside
        // any such edit.
        var definition = new CatalogueRecipeDefinition
        {
            // Source: tailor $colour overlapping wrap skirt from textile and leather work.
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour overlapping wrap skirt", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_shared_clothing_wrap_skirt" }, ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour overlapping wrap skirt",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour overlapping wrap skirt",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour overlapping wrap skirt craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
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
            // Source: Recipe 'tailor $colour overlapping wrap skirt' phases.
            Phases = new[] {
                    new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(510d, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("510 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0d } },
            Tools = new[] { new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_shared_clothing_wrap_skirt", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour overlapping wrap skirt (@renaissance_shared_clothing_wrap_skirt)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // The result is returned as built; this method does no validation of the product key or
        // the input material.
        return definition;
    }

    /// <summary>
    /// Defines the back-tied cotton bodice recipe: 375 grams of cotton yields one
    /// renaissance_southasian_backtied_bodice. The item key belongs to the southasian group rather
    /// than the shared clothing keys used by the jacket and skirt. Category, Gate, Action and the
    /// check settings still match the other four recipes. Its middle phase reuses the jacket's
    /// sentence about turning the work over.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorBackTiedColourCottonBodice()
    {
        // Difficulty, Threshold, FreeChecks, FailPhase and Interruptable are written out
        // identically in each of the five methods rather than drawn from a shared value. Retuning
        // tailoring checks for this group therefore means editing every method separately. The
        // same applies to the gate and to the RequiredAnyEra value of "renaissance", which also
        // appears as the era tag in Metadata.
        var definition = new CatalogueRecipeDefinition
        {
            // Source: tailor back-tied $colour cotton bodice from textile and leather work.
            Metadata = new CatalogueMetadata("Textile and leather work/tailor back-tied $colour cotton bodice", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_southasian_backtied_bodice" }, ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor back-tied $colour cotton bodice",
            Category = "Textile and leather work",
            Blurb = "tailor a back-tied $colour cotton bodice",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress back-tied $colour cotton bodice craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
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
            // Source: Recipe 'tailor back-tied $colour cotton bodice' phases.
            Phases = new[] {
                    new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(375d, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("375 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0d } },
            Tools = new[] { new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_southasian_backtied_bodice", 1, null) { Compatibility = new CatalogueImportProjection("1x a back-tied $colour cotton bodice (@renaissance_southasian_backtied_bodice)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // Returns the newly built bodice definition to the caller.
        return definition;
    }

    /// <summary>
    /// Defines the beaded silk court hairnet recipe: 143 grams of silk, the lightest input of the
    /// five, yields one renaissance_southasian_beaded_silk_hairnet. It still requires both held
    /// tools and the same tailoring gate as the larger garments, so input weight is the only thing
    /// here that scales with the size of the item.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourBeadedSilkCourtHairnet()
    {
        // The input and both tools each carry a QualityWeight of 1.0, so none of them is weighted
        // above the others. The product's MaterialDefiningInputIndex is null, so no input is
        // marked as the one defining the product's material. Every phase passes
        // ExertionLevel.Stasis and 0d as its last two arguments, identical across all three phases
        // and all five recipes.
        var definition = new CatalogueRecipeDefinition
        {
            // Source: tailor $colour beaded silk court hairnet from textile and leather work.
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour beaded silk court hairnet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_southasian_beaded_silk_hairnet" }, ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour beaded silk court hairnet",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour beaded silk court hairnet",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour beaded silk court hairnet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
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
            // Source: Recipe 'tailor $colour beaded silk court hairnet' phases.
            Phases = new[] {
                    new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(143d, "silk", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("143 grams of silk", Array.Empty<string>()), QualityWeight = 1.0d } },
            Tools = new[] { new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_southasian_beaded_silk_hairnet", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour beaded silk court hairnet (@renaissance_southasian_beaded_silk_hairnet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // Returns the newly built hairnet definition to the caller.
        return definition;
    }

    /// <summary>
    /// Defines the narrow bunched ankle trousers recipe: 375 grams of cotton, the same weight as
    /// the bodice, yields one renaissance_southasian_bunched_ankletrousers. The Blurb and the
    /// product's Compatibility string say "a pair of", while Name and ActiveCraftItemSdesc do not,
    /// so wording changes have to be made in each string separately. The middle-phase sentence
    /// about clearing the work area appears in no other recipe here.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorNarrowColourBunchedAnkleTrousers()
    {
        // Both tools are declared with DesiredItemState.Held and UseToolDuration set to true, the
        // same as in the other four recipes. Making one tool optional or changing its required
        // state means editing the CatalogueTagRecipeTool entry and its "Held - …" Compatibility
        // text together.
        var definition = new CatalogueRecipeDefinition
        {
            // Source: tailor narrow $colour bunched ankle trousers from textile and leather work.
            Metadata = new CatalogueMetadata("Textile and leather work/tailor narrow $colour bunched ankle trousers", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_southasian_bunched_ankletrousers" }, ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor narrow $colour bunched ankle trousers",
            Category = "Textile and leather work",
            Blurb = "tailor a pair of narrow $colour bunched ankle trousers",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress narrow $colour bunched ankle trousers craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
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
            // Source: Recipe 'tailor narrow $colour bunched ankle trousers' phases.
            Phases = new[] {
                    new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0d),
            new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(375d, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("375 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0d } },
            Tools = new[] { new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_southasian_bunched_ankletrousers", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of narrow $colour bunched ankle trousers (@renaissance_southasian_bunched_ankletrousers)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // Returns the newly built trousers definition to the caller.
        return definition;
    }
}
