/*
 * Builds six fixed crafting recipe definitions for a catalogue. Four are filed under science and
 * education and two under sports, recreation and music. Each public static method builds a new
 * CatalogueRecipeDefinition from literal values and returns it. The methods share no state, so
 * they can be called in any order or repeatedly, and each call gives a separate object. Every
 * recipe turns one weighed commodity input into one catalogue item over two phases, with no tools,
 * no progs and no fail products. The recipes differ only in wording, material, input mass, product
 * key and the era list in their metadata.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Paper model recipe: takes 2410 grams of paper and yields one
    /// industrial_science_education_0006_stackable_model. Several strings repeat the product key,
    /// so renaming it means editing all of them together. The bracketed tag in the metadata path
    /// and in Name is "craft_" plus the key, giving
    /// craft_industrial_science_education_0006_stackable_model. The metadata item reference is
    /// "item:" plus the key, giving item:industrial_science_education_0006_stackable_model. The
    /// Products entry uses the bare key.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeStackablePaperModelForDomesticInstructionCraftIndustrialScienceEducation0006StackableModel()
    {
        // The first metadata string is Category, then a slash, then Name, as in "Science and
        // education" + "/" + "make stackable paper model for domestic instruction [craft_...]".
        // The mass is written twice: 2410.0D in the input and "2410 grams of paper" in its
        // projection, so the two must change together. The same holds for the product count 1 and
        // its "1x" text. Checks use Difficulty.Normal, an Outcome.MinorPass threshold and five
        // free checks. FailPhase is 2, and Phases holds two entries.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Science and education/make stackable paper model for domestic instruction [craft_industrial_science_education_0006_stackable_model]", "crafts", new[] { "industrial" }, new[] { "item:industrial_science_education_0006_stackable_model" }, ItemSeederOwnershipPolicy.CompatiblySelfHealing, CatalogueReadiness.PendingCompatibilitySeeder, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = @"make stackable paper model for domestic instruction [craft_industrial_science_education_0006_stackable_model]", Category = @"Science and education", Blurb = @"Make a stackable paper model for domestic instruction from prepared paper stock.", Action = @"making stackable paper model for domestic instruction", ActiveCraftItemSdesc = @"an in-progress stackable paper model for domestic instruction craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.000000D), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.000000D) }, Inputs = new[] { new CatalogueCommodityRecipeInput(2410.0D, "paper", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2410 grams of paper"), QualityWeight = 1.000000D } }, Tools = System.Array.Empty<CatalogueRecipeTool>(), Products = new[] { new CatalogueItemRecipeProduct("industrial_science_education_0006_stackable_model", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a stackable paper model for domestic instruction (@industrial_science_education_0006_stackable_model)"), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Oak chart recipe: 2451 grams of oak in, one
    /// industrial_science_education_0007_stackable_chart out. Apart from its strings and mass it
    /// matches the paper model recipe field for field. That includes a RequiredAnyEra that holds
    /// only "industrial" and a metadata era list with that same single entry.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeStackableOakChartForDomesticInstructionCraftIndustrialScienceEducation0007StackableChart()
    {
        // The commodity input names its material by the plain string "oak". It has
        // CatalogueCharacteristicMode.Exact, an empty characteristic requirement array and a null
        // third argument. Its QualityWeight of 1.0 is the weight of the only input. On the product
        // side, MaterialDefiningInputIndex is null and IsFailProduct is false.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Science and education/make stackable oak chart for domestic instruction [craft_industrial_science_education_0007_stackable_chart]", "crafts", new[] { "industrial" }, new[] { "item:industrial_science_education_0007_stackable_chart" }, ItemSeederOwnershipPolicy.CompatiblySelfHealing, CatalogueReadiness.PendingCompatibilitySeeder, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = @"make stackable oak chart for domestic instruction [craft_industrial_science_education_0007_stackable_chart]", Category = @"Science and education", Blurb = @"Make a stackable oak chart for domestic instruction from prepared oak stock.", Action = @"making stackable oak chart for domestic instruction", ActiveCraftItemSdesc = @"an in-progress stackable oak chart for domestic instruction craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.000000D), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.000000D) }, Inputs = new[] { new CatalogueCommodityRecipeInput(2451.0D, "oak", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2451 grams of oak"), QualityWeight = 1.000000D } }, Tools = System.Array.Empty<CatalogueRecipeTool>(), Products = new[] { new CatalogueItemRecipeProduct("industrial_science_education_0007_stackable_chart", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a stackable oak chart for domestic instruction (@industrial_science_education_0007_stackable_chart)"), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Mild steel pointer recipe: takes 2492 grams of "mild steel" and yields one
    /// industrial_science_education_0008_stackable_pointer. The material string contains a space.
    /// The same two words recur in Name, Blurb, Action, ActiveCraftItemSdesc and the input
    /// projection text, so a change of material means editing each of these.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeStackableMildSteelPointerForDomesticInstructionCraftIndustrialScienceEducation0008StackablePointer()
    {
        // The phases have durations of 20 and 30, and both use ExertionLevel.Rest. Each phase
        // takes two echo strings built from "verb|verbs" pairs and the tokens $0, $i1 and $p1.
        // Each recipe defines one Inputs entry and one Products entry. The first phase repeats one
        // text in both slots. The second phase pairs a finishing message with a message that the
        // work cannot be completed.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Science and education/make stackable mild steel pointer for domestic instruction [craft_industrial_science_education_0008_stackable_pointer]", "crafts", new[] { "industrial" }, new[] { "item:industrial_science_education_0008_stackable_pointer" }, ItemSeederOwnershipPolicy.CompatiblySelfHealing, CatalogueReadiness.PendingCompatibilitySeeder, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = @"make stackable mild steel pointer for domestic instruction [craft_industrial_science_education_0008_stackable_pointer]", Category = @"Science and education", Blurb = @"Make a stackable mild steel pointer for domestic instruction from prepared mild steel stock.", Action = @"making stackable mild steel pointer for domestic instruction", ActiveCraftItemSdesc = @"an in-progress stackable mild steel pointer for domestic instruction craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.000000D), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.000000D) }, Inputs = new[] { new CatalogueCommodityRecipeInput(2492.0D, "mild steel", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2492 grams of mild steel"), QualityWeight = 1.000000D } }, Tools = System.Array.Empty<CatalogueRecipeTool>(), Products = new[] { new CatalogueItemRecipeProduct("industrial_science_education_0008_stackable_pointer", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a stackable mild steel pointer for domestic instruction (@industrial_science_education_0008_stackable_pointer)"), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Glass balance recipe: takes 2532 grams of glass and yields one
    /// industrial_science_education_0009_stackable_balance. Across the four science recipes the
    /// input masses are 2410, 2451, 2492 and 2532. Each is a hand-written literal rather than a
    /// computed value, so editing one leaves the others as they are.
    /// </summary>
    public static CatalogueRecipeDefinition ScienceAndEducationMakeStackableGlassBalanceForDomesticInstructionCraftIndustrialScienceEducation0009StackableBalance()
    {
        // Tools and FailProducts are set with System.Array.Empty, so they hold empty arrays rather
        // than null. Gate is CatalogueRecipeGates.TraitLabouring0 while Trait is null. All six
        // prog fields (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg,
        // OnCancelProg) are null in every recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Science and education/make stackable glass balance for domestic instruction [craft_industrial_science_education_0009_stackable_balance]", "crafts", new[] { "industrial" }, new[] { "item:industrial_science_education_0009_stackable_balance" }, ItemSeederOwnershipPolicy.CompatiblySelfHealing, CatalogueReadiness.PendingCompatibilitySeeder, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = @"make stackable glass balance for domestic instruction [craft_industrial_science_education_0009_stackable_balance]", Category = @"Science and education", Blurb = @"Make a stackable glass balance for domestic instruction from prepared glass stock.", Action = @"making stackable glass balance for domestic instruction", ActiveCraftItemSdesc = @"an in-progress stackable glass balance for domestic instruction craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.000000D), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.000000D) }, Inputs = new[] { new CatalogueCommodityRecipeInput(2532.0D, "glass", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2532 grams of glass"), QualityWeight = 1.000000D } }, Tools = System.Array.Empty<CatalogueRecipeTool>(), Products = new[] { new CatalogueItemRecipeProduct("industrial_science_education_0009_stackable_balance", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a stackable glass balance for domestic instruction (@industrial_science_education_0009_stackable_balance)"), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Leather scrap recipe: takes 2318 grams of leather and yields one
    /// industrialised_sports_recreation_music_0001_plain_scrap. Its key prefix is
    /// "industrialised_", where the science keys use "industrial_". Its metadata era list has four
    /// entries: industrial, information, modern and nuclear. RequiredAnyEra still holds only
    /// "industrial". These are separate literals, so changing one leaves the other as it is.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakePlainLeatherScrapForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0001PlainScrap()
    {
        // The category "Sports, recreation and music" contains commas, and the metadata path still
        // joins it to Name with a single slash. IndustrialCaptureOnly, UseExplicitStableReference
        // and PreserveAuthoredText are false and QualityPolicyVersion is 1, as in every recipe in
        // this class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Sports, recreation and music/make plain leather scrap for domestic recreation [craft_industrialised_sports_recreation_music_0001_plain_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_sports_recreation_music_0001_plain_scrap" }, ItemSeederOwnershipPolicy.CompatiblySelfHealing, CatalogueReadiness.PendingCompatibilitySeeder, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = @"make plain leather scrap for domestic recreation [craft_industrialised_sports_recreation_music_0001_plain_scrap]", Category = @"Sports, recreation and music", Blurb = @"Make a plain leather scrap for domestic recreation from prepared leather stock.", Action = @"making plain leather scrap for domestic recreation", ActiveCraftItemSdesc = @"an in-progress plain leather scrap for domestic recreation craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.000000D), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.000000D) }, Inputs = new[] { new CatalogueCommodityRecipeInput(2318.0D, "leather", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2318 grams of leather"), QualityWeight = 1.000000D } }, Tools = System.Array.Empty<CatalogueRecipeTool>(), Products = new[] { new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0001_plain_scrap", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a plain leather scrap for domestic recreation (@industrialised_sports_recreation_music_0001_plain_scrap)"), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Cotton ball recipe: takes 2358 grams of cotton and yields one
    /// industrialised_sports_recreation_music_0002_plain_ball. Its metadata has the same four-entry
    /// era list as the leather scrap recipe. Its key number 0002 follows the leather scrap's 0001,
    /// while the science keys here run from 0006 to 0009.
    /// </summary>
    public static CatalogueRecipeDefinition SportsRecreationAndMusicMakePlainCottonBallForDomesticRecreationCraftIndustrialisedSportsRecreationMusic0002PlainBall()
    {
        // Each product's Compatibility projection restates the product as "1x", then its
        // description, then the key after an @ sign in parentheses. For this recipe that is
        // "(@industrialised_sports_recreation_music_0002_plain_ball)". The metadata of all six
        // recipes uses ItemSeederOwnershipPolicy.CompatiblySelfHealing,
        // CatalogueReadiness.PendingCompatibilitySeeder, the "crafts" kind and the same path
        // string as its last argument.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Sports, recreation and music/make plain cotton ball for domestic recreation [craft_industrialised_sports_recreation_music_0002_plain_ball]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_sports_recreation_music_0002_plain_ball" }, ItemSeederOwnershipPolicy.CompatiblySelfHealing, CatalogueReadiness.PendingCompatibilitySeeder, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = @"make plain cotton ball for domestic recreation [craft_industrialised_sports_recreation_music_0002_plain_ball]", Category = @"Sports, recreation and music", Blurb = @"Make a plain cotton ball for domestic recreation from prepared cotton stock.", Action = @"making plain cotton ball for domestic recreation", ActiveCraftItemSdesc = @"an in-progress plain cotton ball for domestic recreation craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.000000D), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.000000D) }, Inputs = new[] { new CatalogueCommodityRecipeInput(2358.0D, "cotton", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2358 grams of cotton"), QualityWeight = 1.000000D } }, Tools = System.Array.Empty<CatalogueRecipeTool>(), Products = new[] { new CatalogueItemRecipeProduct("industrialised_sports_recreation_music_0002_plain_ball", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a plain cotton ball for domestic recreation (@industrialised_sports_recreation_music_0002_plain_ball)"), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
