/*
 * Builds five renaissance-era crafting recipes as catalogue data, one static factory method per
 * recipe, on the shared partial class Recipes16Stock. Each method returns a new
 * CatalogueRecipeDefinition and reads no shared state, so the methods can be called in any order
 * and any number of times. Every recipe follows the same pattern: one commodity input by weight,
 * one held tool matched by tag, three timed phases, and one product with no fail products. The
 * recipes differ only in names and texts, the input commodity and its weight, the product key, and
 * the wording of the middle phase.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the recipe that turns 315 grams of rawhide into one pair of road sandals. It is the
    /// only recipe here whose input is rawhide rather than camelid wool; the other fields match the
    /// four wool recipes.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeColourRawhideRoadSandals()
    {
        // Metadata lists the era "renaissance" and the item key
        // "item:renaissance_andean_rawhide_roadsandals". That key is the product's stable
        // reference with an "item:" prefix, so renaming the product means updating both places.
        // RequiredAnyEra repeats the era given in the metadata. The three phase durations add up
        // to 25 + 40 + 25 = 90. FailPhase is 3, and the third phase is the only one whose two
        // texts differ: one sets aside $p1, the other finds the work unsound. The tokens $i1, $t1
        // and $p1 end in 1, and each recipe has exactly one input, one tool and one product. Each
        // "verb|verbs" pair gives both forms of the verb.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make $colour rawhide road sandals", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_andean_rawhide_roadsandals" }, ItemSeederOwnershipPolicy.Direct, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make $colour rawhide road sandals",
            Category = "General craftwork",
            Blurb = "make a pair of $colour rawhide road sandals",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress $colour rawhide road sandals craft",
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
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(315d, "rawhide", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The text "315 grams" is written out by hand and is not derived from the 315d
                    // amount in the constructor above. If the weight changes, update both values
                    // together, or the projected description will no longer match the real
                    // requirement.
                    Compatibility = new CatalogueImportProjection("315 grams of rawhide", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_andean_rawhide_roadsandals", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of $colour rawhide road sandals (@renaissance_andean_rawhide_roadsandals)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the short coarse tunic recipe, which takes 330 grams of camelid wool. Its weight and
    /// its middle phase text are the same as the straight sleeveless tunic's, so the two recipes
    /// differ only in names, texts and product key.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeShortCoarseColourCamelidWoolTunic()
    {
        // Uses the same gate, Normal difficulty, MinorPass threshold, five free checks and
        // 25/40/25 phase timing as the other recipes. The item key in Metadata,
        // "item:renaissance_andean_short_worktunic", must stay equal to the product reference with
        // its "item:" prefix. Each $colour placeholder in Name, Blurb and ActiveCraftItemSdesc
        // appears again in the product's projection text. Interruptable is false, as it is in
        // every recipe in this file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make short coarse $colour camelid-wool tunic", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_andean_short_worktunic" }, ItemSeederOwnershipPolicy.Direct, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make short coarse $colour camelid-wool tunic",
            Category = "General craftwork",
            Blurb = "make a short coarse $colour camelid-wool tunic",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress short coarse $colour camelid-wool tunic craft",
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
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(330d, "camelid wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This hand-written description must match the 330d in the constructor. The
                    // straight sleeveless tunic uses the same 330, so changing the weight of one
                    // tunic does not change the other.
                    Compatibility = new CatalogueImportProjection("330 grams of camelid wool", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_andean_short_worktunic", 1, null) { Compatibility = new CatalogueImportProjection("1x a short coarse $colour camelid-wool tunic (@renaissance_andean_short_worktunic)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the straight sleeveless tunic recipe. Apart from its name, its texts and its product
    /// key "renaissance_andean_straight_sleevelesstunic", it matches the short coarse tunic recipe
    /// field for field, including the 330 grams of camelid wool.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeStraightSleevelessColourCamelidWoolTunic()
    {
        // The stable product key appears in three places: the Metadata item list (with the "item:"
        // prefix), the CatalogueItemRecipeProduct constructor, and the "(@...)" suffix of that
        // product's projection text. A rename has to touch all three. The middle phase text, which
        // tells of pausing to check proportions, is the same as the short coarse tunic's.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make straight sleeveless $colour camelid-wool tunic", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_andean_straight_sleevelesstunic" }, ItemSeederOwnershipPolicy.Direct, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make straight sleeveless $colour camelid-wool tunic",
            Category = "General craftwork",
            Blurb = "make a straight sleeveless $colour camelid-wool tunic",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress straight sleeveless $colour camelid-wool tunic craft",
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
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(330d, "camelid wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The 330 in this text repeats the amount in the constructor above and has to
                    // be kept in step with it by hand.
                    Compatibility = new CatalogueImportProjection("330 grams of camelid wool", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_andean_straight_sleevelesstunic", 1, null) { Compatibility = new CatalogueImportProjection("1x a straight sleeveless $colour camelid-wool tunic (@renaissance_andean_straight_sleevelesstunic)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the woven ear-flap cap recipe. At 135 grams of camelid wool it is the lightest input
    /// in this file, and its middle phase describes measuring the form against the intended finish
    /// instead of pausing to check proportions.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeWovenColourCamelidWoolEarFlapCap()
    {
        // The cap keeps the same three-phase timing as the heavier recipes, so the 25, 40 and 25
        // durations do not scale with input weight. Only the second phase text sets this recipe
        // apart from the tunics. The first and second phases have identical success and failure
        // texts, so a failed outcome is told differently only at the third phase.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make woven $colour camelid-wool ear-flap cap", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_andean_woven_earflapcap" }, ItemSeederOwnershipPolicy.Direct, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make woven $colour camelid-wool ear-flap cap",
            Category = "General craftwork",
            Blurb = "make a woven $colour camelid-wool ear-flap cap",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress woven $colour camelid-wool ear-flap cap craft",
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
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(135d, "camelid wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The description says 135 grams, matching the 135d amount above.
                    // QualityWeight 1.0 on this input equals the weight on the tool.
                    Compatibility = new CatalogueImportProjection("135 grams of camelid wool", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_andean_woven_earflapcap", 1, null) { Compatibility = new CatalogueImportProjection("1x a woven $colour camelid-wool ear-flap cap (@renaissance_andean_woven_earflapcap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the wrapped full-length dress recipe. At 668 grams of camelid wool it has the
    /// heaviest input here, a little over twice a tunic's 330 grams (2 × 330 = 660, plus 8).
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeWrappedFullLengthColourCamelidWoolDress()
    {
        // As in the other recipes, the tool is any held item carrying the Hammer tag, with
        // UseToolDuration set and QualityWeight 1.0. The middle phase text here describes turning
        // the work over to judge its balance. MaterialDefiningInputIndex is null, and the
        // product's projection text carries $colour, just as the recipe name does.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make wrapped full-length $colour camelid-wool dress", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_andean_wrapped_fulllengthdress" }, ItemSeederOwnershipPolicy.Direct, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make wrapped full-length $colour camelid-wool dress",
            Category = "General craftwork",
            Blurb = "make a wrapped full-length $colour camelid-wool dress",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress wrapped full-length $colour camelid-wool dress craft",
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
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0d),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0d)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(668d, "camelid wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The hand-written "668 grams" repeats the 668d amount above. FailProducts is
                    // empty here as in every recipe, so this single input is the only quantity to
                    // keep in sync.
                    Compatibility = new CatalogueImportProjection("668 grams of camelid wool", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_andean_wrapped_fulllengthdress", 1, null) { Compatibility = new CatalogueImportProjection("1x a wrapped full-length $colour camelid-wool dress (@renaissance_andean_wrapped_fulllengthdress)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
