/*
 * Six static factory methods each build and return one catalogue crafting recipe that turns a
 * single weighed commodity into one named item. All six share the same shape: two phases, Normal
 * difficulty, a MinorPass threshold, five free checks, no tools and no failure products. They
 * differ only in the material, its weight in grams and the product key. No state is shared between
 * them and no call order is needed, since each method builds its object entirely from literals.
 * Across the six, the input weights climb from 3028 to 3232 grams in steps of 40 or 41.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
    /// <summary>
    /// Builds the mild steel sheet recipe. The stem
    /// industrialised_raw_materials_chemicals_waste_0013_reinforced_sheet appears in five places:
    /// the Metadata path, the "item:" reference, the bracketed craft_ key in Name, the product key
    /// and the product's Compatibility text. Renaming the product therefore means editing all five
    /// together so they stay identical.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeReinforcedMildSteelSheetForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0013ReinforcedSheet()
    {
        // The definition object is created anew on every call, so a caller that edits the returned
        // object does not change what later calls return. The 3028.0 quantity and the "mild steel"
        // name are restated in the Compatibility text "3028 grams of mild steel", so a change to
        // the weight or material has to be made in both places to keep them in step.
        // RequiredAnyEra lists only "industrial", while the Metadata tag list carries four era
        // names.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make reinforced mild steel sheet for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0013_reinforced_sheet]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0013_reinforced_sheet"], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Stable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced mild steel sheet for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0013_reinforced_sheet]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make a reinforced mild steel sheet for domestic materials processing from prepared mild steel stock.",
            Action = "making reinforced mild steel sheet for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress reinforced mild steel sheet for domestic materials processing craft",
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
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(3028.0, "mild steel") { Compatibility = new CatalogueImportProjection("3028 grams of mild steel"), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0013_reinforced_sheet", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel sheet for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0013_reinforced_sheet)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the copper wire recipe from 3069 grams of copper, which is 41 grams more than the
    /// 3028 of the sheet recipe above. Its product key ends in 0014_reinforced_wire, and that stem
    /// must match across the Metadata path, the "item:" reference, the Name bracket and both
    /// product entries.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeReinforcedCopperWireForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0014ReinforcedWire()
    {
        // Phases holds two entries, whose first arguments are 20 and 30; both use
        // ExertionLevel.Stasis and a final 0.0. The first entry passes the same text twice. The
        // second gives a completion text and then a different text for when the work cannot be
        // completed and what remains is salvaged. FailPhase is 2, which matches the position of
        // that second entry. Each verb in these texts is written as a pair of forms joined by a
        // pipe, such as "finish|finishes".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make reinforced copper wire for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0014_reinforced_wire]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0014_reinforced_wire"], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Stable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced copper wire for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0014_reinforced_wire]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make a reinforced copper wire for domestic materials processing from prepared copper stock.",
            Action = "making reinforced copper wire for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress reinforced copper wire for domestic materials processing craft",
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
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(3069.0, "copper") { Compatibility = new CatalogueImportProjection("3069 grams of copper"), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0014_reinforced_wire", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced copper wire for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0014_reinforced_wire)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the aluminium rod recipe, with a product key ending in 0015_reinforced_rod. Its 3110
    /// grams is 41 more than the copper wire's 3069, keeping the same step seen between the first
    /// two recipes.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeReinforcedAluminiumRodForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0015ReinforcedRod()
    {
        // The single input carries a QualityWeight of 1.0, and since Inputs has no other entry, it
        // is the only weighted input in this recipe. Tools is an empty list, so nothing besides
        // the aluminium is named as needed. The product has IsFailProduct false and a null
        // MaterialDefiningInputIndex. FailProducts is also empty, so this definition names no
        // output for the failure path.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make reinforced aluminium rod for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0015_reinforced_rod]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0015_reinforced_rod"], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Stable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced aluminium rod for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0015_reinforced_rod]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make a reinforced aluminium rod for domestic materials processing from prepared aluminium stock.",
            Action = "making reinforced aluminium rod for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress reinforced aluminium rod for domestic materials processing craft",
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
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(3110.0, "aluminium") { Compatibility = new CatalogueImportProjection("3110 grams of aluminium"), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0015_reinforced_rod", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced aluminium rod for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0015_reinforced_rod)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the paper powder recipe from 3150 grams of paper, with a product key ending in
    /// 0016_reinforced_powder. This weight is 40 grams above the rod recipe's 3110, not the 41 seen
    /// between most neighbouring recipes in this set.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeReinforcedPaperPowderForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0016ReinforcedPowder()
    {
        // Gate is CatalogueRecipeGates.TraitLabouring0, while Trait itself is null. All six prog
        // fields, from AppearProg through OnCancelProg, are null, so this definition names no prog
        // for showing, allowing, explaining refusal, starting, finishing or cancelling the craft.
        // Interruptable is false. Difficulty Normal, Threshold MinorPass and FreeChecks 5 match
        // the other five methods exactly, so a change meant for the whole set has to be repeated
        // in each.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make reinforced paper powder for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0016_reinforced_powder]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0016_reinforced_powder"], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Stable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced paper powder for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0016_reinforced_powder]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make a reinforced paper powder for domestic materials processing from prepared paper stock.",
            Action = "making reinforced paper powder for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress reinforced paper powder for domestic materials processing craft",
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
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(3150.0, "paper") { Compatibility = new CatalogueImportProjection("3150 grams of paper"), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0016_reinforced_powder", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced paper powder for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0016_reinforced_powder)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the cotton pellet recipe from 3191 grams of cotton, with a product key ending in
    /// 0017_reinforced_pellet. That weight is 41 grams above the paper recipe's 3150, returning to
    /// the usual step between neighbours.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeReinforcedCottonPelletForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0017ReinforcedPellet()
    {
        // The Blurb, Action and ActiveCraftItemSdesc texts each repeat the phrase "reinforced
        // cotton pellet for domestic materials processing", and Blurb also names the material as
        // "cotton stock". A change to the product name or material therefore has to be carried
        // through these three strings as well as through Name, the Metadata path and both
        // Compatibility texts. IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are false and QualityPolicyVersion is 1, the same values set in
        // every method here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make reinforced cotton pellet for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0017_reinforced_pellet]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0017_reinforced_pellet"], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Stable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced cotton pellet for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0017_reinforced_pellet]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make a reinforced cotton pellet for domestic materials processing from prepared cotton stock.",
            Action = "making reinforced cotton pellet for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress reinforced cotton pellet for domestic materials processing craft",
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
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(3191.0, "cotton") { Compatibility = new CatalogueImportProjection("3191 grams of cotton"), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0017_reinforced_pellet", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced cotton pellet for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0017_reinforced_pellet)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the mild steel offcut recipe, the second recipe here that consumes mild steel. It has
    /// the highest weight of the six: 3232 grams, which is 204 more than the sheet recipe's 3028.
    /// Because the sheet and offcut recipes pass the same commodity name, only the product key,
    /// ending 0018_reinforced_offcut, and the texts built around it tell the two apart.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeReinforcedMildSteelOffcutForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0018ReinforcedOffcut()
    {
        // The Metadata constructor receives "crafts", ItemSeederOwnershipPolicy.Owned and
        // CatalogueReadiness.Stable, the same values as the other five methods; only its path
        // string and "item:" reference change per recipe. The input's Compatibility text reads
        // "3232 grams of mild steel", writing the weight without the ".0" of the 3232.0 passed as
        // the quantity. The product's Compatibility text begins "1x", matching the count of 1
        // passed to the CatalogueItemRecipeProduct constructor, so changing the count means
        // changing that prefix too.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make reinforced mild steel offcut for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0018_reinforced_offcut]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0018_reinforced_offcut"], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Stable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced mild steel offcut for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0018_reinforced_offcut]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make a reinforced mild steel offcut for domestic materials processing from prepared mild steel stock.",
            Action = "making reinforced mild steel offcut for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress reinforced mild steel offcut for domestic materials processing craft",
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
            Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(3232.0, "mild steel") { Compatibility = new CatalogueImportProjection("3232 grams of mild steel"), QualityWeight = 1.0 }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0018_reinforced_offcut", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel offcut for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0018_reinforced_offcut)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
