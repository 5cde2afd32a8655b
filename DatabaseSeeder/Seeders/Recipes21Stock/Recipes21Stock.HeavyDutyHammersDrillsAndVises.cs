/*
 * Six static factory methods build catalogue recipe definitions for heavy-duty domestic
 * maintenance tools. Each builds a new CatalogueRecipeDefinition on every call and shares no state
 * with the others, so they can be called in any order and any number of times. All six recipes
 * have the same shape: industrial-era gating, one commodity input weighed in grams, no tools, and
 * two phases with identical texts and timings. Each has a single item product and no fail
 * products. They differ only in material, input weight and the item key that ties the recipe to
 * its catalogue item.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Builds the cast iron hammer recipe, which uses 2935 grams of cast iron and yields one
    /// hammer. The input has QualityWeight 1.0 and is the only input, so it alone feeds the quality
    /// weighting. CatalogueCharacteristicMode.Ignore with an empty requirement list places no
    /// characteristic limits on the cast iron used. MaterialDefiningInputIndex is left null on the
    /// product, so this recipe names no input as the product's material source.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeHeavyDutyCastIronHammerForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0038HeavyDutyHammer()
    {
        // The first Metadata string is Category, a slash, then Name, and its item reference is
        // "item:" plus the product key. That key also appears inside Name's brackets, after the
        // "craft_" prefix, and in the product's Compatibility text. Renaming the item means
        // updating all of these places together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make heavy-duty cast iron hammer for domestic maintenance [craft_industrialised_tools_repair_machinery_0038_heavy_duty_hammer]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0038_heavy_duty_hammer" }, ItemSeederOwnershipPolicy.MergeOnly, CatalogueReadiness.ReadyForReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty cast iron hammer for domestic maintenance [craft_industrialised_tools_repair_machinery_0038_heavy_duty_hammer]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a heavy-duty cast iron hammer for domestic maintenance from prepared cast iron stock.",
            Action = "making heavy-duty cast iron hammer for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress heavy-duty cast iron hammer for domestic maintenance craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2935.0, "cast iron", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2935 grams of cast iron"), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0038_heavy_duty_hammer", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty cast iron hammer for domestic maintenance (@industrialised_tools_repair_machinery_0038_heavy_duty_hammer)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the oak wrench recipe from 2976 grams of oak. Apart from the material word, the
    /// weight and the 0039 item key, it matches the hammer recipe field for field. Gate is
    /// TraitLabouring0 and Trait is null, and every prog hook is null, so no custom prog runs at
    /// start, finish or cancel.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeHeavyDutyOakWrenchForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0039HeavyDutyWrench()
    {
        // The Metadata lists four era tags, but RequiredAnyEra holds only "industrial". The 2976
        // in the input constructor is repeated as text in its Compatibility projection ("2976
        // grams of oak"). If the amount changes, both must change, or the projection will describe
        // a different quantity from the one actually required.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make heavy-duty oak wrench for domestic maintenance [craft_industrialised_tools_repair_machinery_0039_heavy_duty_wrench]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0039_heavy_duty_wrench" }, ItemSeederOwnershipPolicy.MergeOnly, CatalogueReadiness.ReadyForReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty oak wrench for domestic maintenance [craft_industrialised_tools_repair_machinery_0039_heavy_duty_wrench]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a heavy-duty oak wrench for domestic maintenance from prepared oak stock.",
            Action = "making heavy-duty oak wrench for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress heavy-duty oak wrench for domestic maintenance craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2976.0, "oak", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2976 grams of oak"), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0039_heavy_duty_wrench", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty oak wrench for domestic maintenance (@industrialised_tools_repair_machinery_0039_heavy_duty_wrench)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the tool steel drill recipe from 3016 grams of tool steel. Difficulty is Normal and
    /// Threshold is MinorPass, and FreeChecks is 5, as in the other five recipes. Interruptable is
    /// false, and FailPhase is 2, which points at the second of the two phases. The second phase is
    /// the only one whose second message differs from its first, describing salvage instead of
    /// completion.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeHeavyDutyToolSteelDrillForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0040HeavyDutyDrill()
    {
        // Each phase entry takes a number, two message texts, an exertion level and a trailing
        // 0.0. The numbers are 20 and 30, and both phases use ExertionLevel.Stasis. In the first
        // phase both message texts are the same, so success and failure read alike at that step.
        // The pipe-split verbs such as "measure|measures" hold two forms of each verb.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make heavy-duty tool steel drill for domestic maintenance [craft_industrialised_tools_repair_machinery_0040_heavy_duty_drill]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0040_heavy_duty_drill" }, ItemSeederOwnershipPolicy.MergeOnly, CatalogueReadiness.ReadyForReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty tool steel drill for domestic maintenance [craft_industrialised_tools_repair_machinery_0040_heavy_duty_drill]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a heavy-duty tool steel drill for domestic maintenance from prepared tool steel stock.",
            Action = "making heavy-duty tool steel drill for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress heavy-duty tool steel drill for domestic maintenance craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3016.0, "tool steel", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3016 grams of tool steel"), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0040_heavy_duty_drill", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty tool steel drill for domestic maintenance (@industrialised_tools_repair_machinery_0040_heavy_duty_drill)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the mild steel lathe recipe from 3057 grams of mild steel. Across the six methods the
    /// input weight rises by 40 or 41 grams per item: 2935, 2976, 3016, 3057, 3098, 3138. The
    /// material is chosen per item, however, so the two cast iron recipes and the two oak recipes
    /// each differ in weight.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeHeavyDutyMildSteelLatheForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0041HeavyDutyLathe()
    {
        // Tools is an empty array and no tool entries are checked. FailProducts is also empty and
        // the single product has IsFailProduct false, so nothing is defined for a failed craft.
        // The empty collections are given as arrays instead of null, so code that reads them gets
        // an empty sequence.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make heavy-duty mild steel lathe for domestic maintenance [craft_industrialised_tools_repair_machinery_0041_heavy_duty_lathe]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0041_heavy_duty_lathe" }, ItemSeederOwnershipPolicy.MergeOnly, CatalogueReadiness.ReadyForReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty mild steel lathe for domestic maintenance [craft_industrialised_tools_repair_machinery_0041_heavy_duty_lathe]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a heavy-duty mild steel lathe for domestic maintenance from prepared mild steel stock.",
            Action = "making heavy-duty mild steel lathe for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel lathe for domestic maintenance craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3057.0, "mild steel", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3057 grams of mild steel"), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0041_heavy_duty_lathe", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel lathe for domestic maintenance (@industrialised_tools_repair_machinery_0041_heavy_duty_lathe)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the cast iron vise recipe from 3098 grams of cast iron. It shares its material string
    /// "cast iron" with the hammer recipe but asks for 163 grams more (3098 minus 2935) and
    /// produces a different item key, 0042. The material is matched by the string "cast iron"
    /// alone, so both recipes draw on the same commodity.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeHeavyDutyCastIronViseForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0042HeavyDutyVise()
    {
        // The Metadata carries ItemSeederOwnershipPolicy.MergeOnly and
        // CatalogueReadiness.ReadyForReview, the same values as the other recipes here.
        // UseExplicitStableReference, PreserveAuthoredText and IndustrialCaptureOnly are all
        // false, and QualityPolicyVersion is 1. Changing any of these for one recipe sets it apart
        // from the rest of the group.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make heavy-duty cast iron vise for domestic maintenance [craft_industrialised_tools_repair_machinery_0042_heavy_duty_vise]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0042_heavy_duty_vise" }, ItemSeederOwnershipPolicy.MergeOnly, CatalogueReadiness.ReadyForReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty cast iron vise for domestic maintenance [craft_industrialised_tools_repair_machinery_0042_heavy_duty_vise]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a heavy-duty cast iron vise for domestic maintenance from prepared cast iron stock.",
            Action = "making heavy-duty cast iron vise for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress heavy-duty cast iron vise for domestic maintenance craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3098.0, "cast iron", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3098 grams of cast iron"), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0042_heavy_duty_vise", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty cast iron vise for domestic maintenance (@industrialised_tools_repair_machinery_0042_heavy_duty_vise)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the oak plane recipe from 3138 grams of oak, the heaviest input among the six. It
    /// pairs with the wrench as the second oak-based recipe. The product count is 1, so one
    /// successful run yields a single plane from the whole 3138-gram input.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeHeavyDutyOakPlaneForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0043HeavyDutyPlane()
    {
        // Blurb, Action and ActiveCraftItemSdesc all reuse the phrase "heavy-duty oak plane for
        // domestic maintenance" with different surrounding words. The in-progress sdesc starts
        // with "an" and ends in "craft", and Action begins with "making", matching the other five
        // recipes. Edits to the item's wording should carry through all three strings, plus Name
        // and both Compatibility texts, to stay consistent.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make heavy-duty oak plane for domestic maintenance [craft_industrialised_tools_repair_machinery_0043_heavy_duty_plane]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0043_heavy_duty_plane" }, ItemSeederOwnershipPolicy.MergeOnly, CatalogueReadiness.ReadyForReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty oak plane for domestic maintenance [craft_industrialised_tools_repair_machinery_0043_heavy_duty_plane]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a heavy-duty oak plane for domestic maintenance from prepared oak stock.",
            Action = "making heavy-duty oak plane for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress heavy-duty oak plane for domestic maintenance craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3138.0, "oak", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3138 grams of oak"), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0043_heavy_duty_plane", 1) { Compatibility = new CatalogueImportProjection("1x a heavy-duty oak plane for domestic maintenance (@industrialised_tools_repair_machinery_0043_heavy_duty_plane)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
