/*
 * Six parameterless factory methods each allocate a fresh CatalogueRecipeDefinition, set every
 * property from literal values and return it, so each call yields a separate object and nothing is
 * shared between methods or between calls. All six follow one template: a single commodity input
 * measured in grams, no tools, one item product, two phases and no fail products. Only the
 * material, the mass, the item wording and the item key change from one method to the next.
 * Nothing here depends on the order in which the methods are called.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Builds the hammer recipe from 1470 grams of cast iron. Every method in this class repeats
    /// the same template, so a change to a shared setting must be made in all six if they are to
    /// stay alike.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePlainCastIronHammerForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0002PlainHammer()
    {
        // Each property is assigned below rather than in an initializer, so any property not set
        // here keeps whatever default CatalogueRecipeDefinition gives it.
        CatalogueRecipeDefinition definition = new();
        // The first metadata argument is the Category, a slash and the Name joined into one
        // string, and the item reference is "item:" followed by the product key used below.
        // Nothing derives these strings, so renaming the recipe or its item means editing each
        // copy by hand to keep them matching.
        definition.Metadata = new CatalogueMetadata(@"Tools, repair and machinery/make plain cast iron hammer for domestic maintenance [craft_industrialised_tools_repair_machinery_0002_plain_hammer]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_tools_repair_machinery_0002_plain_hammer"}, ItemSeederOwnershipPolicy.SeedCreates, CatalogueReadiness.LoadableDefinition, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        // The metadata lists four era tags while RequiredAnyEra names only "industrial"; the two
        // lists are set independently here.
        definition.RequiredAnyEra = new[]{"industrial"};
        // These three flags are false and QualityPolicyVersion is 1 in every recipe in this class.
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // The bracketed craft key at the end of the Name is the same key that appears in the
        // metadata path.
        definition.Name = "make plain cast iron hammer for domestic maintenance [craft_industrialised_tools_repair_machinery_0002_plain_hammer]";
        definition.Category = "Tools, repair and machinery";
        // Blurb, Action and ActiveCraftItemSdesc each repeat the item wording "plain cast iron
        // hammer for domestic maintenance", so a rename touches all three.
        definition.Blurb = @"Make a plain cast iron hammer for domestic maintenance from prepared cast iron stock.";
        definition.Action = @"making plain cast iron hammer for domestic maintenance";
        definition.ActiveCraftItemSdesc = @"an in-progress plain cast iron hammer for domestic maintenance craft";
        // Gate is the one requirement set here, and the Trait and all six prog slots are left
        // null.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Difficulty Normal, threshold MinorPass and five free checks are identical across all six
        // recipes in this class.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase is 2 and the recipe has exactly two phases. The second phase is the only one
        // whose second text differs from its first, carrying the salvage message, while the first
        // phase passes the same text twice.
        definition.FailPhase = 2;
        // Interruptable is false here and in every other recipe in this class.
        definition.Interruptable = false;
        // Two phases with first arguments 20 and 30, adding up to 50, both at ExertionLevel.Stasis
        // with a final value of 0. The texts hold $-tokens and pipe-separated verb pairs such as
        // "finish|finishes" that are left for the engine to fill in, and the wording is the same
        // in all six recipes.
        definition.Phases = new[]{new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0d)};
        // The single commodity input asks for 1470 grams of cast iron, using Equal mode with an
        // empty requirement list. The Compatibility text repeats the mass as "1470 grams", so
        // changing the first argument without editing that string leaves the two disagreeing.
        definition.Inputs = new[]{new CatalogueCommodityRecipeInput(1470d, "cast iron", null, CatalogueCharacteristicMode.Equal, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("1470 grams of cast iron", Array.Empty<string>()), QualityWeight = 1.0 }};
        // Tools and FailProducts are given empty arrays rather than null, so code that walks them
        // sees zero entries instead of a null reference.
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // Quantity 1 matches the "1x" in the compatibility text, and the "@" key there is the same
        // as the product key. IsFailProduct is false because this entry sits in Products, and
        // MaterialDefiningInputIndex is left null.
        definition.Products = new[]{new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0002_plain_hammer", 1, null){ Compatibility = new CatalogueImportProjection("1x a plain cast iron hammer for domestic maintenance (@industrialised_tools_repair_machinery_0002_plain_hammer)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the wrench recipe from 1510 grams of oak, 40 grams more than the hammer. Apart from
    /// the material, the mass and the item key, it is the same template as the hammer recipe.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePlainOakWrenchForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0003PlainWrench()
    {
        CatalogueRecipeDefinition definition = new();
        // As with the hammer, the metadata path is Category, a slash and Name, and the item
        // reference is "item:" plus the product key below.
        definition.Metadata = new CatalogueMetadata(@"Tools, repair and machinery/make plain oak wrench for domestic maintenance [craft_industrialised_tools_repair_machinery_0003_plain_wrench]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_tools_repair_machinery_0003_plain_wrench"}, ItemSeederOwnershipPolicy.SeedCreates, CatalogueReadiness.LoadableDefinition, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"industrial"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make plain oak wrench for domestic maintenance [craft_industrialised_tools_repair_machinery_0003_plain_wrench]";
        definition.Category = "Tools, repair and machinery";
        definition.Blurb = @"Make a plain oak wrench for domestic maintenance from prepared oak stock.";
        definition.Action = @"making plain oak wrench for domestic maintenance";
        definition.ActiveCraftItemSdesc = @"an in-progress plain oak wrench for domestic maintenance craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[]{new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0d)};
        // The oak input is 1510 grams, and that figure appears twice: once as the numeric argument
        // and once inside the "1510 grams of oak" compatibility text.
        definition.Inputs = new[]{new CatalogueCommodityRecipeInput(1510d, "oak", null, CatalogueCharacteristicMode.Equal, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("1510 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }};
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // The product key here is the same one used in the metadata item reference and after the
        // "@" in the compatibility text.
        definition.Products = new[]{new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0003_plain_wrench", 1, null){ Compatibility = new CatalogueImportProjection("1x a plain oak wrench for domestic maintenance (@industrialised_tools_repair_machinery_0003_plain_wrench)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the drill recipe from 1551 grams of tool steel, 41 grams more than the wrench. Tool
    /// steel is used as the input in this recipe only.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePlainToolSteelDrillForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0004PlainDrill()
    {
        CatalogueRecipeDefinition definition = new();
        // The era tags and the source reference string are the same as in the other five recipes;
        // only the path and the item reference change.
        definition.Metadata = new CatalogueMetadata(@"Tools, repair and machinery/make plain tool steel drill for domestic maintenance [craft_industrialised_tools_repair_machinery_0004_plain_drill]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_tools_repair_machinery_0004_plain_drill"}, ItemSeederOwnershipPolicy.SeedCreates, CatalogueReadiness.LoadableDefinition, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"industrial"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make plain tool steel drill for domestic maintenance [craft_industrialised_tools_repair_machinery_0004_plain_drill]";
        definition.Category = "Tools, repair and machinery";
        definition.Blurb = @"Make a plain tool steel drill for domestic maintenance from prepared tool steel stock.";
        definition.Action = @"making plain tool steel drill for domestic maintenance";
        definition.ActiveCraftItemSdesc = @"an in-progress plain tool steel drill for domestic maintenance craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[]{new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0d)};
        // The mass of 1551 appears both as the double argument and inside "1551 grams of tool
        // steel", and the material name "tool steel" has to match the commodity name the engine
        // looks up.
        definition.Inputs = new[]{new CatalogueCommodityRecipeInput(1551d, "tool steel", null, CatalogueCharacteristicMode.Equal, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("1551 grams of tool steel", Array.Empty<string>()), QualityWeight = 1.0 }};
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // The product key, the metadata item reference and the "@" key in the compatibility text
        // must all match for this recipe.
        definition.Products = new[]{new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0004_plain_drill", 1, null){ Compatibility = new CatalogueImportProjection("1x a plain tool steel drill for domestic maintenance (@industrialised_tools_repair_machinery_0004_plain_drill)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the lathe recipe from 1592 grams of mild steel, 41 grams more than the drill.
    /// Although a lathe is larger than a hand tool, it uses the same two 20 and 30 phases and needs
    /// no tools.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePlainMildSteelLatheForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0005PlainLathe()
    {
        CatalogueRecipeDefinition definition = new();
        // The metadata path is built the same way as in the other recipes, from Category, a slash
        // and Name.
        definition.Metadata = new CatalogueMetadata(@"Tools, repair and machinery/make plain mild steel lathe for domestic maintenance [craft_industrialised_tools_repair_machinery_0005_plain_lathe]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_tools_repair_machinery_0005_plain_lathe"}, ItemSeederOwnershipPolicy.SeedCreates, CatalogueReadiness.LoadableDefinition, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"industrial"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make plain mild steel lathe for domestic maintenance [craft_industrialised_tools_repair_machinery_0005_plain_lathe]";
        definition.Category = "Tools, repair and machinery";
        definition.Blurb = @"Make a plain mild steel lathe for domestic maintenance from prepared mild steel stock.";
        definition.Action = @"making plain mild steel lathe for domestic maintenance";
        definition.ActiveCraftItemSdesc = @"an in-progress plain mild steel lathe for domestic maintenance craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[]{new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0d)};
        // The mild steel mass of 1592 grams is written both as the numeric argument and in the
        // compatibility text, and the two copies have to be edited together.
        definition.Inputs = new[]{new CatalogueCommodityRecipeInput(1592d, "mild steel", null, CatalogueCharacteristicMode.Equal, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("1592 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }};
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // A single lathe is produced, which matches the "1x" in its compatibility text.
        definition.Products = new[]{new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0005_plain_lathe", 1, null){ Compatibility = new CatalogueImportProjection("1x a plain mild steel lathe for domestic maintenance (@industrialised_tools_repair_machinery_0005_plain_lathe)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the vise recipe from 1632 grams of cast iron, the same material as the hammer but 162
    /// grams more (1632 − 1470). Across the class the masses rise 1470, 1510, 1551, 1592, 1632,
    /// 1673, in steps of 40 or 41 grams.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePlainCastIronViseForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0006PlainVise()
    {
        CatalogueRecipeDefinition definition = new();
        // The metadata item reference pairs with the vise product key below, and the era tags are
        // the same as in the hammer recipe.
        definition.Metadata = new CatalogueMetadata(@"Tools, repair and machinery/make plain cast iron vise for domestic maintenance [craft_industrialised_tools_repair_machinery_0006_plain_vise]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_tools_repair_machinery_0006_plain_vise"}, ItemSeederOwnershipPolicy.SeedCreates, CatalogueReadiness.LoadableDefinition, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"industrial"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make plain cast iron vise for domestic maintenance [craft_industrialised_tools_repair_machinery_0006_plain_vise]";
        definition.Category = "Tools, repair and machinery";
        definition.Blurb = @"Make a plain cast iron vise for domestic maintenance from prepared cast iron stock.";
        definition.Action = @"making plain cast iron vise for domestic maintenance";
        definition.ActiveCraftItemSdesc = @"an in-progress plain cast iron vise for domestic maintenance craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[]{new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0d)};
        // This is the second recipe to use "cast iron", so the commodity name must be spelled
        // exactly as it is in the hammer input for both to draw on the same stock.
        definition.Inputs = new[]{new CatalogueCommodityRecipeInput(1632d, "cast iron", null, CatalogueCharacteristicMode.Equal, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("1632 grams of cast iron", Array.Empty<string>()), QualityWeight = 1.0 }};
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // The vise key is used three times: in the metadata item reference, as the product
        // argument, and after "@" in the compatibility text.
        definition.Products = new[]{new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0006_plain_vise", 1, null){ Compatibility = new CatalogueImportProjection("1x a plain cast iron vise for domestic maintenance (@industrialised_tools_repair_machinery_0006_plain_vise)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the plane recipe from 1673 grams of oak, the heaviest input in this class and 163
    /// grams more than the oak wrench (1673 − 1510).
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePlainOakPlaneForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0007PlainPlane()
    {
        CatalogueRecipeDefinition definition = new();
        // As in the other five recipes, the metadata path combines Category, a slash and Name, and
        // the item reference is "item:" followed by the plane product key.
        definition.Metadata = new CatalogueMetadata(@"Tools, repair and machinery/make plain oak plane for domestic maintenance [craft_industrialised_tools_repair_machinery_0007_plain_plane]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_tools_repair_machinery_0007_plain_plane"}, ItemSeederOwnershipPolicy.SeedCreates, CatalogueReadiness.LoadableDefinition, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"industrial"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make plain oak plane for domestic maintenance [craft_industrialised_tools_repair_machinery_0007_plain_plane]";
        definition.Category = "Tools, repair and machinery";
        definition.Blurb = @"Make a plain oak plane for domestic maintenance from prepared oak stock.";
        definition.Action = @"making plain oak plane for domestic maintenance";
        definition.ActiveCraftItemSdesc = @"an in-progress plain oak plane for domestic maintenance craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[]{new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0d)};
        // The oak mass of 1673 grams is written once as the double argument and again inside the
        // compatibility text, and the two must stay equal.
        definition.Inputs = new[]{new CatalogueCommodityRecipeInput(1673d, "oak", null, CatalogueCharacteristicMode.Equal, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("1673 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }};
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // One plane is produced, with no material-defining input index and no fail products, the
        // same as in every other recipe in this class.
        definition.Products = new[]{new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0007_plain_plane", 1, null){ Compatibility = new CatalogueImportProjection("1x a plain oak plane for domestic maintenance (@industrialised_tools_repair_machinery_0007_plain_plane)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
