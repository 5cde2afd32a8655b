/*
 * Defines five renaissance-era crafting recipes as data. Each is a static method of this partial
 * class that builds and returns a new CatalogueRecipeDefinition, and no state is shared between
 * calls. Each recipe takes one commodity input by weight (broadcloth, wool or leather) and one or
 * two held tag tools. It yields one item named by a stable reference, which reappears as the
 * "item:" dependency in its metadata. Every recipe has three phases at Normal difficulty with a
 * Pass threshold, and the third phase, the FailPhase, is the only one whose two echo texts differ.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using MudSharp.GameItems.Inventory.Plans;
using System;
using static DatabaseSeeder.Seeders.CatalogueSeedProjection;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// § General craftwork/make $colour front-opening overgown
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourFrontOpeningOvergown()
    {
        // Builds the overgown recipe afresh on each call. The metadata dependency
        // "item:renaissance_western_front_opening_gown" names the same stable reference as the
        // single product below, so renaming the item means changing both. The phase durations are
        // 25, 40 and 25, totalling 90. Phases 1 and 2 pass identical text in both echo slots,
        // while phase 3 splits into a finish line and a failure line. All prog slots and Trait are
        // left null.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "General craftwork/make $colour front-opening overgown",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_western_front_opening_gown" },
                ItemSeederOwnershipPolicy.SeederOnly,
                CatalogueReadiness.ReviewReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make $colour front-opening overgown",
            Category = "General craftwork",
            Blurb = "make a $colour front-opening overgown",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress $colour front-opening overgown craft",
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
                new CatalogueRecipePhase(
                    25,
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    40,
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.",
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    25,
                    "$0 finish|finishes the work and set|sets aside $p1.",
                    "$0 find|finds the work unsound and set|sets the material aside.",
                    ExertionLevel.Stasis,
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    Grams: 915,
                    Material: "broadcloth",
                    PileTag: null,
                    CharacteristicMode: CatalogueCharacteristicMode.Any,
                    Characteristics: Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Restates the 915 grams of broadcloth declared above as text. The number and
                    // material are literal copies, so changing Grams or Material without editing
                    // this string leaves the two out of step. QualityWeight 1.0 matches the weight
                    // given to the tool.
                    Compatibility = ExactProjection("915 grams of broadcloth"),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(
                    Tag: "Hammer",
                    State: DesiredItemState.Held)
                {
                    // The single Hammer must be held, and it is the $t1 named in the first phase's
                    // setup text. This string mirrors the Tag and State values above and should
                    // change with them. UseToolDuration is true here, as for every tool in these
                    // recipes.
                    Compatibility = ExactProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    ItemStableReference: "renaissance_western_front_opening_gown",
                    Quantity: 1,
                    SkinStableReference: null)
                {
                    // Pairs the display form "1x a $colour front-opening overgown" with the
                    // @-prefixed stable reference, which matches ItemStableReference and the
                    // metadata dependency. FailProducts is empty, so a failed craft declares no
                    // output, only the phase 3 failure echo.
                    Compatibility = ExactProjection("1x a $colour front-opening overgown (@renaissance_western_front_opening_gown)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// § General craftwork/make $colour front-opening kirtle
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourFrontOpeningKirtle()
    {
        // Same shape as the overgown recipe: same Labouring15 gate, same Hammer tool, same
        // 25/40/25 phases totalling 90, and same finish and failure lines. What differs is the
        // item reference, the names, and the second half of the phase 2 text, a pause to check
        // proportions instead of measuring. The input weight is 735 grams of broadcloth against
        // the overgown's 915.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "General craftwork/make $colour front-opening kirtle",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_western_front_opening_kirtle" },
                ItemSeederOwnershipPolicy.SeederOnly,
                CatalogueReadiness.ReviewReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make $colour front-opening kirtle",
            Category = "General craftwork",
            Blurb = "make a $colour front-opening kirtle",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress $colour front-opening kirtle craft",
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
                new CatalogueRecipePhase(
                    25,
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    40,
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.",
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    25,
                    "$0 finish|finishes the work and set|sets aside $p1.",
                    "$0 find|finds the work unsound and set|sets the material aside.",
                    ExertionLevel.Stasis,
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    Grams: 735,
                    Material: "broadcloth",
                    PileTag: null,
                    CharacteristicMode: CatalogueCharacteristicMode.Any,
                    Characteristics: Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Literal text copy of the 735 gram broadcloth input above; keep it aligned
                    // with Grams and Material.
                    Compatibility = ExactProjection("735 grams of broadcloth"),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(
                    Tag: "Hammer",
                    State: DesiredItemState.Held)
                {
                    // Held Hammer, named as $t1 in the setup phase; this block is identical to the
                    // overgown's tool entry.
                    Compatibility = ExactProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    ItemStableReference: "renaissance_western_front_opening_kirtle",
                    Quantity: 1,
                    SkinStableReference: null)
                {
                    // The @renaissance_western_front_opening_kirtle reference in this text must
                    // match both ItemStableReference just above and the item: dependency in the
                    // metadata.
                    Compatibility = ExactProjection("1x a $colour front-opening kirtle (@renaissance_western_front_opening_kirtle)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// § General craftwork/make $colour full circular cloak
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourFullCircularCloak()
    {
        // Third Labouring15 recipe with the Hammer and the 25/40/25 phase timing. Its input, 788
        // grams of broadcloth, falls between the kirtle's 735 and the overgown's 915. Phase 2 ends
        // with clearing the work area rather than measuring or pausing. The setup, finish and
        // failure lines match the other two General craftwork recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "General craftwork/make $colour full circular cloak",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_western_full_circle_cloak" },
                ItemSeederOwnershipPolicy.SeederOnly,
                CatalogueReadiness.ReviewReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make $colour full circular cloak",
            Category = "General craftwork",
            Blurb = "make a $colour full circular cloak",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress $colour full circular cloak craft",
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
                new CatalogueRecipePhase(
                    25,
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    40,
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.",
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    25,
                    "$0 finish|finishes the work and set|sets aside $p1.",
                    "$0 find|finds the work unsound and set|sets the material aside.",
                    ExertionLevel.Stasis,
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    Grams: 788,
                    Material: "broadcloth",
                    PileTag: null,
                    CharacteristicMode: CatalogueCharacteristicMode.Any,
                    Characteristics: Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Text form of the 788 gram broadcloth input; the two numbers must agree.
                    Compatibility = ExactProjection("788 grams of broadcloth"),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(
                    Tag: "Hammer",
                    State: DesiredItemState.Held)
                {
                    // Held Hammer again. With only one tool, $t1 is the only tool token these
                    // phases use.
                    Compatibility = ExactProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    ItemStableReference: "renaissance_western_full_circle_cloak",
                    Quantity: 1,
                    SkinStableReference: null)
                {
                    // The stable reference reads full_circle_cloak while the displayed name says
                    // full circular cloak. The reference, not the display text, is what
                    // ItemStableReference and the metadata dependency share.
                    Compatibility = ExactProjection("1x a $colour full circular cloak (@renaissance_western_full_circle_cloak)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// § Textile and leather work/tailor $colour full sewn petticoat
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourFullSewnPetticoat()
    {
        // Switches to the Textile and leather work category, with its own Action text and the
        // Tailoring15 gate in place of Labouring15. Phase 2 runs 45 instead of 40, so the phases
        // total 95 rather than 90. The recipe needs two held tools and 510 grams of wool. Its
        // phase text uses two tool tokens, $t1 and $t2, unlike the single-tool recipes above.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Textile and leather work/tailor $colour full sewn petticoat",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_western_full_petticoat" },
                ItemSeederOwnershipPolicy.SeederOnly,
                CatalogueReadiness.ReviewReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour full sewn petticoat",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour full sewn petticoat",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour full sewn petticoat craft",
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
                new CatalogueRecipePhase(
                    25,
                    "$0 lay|lays out $i1 and mark|marks the working lines with $t1.",
                    "$0 lay|lays out $i1 and mark|marks the working lines with $t1.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    45,
                    "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.",
                    "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    25,
                    "$0 finish|finishes the seams and set|sets aside $p1.",
                    "$0 find|finds the seams have failed and set|sets the material aside.",
                    ExertionLevel.Stasis,
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    Grams: 510,
                    Material: "wool",
                    PileTag: null,
                    CharacteristicMode: CatalogueCharacteristicMode.Any,
                    Characteristics: Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Text copy of the 510 gram wool input; update it together with Grams or
                    // Material.
                    Compatibility = ExactProjection("510 grams of wool"),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(
                    Tag: "Sewing Needle",
                    State: DesiredItemState.Held)
                {
                    // Entries are listed Sewing Needle, then Shears. The phase text uses $t1 alone
                    // in phase 1 and both $t1 and $t2 in phase 2, so if those tokens follow this
                    // order, swapping the entries changes which tool each line names.
                    Compatibility = ExactProjection("Held - an item with the Sewing Needle tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
                ,
                new CatalogueTagRecipeTool(
                    Tag: "Shears",
                    State: DesiredItemState.Held)
                {
                    Compatibility = ExactProjection("Held - an item with the Shears tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    ItemStableReference: "renaissance_western_full_petticoat",
                    Quantity: 1,
                    SkinStableReference: null)
                {
                    // Display text and @ reference for the petticoat. The reference repeats
                    // ItemStableReference and the metadata item: dependency, and all three should
                    // change together.
                    Compatibility = ExactProjection("1x a $colour full sewn petticoat (@renaissance_western_full_petticoat)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// § Textile and leather work/tailor $colour fur-lined leather low shoes
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourFurLinedLeatherLowShoes()
    {
        // Shares the petticoat's category and Action but uses the Leathermaking15 gate instead of
        // Tailoring15. Timing returns to 25/40/25, totalling 90. Its phase 3 lines differ from
        // every other recipe here: success burnishes the leatherwork and failure splits it. The
        // Blurb adds "a pair of" ahead of the name, and the product text does the same while
        // Quantity stays 1, so one item stands for the pair.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Textile and leather work/tailor $colour fur-lined leather low shoes",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_western_furlined_lowshoes" },
                ItemSeederOwnershipPolicy.SeederOnly,
                CatalogueReadiness.ReviewReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour fur-lined leather low shoes",
            Category = "Textile and leather work",
            Blurb = "tailor a pair of $colour fur-lined leather low shoes",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour fur-lined leather low shoes craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15,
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
                new CatalogueRecipePhase(
                    25,
                    "$0 lay|lays out $i1 and open|opens the stitch points with $t1.",
                    "$0 lay|lays out $i1 and open|opens the stitch points with $t1.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    40,
                    "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 pause|pauses to check the proportions before carrying on.",
                    "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 pause|pauses to check the proportions before carrying on.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(
                    25,
                    "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.",
                    "$0 split|splits the leatherwork and set|sets the material aside.",
                    ExertionLevel.Stasis,
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    Grams: 518,
                    Material: "leather",
                    PileTag: null,
                    CharacteristicMode: CatalogueCharacteristicMode.Any,
                    Characteristics: Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Text copy of the 518 gram leather input; it must change with Grams or
                    // Material.
                    Compatibility = ExactProjection("518 grams of leather"),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool(
                    Tag: "Awl Punch",
                    State: DesiredItemState.Held)
                {
                    // Awl Punch is listed first and Shears second. Phase 1 opens stitch points
                    // with $t1 and phase 2 cuts the leather with $t2, so keep the listing order
                    // and the token numbers in step when editing either.
                    Compatibility = ExactProjection("Held - an item with the Awl Punch tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
                ,
                new CatalogueTagRecipeTool(
                    Tag: "Shears",
                    State: DesiredItemState.Held)
                {
                    Compatibility = ExactProjection("Held - an item with the Shears tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    ItemStableReference: "renaissance_western_furlined_lowshoes",
                    Quantity: 1,
                    SkinStableReference: null)
                {
                    // The last product is one pair of shoes as a single item. It is referenced by
                    // renaissance_western_furlined_lowshoes, which matches both
                    // ItemStableReference and the metadata dependency.
                    Compatibility = ExactProjection("1x a pair of $colour fur-lined leather low shoes (@renaissance_western_furlined_lowshoes)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
