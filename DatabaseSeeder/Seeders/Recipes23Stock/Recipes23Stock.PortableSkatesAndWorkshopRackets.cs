/*
 * Builds six catalogue recipe definitions for the "Sports, recreation and music" category, each
 * returned as a new object by its own static factory in the shared partial class Recipes23Stock.
 * Every recipe follows one template: one commodity input of a single material measured in grams,
 * no tools, two phases, one product item and no fail products, gated by TraitLabouring0 at Normal
 * difficulty with a MinorPass threshold. The recipes differ only in material, gram weight and
 * product id, with weights rising by 40 or 41 grams from 4678 to 4882. The methods share no state
 * and can be called in any order.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
    /// <summary>
    /// Returns a new definition on each call, so a caller that edits the result does not change
    /// what later calls return. The bracketed tag in the metadata key and in Name is the product id
    /// with "craft_" in front, and the "item:" reference holds the same id. Renaming the item
    /// therefore means editing five strings: the key, Name, the item reference, the product
    /// constructor and its compatibility text. The era tag list names four eras while
    /// RequiredAnyEra holds only "industrial". FailPhase = 2 points at the second phase, which is
    /// the only phase whose two texts differ; the second text is the failure emote.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakePortableMildSteelCounterForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0059PortableCounter()
        => new()
        {
            Metadata = new CatalogueMetadata(
                "Sports, recreation and music/make portable mild steel counter for domestic recreation [craft_industrialised_sports_recreation_music_0059_portable_counter]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_sports_recreation_music_0059_portable_counter"],
                ItemSeederOwnershipPolicy.FutureMud,
                CatalogueReadiness.RuntimeCapable,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable mild steel counter for domestic recreation [craft_industrialised_sports_recreation_music_0059_portable_counter]",
            Category = "Sports, recreation and music",
            Blurb = "Make a portable mild steel counter for domestic recreation from prepared mild steel stock.",
            Action = "making portable mild steel counter for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress portable mild steel counter for domestic recreation craft",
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
                new CatalogueCommodityRecipeInput(4678.0, "mild steel", null, CatalogueCharacteristicMode.None, [])
                {
                    // The text "4678 grams of mild steel" restates the 4678.0 amount and the "mild
                    // steel" material given to the constructor above. Nothing in this definition
                    // derives one from the other, so changing either the weight or the material
                    // means editing this string by hand to match. QualityWeight 1.0 applies to the
                    // only input in the list.
                    Compatibility = new CatalogueImportProjection("4678 grams of mild steel", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0059_portable_counter", 1, null)
                {
                    // "1x" mirrors the quantity 1 passed to the constructor, and the id after "@"
                    // repeats the constructor's first argument,
                    // industrialised_sports_recreation_music_0059_portable_counter.
                    // MaterialDefiningInputIndex is null, so no input index is named as setting
                    // the product's material, even though the recipe has exactly one input.
                    Compatibility = new CatalogueImportProjection("1x a portable mild steel counter for domestic recreation (@industrialised_sports_recreation_music_0059_portable_counter)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Same template as the counter recipe with oak in place of mild steel and a heavier input:
    /// 4719 grams against 4678, a step of 41. The product id ends in 0060_portable_skate, and the
    /// metadata key, Name, item reference, product constructor and compatibility text all carry
    /// that id, so they must stay in step with it. The first phase repeats the same preparation
    /// text in both of its text slots, while the second phase pairs a finishing text with a failure
    /// text.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakePortableOakSkateForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0060PortableSkate()
        => new()
        {
            Metadata = new CatalogueMetadata(
                "Sports, recreation and music/make portable oak skate for domestic recreation [craft_industrialised_sports_recreation_music_0060_portable_skate]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_sports_recreation_music_0060_portable_skate"],
                ItemSeederOwnershipPolicy.FutureMud,
                CatalogueReadiness.RuntimeCapable,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable oak skate for domestic recreation [craft_industrialised_sports_recreation_music_0060_portable_skate]",
            Category = "Sports, recreation and music",
            Blurb = "Make a portable oak skate for domestic recreation from prepared oak stock.",
            Action = "making portable oak skate for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress portable oak skate for domestic recreation craft",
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
                new CatalogueCommodityRecipeInput(4719.0, "oak", null, CatalogueCharacteristicMode.None, [])
                {
                    // "4719 grams of oak" must match the 4719.0 amount and the "oak" material in
                    // the constructor above. A change to either value without this string leaves
                    // the readable text describing a different input than the one the definition
                    // uses.
                    Compatibility = new CatalogueImportProjection("4719 grams of oak", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0060_portable_skate", 1, null)
                {
                    // The compatibility text names one skate and repeats the id
                    // industrialised_sports_recreation_music_0060_portable_skate after "@".
                    // IsFailProduct is false, so this is the product for a successful craft;
                    // FailProducts below stays empty, and no item is listed for a failed attempt.
                    Compatibility = new CatalogueImportProjection("1x a portable oak skate for domestic recreation (@industrialised_sports_recreation_music_0060_portable_skate)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Leather variant of the template. Its 4760-gram input is 41 grams more than the oak skate's
    /// 4719 grams. The tag craft_industrialised_sports_recreation_music_0061_workshop_scrap is
    /// again the product id with "craft_" in front. Gate, difficulty, threshold, FreeChecks = 5 and
    /// Interruptable = false are the same as in the other five recipes, so a change to one of these
    /// settings has to be repeated in every factory to keep the set uniform.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeWorkshopLeatherScrapForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0061WorkshopScrap()
        => new()
        {
            Metadata = new CatalogueMetadata(
                "Sports, recreation and music/make workshop leather scrap for domestic recreation [craft_industrialised_sports_recreation_music_0061_workshop_scrap]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_sports_recreation_music_0061_workshop_scrap"],
                ItemSeederOwnershipPolicy.FutureMud,
                CatalogueReadiness.RuntimeCapable,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop leather scrap for domestic recreation [craft_industrialised_sports_recreation_music_0061_workshop_scrap]",
            Category = "Sports, recreation and music",
            Blurb = "Make a workshop leather scrap for domestic recreation from prepared leather stock.",
            Action = "making workshop leather scrap for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress workshop leather scrap for domestic recreation craft",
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
                new CatalogueCommodityRecipeInput(4760.0, "leather", null, CatalogueCharacteristicMode.None, [])
                {
                    // "4760 grams of leather" restates the 4760.0 amount and the "leather"
                    // material. The two values are written separately, so both must be edited
                    // together whenever the input changes.
                    Compatibility = new CatalogueImportProjection("4760 grams of leather", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0061_workshop_scrap", 1, null)
                {
                    // "1x" matches the product quantity of 1, and the id after "@" is the one
                    // passed to the constructor,
                    // industrialised_sports_recreation_music_0061_workshop_scrap. Product and
                    // compatibility id must stay identical for the text to describe the item that
                    // is actually made.
                    Compatibility = new CatalogueImportProjection("1x a workshop leather scrap for domestic recreation (@industrialised_sports_recreation_music_0061_workshop_scrap)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Cotton variant of the template. Its 4800-gram input is only 40 grams above the leather
    /// recipe's 4760, the one step in this set that is not 41. Blurb, Action and
    /// ActiveCraftItemSdesc each repeat the words "workshop cotton ball for domestic recreation",
    /// so renaming the item means editing all three together with Name and the metadata key.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeWorkshopCottonBallForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0062WorkshopBall()
        => new()
        {
            Metadata = new CatalogueMetadata(
                "Sports, recreation and music/make workshop cotton ball for domestic recreation [craft_industrialised_sports_recreation_music_0062_workshop_ball]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_sports_recreation_music_0062_workshop_ball"],
                ItemSeederOwnershipPolicy.FutureMud,
                CatalogueReadiness.RuntimeCapable,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop cotton ball for domestic recreation [craft_industrialised_sports_recreation_music_0062_workshop_ball]",
            Category = "Sports, recreation and music",
            Blurb = "Make a workshop cotton ball for domestic recreation from prepared cotton stock.",
            Action = "making workshop cotton ball for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress workshop cotton ball for domestic recreation craft",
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
                new CatalogueCommodityRecipeInput(4800.0, "cotton", null, CatalogueCharacteristicMode.None, [])
                {
                    // "4800 grams of cotton" mirrors the 4800.0 amount and the "cotton" material
                    // given to the constructor. If either one changes, this string must be edited
                    // by hand to match.
                    Compatibility = new CatalogueImportProjection("4800 grams of cotton", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0062_workshop_ball", 1, null)
                {
                    // The compatibility text counts one ball and names the product id
                    // industrialised_sports_recreation_music_0062_workshop_ball after "@".
                    // MaterialDefiningInputIndex is null here as well, so no input index is tied
                    // to the product's material.
                    Compatibility = new CatalogueImportProjection("1x a workshop cotton ball for domestic recreation (@industrialised_sports_recreation_music_0062_workshop_ball)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Second mild steel recipe in the set. It uses 4841 grams, 41 more than the cotton ball's 4800
    /// and 163 more than the counter's 4678. RequiredAnyEra is ["industrial"] while the metadata
    /// tags list industrial, information, modern and nuclear. The phase list is identical to the
    /// other five recipes: two phases at 20 and 30 with ExertionLevel.Stasis and 0.0.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeWorkshopMildSteelBatForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0063WorkshopBat()
        => new()
        {
            Metadata = new CatalogueMetadata(
                "Sports, recreation and music/make workshop mild steel bat for domestic recreation [craft_industrialised_sports_recreation_music_0063_workshop_bat]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_sports_recreation_music_0063_workshop_bat"],
                ItemSeederOwnershipPolicy.FutureMud,
                CatalogueReadiness.RuntimeCapable,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop mild steel bat for domestic recreation [craft_industrialised_sports_recreation_music_0063_workshop_bat]",
            Category = "Sports, recreation and music",
            Blurb = "Make a workshop mild steel bat for domestic recreation from prepared mild steel stock.",
            Action = "making workshop mild steel bat for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress workshop mild steel bat for domestic recreation craft",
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
                new CatalogueCommodityRecipeInput(4841.0, "mild steel", null, CatalogueCharacteristicMode.None, [])
                {
                    // "4841 grams of mild steel" restates the 4841.0 amount and the material. It
                    // is written by hand and is not computed from the constructor arguments, so it
                    // has to be kept in sync with them.
                    Compatibility = new CatalogueImportProjection("4841 grams of mild steel", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0063_workshop_bat", 1, null)
                {
                    // The text names one bat with the id
                    // industrialised_sports_recreation_music_0063_workshop_bat after "@", the same
                    // id passed to the product constructor and used in the metadata "item:"
                    // reference.
                    Compatibility = new CatalogueImportProjection("1x a workshop mild steel bat for domestic recreation (@industrialised_sports_recreation_music_0063_workshop_bat)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };

    /// <summary>
    /// Final recipe in the set, in oak, with the heaviest input: 4882 grams, 41 above the bat's
    /// 4841. That brings the six weights to 4678, 4719, 4760, 4800, 4841 and 4882. As in the other
    /// factories, Tools and FailProducts are empty collections rather than null, and all six prog
    /// fields and Trait are null.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeWorkshopOakRacketForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0064WorkshopRacket()
        => new()
        {
            Metadata = new CatalogueMetadata(
                "Sports, recreation and music/make workshop oak racket for domestic recreation [craft_industrialised_sports_recreation_music_0064_workshop_racket]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_sports_recreation_music_0064_workshop_racket"],
                ItemSeederOwnershipPolicy.FutureMud,
                CatalogueReadiness.RuntimeCapable,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop oak racket for domestic recreation [craft_industrialised_sports_recreation_music_0064_workshop_racket]",
            Category = "Sports, recreation and music",
            Blurb = "Make a workshop oak racket for domestic recreation from prepared oak stock.",
            Action = "making workshop oak racket for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress workshop oak racket for domestic recreation craft",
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
                new CatalogueCommodityRecipeInput(4882.0, "oak", null, CatalogueCharacteristicMode.None, [])
                {
                    // "4882 grams of oak" mirrors the 4882.0 amount and the "oak" material in the
                    // constructor. A change to the weight or the material needs the same change in
                    // this string.
                    Compatibility = new CatalogueImportProjection("4882 grams of oak", []),
                    QualityWeight = 1.0
                }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0064_workshop_racket", 1, null)
                {
                    // "1x" matches quantity 1, and the id after "@" repeats
                    // industrialised_sports_recreation_music_0064_workshop_racket. That id also
                    // appears in the metadata key tag, in Name and in the "item:" reference, so
                    // all of them must change together.
                    Compatibility = new CatalogueImportProjection("1x a workshop oak racket for domestic recreation (@industrialised_sports_recreation_music_0064_workshop_racket)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
}
