/*
 * Builds six crafting recipe definitions for the raw materials, chemicals and waste category. Each
 * one is a static expression-bodied method that builds and returns a new CatalogueRecipeDefinition
 * every time it is called. All six have the same shape: one commodity input weighed in grams, no
 * tools, no fail products, two phases, Normal difficulty with a MinorPass threshold, the
 * TraitLabouring0 gate and no progs. They differ only in the material, the product key, the
 * wording and the input weight. No state is shared between the methods, so they can be called in
 * any order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
    /// <summary>
    /// Turns 4249 grams of mild steel into one sheet item. The key text appears in several places:
    /// the bracketed craft key in the Metadata path and Name, and the item key without its craft_
    /// prefix in Metadata's item: reference, the product constructor and the product's @ text. A
    /// rename must change every copy, because nothing here derives one from another. The first
    /// argument of the two phases is 20 and 30. FailPhase is 2, which equals the number of phases.
    /// The second phase is the only one whose fail text differs from its success text. Metadata
    /// lists four eras, but RequiredAnyEra holds only industrial.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeFoldingMildSteelSheetForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0043FoldingSheet() => new()
    {
        Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make folding mild steel sheet for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0043_folding_sheet]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0043_folding_sheet"], ItemSeederOwnershipPolicy.OwnedCatalogue, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make folding mild steel sheet for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0043_folding_sheet]",
        Category = "Raw materials, chemicals and waste",
        Blurb = "Make a folding mild steel sheet for domestic materials processing from prepared mild steel stock.",
        Action = "making folding mild steel sheet for domestic materials processing",
        ActiveCraftItemSdesc = "an in-progress folding mild steel sheet for domestic materials processing craft",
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
        Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(4249.0, "mild steel", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("4249 grams of mild steel"), QualityWeight = 1.0 }
        ],
        Tools = [],
        Products = [
            new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0043_folding_sheet", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding mild steel sheet for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0043_folding_sheet)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Turns 4290 grams of copper into one wire item; that is 41 grams more than the sheet recipe
    /// above. The Compatibility text "4290 grams of copper" repeats the first constructor argument
    /// as a string. Nothing shown links the two, so changing the amount means editing both. The
    /// single input has a QualityWeight of 1.0, and MaterialDefiningInputIndex on the product is
    /// null, so the product names no input as its material source. Tools and FailProducts are empty
    /// collection expressions, not null, so code that walks them meets zero entries rather than a
    /// null reference.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeFoldingCopperWireForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0044FoldingWire() => new()
    {
        Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make folding copper wire for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0044_folding_wire]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0044_folding_wire"], ItemSeederOwnershipPolicy.OwnedCatalogue, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make folding copper wire for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0044_folding_wire]",
        Category = "Raw materials, chemicals and waste",
        Blurb = "Make a folding copper wire for domestic materials processing from prepared copper stock.",
        Action = "making folding copper wire for domestic materials processing",
        ActiveCraftItemSdesc = "an in-progress folding copper wire for domestic materials processing craft",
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
        Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(4290.0, "copper", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("4290 grams of copper"), QualityWeight = 1.0 }
        ],
        Tools = [],
        Products = [
            new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0044_folding_wire", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding copper wire for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0044_folding_wire)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Turns 4331 grams of aluminium into one rod item, again 41 grams above the previous recipe.
    /// Interruptable is false and FreeChecks is 5, the same as in every recipe here, so a change to
    /// either for one recipe does not carry over to the others. The input uses
    /// CatalogueCharacteristicMode.All with an empty characteristic list, so the mode has no
    /// entries to apply. Both phases pass ExertionLevel.Stasis and 0.0 as their last two arguments.
    /// The phase echo strings use pipe-separated verb pairs and the $0, $i1 and $p1 tokens, shared
    /// word for word across all six recipes.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeFoldingAluminiumRodForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0045FoldingRod() => new()
    {
        Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make folding aluminium rod for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0045_folding_rod]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0045_folding_rod"], ItemSeederOwnershipPolicy.OwnedCatalogue, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make folding aluminium rod for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0045_folding_rod]",
        Category = "Raw materials, chemicals and waste",
        Blurb = "Make a folding aluminium rod for domestic materials processing from prepared aluminium stock.",
        Action = "making folding aluminium rod for domestic materials processing",
        ActiveCraftItemSdesc = "an in-progress folding aluminium rod for domestic materials processing craft",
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
        Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(4331.0, "aluminium", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("4331 grams of aluminium"), QualityWeight = 1.0 }
        ],
        Tools = [],
        Products = [
            new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0045_folding_rod", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding aluminium rod for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0045_folding_rod)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Turns 4371 grams of paper into one powder item. The steps between consecutive input weights
    /// in this group run 41, 41, 40, 41, 41, so this recipe is the one where the step is 40. The
    /// Blurb, Action and ActiveCraftItemSdesc strings each repeat the product phrase "folding paper
    /// powder for domestic materials processing". A wording change has to be made in each string
    /// and in the Metadata path, Name and product @ text. Gate is set to TraitLabouring0 while
    /// Trait is null, so the only trait-related setting on this recipe comes through the gate.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeFoldingPaperPowderForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0046FoldingPowder() => new()
    {
        Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make folding paper powder for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0046_folding_powder]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0046_folding_powder"], ItemSeederOwnershipPolicy.OwnedCatalogue, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make folding paper powder for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0046_folding_powder]",
        Category = "Raw materials, chemicals and waste",
        Blurb = "Make a folding paper powder for domestic materials processing from prepared paper stock.",
        Action = "making folding paper powder for domestic materials processing",
        ActiveCraftItemSdesc = "an in-progress folding paper powder for domestic materials processing craft",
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
        Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(4371.0, "paper", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("4371 grams of paper"), QualityWeight = 1.0 }
        ],
        Tools = [],
        Products = [
            new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0046_folding_powder", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding paper powder for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0046_folding_powder)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Turns 4412 grams of cotton into one pellet item. All six prog slots are null: AppearProg,
    /// CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg and OnCancelProg. So no prog is
    /// attached for appearance, use checks or the start, finish and cancel events. The first phase
    /// gives the same text for both of its strings. Only the second phase switches to the salvage
    /// line, whose wording says what remains is salvaged. FailProducts is empty, though, so this
    /// definition lists nothing to be handed back.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeFoldingCottonPelletForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0047FoldingPellet() => new()
    {
        Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make folding cotton pellet for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0047_folding_pellet]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0047_folding_pellet"], ItemSeederOwnershipPolicy.OwnedCatalogue, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make folding cotton pellet for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0047_folding_pellet]",
        Category = "Raw materials, chemicals and waste",
        Blurb = "Make a folding cotton pellet for domestic materials processing from prepared cotton stock.",
        Action = "making folding cotton pellet for domestic materials processing",
        ActiveCraftItemSdesc = "an in-progress folding cotton pellet for domestic materials processing craft",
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
        Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(4412.0, "cotton", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("4412 grams of cotton"), QualityWeight = 1.0 }
        ],
        Tools = [],
        Products = [
            new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0047_folding_pellet", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding cotton pellet for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0047_folding_pellet)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Turns 4453 grams of mild steel into one offcut item. This is the second recipe here that
    /// takes mild steel: the sheet recipe uses 4249 grams, and each gives a different product key.
    /// Readiness is CatalogueReadiness.Draft and the ownership policy is OwnedCatalogue, as in all
    /// six recipes. IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are
    /// all false. QualityPolicyVersion is 1 in every recipe here. Changing one of these flags for a
    /// single recipe leaves it different from its five siblings, which are otherwise built field
    /// for field the same.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeFoldingMildSteelOffcutForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0048FoldingOffcut() => new()
    {
        Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make folding mild steel offcut for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0048_folding_offcut]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0048_folding_offcut"], ItemSeederOwnershipPolicy.OwnedCatalogue, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make folding mild steel offcut for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0048_folding_offcut]",
        Category = "Raw materials, chemicals and waste",
        Blurb = "Make a folding mild steel offcut for domestic materials processing from prepared mild steel stock.",
        Action = "making folding mild steel offcut for domestic materials processing",
        ActiveCraftItemSdesc = "an in-progress folding mild steel offcut for domestic materials processing craft",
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
        Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(4453.0, "mild steel", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("4453 grams of mild steel"), QualityWeight = 1.0 }
        ],
        Tools = [],
        Products = [
            new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0048_folding_offcut", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding mild steel offcut for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0048_folding_offcut)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ],
        FailProducts = []
    };
}
