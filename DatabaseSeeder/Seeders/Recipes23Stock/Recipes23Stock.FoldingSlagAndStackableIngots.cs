/*
 * Builds six crafting recipe definitions for the raw materials, chemicals and waste category, each
 * from its own static factory method on the partial Recipes23Stock class. Every method returns a
 * newly constructed CatalogueRecipeDefinition through a target-typed object initializer, so the
 * methods share no state and can be called in any order. All six use the same two-phase layout,
 * labouring gate, difficulty, threshold and check settings. They differ in item id, wording,
 * material, input mass and the era list in their metadata. The Difficulty and Outcome aliases let
 * the initializers name the check enums apart from the Difficulty property they fill.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using DifficultyCatalogue = MudSharp.RPG.Checks.Difficulty;
using OutcomeCatalogue = MudSharp.RPG.Checks.Outcome;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
        /// <summary>
        /// Turns one input of 4494 grams of copper into a single folding shavings item. The item id
        /// industrialised_raw_materials_chemicals_waste_0049_folding_shavings is written out in
        /// several places: with an item: prefix in the metadata list, with a craft_ prefix in the
        /// bracketed tag of both Name and the metadata path, and as the product id plus its @
        /// reference in the product's import text. Renaming the item means changing every copy. The
        /// mass is likewise written twice, as the 4494 argument and inside the text 4494 grams of
        /// copper, and neither is computed from the other.
        /// </summary>
        public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeSomeFoldingCopperShavingsForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0049FoldingShavings() => new()
        {
            Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make some folding copper shavings for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0049_folding_shavings]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_raw_materials_chemicals_waste_0049_folding_shavings" }, ItemSeederOwnershipPolicy.OwnedSeederSuperset, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some folding copper shavings for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0049_folding_shavings]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make some folding copper shavings for domestic materials processing from prepared copper stock.",
            Action = "making some folding copper shavings for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress some folding copper shavings for domestic materials processing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = DifficultyCatalogue.Normal,
            Threshold = OutcomeCatalogue.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(4494, "copper") { Compatibility = new CatalogueImportProjection("4494 grams of copper", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0049_folding_shavings", 1) { Compatibility = new CatalogueImportProjection("1x some folding copper shavings for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0049_folding_shavings)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Turns 4534 grams of aluminium into one folding slag item, using the same layout as the
        /// copper shavings recipe above. The phases are listed in order. The first, built with 20,
        /// gives the same echo for success and failure. The second, built with 30, has a separate
        /// failure echo about salvaging what remains. FailPhase is 2, which matches that second
        /// phase, so adding or removing a phase means revisiting FailPhase as well. FailProducts is
        /// empty, and the single product has IsFailProduct set to false.
        /// </summary>
        public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeFoldingAluminiumSlagForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0050FoldingSlag() => new()
        {
            Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make folding aluminium slag for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0050_folding_slag]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_raw_materials_chemicals_waste_0050_folding_slag" }, ItemSeederOwnershipPolicy.OwnedSeederSuperset, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding aluminium slag for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0050_folding_slag]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make a folding aluminium slag for domestic materials processing from prepared aluminium stock.",
            Action = "making folding aluminium slag for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress folding aluminium slag for domestic materials processing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = DifficultyCatalogue.Normal,
            Threshold = OutcomeCatalogue.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(4534, "aluminium") { Compatibility = new CatalogueImportProjection("4534 grams of aluminium", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0050_folding_slag", 1) { Compatibility = new CatalogueImportProjection("1x a folding aluminium slag for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0050_folding_slag)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Turns 4575 grams of paper into one portable scrap item. Like items 0049 and 0050, its
        /// metadata lists four eras (industrial, information, modern and nuclear), while
        /// RequiredAnyEra names only industrial. The check settings match the rest of the file:
        /// Normal difficulty, a MinorPass threshold, five free checks, and the craft cannot be
        /// interrupted. Gate is TraitLabouring0 while Trait stays null. Every prog hook (appear,
        /// can-use, why-cannot-use, start, finish and cancel) is null, so this definition attaches
        /// no scripted conditions or callbacks of its own.
        /// </summary>
        public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakePortablePaperScrapForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0051PortableScrap() => new()
        {
            Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make portable paper scrap for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0051_portable_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_raw_materials_chemicals_waste_0051_portable_scrap" }, ItemSeederOwnershipPolicy.OwnedSeederSuperset, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable paper scrap for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0051_portable_scrap]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make a portable paper scrap for domestic materials processing from prepared paper stock.",
            Action = "making portable paper scrap for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress portable paper scrap for domestic materials processing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = DifficultyCatalogue.Normal,
            Threshold = OutcomeCatalogue.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(4575, "paper") { Compatibility = new CatalogueImportProjection("4575 grams of paper", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0051_portable_scrap", 1) { Compatibility = new CatalogueImportProjection("1x a portable paper scrap for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0051_portable_scrap)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Turns 2540 grams of paper into one stackable scrap item. This recipe and the two after
        /// it use ids with the industrial_ prefix and numbers 0001 to 0003, where the previous
        /// three used industrialised_ and 0049 to 0051. Their metadata era list also holds only
        /// industrial instead of four eras, while RequiredAnyEra is unchanged. The single commodity
        /// input has QualityWeight 1.0, and the product's MaterialDefiningInputIndex is null. As
        /// elsewhere, the gram figure must be kept the same in the input argument and in the import
        /// text.
        /// </summary>
        public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeStackablePaperScrapForDomesticMaterialsProcessingCraftIndustrialRawMaterialsChemicalsWaste0001StackableScrap() => new()
        {
            Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make stackable paper scrap for domestic materials processing [craft_industrial_raw_materials_chemicals_waste_0001_stackable_scrap]", "crafts", new[] { "industrial" }, new[] { "item:industrial_raw_materials_chemicals_waste_0001_stackable_scrap" }, ItemSeederOwnershipPolicy.OwnedSeederSuperset, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make stackable paper scrap for domestic materials processing [craft_industrial_raw_materials_chemicals_waste_0001_stackable_scrap]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make a stackable paper scrap for domestic materials processing from prepared paper stock.",
            Action = "making stackable paper scrap for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress stackable paper scrap for domestic materials processing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = DifficultyCatalogue.Normal,
            Threshold = OutcomeCatalogue.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2540, "paper") { Compatibility = new CatalogueImportProjection("2540 grams of paper", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrial_raw_materials_chemicals_waste_0001_stackable_scrap", 1) { Compatibility = new CatalogueImportProjection("1x a stackable paper scrap for domestic materials processing (@industrial_raw_materials_chemicals_waste_0001_stackable_scrap)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Turns 2581 grams of cotton into one stackable ingot item. Tools is an empty array, so
        /// the gate and the single commodity input are the only requirements this definition sets.
        /// Both phases pass default(ExertionLevel) and 0.0 as their last two arguments, the same as
        /// every other recipe in the file. The echo strings use $0 for the actor and a pipe between
        /// two verb forms, as in measure|measures. They refer to the input and the product through
        /// the $i1 and $p1 tokens.
        /// </summary>
        public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeStackableCottonIngotForDomesticMaterialsProcessingCraftIndustrialRawMaterialsChemicalsWaste0002StackableIngot() => new()
        {
            Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make stackable cotton ingot for domestic materials processing [craft_industrial_raw_materials_chemicals_waste_0002_stackable_ingot]", "crafts", new[] { "industrial" }, new[] { "item:industrial_raw_materials_chemicals_waste_0002_stackable_ingot" }, ItemSeederOwnershipPolicy.OwnedSeederSuperset, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make stackable cotton ingot for domestic materials processing [craft_industrial_raw_materials_chemicals_waste_0002_stackable_ingot]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make a stackable cotton ingot for domestic materials processing from prepared cotton stock.",
            Action = "making stackable cotton ingot for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress stackable cotton ingot for domestic materials processing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = DifficultyCatalogue.Normal,
            Threshold = OutcomeCatalogue.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2581, "cotton") { Compatibility = new CatalogueImportProjection("2581 grams of cotton", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrial_raw_materials_chemicals_waste_0002_stackable_ingot", 1) { Compatibility = new CatalogueImportProjection("1x a stackable cotton ingot for domestic materials processing (@industrial_raw_materials_chemicals_waste_0002_stackable_ingot)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Turns 2621 grams of mild steel into one stackable sheet item. The commodity name here
        /// contains a space, and the same string mild steel appears in the input argument, the
        /// import text, the blurb and the descriptions. Any change to the material name has to be
        /// repeated in each of these places. A new recipe in this group can follow this method's
        /// pattern. Change the id in all of its positions, and the material and gram figure in both
        /// the argument and the text, and keep FailPhase matched to the number of phases.
        /// </summary>
        public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeStackableMildSteelSheetForDomesticMaterialsProcessingCraftIndustrialRawMaterialsChemicalsWaste0003StackableSheet() => new()
        {
            Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make stackable mild steel sheet for domestic materials processing [craft_industrial_raw_materials_chemicals_waste_0003_stackable_sheet]", "crafts", new[] { "industrial" }, new[] { "item:industrial_raw_materials_chemicals_waste_0003_stackable_sheet" }, ItemSeederOwnershipPolicy.OwnedSeederSuperset, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make stackable mild steel sheet for domestic materials processing [craft_industrial_raw_materials_chemicals_waste_0003_stackable_sheet]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make a stackable mild steel sheet for domestic materials processing from prepared mild steel stock.",
            Action = "making stackable mild steel sheet for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress stackable mild steel sheet for domestic materials processing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = DifficultyCatalogue.Normal,
            Threshold = OutcomeCatalogue.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2621, "mild steel") { Compatibility = new CatalogueImportProjection("2621 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrial_raw_materials_chemicals_waste_0003_stackable_sheet", 1) { Compatibility = new CatalogueImportProjection("1x a stackable mild steel sheet for domestic materials processing (@industrial_raw_materials_chemicals_waste_0003_stackable_sheet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
}
