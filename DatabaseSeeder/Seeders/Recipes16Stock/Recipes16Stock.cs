/*
 * Builds five catalogue recipe definitions for the renaissance era. Each is a static factory that
 * returns a newly constructed CatalogueRecipeDefinition, shares no state with the others and can
 * be called in any order. Two general craftwork recipes turn beadwork into one finished item using
 * a held Hammer. Three tailoring recipes turn silk or cotton into one finished item using a held
 * Sewing Needle and Shears. All five use the same three-phase layout, Normal difficulty, a Pass
 * threshold, five free checks and no progs; they differ in their text, gate, input amount, tools
 * and product id.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Contains Batch 16 structured catalogue recipes.
/// </summary>
public static partial class Recipes16Stock
{
    /// <summary>
    /// Returns the chest mantle recipe: 465 grams of beadwork and a held Hammer produce one item.
    /// Its phase durations are 25, 40 and 25, which total 90.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourLatticeBeadedChestMantle()
    {
        // A new object is built on every call, so changing the returned definition does not affect
        // later calls. The product id is written out three times: in Metadata after "item:", as
        // the product's first argument, and in the product projection after "@". These are
        // separate literals, so renaming the product means editing all three.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make $colour lattice beaded chest mantle", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_africancourt_beaded_chestmantle" }, ItemSeederOwnershipPolicy.OwnCataloguedItemsOnly, CatalogueReadiness.ReadyForReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make $colour lattice beaded chest mantle",
            Category = "General craftwork",
            Blurb = "make a $colour lattice beaded chest mantle",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress $colour lattice beaded chest mantle craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(465.0, "beadwork", null, CatalogueCharacteristicMode.AnyFunctioningSource, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection text restates the input's amount and commodity as its own
                    // literal: 465.0 and "beadwork" become "465 grams of beadwork". Nothing
                    // derives this text from the constructor arguments, so the two must be changed
                    // together.
                    Compatibility = new CatalogueImportProjection("465 grams of beadwork", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The text repeats the tool's tag name and held state from the constructor, so
                    // changing "Hammer" or DesiredItemState.Held also needs this string updated.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_africancourt_beaded_chestmantle", 1, null)
                {
                    // The text restates the count of 1 and the product id. FailProducts is empty,
                    // so this recipe lists no item for a failed attempt; the failing third-phase
                    // string only describes the material being set aside.
                    Compatibility = new CatalogueImportProjection("1x a $colour lattice beaded chest mantle (@renaissance_africancourt_beaded_chestmantle)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the ceremonial apron recipe. It matches the chest mantle recipe except for its names
    /// and product id, the second sentence of the middle phase, and an input of 510 grams of
    /// beadwork instead of 465.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourDenseBeadedCeremonialApron()
    {
        // In every phase the first two string arguments are identical except in the last phase.
        // There the first string finishes the work with $p1, and the second reports the work
        // unsound without naming a product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make $colour dense beaded ceremonial apron", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_africancourt_beadwork_ceremonialapron" }, ItemSeederOwnershipPolicy.OwnCataloguedItemsOnly, CatalogueReadiness.ReadyForReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make $colour dense beaded ceremonial apron",
            Category = "General craftwork",
            Blurb = "make a $colour dense beaded ceremonial apron",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress $colour dense beaded ceremonial apron craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(510.0, "beadwork", null, CatalogueCharacteristicMode.AnyFunctioningSource, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The amount here must match the 510.0 passed to the input constructor above;
                    // the text is not computed from it.
                    Compatibility = new CatalogueImportProjection("510 grams of beadwork", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Like the mantle recipe, this uses a single held Hammer. The phase text
                    // refers only to $t1, which matches this one-element tool list.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_africancourt_beadwork_ceremonialapron", 1, null)
                {
                    // The id in parentheses after "@" must match the string passed to
                    // CatalogueItemRecipeProduct and the "item:" entry in Metadata.
                    Compatibility = new CatalogueImportProjection("1x a $colour dense beaded ceremonial apron (@renaissance_africancourt_beadwork_ceremonialapron)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the broad-sleeved court robe recipe: 735 grams of silk with a held Sewing Needle and
    /// Shears. It is checked against the tailoring gate rather than the labouring gate used by the
    /// craftwork recipes. Its middle phase is 45 instead of 40, so the phases total 25 + 45 + 25 =
    /// 95.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourBroadSleevedFullCourtRobe()
    {
        // The middle phase text names both $t1 and $t2, and this recipe lists two tools. The two
        // craftwork recipes name only $t1 and list one tool. Adding or removing a tool here
        // without editing the phase text would leave the text out of line with the tool list.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour broad-sleeved full court robe", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_africancourt_broadsleeve_courtrobe" }, ItemSeederOwnershipPolicy.OwnCataloguedItemsOnly, CatalogueReadiness.ReadyForReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour broad-sleeved full court robe",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour broad-sleeved full court robe",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour broad-sleeved full court robe craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(735.0, "silk", null, CatalogueCharacteristicMode.AnyFunctioningSource, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This is the only recipe that uses silk. Its 735 grams equals the double
                    // wrapper's cotton amount, but the commodity differs, so the two inputs are
                    // not interchangeable.
                    Compatibility = new CatalogueImportProjection("735 grams of silk", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
                {
                    // The tool array is declared as CatalogueRecipeTool[] rather than inferred
                    // with new[]. Inference from these elements would give
                    // CatalogueTagRecipeTool[]; the explicit type makes the array's element type
                    // the base type instead.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_africancourt_broadsleeve_courtrobe", 1, null)
                {
                    // The product count of 1 is repeated as "1x" in this text.
                    // MaterialDefiningInputIndex is null here, as in every product in this class.
                    Compatibility = new CatalogueImportProjection("1x a $colour broad-sleeved full court robe (@renaissance_africancourt_broadsleeve_courtrobe)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the waist wrapper recipe: 473 grams of cotton with a held Sewing Needle and Shears.
    /// Its phases, gate, tools and checks are the same as the court robe recipe, so only the names,
    /// product id, commodity and amount set it apart.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorBroadFullLengthColourCottonWaistWrapper()
    {
        // $colour appears in Name, Blurb, ActiveCraftItemSdesc, Metadata and the product
        // projection. Unlike the other recipes, it comes after "broad full-length" here rather
        // than at the start of the item phrase.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor broad full-length $colour cotton waist wrapper", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_africancourt_broad_waistwrapper" }, ItemSeederOwnershipPolicy.OwnCataloguedItemsOnly, CatalogueReadiness.ReadyForReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor broad full-length $colour cotton waist wrapper",
            Category = "Textile and leather work",
            Blurb = "tailor a broad full-length $colour cotton waist wrapper",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress broad full-length $colour cotton waist wrapper craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(473.0, "cotton", null, CatalogueCharacteristicMode.AnyFunctioningSource, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This text must follow the 473.0 and "cotton" passed to the constructor
                    // above. It is the smallest input amount in this class.
                    Compatibility = new CatalogueImportProjection("473 grams of cotton", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
                {
                    // The two tool entries are identical except for the tag name in the
                    // constructor and in this text. Each has QualityWeight 1.0 and UseToolDuration
                    // true.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_africancourt_broad_waistwrapper", 1, null)
                {
                    // The id after "@" repeats the product id string, which Metadata also lists
                    // with the "item:" prefix.
                    Compatibility = new CatalogueImportProjection("1x a broad full-length $colour cotton waist wrapper (@renaissance_africancourt_broad_waistwrapper)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the layered double wrapper recipe: 735 grams of cotton with a held Sewing Needle and
    /// Shears. Its middle phase ends with the same "turn over to judge its balance" sentence as the
    /// chest mantle, where the robe and waist wrapper use the "clear the work area" sentence.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourLayeredDoubleWrapper()
    {
        // Settings such as IndustrialCaptureOnly, UseExplicitStableReference,
        // PreserveAuthoredText, QualityPolicyVersion and Interruptable have the same values in
        // every recipe in this class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour layered double wrapper", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_africancourt_doublelayer_wrapper" }, ItemSeederOwnershipPolicy.OwnCataloguedItemsOnly, CatalogueReadiness.ReadyForReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour layered double wrapper",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour layered double wrapper",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour layered double wrapper craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(735.0, "cotton", null, CatalogueCharacteristicMode.AnyFunctioningSource, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // At 735 grams this recipe uses 262 grams more cotton than the waist wrapper's
                    // 473. The projection text has to be kept in step with the constructor amount.
                    Compatibility = new CatalogueImportProjection("735 grams of cotton", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
                {
                    // The tool list and its projection texts are the same as in the robe and waist
                    // wrapper recipes. All three tailoring recipes would need the same edit if a
                    // tool requirement changed.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_africancourt_doublelayer_wrapper", 1, null)
                {
                    // FailProducts is an empty array rather than null, matching the other recipes.
                    Compatibility = new CatalogueImportProjection("1x a $colour layered double wrapper (@renaissance_africancourt_doublelayer_wrapper)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
