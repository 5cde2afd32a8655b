/*
 * Builds catalogue definitions for five renaissance-era tailoring recipes, each returned by its
 * own static method as a newly constructed CatalogueRecipeDefinition. The methods share no state
 * and need no call order. Every value is an inline literal, so calling a method twice yields two
 * separate objects with equal values. All five use the same gate, check settings, pair of held
 * tools and three-phase shape. They differ only in the product, the single commodity input and its
 * weight, the display texts, and, for two of them, the wording of the middle phase.
 */
#nullable enable

using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Produces the kerchief recipe: 68 grams of linen, a held Sewing Needle and held Shears make
    /// one renaissance_shared_clothing_neck_kerchief. Its second-phase text, which clears the work
    /// area, is shared word for word with the jacket and nightcap recipes, so a wording change
    /// meant for all three must be made in each method.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorTiedColourLinenNeckKerchief()
    {
        // The Metadata key is Category and Name joined by a slash, and its item reference is the
        // product's stable reference prefixed with "item:". Nothing ties these strings together in
        // code, so renaming the recipe or the product means editing them alongside Name, Category
        // and the product line. Phases run 25, 45 and 25, which is 95 in total. Only the third
        // phase has a failure text that differs from its success text, and FailPhase is 3 while
        // the list has three entries. The tokens $i1, $t1, $t2 and $p1 match the one input, the
        // two tools in listed order and the one product. Adding, removing or reordering those
        // entries means revising the phase texts to match.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor tied $colour linen neck kerchief", "crafts", ["renaissance"], ["item:renaissance_shared_clothing_neck_kerchief"], ItemSeederOwnershipPolicy.PreserveVisibleFamily, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor tied $colour linen neck kerchief",
            Category = "Textile and leather work",
            Blurb = "tailor a tied $colour linen neck kerchief",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress tied $colour linen neck kerchief craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(68.0, "linen", null) { Compatibility = new CatalogueImportProjection("68 grams of linen"), QualityWeight = 1.0 }],
            Tools =
            [
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_shared_clothing_neck_kerchief", 1) { Compatibility = new CatalogueImportProjection("1x a tied $colour linen neck kerchief (@renaissance_shared_clothing_neck_kerchief)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Produces the quilted jacket from 570 grams of cotton, the only cotton input in this set,
    /// with the same needle and shears pair, yielding one
    /// renaissance_shared_clothing_quilted_jacket. Apart from the input, the product and the texts,
    /// it matches the kerchief recipe field for field.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourQuiltedJacket()
    {
        // The Compatibility projection "570 grams of cotton" restates the input's amount and
        // commodity as plain text. The two are set separately, so changing 570.0 or "cotton"
        // leaves the projection describing the old value until it is edited too. All six prog
        // fields and Trait are left null here, as in every recipe in this file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour quilted jacket", "crafts", ["renaissance"], ["item:renaissance_shared_clothing_quilted_jacket"], ItemSeederOwnershipPolicy.PreserveVisibleFamily, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour quilted jacket",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour quilted jacket",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour quilted jacket craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(570.0, "cotton", null) { Compatibility = new CatalogueImportProjection("570 grams of cotton"), QualityWeight = 1.0 }],
            Tools =
            [
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_shared_clothing_quilted_jacket", 1) { Compatibility = new CatalogueImportProjection("1x a $colour quilted jacket (@renaissance_shared_clothing_quilted_jacket)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Produces the quilted linen nightcap from 143 grams of linen, roughly double the kerchief's
    /// 68 grams, yielding one renaissance_shared_clothing_quilted_nightcap. It uses the same gate,
    /// tools and phase texts as the kerchief and jacket.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourQuiltedLinenNightcap()
    {
        // Difficulty Normal, Threshold Pass and FreeChecks 5 are identical in all five recipes.
        // Tuning one recipe's challenge means changing these three fields in its method alone,
        // while a change for the whole group has to be repeated in each method. Interruptable is
        // false throughout. FailProducts is empty and the sole product has IsFailProduct false, so
        // a failed attempt lists nothing to produce; the phase-three failure text only says the
        // material is set aside. MaterialDefiningInputIndex is null, so no input is named as the
        // source of the product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour quilted linen nightcap", "crafts", ["renaissance"], ["item:renaissance_shared_clothing_quilted_nightcap"], ItemSeederOwnershipPolicy.PreserveVisibleFamily, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour quilted linen nightcap",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour quilted linen nightcap",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour quilted linen nightcap craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(143.0, "linen", null) { Compatibility = new CatalogueImportProjection("143 grams of linen"), QualityWeight = 1.0 }],
            Tools =
            [
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_shared_clothing_quilted_nightcap", 1) { Compatibility = new CatalogueImportProjection("1x a $colour quilted linen nightcap (@renaissance_shared_clothing_quilted_nightcap)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Produces the close-woven rain cape from 945 grams of wool, the heaviest input in this set,
    /// yielding one renaissance_shared_clothing_rain_cape. Its middle phase has the worker pause to
    /// check proportions instead of clearing the work area, and both texts of that phase are the
    /// same string.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorCloseWovenColourRainCape()
    {
        // The input and both tools carry QualityWeight 1.0, giving them equal weights; changing
        // one here alters only this recipe. Both tools require DesiredItemState.Held and set
        // UseToolDuration to true. Every phase of every recipe uses ExertionLevel.Stasis with a
        // final 0.0 argument, so the recipes differ only in duration and text, never in exertion.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor close-woven $colour rain cape", "crafts", ["renaissance"], ["item:renaissance_shared_clothing_rain_cape"], ItemSeederOwnershipPolicy.PreserveVisibleFamily, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor close-woven $colour rain cape",
            Category = "Textile and leather work",
            Blurb = "tailor a close-woven $colour rain cape",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress close-woven $colour rain cape craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(945.0, "wool", null) { Compatibility = new CatalogueImportProjection("945 grams of wool"), QualityWeight = 1.0 }],
            Tools =
            [
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_shared_clothing_rain_cape", 1) { Compatibility = new CatalogueImportProjection("1x a close-woven $colour rain cape (@renaissance_shared_clothing_rain_cape)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Produces the rectangular shoulder mantle from 510 grams of wool, yielding one
    /// renaissance_shared_clothing_rectangular_mantle; its middle phase has the worker measure the
    /// developing form. Together with the cape's 945 grams, the two wool recipes in this file call
    /// for 1455 grams between them.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourRectangularShoulderMantle()
    {
        // As in the other recipes, RequiredAnyEra holds only "renaissance", and the third Metadata
        // argument repeats it. The two are written separately, so extending the recipe to another
        // era means updating both. IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are all false, and QualityPolicyVersion is 1, in every recipe here.
        // The product projection text embeds the stable reference after an at-sign,
        // "(@renaissance_shared_clothing_rectangular_mantle)". It must be kept in step by hand
        // with the first argument of CatalogueItemRecipeProduct and with the item reference in
        // Metadata.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour rectangular shoulder mantle", "crafts", ["renaissance"], ["item:renaissance_shared_clothing_rectangular_mantle"], ItemSeederOwnershipPolicy.PreserveVisibleFamily, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour rectangular shoulder mantle",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour rectangular shoulder mantle",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour rectangular shoulder mantle craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(510.0, "wool", null) { Compatibility = new CatalogueImportProjection("510 grams of wool"), QualityWeight = 1.0 }],
            Tools =
            [
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products = [new CatalogueItemRecipeProduct("renaissance_shared_clothing_rectangular_mantle", 1) { Compatibility = new CatalogueImportProjection("1x a $colour rectangular shoulder mantle (@renaissance_shared_clothing_rectangular_mantle)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
