/*
 * Defines six crafting recipes for sports, recreation and music goods. Each is a static factory
 * that builds a fresh CatalogueRecipeDefinition from an object initializer, so every call returns
 * new objects. No fields are read or written, and call order has no effect. The entries follow one
 * template: an "industrial" era requirement, the TraitLabouring0 gate, Normal difficulty against a
 * Pass threshold, two phases, and no tools, programs or fail products. They differ only in the
 * material, its quantity, and the item identifier produced. The quantities rise through the file:
 * 2888, 2928, 2969, 3010, 3050, 3091.
 */
using MudSharp.Body;
using System;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;
public static partial class Recipes22Stock
{
    /// <summary>
    /// Builds the club recipe from 2888 units of mild steel. The compatibility projection spells
    /// this out as "2888 grams of mild steel", so the integer and the text must change together.
    /// The product identifier appears three times: in the metadata's "item:" reference, in the
    /// product constructor, and in the projection's "(@...)" suffix. Editing one without the others
    /// leaves them disagreeing. The metadata carries four era tags, while RequiredAnyEra names only
    /// "industrial". FailPhase is 2, which matches the second phase. That phase is the only one
    /// whose two emote strings differ.
    /// </summary>
    public static CatalogueRecipeDefinition
      SportsRecreationAndMusicMakeReinforcedMildSteelClubForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0015ReinforcedClub () =>
new()
{
  Metadata = new CatalogueMetadata("Sports, recreation and music/make reinforced mild steel club for domestic recreation [craft_industrialised_sports_recreation_music_0015_reinforced_club]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_sports_recreation_music_0015_reinforced_club"}, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
  RequiredAnyEra = new[]{"industrial"},
  IndustrialCaptureOnly = false,
  UseExplicitStableReference = false,
  PreserveAuthoredText = false,
  QualityPolicyVersion = 1,
  Name = "make reinforced mild steel club for domestic recreation [craft_industrialised_sports_recreation_music_0015_reinforced_club]",
  Category = "Sports, recreation and music",
  Blurb = "Make a reinforced mild steel club for domestic recreation from prepared mild steel stock.",
  Action = "making reinforced mild steel club for domestic recreation",
  ActiveCraftItemSdesc = "an in-progress reinforced mild steel club for domestic recreation craft",
  Gate = CatalogueRecipeGates.TraitLabouring0,
  Trait = null,
  AppearProg = null,
  CanUseProg = null,
  WhyCannotUseProg = null,
  OnStartProg = null,
  OnFinishProg = null,
  OnCancelProg = null,
  Difficulty = Difficulty.Normal,
  Threshold = Outcome.Pass,
  FreeChecks = 5,
  FailPhase = 2,
  Interruptable = false,
  Phases = new[]
  {
    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
  },
  Inputs = new[]{new CatalogueCommodityRecipeInput(2888, "mild steel", null, CatalogueCharacteristicMode.ExactSet, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2888 grams of mild steel", Array.Empty<string>()), QualityWeight = 1d }},
  Tools = Array.Empty<CatalogueRecipeTool>(),
  Products = new[]{new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0015_reinforced_club", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel club for domestic recreation (@industrialised_sports_recreation_music_0015_reinforced_club)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
  FailProducts = Array.Empty<CatalogueRecipeProduct>(),
};
    /// <summary>
    /// Builds the drum recipe. It matches the club entry field for field except for the material
    /// "oak", the quantity 2928 and the identifiers. The two phase durations, 20 and 30, add up to
    /// 50 for the whole craft, in whatever unit CatalogueRecipePhase takes. Both phases use
    /// ExertionLevel.Stasis and pass 0.0 as their last argument. Tools is an empty array and
    /// MaterialDefiningInputIndex is null, so the single commodity input is the only requirement
    /// listed. No input index is named as setting the product's material.
    /// </summary>
    public static CatalogueRecipeDefinition
      SportsRecreationAndMusicMakeReinforcedOakDrumForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0016ReinforcedDrum () =>
new()
{
  Metadata = new CatalogueMetadata("Sports, recreation and music/make reinforced oak drum for domestic recreation [craft_industrialised_sports_recreation_music_0016_reinforced_drum]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_sports_recreation_music_0016_reinforced_drum"}, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
  RequiredAnyEra = new[]{"industrial"},
  IndustrialCaptureOnly = false,
  UseExplicitStableReference = false,
  PreserveAuthoredText = false,
  QualityPolicyVersion = 1,
  Name = "make reinforced oak drum for domestic recreation [craft_industrialised_sports_recreation_music_0016_reinforced_drum]",
  Category = "Sports, recreation and music",
  Blurb = "Make a reinforced oak drum for domestic recreation from prepared oak stock.",
  Action = "making reinforced oak drum for domestic recreation",
  ActiveCraftItemSdesc = "an in-progress reinforced oak drum for domestic recreation craft",
  Gate = CatalogueRecipeGates.TraitLabouring0,
  Trait = null,
  AppearProg = null,
  CanUseProg = null,
  WhyCannotUseProg = null,
  OnStartProg = null,
  OnFinishProg = null,
  OnCancelProg = null,
  Difficulty = Difficulty.Normal,
  Threshold = Outcome.Pass,
  FreeChecks = 5,
  FailPhase = 2,
  Interruptable = false,
  Phases = new[]
  {
    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
  },
  Inputs = new[]{new CatalogueCommodityRecipeInput(2928, "oak", null, CatalogueCharacteristicMode.ExactSet, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2928 grams of oak", Array.Empty<string>()), QualityWeight = 1d }},
  Tools = Array.Empty<CatalogueRecipeTool>(),
  Products = new[]{new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0016_reinforced_drum", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced oak drum for domestic recreation (@industrialised_sports_recreation_music_0016_reinforced_drum)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
  FailProducts = Array.Empty<CatalogueRecipeProduct>(),
};
    /// <summary>
    /// Builds the flute recipe from 2969 units of leather, and the projection text repeats that
    /// figure. The step from the drum's 2928 is 41, while the step from the club to the drum was
    /// 40. The mild steel and oak entries in between follow the same uneven 40 or 41 rise. The
    /// input uses CatalogueCharacteristicMode.ExactSet with an empty requirement array, and
    /// QualityWeight is 1d on the only input. Trait is null while Gate is TraitLabouring0, so any
    /// skill condition here comes from the gate value alone. In each emote, pipe-separated pairs
    /// such as "measure|measures" hold two verb forms.
    /// </summary>
    public static CatalogueRecipeDefinition
      SportsRecreationAndMusicMakeReinforcedLeatherFluteForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0017ReinforcedFlute () =>
new()
{
  Metadata = new CatalogueMetadata("Sports, recreation and music/make reinforced leather flute for domestic recreation [craft_industrialised_sports_recreation_music_0017_reinforced_flute]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_sports_recreation_music_0017_reinforced_flute"}, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
  RequiredAnyEra = new[]{"industrial"},
  IndustrialCaptureOnly = false,
  UseExplicitStableReference = false,
  PreserveAuthoredText = false,
  QualityPolicyVersion = 1,
  Name = "make reinforced leather flute for domestic recreation [craft_industrialised_sports_recreation_music_0017_reinforced_flute]",
  Category = "Sports, recreation and music",
  Blurb = "Make a reinforced leather flute for domestic recreation from prepared leather stock.",
  Action = "making reinforced leather flute for domestic recreation",
  ActiveCraftItemSdesc = "an in-progress reinforced leather flute for domestic recreation craft",
  Gate = CatalogueRecipeGates.TraitLabouring0,
  Trait = null,
  AppearProg = null,
  CanUseProg = null,
  WhyCannotUseProg = null,
  OnStartProg = null,
  OnFinishProg = null,
  OnCancelProg = null,
  Difficulty = Difficulty.Normal,
  Threshold = Outcome.Pass,
  FreeChecks = 5,
  FailPhase = 2,
  Interruptable = false,
  Phases = new[]
  {
    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
  },
  Inputs = new[]{new CatalogueCommodityRecipeInput(2969, "leather", null, CatalogueCharacteristicMode.ExactSet, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2969 grams of leather", Array.Empty<string>()), QualityWeight = 1d }},
  Tools = Array.Empty<CatalogueRecipeTool>(),
  Products = new[]{new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0017_reinforced_flute", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced leather flute for domestic recreation (@industrialised_sports_recreation_music_0017_reinforced_flute)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
  FailProducts = Array.Empty<CatalogueRecipeProduct>(),
};
    /// <summary>
    /// Builds the board recipe from 3010 units of cotton. All six program slots are null:
    /// AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg and OnCancelProg. As a
    /// result, this definition attaches no scripts to visibility, permission or lifecycle events.
    /// Interruptable is false. The second phase's second emote says the worker salvages what
    /// remains. However, FailProducts is empty and the only product is marked IsFailProduct =
    /// false, so this definition lists no salvaged item to pair with that text.
    /// </summary>
    public static CatalogueRecipeDefinition
      SportsRecreationAndMusicMakeReinforcedCottonBoardForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0018ReinforcedBoard () =>
new()
{
  Metadata = new CatalogueMetadata("Sports, recreation and music/make reinforced cotton board for domestic recreation [craft_industrialised_sports_recreation_music_0018_reinforced_board]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_sports_recreation_music_0018_reinforced_board"}, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
  RequiredAnyEra = new[]{"industrial"},
  IndustrialCaptureOnly = false,
  UseExplicitStableReference = false,
  PreserveAuthoredText = false,
  QualityPolicyVersion = 1,
  Name = "make reinforced cotton board for domestic recreation [craft_industrialised_sports_recreation_music_0018_reinforced_board]",
  Category = "Sports, recreation and music",
  Blurb = "Make a reinforced cotton board for domestic recreation from prepared cotton stock.",
  Action = "making reinforced cotton board for domestic recreation",
  ActiveCraftItemSdesc = "an in-progress reinforced cotton board for domestic recreation craft",
  Gate = CatalogueRecipeGates.TraitLabouring0,
  Trait = null,
  AppearProg = null,
  CanUseProg = null,
  WhyCannotUseProg = null,
  OnStartProg = null,
  OnFinishProg = null,
  OnCancelProg = null,
  Difficulty = Difficulty.Normal,
  Threshold = Outcome.Pass,
  FreeChecks = 5,
  FailPhase = 2,
  Interruptable = false,
  Phases = new[]
  {
    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
  },
  Inputs = new[]{new CatalogueCommodityRecipeInput(3010, "cotton", null, CatalogueCharacteristicMode.ExactSet, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3010 grams of cotton", Array.Empty<string>()), QualityWeight = 1d }},
  Tools = Array.Empty<CatalogueRecipeTool>(),
  Products = new[]{new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0018_reinforced_board", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced cotton board for domestic recreation (@industrialised_sports_recreation_music_0018_reinforced_board)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
  FailProducts = Array.Empty<CatalogueRecipeProduct>(),
};
    /// <summary>
    /// Builds the counter recipe, the second entry in the file to use "mild steel". It needs 3050
    /// units, 162 more than the club's 2888. As in every entry, Products holds one
    /// CatalogueItemRecipeProduct with quantity 1 and a null third argument. Its compatibility
    /// string begins "1x", which mirrors that quantity, so changing the count means updating the
    /// string as well. FreeChecks is 5 here, as in the other entries, and Difficulty and Threshold
    /// are also unchanged from the club.
    /// </summary>
    public static CatalogueRecipeDefinition
      SportsRecreationAndMusicMakeReinforcedMildSteelCounterForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0019ReinforcedCounter () =>
new()
{
  Metadata = new CatalogueMetadata("Sports, recreation and music/make reinforced mild steel counter for domestic recreation [craft_industrialised_sports_recreation_music_0019_reinforced_counter]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_sports_recreation_music_0019_reinforced_counter"}, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
  RequiredAnyEra = new[]{"industrial"},
  IndustrialCaptureOnly = false,
  UseExplicitStableReference = false,
  PreserveAuthoredText = false,
  QualityPolicyVersion = 1,
  Name = "make reinforced mild steel counter for domestic recreation [craft_industrialised_sports_recreation_music_0019_reinforced_counter]",
  Category = "Sports, recreation and music",
  Blurb = "Make a reinforced mild steel counter for domestic recreation from prepared mild steel stock.",
  Action = "making reinforced mild steel counter for domestic recreation",
  ActiveCraftItemSdesc = "an in-progress reinforced mild steel counter for domestic recreation craft",
  Gate = CatalogueRecipeGates.TraitLabouring0,
  Trait = null,
  AppearProg = null,
  CanUseProg = null,
  WhyCannotUseProg = null,
  OnStartProg = null,
  OnFinishProg = null,
  OnCancelProg = null,
  Difficulty = Difficulty.Normal,
  Threshold = Outcome.Pass,
  FreeChecks = 5,
  FailPhase = 2,
  Interruptable = false,
  Phases = new[]
  {
    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
  },
  Inputs = new[]{new CatalogueCommodityRecipeInput(3050, "mild steel", null, CatalogueCharacteristicMode.ExactSet, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3050 grams of mild steel", Array.Empty<string>()), QualityWeight = 1d }},
  Tools = Array.Empty<CatalogueRecipeTool>(),
  Products = new[]{new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0019_reinforced_counter", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel counter for domestic recreation (@industrialised_sports_recreation_music_0019_reinforced_counter)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
  FailProducts = Array.Empty<CatalogueRecipeProduct>(),
};
    /// <summary>
    /// Builds the skate recipe from 3091 units of oak, the largest quantity in this file. It is 163
    /// more than the drum's 2928, the other oak entry. Its Name string and the bracketed key inside
    /// the metadata path must stay identical, as they do in every entry. Both embed the same
    /// "craft_..." key, which differs from the product identifier only by its "craft_" prefix and
    /// its "skate" ending. This factory ends the class, and no further members follow it here.
    /// </summary>
    public static CatalogueRecipeDefinition
      SportsRecreationAndMusicMakeReinforcedOakSkateForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0020ReinforcedSkate () =>
new()
{
  Metadata = new CatalogueMetadata("Sports, recreation and music/make reinforced oak skate for domestic recreation [craft_industrialised_sports_recreation_music_0020_reinforced_skate]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_sports_recreation_music_0020_reinforced_skate"}, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
  RequiredAnyEra = new[]{"industrial"},
  IndustrialCaptureOnly = false,
  UseExplicitStableReference = false,
  PreserveAuthoredText = false,
  QualityPolicyVersion = 1,
  Name = "make reinforced oak skate for domestic recreation [craft_industrialised_sports_recreation_music_0020_reinforced_skate]",
  Category = "Sports, recreation and music",
  Blurb = "Make a reinforced oak skate for domestic recreation from prepared oak stock.",
  Action = "making reinforced oak skate for domestic recreation",
  ActiveCraftItemSdesc = "an in-progress reinforced oak skate for domestic recreation craft",
  Gate = CatalogueRecipeGates.TraitLabouring0,
  Trait = null,
  AppearProg = null,
  CanUseProg = null,
  WhyCannotUseProg = null,
  OnStartProg = null,
  OnFinishProg = null,
  OnCancelProg = null,
  Difficulty = Difficulty.Normal,
  Threshold = Outcome.Pass,
  FreeChecks = 5,
  FailPhase = 2,
  Interruptable = false,
  Phases = new[]
  {
    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
  },
  Inputs = new[]{new CatalogueCommodityRecipeInput(3091, "oak", null, CatalogueCharacteristicMode.ExactSet, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3091 grams of oak", Array.Empty<string>()), QualityWeight = 1d }},
  Tools = Array.Empty<CatalogueRecipeTool>(),
  Products = new[]{new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0020_reinforced_skate", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced oak skate for domestic recreation (@industrialised_sports_recreation_music_0020_reinforced_skate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
  FailProducts = Array.Empty<CatalogueRecipeProduct>(),
};
}
