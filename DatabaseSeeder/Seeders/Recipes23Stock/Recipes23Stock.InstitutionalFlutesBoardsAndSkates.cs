/*
 * Builds six crafting recipe definitions for sports, recreation and music items, one per static
 * method. Each method returns a new CatalogueRecipeDefinition filled by an object initializer. The
 * methods share no state and can be called in any order, and every call yields a separate object.
 * All six use the same gate, difficulty, threshold, five free checks, two phases of 20 and 30, a
 * single commodity input, no tools, one item product and no fail products. They differ only in
 * names, text, material, gram weight, item id and the era list in their metadata.
 */
#nullable enable

namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
    /// <summary>
    /// Returns the leather flute recipe, where 5411 grams of leather yield one item with id
    /// industrialised_sports_recreation_music_0077_institutional_flute. The method name follows the
    /// same pattern as its five neighbours. It is the Category with spaces, commas and case changes
    /// collapsed (SportsRecreationAndMusic), then the Name words in Pascal case, then the bracketed
    /// craft tag with its underscores dropped
    /// (CraftIndustrialisedSportsRecreationMusic0077InstitutionalFlute).
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeInstitutionalLeatherFluteForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0077InstitutionalFlute()
    {
        // Metadata's first argument is Category, a slash and Name joined, for example "Sports,
        // recreation and music" + "/" + "make institutional leather flute ...
        // [craft_..._0077_institutional_flute]". Its item tag is "item:" plus the product id. The
        // Compatibility texts repeat the 5411 figure and the id after an @, so any change to
        // weight, material or id has to be made in every copy or they disagree.
        return new CatalogueRecipeDefinition()
        {
            Metadata = new CatalogueMetadata("Sports, recreation and music/make institutional leather flute for domestic recreation [craft_industrialised_sports_recreation_music_0077_institutional_flute]", "crafts", new[]{ "industrial", "information", "modern", "nuclear" }, new[]{ "item:industrialised_sports_recreation_music_0077_institutional_flute" }, ItemSeederOwnershipPolicy.Never, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{ "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make institutional leather flute for domestic recreation [craft_industrialised_sports_recreation_music_0077_institutional_flute]",
            Category = "Sports, recreation and music",
            Blurb = "Make an institutional leather flute for domestic recreation from prepared leather stock.",
            Action = "making institutional leather flute for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress institutional leather flute for domestic recreation craft",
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
            Phases = new[]{ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(5411.0, "leather", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5411 grams of leather", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{ new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0077_institutional_flute", 1, null) { Compatibility = new CatalogueImportProjection("1x an institutional leather flute for domestic recreation (@industrialised_sports_recreation_music_0077_institutional_flute)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the cotton board recipe, where 5452 grams of cotton yield one item with id
    /// industrialised_sports_recreation_music_0078_institutional_board. Its metadata lists four
    /// eras (industrial, information, modern, nuclear), but RequiredAnyEra names only industrial.
    /// The two lists are set separately and neither is derived from the other.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeInstitutionalCottonBoardForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0078InstitutionalBoard()
    {
        // FailPhase is 2, and Phases holds exactly two entries. In the first phase both text
        // arguments are identical. In the second phase the first text finishes the assembly and
        // sets aside $p1, while the second text speaks of salvaging what remains. Each text pairs
        // two verb forms split by a pipe, such as measure|measures, and both phases end with
        // ExertionLevel.Stasis and 0.0.
        return new CatalogueRecipeDefinition()
        {
            Metadata = new CatalogueMetadata("Sports, recreation and music/make institutional cotton board for domestic recreation [craft_industrialised_sports_recreation_music_0078_institutional_board]", "crafts", new[]{ "industrial", "information", "modern", "nuclear" }, new[]{ "item:industrialised_sports_recreation_music_0078_institutional_board" }, ItemSeederOwnershipPolicy.Never, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{ "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make institutional cotton board for domestic recreation [craft_industrialised_sports_recreation_music_0078_institutional_board]",
            Category = "Sports, recreation and music",
            Blurb = "Make an institutional cotton board for domestic recreation from prepared cotton stock.",
            Action = "making institutional cotton board for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress institutional cotton board for domestic recreation craft",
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
            Phases = new[]{ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(5452.0, "cotton", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5452 grams of cotton", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{ new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0078_institutional_board", 1, null) { Compatibility = new CatalogueImportProjection("1x an institutional cotton board for domestic recreation (@industrialised_sports_recreation_music_0078_institutional_board)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the mild steel counter recipe, where 5492 grams of mild steel yield one item with id
    /// industrialised_sports_recreation_music_0079_institutional_counter. The material string keeps
    /// its space ("mild steel") in the input, the Blurb and the Compatibility text. The method name
    /// writes it as MildSteel, so the material text and the name do not match character for
    /// character.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeInstitutionalMildSteelCounterForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0079InstitutionalCounter()
    {
        // Every prog slot, from AppearProg through OnCancelProg, is null, as is Trait. The recipe
        // therefore carries no scripted visibility check, refusal message or start, finish or
        // cancel hook of its own. Its only gate is CatalogueRecipeGates.TraitLabouring0, checked
        // at Normal difficulty with MinorPass as the threshold, and Interruptable is false.
        return new CatalogueRecipeDefinition()
        {
            Metadata = new CatalogueMetadata("Sports, recreation and music/make institutional mild steel counter for domestic recreation [craft_industrialised_sports_recreation_music_0079_institutional_counter]", "crafts", new[]{ "industrial", "information", "modern", "nuclear" }, new[]{ "item:industrialised_sports_recreation_music_0079_institutional_counter" }, ItemSeederOwnershipPolicy.Never, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{ "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make institutional mild steel counter for domestic recreation [craft_industrialised_sports_recreation_music_0079_institutional_counter]",
            Category = "Sports, recreation and music",
            Blurb = "Make an institutional mild steel counter for domestic recreation from prepared mild steel stock.",
            Action = "making institutional mild steel counter for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress institutional mild steel counter for domestic recreation craft",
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
            Phases = new[]{ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(5492.0, "mild steel", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5492 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{ new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0079_institutional_counter", 1, null) { Compatibility = new CatalogueImportProjection("1x an institutional mild steel counter for domestic recreation (@industrialised_sports_recreation_music_0079_institutional_counter)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the oak skate recipe, where 88 grams of oak yield one item with id
    /// industrialised_sports_recreation_music_0080_institutional_skate. The quantity is the double
    /// 88.0 in the input constructor but is written "88 grams of oak" in its Compatibility text.
    /// Keep the whole-number form in the text if the weight changes, as the other five recipes do.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeInstitutionalOakSkateForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0080InstitutionalSkate()
    {
        // Blurb and ActiveCraftItemSdesc choose their articles differently. Blurb takes "an"
        // before a vowel-led first word ("an institutional oak skate") and "a" otherwise ("a
        // weatherproof", "a compact"). ActiveCraftItemSdesc always begins "an in-progress"
        // whatever the item. The product's Compatibility text reuses the Blurb's article after
        // "1x".
        return new CatalogueRecipeDefinition()
        {
            Metadata = new CatalogueMetadata("Sports, recreation and music/make institutional oak skate for domestic recreation [craft_industrialised_sports_recreation_music_0080_institutional_skate]", "crafts", new[]{ "industrial", "information", "modern", "nuclear" }, new[]{ "item:industrialised_sports_recreation_music_0080_institutional_skate" }, ItemSeederOwnershipPolicy.Never, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{ "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make institutional oak skate for domestic recreation [craft_industrialised_sports_recreation_music_0080_institutional_skate]",
            Category = "Sports, recreation and music",
            Blurb = "Make an institutional oak skate for domestic recreation from prepared oak stock.",
            Action = "making institutional oak skate for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress institutional oak skate for domestic recreation craft",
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
            Phases = new[]{ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(88.0, "oak", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("88 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{ new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0080_institutional_skate", 1, null) { Compatibility = new CatalogueImportProjection("1x an institutional oak skate for domestic recreation (@industrialised_sports_recreation_music_0080_institutional_skate)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the weatherproof leather scrap recipe, where 129 grams of leather yield one item
    /// with id industrialised_sports_recreation_music_0081_weatherproof_scrap. It uses the same
    /// "leather" material string as the flute recipe, which takes 5411 grams. The two recipes
    /// differ in weight, item id and wording, while their gate, checks, phases and flags are
    /// identical.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeWeatherproofLeatherScrapForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0081WeatherproofScrap()
    {
        // The single product has quantity 1, which matches the "1x" at the start of its
        // Compatibility text, and IsFailProduct false. FailProducts is empty, so no product is
        // listed for a failed craft. MaterialDefiningInputIndex is null even though Inputs holds
        // one entry at index 0, with QualityWeight 1.0.
        return new CatalogueRecipeDefinition()
        {
            Metadata = new CatalogueMetadata("Sports, recreation and music/make weatherproof leather scrap for domestic recreation [craft_industrialised_sports_recreation_music_0081_weatherproof_scrap]", "crafts", new[]{ "industrial", "information", "modern", "nuclear" }, new[]{ "item:industrialised_sports_recreation_music_0081_weatherproof_scrap" }, ItemSeederOwnershipPolicy.Never, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{ "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make weatherproof leather scrap for domestic recreation [craft_industrialised_sports_recreation_music_0081_weatherproof_scrap]",
            Category = "Sports, recreation and music",
            Blurb = "Make a weatherproof leather scrap for domestic recreation from prepared leather stock.",
            Action = "making weatherproof leather scrap for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress weatherproof leather scrap for domestic recreation craft",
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
            Phases = new[]{ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(129.0, "leather", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("129 grams of leather", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{ new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0081_weatherproof_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof leather scrap for domestic recreation (@industrialised_sports_recreation_music_0081_weatherproof_scrap)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the compact cotton drum recipe, where 2318 grams of cotton yield one item with id
    /// industrial_sports_recreation_music_0001_compact_drum. It differs from the other five in
    /// three ways. Its id and craft tag use the industrial_ prefix and the number 0001, the text
    /// says workshop rather than domestic recreation, and its metadata era list holds only
    /// "industrial" instead of four eras. Its RequiredAnyEra stays the same single "industrial"
    /// entry.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeCompactCottonDrumForWorkshopRecreationCraftIndustrialSportsRecreationMusic0001CompactDrum()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, and QualityPolicyVersion is 1, in each of the six methods. A recipe copied from
        // any of them carries these settings unless they are changed by hand. The phase texts,
        // FreeChecks of 5 and the empty Tools array are copied unchanged in the same way.
        return new CatalogueRecipeDefinition()
        {
            Metadata = new CatalogueMetadata("Sports, recreation and music/make compact cotton drum for workshop recreation [craft_industrial_sports_recreation_music_0001_compact_drum]", "crafts", new[]{ "industrial" }, new[]{ "item:industrial_sports_recreation_music_0001_compact_drum" }, ItemSeederOwnershipPolicy.Never, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{ "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact cotton drum for workshop recreation [craft_industrial_sports_recreation_music_0001_compact_drum]",
            Category = "Sports, recreation and music",
            Blurb = "Make a compact cotton drum for workshop recreation from prepared cotton stock.",
            Action = "making compact cotton drum for workshop recreation",
            ActiveCraftItemSdesc = "an in-progress compact cotton drum for workshop recreation craft",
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
            Phases = new[]{ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(2318.0, "cotton", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2318 grams of cotton", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{ new CatalogueItemRecipeProduct("industrial_sports_recreation_music_0001_compact_drum", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact cotton drum for workshop recreation (@industrial_sports_recreation_music_0001_compact_drum)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
