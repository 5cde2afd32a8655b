/*
 * Builds six craft recipe definitions for the "Sports, recreation and music" category. Each public
 * static method returns a newly constructed CatalogueRecipeDefinition. No method takes arguments,
 * reads outside state or calls another, so they can be called in any order. Every recipe turns one
 * weighed commodity input into a single named item, with no tools and two phases. The methods
 * differ only in material, gram count, product noun and numeric suffix. Everything else is
 * repeated verbatim in each method, so a change to shared settings has to be made in all six.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes23Stock
    {
		/// <summary>
		/// Returns the recipe that turns 3213 grams of mild steel into one compact bat. The method
		/// name joins, in PascalCase, the Category, the plain part of Name and the bracketed craft
		/// tag. Renaming the recipe text therefore means renaming the method to match, along with
		/// any caller that refers to it by name.
		/// </summary>
		public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeCompactMildSteelBatForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0023CompactBat()
		{
		    // The Metadata key is the Category, a slash, then Name, and its item reference is
		    // "item:" followed by the product key further down. Those three strings share the same
		    // stem and must be edited together. Metadata lists four era tags, while RequiredAnyEra
		    // holds only "industrial". The two lists are kept separately, so changing one does not
		    // change the other.
		    return new CatalogueRecipeDefinition
		    {
		        Metadata = new CatalogueMetadata("Sports, recreation and music/make compact mild steel bat for domestic recreation [craft_industrialised_sports_recreation_music_0023_compact_bat]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_sports_recreation_music_0023_compact_bat" }, ItemSeederOwnershipPolicy.ExactCanonicalReferencedOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
		        RequiredAnyEra = new[] { "industrial" },
		        IndustrialCaptureOnly = false,
		        UseExplicitStableReference = false,
		        PreserveAuthoredText = false,
		        QualityPolicyVersion = 1,
		        Name = "make compact mild steel bat for domestic recreation [craft_industrialised_sports_recreation_music_0023_compact_bat]",
		        Category = "Sports, recreation and music",
		        Blurb = "Make a compact mild steel bat for domestic recreation from prepared mild steel stock.",
		        Action = "making compact mild steel bat for domestic recreation",
		        ActiveCraftItemSdesc = "an in-progress compact mild steel bat for domestic recreation craft",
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
		        Phases = new[]
		        {
		            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
		            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		        },
		        Inputs = new[]
		        {
		            new CatalogueCommodityRecipeInput(3213, "mild steel", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3213 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1.0 }
		        },
		        Tools = System.Array.Empty<CatalogueRecipeTool>(),
		        Products = new[]
		        {
		            new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0023_compact_bat", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact mild steel bat for domestic recreation (@industrialised_sports_recreation_music_0023_compact_bat)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		        },
		        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		    };
		}
		/// <summary>
		/// Returns the recipe for one compact oak racket from 3254 grams of oak. That is 41 grams
		/// more than the bat before it. Across the file the input weights climb in steps of 41 or
		/// 40 (3213, 3254, 3295, 3335, 3376, 3417), one step per suffix from 0023 to 0028.
		/// </summary>
		public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeCompactOakRacketForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0024CompactRacket()
		{
		    // The first phase passes the same echo text as both of its message arguments. Only the
		    // second phase has a separate failure message, which describes salvaging what remains.
		    // Both phases use ExertionLevel.Stasis and 0.0 as their last two arguments. The first
		    // numeric argument is 20 for the first phase and 30 for the second, and these values
		    // are identical in all six recipes.
		    return new CatalogueRecipeDefinition
		    {
		        Metadata = new CatalogueMetadata("Sports, recreation and music/make compact oak racket for domestic recreation [craft_industrialised_sports_recreation_music_0024_compact_racket]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_sports_recreation_music_0024_compact_racket" }, ItemSeederOwnershipPolicy.ExactCanonicalReferencedOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
		        RequiredAnyEra = new[] { "industrial" },
		        IndustrialCaptureOnly = false,
		        UseExplicitStableReference = false,
		        PreserveAuthoredText = false,
		        QualityPolicyVersion = 1,
		        Name = "make compact oak racket for domestic recreation [craft_industrialised_sports_recreation_music_0024_compact_racket]",
		        Category = "Sports, recreation and music",
		        Blurb = "Make a compact oak racket for domestic recreation from prepared oak stock.",
		        Action = "making compact oak racket for domestic recreation",
		        ActiveCraftItemSdesc = "an in-progress compact oak racket for domestic recreation craft",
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
		        Phases = new[]
		        {
		            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
		            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		        },
		        Inputs = new[]
		        {
		            new CatalogueCommodityRecipeInput(3254, "oak", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3254 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 }
		        },
		        Tools = System.Array.Empty<CatalogueRecipeTool>(),
		        Products = new[]
		        {
		            new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0024_compact_racket", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact oak racket for domestic recreation (@industrialised_sports_recreation_music_0024_compact_racket)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		        },
		        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		    };
		}
		/// <summary>
		/// Returns the recipe for one compact leather club from 3295 grams of leather. The
		/// Compatibility projection on the input restates the amount as text ("3295 grams of
		/// leather"). That text is not computed from the constructor's first argument, so the
		/// number and the material have to be changed in both places by hand.
		/// </summary>
		public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeCompactLeatherClubForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0025CompactClub()
		{
		    // Difficulty is Normal and Threshold is MinorPass, with FreeChecks set to 5. FailPhase
		    // is 2, which is also the number of entries in Phases. Interruptable is false. These
		    // check settings are the same in every method here, so a tuning change to one recipe
		    // leaves the others untouched unless each is edited.
		    return new CatalogueRecipeDefinition
		    {
		        Metadata = new CatalogueMetadata("Sports, recreation and music/make compact leather club for domestic recreation [craft_industrialised_sports_recreation_music_0025_compact_club]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_sports_recreation_music_0025_compact_club" }, ItemSeederOwnershipPolicy.ExactCanonicalReferencedOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
		        RequiredAnyEra = new[] { "industrial" },
		        IndustrialCaptureOnly = false,
		        UseExplicitStableReference = false,
		        PreserveAuthoredText = false,
		        QualityPolicyVersion = 1,
		        Name = "make compact leather club for domestic recreation [craft_industrialised_sports_recreation_music_0025_compact_club]",
		        Category = "Sports, recreation and music",
		        Blurb = "Make a compact leather club for domestic recreation from prepared leather stock.",
		        Action = "making compact leather club for domestic recreation",
		        ActiveCraftItemSdesc = "an in-progress compact leather club for domestic recreation craft",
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
		        Phases = new[]
		        {
		            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
		            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		        },
		        Inputs = new[]
		        {
		            new CatalogueCommodityRecipeInput(3295, "leather", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3295 grams of leather", System.Array.Empty<string>()), QualityWeight = 1.0 }
		        },
		        Tools = System.Array.Empty<CatalogueRecipeTool>(),
		        Products = new[]
		        {
		            new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0025_compact_club", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact leather club for domestic recreation (@industrialised_sports_recreation_music_0025_compact_club)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		        },
		        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		    };
		}
		/// <summary>
		/// Returns the recipe for one compact cotton drum from 3335 grams of cotton. That is 40
		/// grams more than the club, the one step in this file that is 40 rather than 41. The
		/// input's characteristic mode is Any, and its requirement list is empty, as in every other
		/// recipe here.
		/// </summary>
		public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeCompactCottonDrumForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0026CompactDrum()
		{
		    // Tools and FailProducts come from System.Array.Empty, which returns one cached empty
		    // array per element type. Every definition built here therefore holds the same empty
		    // instances rather than arrays of its own. IsFailProduct is false on the only product,
		    // which agrees with FailProducts being empty.
		    return new CatalogueRecipeDefinition
		    {
		        Metadata = new CatalogueMetadata("Sports, recreation and music/make compact cotton drum for domestic recreation [craft_industrialised_sports_recreation_music_0026_compact_drum]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_sports_recreation_music_0026_compact_drum" }, ItemSeederOwnershipPolicy.ExactCanonicalReferencedOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
		        RequiredAnyEra = new[] { "industrial" },
		        IndustrialCaptureOnly = false,
		        UseExplicitStableReference = false,
		        PreserveAuthoredText = false,
		        QualityPolicyVersion = 1,
		        Name = "make compact cotton drum for domestic recreation [craft_industrialised_sports_recreation_music_0026_compact_drum]",
		        Category = "Sports, recreation and music",
		        Blurb = "Make a compact cotton drum for domestic recreation from prepared cotton stock.",
		        Action = "making compact cotton drum for domestic recreation",
		        ActiveCraftItemSdesc = "an in-progress compact cotton drum for domestic recreation craft",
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
		        Phases = new[]
		        {
		            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
		            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		        },
		        Inputs = new[]
		        {
		            new CatalogueCommodityRecipeInput(3335, "cotton", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3335 grams of cotton", System.Array.Empty<string>()), QualityWeight = 1.0 }
		        },
		        Tools = System.Array.Empty<CatalogueRecipeTool>(),
		        Products = new[]
		        {
		            new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0026_compact_drum", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact cotton drum for domestic recreation (@industrialised_sports_recreation_music_0026_compact_drum)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		        },
		        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		    };
		}
		/// <summary>
		/// Returns the recipe for one compact mild steel flute from 3376 grams of mild steel. This
		/// is the second mild steel recipe in the file. It differs from the bat only in product
		/// noun, tag suffix and weight, so searching by material alone will not tell the two apart.
		/// </summary>
		public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeCompactMildSteelFluteForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0027CompactFlute()
		{
		    // The single product is a CatalogueItemRecipeProduct with quantity 1 and null as its
		    // third argument. Its Compatibility text has the form "1x <description> (@<key>)" and
		    // embeds the same key passed as the first argument, so the two must stay identical.
		    // MaterialDefiningInputIndex is null even though there is exactly one input, at index
		    // 0.
		    return new CatalogueRecipeDefinition
		    {
		        Metadata = new CatalogueMetadata("Sports, recreation and music/make compact mild steel flute for domestic recreation [craft_industrialised_sports_recreation_music_0027_compact_flute]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_sports_recreation_music_0027_compact_flute" }, ItemSeederOwnershipPolicy.ExactCanonicalReferencedOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
		        RequiredAnyEra = new[] { "industrial" },
		        IndustrialCaptureOnly = false,
		        UseExplicitStableReference = false,
		        PreserveAuthoredText = false,
		        QualityPolicyVersion = 1,
		        Name = "make compact mild steel flute for domestic recreation [craft_industrialised_sports_recreation_music_0027_compact_flute]",
		        Category = "Sports, recreation and music",
		        Blurb = "Make a compact mild steel flute for domestic recreation from prepared mild steel stock.",
		        Action = "making compact mild steel flute for domestic recreation",
		        ActiveCraftItemSdesc = "an in-progress compact mild steel flute for domestic recreation craft",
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
		        Phases = new[]
		        {
		            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
		            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		        },
		        Inputs = new[]
		        {
		            new CatalogueCommodityRecipeInput(3376, "mild steel", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3376 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1.0 }
		        },
		        Tools = System.Array.Empty<CatalogueRecipeTool>(),
		        Products = new[]
		        {
		            new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0027_compact_flute", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact mild steel flute for domestic recreation (@industrialised_sports_recreation_music_0027_compact_flute)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		        },
		        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		    };
		}
		/// <summary>
		/// Returns the recipe for one compact oak board from 3417 grams of oak, the largest input
		/// weight in the file. It is the second oak recipe after the racket. As with the other
		/// recipes, the material name is passed as a plain string ("oak") rather than a typed
		/// reference.
		/// </summary>
		public static CatalogueRecipeDefinition SportsRecreationAndMusicMakeCompactOakBoardForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0028CompactBoard()
		{
		    // Gate is CatalogueRecipeGates.TraitLabouring0, while Trait and every prog hook
		    // (appear, can-use, why-cannot-use, start, finish, cancel) are null. Blurb, Action and
		    // ActiveCraftItemSdesc are each built from the phrase "compact oak board for domestic
		    // recreation", as the other recipes are from their own phrases. The three text fields
		    // must therefore be edited together. IndustrialCaptureOnly, UseExplicitStableReference
		    // and PreserveAuthoredText are false, and QualityPolicyVersion is 1, in every recipe.
		    return new CatalogueRecipeDefinition
		    {
		        Metadata = new CatalogueMetadata("Sports, recreation and music/make compact oak board for domestic recreation [craft_industrialised_sports_recreation_music_0028_compact_board]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_sports_recreation_music_0028_compact_board" }, ItemSeederOwnershipPolicy.ExactCanonicalReferencedOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
		        RequiredAnyEra = new[] { "industrial" },
		        IndustrialCaptureOnly = false,
		        UseExplicitStableReference = false,
		        PreserveAuthoredText = false,
		        QualityPolicyVersion = 1,
		        Name = "make compact oak board for domestic recreation [craft_industrialised_sports_recreation_music_0028_compact_board]",
		        Category = "Sports, recreation and music",
		        Blurb = "Make a compact oak board for domestic recreation from prepared oak stock.",
		        Action = "making compact oak board for domestic recreation",
		        ActiveCraftItemSdesc = "an in-progress compact oak board for domestic recreation craft",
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
		        Phases = new[]
		        {
		            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
		            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		        },
		        Inputs = new[]
		        {
		            new CatalogueCommodityRecipeInput(3417, "oak", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3417 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 }
		        },
		        Tools = System.Array.Empty<CatalogueRecipeTool>(),
		        Products = new[]
		        {
		            new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0028_compact_board", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact oak board for domestic recreation (@industrialised_sports_recreation_music_0028_compact_board)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		        },
		        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		    };
		}
	}
}
