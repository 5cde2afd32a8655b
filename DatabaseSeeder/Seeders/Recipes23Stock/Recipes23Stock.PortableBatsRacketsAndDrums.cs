/*
 * Builds six crafting recipe definitions for the "Sports, recreation and music" category, one per
 * static method. Each method returns a newly allocated CatalogueRecipeDefinition from an object
 * initializer, with no fields or state shared between calls, so the methods can run in any order
 * and any number of times. Every recipe has the same shape: one commodity input measured in grams,
 * no tools, one product item with a count of one, no fail products, and two phases. The recipes
 * differ only in the material, the gram amount, and the item key and wording built from them.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
    /// <summary>
    /// Leather bat recipe: 4434 grams of leather in, one item out. The key
    /// industrialised_sports_recreation_music_0053_portable_bat appears in five places: the
    /// metadata path (with a "craft_" prefix), the metadata "item:" reference, the Name tag, the
    /// product constructor and the product Compatibility text after "@". Renaming the item means
    /// changing all five together, or the references stop matching.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakePortableLeatherBatForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0053PortableBat()
    {
        // RequiredAnyEra names only "industrial", while the metadata tag array lists four era
        // names; the two are separate literals and are set independently. Difficulty Normal with
        // threshold MinorPass and FreeChecks 5 describe the skill check. FailPhase is 2, and
        // Phases holds exactly two entries. The first phase (20) uses the same text for its second
        // and third arguments. The second phase (30) has a separate third text about salvaging the
        // remains. Each verb is written as a pair split by "|", as in measure|measures, giving one
        // form for each grammatical person.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Sports, recreation and music/make portable leather bat for domestic recreation [craft_industrialised_sports_recreation_music_0053_portable_bat]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_sports_recreation_music_0053_portable_bat" }, ItemSeederOwnershipPolicy.Gateway, CatalogueReadiness.PreservedCaptureOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable leather bat for domestic recreation [craft_industrialised_sports_recreation_music_0053_portable_bat]",
            Category = "Sports, recreation and music",
            Blurb = "Make a portable leather bat for domestic recreation from prepared leather stock.",
            Action = "making portable leather bat for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress portable leather bat for domestic recreation craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = new[]{ new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",ExertionLevel.Stasis,0), new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",ExertionLevel.Stasis,0) },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(4434,"leather",null,CatalogueCharacteristicMode.Preserve, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("4434 grams of leather", System.Array.Empty<string>()), QualityWeight = 1d } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{ new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0053_portable_bat",1,null){ Compatibility = new CatalogueImportProjection("1x a portable leather bat for domestic recreation (@industrialised_sports_recreation_music_0053_portable_bat)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Cotton racket recipe: 4475 grams of cotton in, one item with key
    /// industrialised_sports_recreation_music_0054_portable_racket out. The body is the bat recipe
    /// with only the material word, the gram amount and the numbered key changed. Every other
    /// setting, including the phase texts and check values, is copied verbatim.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakePortableCottonRacketForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0054PortableRacket()
    {
        // The gram amount is written twice: once as the numeric first argument of
        // CatalogueCommodityRecipeInput (4475) and once inside the Compatibility text ("4475 grams
        // of cotton"). These are separate literals, so editing the number does not update the
        // text. Both must be changed by hand to keep them in step. The same holds for the material
        // name, which appears in the input, Blurb, Action, ActiveCraftItemSdesc and Compatibility
        // strings.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Sports, recreation and music/make portable cotton racket for domestic recreation [craft_industrialised_sports_recreation_music_0054_portable_racket]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_sports_recreation_music_0054_portable_racket" }, ItemSeederOwnershipPolicy.Gateway, CatalogueReadiness.PreservedCaptureOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable cotton racket for domestic recreation [craft_industrialised_sports_recreation_music_0054_portable_racket]",
            Category = "Sports, recreation and music",
            Blurb = "Make a portable cotton racket for domestic recreation from prepared cotton stock.",
            Action = "making portable cotton racket for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress portable cotton racket for domestic recreation craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = new[]{ new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",ExertionLevel.Stasis,0), new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",ExertionLevel.Stasis,0) },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(4475,"cotton",null,CatalogueCharacteristicMode.Preserve, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("4475 grams of cotton", System.Array.Empty<string>()), QualityWeight = 1d } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{ new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0054_portable_racket",1,null){ Compatibility = new CatalogueImportProjection("1x a portable cotton racket for domestic recreation (@industrialised_sports_recreation_music_0054_portable_racket)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Mild steel club recipe: 4516 grams of mild steel in, one item with key
    /// industrialised_sports_recreation_music_0055_portable_club out. The material name here has
    /// two words. It is passed as "mild steel" with a space to the commodity input, while the item
    /// key uses no material word at all, only "portable_club".
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakePortableMildSteelClubForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0055PortableClub()
    {
        // The single input carries QualityWeight 1d. Because it is the only input, no other weight
        // sits beside it. The product sets MaterialDefiningInputIndex to null rather than pointing
        // at index 0, and IsFailProduct is false. CatalogueCharacteristicMode.Preserve is paired
        // with an empty requirement array, so no characteristic requirements are listed for the
        // steel.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Sports, recreation and music/make portable mild steel club for domestic recreation [craft_industrialised_sports_recreation_music_0055_portable_club]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_sports_recreation_music_0055_portable_club" }, ItemSeederOwnershipPolicy.Gateway, CatalogueReadiness.PreservedCaptureOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable mild steel club for domestic recreation [craft_industrialised_sports_recreation_music_0055_portable_club]",
            Category = "Sports, recreation and music",
            Blurb = "Make a portable mild steel club for domestic recreation from prepared mild steel stock.",
            Action = "making portable mild steel club for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress portable mild steel club for domestic recreation craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = new[]{ new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",ExertionLevel.Stasis,0), new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",ExertionLevel.Stasis,0) },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(4516,"mild steel",null,CatalogueCharacteristicMode.Preserve, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("4516 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1d } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{ new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0055_portable_club",1,null){ Compatibility = new CatalogueImportProjection("1x a portable mild steel club for domestic recreation (@industrialised_sports_recreation_music_0055_portable_club)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Oak drum recipe: 4556 grams of oak in, one item with key
    /// industrialised_sports_recreation_music_0056_portable_drum out. Across the six recipes the
    /// gram amounts run 4434, 4475, 4516, 4556, 4597, 4638. That is a step of 41 between most
    /// neighbours and 40 between the club and the drum, so each recipe's amount is its own literal
    /// and not computed.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakePortableOakDrumForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0056PortableDrum()
    {
        // All empty collections use System.Array.Empty<T>(), which returns a cached zero-length
        // array rather than allocating one per call. This covers Tools, FailProducts, the
        // characteristic requirements, the second argument of each CatalogueImportProjection and
        // the last argument of CatalogueMetadata. Because FailProducts is empty and the only
        // product has IsFailProduct false, the recipe lists no item for the failure path.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Sports, recreation and music/make portable oak drum for domestic recreation [craft_industrialised_sports_recreation_music_0056_portable_drum]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_sports_recreation_music_0056_portable_drum" }, ItemSeederOwnershipPolicy.Gateway, CatalogueReadiness.PreservedCaptureOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable oak drum for domestic recreation [craft_industrialised_sports_recreation_music_0056_portable_drum]",
            Category = "Sports, recreation and music",
            Blurb = "Make a portable oak drum for domestic recreation from prepared oak stock.",
            Action = "making portable oak drum for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress portable oak drum for domestic recreation craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = new[]{ new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",ExertionLevel.Stasis,0), new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",ExertionLevel.Stasis,0) },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(4556,"oak",null,CatalogueCharacteristicMode.Preserve, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("4556 grams of oak", System.Array.Empty<string>()), QualityWeight = 1d } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{ new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0056_portable_drum",1,null){ Compatibility = new CatalogueImportProjection("1x a portable oak drum for domestic recreation (@industrialised_sports_recreation_music_0056_portable_drum)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Leather flute recipe: 4597 grams of leather in, one item with key
    /// industrialised_sports_recreation_music_0057_portable_flute out. This is the second recipe
    /// that consumes leather, after the bat. The material alone therefore does not identify a
    /// recipe; the zero-padded sequence number inside the key does, and it must stay unique across
    /// the catalogue entries here.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakePortableLeatherFluteForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0057PortableFlute()
    {
        // Interruptable is false for every recipe in this class. Both phases use
        // ExertionLevel.Stasis with a trailing 0. The first phase's texts refer to $i1 and the
        // second phase's success text to $p1. Each recipe has exactly one input and one product,
        // so index 1 is the only index these tokens could take. Adding a second input or product
        // would leave the texts referring only to the first.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Sports, recreation and music/make portable leather flute for domestic recreation [craft_industrialised_sports_recreation_music_0057_portable_flute]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_sports_recreation_music_0057_portable_flute" }, ItemSeederOwnershipPolicy.Gateway, CatalogueReadiness.PreservedCaptureOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable leather flute for domestic recreation [craft_industrialised_sports_recreation_music_0057_portable_flute]",
            Category = "Sports, recreation and music",
            Blurb = "Make a portable leather flute for domestic recreation from prepared leather stock.",
            Action = "making portable leather flute for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress portable leather flute for domestic recreation craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = new[]{ new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",ExertionLevel.Stasis,0), new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",ExertionLevel.Stasis,0) },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(4597,"leather",null,CatalogueCharacteristicMode.Preserve, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("4597 grams of leather", System.Array.Empty<string>()), QualityWeight = 1d } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{ new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0057_portable_flute",1,null){ Compatibility = new CatalogueImportProjection("1x a portable leather flute for domestic recreation (@industrialised_sports_recreation_music_0057_portable_flute)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Cotton board recipe: 4638 grams of cotton in, one item with key
    /// industrialised_sports_recreation_music_0058_portable_board out. This is the second cotton
    /// recipe, after the racket, and it has the largest input amount in the class.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakePortableCottonBoardForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0058PortableBoard()
    {
        // Gate is CatalogueRecipeGates.TraitLabouring0 while Trait is null. AppearProg,
        // CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg and OnCancelProg are all null as
        // well, so this definition attaches no prog to any of those hooks.
        // UseExplicitStableReference, PreserveAuthoredText and IndustrialCaptureOnly are false,
        // and QualityPolicyVersion is 1, exactly as in the other five methods.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Sports, recreation and music/make portable cotton board for domestic recreation [craft_industrialised_sports_recreation_music_0058_portable_board]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_sports_recreation_music_0058_portable_board" }, ItemSeederOwnershipPolicy.Gateway, CatalogueReadiness.PreservedCaptureOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable cotton board for domestic recreation [craft_industrialised_sports_recreation_music_0058_portable_board]",
            Category = "Sports, recreation and music",
            Blurb = "Make a portable cotton board for domestic recreation from prepared cotton stock.",
            Action = "making portable cotton board for domestic recreation",
            ActiveCraftItemSdesc = "an in-progress portable cotton board for domestic recreation craft",
            Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = new[]{ new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",ExertionLevel.Stasis,0), new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",ExertionLevel.Stasis,0) },
            Inputs = new[]{ new CatalogueCommodityRecipeInput(4638,"cotton",null,CatalogueCharacteristicMode.Preserve, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("4638 grams of cotton", System.Array.Empty<string>()), QualityWeight = 1d } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{ new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0058_portable_board",1,null){ Compatibility = new CatalogueImportProjection("1x a portable cotton board for domestic recreation (@industrialised_sports_recreation_music_0058_portable_board)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
