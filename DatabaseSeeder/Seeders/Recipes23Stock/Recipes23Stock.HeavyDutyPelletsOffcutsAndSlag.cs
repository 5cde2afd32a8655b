/*
 * Contributes six recipe factories to the static partial class Recipes23Stock, each building a
 * draft catalogue recipe that turns one weighed commodity input into one catalogue item under the
 * "Raw materials, chemicals and waste" category. The methods share no state and read or write no
 * fields, so they can be called in any order and any number of times. Each call constructs a fresh
 * CatalogueRecipeDefinition through an object initializer. All six use the same two-phase layout,
 * labouring gate, Normal difficulty, MinorPass threshold and empty tool and fail-product lists.
 * They differ only in wording, commodity, gram quantity and product key.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;


namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
    /// <summary>
    /// Builds the cotton pellet recipe. The product key
    /// industrialised_raw_materials_chemicals_waste_0037_heavy_duty_pellet appears in the
    /// metadata's item: reference, inside the brackets of Name with a craft_ prefix, as the stable
    /// reference of the single product, and after the @ in that product's Compatibility text.
    /// Renaming the item means editing all four places together.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeHeavyDutyCottonPelletForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0037HeavyDutyPellet()
    {
        // Metadata's first string is Category, a slash, then Name exactly. RequiredAnyEra holds
        // only "industrial", while the metadata's tag list carries four era words, so the era
        // requirement is narrower than the tags. Trait is null and every prog hook is null, so
        // Gate is the only restriction on who can see, start or finish this craft in the
        // initializer.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make heavy-duty cotton pellet for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0037_heavy_duty_pellet]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_raw_materials_chemicals_waste_0037_heavy_duty_pellet" }, ItemSeederOwnershipPolicy.HeaderOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty cotton pellet for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0037_heavy_duty_pellet]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make a heavy-duty cotton pellet for domestic materials processing from prepared cotton stock.",
            Action = "making heavy-duty cotton pellet for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress heavy-duty cotton pellet for domestic materials processing craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(4005.0, "cotton", null, CatalogueCharacteristicMode.LooseMaterialComposition, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4005 grams of cotton", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0037_heavy_duty_pellet", 1, null){ Compatibility = new CatalogueImportProjection("1x a heavy-duty cotton pellet for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0037_heavy_duty_pellet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the mild steel offcut recipe. Its body matches the cotton pellet recipe field for
    /// field except for the wording, the commodity name "mild steel", the product key ending
    /// 0038_heavy_duty_offcut and the quantity 4046.0, which is 41 more than the pellet's 4005.0.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeHeavyDutyMildSteelOffcutForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0038HeavyDutyOffcut()
    {
        // Phases are listed in array order. The first has duration 20 and the second 30, both at
        // ExertionLevel.Stasis with a trailing 0.0. The first phase's two texts are identical. The
        // second phase's texts split between finishing the assembly and salvaging what remains.
        // FailPhase is set to 2 and the array holds exactly two phases. Interruptable is false.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make heavy-duty mild steel offcut for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0038_heavy_duty_offcut]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_raw_materials_chemicals_waste_0038_heavy_duty_offcut" }, ItemSeederOwnershipPolicy.HeaderOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty mild steel offcut for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0038_heavy_duty_offcut]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make a heavy-duty mild steel offcut for domestic materials processing from prepared mild steel stock.",
            Action = "making heavy-duty mild steel offcut for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel offcut for domestic materials processing craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(4046.0, "mild steel", null, CatalogueCharacteristicMode.LooseMaterialComposition, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4046 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0038_heavy_duty_offcut", 1, null){ Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel offcut for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0038_heavy_duty_offcut)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the copper shavings recipe, phrased with "some" for the plural shavings. That word is
    /// carried into Name, Blurb, Action, ActiveCraftItemSdesc, the metadata title and the product's
    /// Compatibility text, so changing the article means editing each of those strings. The copper
    /// quantity is 4087.0 grams, 41 above the previous recipe's 4046.0.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeSomeHeavyDutyCopperShavingsForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0039HeavyDutyShavings()
    {
        // The single input is a commodity whose first argument, 4087.0, is the amount. It is
        // restated in the "4087 grams of copper" import projection text, and the material name
        // "copper" passed second is repeated there too. LooseMaterialComposition is paired with an
        // empty characteristic requirement list, so no extra characteristics are demanded.
        // QualityWeight is 1.0 on the only input, so it carries all of the input weighting.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make some heavy-duty copper shavings for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0039_heavy_duty_shavings]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_raw_materials_chemicals_waste_0039_heavy_duty_shavings" }, ItemSeederOwnershipPolicy.HeaderOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some heavy-duty copper shavings for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0039_heavy_duty_shavings]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make some heavy-duty copper shavings for domestic materials processing from prepared copper stock.",
            Action = "making some heavy-duty copper shavings for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress some heavy-duty copper shavings for domestic materials processing craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(4087.0, "copper", null, CatalogueCharacteristicMode.LooseMaterialComposition, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4087 grams of copper", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0039_heavy_duty_shavings", 1, null){ Compatibility = new CatalogueImportProjection("1x some heavy-duty copper shavings for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0039_heavy_duty_shavings)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the aluminium slag recipe. Its quantity of 4127.0 is 40 above the copper recipe's
    /// 4087.0, the one step in this file that is not 41. The rest of the body follows the same
    /// template as the other five methods.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeHeavyDutyAluminiumSlagForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0040HeavyDutySlag()
    {
        // Products holds one CatalogueItemRecipeProduct with quantity 1 and a null third argument.
        // IsFailProduct is false and MaterialDefiningInputIndex is null, so no input index is
        // named as setting the product's material. FailProducts and Tools are empty arrays rather
        // than null, so code iterating them sees zero entries and no fail product is listed for
        // this recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make heavy-duty aluminium slag for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0040_heavy_duty_slag]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_raw_materials_chemicals_waste_0040_heavy_duty_slag" }, ItemSeederOwnershipPolicy.HeaderOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty aluminium slag for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0040_heavy_duty_slag]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make a heavy-duty aluminium slag for domestic materials processing from prepared aluminium stock.",
            Action = "making heavy-duty aluminium slag for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress heavy-duty aluminium slag for domestic materials processing craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(4127.0, "aluminium", null, CatalogueCharacteristicMode.LooseMaterialComposition, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4127 grams of aluminium", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0040_heavy_duty_slag", 1, null){ Compatibility = new CatalogueImportProjection("1x a heavy-duty aluminium slag for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0040_heavy_duty_slag)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the folding paper scrap recipe from 4168.0 grams of paper, 41 above the aluminium
    /// recipe. Several metadata fields match every other method in this file:
    /// CatalogueReadiness.Draft, ItemSeederOwnershipPolicy.HeaderOwned, the "crafts" kind, the
    /// source path string and the empty trailing string array.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeFoldingPaperScrapForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0041FoldingScrap()
    {
        // Difficulty.Normal pairs with a MinorPass threshold, and FreeChecks is 5. These three
        // values and Gate TraitLabouring0 are identical across the file. Each method builds its
        // own initializer with nothing shared, so changing the challenge of one recipe means
        // editing only that method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make folding paper scrap for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0041_folding_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_raw_materials_chemicals_waste_0041_folding_scrap" }, ItemSeederOwnershipPolicy.HeaderOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding paper scrap for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0041_folding_scrap]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make a folding paper scrap for domestic materials processing from prepared paper stock.",
            Action = "making folding paper scrap for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress folding paper scrap for domestic materials processing craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(4168.0, "paper", null, CatalogueCharacteristicMode.LooseMaterialComposition, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4168 grams of paper", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0041_folding_scrap", 1, null){ Compatibility = new CatalogueImportProjection("1x a folding paper scrap for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0041_folding_scrap)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the folding cotton ingot recipe, the second cotton recipe in this file. It uses the
    /// same commodity name "cotton" as the 0037 pellet but asks for 4209.0 grams instead of 4005.0.
    /// The difference of 204 is the sum of the five steps between the recipes: 41, 41, 40, 41 and
    /// 41.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeFoldingCottonIngotForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0042FoldingIngot()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false,
        // and QualityPolicyVersion is 1, in every method of this file. Blurb, Action and
        // ActiveCraftItemSdesc repeat the product phrase from Name without the bracketed key. A
        // wording change therefore has to be made consistently across Name, Blurb, Action,
        // ActiveCraftItemSdesc, the metadata title and the product's Compatibility text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make folding cotton ingot for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0042_folding_ingot]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_raw_materials_chemicals_waste_0042_folding_ingot" }, ItemSeederOwnershipPolicy.HeaderOwned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding cotton ingot for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0042_folding_ingot]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make a folding cotton ingot for domestic materials processing from prepared cotton stock.",
            Action = "making folding cotton ingot for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress folding cotton ingot for domestic materials processing craft",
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
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(4209.0, "cotton", null, CatalogueCharacteristicMode.LooseMaterialComposition, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4209 grams of cotton", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0042_folding_ingot", 1, null){ Compatibility = new CatalogueImportProjection("1x a folding cotton ingot for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0042_folding_ingot)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
