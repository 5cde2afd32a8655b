/*
 * Builds five renaissance-era clothing recipe definitions, one static factory for each recipe,
 * each returning a newly constructed CatalogueRecipeDefinition with no shared state and no
 * required call order. Every recipe consumes one commodity input by weight, needs one or two held
 * tools matched by tag, runs three phases and lists a single item product of quantity 1. Four
 * recipes share the tailoring gate, the needle-and-shears pair and a 25/45/25 phase timing. The
 * sun hood instead uses the labouring gate, a hammer and 25/40/25. Each Compatibility string
 * restates the typed values beside it in words, so the two must be edited together.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the sun hood recipe. It is the only recipe here in the General craftwork category,
    /// under the labouring gate, and with a single tool, so its echoes mention $t1 but never $t2.
    /// Its phase lengths sum to 25 + 40 + 25 = 90, five less than each tailoring recipe.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourBroadBrimmedClothSunHood()
    {
        // The first Metadata argument is Category and Name joined by a slash. Its item entry is
        // the product's stable reference with an "item:" prefix, so renaming the recipe or the
        // product means updating both places. FailPhase is 3, matching the third phase, which is
        // the only phase whose two echoes differ. Every prog and the Trait are null, so this
        // recipe attaches no prog to availability, start, finish or cancel.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make $colour broad-brimmed cloth sun hood", "crafts",
                new[] { "renaissance" }, new[] { "item:renaissance_contact_broadbrim_sunhood" },
                ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make $colour broad-brimmed cloth sun hood",
            Category = "General craftwork",
            Blurb = "make a $colour broad-brimmed cloth sun hood",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress $colour broad-brimmed cloth sun hood craft",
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
                new CatalogueRecipePhase(25,
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(40,
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.",
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.",
                    default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(25,
                    "$0 finish|finishes the work and set|sets aside $p1.",
                    "$0 find|finds the work unsound and set|sets the material aside.",
                    default(MudSharp.Body.ExertionLevel), 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(225.0, "canvas")
                {
                    // Mirrors the 225.0 grams of canvas passed to the constructor. A change to the
                    // amount or the commodity needs the same change here, or the description will
                    // disagree with the real requirement. QualityWeight 1.0 equals the weight
                    // given to the hammer below.
                    Compatibility = new CatalogueImportProjection("225 grams of canvas"),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // Restates the constructor's Hammer tag and Held state in words.
                    // UseToolDuration is set true here and on every other tool in these five
                    // recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_contact_broadbrim_sunhood", 1, null)
                {
                    // The projection repeats the product's quantity as "1x" and its stable
                    // reference after an @ sign, so both must match the constructor arguments.
                    // MaterialDefiningInputIndex is null, so no input is marked as defining the
                    // product's material even though canvas is the only input. FailProducts below
                    // is an empty array rather than null.
                    Compatibility = new CatalogueImportProjection("1x a $colour broad-brimmed cloth sun hood (@renaissance_contact_broadbrim_sunhood)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the wrap jacket recipe, which uses the most cotton here at 570 grams. Like each
    /// tailoring recipe, its phases total 25 + 45 + 25 = 95. Its middle phase names both $t1 and
    /// $t2, which lines up with the two tools listed, needle first and shears second.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourWrapJacketWithButtonedFront()
    {
        // Shares its gate, action, difficulty, threshold, five free checks and fail phase with the
        // tunic, robe and skirt recipes. Among the four, only the descriptive text, the middle
        // phase's closing sentence, the input and the product differ. This middle phase ends by
        // clearing the work area, the same wording the robe and the sun hood use.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour wrap jacket with buttoned front", "crafts",
                new[] { "renaissance" }, new[] { "item:renaissance_contact_hybrid_buttoned_wrapjacket" },
                ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour wrap jacket with buttoned front",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour wrap jacket with buttoned front",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour wrap jacket with buttoned front craft",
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
                new CatalogueRecipePhase(25,
                    "$0 lay|lays out $i1 and mark|marks the working lines with $t1.",
                    "$0 lay|lays out $i1 and mark|marks the working lines with $t1.",
                    default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(45,
                    "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.",
                    "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.",
                    default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(25,
                    "$0 finish|finishes the seams and set|sets aside $p1.",
                    "$0 find|finds the seams have failed and set|sets the material aside.",
                    default(MudSharp.Body.ExertionLevel), 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(570.0, "cotton")
                {
                    // Restates the 570-gram cotton amount. The amount is written twice, once as a
                    // double and once in this text, so editing one without the other leaves the
                    // description out of step with the requirement.
                    Compatibility = new CatalogueImportProjection("570 grams of cotton"),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
                {
                    // First of two tag-matched tools. Both must be in the Held state and both
                    // carry QualityWeight 1.0, so neither is weighted above the other.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_contact_hybrid_buttoned_wrapjacket", 1, null)
                {
                    // Projection for the single jacket product. The trailing @ reference must stay
                    // identical to the stable reference given to the constructor and to the
                    // "item:" entry in the metadata.
                    Compatibility = new CatalogueImportProjection("1x a $colour wrap jacket with buttoned front (@renaissance_contact_hybrid_buttoned_wrapjacket)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the side-slit tunic recipe, which uses 360 grams of cotton, the smallest tailoring
    /// input here. Its middle phase closes by turning the work over rather than clearing the work
    /// area. Its timing, tools and gate are the same as the jacket's.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourSideSlitCottonTunicWithFrontLacing()
    {
        // Name, Blurb and ActiveCraftItemSdesc each carry the $colour placeholder. Blurb and the
        // sdesc add an article ("a" and "an in-progress") that Name lacks. PreserveAuthoredText
        // and UseExplicitStableReference are false and QualityPolicyVersion is 1, as in every
        // recipe in this class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour side-slit cotton tunic with front lacing", "crafts",
                new[] { "renaissance" }, new[] { "item:renaissance_contact_hybrid_lacedtunic" },
                ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour side-slit cotton tunic with front lacing",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour side-slit cotton tunic with front lacing",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour side-slit cotton tunic with front lacing craft",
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
                new CatalogueRecipePhase(25,
                    "$0 lay|lays out $i1 and mark|marks the working lines with $t1.",
                    "$0 lay|lays out $i1 and mark|marks the working lines with $t1.",
                    default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(45,
                    "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.",
                    "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.",
                    default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(25,
                    "$0 finish|finishes the seams and set|sets aside $p1.",
                    "$0 find|finds the seams have failed and set|sets the material aside.",
                    default(MudSharp.Body.ExertionLevel), 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(360.0, "cotton")
                {
                    // Records the 360-gram cotton input as text. The constructor takes the double
                    // 360.0, while this string shows the whole number 360.
                    Compatibility = new CatalogueImportProjection("360 grams of cotton"),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
                {
                    // Same needle requirement as in the jacket recipe, with a matching
                    // description, QualityWeight and UseToolDuration. The shears entry that
                    // follows is likewise identical to the jacket's.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_contact_hybrid_lacedtunic", 1, null)
                {
                    // Tunic product projection. The constructor's quantity 1 appears here as "1x",
                    // and IsFailProduct is false, consistent with this entry sitting in Products
                    // while FailProducts stays empty.
                    Compatibility = new CatalogueImportProjection("1x a $colour side-slit cotton tunic with front lacing (@renaissance_contact_hybrid_lacedtunic)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the mission-associated robe recipe. It is the only recipe here that consumes linen,
    /// and at 735 grams it has the largest input of the five. Its phases and tools follow the
    /// jacket recipe exactly, including the middle sentence about clearing the work area.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourPlainLongMissionAssociatedRobe()
    {
        // Every recipe here passes Ready readiness and PreserveExisting ownership in its metadata.
        // Each also passes the single "renaissance" era tag, which appears again in
        // RequiredAnyEra, so changing the era means editing both arrays. IndustrialCaptureOnly is
        // false here and in every other recipe in this class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour plain long mission-associated robe", "crafts",
                new[] { "renaissance" }, new[] { "item:renaissance_contact_mission_catechistrobe" },
                ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour plain long mission-associated robe",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour plain long mission-associated robe",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour plain long mission-associated robe craft",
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
                new CatalogueRecipePhase(25,
                    "$0 lay|lays out $i1 and mark|marks the working lines with $t1.",
                    "$0 lay|lays out $i1 and mark|marks the working lines with $t1.",
                    default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(45,
                    "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.",
                    "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.",
                    default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(25,
                    "$0 finish|finishes the seams and set|sets aside $p1.",
                    "$0 find|finds the seams have failed and set|sets the material aside.",
                    default(MudSharp.Body.ExertionLevel), 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(735.0, "linen")
                {
                    // Restates the 735-gram linen amount passed to the constructor; the number and
                    // the commodity name must change together in both places.
                    Compatibility = new CatalogueImportProjection("735 grams of linen"),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
                {
                    // Same two-tool pair as the other tailoring recipes. Both tools are
                    // tag-matched rather than tied to a specific item, so, as the text says, any
                    // held item with the Sewing Needle or Shears tag fits the entry.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_contact_mission_catechistrobe", 1, null)
                {
                    // The projection names the catechist robe reference, whose wording differs
                    // from the recipe Name. The stable reference, not the Name, ties this product
                    // to the metadata's "item:" entry.
                    Compatibility = new CatalogueImportProjection("1x a $colour plain long mission-associated robe (@renaissance_contact_mission_catechistrobe)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the pieced trade-cloth panel skirt recipe from 510 grams of cotton. Its middle phase
    /// ends with a pause to check the proportions, the third distinct closing sentence among the
    /// tailoring recipes.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourPiecedTradeClothPanelSkirt()
    {
        // As in the other four recipes, the third phase's first echo refers to $p1, while its
        // failure-worded second echo does not and describes the material being set aside. In all
        // three phases ExertionLevel is left at its default and the last phase argument is 0.0.
        // Interruptable is false.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour pieced trade-cloth panel skirt", "crafts",
                new[] { "renaissance" }, new[] { "item:renaissance_contact_tradecloth_panelskirt" },
                ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour pieced trade-cloth panel skirt",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour pieced trade-cloth panel skirt",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour pieced trade-cloth panel skirt craft",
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
                new CatalogueRecipePhase(25,
                    "$0 lay|lays out $i1 and mark|marks the working lines with $t1.",
                    "$0 lay|lays out $i1 and mark|marks the working lines with $t1.",
                    default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(45,
                    "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.",
                    "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.",
                    default(MudSharp.Body.ExertionLevel), 0.0),
                new CatalogueRecipePhase(25,
                    "$0 finish|finishes the seams and set|sets aside $p1.",
                    "$0 find|finds the seams have failed and set|sets the material aside.",
                    default(MudSharp.Body.ExertionLevel), 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(510.0, "cotton")
                {
                    // Mirrors the 510-gram cotton amount. The unit "grams" appears only in this
                    // text, because the constructor takes a bare number.
                    Compatibility = new CatalogueImportProjection("510 grams of cotton"),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
                {
                    // Tool entry identical to the needle in the three other tailoring recipes. A
                    // change to a tag name should be repeated in all four recipes and in their
                    // Compatibility texts.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_contact_tradecloth_panelskirt", 1, null)
                {
                    // Final product projection in the class. As with the others, the quantity and
                    // the @ reference echo the constructor and must stay aligned with it and with
                    // the metadata's "item:" entry.
                    Compatibility = new CatalogueImportProjection("1x a $colour pieced trade-cloth panel skirt (@renaissance_contact_tradecloth_panelskirt)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
