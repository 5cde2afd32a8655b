/*
 * Supplies six parameterless factory methods on the partial Recipes23Stock class, each returning a
 * freshly built CatalogueRecipeDefinition for one crafted recreation item made from a single
 * commodity. The methods share no state and use only constructors, object initializers and
 * Array.Empty, so they can be called in any order and any number of times, and each call yields a
 * new object graph. All six follow one template: a two-phase craft with identical difficulty,
 * checks and gate, one commodity input measured in grams, no tools, one product and no fail
 * products. They differ only in the material, the input mass and the item key repeated through the
 * text fields.
 */
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes23Stock
    {
        /// <summary>
        /// Builds the leather scrap recipe. Several strings must be kept in agreement by hand. The
        /// first metadata argument is Category, a slash, then Name, so "Sports, recreation and
        /// music" + "/" + "make folding leather scrap for domestic recreation
        /// [craft_industrialised_sports_recreation_music_0041_folding_scrap]" gives that key. The
        /// "item:" reference and the product key are both the bracket tag with its "craft_" prefix
        /// removed. The input asks for 3946.0 of leather, and its compatibility text reads "3946
        /// grams of leather", so editing the amount in only one place leaves the other out of date.
        /// </summary>
        public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeFoldingLeatherScrapForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0041FoldingScrap() =>
            new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Sports, recreation and music/make folding leather scrap for domestic recreation [craft_industrialised_sports_recreation_music_0041_folding_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_sports_recreation_music_0041_folding_scrap" }, ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.AuthorNeeded, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = (new[] { "industrial" }),
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make folding leather scrap for domestic recreation [craft_industrialised_sports_recreation_music_0041_folding_scrap]",
                Category = "Sports, recreation and music",
                Blurb = "Make a folding leather scrap for domestic recreation from prepared leather stock.",
                Action = "making folding leather scrap for domestic recreation",
                ActiveCraftItemSdesc = "an in-progress folding leather scrap for domestic recreation craft",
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
                Phases = (new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) }),
                Inputs = (new[] { new CatalogueCommodityRecipeInput(3946.0, "leather", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3946 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } }),
                Tools = (Array.Empty<CatalogueRecipeTool>()),
                Products = (new[] { new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0041_folding_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding leather scrap for domestic recreation (@industrialised_sports_recreation_music_0041_folding_scrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }),
                FailProducts = (Array.Empty<CatalogueRecipeProduct>())
            };

        /// <summary>
        /// Builds the cotton ball recipe, which takes 3986.0 grams of cotton, 40 more than the
        /// leather scrap. Its metadata lists four eras, while RequiredAnyEra holds only
        /// "industrial". The two arrays are set separately, so widening one does not widen the
        /// other. The check settings are Normal difficulty, MinorPass as the threshold and
        /// FreeChecks of 5. These values are repeated verbatim in all six recipes in this class, so
        /// a change meant for every recipe has to be made six times.
        /// </summary>
        public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeFoldingCottonBallForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0042FoldingBall() =>
            new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Sports, recreation and music/make folding cotton ball for domestic recreation [craft_industrialised_sports_recreation_music_0042_folding_ball]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_sports_recreation_music_0042_folding_ball" }, ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.AuthorNeeded, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = (new[] { "industrial" }),
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make folding cotton ball for domestic recreation [craft_industrialised_sports_recreation_music_0042_folding_ball]",
                Category = "Sports, recreation and music",
                Blurb = "Make a folding cotton ball for domestic recreation from prepared cotton stock.",
                Action = "making folding cotton ball for domestic recreation",
                ActiveCraftItemSdesc = "an in-progress folding cotton ball for domestic recreation craft",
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
                Phases = (new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) }),
                Inputs = (new[] { new CatalogueCommodityRecipeInput(3986.0, "cotton", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3986 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } }),
                Tools = (Array.Empty<CatalogueRecipeTool>()),
                Products = (new[] { new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0042_folding_ball", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding cotton ball for domestic recreation (@industrialised_sports_recreation_music_0042_folding_ball)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }),
                FailProducts = (Array.Empty<CatalogueRecipeProduct>())
            };

        /// <summary>
        /// Builds the mild steel bat recipe from 4027.0 grams of mild steel. Phases holds two
        /// entries with durations 20 and 30, each with the same Stasis exertion level and a final
        /// 0.0 argument. The first phase passes the same echo text twice, while the second phase
        /// gives a distinct salvage message as its second text. With FailPhase set to 2, that
        /// pairing lines up with the second entry if phases are counted from one. The first echo
        /// refers to $i1 and the second to $p1, and the input and product arrays here each hold
        /// exactly one entry.
        /// </summary>
        public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeFoldingMildSteelBatForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0043FoldingBat() =>
            new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Sports, recreation and music/make folding mild steel bat for domestic recreation [craft_industrialised_sports_recreation_music_0043_folding_bat]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_sports_recreation_music_0043_folding_bat" }, ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.AuthorNeeded, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = (new[] { "industrial" }),
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make folding mild steel bat for domestic recreation [craft_industrialised_sports_recreation_music_0043_folding_bat]",
                Category = "Sports, recreation and music",
                Blurb = "Make a folding mild steel bat for domestic recreation from prepared mild steel stock.",
                Action = "making folding mild steel bat for domestic recreation",
                ActiveCraftItemSdesc = "an in-progress folding mild steel bat for domestic recreation craft",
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
                Phases = (new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) }),
                Inputs = (new[] { new CatalogueCommodityRecipeInput(4027.0, "mild steel", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4027 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } }),
                Tools = (Array.Empty<CatalogueRecipeTool>()),
                Products = (new[] { new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0043_folding_bat", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding mild steel bat for domestic recreation (@industrialised_sports_recreation_music_0043_folding_bat)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }),
                FailProducts = (Array.Empty<CatalogueRecipeProduct>())
            };

        public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeFoldingOakRacketForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0044FoldingRacket() =>
            new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Sports, recreation and music/make folding oak racket for domestic recreation [craft_industrialised_sports_recreation_music_0044_folding_racket]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_sports_recreation_music_0044_folding_racket" }, ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.AuthorNeeded, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = (new[] { "industrial" }),
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make folding oak racket for domestic recreation [craft_industrialised_sports_recreation_music_0044_folding_racket]",
                Category = "Sports, recreation and music",
                Blurb = "Make a folding oak racket for domestic recreation from prepared oak stock.",
                Action = "making folding oak racket for domestic recreation",
                ActiveCraftItemSdesc = "an in-progress folding oak racket for domestic recreation craft",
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
                Phases = (new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) }),
                Inputs = (new[] { new CatalogueCommodityRecipeInput(4068.0, "oak", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4068 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } }),
                Tools = (Array.Empty<CatalogueRecipeTool>()),
                Products = (new[] { new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0044_folding_racket", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding oak racket for domestic recreation (@industrialised_sports_recreation_music_0044_folding_racket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }),
                FailProducts = (Array.Empty<CatalogueRecipeProduct>())
            };

        /// <summary>
        /// Builds the leather club recipe, the second leather recipe in this class, taking 4108.0
        /// grams against the scrap's 3946.0. The input uses CatalogueCharacteristicMode.Any with an
        /// empty requirement array and a null third argument, and carries a QualityWeight of 1.0.
        /// Because it is the only input, it is the only entry that carries a quality weight here.
        /// Tools is an empty array, so nothing beyond the leather appears among the requirements
        /// this definition declares.
        /// </summary>
        public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeFoldingLeatherClubForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0045FoldingClub() =>
            new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Sports, recreation and music/make folding leather club for domestic recreation [craft_industrialised_sports_recreation_music_0045_folding_club]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_sports_recreation_music_0045_folding_club" }, ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.AuthorNeeded, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = (new[] { "industrial" }),
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make folding leather club for domestic recreation [craft_industrialised_sports_recreation_music_0045_folding_club]",
                Category = "Sports, recreation and music",
                Blurb = "Make a folding leather club for domestic recreation from prepared leather stock.",
                Action = "making folding leather club for domestic recreation",
                ActiveCraftItemSdesc = "an in-progress folding leather club for domestic recreation craft",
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
                Phases = (new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) }),
                Inputs = (new[] { new CatalogueCommodityRecipeInput(4108.0, "leather", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4108 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } }),
                Tools = (Array.Empty<CatalogueRecipeTool>()),
                Products = (new[] { new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0045_folding_club", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding leather club for domestic recreation (@industrialised_sports_recreation_music_0045_folding_club)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }),
                FailProducts = (Array.Empty<CatalogueRecipeProduct>())
            };

        /// <summary>
        /// Builds the cotton drum recipe, which has the largest input at 4149.0 grams of cotton.
        /// Across the six methods the masses rise by 40 or 41 at each step: 3946, 3986, 4027, 4068,
        /// 4108, 4149. Blurb, Action and ActiveCraftItemSdesc all reuse the phrase "folding cotton
        /// drum for domestic recreation" in different framings. Renaming the item therefore means
        /// updating those fields, Name, the metadata key and both compatibility strings. Every prog
        /// slot and Trait stay null, IndustrialCaptureOnly, UseExplicitStableReference,
        /// PreserveAuthoredText and Interruptable are all false, and QualityPolicyVersion is 1.
        /// </summary>
        public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeFoldingCottonDrumForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0046FoldingDrum() =>
            new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Sports, recreation and music/make folding cotton drum for domestic recreation [craft_industrialised_sports_recreation_music_0046_folding_drum]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_sports_recreation_music_0046_folding_drum" }, ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.AuthorNeeded, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = (new[] { "industrial" }),
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make folding cotton drum for domestic recreation [craft_industrialised_sports_recreation_music_0046_folding_drum]",
                Category = "Sports, recreation and music",
                Blurb = "Make a folding cotton drum for domestic recreation from prepared cotton stock.",
                Action = "making folding cotton drum for domestic recreation",
                ActiveCraftItemSdesc = "an in-progress folding cotton drum for domestic recreation craft",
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
                Phases = (new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) }),
                Inputs = (new[] { new CatalogueCommodityRecipeInput(4149.0, "cotton", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4149 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } }),
                Tools = (Array.Empty<CatalogueRecipeTool>()),
                Products = (new[] { new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0046_folding_drum", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding cotton drum for domestic recreation (@industrialised_sports_recreation_music_0046_folding_drum)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } }),
                FailProducts = (Array.Empty<CatalogueRecipeProduct>())
            };
    }
}
