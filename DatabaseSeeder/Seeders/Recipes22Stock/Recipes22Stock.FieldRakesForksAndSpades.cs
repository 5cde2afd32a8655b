/*
 * Builds six industrial-era crafting recipe definitions, one per method, each turning a single
 * weighed commodity into one named tool item. Every method is an expression-bodied factory that
 * returns a newly constructed CatalogueRecipeDefinition on each call, so the methods share no
 * state and can be called in any order. All six follow one template: the TraitLabouring0 gate with
 * Trait left null, Normal difficulty against a MinorPass threshold, five free checks, and two
 * non-interruptable phases of 20 and 30 with FailPhase set to 2. None has tools, progs or fail
 * products. The recipes differ only in material, gram amount, item key and wording.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// The first Metadata argument is Category, a slash, then Name, giving "Agriculture, forestry
    /// and fishing/make field cotton rake ...". The bracketed tag in Name is "craft_" followed by
    /// the product key industrial_agriculture_forestry_fishing_0003_field_rake. That key also
    /// appears after "item:" in the metadata tag list, as the product's first argument, and inside
    /// the product's Compatibility text. All four copies must change together. The only input asks
    /// for 2066 of cotton, and its Compatibility string spells this out as "2066 grams of cotton",
    /// so the number and the string must be kept in step.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeFieldCottonRakeForDomesticHusbandryCraftIndustrialAgricultureForestryFishing0003FieldRake()
        => new()
        {
            Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make field cotton rake for domestic husbandry [craft_industrial_agriculture_forestry_fishing_0003_field_rake]", "crafts", new[] { "industrial" }, new[] { "item:industrial_agriculture_forestry_fishing_0003_field_rake" }, ItemSeederOwnershipPolicy.CompilerImported, CatalogueReadiness.ImportedReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make field cotton rake for domestic husbandry [craft_industrial_agriculture_forestry_fishing_0003_field_rake]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a field cotton rake for domestic husbandry from prepared cotton stock.",
            Action = "making field cotton rake for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress field cotton rake for domestic husbandry craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2066, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2066 grams of cotton", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrial_agriculture_forestry_fishing_0003_field_rake", 1, null) { Compatibility = new CatalogueImportProjection("1x a field cotton rake for domestic husbandry (@industrial_agriculture_forestry_fishing_0003_field_rake)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    /// <summary>
    /// Uses the same template as the rake, with 2106 of leather and the key
    /// industrial_agriculture_forestry_fishing_0004_field_fork. Phase one runs for 20 and phase two
    /// for 30, both at Stasis exertion with a trailing 0. Phase one's two texts are identical, so
    /// only the second phase has a distinct failure message, and that is the phase FailPhase = 2
    /// names. FailProducts is empty and IsFailProduct is false on the single product, so this
    /// definition lists no item for the failure path.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeFieldLeatherForkForDomesticHusbandryCraftIndustrialAgricultureForestryFishing0004FieldFork()
        => new()
        {
            Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make field leather fork for domestic husbandry [craft_industrial_agriculture_forestry_fishing_0004_field_fork]", "crafts", new[] { "industrial" }, new[] { "item:industrial_agriculture_forestry_fishing_0004_field_fork" }, ItemSeederOwnershipPolicy.CompilerImported, CatalogueReadiness.ImportedReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make field leather fork for domestic husbandry [craft_industrial_agriculture_forestry_fishing_0004_field_fork]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a field leather fork for domestic husbandry from prepared leather stock.",
            Action = "making field leather fork for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress field leather fork for domestic husbandry craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2106, "leather", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2106 grams of leather", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrial_agriculture_forestry_fishing_0004_field_fork", 1, null) { Compatibility = new CatalogueImportProjection("1x a field leather fork for domestic husbandry (@industrial_agriculture_forestry_fishing_0004_field_fork)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    /// <summary>
    /// Uses 2147 of mild steel, 41 more than the fork's 2106. The check settings are Difficulty
    /// Normal and Threshold MinorPass, with FreeChecks at 5. The gate is TraitLabouring0 while
    /// Trait stays null. Interruptable is false here, as in every method of this class. The
    /// two-word material "mild steel" is passed verbatim as the commodity name. It is repeated in
    /// Blurb, Action, ActiveCraftItemSdesc and the Compatibility text, so those copies must be
    /// edited together.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeFieldMildSteelSpadeForDomesticHusbandryCraftIndustrialAgricultureForestryFishing0005FieldSpade()
        => new()
        {
            Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make field mild steel spade for domestic husbandry [craft_industrial_agriculture_forestry_fishing_0005_field_spade]", "crafts", new[] { "industrial" }, new[] { "item:industrial_agriculture_forestry_fishing_0005_field_spade" }, ItemSeederOwnershipPolicy.CompilerImported, CatalogueReadiness.ImportedReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make field mild steel spade for domestic husbandry [craft_industrial_agriculture_forestry_fishing_0005_field_spade]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a field mild steel spade for domestic husbandry from prepared mild steel stock.",
            Action = "making field mild steel spade for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress field mild steel spade for domestic husbandry craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2147, "mild steel", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2147 grams of mild steel", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrial_agriculture_forestry_fishing_0005_field_spade", 1, null) { Compatibility = new CatalogueImportProjection("1x a field mild steel spade for domestic husbandry (@industrial_agriculture_forestry_fishing_0005_field_spade)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    /// <summary>
    /// Uses the same template with 2188 of oak and the key
    /// industrial_agriculture_forestry_fishing_0006_field_shears. Because the product is plural,
    /// Name, Blurb, Action and the product's Compatibility text say "some" where the other recipes
    /// say "a". ActiveCraftItemSdesc puts "an in-progress" in front of that same phrase, which is
    /// the pattern each recipe here follows. QualityWeight is 1 on the only input, and
    /// MaterialDefiningInputIndex is null on the product. As a result, this definition marks no
    /// input as setting the product's material.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeSomeFieldOakShearsForDomesticHusbandryCraftIndustrialAgricultureForestryFishing0006FieldShears()
        => new()
        {
            Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make some field oak shears for domestic husbandry [craft_industrial_agriculture_forestry_fishing_0006_field_shears]", "crafts", new[] { "industrial" }, new[] { "item:industrial_agriculture_forestry_fishing_0006_field_shears" }, ItemSeederOwnershipPolicy.CompilerImported, CatalogueReadiness.ImportedReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make some field oak shears for domestic husbandry [craft_industrial_agriculture_forestry_fishing_0006_field_shears]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make some field oak shears for domestic husbandry from prepared oak stock.",
            Action = "making some field oak shears for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress some field oak shears for domestic husbandry craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2188, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2188 grams of oak", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrial_agriculture_forestry_fishing_0006_field_shears", 1, null) { Compatibility = new CatalogueImportProjection("1x some field oak shears for domestic husbandry (@industrial_agriculture_forestry_fishing_0006_field_shears)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    /// <summary>
    /// This is the second cotton recipe in the class. It differs from the rake only in the key
    /// industrial_agriculture_forestry_fishing_0007_field_net, the word "net" in each text, and
    /// 2229 in place of 2066. Across the six methods the gram amounts are 2066, 2106, 2147, 2188,
    /// 2229 and 2269, rising in steps of 40 or 41. Each amount appears twice: once as the input's
    /// first argument and once in its Compatibility string. The product quantity of 1 matches the
    /// "1x" prefix of the product's Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeFieldCottonNetForDomesticHusbandryCraftIndustrialAgricultureForestryFishing0007FieldNet()
        => new()
        {
            Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make field cotton net for domestic husbandry [craft_industrial_agriculture_forestry_fishing_0007_field_net]", "crafts", new[] { "industrial" }, new[] { "item:industrial_agriculture_forestry_fishing_0007_field_net" }, ItemSeederOwnershipPolicy.CompilerImported, CatalogueReadiness.ImportedReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make field cotton net for domestic husbandry [craft_industrial_agriculture_forestry_fishing_0007_field_net]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a field cotton net for domestic husbandry from prepared cotton stock.",
            Action = "making field cotton net for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress field cotton net for domestic husbandry craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2229, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2229 grams of cotton", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrial_agriculture_forestry_fishing_0007_field_net", 1, null) { Compatibility = new CatalogueImportProjection("1x a field cotton net for domestic husbandry (@industrial_agriculture_forestry_fishing_0007_field_net)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    /// <summary>
    /// The last recipe uses 2269 of leather and the key
    /// industrial_agriculture_forestry_fishing_0008_field_trap. RequiredAnyEra holds only
    /// "industrial", the same single value passed as the third Metadata argument.
    /// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all false,
    /// with QualityPolicyVersion 1, as in every method here. The Metadata group string is "crafts".
    /// Every prog slot from AppearProg through OnCancelProg is null, so the recipe has no hooks for
    /// visibility, permission, refusal text, start, finish or cancel.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeFieldLeatherTrapForDomesticHusbandryCraftIndustrialAgricultureForestryFishing0008FieldTrap()
        => new()
        {
            Metadata = new CatalogueMetadata("Agriculture, forestry and fishing/make field leather trap for domestic husbandry [craft_industrial_agriculture_forestry_fishing_0008_field_trap]", "crafts", new[] { "industrial" }, new[] { "item:industrial_agriculture_forestry_fishing_0008_field_trap" }, ItemSeederOwnershipPolicy.CompilerImported, CatalogueReadiness.ImportedReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make field leather trap for domestic husbandry [craft_industrial_agriculture_forestry_fishing_0008_field_trap]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a field leather trap for domestic husbandry from prepared leather stock.",
            Action = "making field leather trap for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress field leather trap for domestic husbandry craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2269, "leather", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2269 grams of leather", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrial_agriculture_forestry_fishing_0008_field_trap", 1, null) { Compatibility = new CatalogueImportProjection("1x a field leather trap for domestic husbandry (@industrial_agriculture_forestry_fishing_0008_field_trap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
}
