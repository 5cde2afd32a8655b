/*
 * Builds five renaissance-era crafting recipe definitions. Each is a static factory that returns a
 * fresh CatalogueRecipeDefinition from one object initializer, and the methods share no state.
 * Every recipe has the same shape: metadata naming its catalogue path and the item it yields, a
 * skill gate, three timed phases with success and failure echoes, one commodity input, one or two
 * held tag tools, one item product and an empty fail-product list. The class is partial, so these
 * methods only add members to Recipes17Stock.
 */
#nullable enable
using System;
using MudSharp.Body;
using MudSharp.Body.Needs;
using MudSharp.Body.Traits;
using MudSharp.Construction;
using MudSharp.Framework;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Makes a hooded robe from linen with a needle and shears, under the tailoring gate. The
    /// metadata's first string joins Category and Name with a slash. Its item reference
    /// "item:renaissance_iberian_confraternity_robe" uses the same key as the product, so renaming
    /// the item means editing both. The phases last 25, 45 and 25, which adds to 95. FailPhase is
    /// 3, and the third phase is the only one whose success and failure echoes differ.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourHoodedConfraternityRobe() => new()
    {
        Metadata = new(
            "Textile and leather work/tailor $colour hooded confraternity robe",
            "crafts",
            new[]
            {
            "renaissance"
},
            new[]
            {"item:renaissance_iberian_confraternity_robe"},
            ItemSeederOwnershipPolicy.Fill,
            CatalogueReadiness.PartialWithCompatibilityDeclarations,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
            Array.Empty<string>()),
        RequiredAnyEra = new[]
        {
            "renaissance"
        },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "tailor $colour hooded confraternity robe",
        Category = "Textile and leather work",
        Blurb = "tailor a $colour hooded confraternity robe",
        Action = "tailoring a textile or leather item",
        ActiveCraftItemSdesc = "an in-progress $colour hooded confraternity robe craft",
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
new CatalogueRecipePhase(25, """$0 lay|lays out $i1 and mark|marks the working lines with $t1.""", """$0 lay|lays out $i1 and mark|marks the working lines with $t1.""", MudSharp.Body.ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(45, """$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.""", """$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.""", MudSharp.Body.ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(25, """$0 finish|finishes the seams and set|sets aside $p1.""", """$0 find|finds the seams have failed and set|sets the material aside.""", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(735, "linen", null, CatalogueCharacteristicMode.ExactPoints, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection restates the input's amount, 735, and its commodity, linen, so a
                // change to either must be made in both places. QualityWeight is 1 here and on
                // both tools, so every component in this recipe carries the same weight.
                Compatibility = new CatalogueImportProjection("735 grams of linen", Array.Empty<string>()),
                QualityWeight = 1
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
            {
                // The phase echoes use $t1 and $t2, and this array holds two tools: the Sewing
                // Needle first and the Shears second. Keep the array and the echo tokens in step
                // when adding, removing or reordering tools. Both tools must be held and have
                // UseToolDuration set.
                Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_iberian_confraternity_robe")
            {
                // The "@renaissance_iberian_confraternity_robe" in the projection repeats the
                // product key passed to the constructor, and "1x" records a single item.
                // MaterialDefiningInputIndex is null, so no input is marked as fixing the
                // product's material. FailProducts is empty, so a failed craft declares no
                // product.
                Compatibility = new CatalogueImportProjection("1x a $colour hooded confraternity robe (@renaissance_iberian_confraternity_robe)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Makes a felt riding cap and is built like the robe recipe: the same tailoring gate, the same
    /// needle and shears, and phases of 25, 45 and 25 that add to 95. Again the third phase alone
    /// has its own failure echo. Only the input, the middle phase's second sentence and the item
    /// key differ. The item reference must match the product key below, even though the displayed
    /// name says folded felt riding cap.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourFoldedFeltRidingCap() => new()
    {
        Metadata = new(
            "Textile and leather work/tailor $colour folded felt riding cap",
            "crafts",
            new[]
            {
            "renaissance"
},
            new[]
            {"item:renaissance_iberian_folded_montera_cap"},
            ItemSeederOwnershipPolicy.Fill,
            CatalogueReadiness.PartialWithCompatibilityDeclarations,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
            Array.Empty<string>()),
        RequiredAnyEra = new[]
        {
            "renaissance"
        },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "tailor $colour folded felt riding cap",
        Category = "Textile and leather work",
        Blurb = "tailor a $colour folded felt riding cap",
        Action = "tailoring a textile or leather item",
        ActiveCraftItemSdesc = "an in-progress $colour folded felt riding cap craft",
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
new CatalogueRecipePhase(25, """$0 lay|lays out $i1 and mark|marks the working lines with $t1.""", """$0 lay|lays out $i1 and mark|marks the working lines with $t1.""", MudSharp.Body.ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(45, """$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.""", """$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.""", MudSharp.Body.ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(25, """$0 finish|finishes the seams and set|sets aside $p1.""", """$0 find|finds the seams have failed and set|sets the material aside.""", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(143, "felt", null, CatalogueCharacteristicMode.ExactPoints, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // At 143 grams, the felt is the smallest input in this file; the other recipes use
                // between 465 and 788. The amount appears in both the constructor and the
                // projection string, and the two must agree.
                Compatibility = new CatalogueImportProjection("143 grams of felt", Array.Empty<string>()),
                QualityWeight = 1
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
            {
                // Uses the same pair of held tools as the robe recipe. The middle phase names $t1
                // and $t2, matching the two entries here, while the first phase names only $t1.
                Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_iberian_folded_montera_cap")
            {
                // The key in parentheses repeats both the product key and the metadata item
                // reference, so all three must change together if the item is renamed.
                Compatibility = new CatalogueImportProjection("1x a $colour folded felt riding cap (@renaissance_iberian_folded_montera_cap)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Makes canvas breeches under general craftwork, with the labouring gate instead of tailoring
    /// and a single Hammer tool. The phases run 25, 40 and 25, which adds to 90. The echoes mention
    /// only $t1, which fits having one tool. The examine, shape and finish wording matches the
    /// weather cape recipe below, apart from the middle phase's second sentence.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourFullCalfLengthShipboardBreeches() => new()
    {
        Metadata = new(
            "General craftwork/make $colour full calf-length shipboard breeches",
            "crafts",
            new[]
            {
            "renaissance"
},
            new[]
            {"item:renaissance_iberian_full_shipboard_breeches"},
            ItemSeederOwnershipPolicy.Fill,
            CatalogueReadiness.PartialWithCompatibilityDeclarations,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
            Array.Empty<string>()),
        RequiredAnyEra = new[]
        {
            "renaissance"
        },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make $colour full calf-length shipboard breeches",
        Category = "General craftwork",
        Blurb = "make a $colour full calf-length shipboard breeches",
        Action = "making a finished item",
        ActiveCraftItemSdesc = "an in-progress $colour full calf-length shipboard breeches craft",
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
new CatalogueRecipePhase(25, """$0 examine|examines $i1 and set|sets up the work with $t1.""", """$0 examine|examines $i1 and set|sets up the work with $t1.""", MudSharp.Body.ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(40, """$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.""", """$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.""", MudSharp.Body.ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(25, """$0 finish|finishes the work and set|sets aside $p1.""", """$0 find|finds the work unsound and set|sets the material aside.""", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(465, "canvas", null, CatalogueCharacteristicMode.ExactPoints, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The 465 grams of canvas appears as the constructor amount and again in the
                // projection text, and the two must stay equal.
                Compatibility = new CatalogueImportProjection("465 grams of canvas", Array.Empty<string>()),
                QualityWeight = 1
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // This single held Hammer is the only tool, and the phases here refer only to $t1.
                // An echo that used $t2 would need a second entry added to this array.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_iberian_full_shipboard_breeches")
            {
                // As in every recipe here, this product is not a fail product and no input defines
                // its material. The parenthesised key must match both the constructor argument and
                // the metadata item reference.
                Compatibility = new CatalogueImportProjection("1x a $colour full calf-length shipboard breeches (@renaissance_iberian_full_shipboard_breeches)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Makes leather high sea boots under textile and leather work, with the leathermaking gate, an
    /// awl punch and shears. Blurb and the product projection describe a pair. The phases total 90.
    /// The middle echo names $t2 for the cutting, and the second listed tool is the Shears. In the
    /// third phase, the failure echo has the leatherwork split instead of the seams failing.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourHighSeaBoots() => new()
    {
        Metadata = new(
            "Textile and leather work/tailor $colour high sea boots",
            "crafts",
            new[]
            {
            "renaissance"
},
            new[]
            {"item:renaissance_iberian_high_sea_boots"},
            ItemSeederOwnershipPolicy.Fill,
            CatalogueReadiness.PartialWithCompatibilityDeclarations,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
            Array.Empty<string>()),
        RequiredAnyEra = new[]
        {
            "renaissance"
        },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "tailor $colour high sea boots",
        Category = "Textile and leather work",
        Blurb = "tailor a pair of $colour high sea boots",
        Action = "tailoring a textile or leather item",
        ActiveCraftItemSdesc = "an in-progress $colour high sea boots craft",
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
new CatalogueRecipePhase(25, """$0 lay|lays out $i1 and open|opens the stitch points with $t1.""", """$0 lay|lays out $i1 and open|opens the stitch points with $t1.""", MudSharp.Body.ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(40, """$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 pause|pauses to check the proportions before carrying on.""", """$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 pause|pauses to check the proportions before carrying on.""", MudSharp.Body.ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(25, """$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.""", """$0 split|splits the leatherwork and set|sets the material aside.""", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(788, "leather", null, CatalogueCharacteristicMode.ExactPoints, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The 788 grams here is the same amount as the cape's broadcloth. As elsewhere,
                // the constructor figure and the projection text carry the same number and must be
                // edited together.
                Compatibility = new CatalogueImportProjection("788 grams of leather", Array.Empty<string>()),
                QualityWeight = 1
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
            {
                // The Awl Punch comes first, beside the echo that opens stitch points with $t1.
                // The Shears come second, beside the $t2 cutting echo. Both tools are held and use
                // the tool duration.
                Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_iberian_high_sea_boots")
            {
                // The projection reads "1x a pair of", so one product item stands for both boots.
                // Its key matches the metadata reference
                // "item:renaissance_iberian_high_sea_boots".
                Compatibility = new CatalogueImportProjection("1x a pair of $colour high sea boots (@renaissance_iberian_high_sea_boots)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Makes a broadcloth weather cape under general craftwork, like the breeches: labouring gate,
    /// a single held Hammer, and phases of 25, 40 and 25 that total 90. FailPhase 3 points at the
    /// only phase whose failure echo differs. It differs from the breeches recipe only in its
    /// input, its item key and the middle phase's second sentence.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourShortHoodedWeatherCape() => new()
    {
        Metadata = new(
            "General craftwork/make $colour short hooded weather cape",
            "crafts",
            new[]
            {
            "renaissance"
},
            new[]
            {"item:renaissance_iberian_hooded_weather_cape"},
            ItemSeederOwnershipPolicy.Fill,
            CatalogueReadiness.PartialWithCompatibilityDeclarations,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
            Array.Empty<string>()),
        RequiredAnyEra = new[]
        {
            "renaissance"
        },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make $colour short hooded weather cape",
        Category = "General craftwork",
        Blurb = "make a $colour short hooded weather cape",
        Action = "making a finished item",
        ActiveCraftItemSdesc = "an in-progress $colour short hooded weather cape craft",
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
new CatalogueRecipePhase(25, """$0 examine|examines $i1 and set|sets up the work with $t1.""", """$0 examine|examines $i1 and set|sets up the work with $t1.""", MudSharp.Body.ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(40, """$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.""", """$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.""", MudSharp.Body.ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(25, """$0 finish|finishes the work and set|sets aside $p1.""", """$0 find|finds the work unsound and set|sets the material aside.""", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(788, "broadcloth", null, CatalogueCharacteristicMode.ExactPoints, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // At 788 grams, the broadcloth ties with the boots' leather as the largest input
                // in this file. The amount and commodity appear as constructor arguments and again
                // in the projection string.
                Compatibility = new CatalogueImportProjection("788 grams of broadcloth", Array.Empty<string>()),
                QualityWeight = 1
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The echoes reach this single held Hammer through $t1. Its QualityWeight of 1
                // matches the input's, so the two count alike.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_iberian_hooded_weather_cape")
            {
                // The product key appears three times: in the metadata, in the constructor and in
                // this projection. FailProducts is empty, so this recipe declares nothing for a
                // failed craft.
                Compatibility = new CatalogueImportProjection("1x a $colour short hooded weather cape (@renaissance_iberian_hooded_weather_cape)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
