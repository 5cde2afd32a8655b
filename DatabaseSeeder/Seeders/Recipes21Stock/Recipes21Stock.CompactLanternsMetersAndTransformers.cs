/*
 * Builds six crafting recipe definitions for the electrical power and lighting catalogue, one per
 * static factory method, each turning a single commodity input measured in grams into one
 * catalogue item. The methods share no state and can be called in any order, and each call returns
 * a newly constructed definition from an object initializer. The six methods use the same two
 * phases, gate, checks, era tags and empty tool and fail-product lists. They differ only in
 * material, gram quantity and item key. Obsolete-member warnings (CS0618) are disabled across the
 * whole partial class.
 */
namespace DatabaseSeeder.Seeders
{
    #pragma warning disable CS0618
    public static partial class Recipes21Stock
    {
        /// <summary>
        /// Returns the lantern recipe, which turns 2224 grams of mild steel into one compact
        /// lantern. The bare item key appears in three places: the "item:" reference inside the
        /// metadata, the product constructor and the "@" suffix of the product projection text. The
        /// Name and the metadata title carry the same key with a "craft_" prefix. Renaming the item
        /// means editing all five places together, or the recipe, its item reference and its
        /// display text will disagree.
        /// </summary>
        public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeCompactMildSteelLanternForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0026CompactLantern()
        {
            // The metadata lists four era tags while RequiredAnyEra holds only "industrial", and
            // both are passed as written. The gate is TraitLabouring0 with Trait left null, and
            // every prog hook is null. Checks run at Normal difficulty against a MinorPass
            // threshold with five free checks. The first phase (20) uses identical text for both
            // of its messages. Only the second phase (30) has a distinct second message, the
            // "cannot be completed" line, and FailPhase is 2 with exactly two phases in the array.
            // Both phases use Stasis exertion with a 0.0 final argument, and Interruptable is
            // false.
            return new CatalogueRecipeDefinition
            { Metadata = new CatalogueMetadata("Electrical power and lighting/make compact mild steel lantern for domestic power service [craft_industrialised_electrical_power_lighting_0026_compact_lantern]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_electrical_power_lighting_0026_compact_lantern" }, ItemSeederOwnershipPolicy.AdditiveEditable, CatalogueReadiness.Mechanical, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make compact mild steel lantern for domestic power service [craft_industrialised_electrical_power_lighting_0026_compact_lantern]", Category = "Electrical power and lighting", Blurb = "Make a compact mild steel lantern for domestic power service from prepared mild steel stock.", Action = "making compact mild steel lantern for domestic power service", ActiveCraftItemSdesc = "an in-progress compact mild steel lantern for domestic power service craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0.0)
                , new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0.0)
                }, Inputs = new[] { new CatalogueCommodityRecipeInput(2224.0, "mild steel", null, CatalogueCharacteristicMode.Matches)
                {
                    // The projection text restates the quantity as "2224 grams of mild steel", so
                    // it has to be edited together with the 2224.0 constructor argument and the
                    // material name. This is the recipe's only input, and it carries the full
                    // quality weight of 1.0.
                    Compatibility =
                    new
                    CatalogueImportProjection("2224 grams of mild steel"),
                    QualityWeight = 1.0
                }
                }, Tools = System.Array.Empty<CatalogueRecipeTool>(), Products = new[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0026_compact_lantern", 1)
                {
                    // The "1x" in the projection repeats the product count of 1 passed to the
                    // constructor. IsFailProduct is false, which agrees with FailProducts being
                    // empty. MaterialDefiningInputIndex is null, so no input is named as the
                    // material source even though the recipe has exactly one input.
                    Compatibility =
                    new
                    CatalogueImportProjection("1x a compact mild steel lantern for domestic power service (@industrialised_electrical_power_lighting_0026_compact_lantern)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
                }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>() };
        }

