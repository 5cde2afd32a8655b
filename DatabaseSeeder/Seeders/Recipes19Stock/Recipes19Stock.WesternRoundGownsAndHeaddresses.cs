/*
 * Supplies five crafting recipe definitions for Renaissance-era western gowns and headwear. Each
 * is a static method that builds and returns a new CatalogueRecipeDefinition from a single object
 * initializer. The methods share no state and need no call order, and every call creates fresh
 * arrays and objects. Two templates recur. The dressing cap and bonnet use a Sewing Needle and
 * Shears under the tailoring gate, with phases of 25, 45 and 25. The two gowns and the headdress
 * use a Hammer under the labouring gate, with phases of 25, 40 and 25. Each recipe consumes one
 * commodity by weight and yields one item, and that item id appears in both the metadata's item
 * reference and the product.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Builds the quilted silk dressing cap recipe: 143 grams of silk and two held, tagged tools,
    /// over three phases totalling 25 + 45 + 25 = 95.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourQuiltedSilkDressingCap()
    {
        // All values sit in one initializer, so the definition is complete when it is returned.
        // The $colour token appears in the metadata name, Name, Blurb, ActiveCraftItemSdesc and
        // product text, and those strings are kept matching by hand. FailPhase is 3, which equals
        // the number of phases listed. The third phase is the only one whose two texts differ, and
        // its second text reads as a failure. FailProducts is empty, so this definition lists no
        // item for a failed outcome.
        return new CatalogueRecipeDefinition
        {
            Metadata =
                new CatalogueMetadata(
                    "Textile and leather work/tailor $colour quilted silk dressing cap",
                    "crafts",
                    new[] { "renaissance" },
                    new[] { "item:renaissance_western_quilted_silk_dressingcap" },
                    DatabaseSeeder.ItemSeederOwnershipPolicy.DefaultReplace,
                    CatalogueReadiness.Final,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                    System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour quilted silk dressing cap",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour quilted silk dressing cap",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour quilted silk dressing cap craft",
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
                new CatalogueRecipePhase(25,
                    "$0 lay|lays out $i1 and mark|marks the working lines with $t1.",
                    "$0 lay|lays out $i1 and mark|marks the working lines with $t1.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(45,
                    "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.",
                    "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(25,
                    "$0 finish|finishes the seams and set|sets aside $p1.",
                    "$0 find|finds the seams have failed and set|sets the material aside.",
                    ExertionLevel.Stasis,
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(143,
                    "silk")
                {
                    // The projection text repeats the 143 and "silk" passed to the input
                    // constructor. Nothing here derives one from the other, so changing the weight
                    // or commodity means editing both places.
                    Compatibility = new CatalogueImportProjection("143 grams of silk", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
                {
                    // Two tools are listed because the middle phase names both $t1 and $t2.
                    // Removing the Shears entry would leave $t2 without a second tool in this
                    // array. Both tools must be Held, carry the same QualityWeight of 1.0 and set
                    // UseToolDuration, so neither outweighs the other.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_western_quilted_silk_dressingcap",
                    1)
                {
                    // The product id matches the "item:" entry in Metadata. Renaming the item
                    // means changing the constructor argument, this projection text and that
                    // metadata reference together. The quantity 1 reappears as "1x" in the text,
                    // and MaterialDefiningInputIndex is left null, so no input index is named for
                    // the product.
                    Compatibility = new CatalogueImportProjection("1x a $colour quilted silk dressing cap (@renaissance_western_quilted_silk_dressingcap)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the long robe-style gown recipe, the heaviest in this file at 915 grams of
    /// broadcloth. It follows the general craftwork template, with one tool and phases totalling 25
    /// + 40 + 25 = 90.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourLongRobeStyleGown()
    {
        // Unlike the tailored recipes, this one uses the labouring gate and a single Hammer. Its
        // phase texts name only $t1, which matches the one tool listed. The middle phase is 40
        // rather than 45. As before, only the third phase has separate failure text, and FailPhase
        // stays 3, the phase count.
        return new CatalogueRecipeDefinition
        {
            Metadata =
                new CatalogueMetadata(
                    "General craftwork/make $colour long robe-style gown",
                    "crafts",
                    new[] { "renaissance" },
                    new[] { "item:renaissance_western_robe_style_gown" },
                    DatabaseSeeder.ItemSeederOwnershipPolicy.DefaultReplace,
                    CatalogueReadiness.Final,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                    System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make $colour long robe-style gown",
            Category = "General craftwork",
            Blurb = "make a $colour long robe-style gown",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress $colour long robe-style gown craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
                new CatalogueRecipePhase(25,
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(40,
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.",
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(25,
                    "$0 finish|finishes the work and set|sets aside $p1.",
                    "$0 find|finds the work unsound and set|sets the material aside.",
                    ExertionLevel.Stasis,
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(915,
                    "broadcloth")
                {
                    // The 915 here must stay equal to the constructor's weight. The full round
                    // gown takes 735 grams of the same commodity, so this gown uses 915 − 735 =
                    // 180 grams more.
                    Compatibility = new CatalogueImportProjection("915 grams of broadcloth", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The single tool in this recipe. It must be Held and, like every tool in this
                    // file, has QualityWeight 1.0 and UseToolDuration true. Adding a second tool
                    // here would also need a $t2 in the phase texts to name it.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_western_robe_style_gown",
                    1)
                {
                    // The product id repeats the metadata's
                    // "item:renaissance_western_robe_style_gown" entry, and the text restates the
                    // $colour phrasing used in Name and Blurb. All of these must change together
                    // if the item is renamed.
                    Compatibility = new CatalogueImportProjection("1x a $colour long robe-style gown (@renaissance_western_robe_style_gown)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the rolled velvet court headdress recipe from 143 grams of velvet. That is the same
    /// weight as the silk cap and the wool bonnet, but this recipe uses the labouring template and
    /// a Hammer rather than sewing tools.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourRolledVelvetCourtHeaddress()
    {
        // This repeats the general craftwork settings of the robe-style gown. The only differences
        // are the names, the product, the velvet input and the second sentence of the middle
        // phase, which pauses to check proportions rather than measuring against the finish.
        return new CatalogueRecipeDefinition
        {
            Metadata =
                new CatalogueMetadata(
                    "General craftwork/make $colour rolled velvet court headdress",
                    "crafts",
                    new[] { "renaissance" },
                    new[] { "item:renaissance_western_rolled_velvet_balzo" },
                    DatabaseSeeder.ItemSeederOwnershipPolicy.DefaultReplace,
                    CatalogueReadiness.Final,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                    System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make $colour rolled velvet court headdress",
            Category = "General craftwork",
            Blurb = "make a $colour rolled velvet court headdress",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress $colour rolled velvet court headdress craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
                new CatalogueRecipePhase(25,
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(40,
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.",
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(25,
                    "$0 finish|finishes the work and set|sets aside $p1.",
                    "$0 find|finds the work unsound and set|sets the material aside.",
                    ExertionLevel.Stasis,
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(143,
                    "velvet")
                {
                    // The weight and commodity in this text mirror the constructor's 143 and
                    // "velvet". Keep both in step when adjusting the recipe.
                    Compatibility = new CatalogueImportProjection("143 grams of velvet", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The one tool matches the single $t1 named in the phase texts. Its settings
                    // are identical to the Hammer entries in the two gown recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_western_rolled_velvet_balzo",
                    1)
                {
                    // The product id ends in "balzo" while the visible names say "rolled velvet
                    // court headdress". The id must match the metadata item reference exactly, not
                    // the display text, so keep the string as it stands.
                    Compatibility = new CatalogueImportProjection("1x a $colour rolled velvet court headdress (@renaissance_western_rolled_velvet_balzo)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the soft round bonnet recipe from 143 grams of wool, using the tailoring template of
    /// the dressing cap: two held tools and phases totalling 95.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourSoftRoundBonnet()
    {
        // This matches the dressing cap definition except for the names, the product, the wool
        // input and the second sentence of the middle phase. In the sentence "$0 cut|cuts and
        // join|joins", the bar separates two verb forms, and each pair keeps that two-part shape
        // across all the phase texts here.
        return new CatalogueRecipeDefinition
        {
            Metadata =
                new CatalogueMetadata(
                    "Textile and leather work/tailor $colour soft round bonnet",
                    "crafts",
                    new[] { "renaissance" },
                    new[] { "item:renaissance_western_round_bonnet" },
                    DatabaseSeeder.ItemSeederOwnershipPolicy.DefaultReplace,
                    CatalogueReadiness.Final,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                    System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour soft round bonnet",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour soft round bonnet",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour soft round bonnet craft",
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
                new CatalogueRecipePhase(25,
                    "$0 lay|lays out $i1 and mark|marks the working lines with $t1.",
                    "$0 lay|lays out $i1 and mark|marks the working lines with $t1.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(45,
                    "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.",
                    "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(25,
                    "$0 finish|finishes the seams and set|sets aside $p1.",
                    "$0 find|finds the seams have failed and set|sets the material aside.",
                    ExertionLevel.Stasis,
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(143,
                    "wool")
                {
                    // The 143 and "wool" restate the constructor arguments. The projection is text
                    // only, so a changed weight will not update it.
                    Compatibility = new CatalogueImportProjection("143 grams of wool", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
                {
                    // As in the dressing cap, two tools back the $t1 and $t2 used in the middle
                    // phase. The order of the entries follows the order of those tokens, Sewing
                    // Needle first and Shears second.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_western_round_bonnet",
                    1)
                {
                    // The product id must equal the metadata's
                    // "item:renaissance_western_round_bonnet" entry. The compatibility text
                    // mirrors the quantity 1 and the $colour name.
                    Compatibility = new CatalogueImportProjection("1x a $colour soft round bonnet (@renaissance_western_round_bonnet)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the full round gown recipe from 735 grams of broadcloth, using the labouring template
    /// with a Hammer and phases totalling 90.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourFullRoundGown()
    {
        // The phase texts match the robe-style gown word for word, including the measuring
        // sentence. The two gown recipes differ only in names, product id and input weight, so a
        // change to one template usually needs to be repeated in the other.
        return new CatalogueRecipeDefinition
        {
            Metadata =
                new CatalogueMetadata(
                    "General craftwork/make $colour full round gown",
                    "crafts",
                    new[] { "renaissance" },
                    new[] { "item:renaissance_western_round_gown" },
                    DatabaseSeeder.ItemSeederOwnershipPolicy.DefaultReplace,
                    CatalogueReadiness.Final,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                    System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make $colour full round gown",
            Category = "General craftwork",
            Blurb = "make a $colour full round gown",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress $colour full round gown craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
                new CatalogueRecipePhase(25,
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    "$0 examine|examines $i1 and set|sets up the work with $t1.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(40,
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.",
                    "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.",
                    ExertionLevel.Stasis,
                    0.0),
                new CatalogueRecipePhase(25,
                    "$0 finish|finishes the work and set|sets aside $p1.",
                    "$0 find|finds the work unsound and set|sets the material aside.",
                    ExertionLevel.Stasis,
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(735,
                    "broadcloth")
                {
                    // The 735 grams here must agree with the constructor's weight. It is lighter
                    // than the robe-style gown's 915 and heavier than the 143 used by the three
                    // headwear recipes.
                    Compatibility = new CatalogueImportProjection("735 grams of broadcloth", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The single Hammer tool matches the $t1 token in the phase texts. It has the
                    // same Held state and weights as the other labouring recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_western_round_gown",
                    1)
                {
                    // The product id matches the metadata's "item:renaissance_western_round_gown"
                    // entry. With FailProducts empty and IsFailProduct false, this one item is the
                    // recipe's only listed output.
                    Compatibility = new CatalogueImportProjection("1x a $colour full round gown (@renaissance_western_round_gown)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
