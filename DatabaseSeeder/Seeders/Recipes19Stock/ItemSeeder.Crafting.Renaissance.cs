/*
 * Five static factory methods on the partial Recipes19Stock class each build and return a new
 * CatalogueRecipeDefinition for one renaissance crafting recipe. Four recipes make textile or
 * leather clothing and one makes a general-craftwork mantle. All five use the same fixed settings:
 * "renaissance" as both metadata tag and RequiredAnyEra, Normal difficulty, a MinorPass threshold,
 * five free checks, FailPhase 3, no interruption and every prog hook null. They differ only in
 * their names, gate, phase texts and durations, their single commodity input, their tools and
 * their one product. The methods share no state, can be called in any order, and each call
 * allocates fresh arrays and objects.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Builds the monastic robe recipe from 735 grams of cotton, a held Sewing Needle and held
    /// Shears, producing one robe. The $colour token is kept as written in Name, Blurb,
    /// ActiveCraftItemSdesc, the metadata name and the product's compatibility text; nothing here
    /// substitutes a value for it.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourDrapedMonasticShoulderRobe()
    {
        // The metadata name is Category, a slash, then Name: "Textile and leather work" + "/" +
        // "tailor $colour draped monastic shoulder robe". The phases last 25, 45 and 25, a total
        // of 95. FailPhase 3 points at the last of the three phases. Only that phase has a second
        // text that differs from the first, describing failed seams; the first two phases repeat
        // the same sentence in both slots. Both tools have QualityWeight 1.0 and UseToolDuration
        // set, and the one input also has QualityWeight 1.0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour draped monastic shoulder robe", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_seasia_wrapped_monasticrobe" }, ItemSeederOwnershipPolicy.Adopted, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour draped monastic shoulder robe",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour draped monastic shoulder robe",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour draped monastic shoulder robe craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(735.0, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("735 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[] {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_seasia_wrapped_monasticrobe", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour draped monastic shoulder robe (@renaissance_seasia_wrapped_monasticrobe)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the ankle boots recipe from 713 grams of leather with a held Awl Punch and held
    /// Shears. It is gated on leathermaking rather than tailoring, although its Category and Action
    /// still read as textile and leather tailoring. Unlike the other recipes here, none of its
    /// texts contain the $colour token.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorAnkleLeatherBoots()
    {
        // The phases last 25, 40 and 25, a total of 90. The first phase text cites $t1 and the
        // second cites $t2, while the Tools array lists Awl Punch first and Shears second. The
        // final phase's second text describes split leatherwork instead of the burnishing
        // sentence. As with every recipe in this class, the product key after the item: prefix in
        // Metadata matches the key passed to CatalogueItemRecipeProduct and the @ reference in its
        // compatibility text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor ankle leather boots", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_shared_clothing_ankle_boots" }, ItemSeederOwnershipPolicy.Adopted, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor ankle leather boots",
            Category = "Textile and leather work",
            Blurb = "tailor a pair of ankle leather boots",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress ankle leather boots craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15,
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
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(713.0, "leather", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("713 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[] {
                new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_shared_clothing_ankle_boots", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of ankle leather boots (@renaissance_shared_clothing_ankle_boots)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the folded breast wrap recipe from only 60 grams of linen. It shares the robe's gate,
    /// tools and phase texts, except for the closing sentence of the second phase, which measures
    /// the form instead of pausing to check proportions.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourFoldedBreastWrap()
    {
        // The input's compatibility text repeats the quantity and commodity. Changing 60.0 or
        // "linen" therefore also means editing "60 grams of linen" to keep the two in step; the
        // same pairing holds for every input in this class. The phases last 25, 45 and 25, the
        // same 95 total as the robe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour folded breast wrap", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_shared_clothing_breast_wrap" }, ItemSeederOwnershipPolicy.Adopted, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour folded breast wrap",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour folded breast wrap",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour folded breast wrap craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(60.0, "linen", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("60 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[] {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_shared_clothing_breast_wrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour folded breast wrap (@renaissance_shared_clothing_breast_wrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the brimmed leather travel hat recipe from 143 grams of leather. It uses the boots'
    /// Awl Punch and Shears tools, the same leathermaking gate, and the same first and third phase
    /// texts.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourBrimmedLeatherTravelHat()
    {
        // The second phase joins the boots' leather-cutting sentence with the measuring sentence
        // used by the wrap, and lasts 40, for a total of 90 across the phases. The key
        // renaissance_shared_clothing_brimmed_leather_travelhat appears three times: after item:
        // in Metadata, as the product key, and after @ in the product's compatibility text.
        // Renaming it means changing all three.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor $colour brimmed leather travel hat", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_shared_clothing_brimmed_leather_travelhat" }, ItemSeederOwnershipPolicy.Adopted, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor $colour brimmed leather travel hat",
            Category = "Textile and leather work",
            Blurb = "tailor a $colour brimmed leather travel hat",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress $colour brimmed leather travel hat craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15,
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
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(143.0, "leather", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("143 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[] {
                new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_shared_clothing_brimmed_leather_travelhat", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour brimmed leather travel hat (@renaissance_shared_clothing_brimmed_leather_travelhat)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the ceremonial mantle recipe under General craftwork, gated on labouring, from 465
    /// grams of velvet and a single held Hammer. Name and the metadata name end in "pattern 2",
    /// while Blurb, ActiveCraftItemSdesc and the product text do not include it.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourLongCeremonialMantlePattern2()
    {
        // With only one tool, the phase texts cite only $t1, in the first phase; the second phase
        // names no tool or input. The phases last 25, 40 and 25, a total of 90. FailProducts is
        // empty here, as in the other four recipes, and the single product has IsFailProduct
        // false, so this definition lists nothing as the output of a failed craft.
        // MaterialDefiningInputIndex is null, so no input is named as the one that sets the
        // product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make $colour long ceremonial mantle pattern 2", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_shared_clothing_ceremonial_mantle" }, ItemSeederOwnershipPolicy.Adopted, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make $colour long ceremonial mantle pattern 2",
            Category = "General craftwork",
            Blurb = "make a $colour long ceremonial mantle",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress $colour long ceremonial mantle craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(465.0, "velvet", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("465 grams of velvet", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_shared_clothing_ceremonial_mantle", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour long ceremonial mantle (@renaissance_shared_clothing_ceremonial_mantle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
