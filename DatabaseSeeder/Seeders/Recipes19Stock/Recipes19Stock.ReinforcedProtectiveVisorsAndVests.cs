/*
 * Six static factory methods each return a newly built CatalogueRecipeDefinition for one
 * protective-wear craft, setting every property in an object initializer on each call. All six
 * follow one template: one commodity input measured in grams, no tools, one item product, no fail
 * products, and two phases in which only the second has a separate failure message. The methods
 * differ only in the input commodity and amount, the product key and the descriptive text. Within
 * each method, the Metadata, Name, Products and compatibility strings repeat the same key and
 * wording, so changing one of them without the others leaves them out of step.
 */
using System;
using MudSharp.Arcana;
using MudSharp.Body.Position;
using MudSharp.Combat;
using MudSharp.Construction;
using MudSharp.Construction.Boundary;
using MudSharp.Construction.Grid;
using MudSharp.Economy;
using MudSharp.Economy.Currency;
using MudSharp.Economy.Tax;
using MudSharp.Effects.Concrete;
using MudSharp.Effects.Interfaces;
using MudSharp.Events;
using MudSharp.Events.Reactions;
using MudSharp.FutureProg;
using MudSharp.TimeAndDate;
using MudSharp.TimeAndDate.Date;
using MudSharp.GameItems;
using MudSharp.GameItems.Aspects;
using MudSharp.GameItems.Inventory;
using MudSharp.Health;
using MudSharp.Magic;
using MudSharp.NPC.AI.Movement;
using MudSharp.PerceptionEngine.Outcomes;
using MudSharp.Effects;
using MudSharp.CharacterCreation.Roles;
using MudSharp.Crafts;
using MudSharp.Form.Shape;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Builds the leather visor recipe. The first Metadata argument is Category joined to Name with
    /// a slash: "PPE and ballistic protection" + "/" + "make reinforced leather visor ...
    /// [craft_industrialised_ppe_ballistic_0018_reinforced_visor]". The bracketed tag in Name is
    /// "craft_" plus the product key. That same key appears three more times: with an "item:"
    /// prefix in the Metadata list, as the first argument of CatalogueItemRecipeProduct, and after
    /// "@" in the product's compatibility text. Renaming the product therefore takes five matching
    /// edits in this method. Each call returns a new instance, so changes made to it do not reach
    /// later calls.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeReinforcedLeatherVisorForDomesticProtectionCraftIndustrialisedPpeBallistic0018ReinforcedVisor() => new()
    {
        Metadata = new("PPE and ballistic protection/make reinforced leather visor for domestic protection [craft_industrialised_ppe_ballistic_0018_reinforced_visor]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_ppe_ballistic_0018_reinforced_visor"}, ItemSeederOwnershipPolicy.AppendMissing, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"make reinforced leather visor for domestic protection [craft_industrialised_ppe_ballistic_0018_reinforced_visor]",
        Category = "PPE and ballistic protection",
        Blurb = @"Make a reinforced leather visor for domestic protection from prepared leather stock.",
        Action = @"making reinforced leather visor for domestic protection",
        ActiveCraftItemSdesc = @"an in-progress reinforced leather visor for domestic protection craft",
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
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(1010d, "leather", null) { Compatibility = new CatalogueImportProjection("1010 grams of leather", Array.Empty<string>()), QualityWeight = 1d } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0018_reinforced_visor", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced leather visor for domestic protection (@industrialised_ppe_ballistic_0018_reinforced_visor)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the cotton vest recipe. It takes 1050 grams of cotton, and the compatibility
    /// projection repeats that figure as the text "1050 grams of cotton", so changing the amount
    /// means changing both the number and the string. QualityWeight is 1 and this is the only
    /// input. MaterialDefiningInputIndex on the product is null, so no input index is named there.
    /// Metadata tags four eras: industrial, information, modern and nuclear. RequiredAnyEra,
    /// however, lists only "industrial", so the two lists are separate settings and are not copies
    /// of each other. The other five methods in this class use the same pattern.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeReinforcedCottonVestForDomesticProtectionCraftIndustrialisedPpeBallistic0019ReinforcedVest() => new()
    {
        Metadata = new("PPE and ballistic protection/make reinforced cotton vest for domestic protection [craft_industrialised_ppe_ballistic_0019_reinforced_vest]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_ppe_ballistic_0019_reinforced_vest"}, ItemSeederOwnershipPolicy.AppendMissing, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"make reinforced cotton vest for domestic protection [craft_industrialised_ppe_ballistic_0019_reinforced_vest]",
        Category = "PPE and ballistic protection",
        Blurb = @"Make a reinforced cotton vest for domestic protection from prepared cotton stock.",
        Action = @"making reinforced cotton vest for domestic protection",
        ActiveCraftItemSdesc = @"an in-progress reinforced cotton vest for domestic protection craft",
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
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(1050d, "cotton", null) { Compatibility = new CatalogueImportProjection("1050 grams of cotton", Array.Empty<string>()), QualityWeight = 1d } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0019_reinforced_vest", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced cotton vest for domestic protection (@industrialised_ppe_ballistic_0019_reinforced_vest)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the wool coat recipe from 1091 grams of wool. The recipe has two CatalogueRecipePhase
    /// entries, with values of 20 and then 30. Both use ExertionLevel.Stasis and 0.0 as their last
    /// argument. The first phase passes the same preparation text twice. The second phase pairs a
    /// completion message with a different one about salvaging what remains. FailPhase is 2, and
    /// the list has two entries, so the second entry is the one whose alternate text describes
    /// failure. Adding or reordering phases would change which entry that number lines up with.
    /// Interruptable is false for this recipe, as it is for the rest.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeReinforcedWoolCoatForDomesticProtectionCraftIndustrialisedPpeBallistic0020ReinforcedCoat() => new()
    {
        Metadata = new("PPE and ballistic protection/make reinforced wool coat for domestic protection [craft_industrialised_ppe_ballistic_0020_reinforced_coat]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_ppe_ballistic_0020_reinforced_coat"}, ItemSeederOwnershipPolicy.AppendMissing, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"make reinforced wool coat for domestic protection [craft_industrialised_ppe_ballistic_0020_reinforced_coat]",
        Category = "PPE and ballistic protection",
        Blurb = @"Make a reinforced wool coat for domestic protection from prepared wool stock.",
        Action = @"making reinforced wool coat for domestic protection",
        ActiveCraftItemSdesc = @"an in-progress reinforced wool coat for domestic protection craft",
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
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(1091d, "wool", null) { Compatibility = new CatalogueImportProjection("1091 grams of wool", Array.Empty<string>()), QualityWeight = 1d } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0020_reinforced_coat", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced wool coat for domestic protection (@industrialised_ppe_ballistic_0020_reinforced_coat)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the mild steel liner recipe. Its commodity name, "mild steel", is two words, and the
    /// compatibility text repeats it exactly as "1132 grams of mild steel". The check settings
    /// match the other five methods: Difficulty Normal, Threshold MinorPass, five FreeChecks, and
    /// Gate TraitLabouring0 with Trait left null. Every prog hook here is null: AppearProg,
    /// CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg and OnCancelProg. Each method builds
    /// its own values, so changing the difficulty or adding a prog here affects only this recipe.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeCompactMildSteelLinerForDomesticProtectionCraftIndustrialisedPpeBallistic0021CompactLiner() => new()
    {
        Metadata = new("PPE and ballistic protection/make compact mild steel liner for domestic protection [craft_industrialised_ppe_ballistic_0021_compact_liner]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_ppe_ballistic_0021_compact_liner"}, ItemSeederOwnershipPolicy.AppendMissing, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"make compact mild steel liner for domestic protection [craft_industrialised_ppe_ballistic_0021_compact_liner]",
        Category = "PPE and ballistic protection",
        Blurb = @"Make a compact mild steel liner for domestic protection from prepared mild steel stock.",
        Action = @"making compact mild steel liner for domestic protection",
        ActiveCraftItemSdesc = @"an in-progress compact mild steel liner for domestic protection craft",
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
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(1132d, "mild steel", null) { Compatibility = new CatalogueImportProjection("1132 grams of mild steel", Array.Empty<string>()), QualityWeight = 1d } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0021_compact_liner", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact mild steel liner for domestic protection (@industrialised_ppe_ballistic_0021_compact_liner)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the leather apron recipe. It uses the same "leather" commodity as the visor recipe
    /// but needs 1173 grams instead of 1010. Tools and FailProducts are set with Array.Empty, so
    /// the recipe lists no tools and no fail product. The one product has quantity 1 and
    /// IsFailProduct false. To add a salvage result, a CatalogueRecipeProduct would go in
    /// FailProducts rather than in Products, which keeps the two lists separate by role. The phase
    /// texts are the same as in the other recipes. Only the descriptive strings, the amount and the
    /// product key change here.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeCompactLeatherApronForDomesticProtectionCraftIndustrialisedPpeBallistic0022CompactApron() => new()
    {
        Metadata = new("PPE and ballistic protection/make compact leather apron for domestic protection [craft_industrialised_ppe_ballistic_0022_compact_apron]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_ppe_ballistic_0022_compact_apron"}, ItemSeederOwnershipPolicy.AppendMissing, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"make compact leather apron for domestic protection [craft_industrialised_ppe_ballistic_0022_compact_apron]",
        Category = "PPE and ballistic protection",
        Blurb = @"Make a compact leather apron for domestic protection from prepared leather stock.",
        Action = @"making compact leather apron for domestic protection",
        ActiveCraftItemSdesc = @"an in-progress compact leather apron for domestic protection craft",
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
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(1173d, "leather", null) { Compatibility = new CatalogueImportProjection("1173 grams of leather", Array.Empty<string>()), QualityWeight = 1d } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0022_compact_apron", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact leather apron for domestic protection (@industrialised_ppe_ballistic_0022_compact_apron)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the cotton gloves recipe, which uses the largest input in this class: 1213 grams of
    /// cotton. Across the six methods the amounts are 1010, 1050, 1091, 1132, 1173 and 1213, with
    /// gaps of 40 or 41 grams. The article "some" carries through Name, Blurb, Action,
    /// ActiveCraftItemSdesc and the text "1x some compact cotton gloves". The product quantity is
    /// still 1, so the plural wording describes a single produced item. Like the vest, this recipe
    /// draws on cotton, so the two recipes need the same commodity.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeSomeCompactCottonGlovesForDomesticProtectionCraftIndustrialisedPpeBallistic0023CompactGloves() => new()
    {
        Metadata = new("PPE and ballistic protection/make some compact cotton gloves for domestic protection [craft_industrialised_ppe_ballistic_0023_compact_gloves]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_ppe_ballistic_0023_compact_gloves"}, ItemSeederOwnershipPolicy.AppendMissing, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"make some compact cotton gloves for domestic protection [craft_industrialised_ppe_ballistic_0023_compact_gloves]",
        Category = "PPE and ballistic protection",
        Blurb = @"Make some compact cotton gloves for domestic protection from prepared cotton stock.",
        Action = @"making some compact cotton gloves for domestic protection",
        ActiveCraftItemSdesc = @"an in-progress some compact cotton gloves for domestic protection craft",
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
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(1213d, "cotton", null) { Compatibility = new CatalogueImportProjection("1213 grams of cotton", Array.Empty<string>()), QualityWeight = 1d } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0023_compact_gloves", 1, null) { Compatibility = new CatalogueImportProjection("1x some compact cotton gloves for domestic protection (@industrialised_ppe_ballistic_0023_compact_gloves)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