        /// <summary>
        /// Returns the glass lead recipe, which turns 2265 grams of glass into one compact lead.
        /// That is 41 grams more than the lantern (2265 − 2224). Apart from the material, the
        /// quantity and the key 0027_compact_lead, every setting matches the lantern recipe.
        /// </summary>
        public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeCompactGlassLeadForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0027CompactLead()
        {
            // Blurb, Action and ActiveCraftItemSdesc are each built around the same phrase,
            // "compact glass lead for domestic power service", as the Name. Changing the item's
            // wording means updating all of them to keep the texts in step. The phase texts
            // contain no material or item words, so they are identical across the file.
            return new CatalogueRecipeDefinition
            { Metadata = new CatalogueMetadata("Electrical power and lighting/make compact glass lead for domestic power service [craft_industrialised_electrical_power_lighting_0027_compact_lead]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_electrical_power_lighting_0027_compact_lead" }, ItemSeederOwnershipPolicy.AdditiveEditable, CatalogueReadiness.Mechanical, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make compact glass lead for domestic power service [craft_industrialised_electrical_power_lighting_0027_compact_lead]", Category = "Electrical power and lighting", Blurb = "Make a compact glass lead for domestic power service from prepared glass stock.", Action = "making compact glass lead for domestic power service", ActiveCraftItemSdesc = "an in-progress compact glass lead for domestic power service craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0.0)
                , new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0.0)
                }, Inputs = new[] { new CatalogueCommodityRecipeInput(2265.0, "glass", null, CatalogueCharacteristicMode.Matches)
                {
                    // "2265 grams of glass" mirrors the 2265.0 argument and the "glass" material
                    // string on the constructor above; the three values must stay in agreement.
                    Compatibility =
                    new
                    CatalogueImportProjection("2265 grams of glass"),
                    QualityWeight = 1.0
                }
                }, Tools = System.Array.Empty<CatalogueRecipeTool>(), Products = new[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0027_compact_lead", 1)
                {
                    // The projection names the product as "a compact glass lead…" and ends with
                    // the bare key after "@", which is the same string given to the
                    // CatalogueItemRecipeProduct constructor.
                    Compatibility =
                    new
                    CatalogueImportProjection("1x a compact glass lead for domestic power service (@industrialised_electrical_power_lighting_0027_compact_lead)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
                }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>() };
        }

        /// <summary>
        /// Returns the ceramic junction recipe, which turns 2306 grams of ceramic into one compact
        /// junction. That is again 41 grams over the previous recipe (2306 − 2265). The item key
        /// 0028_compact_junction is the only other structural difference.
        /// </summary>
        public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeCompactCeramicJunctionForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0028CompactJunction()
        {
            // Uses the same two phases, Normal difficulty, MinorPass threshold, five free checks
            // and TraitLabouring0 gate as the other methods. Tools and FailProducts are both empty
            // arrays rather than null.
            return new CatalogueRecipeDefinition
            { Metadata = new CatalogueMetadata("Electrical power and lighting/make compact ceramic junction for domestic power service [craft_industrialised_electrical_power_lighting_0028_compact_junction]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_electrical_power_lighting_0028_compact_junction" }, ItemSeederOwnershipPolicy.AdditiveEditable, CatalogueReadiness.Mechanical, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make compact ceramic junction for domestic power service [craft_industrialised_electrical_power_lighting_0028_compact_junction]", Category = "Electrical power and lighting", Blurb = "Make a compact ceramic junction for domestic power service from prepared ceramic stock.", Action = "making compact ceramic junction for domestic power service", ActiveCraftItemSdesc = "an in-progress compact ceramic junction for domestic power service craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0.0)
                , new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0.0)
                }, Inputs = new[] { new CatalogueCommodityRecipeInput(2306.0, "ceramic", null, CatalogueCharacteristicMode.Matches)
                {
                    // The quantity text "2306 grams of ceramic" must move together with the 2306.0
                    // argument if the amount is changed.
                    Compatibility =
                    new
                    CatalogueImportProjection("2306 grams of ceramic"),
                    QualityWeight = 1.0
                }
                }, Tools = System.Array.Empty<CatalogueRecipeTool>(), Products = new[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0028_compact_junction", 1)
                {
                    // The product count stays 1 here, as it does in every recipe in the file. The
                    // "1x" prefix in this text reflects that count.
                    Compatibility =
                    new
                    CatalogueImportProjection("1x a compact ceramic junction for domestic power service (@industrialised_electrical_power_lighting_0028_compact_junction)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
                }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>() };
        }

        /// <summary>
        /// Returns the natural rubber meter recipe, which turns 2346 grams of natural rubber into
        /// one compact meter. The step from the junction is 40 grams (2346 − 2306), not the 41 seen
        /// elsewhere, so the quantities do not follow a fixed stride and cannot be recomputed from
        /// a formula.
        /// </summary>
        public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeCompactNaturalRubberMeterForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0029CompactMeter()
        {
            // The material here is the two-word "natural rubber". It appears in the same form in
            // the Blurb ("prepared natural rubber stock"), in the input constructor and in the
            // quantity projection.
            return new CatalogueRecipeDefinition
            { Metadata = new CatalogueMetadata("Electrical power and lighting/make compact natural rubber meter for domestic power service [craft_industrialised_electrical_power_lighting_0029_compact_meter]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_electrical_power_lighting_0029_compact_meter" }, ItemSeederOwnershipPolicy.AdditiveEditable, CatalogueReadiness.Mechanical, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make compact natural rubber meter for domestic power service [craft_industrialised_electrical_power_lighting_0029_compact_meter]", Category = "Electrical power and lighting", Blurb = "Make a compact natural rubber meter for domestic power service from prepared natural rubber stock.", Action = "making compact natural rubber meter for domestic power service", ActiveCraftItemSdesc = "an in-progress compact natural rubber meter for domestic power service craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0.0)
                , new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0.0)
                }, Inputs = new[] { new CatalogueCommodityRecipeInput(2346.0, "natural rubber", null, CatalogueCharacteristicMode.Matches)
                {
                    // "2346 grams of natural rubber" pairs with the 2346.0 constructor argument;
                    // both have to change together.
                    Compatibility =
                    new
                    CatalogueImportProjection("2346 grams of natural rubber"),
                    QualityWeight = 1.0
                }
                }, Tools = System.Array.Empty<CatalogueRecipeTool>(), Products = new[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0029_compact_meter", 1)
                {
                    // The key 0029_compact_meter after "@" must match the constructor's key and
                    // the "item:" reference in the metadata.
                    Compatibility =
                    new
                    CatalogueImportProjection("1x a compact natural rubber meter for domestic power service (@industrialised_electrical_power_lighting_0029_compact_meter)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
                }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>() };
        }

        /// <summary>
        /// Returns the copper transformer recipe, which turns 2387 grams of copper into one compact
        /// transformer. That is 41 grams above the meter (2387 − 2346), and the key is
        /// 0030_compact_transformer.
        /// </summary>
        public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeCompactCopperTransformerForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0030CompactTransformer()
        {
            // This is configured the same as the recipes above. The era list, the gate, the null
            // prog hooks, the non-interruptable flag and the two Stasis phases are all unchanged,
            // and only the material and item wording are substituted into Name, Blurb, Action and
            // ActiveCraftItemSdesc.
            return new CatalogueRecipeDefinition
            { Metadata = new CatalogueMetadata("Electrical power and lighting/make compact copper transformer for domestic power service [craft_industrialised_electrical_power_lighting_0030_compact_transformer]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_electrical_power_lighting_0030_compact_transformer" }, ItemSeederOwnershipPolicy.AdditiveEditable, CatalogueReadiness.Mechanical, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make compact copper transformer for domestic power service [craft_industrialised_electrical_power_lighting_0030_compact_transformer]", Category = "Electrical power and lighting", Blurb = "Make a compact copper transformer for domestic power service from prepared copper stock.", Action = "making compact copper transformer for domestic power service", ActiveCraftItemSdesc = "an in-progress compact copper transformer for domestic power service craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0.0)
                , new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0.0)
                }, Inputs = new[] { new CatalogueCommodityRecipeInput(2387.0, "copper", null, CatalogueCharacteristicMode.Matches)
                {
                    // "2387 grams of copper" restates the 2387.0 quantity and the "copper"
                    // material, which are given as separate constructor arguments.
                    Compatibility =
                    new
                    CatalogueImportProjection("2387 grams of copper"),
                    QualityWeight = 1.0
                }
                }, Tools = System.Array.Empty<CatalogueRecipeTool>(), Products = new[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0030_compact_transformer", 1)
                {
                    // IsFailProduct is false and MaterialDefiningInputIndex is null, as in every
                    // product in the file.
                    Compatibility =
                    new
                    CatalogueImportProjection("1x a compact copper transformer for domestic power service (@industrialised_electrical_power_lighting_0030_compact_transformer)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
                }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>() };
        }

        /// <summary>
        /// Returns the heavy-duty scrap recipe, which turns 2428 grams of mild steel into one
        /// heavy-duty scrap item. That is 41 grams above the transformer (2428 − 2387), making it
        /// the largest input in the file. It is the second recipe to consume mild steel, after the
        /// lantern, and the only one whose descriptor is "heavy-duty" rather than "compact".
        /// </summary>
        public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeHeavyDutyMildSteelScrapForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0031HeavyDutyScrap()
        {
            // The descriptor is hyphenated as "heavy-duty" in Name, Blurb, Action,
            // ActiveCraftItemSdesc and the metadata title text, but written as "heavy_duty" inside
            // the key. Edits to one form have to be carried over to the other spelling.
            return new CatalogueRecipeDefinition
            { Metadata = new CatalogueMetadata("Electrical power and lighting/make heavy-duty mild steel scrap for domestic power service [craft_industrialised_electrical_power_lighting_0031_heavy_duty_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_electrical_power_lighting_0031_heavy_duty_scrap" }, ItemSeederOwnershipPolicy.AdditiveEditable, CatalogueReadiness.Mechanical, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"), RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1, Name = "make heavy-duty mild steel scrap for domestic power service [craft_industrialised_electrical_power_lighting_0031_heavy_duty_scrap]", Category = "Electrical power and lighting", Blurb = "Make a heavy-duty mild steel scrap for domestic power service from prepared mild steel stock.", Action = "making heavy-duty mild steel scrap for domestic power service", ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel scrap for domestic power service craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false, Phases = new[] { new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0.0)
                , new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    MudSharp.Body.ExertionLevel.Stasis,
                    0.0)
                }, Inputs = new[] { new CatalogueCommodityRecipeInput(2428.0, "mild steel", null, CatalogueCharacteristicMode.Matches)
                {
                    // "2428 grams of mild steel" must stay in step with the 2428.0 argument; the
                    // material string matches the lantern recipe's input exactly.
                    Compatibility =
                    new
                    CatalogueImportProjection("2428 grams of mild steel"),
                    QualityWeight = 1.0
                }
                }, Tools = System.Array.Empty<CatalogueRecipeTool>(), Products = new[] { new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0031_heavy_duty_scrap", 1)
                {
                    // The projection ends with
                    // @industrialised_electrical_power_lighting_0031_heavy_duty_scrap, which is
                    // the same key passed to the product constructor and listed in the metadata's
                    // "item:" reference.
                    Compatibility =
                    new
                    CatalogueImportProjection("1x a heavy-duty mild steel scrap for domestic power service (@industrialised_electrical_power_lighting_0031_heavy_duty_scrap)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
                }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>() };
        }
    }
}
