/*
 * Builds six crafting recipe definitions for a sports and recreation catalogue, one per static
 * method. Each method returns a newly constructed CatalogueRecipeDefinition and shares no fields
 * or state with the others, so they can be called in any order. Every recipe uses the same
 * skeleton: one commodity input measured in grams, no tools, two timed phases, one item product
 * and no fail products, with the same difficulty, threshold, gate and era settings. Between
 * methods only the material, its gram amount, the item key and the text built from them change.
 * The class is partial, so these members join whatever else is declared under the same class name.
 */
using DatabaseSeeder.Seeders;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Returns the plain leather counter recipe: 2643 grams of leather become one item keyed
    /// industrialised_sports_recreation_music_0009_plain_counter. The bracketed tag at the end of
    /// Name is that key with a craft_ prefix, and the item: entry in Metadata carries the same key.
    /// A rename must therefore change the tag, the item: entry, the product constructor and the
    /// product projection text together.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakePlainLeatherCounterForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0009PlainCounter()
    {
        // Metadata's first string is Category, a slash, then Name, for example "Sports, recreation
        // and music" + "/" + "make plain leather counter for domestic recreation
        // [craft_...0009_plain_counter]". The era list names four eras, while RequiredAnyEra lists
        // only "industrial". FailPhase is 2, which equals the number of entries in Phases. The
        // second phase is also the one whose second text describes salvage, so adding or removing
        // a phase means checking FailPhase again.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Sports, recreation and music/make plain leather counter for domestic recreation [craft_industrialised_sports_recreation_music_0009_plain_counter]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_sports_recreation_music_0009_plain_counter" },
                ItemSeederOwnershipPolicy.PreserveUnrelated,
                CatalogueReadiness.CompiledDefault,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain leather counter for domestic recreation [craft_industrialised_sports_recreation_music_0009_plain_counter]",
            Category = "Sports, recreation and music",
            Blurb = "Make a plain leather counter for domestic recreation from prepared leather stock.",
            Action = "making plain leather counter for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress plain leather counter for domestic recreation craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2643D, "leather", null, CatalogueCharacteristicMode.Off, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection text restates the input in words and has to agree with the
                    // constructor arguments just above it. Here 2643D of "leather" reads as "2643
                    // grams of leather". Changing the amount or the material without also changing
                    // this string leaves the two out of step.
                    Compatibility = new CatalogueImportProjection("2643 grams of leather"),
                    QualityWeight = 1D
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0009_plain_counter", 1)
                {
                    // The product projection follows the pattern "1x a <description> (@<key>)".
                    // The 1 matches the quantity passed to the constructor, and the text after @
                    // matches the constructor's first argument,
                    // industrialised_sports_recreation_music_0009_plain_counter.
                    Compatibility = new CatalogueImportProjection("1x a plain leather counter for domestic recreation (@industrialised_sports_recreation_music_0009_plain_counter)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the plain cotton skate recipe: 2684 grams of cotton become one item keyed
    /// industrialised_sports_recreation_music_0010_plain_skate. That is 41 grams more than the
    /// counter recipe before it (2684 − 2643).
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakePlainCottonSkateForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0010PlainSkate()
    {
        // Apart from material, amount, key and wording, every setting here matches the counter
        // recipe. The two phases run 20 then 30, difficulty is Normal with a MinorFail threshold,
        // and FreeChecks is 5. Interruptable is false, the TraitLabouring0 gate applies with no
        // Trait, and all six prog slots are null.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Sports, recreation and music/make plain cotton skate for domestic recreation [craft_industrialised_sports_recreation_music_0010_plain_skate]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_sports_recreation_music_0010_plain_skate" },
                ItemSeederOwnershipPolicy.PreserveUnrelated,
                CatalogueReadiness.CompiledDefault,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain cotton skate for domestic recreation [craft_industrialised_sports_recreation_music_0010_plain_skate]",
            Category = "Sports, recreation and music",
            Blurb = "Make a plain cotton skate for domestic recreation from prepared cotton stock.",
            Action = "making plain cotton skate for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress plain cotton skate for domestic recreation craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2684D, "cotton", null, CatalogueCharacteristicMode.Off, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "2684 grams of cotton" mirrors the 2684D amount and the "cotton" material.
                    // The constructor takes a double, but the text writes the amount as whole
                    // grams, so a fractional amount would also need its wording settled here.
                    Compatibility = new CatalogueImportProjection("2684 grams of cotton"),
                    QualityWeight = 1D
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0010_plain_skate", 1)
                {
                    // The text reads "1x a plain cotton skate for domestic recreation
                    // (@industrialised_sports_recreation_music_0010_plain_skate)". Its quantity 1
                    // and its key both repeat the constructor arguments on the line above.
                    Compatibility = new CatalogueImportProjection("1x a plain cotton skate for domestic recreation (@industrialised_sports_recreation_music_0010_plain_skate)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the reinforced mild steel scrap recipe: 2725 grams of mild steel become one item
    /// keyed industrialised_sports_recreation_music_0011_reinforced_scrap. That is 41 grams above
    /// the skate's 2684. The material string contains a space, "mild steel", and is repeated
    /// exactly in the projection text.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeReinforcedMildSteelScrapForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0011ReinforcedScrap()
    {
        // In the phase texts, $0 and the numbered $i1 and $p1 tokens are left as written. Each
        // pipe pair holds two verb forms, such as "measure|measures". Phase one's two texts are
        // identical, while phase two's second text swaps finishing for salvaging. All six recipes
        // share these strings word for word, so an edit meant for every recipe must be repeated in
        // each method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Sports, recreation and music/make reinforced mild steel scrap for domestic recreation [craft_industrialised_sports_recreation_music_0011_reinforced_scrap]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_sports_recreation_music_0011_reinforced_scrap" },
                ItemSeederOwnershipPolicy.PreserveUnrelated,
                CatalogueReadiness.CompiledDefault,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced mild steel scrap for domestic recreation [craft_industrialised_sports_recreation_music_0011_reinforced_scrap]",
            Category = "Sports, recreation and music",
            Blurb = "Make a reinforced mild steel scrap for domestic recreation from prepared mild steel stock.",
            Action = "making reinforced mild steel scrap for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress reinforced mild steel scrap for domestic recreation craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2725D, "mild steel", null, CatalogueCharacteristicMode.Off, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "2725 grams of mild steel" must keep the two-word material exactly as passed
                    // to the constructor, 2725D of "mild steel". Otherwise the words and the
                    // arguments disagree.
                    Compatibility = new CatalogueImportProjection("2725 grams of mild steel"),
                    QualityWeight = 1D
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0011_reinforced_scrap", 1)
                {
                    // The key after @ is
                    // industrialised_sports_recreation_music_0011_reinforced_scrap. It is the same
                    // string as the constructor's first argument and the item: entry in Metadata.
                    Compatibility = new CatalogueImportProjection("1x a reinforced mild steel scrap for domestic recreation (@industrialised_sports_recreation_music_0011_reinforced_scrap)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the reinforced oak ball recipe: 2765 grams of oak become one item keyed
    /// industrialised_sports_recreation_music_0012_reinforced_ball. 2765 − 2725 = 40, the only step
    /// of 40 grams between neighbouring methods. The other four steps are 41.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeReinforcedOakBallForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0012ReinforcedBall()
    {
        // Tools and FailProducts are set with Array.Empty, which gives non-null arrays of length
        // zero. Any code that enumerates them therefore sees no entries rather than meeting a
        // null. This recipe, like the others, lists no tools and no fail products.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Sports, recreation and music/make reinforced oak ball for domestic recreation [craft_industrialised_sports_recreation_music_0012_reinforced_ball]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_sports_recreation_music_0012_reinforced_ball" },
                ItemSeederOwnershipPolicy.PreserveUnrelated,
                CatalogueReadiness.CompiledDefault,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced oak ball for domestic recreation [craft_industrialised_sports_recreation_music_0012_reinforced_ball]",
            Category = "Sports, recreation and music",
            Blurb = "Make a reinforced oak ball for domestic recreation from prepared oak stock.",
            Action = "making reinforced oak ball for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress reinforced oak ball for domestic recreation craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2765D, "oak", null, CatalogueCharacteristicMode.Off, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "2765 grams of oak" matches 2765D of "oak". A change to either the amount or
                    // the material has to be made in both places.
                    Compatibility = new CatalogueImportProjection("2765 grams of oak"),
                    QualityWeight = 1D
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0012_reinforced_ball", 1)
                {
                    // The text repeats the constructor's quantity 1 and key
                    // industrialised_sports_recreation_music_0012_reinforced_ball. IsFailProduct
                    // is false, so this is the ordinary product rather than one for FailProducts.
                    Compatibility = new CatalogueImportProjection("1x a reinforced oak ball for domestic recreation (@industrialised_sports_recreation_music_0012_reinforced_ball)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the reinforced leather bat recipe: 2806 grams of leather become one item keyed
    /// industrialised_sports_recreation_music_0013_reinforced_bat. It is the second leather recipe
    /// here and takes 163 grams more than the plain counter (2806 − 2643), using the same "leather"
    /// material string.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeReinforcedLeatherBatForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0013ReinforcedBat()
    {
        // The descriptive strings are built from one phrase, "reinforced leather bat for domestic
        // recreation". Action is "making " plus the phrase, and ActiveCraftItemSdesc is "an
        // in-progress " plus the phrase plus " craft". Blurb is "Make a " plus the phrase plus "
        // from prepared leather stock." IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are false, and QualityPolicyVersion is 1, as in all six recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Sports, recreation and music/make reinforced leather bat for domestic recreation [craft_industrialised_sports_recreation_music_0013_reinforced_bat]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_sports_recreation_music_0013_reinforced_bat" },
                ItemSeederOwnershipPolicy.PreserveUnrelated,
                CatalogueReadiness.CompiledDefault,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced leather bat for domestic recreation [craft_industrialised_sports_recreation_music_0013_reinforced_bat]",
            Category = "Sports, recreation and music",
            Blurb = "Make a reinforced leather bat for domestic recreation from prepared leather stock.",
            Action = "making reinforced leather bat for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress reinforced leather bat for domestic recreation craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2806D, "leather", null, CatalogueCharacteristicMode.Off, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "2806 grams of leather" restates 2806D of "leather". QualityWeight is 1 on
                    // the single input, the same as every other recipe here.
                    Compatibility = new CatalogueImportProjection("2806 grams of leather"),
                    QualityWeight = 1D
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0013_reinforced_bat", 1)
                {
                    // The product text is "1x a reinforced leather bat for domestic recreation
                    // (@industrialised_sports_recreation_music_0013_reinforced_bat)". Its key must
                    // stay equal to the constructor argument and the Metadata item entry.
                    Compatibility = new CatalogueImportProjection("1x a reinforced leather bat for domestic recreation (@industrialised_sports_recreation_music_0013_reinforced_bat)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the reinforced cotton racket recipe: 2847 grams of cotton become one item keyed
    /// industrialised_sports_recreation_music_0014_reinforced_racket. It is the last of the six.
    /// Its amount is 41 grams above the bat's 2806, and it closes a span from 2643 to 2847, 204
    /// grams across the file.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeReinforcedCottonRacketForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0014ReinforcedRacket()
    {
        // The object initializer assigns each property once, and none of the assigned values reads
        // another property of the same object. Reordering these assignments therefore changes
        // nothing in the result. Only the contents of the strings and arrays differ from the
        // cotton skate recipe, which uses the same material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Sports, recreation and music/make reinforced cotton racket for domestic recreation [craft_industrialised_sports_recreation_music_0014_reinforced_racket]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_sports_recreation_music_0014_reinforced_racket" },
                ItemSeederOwnershipPolicy.PreserveUnrelated,
                CatalogueReadiness.CompiledDefault,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced cotton racket for domestic recreation [craft_industrialised_sports_recreation_music_0014_reinforced_racket]",
            Category = "Sports, recreation and music",
            Blurb = "Make a reinforced cotton racket for domestic recreation from prepared cotton stock.",
            Action = "making reinforced cotton racket for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress reinforced cotton racket for domestic recreation craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2847D, "cotton", null, CatalogueCharacteristicMode.Off, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "2847 grams of cotton" matches 2847D of "cotton". This is the second cotton
                    // input in the file, after the skate's 2684 grams.
                    Compatibility = new CatalogueImportProjection("2847 grams of cotton"),
                    QualityWeight = 1D
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0014_reinforced_racket", 1)
                {
                    // The text reads "1x a reinforced cotton racket for domestic recreation
                    // (@industrialised_sports_recreation_music_0014_reinforced_racket)". Its
                    // quantity and key follow the constructor on the line above, and
                    // MaterialDefiningInputIndex is left null as in the other recipes.
                    Compatibility = new CatalogueImportProjection("1x a reinforced cotton racket for domestic recreation (@industrialised_sports_recreation_music_0014_reinforced_racket)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
