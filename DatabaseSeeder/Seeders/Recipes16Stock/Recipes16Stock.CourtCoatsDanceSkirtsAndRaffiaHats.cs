/*
 * Defines five renaissance-era tailoring recipes as static factory methods on the partial
 * Recipes16Stock class. Each method returns a newly built CatalogueRecipeDefinition on every call.
 * All five share one shape: one commodity input weighed in grams, Sewing Needle and Shears tag
 * tools that must be held, three phases lasting 25, 45 and 25 (95 in total), and a single item
 * product with no fail products. Apart from names and descriptive text, they differ only in the
 * material, its weight, the item key and the wording of the middle phase. The methods share no
 * state and need no call order.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the tunic recipe from 405 grams of cotton. The Metadata name is Category, a slash,
    /// then Name, giving "Textile and leather work/tailor long-sleeved $colour side-slit tunic".
    /// Its item key is "item:" followed by the product reference, so renaming the product means
    /// editing both places. The Compatibility texts repeat the numbers ("405 grams" for the input,
    /// "1x" for the product) and must change with them. Only the third phase has a different second
    /// text, the one where the seams fail. That matches FailPhase being 3. The $colour token is
    /// kept as literal text in every string here.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorLongSleevedColourSideSlitTunic() => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Textile and leather work/tailor long-sleeved $colour side-slit tunic", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_africancourt_longsleeve_sideslit_tunic" }, ItemSeederOwnershipPolicy.SingleSeederOwned, CatalogueReadiness.Valid, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "tailor long-sleeved $colour side-slit tunic",
        Category = "Textile and leather work",
        Blurb = "tailor a long-sleeved $colour side-slit tunic",
        Action = "tailoring a textile or leather item",
        ActiveCraftItemSdesc = "an in-progress long-sleeved $colour side-slit tunic craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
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
        Phases = new CatalogueRecipePhase[]
        {
            new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(405.0, "cotton", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("405 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 },
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_africancourt_longsleeve_sideslit_tunic", 1, null) { Compatibility = new CatalogueImportProjection("1x a long-sleeved $colour side-slit tunic (@renaissance_africancourt_longsleeve_sideslit_tunic)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the court coat recipe from 915 grams of silk, the heaviest input of the five and
    /// about 2.26 times the tunic's 405 grams. The phase texts use the tokens $i1, $t1, $t2 and
    /// $p1. There is exactly one input, two tools and one product, so reordering the Tools array
    /// would swap which tool each token names in the first two phases. Both tools and the input
    /// carry a QualityWeight of 1.0, so none counts for more than the others. Its middle phase
    /// text, turning the work over to judge its balance, is the same as the dance skirt's.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourLongOpenFrontCourtCoat() => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour long open-front court coat", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_africancourt_long_open_courtcoat" }, ItemSeederOwnershipPolicy.SingleSeederOwned, CatalogueReadiness.Valid, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "tailor $colour long open-front court coat",
        Category = "Textile and leather work",
        Blurb = "tailor a $colour long open-front court coat",
        Action = "tailoring a textile or leather item",
        ActiveCraftItemSdesc = "an in-progress $colour long open-front court coat craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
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
        Phases = new CatalogueRecipePhase[]
        {
            new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(915.0, "silk", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("915 grams of silk", Array.Empty<string>()), QualityWeight = 1.0 },
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_africancourt_long_open_courtcoat", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour long open-front court coat (@renaissance_africancourt_long_open_courtcoat)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the narrow waist wrapper recipe from 473 grams of cotton. Here the material also
    /// appears in the Name, Blurb and product text as well as in the commodity input. A change of
    /// fabric therefore has to be made in the wording too, not just in the
    /// CatalogueCommodityRecipeInput. Difficulty Normal, Threshold MinorPass, FreeChecks 5,
    /// FailPhase 3 and Interruptable false match the other four recipes exactly. Any change meant
    /// for the whole set must be repeated in each method. The middle phase pauses to check the
    /// proportions.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorNarrowColourCottonWaistWrapper() => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Textile and leather work/tailor narrow $colour cotton waist wrapper", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_africancourt_narrow_waistwrapper" }, ItemSeederOwnershipPolicy.SingleSeederOwned, CatalogueReadiness.Valid, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "tailor narrow $colour cotton waist wrapper",
        Category = "Textile and leather work",
        Blurb = "tailor a narrow $colour cotton waist wrapper",
        Action = "tailoring a textile or leather item",
        ActiveCraftItemSdesc = "an in-progress narrow $colour cotton waist wrapper craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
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
        Phases = new CatalogueRecipePhase[]
        {
            new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(473.0, "cotton", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("473 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 },
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_africancourt_narrow_waistwrapper", 1, null) { Compatibility = new CatalogueImportProjection("1x a narrow $colour cotton waist wrapper (@renaissance_africancourt_narrow_waistwrapper)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the panelled dance skirt recipe from 510 grams of cotton. Apart from its names, item
    /// key and weight, this definition matches the court coat field for field, including the middle
    /// phase text. The only other difference is that the coat uses silk and this uses cotton. Trait
    /// and all seven prog hooks are null, so the recipe attaches no prog to start, finish, cancel
    /// or visibility. MaterialDefiningInputIndex is null on the product, so no input index is named
    /// as defining its material.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourPanelledCeremonialDanceSkirt() => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour panelled ceremonial dance skirt", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_africancourt_panelled_danceskirt" }, ItemSeederOwnershipPolicy.SingleSeederOwned, CatalogueReadiness.Valid, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "tailor $colour panelled ceremonial dance skirt",
        Category = "Textile and leather work",
        Blurb = "tailor a $colour panelled ceremonial dance skirt",
        Action = "tailoring a textile or leather item",
        ActiveCraftItemSdesc = "an in-progress $colour panelled ceremonial dance skirt craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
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
        Phases = new CatalogueRecipePhase[]
        {
            new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(510.0, "cotton", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("510 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 },
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_africancourt_panelled_danceskirt", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour panelled ceremonial dance skirt (@renaissance_africancourt_panelled_danceskirt)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the structured brimmed hat recipe from 143 grams of "raffia cloth", the lightest
    /// input of the five. The commodity name contains a space and is matched as written. The hat
    /// still uses the tailoring gate, the "tailoring a textile or leather item" action and the same
    /// Sewing Needle and Shears tools as the fabric garments. CharacteristicMode Any with an empty
    /// requirement array places no characteristic constraint on the raffia. Its middle phase
    /// measures the developing form against the intended finish.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourStructuredRaffiaBrimmedHat() => new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour structured raffia brimmed hat", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_africancourt_raffia_brimhat" }, ItemSeederOwnershipPolicy.SingleSeederOwned, CatalogueReadiness.Valid, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "tailor $colour structured raffia brimmed hat",
        Category = "Textile and leather work",
        Blurb = "tailor a $colour structured raffia brimmed hat",
        Action = "tailoring a textile or leather item",
        ActiveCraftItemSdesc = "an in-progress $colour structured raffia brimmed hat craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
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
        Phases = new CatalogueRecipePhase[]
        {
            new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        },
        Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(143.0, "raffia cloth", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("143 grams of raffia cloth", Array.Empty<string>()), QualityWeight = 1.0 },
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_africancourt_raffia_brimhat", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour structured raffia brimmed hat (@renaissance_africancourt_raffia_brimhat)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
