/*
 * Six catalogue recipes for the sports, recreation and music category are defined here. Each is a
 * parameterless static method that builds a new CatalogueRecipeDefinition on every call through a
 * target-typed object initializer, with no shared state and no required call order. Every recipe
 * uses the same template: one commodity input measured in grams, no tools, one finished item of
 * quantity one, no fail products, and two phases of 20 then 30 with matching emote wording. Only
 * the material, the item key, the descriptive strings and the input weight change between recipes.
 * The weight rises by 40 or 41 grams each time, from 4922 to 5126.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;


namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
    /// <summary>
    /// Leather club recipe. The stable key
    /// industrialised_sports_recreation_music_0065_workshop_club appears in five places: the
    /// metadata label, the Name suffix with a craft_ prefix, the metadata item reference with an
    /// item: prefix, the product constructor and the product's compatibility text. A rename must
    /// change all five, or the labels will show a different key from the one the product uses.
    /// Metadata lists four era tags, but RequiredAnyEra holds only industrial.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeWorkshopLeatherClubForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0065WorkshopClub()
        => new()
        {
            Metadata = new CatalogueMetadata(
                "Sports, recreation and music/make workshop leather club for domestic recreation [craft_industrialised_sports_recreation_music_0065_workshop_club]",
                "crafts",
                new[]{ "industrial", "information", "modern", "nuclear" },
                new[]{ "item:industrialised_sports_recreation_music_0065_workshop_club" },
                ItemSeederOwnershipPolicy.Internal,
                CatalogueReadiness.ApplicabilityRequired,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{ "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop leather club for domestic recreation [craft_industrialised_sports_recreation_music_0065_workshop_club]",
            Category = "Sports, recreation and music",
            Blurb = "Make a workshop leather club for domestic recreation from prepared leather stock.",
            Action = "making workshop leather club for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress workshop leather club for domestic recreation craft",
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
            Phases = new[]{
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
            },
            Inputs = new[]{
                new CatalogueCommodityRecipeInput(4922d, "leather")
                {
                    // The projection text repeats the 4922 gram amount and the commodity name as
                    // plain words. If the numeric weight above is edited without this string, the
                    // two will disagree. QualityWeight is 1 and is the only weight, because this
                    // is the only input.
                    Compatibility = new CatalogueImportProjection("4922 grams of leather"),
                    QualityWeight = 1d
                }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{ new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0065_workshop_club", 1){ Compatibility = new("1x a workshop leather club for domestic recreation (@industrialised_sports_recreation_music_0065_workshop_club)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Cotton drum recipe, built on the same template as the club. Its first phase passes the same
    /// emote string twice. The second phase's second string describes work that cannot be completed
    /// and is salvaged, and FailPhase is 2, which is the only phase whose alternate text differs.
    /// Each emote uses verb pairs such as measure|measures so one string carries both verb forms.
    /// The $0, $i1 and $p1 tokens are placeholders that are left for the engine to fill.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeWorkshopCottonDrumForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0066WorkshopDrum()
        => new()
        {
            Metadata = new CatalogueMetadata(
                "Sports, recreation and music/make workshop cotton drum for domestic recreation [craft_industrialised_sports_recreation_music_0066_workshop_drum]",
                "crafts",
                new[]{ "industrial", "information", "modern", "nuclear" },
                new[]{ "item:industrialised_sports_recreation_music_0066_workshop_drum" },
                ItemSeederOwnershipPolicy.Internal,
                CatalogueReadiness.ApplicabilityRequired,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{ "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop cotton drum for domestic recreation [craft_industrialised_sports_recreation_music_0066_workshop_drum]",
            Category = "Sports, recreation and music",
            Blurb = "Make a workshop cotton drum for domestic recreation from prepared cotton stock.",
            Action = "making workshop cotton drum for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress workshop cotton drum for domestic recreation craft",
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
            Phases = new[]{
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
            },
            Inputs = new[]{
                new CatalogueCommodityRecipeInput(4963d, "cotton")
                {
                    // 4963 grams of cotton, 41 more than the club's 4922. The projection string
                    // must carry the same figure and material name as the constructor arguments.
                    Compatibility = new CatalogueImportProjection("4963 grams of cotton"),
                    QualityWeight = 1d
                }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{ new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0066_workshop_drum", 1){ Compatibility = new("1x a workshop cotton drum for domestic recreation (@industrialised_sports_recreation_music_0066_workshop_drum)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Mild steel flute recipe. Gate is TraitLabouring0 while Trait stays null. Every prog hook
    /// (appear, can-use, why-cannot-use, start, finish and cancel) is null, so the definition
    /// carries no script logic of its own. Difficulty Normal, Threshold MinorPass and FreeChecks 5
    /// are the same in all six recipes, so changing one recipe's check settings makes it the
    /// exception in this set.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeWorkshopMildSteelFluteForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0067WorkshopFlute()
        => new()
        {
            Metadata = new CatalogueMetadata(
                "Sports, recreation and music/make workshop mild steel flute for domestic recreation [craft_industrialised_sports_recreation_music_0067_workshop_flute]",
                "crafts",
                new[]{ "industrial", "information", "modern", "nuclear" },
                new[]{ "item:industrialised_sports_recreation_music_0067_workshop_flute" },
                ItemSeederOwnershipPolicy.Internal,
                CatalogueReadiness.ApplicabilityRequired,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{ "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop mild steel flute for domestic recreation [craft_industrialised_sports_recreation_music_0067_workshop_flute]",
            Category = "Sports, recreation and music",
            Blurb = "Make a workshop mild steel flute for domestic recreation from prepared mild steel stock.",
            Action = "making workshop mild steel flute for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress workshop mild steel flute for domestic recreation craft",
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
            Phases = new[]{
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
            },
            Inputs = new[]{
                new CatalogueCommodityRecipeInput(5004d, "mild steel")
                {
                    // The commodity name here has two words, mild steel, and the projection text
                    // keeps it exactly as written. The amount is 5004 grams, which is 4963 + 41.
                    Compatibility = new CatalogueImportProjection("5004 grams of mild steel"),
                    QualityWeight = 1d
                }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{ new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0067_workshop_flute", 1){ Compatibility = new("1x a workshop mild steel flute for domestic recreation (@industrialised_sports_recreation_music_0067_workshop_flute)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Oak board recipe. Tools is an empty array and FailProducts is empty, so this definition
    /// lists no item for a failed attempt. The only product is one board with IsFailProduct false
    /// and MaterialDefiningInputIndex null. The phase texts refer to the product through $p1, so
    /// the product list and the emotes must change together if a second product is ever added ahead
    /// of this one.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeWorkshopOakBoardForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0068WorkshopBoard()
        => new()
        {
            Metadata = new CatalogueMetadata(
                "Sports, recreation and music/make workshop oak board for domestic recreation [craft_industrialised_sports_recreation_music_0068_workshop_board]",
                "crafts",
                new[]{ "industrial", "information", "modern", "nuclear" },
                new[]{ "item:industrialised_sports_recreation_music_0068_workshop_board" },
                ItemSeederOwnershipPolicy.Internal,
                CatalogueReadiness.ApplicabilityRequired,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{ "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop oak board for domestic recreation [craft_industrialised_sports_recreation_music_0068_workshop_board]",
            Category = "Sports, recreation and music",
            Blurb = "Make a workshop oak board for domestic recreation from prepared oak stock.",
            Action = "making workshop oak board for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress workshop oak board for domestic recreation craft",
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
            Phases = new[]{
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
            },
            Inputs = new[]{
                new CatalogueCommodityRecipeInput(5045d, "oak")
                {
                    // 5045 grams of oak, 41 above the flute's 5004. The projection text states the
                    // same amount and material in words.
                    Compatibility = new CatalogueImportProjection("5045 grams of oak"),
                    QualityWeight = 1d
                }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{ new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0068_workshop_board", 1){ Compatibility = new("1x a workshop oak board for domestic recreation (@industrialised_sports_recreation_music_0068_workshop_board)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Leather counter recipe, the second leather recipe after the club. The two leather recipes
    /// differ only in key, wording and weight. Interruptable is false here, as in the others. The
    /// Action and ActiveCraftItemSdesc strings follow the pattern "making …" and "an in-progress …
    /// craft", built from the same item description used in Name and Blurb.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeWorkshopLeatherCounterForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0069WorkshopCounter()
        => new()
        {
            Metadata = new CatalogueMetadata(
                "Sports, recreation and music/make workshop leather counter for domestic recreation [craft_industrialised_sports_recreation_music_0069_workshop_counter]",
                "crafts",
                new[]{ "industrial", "information", "modern", "nuclear" },
                new[]{ "item:industrialised_sports_recreation_music_0069_workshop_counter" },
                ItemSeederOwnershipPolicy.Internal,
                CatalogueReadiness.ApplicabilityRequired,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{ "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop leather counter for domestic recreation [craft_industrialised_sports_recreation_music_0069_workshop_counter]",
            Category = "Sports, recreation and music",
            Blurb = "Make a workshop leather counter for domestic recreation from prepared leather stock.",
            Action = "making workshop leather counter for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress workshop leather counter for domestic recreation craft",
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
            Phases = new[]{
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
            },
            Inputs = new[]{
                new CatalogueCommodityRecipeInput(5085d, "leather")
                {
                    // 5085 grams is only 40 above the board's 5045, while every other neighbouring
                    // pair in this set differs by 41. The projection text matches the
                    // constructor's 5085.
                    Compatibility = new CatalogueImportProjection("5085 grams of leather"),
                    QualityWeight = 1d
                }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{ new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0069_workshop_counter", 1){ Compatibility = new("1x a workshop leather counter for domestic recreation (@industrialised_sports_recreation_music_0069_workshop_counter)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

    /// <summary>
    /// Cotton skate recipe, the last in the set. The materials run leather, cotton, mild steel and
    /// oak, then start over, so this recipe mirrors the drum with key 0070 and a heavier input. The
    /// phase durations 20 and 30 add up to 50 per recipe, and both phases use ExertionLevel.Stasis.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeWorkshopCottonSkateForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0070WorkshopSkate()
        => new()
        {
            Metadata = new CatalogueMetadata(
                "Sports, recreation and music/make workshop cotton skate for domestic recreation [craft_industrialised_sports_recreation_music_0070_workshop_skate]",
                "crafts",
                new[]{ "industrial", "information", "modern", "nuclear" },
                new[]{ "item:industrialised_sports_recreation_music_0070_workshop_skate" },
                ItemSeederOwnershipPolicy.Internal,
                CatalogueReadiness.ApplicabilityRequired,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{ "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop cotton skate for domestic recreation [craft_industrialised_sports_recreation_music_0070_workshop_skate]",
            Category = "Sports, recreation and music",
            Blurb = "Make a workshop cotton skate for domestic recreation from prepared cotton stock.",
            Action = "making workshop cotton skate for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress workshop cotton skate for domestic recreation craft",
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
            Phases = new[]{
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
            },
            Inputs = new[]{
                new CatalogueCommodityRecipeInput(5126d, "cotton")
                {
                    // 5126 grams is 41 above the counter's 5085 and 204 above the club's 4922. It
                    // is the heaviest input in these six recipes.
                    Compatibility = new CatalogueImportProjection("5126 grams of cotton"),
                    QualityWeight = 1d
                }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{ new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0070_workshop_skate", 1){ Compatibility = new("1x a workshop cotton skate for domestic recreation (@industrialised_sports_recreation_music_0070_workshop_skate)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
}
