/*
 * Builds six catalogue recipe definitions for industrial-era computing and networking crafts. Each
 * public static factory allocates a new CatalogueRecipeDefinition, sets every property in a fixed
 * order and returns it. Each recipe turns one commodity input, measured in grams, into one item.
 * That item's key appears in four places: the metadata dependency, the bracketed tag in the
 * category path, the bracketed tag in Name, and the product line. The methods share no state and
 * need no call order. They differ only in material, gram amount, item key and wording; gate,
 * checks, phases and the empty tool and fail-product lists are the same in all six.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Glass console recipe: 2002 grams of glass yields one compact console. The sibling methods
    /// below follow this same layout, so the notes here apply to each of them.
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakeCompactGlassConsoleForDomesticDataWorkCraftIndustrialisedComputingNetworking0026CompactConsole()
    {
        // A fresh definition per call, so repeated calls never hand back the same object.
        var definition = new CatalogueRecipeDefinition();
        // Arguments in order: category path ending in the bracketed craft key, the "crafts" kind,
        // three tags, the item dependency prefixed "item:", exclusive ownership, stable-ready
        // status, a source-reference string, and an empty trailing list. The dependency key must
        // match the product key below, or the recipe points at a different item from the one it
        // makes.
        definition.Metadata = new CatalogueMetadata("Computing and networking/make compact glass console for domestic data work [craft_industrialised_computing_networking_0026_compact_console]", "crafts", new[] { "information", "modern", "nuclear" }, new[] { "item:industrialised_computing_networking_0026_compact_console" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.StableReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        // "industrial" is the only era in the any-of list, while the metadata tags name later
        // eras. Changing either one does not update the other.
        definition.RequiredAnyEra = new[] { "industrial" };
        // Set to true on all six recipes, together with the single industrial era above.
        definition.IndustrialCaptureOnly = true;
        // Left false and not paired with any explicit reference here, so the bracketed key in the
        // metadata and Name is the only stable identifier this definition carries.
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        // Policy version 1 is the one used with the QualityWeight of 1.0 set on the input below.
        definition.QualityPolicyVersion = 1;
        // Name repeats the metadata path after the slash, bracketed key included. Edit both
        // together so they do not drift apart.
        definition.Name = "make compact glass console for domestic data work [craft_industrialised_computing_networking_0026_compact_console]";
        definition.Category = "Computing and networking";
        definition.Blurb = "Make a compact glass console for domestic data work from prepared glass stock.";
        definition.Action = "making compact glass console for domestic data work";
        // Short description shown while the craft is under way. It reuses the product wording with
        // "in-progress" added.
        definition.ActiveCraftItemSdesc = "an in-progress compact glass console for domestic data work craft";
        // All six recipes use the same labouring gate, and Trait below is left null.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        // Trait and every prog hook are null, so the gate is the only requirement attached, and no
        // scripted appear, can-use, start, finish or cancel behaviour is set.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty with a MinorPass threshold, and the first five checks are free. All
        // six recipes use the same values.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // Phase 2 is the second and last entry in Phases. It is also the only phase whose failure
        // text differs from its success text, so failure is reported at the end of the assembly.
        definition.FailPhase = 2;
        // False, so the craft is defined as one that cannot be interrupted once begun.
        definition.Interruptable = false;
        // Two phases of 20 and 30, in the engine's own duration units, both at Stasis exertion
        // with a final 0.0 argument. Verb pairs like measure|measures carry both verb forms for
        // the echo. Phase one repeats its text for success and failure. The $i1 and $p1 tokens are
        // numbered references, and with one input and one product there is only one candidate for
        // each.
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
        // One commodity input of 2002 grams of glass. The null slot and All mode with an empty
        // requirement list add no characteristic filter. The compatibility text repeats "2002
        // grams", so change both numbers together.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2002.0, "glass", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("2002 grams of glass", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        // No tools are listed, so only the material input is declared for this craft.
        definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // Exactly one item is produced, marked as a normal product rather than a fail product.
        // MaterialDefiningInputIndex is null, so no input index is named for the product's
        // material.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_computing_networking_0026_compact_console", 1, null){ Compatibility = new CatalogueImportProjection("1x a compact glass console for domestic data work (@industrialised_computing_networking_0026_compact_console)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // Empty, so nothing is listed for a failed craft even though phase two has failure text.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Natural rubber reader recipe: 2043 grams of natural rubber yields one compact reader. It has
    /// the same gate, checks and phases as the console recipe.
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakeCompactNaturalRubberReaderForDomesticDataWorkCraftIndustrialisedComputingNetworking0027CompactReader()
    {
        var definition = new CatalogueRecipeDefinition();
        // The dependency key ends in 0027_compact_reader and matches the product key in the
        // Products line.
        definition.Metadata = new CatalogueMetadata("Computing and networking/make compact natural rubber reader for domestic data work [craft_industrialised_computing_networking_0027_compact_reader]", "crafts", new[] { "information", "modern", "nuclear" }, new[] { "item:industrialised_computing_networking_0027_compact_reader" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.StableReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = true;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make compact natural rubber reader for domestic data work [craft_industrialised_computing_networking_0027_compact_reader]";
        definition.Category = "Computing and networking";
        definition.Blurb = "Make a compact natural rubber reader for domestic data work from prepared natural rubber stock.";
        definition.Action = "making compact natural rubber reader for domestic data work";
        definition.ActiveCraftItemSdesc = "an in-progress compact natural rubber reader for domestic data work craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
        // 2043 grams is 41 more than the console's 2002. The compatibility string repeats the same
        // figure and must be kept equal to it.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2043.0, "natural rubber", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("2043 grams of natural rubber", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // The product key matches the metadata dependency and the bracketed tag in Name.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_computing_networking_0027_compact_reader", 1, null){ Compatibility = new CatalogueImportProjection("1x a compact natural rubber reader for domestic data work (@industrialised_computing_networking_0027_compact_reader)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Mild steel keyboard recipe: 2083 grams of mild steel yields one compact keyboard. The fixed
    /// settings match the recipes above.
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakeCompactMildSteelKeyboardForDomesticDataWorkCraftIndustrialisedComputingNetworking0028CompactKeyboard()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Computing and networking/make compact mild steel keyboard for domestic data work [craft_industrialised_computing_networking_0028_compact_keyboard]", "crafts", new[] { "information", "modern", "nuclear" }, new[] { "item:industrialised_computing_networking_0028_compact_keyboard" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.StableReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = true;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make compact mild steel keyboard for domestic data work [craft_industrialised_computing_networking_0028_compact_keyboard]";
        definition.Category = "Computing and networking";
        definition.Blurb = "Make a compact mild steel keyboard for domestic data work from prepared mild steel stock.";
        definition.Action = "making compact mild steel keyboard for domestic data work";
        definition.ActiveCraftItemSdesc = "an in-progress compact mild steel keyboard for domestic data work craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
        // 2083 grams, 40 more than the reader's 2043. The step between recipes alternates between
        // 41 and 40 grams, and the figure appears twice on this line.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2083.0, "mild steel", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("2083 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // Quantity 1 with no material-defining input, as in every recipe in this set.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_computing_networking_0028_compact_keyboard", 1, null){ Compatibility = new CatalogueImportProjection("1x a compact mild steel keyboard for domestic data work (@industrialised_computing_networking_0028_compact_keyboard)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Copper monitor recipe: 2124 grams of copper yields one compact monitor, with the same
    /// two-phase layout and check settings.
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakeCompactCopperMonitorForDomesticDataWorkCraftIndustrialisedComputingNetworking0029CompactMonitor()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata tags and era list are identical to the other five recipes. Only the
        // bracketed key and the dependency change.
        definition.Metadata = new CatalogueMetadata("Computing and networking/make compact copper monitor for domestic data work [craft_industrialised_computing_networking_0029_compact_monitor]", "crafts", new[] { "information", "modern", "nuclear" }, new[] { "item:industrialised_computing_networking_0029_compact_monitor" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.StableReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = true;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make compact copper monitor for domestic data work [craft_industrialised_computing_networking_0029_compact_monitor]";
        definition.Category = "Computing and networking";
        definition.Blurb = "Make a compact copper monitor for domestic data work from prepared copper stock.";
        definition.Action = "making compact copper monitor for domestic data work";
        definition.ActiveCraftItemSdesc = "an in-progress compact copper monitor for domestic data work craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
        // 2124 grams, 41 more than the keyboard's 2083, repeated in the compatibility text.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2124.0, "copper", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("2124 grams of copper", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // Both the key in parentheses after "@" and the first constructor argument must stay equal
        // to the dependency in the metadata.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_computing_networking_0029_compact_monitor", 1, null){ Compatibility = new CatalogueImportProjection("1x a compact copper monitor for domestic data work (@industrialised_computing_networking_0029_compact_monitor)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Glass cable recipe: 2165 grams of glass yields one compact cable. This is the second glass
    /// recipe, beside the console.
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakeCompactGlassCableForDomesticDataWorkCraftIndustrialisedComputingNetworking0030CompactCable()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Computing and networking/make compact glass cable for domestic data work [craft_industrialised_computing_networking_0030_compact_cable]", "crafts", new[] { "information", "modern", "nuclear" }, new[] { "item:industrialised_computing_networking_0030_compact_cable" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.StableReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = true;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make compact glass cable for domestic data work [craft_industrialised_computing_networking_0030_compact_cable]";
        definition.Category = "Computing and networking";
        // The blurb uses the form "Make a ... from prepared <material> stock", and the material
        // named must match the input's commodity name.
        definition.Blurb = "Make a compact glass cable for domestic data work from prepared glass stock.";
        definition.Action = "making compact glass cable for domestic data work";
        definition.ActiveCraftItemSdesc = "an in-progress compact glass cable for domestic data work craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
        // 2165 grams of the same "glass" commodity the console uses, 41 more than the monitor's
        // 2124. The figure appears in both the amount and the compatibility string.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2165.0, "glass", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("2165 grams of glass", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // Product key 0030_compact_cable, repeated in the metadata dependency and in the name's
        // bracketed tag.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_computing_networking_0030_compact_cable", 1, null){ Compatibility = new CatalogueImportProjection("1x a compact glass cable for domestic data work (@industrialised_computing_networking_0030_compact_cable)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Natural rubber scrap recipe: 2206 grams of natural rubber yields one heavy-duty scrap item.
    /// It is the only one of the six keyed heavy_duty rather than compact, but its settings follow
    /// the same layout.
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakeHeavyDutyNaturalRubberScrapForDomesticDataWorkCraftIndustrialisedComputingNetworking0031HeavyDutyScrap()
    {
        var definition = new CatalogueRecipeDefinition();
        // The bracketed key uses underscores (heavy_duty), while the human-readable text uses the
        // hyphenated form heavy-duty.
        definition.Metadata = new CatalogueMetadata("Computing and networking/make heavy-duty natural rubber scrap for domestic data work [craft_industrialised_computing_networking_0031_heavy_duty_scrap]", "crafts", new[] { "information", "modern", "nuclear" }, new[] { "item:industrialised_computing_networking_0031_heavy_duty_scrap" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.StableReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = true;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make heavy-duty natural rubber scrap for domestic data work [craft_industrialised_computing_networking_0031_heavy_duty_scrap]";
        definition.Category = "Computing and networking";
        definition.Blurb = "Make a heavy-duty natural rubber scrap for domestic data work from prepared natural rubber stock.";
        definition.Action = "making heavy-duty natural rubber scrap for domestic data work";
        definition.ActiveCraftItemSdesc = "an in-progress heavy-duty natural rubber scrap for domestic data work craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) };
        // 2206 grams, 41 more than the cable's 2165 and the largest input in this set. The
        // compatibility text repeats the figure.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2206.0, "natural rubber", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("2206 grams of natural rubber", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // A single normal product with the same key as the metadata dependency, and no
        // material-defining input index.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_computing_networking_0031_heavy_duty_scrap", 1, null){ Compatibility = new CatalogueImportProjection("1x a heavy-duty natural rubber scrap for domestic data work (@industrialised_computing_networking_0031_heavy_duty_scrap)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products, matching the other five recipes.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
