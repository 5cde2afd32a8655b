/*
 * Builds six crafting-recipe definitions for plain protective gear: gaiters, a mask, a visor, a
 * vest, a coat and a liner. Each method fills one CatalogueRecipeDefinition from literals only,
 * turning a single weighed commodity input into one catalogue item over two phases, with no tools
 * and no fail products. The methods share no state and call nothing in one another, so they can be
 * called in any order and any number of times. Apart from the item, material and weight, the six
 * definitions carry the same gate, difficulty, checks, phases, eras and ownership settings.
 */
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Returns the gaiters recipe, which turns 521 grams of leather into one gaiters item. The
    /// method name joins the category, the action phrase and the bracketed recipe key, so a renamed
    /// recipe would usually mean a renamed method as well.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeSomePlainLeatherGaitersForDomesticProtectionCraftIndustrialisedPpeBallistic0006PlainGaiters()
    {
        // A new definition and new read-only lists are built on every call, so changes one caller
        // makes to the returned object do not reach the next call's result. The Metadata path is
        // the Category, a slash and the Name, and its item reference is "item:" plus the product
        // key used further down, so the three must be edited together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("PPE and ballistic protection/make some plain leather gaiters for domestic protection [craft_industrialised_ppe_ballistic_0006_plain_gaiters]", "crafts", new List<string>
    {
        "industrial",
        "information",
        "modern",
        "nuclear"
    }.AsReadOnly(), new List<string>
    {
        "item:industrialised_ppe_ballistic_0006_plain_gaiters"
    }.AsReadOnly(), ItemSeederOwnershipPolicy.CatalogOwned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new List<string>
    {
        "industrial"
    }.AsReadOnly(),
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some plain leather gaiters for domestic protection [craft_industrialised_ppe_ballistic_0006_plain_gaiters]",
            Category = "PPE and ballistic protection",
            Blurb = "Make some plain leather gaiters for domestic protection from prepared leather stock.",
            Action = "making some plain leather gaiters for domestic protection",
            ActiveCraftItemSdesc = "an in-progress some plain leather gaiters for domestic protection craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase>
    {
        new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
    }.AsReadOnly(),
            Inputs = new List<CatalogueRecipeInput>
    {
        new CatalogueCommodityRecipeInput(521.0, "leather", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
        {
            // This text repeats the input's amount and commodity in readable form. It is a
            // separate literal, not built from the 521.0 or "leather" above, so changing the
            // weight or material means changing this string by hand too.
            Compatibility = new CatalogueImportProjection("521 grams of leather", System.Array.Empty<string>()),
            QualityWeight = 1.0
        }
    }.AsReadOnly(),
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new List<CatalogueRecipeProduct>
    {
        new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0006_plain_gaiters", 1, null)
        {
            // The product key is the recipe key without its "craft_" prefix, and the same key
            // appears after "item:" in Metadata and after "@" in this text. The count of 1 matches
            // the "1x" written here, and IsFailProduct false keeps the item out of the empty
            // FailProducts list.
            Compatibility = new CatalogueImportProjection("1x some plain leather gaiters for domestic protection (@industrialised_ppe_ballistic_0006_plain_gaiters)", System.Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = default(int?)
        }
    }.AsReadOnly(),
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the mask recipe, which turns 562 grams of cotton into one mask. Apart from the
    /// material, weight, names and keys, it matches the gaiters recipe field for field.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakePlainCottonMaskForDomesticProtectionCraftIndustrialisedPpeBallistic0007PlainMask()
    {
        // Metadata tags the recipe with four eras, but RequiredAnyEra lists only "industrial". The
        // two lists are set separately here, so adding an era to one does not change the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("PPE and ballistic protection/make plain cotton mask for domestic protection [craft_industrialised_ppe_ballistic_0007_plain_mask]", "crafts", new List<string>
    {
        "industrial",
        "information",
        "modern",
        "nuclear"
    }.AsReadOnly(), new List<string>
    {
        "item:industrialised_ppe_ballistic_0007_plain_mask"
    }.AsReadOnly(), ItemSeederOwnershipPolicy.CatalogOwned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new List<string>
    {
        "industrial"
    }.AsReadOnly(),
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain cotton mask for domestic protection [craft_industrialised_ppe_ballistic_0007_plain_mask]",
            Category = "PPE and ballistic protection",
            Blurb = "Make a plain cotton mask for domestic protection from prepared cotton stock.",
            Action = "making plain cotton mask for domestic protection",
            ActiveCraftItemSdesc = "an in-progress plain cotton mask for domestic protection craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase>
    {
        new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
    }.AsReadOnly(),
            Inputs = new List<CatalogueRecipeInput>
    {
        new CatalogueCommodityRecipeInput(562.0, "cotton", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
        {
            // The 562 grams here is 41 more than the 521 grams of the gaiters, and the visor and
            // vest inputs go on in the same 41-gram steps. As with every input in this document,
            // the text must match the 562.0 passed to the constructor.
            Compatibility = new CatalogueImportProjection("562 grams of cotton", System.Array.Empty<string>()),
            QualityWeight = 1.0
        }
    }.AsReadOnly(),
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new List<CatalogueRecipeProduct>
    {
        new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0007_plain_mask", 1, null)
        {
            // MaterialDefiningInputIndex is default(int?), which is null, so no input index is
            // named as the one that defines the product's material. With only one input at index
            // 0, setting it to 0 would point at the cotton.
            Compatibility = new CatalogueImportProjection("1x a plain cotton mask for domestic protection (@industrialised_ppe_ballistic_0007_plain_mask)", System.Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = default(int?)
        }
    }.AsReadOnly(),
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the visor recipe, which turns 603 grams of wool into one visor, with the same gate,
    /// checks and phases as the other five recipes.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakePlainWoolVisorForDomesticProtectionCraftIndustrialisedPpeBallistic0008PlainVisor()
    {
        // There are two phases, and FailPhase is 2. The first phase gives the same echo text in
        // both string slots, while the second gives a separate salvage line in the later slot. In
        // each echo a pipe joins two forms of the same verb, such as measure|measures. Both phases
        // use ExertionLevel.Stasis with a final argument of 0.0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("PPE and ballistic protection/make plain wool visor for domestic protection [craft_industrialised_ppe_ballistic_0008_plain_visor]", "crafts", new List<string>
    {
        "industrial",
        "information",
        "modern",
        "nuclear"
    }.AsReadOnly(), new List<string>
    {
        "item:industrialised_ppe_ballistic_0008_plain_visor"
    }.AsReadOnly(), ItemSeederOwnershipPolicy.CatalogOwned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new List<string>
    {
        "industrial"
    }.AsReadOnly(),
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain wool visor for domestic protection [craft_industrialised_ppe_ballistic_0008_plain_visor]",
            Category = "PPE and ballistic protection",
            Blurb = "Make a plain wool visor for domestic protection from prepared wool stock.",
            Action = "making plain wool visor for domestic protection",
            ActiveCraftItemSdesc = "an in-progress plain wool visor for domestic protection craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase>
    {
        new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
    }.AsReadOnly(),
            Inputs = new List<CatalogueRecipeInput>
    {
        new CatalogueCommodityRecipeInput(603.0, "wool", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
        {
            // 603 grams is the gaiters' 521 plus two 41-gram steps, and the text states the same
            // number in words.
            Compatibility = new CatalogueImportProjection("603 grams of wool", System.Array.Empty<string>()),
            QualityWeight = 1.0
        }
    }.AsReadOnly(),
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new List<CatalogueRecipeProduct>
    {
        new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0008_plain_visor", 1, null)
        {
            // The "@" form in this text repeats the product key passed to the constructor two
            // lines up, so the key appears in four places in this method and all four must be kept
            // in step.
            Compatibility = new CatalogueImportProjection("1x a plain wool visor for domestic protection (@industrialised_ppe_ballistic_0008_plain_visor)", System.Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = default(int?)
        }
    }.AsReadOnly(),
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the vest recipe, which turns 644 grams of mild steel into one vest. The commodity
    /// name has two words, so the full string "mild steel" must match wherever it appears.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakePlainMildSteelVestForDomesticProtectionCraftIndustrialisedPpeBallistic0009PlainVest()
    {
        // All six recipes use the TraitLabouring0 gate, Normal difficulty, a MinorPass threshold
        // and five free checks, and set Trait and every prog hook to null. Adding a prog or trait
        // here changes only this recipe; the other five keep their nulls.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("PPE and ballistic protection/make plain mild steel vest for domestic protection [craft_industrialised_ppe_ballistic_0009_plain_vest]", "crafts", new List<string>
    {
        "industrial",
        "information",
        "modern",
        "nuclear"
    }.AsReadOnly(), new List<string>
    {
        "item:industrialised_ppe_ballistic_0009_plain_vest"
    }.AsReadOnly(), ItemSeederOwnershipPolicy.CatalogOwned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new List<string>
    {
        "industrial"
    }.AsReadOnly(),
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain mild steel vest for domestic protection [craft_industrialised_ppe_ballistic_0009_plain_vest]",
            Category = "PPE and ballistic protection",
            Blurb = "Make a plain mild steel vest for domestic protection from prepared mild steel stock.",
            Action = "making plain mild steel vest for domestic protection",
            ActiveCraftItemSdesc = "an in-progress plain mild steel vest for domestic protection craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase>
    {
        new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
    }.AsReadOnly(),
            Inputs = new List<CatalogueRecipeInput>
    {
        new CatalogueCommodityRecipeInput(644.0, "mild steel", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
        {
            // 644 grams is 41 more than the visor's 603, the last of the even 41-gram steps that
            // start at the gaiters' 521.
            Compatibility = new CatalogueImportProjection("644 grams of mild steel", System.Array.Empty<string>()),
            QualityWeight = 1.0
        }
    }.AsReadOnly(),
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new List<CatalogueRecipeProduct>
    {
        new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0009_plain_vest", 1, null)
        {
            // Like the other products, this one has a single fixed count of 1 and no
            // material-defining input, so the vest's material is not tied to the mild steel input
            // by this definition.
            Compatibility = new CatalogueImportProjection("1x a plain mild steel vest for domestic protection (@industrialised_ppe_ballistic_0009_plain_vest)", System.Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = default(int?)
        }
    }.AsReadOnly(),
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the coat recipe, which turns 684 grams of leather into one coat. It uses the same
    /// commodity as the gaiters but a larger weight and a different product key.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakePlainLeatherCoatForDomesticProtectionCraftIndustrialisedPpeBallistic0010PlainCoat()
    {
        // Interruptable is false, Tools is an empty array, and FailProducts is empty, so this
        // definition names no tool to hold and no item for a failed attempt. The same holds for
        // all six recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("PPE and ballistic protection/make plain leather coat for domestic protection [craft_industrialised_ppe_ballistic_0010_plain_coat]", "crafts", new List<string>
    {
        "industrial",
        "information",
        "modern",
        "nuclear"
    }.AsReadOnly(), new List<string>
    {
        "item:industrialised_ppe_ballistic_0010_plain_coat"
    }.AsReadOnly(), ItemSeederOwnershipPolicy.CatalogOwned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new List<string>
    {
        "industrial"
    }.AsReadOnly(),
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain leather coat for domestic protection [craft_industrialised_ppe_ballistic_0010_plain_coat]",
            Category = "PPE and ballistic protection",
            Blurb = "Make a plain leather coat for domestic protection from prepared leather stock.",
            Action = "making plain leather coat for domestic protection",
            ActiveCraftItemSdesc = "an in-progress plain leather coat for domestic protection craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase>
    {
        new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
    }.AsReadOnly(),
            Inputs = new List<CatalogueRecipeInput>
    {
        new CatalogueCommodityRecipeInput(684.0, "leather", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
        {
            // 684 grams is 40 more than the vest's 644, not 41, so the weights here do not follow
            // a single fixed step. Any new recipe's weight has to be set by hand.
            Compatibility = new CatalogueImportProjection("684 grams of leather", System.Array.Empty<string>()),
            QualityWeight = 1.0
        }
    }.AsReadOnly(),
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new List<CatalogueRecipeProduct>
    {
        new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0010_plain_coat", 1, null)
        {
            // The item text uses "a plain leather coat", while the matching Blurb and Name build
            // their wording separately, so article and phrase changes must be made in each string.
            Compatibility = new CatalogueImportProjection("1x a plain leather coat for domestic protection (@industrialised_ppe_ballistic_0010_plain_coat)", System.Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = default(int?)
        }
    }.AsReadOnly(),
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the liner recipe, which turns 725 grams of cotton into one reinforced liner. It is
    /// the heaviest input among the six recipes and the second to use cotton after the mask.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeReinforcedCottonLinerForDomesticProtectionCraftIndustrialisedPpeBallistic0011ReinforcedLiner()
    {
        // Only the strings, the input weight and the keys differ from the mask recipe.
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false and
        // QualityPolicyVersion is 1, as in every recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("PPE and ballistic protection/make reinforced cotton liner for domestic protection [craft_industrialised_ppe_ballistic_0011_reinforced_liner]", "crafts", new List<string>
    {
        "industrial",
        "information",
        "modern",
        "nuclear"
    }.AsReadOnly(), new List<string>
    {
        "item:industrialised_ppe_ballistic_0011_reinforced_liner"
    }.AsReadOnly(), ItemSeederOwnershipPolicy.CatalogOwned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new List<string>
    {
        "industrial"
    }.AsReadOnly(),
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced cotton liner for domestic protection [craft_industrialised_ppe_ballistic_0011_reinforced_liner]",
            Category = "PPE and ballistic protection",
            Blurb = "Make a reinforced cotton liner for domestic protection from prepared cotton stock.",
            Action = "making reinforced cotton liner for domestic protection",
            ActiveCraftItemSdesc = "an in-progress reinforced cotton liner for domestic protection craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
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
            FailPhase = 2,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase>
    {
        new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
    }.AsReadOnly(),
            Inputs = new List<CatalogueRecipeInput>
    {
        new CatalogueCommodityRecipeInput(725.0, "cotton", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
        {
            // 725 grams is 41 more than the coat's 684. QualityWeight 1.0 sits on the only input,
            // so there is no other input to weigh it against.
            Compatibility = new CatalogueImportProjection("725 grams of cotton", System.Array.Empty<string>()),
            QualityWeight = 1.0
        }
    }.AsReadOnly(),
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new List<CatalogueRecipeProduct>
    {
        new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0011_reinforced_liner", 1, null)
        {
            // The product key "industrialised_ppe_ballistic_0011_reinforced_liner" carries the
            // same number and name as the bracketed recipe key, which is the pairing every recipe
            // here keeps between recipe and item.
            Compatibility = new CatalogueImportProjection("1x a reinforced cotton liner for domestic protection (@industrialised_ppe_ballistic_0011_reinforced_liner)", System.Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = default(int?)
        }
    }.AsReadOnly(),
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
