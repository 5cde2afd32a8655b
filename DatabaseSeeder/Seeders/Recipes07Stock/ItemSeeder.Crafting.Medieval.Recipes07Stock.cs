/*
 * Builds five medieval food recipes in the Residual Stock category, each through a static method
 * on this partial class that returns a freshly constructed CatalogueRecipeDefinition. The methods
 * share no state and can be called in any order; every value is written inline as a literal. The
 * five differ only in their texts, one commodity input (its kind and gram amount) and the produced
 * item key. The gate, three timed phases, difficulty, threshold, check counts, Hammer tool and
 * quality weights are the same in all of them, so a change to one of these shared settings has to
 * be made in each method.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Returns a new definition on every call, so callers can change the result without affecting
    /// later calls. The recipe turns 525 grams of rice into one pilaf item.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSultanateSpicedRicePilaf()
    {
        // The metadata's first argument is Category and Name joined by a slash ("Residual Stock" +
        // "/" + "prepare Sultanate spiced rice pilaf"). Nothing here derives one from the other,
        // so renaming the recipe means editing both places. The metadata's three era tags are a
        // separate list from RequiredAnyEra, which names only "medieval".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare Sultanate spiced rice pilaf", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[]
            {
                "item:medieval_food_sultanate_spiced_rice_pilaf"
            }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Sultanate spiced rice pilaf",
            Category = "Residual Stock",
            Blurb = "prepare a Sultanate spiced rice pilaf",
            Action = "prepareing a Sultanate spiced rice pilaf",
            ActiveCraftItemSdesc = "an in-progress Sultanate spiced rice pilaf craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(525, "rice")
                {
                    // This text repeats the constructor's amount and commodity by hand, as 525 and
                    // "rice" become "525 grams of rice". Change both together, because nothing in
                    // the shown code keeps them in step.
                    Compatibility = new CatalogueImportProjection("525 grams of rice", Array.Empty<string>()),
                    QualityWeight = 1d
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Describes the tool above: it must be Held and carry the Hammer tag. Because
                    // UseToolDuration is true, the tool is tied to the phase timing, but how that
                    // is applied is handled elsewhere.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1d,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_food_sultanate_spiced_rice_pilaf", 1)
                {
                    // The product key appears three times: in the metadata's "item:" list, in the
                    // product constructor and after "@" in this text. All three must match. The
                    // count of 1 also appears as "1x". MaterialDefiningInputIndex is null, so the
                    // product has no input marked as setting its material.
                    Compatibility = new CatalogueImportProjection("1x a Sultanate spiced rice pilaf (@medieval_food_sultanate_spiced_rice_pilaf)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns a new samosa recipe on each call. The product key says "stuffed_samosa" while the
    /// name and texts say "meat samosa". The key, not the display name, is what is repeated in the
    /// metadata and the product, so renaming the dish does not require changing the key.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSultanateMeatSamosa()
    {
        // The phases last 30, 45 and 45, for 120 in total. FailPhase is 3, and only the third
        // phase has a failure echo ("botch…spoil…") that differs from its success echo. In the
        // first two phases both echoes are the same text, so the failure only becomes visible at
        // the end. FailProducts is empty, so a failed craft lists no output.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare Sultanate meat samosa", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[]
            {
                "item:medieval_food_sultanate_stuffed_samosa"
            }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Sultanate meat samosa",
            Category = "Residual Stock",
            Blurb = "prepare a Sultanate meat samosa",
            Action = "prepareing a Sultanate meat samosa",
            ActiveCraftItemSdesc = "an in-progress Sultanate meat samosa craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(165, "meat")
                {
                    // The smallest input among the five recipes is 165 grams of meat. This text
                    // must follow any change to the 165 or to "meat" in the constructor.
                    Compatibility = new CatalogueImportProjection("165 grams of meat", Array.Empty<string>()),
                    QualityWeight = 1d
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The same Hammer tool settings appear in all five recipes. QualityWeight 1d
                    // gives the tool the same weight as the single input, which is also 1d.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1d,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_food_sultanate_stuffed_samosa", 1)
                {
                    // The display text and the key differ ("meat samosa" against
                    // "stuffed_samosa"). Copy each one exactly as written when editing, or the
                    // texts will no longer match the metadata and product key.
                    Compatibility = new CatalogueImportProjection("1x a Sultanate meat samosa (@medieval_food_sultanate_stuffed_samosa)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns a new recipe that turns 525 grams of fish into one fish rice item. It uses the same
    /// 525 amount as the pilaf, but a different commodity.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSwahiliCoastSpicedFishRice()
    {
        // The blurb and action here have no article ("prepare Swahili coast spiced fish rice"),
        // while the item text uses "an in-progress". Each of the four text fields is written out
        // in full, so wording changes have to be made in each field.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare Swahili coast spiced fish rice", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[]
            {
                "item:medieval_food_swahili_coast_spiced_fish_rice"
            }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Swahili coast spiced fish rice",
            Category = "Residual Stock",
            Blurb = "prepare Swahili coast spiced fish rice",
            Action = "prepareing Swahili coast spiced fish rice",
            ActiveCraftItemSdesc = "an in-progress Swahili coast spiced fish rice craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(525, "fish")
                {
                    // Keep "525 grams of fish" in step with the constructor's 525 and "fish";
                    // nothing here derives this text from them.
                    Compatibility = new CatalogueImportProjection("525 grams of fish", Array.Empty<string>()),
                    QualityWeight = 1d
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Same Held Hammer requirement as the other recipes. Give the text and the tag
                    // constructor argument the same tag name if you change it.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1d,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_food_swahili_coast_spiced_fish_rice", 1)
                {
                    // Unlike the other products, this text has no article before the name ("1x
                    // Swahili coast spiced fish rice"), matching the blurb. The key after "@" must
                    // equal the product constructor's key and the metadata entry.
                    Compatibility = new CatalogueImportProjection("1x Swahili coast spiced fish rice (@medieval_food_swahili_coast_spiced_fish_rice)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns a new fish cake recipe on each call, using 225 grams of fish. The product key
    /// contains "coconut_like_fish_cake", which the display texts do not mention. Keep the key as
    /// it stands wherever it is repeated.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSwahiliCoastFishCake()
    {
        // FreeChecks 5, Difficulty Normal and a MinorPass threshold are shared by all five
        // recipes. Interruptable is false here as in the others, and every program hook is null,
        // so none of them is attached.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare Swahili coast fish cake", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[]
            {
                "item:medieval_food_swahili_coconut_like_fish_cake"
            }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Swahili coast fish cake",
            Category = "Residual Stock",
            Blurb = "prepare a Swahili coast fish cake",
            Action = "prepareing a Swahili coast fish cake",
            ActiveCraftItemSdesc = "an in-progress Swahili coast fish cake craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(225, "fish")
                {
                    // The amount 225 is used here and in the date-rice sweet, with fish here and
                    // rice there. Check both the number and the commodity word when copying
                    // between the two.
                    Compatibility = new CatalogueImportProjection("225 grams of fish", Array.Empty<string>()),
                    QualityWeight = 1d
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Held Hammer tool, the same as the other recipes. The tool is part of this
                    // recipe's tool list only; each method builds its own array.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1d,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_food_swahili_coconut_like_fish_cake", 1)
                {
                    // The product text uses the display name "a Swahili coast fish cake", but the
                    // key after "@" is "medieval_food_swahili_coconut_like_fish_cake". Both must
                    // stay as they are to match the metadata's "item:" entry and the constructor.
                    Compatibility = new CatalogueImportProjection("1x a Swahili coast fish cake (@medieval_food_swahili_coconut_like_fish_cake)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns a new date-rice sweet recipe that uses 225 grams of rice, less than half the pilaf's
    /// 525. The product is again a single item.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSwahiliDateRiceSweet()
    {
        // The metadata's item list holds one key, which is the same one this recipe produces.
        // Ownership policy None and readiness Ready are set here as in the other four.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare Swahili date-rice sweet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[]
            {
                "item:medieval_food_swahili_date_rice_sweet"
            }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Swahili date-rice sweet",
            Category = "Residual Stock",
            Blurb = "prepare a Swahili date-rice sweet",
            Action = "prepareing a Swahili date-rice sweet",
            ActiveCraftItemSdesc = "an in-progress Swahili date-rice sweet craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(225, "rice")
                {
                    // Keep the 225 and "rice" in this text matched to the constructor. The text is
                    // the only place the unit "grams" appears; the constructor passes a plain
                    // number.
                    Compatibility = new CatalogueImportProjection("225 grams of rice", Array.Empty<string>()),
                    QualityWeight = 1d
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The second argument of this projection is an empty array, as in every
                    // projection in this class. Array.Empty returns a shared instance, so nothing
                    // should write into it.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1d,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_food_swahili_date_rice_sweet", 1)
                {
                    // Keep the key after "@" equal to the constructor's key and the metadata
                    // entry. The "1x" must follow the product count of 1. IsFailProduct is false,
                    // and FailProducts below is empty rather than null.
                    Compatibility = new CatalogueImportProjection("1x a Swahili date-rice sweet (@medieval_food_swahili_date_rice_sweet)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
