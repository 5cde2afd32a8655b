/*
 * Builds five renaissance-era clothing recipes, each returned as a new CatalogueRecipeDefinition
 * by its own parameterless static method. Every recipe has the same shape: one commodity input
 * given by weight, two held tagged tools, three phases and a single product, with no fail
 * products, trait or prog hooks. The methods share no state and can be called in any order, and
 * each call allocates fresh arrays and objects. Four recipes use the tailoring gate. The
 * side-laced town shoes use the leathermaking gate but keep the same category and action text.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Defines the broad wool shoulder shawl: 510 of wool, worked with a sewing needle and shears
    /// over three phases of 25, 45 and 25, for a total of 95. The $colour token stays unresolved in
    /// the name, blurb, in-progress description, metadata name and product text. Renaming it in one
    /// of these strings but not the others would leave them out of step.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorBroadColourWoolShoulderShawl()
    {
        // Normal difficulty, a MinorPass threshold, five free checks and FailPhase 3 are the same
        // in all five recipes. FailPhase 3 names the last of the three phases, and that is the
        // only phase whose two texts differ: one finishes the seams and the other reports failed
        // seams. The first two phases give the same string twice, so the emote reads the same
        // whichever string is used.
        return new ()
        {
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
            QualityPolicyVersion = 1, RequiredAnyEra = new[] { "renaissance" },
            Metadata = new ("Textile and leather work/tailor broad $colour wool shoulder shawl", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_shared_clothing_shoulder_shawl" }, ItemSeederOwnershipPolicy.SeedDestroyCompatibleRows, CatalogueReadiness.Reviewed, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()), 
            Name = "tailor broad $colour wool shoulder shawl", Category = "Textile and leather work", Blurb = "tailor a broad $colour wool shoulder shawl", Action = "tailoring a textile or leather item", ActiveCraftItemSdesc = "an in-progress broad $colour wool shoulder shawl craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(510.0, "wool", null, CatalogueCharacteristicMode.Auto, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The compatibility text restates the 510.0 quantity as grams, but it is a
                    // separate literal. Changing the amount in the input constructor without
                    // editing this string leaves the two disagreeing.
                    Compatibility = new ("510 grams of wool", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
                {
                    // The sewing needle comes first and the shears second. Both must be held, both
                    // set UseToolDuration, and each has a quality weight of 1.0, equal to the
                    // input's weight. The second phase names $t1 and $t2 together while cutting
                    // and joining, which fits this two-tool list.
                    Compatibility = new ("Held - an item with the Sewing Needle tag", Array.Empty<string>()),
                    QualityWeight = 1.0, UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                {
                    Compatibility = new ("Held - an item with the Shears tag", Array.Empty<string>()),
                    QualityWeight = 1.0, UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_shared_clothing_shoulder_shawl", 1) { Compatibility = new ("1x a broad $colour wool shoulder shawl (@renaissance_shared_clothing_shoulder_shawl)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Defines the side-laced town shoes from 518 of leather. The recipe is gated on leathermaking
    /// rather than tailoring, although its category and action still read as tailoring. Its middle
    /// phase is 40 rather than 45, so the phases total 90, against 95 for the four cloth recipes.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourSideLacedTownShoes()
    {
        // The third phase here uses burnishing for success and a split for failure, in place of
        // the seam texts in the cloth recipes. As in the other recipes, FailPhase 3 points at that
        // phase. The metadata item key is the product reference with an item: prefix.
        return new ()
        {
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
            QualityPolicyVersion = 1, RequiredAnyEra = new[] { "renaissance" },
            Metadata = new ("Textile and leather work/tailor $colour side-laced town shoes", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_shared_clothing_sidelaced_townshoes" }, ItemSeederOwnershipPolicy.SeedDestroyCompatibleRows, CatalogueReadiness.Reviewed, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()), 
            Name = "tailor $colour side-laced town shoes", Category = "Textile and leather work", Blurb = "tailor a pair of $colour side-laced town shoes", Action = "tailoring a textile or leather item", ActiveCraftItemSdesc = "an in-progress $colour side-laced town shoes craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(518.0, "leather", null, CatalogueCharacteristicMode.Auto, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // As with every input in this class, the 518.0 passed above and this grams
                    // text have to be kept equal by hand.
                    Compatibility = new ("518 grams of leather", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
                {
                    // The awl punch takes the first tool slot and the shears the second. The phase
                    // text uses $t1 for opening stitch points and $t2 for cutting the leather,
                    // which fits this order. Swapping the entries would leave the text describing
                    // each tool by the wrong position.
                    Compatibility = new ("Held - an item with the Awl Punch tag", Array.Empty<string>()),
                    QualityWeight = 1.0, UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                {
                    Compatibility = new ("Held - an item with the Shears tag", Array.Empty<string>()),
                    QualityWeight = 1.0, UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_shared_clothing_sidelaced_townshoes", 1) { Compatibility = new ("1x a pair of $colour side-laced town shoes (@renaissance_shared_clothing_sidelaced_townshoes)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Defines the side-slit tunic, the lightest recipe of the five at 360 and the only one that
    /// uses cotton. Its phases follow the shawl's 25, 45, 25 pattern. Only the closing sentence of
    /// the second phase differs, describing measuring against the intended finish instead of
    /// pausing over the proportions.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourSideSlitTunic()
    {
        // The renaissance era appears twice, once in RequiredAnyEra and once in the metadata
        // constructor. The metadata also sets Reviewed readiness and the SeedDestroyCompatibleRows
        // ownership policy. All five recipes use these same values and the same source reference
        // string, so a change meant for all of them has to be repeated in each method.
        return new ()
        {
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
            QualityPolicyVersion = 1, RequiredAnyEra = new[] { "renaissance" },
            Metadata = new ("Textile and leather work/tailor $colour side-slit tunic", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_shared_clothing_side_slit_tunic" }, ItemSeederOwnershipPolicy.SeedDestroyCompatibleRows, CatalogueReadiness.Reviewed, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()), 
            Name = "tailor $colour side-slit tunic", Category = "Textile and leather work", Blurb = "tailor a $colour side-slit tunic", Action = "tailoring a textile or leather item", ActiveCraftItemSdesc = "an in-progress $colour side-slit tunic craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(360.0, "cotton", null, CatalogueCharacteristicMode.Auto, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The 360 grams here pairs with the 360.0 given to the input.
                    // MaterialDefiningInputIndex stays null on the product even though this is the
                    // recipe's only input.
                    Compatibility = new ("360 grams of cotton", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
                {
                    // These are the same two held tools, weights and duration flags as in the
                    // shawl, cape and vest. A change to the tailoring tool set therefore has to be
                    // repeated in each cloth recipe to keep them alike.
                    Compatibility = new ("Held - an item with the Sewing Needle tag", Array.Empty<string>()),
                    QualityWeight = 1.0, UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                {
                    Compatibility = new ("Held - an item with the Shears tag", Array.Empty<string>()),
                    QualityWeight = 1.0, UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_shared_clothing_side_slit_tunic", 1) { Compatibility = new ("1x a $colour side-slit tunic (@renaissance_shared_clothing_side_slit_tunic)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Defines the sleeveless short cape, which has the heaviest input of the five at 788 of wool,
    /// about 1.5 times the shawl's 510. Its second phase ends with clearing the work area, the same
    /// closing sentence the shoes use, and its timings stay at 25, 45 and 25.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourSleevelessShortCape()
    {
        // No trait, prog or fail product is set, and Interruptable is false.
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all false
        // and QualityPolicyVersion is 1, matching every other recipe here.
        return new ()
        {
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
            QualityPolicyVersion = 1, RequiredAnyEra = new[] { "renaissance" },
            Metadata = new ("Textile and leather work/tailor $colour sleeveless short cape", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_shared_clothing_sleeveless_cape" }, ItemSeederOwnershipPolicy.SeedDestroyCompatibleRows, CatalogueReadiness.Reviewed, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()), 
            Name = "tailor $colour sleeveless short cape", Category = "Textile and leather work", Blurb = "tailor a $colour sleeveless short cape", Action = "tailoring a textile or leather item", ActiveCraftItemSdesc = "an in-progress $colour sleeveless short cape craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(788.0, "wool", null, CatalogueCharacteristicMode.Auto, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The wording must track the 788.0 figure passed to the input constructor.
                    // Otherwise the displayed requirement and the actual quantity will differ.
                    Compatibility = new ("788 grams of wool", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
                {
                    // Each tool has a QualityWeight of 1.0, the same as the wool input, so the
                    // three quality weights in this recipe are equal.
                    Compatibility = new ("Held - an item with the Sewing Needle tag", Array.Empty<string>()),
                    QualityWeight = 1.0, UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                {
                    Compatibility = new ("Held - an item with the Shears tag", Array.Empty<string>()),
                    QualityWeight = 1.0, UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_shared_clothing_sleeveless_cape", 1) { Compatibility = new ("1x a $colour sleeveless short cape (@renaissance_shared_clothing_sleeveless_cape)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Defines the sleeveless over-vest from 420 of wool. Its gate, tools, phase texts and timings
    /// are the same as the shawl's, so the two recipes differ only in names, product reference and
    /// input amount.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorColourSleevelessOverVest()
    {
        // IsFailProduct is false on the single product and FailProducts is an empty array, so this
        // recipe lists no item for a failure at phase 3.
        return new ()
        {
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
            QualityPolicyVersion = 1, RequiredAnyEra = new[] { "renaissance" },
            Metadata = new ("Textile and leather work/tailor $colour sleeveless over-vest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_shared_clothing_sleeveless_overvest" }, ItemSeederOwnershipPolicy.SeedDestroyCompatibleRows, CatalogueReadiness.Reviewed, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()), 
            Name = "tailor $colour sleeveless over-vest", Category = "Textile and leather work", Blurb = "tailor a $colour sleeveless over-vest", Action = "tailoring a textile or leather item", ActiveCraftItemSdesc = "an in-progress $colour sleeveless over-vest craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(420.0, "wool", null, CatalogueCharacteristicMode.Auto, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The quantity text and the 420.0 given to the input are separate literals, so
                    // editing one without the other leaves them inconsistent.
                    Compatibility = new ("420 grams of wool", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
                {
                    // The needle comes before the shears, as in the other cloth recipes. Their
                    // shared second-phase text names $t1 and $t2 together while cutting and
                    // joining the material.
                    Compatibility = new ("Held - an item with the Sewing Needle tag", Array.Empty<string>()),
                    QualityWeight = 1.0, UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held)
                {
                    Compatibility = new ("Held - an item with the Shears tag", Array.Empty<string>()),
                    QualityWeight = 1.0, UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_shared_clothing_sleeveless_overvest", 1) { Compatibility = new ("1x a $colour sleeveless over-vest (@renaissance_shared_clothing_sleeveless_overvest)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
