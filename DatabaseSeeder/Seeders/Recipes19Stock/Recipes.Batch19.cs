/*
 * Builds catalogue recipe definitions for five renaissance-era tailoring crafts. Each one comes
 * from a static method that returns a new CatalogueRecipeDefinition through an object initializer,
 * and no state is shared between calls, so the methods can be called in any order and as often as
 * needed. Every recipe follows the same template: one commodity input weighed in grams of cotton
 * or silk, two held tools found by tag (Sewing Needle and Shears), three phases of 25, 45 and 25
 * (95 in total), and a single item product named by its stable key. The recipes differ only in
 * wording, in input weight and material, and in product key.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Defines the jacket recipe. At 435 grams of cotton it has the largest input in this file,
    /// against 375 grams for the trousers and the waistcloth. The Metadata dependency
    /// "item:renaissance_seasia_short_collarless_jacket" is the product key with an "item:" prefix.
    /// If the product key is renamed, the dependency entry must be renamed with it, because nothing
    /// in this code derives one from the other.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorShortCollarlessColourCottonJacket()
    {
        // Each Compatibility projection repeats its value in prose: "435 grams of cotton" restates
        // the input's 435 and "cotton", and the tool texts restate each tag and the Held state. A
        // change to a quantity, commodity, tag or product key therefore needs a matching edit in
        // the projection text. FailPhase is 3, which lines up with the third and last phase. That
        // phase is the only one whose success and failure texts differ; the first two phases
        // repeat the same sentence for both outcomes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor short collarless $colour cotton jacket", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_seasia_short_collarless_jacket" }, ItemSeederOwnershipPolicy.AdditiveReference, CatalogueReadiness.Eligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor short collarless $colour cotton jacket",
            Category = "Textile and leather work",
            Blurb = "tailor a short collarless $colour cotton jacket",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress short collarless $colour cotton jacket craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(435, "cotton", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("435 grams of cotton"), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_seasia_short_collarless_jacket", 1) { Compatibility = new CatalogueImportProjection("1x a short collarless $colour cotton jacket (@renaissance_seasia_short_collarless_jacket)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Defines the trousers recipe. Its input weight (375 grams of cotton), tools, gate and all
    /// three phase texts, including the middle phase's "turn the work over" sentence, are the same
    /// as in the divided riding waistcloth recipe. Only the names and the product key set the two
    /// apart. The product key says "short_maritime_trousers" while Name and Blurb say "short full".
    /// The key string, not the display wording, is what ties the product to the Metadata
    /// dependency.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorShortFullColourCottonTrousers()
    {
        // The only product has IsFailProduct false and FailProducts is an empty array, so this
        // definition names no item for the failure outcome. The failing text of phase 3 only
        // reports that the seams failed and that the material was set aside. Unlike the Name, the
        // Blurb says "a pair of", so the two strings are not interchangeable when either one is
        // edited.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor short full $colour cotton trousers", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_seasia_short_maritime_trousers" }, ItemSeederOwnershipPolicy.AdditiveReference, CatalogueReadiness.Eligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor short full $colour cotton trousers",
            Category = "Textile and leather work",
            Blurb = "tailor a pair of short full $colour cotton trousers",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress short full $colour cotton trousers craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(375, "cotton", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("375 grams of cotton"), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_seasia_short_maritime_trousers", 1) { Compatibility = new CatalogueImportProjection("1x a pair of short full $colour cotton trousers (@renaissance_seasia_short_maritime_trousers)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Defines the vest recipe. It needs 173 grams of silk, the smallest input in this file; the
    /// other silk recipe, the headcloth, takes 195 grams. Its middle phase closes with "clear the
    /// work area before the final steps", which no other recipe here uses, while its first and last
    /// phase texts match those of the other four recipes.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorLongSleevelessColourSilkVest()
    {
        // The $colour placeholder appears in Name, Blurb, ActiveCraftItemSdesc, the Metadata key
        // and the product projection, but never in the product key, so one item key serves
        // whatever colour fills the placeholder. The phase echoes refer to $i1, $t1, $t2 and $p1.
        // This recipe has exactly one input, two tools and one product, so adding, removing or
        // reordering entries in those arrays should be checked against those tokens.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor long sleeveless $colour silk vest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_seasia_sleeveless_courtvest" }, ItemSeederOwnershipPolicy.AdditiveReference, CatalogueReadiness.Eligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor long sleeveless $colour silk vest",
            Category = "Textile and leather work",
            Blurb = "tailor a long sleeveless $colour silk vest",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress long sleeveless $colour silk vest craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(173, "silk", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("173 grams of silk"), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_seasia_sleeveless_courtvest", 1) { Compatibility = new CatalogueImportProjection("1x a long sleeveless $colour silk vest (@renaissance_seasia_sleeveless_courtvest)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Defines the divided riding waistcloth recipe as a copy of the trousers template: 375 grams
    /// of cotton, the same two held tools and the same three phase texts. The Blurb uses "a" here
    /// rather than "a pair of". The product key says "split_riding_waistcloth" while Name says
    /// "divided", so the key must be copied exactly when it is referred to elsewhere.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorDividedColourCottonRidingWaistcloth()
    {
        // Trait and all six programs (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg,
        // OnFinishProg, OnCancelProg) are null. Within this definition, availability is expressed
        // only through Gate and RequiredAnyEra. Gate is the same
        // CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15 member in all five
        // recipes, and RequiredAnyEra repeats the "renaissance" tag also passed to Metadata.
        // Changing a recipe's era therefore means editing both arrays.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor divided $colour cotton riding waistcloth", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_seasia_split_riding_waistcloth" }, ItemSeederOwnershipPolicy.AdditiveReference, CatalogueReadiness.Eligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor divided $colour cotton riding waistcloth",
            Category = "Textile and leather work",
            Blurb = "tailor a divided $colour cotton riding waistcloth",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress divided $colour cotton riding waistcloth craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(375, "cotton", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("375 grams of cotton"), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_seasia_split_riding_waistcloth", 1) { Compatibility = new CatalogueImportProjection("1x a divided $colour cotton riding waistcloth (@renaissance_seasia_split_riding_waistcloth)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Defines the crown-shaped structured headcloth recipe from 195 grams of silk. The "pattern 2"
    /// suffix appears only in Name and in the Metadata key. Blurb, ActiveCraftItemSdesc and the
    /// product projection describe the plain headcloth, so players see the same wording as they
    /// would without the suffix. The product key ends in "headclothcrown" and must match the
    /// Metadata dependency character for character.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourCrownShapedStructuredHeadclothPattern2()
    {
        // The input and both tools carry QualityWeight 1.0, so no part is weighted above another
        // in this definition. Both tools set UseToolDuration true and require the Held state. The
        // initializer fixes Difficulty Normal, Threshold MinorPass, FreeChecks 5 and Interruptable
        // false, which are the same values as in the other four recipes. A change meant for the
        // whole family must therefore be repeated in each method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour crown-shaped structured headcloth pattern 2", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_seasia_structured_headclothcrown" }, ItemSeederOwnershipPolicy.AdditiveReference, CatalogueReadiness.Eligible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour crown-shaped structured headcloth pattern 2",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour crown-shaped structured headcloth",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour crown-shaped structured headcloth craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(195, "silk", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("195 grams of silk"), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_seasia_structured_headclothcrown", 1) { Compatibility = new CatalogueImportProjection("1x a $colour crown-shaped structured headcloth (@renaissance_seasia_structured_headclothcrown)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
