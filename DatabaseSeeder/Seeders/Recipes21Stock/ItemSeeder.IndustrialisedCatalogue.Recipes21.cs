/*
 * Defines six seed recipes for the electrical power and lighting category, each returned by a
 * parameterless static factory on the partial Recipes21Stock class. Every call builds a new
 * CatalogueRecipeDefinition. Each recipe turns one commodity input, given as a mass in grams of a
 * named material, into one unit of an item named by its stable key, with no tools and no fail
 * products. All six share the same gate, era tags, check settings and two-phase script, and differ
 * only in material, mass, item key and wording. The methods share no state and can be called in
 * any order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Builds the recipe that turns 2713 grams of ceramic into one heavy-duty junction. The key
    /// with suffix 0038 appears in the metadata title, the metadata item reference, the Name, the
    /// product key and the product's Compatibility text. Nothing here ties these copies together,
    /// so a rename has to touch all of them.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeHeavyDutyCeramicJunctionForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0038HeavyDutyJunction()
    {
        // The metadata tags four eras, but RequiredAnyEra names only "industrial". The two lists
        // are set separately and are not derived from each other. The second metadata list holds
        // the product key prefixed with "item:", the same key that Products uses without the
        // prefix. All six prog hooks are null and Trait is null, so the only restriction set here
        // is the TraitLabouring0 gate.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Electrical power and lighting/make heavy-duty ceramic junction for domestic power service [craft_industrialised_electrical_power_lighting_0038_heavy_duty_junction]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_electrical_power_lighting_0038_heavy_duty_junction"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            Name = "make heavy-duty ceramic junction for domestic power service [craft_industrialised_electrical_power_lighting_0038_heavy_duty_junction]",
            Category = "Electrical power and lighting",
            Blurb = "Make a heavy-duty ceramic junction for domestic power service from prepared ceramic stock.",
            Action = "making heavy-duty ceramic junction for domestic power service",
            ActiveCraftItemSdesc = "an in-progress heavy-duty ceramic junction for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2713, "ceramic", null, default, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The Compatibility text repeats the mass and material as a plain string. It
                    // is not computed from the 2713 passed to the constructor, so changing the
                    // mass or material means editing both literals. QualityWeight is 1.0 on the
                    // only input, so no other input shares the weighting.
                    Compatibility = new CatalogueImportProjection("2713 grams of ceramic"),
                    QualityWeight = 1.0
                }
            ],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = [new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0038_heavy_duty_junction", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty ceramic junction for domestic power service (@industrialised_electrical_power_lighting_0038_heavy_duty_junction)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            IndustrialCaptureOnly = false,
            Trait = null,
            RequiredAnyEra = ["industrial"],
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.None, 0.0)
            ],
            FailPhase = 2,
            QualityPolicyVersion = 1,
            Interruptable = false
        };
    }

    /// <summary>
    /// Builds the recipe that turns 2753 grams of natural rubber into one heavy-duty meter under
    /// key suffix 0039. That mass is 40 grams more than the junction's 2713. Apart from the
    /// material, mass and wording, every setting matches the other five recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeHeavyDutyNaturalRubberMeterForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0039HeavyDutyMeter()
    {
        // The two phases carry the values 20 and 30. The first phase's two texts are identical.
        // The second phase's first text reports the finished product through $p1, and its second
        // text describes the work failing and what remains being salvaged. FailPhase is 2, which
        // points at that second phase when counting from one. The texts use $i1 and $p1, and each
        // recipe has exactly one input and one product, so adding inputs or products means
        // checking these tokens.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Electrical power and lighting/make heavy-duty natural rubber meter for domestic power service [craft_industrialised_electrical_power_lighting_0039_heavy_duty_meter]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_electrical_power_lighting_0039_heavy_duty_meter"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            Name = "make heavy-duty natural rubber meter for domestic power service [craft_industrialised_electrical_power_lighting_0039_heavy_duty_meter]",
            Category = "Electrical power and lighting",
            Blurb = "Make a heavy-duty natural rubber meter for domestic power service from prepared natural rubber stock.",
            Action = "making heavy-duty natural rubber meter for domestic power service",
            ActiveCraftItemSdesc = "an in-progress heavy-duty natural rubber meter for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2753, "natural rubber", null, default, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The string must keep stating 2753 grams of natural rubber to match the
                    // constructor arguments above it, because the two are separate literals.
                    Compatibility = new CatalogueImportProjection("2753 grams of natural rubber"),
                    QualityWeight = 1.0
                }
            ],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = [new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0039_heavy_duty_meter", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty natural rubber meter for domestic power service (@industrialised_electrical_power_lighting_0039_heavy_duty_meter)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            IndustrialCaptureOnly = false,
            Trait = null,
            RequiredAnyEra = ["industrial"],
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.None, 0.0)
            ],
            FailPhase = 2,
            QualityPolicyVersion = 1,
            Interruptable = false
        };
    }

    /// <summary>
    /// Builds the recipe that turns 2794 grams of copper into one heavy-duty transformer under key
    /// suffix 0040. The masses in this set climb by 40 or 41 grams from one recipe to the next. For
    /// example, 2753 plus 41 gives 2794 here, and 2794 plus 41 gives the 2835 of the next recipe.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeHeavyDutyCopperTransformerForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0040HeavyDutyTransformer()
    {
        // The product is created with quantity 1 and IsFailProduct false.
        // MaterialDefiningInputIndex is left null, so no input index is named as setting the
        // product's material. FailProducts is empty, so none of these recipes declares output for
        // a failed attempt. The only hint of failure handling is the salvage text in the second
        // phase.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Electrical power and lighting/make heavy-duty copper transformer for domestic power service [craft_industrialised_electrical_power_lighting_0040_heavy_duty_transformer]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_electrical_power_lighting_0040_heavy_duty_transformer"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            Name = "make heavy-duty copper transformer for domestic power service [craft_industrialised_electrical_power_lighting_0040_heavy_duty_transformer]",
            Category = "Electrical power and lighting",
            Blurb = "Make a heavy-duty copper transformer for domestic power service from prepared copper stock.",
            Action = "making heavy-duty copper transformer for domestic power service",
            ActiveCraftItemSdesc = "an in-progress heavy-duty copper transformer for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2794, "copper", null, default, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The text restates 2794 grams of copper. Keep it in step with the first
                    // constructor argument and the material name "copper" above.
                    Compatibility = new CatalogueImportProjection("2794 grams of copper"),
                    QualityWeight = 1.0
                }
            ],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = [new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0040_heavy_duty_transformer", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty copper transformer for domestic power service (@industrialised_electrical_power_lighting_0040_heavy_duty_transformer)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            IndustrialCaptureOnly = false,
            Trait = null,
            RequiredAnyEra = ["industrial"],
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.None, 0.0)
            ],
            FailPhase = 2,
            QualityPolicyVersion = 1,
            Interruptable = false
        };
    }

    /// <summary>
    /// Builds the recipe that turns 2835 grams of mild steel into one folding scrap item under key
    /// suffix 0041. The Blurb, Action and ActiveCraftItemSdesc are all built from the same phrase,
    /// with an added article or an "in-progress" prefix. Changing the item's wording therefore
    /// means editing each of these strings as well as Name and the metadata title.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeFoldingMildSteelScrapForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0041FoldingScrap()
    {
        // Difficulty Normal, Threshold MinorPass and FreeChecks 5 are the same across all six
        // recipes. Changing one recipe's check settings does not affect the others, because each
        // factory writes its own literals. UseExplicitStableReference and PreserveAuthoredText are
        // both false throughout.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Electrical power and lighting/make folding mild steel scrap for domestic power service [craft_industrialised_electrical_power_lighting_0041_folding_scrap]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_electrical_power_lighting_0041_folding_scrap"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            Name = "make folding mild steel scrap for domestic power service [craft_industrialised_electrical_power_lighting_0041_folding_scrap]",
            Category = "Electrical power and lighting",
            Blurb = "Make a folding mild steel scrap for domestic power service from prepared mild steel stock.",
            Action = "making folding mild steel scrap for domestic power service",
            ActiveCraftItemSdesc = "an in-progress folding mild steel scrap for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2835, "mild steel", null, default, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The text states 2835 grams of mild steel and must match the 2835 and "mild
                    // steel" passed to the constructor, which it does not read.
                    Compatibility = new CatalogueImportProjection("2835 grams of mild steel"),
                    QualityWeight = 1.0
                }
            ],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = [new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0041_folding_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding mild steel scrap for domestic power service (@industrialised_electrical_power_lighting_0041_folding_scrap)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            IndustrialCaptureOnly = false,
            Trait = null,
            RequiredAnyEra = ["industrial"],
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.None, 0.0)
            ],
            FailPhase = 2,
            QualityPolicyVersion = 1,
            Interruptable = false
        };
    }

    /// <summary>
    /// Builds the recipe that turns 2875 grams of glass into one folding lamp under key suffix
    /// 0042. That is 40 grams more than the mild steel recipe before it. The Tools array is empty,
    /// so no tool requirement is declared.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeFoldingGlassLampForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0042FoldingLamp()
    {
        // Category is the text before the slash in the metadata title, and the bracketed key at
        // the end of Name repeats the key after it. Both are literals rather than derived values,
        // so the category and key have to be edited in each place. IndustrialCaptureOnly and
        // Interruptable are false, and QualityPolicyVersion is 1, as in every recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Electrical power and lighting/make folding glass lamp for domestic power service [craft_industrialised_electrical_power_lighting_0042_folding_lamp]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_electrical_power_lighting_0042_folding_lamp"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            Name = "make folding glass lamp for domestic power service [craft_industrialised_electrical_power_lighting_0042_folding_lamp]",
            Category = "Electrical power and lighting",
            Blurb = "Make a folding glass lamp for domestic power service from prepared glass stock.",
            Action = "making folding glass lamp for domestic power service",
            ActiveCraftItemSdesc = "an in-progress folding glass lamp for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2875, "glass", null, default, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The text states 2875 grams of glass, matching the constructor arguments,
                    // with the two literals kept in step by hand.
                    Compatibility = new CatalogueImportProjection("2875 grams of glass"),
                    QualityWeight = 1.0
                }
            ],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = [new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0042_folding_lamp", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding glass lamp for domestic power service (@industrialised_electrical_power_lighting_0042_folding_lamp)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            IndustrialCaptureOnly = false,
            Trait = null,
            RequiredAnyEra = ["industrial"],
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.None, 0.0)
            ],
            FailPhase = 2,
            QualityPolicyVersion = 1,
            Interruptable = false
        };
    }

    /// <summary>
    /// Builds the recipe that turns 2916 grams of ceramic into one folding socket under key suffix
    /// 0043. It uses the same material as the junction recipe but needs 203 grams more, since 2916
    /// minus 2713 gives 203. It is the last of the six, and its mass is 41 grams above the lamp's
    /// 2875.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeFoldingCeramicSocketForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0043FoldingSocket()
    {
        // Like the others, this factory returns a new definition on each call, so a caller that
        // changes the returned object's collections or properties does not alter later results.
        // The metadata's default arguments and empty final array are the same in all six recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Electrical power and lighting/make folding ceramic socket for domestic power service [craft_industrialised_electrical_power_lighting_0043_folding_socket]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_electrical_power_lighting_0043_folding_socket"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            Name = "make folding ceramic socket for domestic power service [craft_industrialised_electrical_power_lighting_0043_folding_socket]",
            Category = "Electrical power and lighting",
            Blurb = "Make a folding ceramic socket for domestic power service from prepared ceramic stock.",
            Action = "making folding ceramic socket for domestic power service",
            ActiveCraftItemSdesc = "an in-progress folding ceramic socket for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2916, "ceramic", null, default, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The text restates 2916 grams of ceramic. It must be edited along with the
                    // constructor's mass and material, because nothing computes it from them.
                    Compatibility = new CatalogueImportProjection("2916 grams of ceramic"),
                    QualityWeight = 1.0
                }
            ],
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = [new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0043_folding_socket", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding ceramic socket for domestic power service (@industrialised_electrical_power_lighting_0043_folding_socket)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            IndustrialCaptureOnly = false,
            Trait = null,
            RequiredAnyEra = ["industrial"],
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.None, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.None, 0.0)
            ],
            FailPhase = 2,
            QualityPolicyVersion = 1,
            Interruptable = false
        };
    }
}
