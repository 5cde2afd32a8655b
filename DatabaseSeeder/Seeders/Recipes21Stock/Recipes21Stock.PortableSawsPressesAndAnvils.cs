/*
 * Six static factory methods each build and return a new CatalogueRecipeDefinition for one craft
 * that turns a single commodity input, given in grams, into one catalogue item. The methods share
 * no state: each call allocates a fresh recipe and fresh arrays, so a caller can change the result
 * without affecting any later call. All six fill the same fields in the same order: metadata, era
 * requirement, flags, gate, check settings, two phases, one input, no tools, one product and no
 * fail products. They differ only in descriptive text, item key, material name and input mass.
 */
#nullable enable

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes21Stock
    {
        /// <summary>
        /// Builds the portable tool steel saw recipe, which consumes 4156 grams of tool steel and
        /// yields one saw item keyed industrialised_tools_repair_machinery_0068_portable_saw.
        /// </summary>
        public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePortableToolSteelSawForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0068PortableSaw()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The first metadata string is Category and Name joined by a slash, and the dependency
            // entry is the product key with an item: prefix. Both must stay in step with the
            // Category, Name and Products assignments below, or the metadata will name a different
            // craft or item than the recipe produces.
            recipe.Metadata = new CatalogueMetadata("Tools, repair and machinery/make portable tool steel saw for domestic maintenance [craft_industrialised_tools_repair_machinery_0068_portable_saw]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0068_portable_saw" }, ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
            // Only one era is listed here, although the metadata tags above carry four era names;
            // the two arrays are set independently and are not derived from each other.
            recipe.RequiredAnyEra = new[] { "industrial" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            // Name is the craft text followed by the bracketed craft key, and it matches the part
            // of the metadata title after the slash.
            recipe.Name = "make portable tool steel saw for domestic maintenance [craft_industrialised_tools_repair_machinery_0068_portable_saw]";
            recipe.Category = "Tools, repair and machinery";
            recipe.Blurb = "Make a portable tool steel saw for domestic maintenance from prepared tool steel stock.";
            recipe.Action = "making portable tool steel saw for domestic maintenance";
            recipe.ActiveCraftItemSdesc = "an in-progress portable tool steel saw for domestic maintenance craft";
            // The gate is set through a shared CatalogueRecipeGates value, while Trait and every
            // prog slot below stay null.
            recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            // Difficulty and Threshold are set from the MudSharp check enums and are the same in
            // all six recipes here.
            recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            // FailPhase is 2, which selects the second of the two phases defined below, the only
            // phase whose failure text differs from its success text.
            recipe.FreeChecks = 5;
            recipe.FailPhase = 2;
            recipe.Interruptable = false;
            // Each phase is built from a leading number, a success echo, a failure echo, an
            // exertion level and a trailing 0.0. In the first phase both echoes are identical, so
            // a failure there reads the same as progress. The second phase's failure echo is the
            // salvage message that goes with FailPhase 2.
            recipe.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
            // One commodity input, 4156.0 grams of tool steel, with no extra characteristic
            // requirements and a quality weight of 1.0. The compatibility text restates the mass
            // and material as plain words, so a change to either value must also update that
            // string by hand.
            recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(4156.0, "tool steel", null, CatalogueCharacteristicMode.CapabilityFloor, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4156 grams of tool steel", System.Array.Empty<string>()), QualityWeight = 1.0 } };
            // No tools are needed, and an empty array is assigned rather than null.
            recipe.Tools = System.Array.Empty<CatalogueRecipeTool>();
            // One product with quantity 1. Its key must match the item dependency in the metadata,
            // and MaterialDefiningInputIndex is left null instead of pointing at input 0.
            recipe.Products = new[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0068_portable_saw", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable tool steel saw for domestic maintenance (@industrialised_tools_repair_machinery_0068_portable_saw)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            // There are no fail products, which agrees with IsFailProduct being false on the only
            // product.
            recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            // Each call returns a newly built object, so callers may keep or change it freely.
            return recipe;
        }

        /// <summary>
        /// Builds the portable mild steel press recipe, which uses 4196 grams of mild steel for one
        /// press. Its input is 40 grams heavier than the saw's 4156, and apart from that only the
        /// text and keys differ from the saw recipe.
        /// </summary>
        public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePortableMildSteelPressForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0069PortablePress()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The title and item dependency are built the same way as in the saw recipe, so the
            // 0069 press key appears here, in Name and in Products and must be changed in all
            // three.
            recipe.Metadata = new CatalogueMetadata("Tools, repair and machinery/make portable mild steel press for domestic maintenance [craft_industrialised_tools_repair_machinery_0069_portable_press]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0069_portable_press" }, ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
            recipe.RequiredAnyEra = new[] { "industrial" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "make portable mild steel press for domestic maintenance [craft_industrialised_tools_repair_machinery_0069_portable_press]";
            recipe.Category = "Tools, repair and machinery";
            recipe.Blurb = "Make a portable mild steel press for domestic maintenance from prepared mild steel stock.";
            recipe.Action = "making portable mild steel press for domestic maintenance";
            recipe.ActiveCraftItemSdesc = "an in-progress portable mild steel press for domestic maintenance craft";
            recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            recipe.FreeChecks = 5;
            // The same FailPhase 2 with two phases, so failure again shows the second phase's
            // salvage echo.
            recipe.FailPhase = 2;
            recipe.Interruptable = false;
            recipe.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
            // Input mass 4196.0 and the compatibility text "4196 grams of mild steel" must agree,
            // as in the saw recipe.
            recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(4196.0, "mild steel", null, CatalogueCharacteristicMode.CapabilityFloor, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4196 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1.0 } };
            recipe.Tools = System.Array.Empty<CatalogueRecipeTool>();
            // One press is produced, and the key inside the compatibility text's parentheses
            // repeats the product key.
            recipe.Products = new[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0069_portable_press", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable mild steel press for domestic maintenance (@industrialised_tools_repair_machinery_0069_portable_press)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Builds the portable cast iron gauge recipe, which uses 4237 grams of cast iron for one
        /// gauge. That is 41 grams more than the press.
        /// </summary>
        public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePortableCastIronGaugeForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0070PortableGauge()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The metadata follows the same pattern, with the 0070 gauge key as its only item
            // dependency.
            recipe.Metadata = new CatalogueMetadata("Tools, repair and machinery/make portable cast iron gauge for domestic maintenance [craft_industrialised_tools_repair_machinery_0070_portable_gauge]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0070_portable_gauge" }, ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
            recipe.RequiredAnyEra = new[] { "industrial" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "make portable cast iron gauge for domestic maintenance [craft_industrialised_tools_repair_machinery_0070_portable_gauge]";
            recipe.Category = "Tools, repair and machinery";
            recipe.Blurb = "Make a portable cast iron gauge for domestic maintenance from prepared cast iron stock.";
            recipe.Action = "making portable cast iron gauge for domestic maintenance";
            recipe.ActiveCraftItemSdesc = "an in-progress portable cast iron gauge for domestic maintenance craft";
            recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            // Check difficulty and threshold are unchanged from the other recipes.
            recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 2;
            recipe.Interruptable = false;
            recipe.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
            // The only input is cast iron at 4237.0 grams, and its compatibility text restates
            // that figure.
            recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(4237.0, "cast iron", null, CatalogueCharacteristicMode.CapabilityFloor, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4237 grams of cast iron", System.Array.Empty<string>()), QualityWeight = 1.0 } };
            recipe.Tools = System.Array.Empty<CatalogueRecipeTool>();
            // The product key here must match the
            // item:industrialised_tools_repair_machinery_0070_portable_gauge dependency above.
            recipe.Products = new[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0070_portable_gauge", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable cast iron gauge for domestic maintenance (@industrialised_tools_repair_machinery_0070_portable_gauge)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Builds the portable oak anvil recipe, which uses 4278 grams of oak for one anvil. Unlike
        /// the others, its material is a wood, yet it uses the same CapabilityFloor mode with no
        /// characteristic requirements.
        /// </summary>
        public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePortableOakAnvilForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0071PortableAnvil()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The metadata title, era tags and item dependency are formed exactly as in the
            // earlier recipes, here using the 0071 anvil key.
            recipe.Metadata = new CatalogueMetadata("Tools, repair and machinery/make portable oak anvil for domestic maintenance [craft_industrialised_tools_repair_machinery_0071_portable_anvil]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0071_portable_anvil" }, ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
            recipe.RequiredAnyEra = new[] { "industrial" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "make portable oak anvil for domestic maintenance [craft_industrialised_tools_repair_machinery_0071_portable_anvil]";
            recipe.Category = "Tools, repair and machinery";
            recipe.Blurb = "Make a portable oak anvil for domestic maintenance from prepared oak stock.";
            recipe.Action = "making portable oak anvil for domestic maintenance";
            recipe.ActiveCraftItemSdesc = "an in-progress portable oak anvil for domestic maintenance craft";
            recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            recipe.FreeChecks = 5;
            // The same five free checks and the same failure phase as the other recipes.
            recipe.FailPhase = 2;
            recipe.Interruptable = false;
            recipe.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
            // The input is 4278.0 grams of oak, 41 grams more than the gauge, and the
            // compatibility wording must be edited along with it.
            recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(4278.0, "oak", null, CatalogueCharacteristicMode.CapabilityFloor, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4278 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 } };
            recipe.Tools = System.Array.Empty<CatalogueRecipeTool>();
            // One anvil is produced, and the key must match both the metadata dependency and the
            // bracketed craft key in Name.
            recipe.Products = new[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0071_portable_anvil", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable oak anvil for domestic maintenance (@industrialised_tools_repair_machinery_0071_portable_anvil)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Builds the portable tool steel grinder recipe, which uses 4319 grams of tool steel for
        /// one grinder. It uses the same material as the saw, with 163 grams more input (4319 minus
        /// 4156).
        /// </summary>
        public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePortableToolSteelGrinderForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0072PortableGrinder()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The metadata uses the 0072 grinder key, both in the title's bracketed craft key and
            // in the item dependency.
            recipe.Metadata = new CatalogueMetadata("Tools, repair and machinery/make portable tool steel grinder for domestic maintenance [craft_industrialised_tools_repair_machinery_0072_portable_grinder]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0072_portable_grinder" }, ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
            recipe.RequiredAnyEra = new[] { "industrial" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "make portable tool steel grinder for domestic maintenance [craft_industrialised_tools_repair_machinery_0072_portable_grinder]";
            recipe.Category = "Tools, repair and machinery";
            recipe.Blurb = "Make a portable tool steel grinder for domestic maintenance from prepared tool steel stock.";
            recipe.Action = "making portable tool steel grinder for domestic maintenance";
            recipe.ActiveCraftItemSdesc = "an in-progress portable tool steel grinder for domestic maintenance craft";
            recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 2;
            recipe.Interruptable = false;
            // The phase array is rebuilt on every call rather than shared, so changing one
            // recipe's phases after creation cannot affect another.
            recipe.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
            // The input is 4319.0 grams of tool steel, and the compatibility text carries the same
            // number as a string.
            recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(4319.0, "tool steel", null, CatalogueCharacteristicMode.CapabilityFloor, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4319 grams of tool steel", System.Array.Empty<string>()), QualityWeight = 1.0 } };
            recipe.Tools = System.Array.Empty<CatalogueRecipeTool>();
            // One grinder is produced, with no material-defining input index.
            recipe.Products = new[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0072_portable_grinder", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable tool steel grinder for domestic maintenance (@industrialised_tools_repair_machinery_0072_portable_grinder)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Builds the workshop mild steel scrap recipe, which uses 4359 grams of mild steel for one
        /// item. It is the only recipe here whose text says workshop instead of portable; the rest
        /// of its structure is unchanged.
        /// </summary>
        public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeWorkshopMildSteelScrapForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0073WorkshopScrap()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The metadata title and item dependency carry the 0073 workshop scrap key and must be
            // renamed together with Name and Products.
            recipe.Metadata = new CatalogueMetadata("Tools, repair and machinery/make workshop mild steel scrap for domestic maintenance [craft_industrialised_tools_repair_machinery_0073_workshop_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0073_workshop_scrap" }, ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
            recipe.RequiredAnyEra = new[] { "industrial" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "make workshop mild steel scrap for domestic maintenance [craft_industrialised_tools_repair_machinery_0073_workshop_scrap]";
            recipe.Category = "Tools, repair and machinery";
            recipe.Blurb = "Make a workshop mild steel scrap for domestic maintenance from prepared mild steel stock.";
            recipe.Action = "making workshop mild steel scrap for domestic maintenance";
            recipe.ActiveCraftItemSdesc = "an in-progress workshop mild steel scrap for domestic maintenance craft";
            recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
            recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
            recipe.FreeChecks = 5;
            // FailPhase 2 again points at the second phase, whose failure echo tells of salvaging
            // what remains.
            recipe.FailPhase = 2;
            recipe.Interruptable = false;
            recipe.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
            // The input is 4359.0 grams of mild steel, 40 grams more than the grinder, with
            // matching compatibility text.
            recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(4359.0, "mild steel", null, CatalogueCharacteristicMode.CapabilityFloor, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4359 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1.0 } };
            recipe.Tools = System.Array.Empty<CatalogueRecipeTool>();
            // One scrap item is produced under the 0073 key.
            recipe.Products = new[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0073_workshop_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop mild steel scrap for domestic maintenance (@industrialised_tools_repair_machinery_0073_workshop_scrap)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            // No fail products are defined, so the fail echo is the only visible result of a
            // failure at phase 2 in this recipe.
            recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            // Returns the newly built recipe, just like the other five methods.
            return recipe;
        }
    }
}
