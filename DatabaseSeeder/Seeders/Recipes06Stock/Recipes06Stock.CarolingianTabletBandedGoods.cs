/*
 * Builds five catalogue recipe definitions for medieval "Residual Stock" crafting, each turning
 * one weighed commodity into one named item while held hammer-tagged tools are in use. Every
 * method fills a new CatalogueRecipeDefinition with an object initializer and returns it, so
 * callers get a fresh object on each call and can change it without touching other results. The
 * five bodies share one template: the same gate, difficulty, threshold, free checks, three-phase
 * script and Hammer tool. They differ only in the item id, the display text, and the amount and
 * kind of commodity. The methods share no state and can be called in any order.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Produces the walnut cupboard recipe. It is the heaviest wooden recipe after the oak chest:
    /// 13500 grams of walnut go in and one cupboard comes out.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMouldedWalnutCupboard()
    {
        // The item id "medieval_capetian_french_moulded_walnut_cupboard" is written in three
        // places: the Metadata "item:" key, the product constructor and the product's projection
        // text after "@". A rename must change all three, or the catalogue key and the produced
        // item stop agreeing.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare moulded walnut cupboard", "crafts", new[] {"earlymodern", "medieval", "renaissance"}, new[] {"item:medieval_capetian_french_moulded_walnut_cupboard"}, ItemSeederOwnershipPolicy.BarePromotion, CatalogueReadiness.RecipeReadyProjectable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] {"medieval"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare moulded walnut cupboard",
        Category = "Residual Stock",
        Blurb = "prepare a moulded walnut cupboard",
        Action = "prepareing a moulded walnut cupboard",
        ActiveCraftItemSdesc = "an in-progress moulded walnut cupboard craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            new CatalogueRecipePhase(30,
                "$0 inspect|inspects the stock and lay|lays out the work.",
                "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(13500, "walnut")
            {
                // The projection text repeats the constructor's values, 13500 and "walnut", as
                // readable words. Editing the amount or commodity above without editing this
                // string makes the description disagree with the real input.
                Compatibility = new CatalogueImportProjection("13500 grams of walnut", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The tool requirement is matched by tag, not by a specific item. Any item tagged
                // "Hammer" qualifies, as long as it is in the Held state. UseToolDuration is set,
                // so the tool takes part in phase timing.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_capetian_french_moulded_walnut_cupboard")
            {
                // Exactly one product and no fail products are listed. MaterialDefiningInputIndex
                // is null, so no input is named here as setting the product's material.
                Compatibility = new CatalogueImportProjection("1x a moulded walnut cupboard (@medieval_capetian_french_moulded_walnut_cupboard)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
        // The definition is returned directly, with no validation or post-processing in this
        // method. Any mismatch between fields reaches the caller as written.
        return definition;
    }

    /// <summary>
    /// Produces the shoulder-fastened cloak recipe from 660 grams of wool. The literal token
    /// "$colour" appears in the name, blurb, action, in-progress description, metadata title and
    /// product projection, and is stored exactly as typed in each.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourShoulderFastenedCloak()
    {
        // Apart from the item id, the text and the wool input, every setting here is identical to
        // the cupboard recipe. That includes the carpentry-10 gate, Normal difficulty, the
        // MinorPass threshold, 5 free checks and FailPhase 3. A change meant for all five recipes
        // has to be made in each method separately.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour shoulder-fastened cloak", "crafts", new[] {"earlymodern", "medieval", "renaissance"}, new[] {"item:medieval_carolingian_cloak"}, ItemSeederOwnershipPolicy.BarePromotion, CatalogueReadiness.RecipeReadyProjectable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] {"medieval"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare $colour shoulder-fastened cloak",
        Category = "Residual Stock",
        Blurb = "prepare a $colour shoulder-fastened cloak",
        Action = "prepareing a $colour shoulder-fastened cloak",
        ActiveCraftItemSdesc = "an in-progress $colour shoulder-fastened cloak craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            new CatalogueRecipePhase(30,
                "$0 inspect|inspects the stock and lay|lays out the work.",
                "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(660, "wool")
            {
                // The weight is 660 grams, about a twentieth of the walnut cupboard's 13500, while
                // the phase timings stay 30, 45 and 45. Material amount does not affect duration
                // in these definitions.
                Compatibility = new CatalogueImportProjection("660 grams of wool", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // Same Hammer tag requirement, Held state and quality weight of 1.0 as the other
                // recipes. With one tool and one input both weighted 1.0, neither has more
                // influence on quality than the other in this definition.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_carolingian_cloak")
            {
                // The "$colour" token is kept inside the projection text as well, so the readable
                // product line matches the item's templated name rather than one resolved colour.
                Compatibility = new CatalogueImportProjection("1x a $colour shoulder-fastened cloak (@medieval_carolingian_cloak)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the cloak definition built above; nothing is cached between calls.
        return definition;
    }

    /// <summary>
    /// Produces the tablet-banded alms purse recipe, the lightest input in this group: 68 grams of
    /// wool for one purse.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTabletBandedAlmsPurse()
    {
        // The metadata tags the recipe with three eras: earlymodern, medieval and renaissance.
        // RequiredAnyEra, by contrast, lists only "medieval". Both arrays are set on each of the
        // five definitions, so changing era coverage means checking both.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare tablet-banded alms purse", "crafts", new[] {"earlymodern", "medieval", "renaissance"}, new[] {"item:medieval_carolingian_frankish_tablet_banded_alms_purse"}, ItemSeederOwnershipPolicy.BarePromotion, CatalogueReadiness.RecipeReadyProjectable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] {"medieval"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare tablet-banded alms purse",
        Category = "Residual Stock",
        Blurb = "prepare a tablet-banded alms purse",
        Action = "prepareing a tablet-banded alms purse",
        ActiveCraftItemSdesc = "an in-progress tablet-banded alms purse craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            new CatalogueRecipePhase(30,
                "$0 inspect|inspects the stock and lay|lays out the work.",
                "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(68, "wool")
            {
                // At 68 grams this is the smallest quantity in the group. It still runs the same
                // three phases totalling 30 + 45 + 45 = 120, so a purse takes as long as the
                // 15750-gram chest.
                Compatibility = new CatalogueImportProjection("68 grams of wool", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The hammer projection string is the same in every recipe here, because every
                // recipe uses the same tag and state. Changing one recipe's tool to a different
                // tag needs a matching change to its projection text.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_carolingian_frankish_tablet_banded_alms_purse")
            {
                // The projection pairs the display name "a tablet-banded alms purse" with the id
                // after "@". Both must match the item behind the Metadata "item:" key for the
                // recipe to describe what it makes.
                Compatibility = new CatalogueImportProjection("1x a tablet-banded alms purse (@medieval_carolingian_frankish_tablet_banded_alms_purse)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the purse definition. Like the others, its FailProducts array is empty, so
        // nothing is listed as produced on failure.
        return definition;
    }

    /// <summary>
    /// Produces the tablet-banded linen chest recipe from 15750 grams of oak. That is the largest
    /// input in this group, 1.1667 times the walnut cupboard's 13500.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTabletBandedLinenChest()
    {
        // The three phases follow one pattern. Each phase takes a duration and two echo strings,
        // and the first two phases give the same text twice. Only the third phase has a different
        // second string, the botch message about spoiling the assembly. That third phase is the
        // one FailPhase = 3 points to.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare tablet-banded linen chest", "crafts", new[] {"earlymodern", "medieval", "renaissance"}, new[] {"item:medieval_carolingian_frankish_tablet_banded_linen_chest"}, ItemSeederOwnershipPolicy.BarePromotion, CatalogueReadiness.RecipeReadyProjectable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] {"medieval"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare tablet-banded linen chest",
        Category = "Residual Stock",
        Blurb = "prepare a tablet-banded linen chest",
        Action = "prepareing a tablet-banded linen chest",
        ActiveCraftItemSdesc = "an in-progress tablet-banded linen chest craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            new CatalogueRecipePhase(30,
                "$0 inspect|inspects the stock and lay|lays out the work.",
                "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(15750, "oak")
            {
                // The commodity name "oak" appears both in the constructor and in the projection
                // text. Changing the wood type means editing both so the readable requirement
                // keeps matching the real input.
                Compatibility = new CatalogueImportProjection("15750 grams of oak", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // Interruptable is false on this recipe, and the tool is set to UseToolDuration.
                // Once started, the craft is configured to run through its tool-timed phases
                // without being flagged as interruptable.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_carolingian_frankish_tablet_banded_linen_chest")
            {
                // The product line reads "1x", and the recipe has a single
                // CatalogueItemRecipeProduct. Producing more than one chest would need both the
                // product setup and this text to change together.
                Compatibility = new CatalogueImportProjection("1x a tablet-banded linen chest (@medieval_carolingian_frankish_tablet_banded_linen_chest)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the chest definition without further checks.
        return definition;
    }

    /// <summary>
    /// Produces the cart driver's coat recipe from 615 grams of wool. The "S" in the method name
    /// corresponds to the possessive "driver's" in the recipe's name.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBeltedColourCartDriverSCoat()
    {
        // The title, Name, Blurb, Action and in-progress description all contain "belted $colour
        // cart driver's coat". The apostrophe and "$colour" token are plain characters inside
        // these C# string literals and need no escaping.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare belted $colour cart driver's coat", "crafts", new[] {"earlymodern", "medieval", "renaissance"}, new[] {"item:medieval_cart_driver_wool_coat"}, ItemSeederOwnershipPolicy.BarePromotion, CatalogueReadiness.RecipeReadyProjectable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] {"medieval"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare belted $colour cart driver's coat",
        Category = "Residual Stock",
        Blurb = "prepare a belted $colour cart driver's coat",
        Action = "prepareing a belted $colour cart driver's coat",
        ActiveCraftItemSdesc = "an in-progress belted $colour cart driver's coat craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            new CatalogueRecipePhase(30,
                "$0 inspect|inspects the stock and lay|lays out the work.",
                "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(615, "wool")
            {
                // The amount of 615 grams sits between the purse's 68 and the cloak's 660 among
                // the three wool recipes. Each of those recipes states its weight again in its own
                // projection string.
                Compatibility = new CatalogueImportProjection("615 grams of wool", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // The tool setup is the same as the other four recipes: the Hammer tag, held,
                // weight 1.0, tool duration used.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_cart_driver_wool_coat")
            {
                // The product projection keeps "$colour" and the id
                // "medieval_cart_driver_wool_coat". That id also appears as
                // "item:medieval_cart_driver_wool_coat" in the Metadata keys above.
                Compatibility = new CatalogueImportProjection("1x a belted $colour cart driver's coat (@medieval_cart_driver_wool_coat)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the coat definition; the method has no parameters and keeps no state between
        // calls.
        return definition;
    }
}
