/*
 * Builds six craft recipe definitions for the sports, recreation and music catalogue, each a
 * static factory that returns a fresh CatalogueRecipeDefinition turning one commodity input into
 * one item. The methods share no state and read nothing, so they can be called in any order and
 * any number of times. All six use the same settings: the TraitLabouring0 gate, Normal difficulty,
 * a MinorPass threshold, 5 free checks, FailPhase 2, two phases of 20 and 30, no tools and no fail
 * products. They differ only in item identifier, wording, material and input weight, which rises
 * from 3702 to 3905 grams.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
    /// <summary>
    /// Each call builds a new object through the target-typed new expression and new collection
    /// literals, so changing one returned definition does not affect later calls. Metadata lists
    /// four era tags, but RequiredAnyEra names only "industrial", and the two lists are set
    /// separately. Trait is null even though the gate is TraitLabouring0, and every prog hook is
    /// null, so this recipe runs no prog at appear, use, start, finish or cancel.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeHeavyDutyMildSteelClubForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0035HeavyDutyClub() => new()
    {
        Metadata = new CatalogueMetadata("Sports, recreation and music/make heavy-duty mild steel club for domestic recreation [craft_industrialised_sports_recreation_music_0035_heavy_duty_club]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_sports_recreation_music_0035_heavy_duty_club"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make heavy-duty mild steel club for domestic recreation [craft_industrialised_sports_recreation_music_0035_heavy_duty_club]",
        Category = "Sports, recreation and music",
        Blurb = "Make a heavy-duty mild steel club for domestic recreation from prepared mild steel stock.",
        Action = "making heavy-duty mild steel club for domestic recreation",
        ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel club for domestic recreation craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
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
        FailPhase = 2,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(3702.0, "mild steel", null, default, [])
            {
                // The projection text restates the input above: the 3702.0 amount becomes "3702
                // grams" and the material string "mild steel" is repeated word for word. Nothing
                // here derives one from the other, so changing the amount or material means
                // editing both. QualityWeight is 1.0 on the only input.
                Compatibility = new CatalogueImportProjection("3702 grams of mild steel", []),
                QualityWeight = 1.0
            }
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0035_heavy_duty_club", 1, null)
            {
                // The identifier industrialised_sports_recreation_music_0035_heavy_duty_club
                // appears in three places: the "item:" reference in Metadata, this product's first
                // argument, and the "(@...)" suffix of the projection text. All three must stay
                // the same. The quantity of 1 matches the "1x" in the text.
                Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel club for domestic recreation (@industrialised_sports_recreation_music_0035_heavy_duty_club)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    /// <summary>
    /// The drum recipe copies the club's settings and phases exactly. Its material is oak and its
    /// input is 3742 grams, 40 more than the club's 3702. The "0036" in its identifier follows the
    /// club's "0035" in the same numbering.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeHeavyDutyOakDrumForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0036HeavyDutyDrum() => new()
    {
        Metadata = new CatalogueMetadata("Sports, recreation and music/make heavy-duty oak drum for domestic recreation [craft_industrialised_sports_recreation_music_0036_heavy_duty_drum]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_sports_recreation_music_0036_heavy_duty_drum"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make heavy-duty oak drum for domestic recreation [craft_industrialised_sports_recreation_music_0036_heavy_duty_drum]",
        Category = "Sports, recreation and music",
        Blurb = "Make a heavy-duty oak drum for domestic recreation from prepared oak stock.",
        Action = "making heavy-duty oak drum for domestic recreation",
        ActiveCraftItemSdesc = "an in-progress heavy-duty oak drum for domestic recreation craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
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
        FailPhase = 2,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(3742.0, "oak", null, default, [])
            {
                // The projection's "3742 grams of oak" mirrors the 3742.0 amount and the "oak"
                // material above it. If only one of them is edited, the description no longer
                // matches the commodity actually required.
                Compatibility = new CatalogueImportProjection("3742 grams of oak", []),
                QualityWeight = 1.0
            }
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0036_heavy_duty_drum", 1, null)
            {
                // IsFailProduct is false and FailProducts is empty. So even though the second
                // phase has a salvage message and FailPhase is 2, this recipe lists no item for a
                // failed attempt. MaterialDefiningInputIndex is null, so no input is marked as
                // setting the product's material.
                Compatibility = new CatalogueImportProjection("1x a heavy-duty oak drum for domestic recreation (@industrialised_sports_recreation_music_0036_heavy_duty_drum)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    /// <summary>
    /// The flute uses leather at 3783 grams, 41 more than the drum's 3742. Across the six recipes
    /// the steps run 40, 41, 41, 40 and 41, written as literals rather than computed. The material
    /// cycle so far is mild steel, oak, leather.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeHeavyDutyLeatherFluteForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0037HeavyDutyFlute() => new()
    {
        Metadata = new CatalogueMetadata("Sports, recreation and music/make heavy-duty leather flute for domestic recreation [craft_industrialised_sports_recreation_music_0037_heavy_duty_flute]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_sports_recreation_music_0037_heavy_duty_flute"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make heavy-duty leather flute for domestic recreation [craft_industrialised_sports_recreation_music_0037_heavy_duty_flute]",
        Category = "Sports, recreation and music",
        Blurb = "Make a heavy-duty leather flute for domestic recreation from prepared leather stock.",
        Action = "making heavy-duty leather flute for domestic recreation",
        ActiveCraftItemSdesc = "an in-progress heavy-duty leather flute for domestic recreation craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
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
        FailPhase = 2,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(3783.0, "leather", null, default, [])
            {
                // The material "leather" appears in the Name, Blurb, Action and
                // ActiveCraftItemSdesc text as well as in this projection and the input
                // constructor. Changing the material means updating all of these strings, because
                // nothing links them.
                Compatibility = new CatalogueImportProjection("3783 grams of leather", []),
                QualityWeight = 1.0
            }
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0037_heavy_duty_flute", 1, null)
            {
                // In the first phase the two text arguments are identical. In the second phase the
                // second text describes being unable to finish and salvaging what remains. That
                // matches FailPhase = 2 pointing at the second of the two phases.
                Compatibility = new CatalogueImportProjection("1x a heavy-duty leather flute for domestic recreation (@industrialised_sports_recreation_music_0037_heavy_duty_flute)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    /// <summary>
    /// The board recipe completes the four-material cycle with cotton at 3824 grams, 41 more than
    /// the flute. Its timings, gate, difficulty, threshold and free checks are unchanged from the
    /// other recipes here.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeHeavyDutyCottonBoardForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0038HeavyDutyBoard() => new()
    {
        Metadata = new CatalogueMetadata("Sports, recreation and music/make heavy-duty cotton board for domestic recreation [craft_industrialised_sports_recreation_music_0038_heavy_duty_board]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_sports_recreation_music_0038_heavy_duty_board"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make heavy-duty cotton board for domestic recreation [craft_industrialised_sports_recreation_music_0038_heavy_duty_board]",
        Category = "Sports, recreation and music",
        Blurb = "Make a heavy-duty cotton board for domestic recreation from prepared cotton stock.",
        Action = "making heavy-duty cotton board for domestic recreation",
        ActiveCraftItemSdesc = "an in-progress heavy-duty cotton board for domestic recreation craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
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
        FailPhase = 2,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(3824.0, "cotton", null, default, [])
            {
                // "3824 grams of cotton" mirrors the 3824.0 amount. Like every input here, the
                // default and empty-collection constructor arguments are left at their defaults.
                Compatibility = new CatalogueImportProjection("3824 grams of cotton", []),
                QualityWeight = 1.0
            }
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0038_heavy_duty_board", 1, null)
            {
                // The board's identifier ends in "0038_heavy_duty_board" and must match the
                // Metadata "item:" reference and this projection's "(@...)" suffix. A mismatch
                // would leave the product pointing at a different identifier from the one the
                // recipe declares it depends on.
                Compatibility = new CatalogueImportProjection("1x a heavy-duty cotton board for domestic recreation (@industrialised_sports_recreation_music_0038_heavy_duty_board)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    /// <summary>
    /// The counter restarts the material cycle with mild steel, like the club. It needs 3864 grams,
    /// 40 more than the board and 162 more than the club's 3702. ExertionLevel.Stasis and the 0.0
    /// last argument on both phases are the same as in every other recipe here.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeHeavyDutyMildSteelCounterForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0039HeavyDutyCounter() => new()
    {
        Metadata = new CatalogueMetadata("Sports, recreation and music/make heavy-duty mild steel counter for domestic recreation [craft_industrialised_sports_recreation_music_0039_heavy_duty_counter]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_sports_recreation_music_0039_heavy_duty_counter"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make heavy-duty mild steel counter for domestic recreation [craft_industrialised_sports_recreation_music_0039_heavy_duty_counter]",
        Category = "Sports, recreation and music",
        Blurb = "Make a heavy-duty mild steel counter for domestic recreation from prepared mild steel stock.",
        Action = "making heavy-duty mild steel counter for domestic recreation",
        ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel counter for domestic recreation craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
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
        FailPhase = 2,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(3864.0, "mild steel", null, default, [])
            {
                // "3864 grams of mild steel" repeats the amount and material set just above. The
                // grams in each projection are the integer form of the constructor's double, for
                // example 3864.0 becomes 3864.
                Compatibility = new CatalogueImportProjection("3864 grams of mild steel", []),
                QualityWeight = 1.0
            }
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0039_heavy_duty_counter", 1, null)
            {
                // As with every product here, the quantity is 1 and the projection text starts
                // with "1x". Changing the quantity would leave the text wrong unless it is edited
                // too.
                Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel counter for domestic recreation (@industrialised_sports_recreation_music_0039_heavy_duty_counter)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    /// <summary>
    /// The skate is the last of the six: oak at 3905 grams, 41 more than the counter. The full run
    /// from 3702 to 3905 spans 203 grams over five steps. Interruptable is false here as in all the
    /// others.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeHeavyDutyOakSkateForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0040HeavyDutySkate() => new()
    {
        Metadata = new CatalogueMetadata("Sports, recreation and music/make heavy-duty oak skate for domestic recreation [craft_industrialised_sports_recreation_music_0040_heavy_duty_skate]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_sports_recreation_music_0040_heavy_duty_skate"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make heavy-duty oak skate for domestic recreation [craft_industrialised_sports_recreation_music_0040_heavy_duty_skate]",
        Category = "Sports, recreation and music",
        Blurb = "Make a heavy-duty oak skate for domestic recreation from prepared oak stock.",
        Action = "making heavy-duty oak skate for domestic recreation",
        ActiveCraftItemSdesc = "an in-progress heavy-duty oak skate for domestic recreation craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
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
        FailPhase = 2,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(3905.0, "oak", null, default, [])
            {
                // "3905 grams of oak" mirrors the input's 3905.0 amount. QualityWeight 1.0 on a
                // single input gives it the whole of whatever quality weighting the recipe uses.
                Compatibility = new CatalogueImportProjection("3905 grams of oak", []),
                QualityWeight = 1.0
            }
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0040_heavy_duty_skate", 1, null)
            {
                // This product closes the last recipe. Its identifier,
                // "industrialised_sports_recreation_music_0040_heavy_duty_skate", must match the
                // Metadata "item:" entry, and like the others it has no fail product and no
                // material-defining input index.
                Compatibility = new CatalogueImportProjection("1x a heavy-duty oak skate for domestic recreation (@industrialised_sports_recreation_music_0040_heavy_duty_skate)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };
}
