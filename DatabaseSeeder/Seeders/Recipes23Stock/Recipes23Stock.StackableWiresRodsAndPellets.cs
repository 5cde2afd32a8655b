/*
 * Builds six catalogue recipe definitions, each turning a fixed gram weight of one commodity
 * material into one stackable industrial item. Every method allocates a new
 * CatalogueRecipeDefinition, fills it in one fixed order (metadata, era and flags, text, gate,
 * prog hooks, check settings, phases, inputs, tools, products, fail products) and returns it, so
 * there is no shared state and the methods can be called in any order. They differ only in
 * material, gram amount, wording and item key. The input amounts rise from 2662 to 2866 grams
 * across the six methods.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
    /// <summary>
    /// Returns a fresh copper-wire recipe that turns 2662 grams of copper into one item keyed
    /// industrial_raw_materials_chemicals_waste_0004_stackable_wire; repeated calls give separate
    /// objects.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeStackableCopperWireForDomesticMaterialsProcessingCraftIndustrialRawMaterialsChemicalsWaste0004StackableWire() { var d = new CatalogueRecipeDefinition();
        // The metadata path ends in the bracketed craft key, which is "craft_" followed by the
        // product item key, and the item reference is "item:" plus that same key, so renaming the
        // item means changing the key in every string that carries it.
        d.Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make stackable copper wire for domestic materials processing [craft_industrial_raw_materials_chemicals_waste_0004_stackable_wire]","crafts",["industrial"],["item:industrial_raw_materials_chemicals_waste_0004_stackable_wire"],ItemSeederOwnershipPolicy.PreserveExistingVisualOverrides,CatalogueReadiness.ImplementationReady,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",[]);
        // The era list here repeats the one inside the metadata above; each holds only
        // "industrial".
        d.RequiredAnyEra = ["industrial"];d.IndustrialCaptureOnly = false;d.UseExplicitStableReference = false;d.PreserveAuthoredText = false;d.QualityPolicyVersion = 1;
        // The name reuses the action text plus the bracketed craft key, so it matches the last
        // segment of the metadata path exactly.
        d.Name = "make stackable copper wire for domestic materials processing [craft_industrial_raw_materials_chemicals_waste_0004_stackable_wire]";
        d.Category = "Raw materials, chemicals and waste";
        d.Blurb = "Make a stackable copper wire for domestic materials processing from prepared copper stock.";
        d.Action = "making stackable copper wire for domestic materials processing";
        d.ActiveCraftItemSdesc = "an in-progress stackable copper wire for domestic materials processing craft";
        // Access rests on this gate alone: the trait and every prog hook below are set to null, so
        // no scripted condition or start, finish or cancel handler is attached.
        d.Gate = CatalogueRecipeGates.TraitLabouring0;
        d.Trait = null;d.AppearProg = null;d.CanUseProg = null;d.WhyCannotUseProg = null;d.OnStartProg = null;d.OnFinishProg = null;d.OnCancelProg = null;
        // Checks run at Normal difficulty and need at least a MinorPass; FreeChecks is 5 and
        // FailPhase is 2, which lines up with the second of the two phases below.
        d.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;d.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;d.FreeChecks = 5;d.FailPhase = 2;
        // Two phases, with durations 20 and 30, both at Rest exertion. The first phase's failure
        // text is identical to its success text, so a failing attempt only reads differently in
        // the second phase, where it reports salvaging what remains. The $0, $i1 and $p1 tokens
        // and the verb pairs split by | are left for the echo parser to fill in.
        d.Interruptable = false;d.Phases = [new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Rest,0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Rest,0)];
        // A single commodity input of 2662 grams of copper, accepted with any characteristics. The
        // projection text repeats the gram count, so it only agrees with the first argument if
        // both are edited together. QualityWeight 1 on the only input means it alone feeds the
        // weighting.
        d.Inputs = [new CatalogueCommodityRecipeInput(2662,"copper",null,CatalogueCharacteristicMode.Any,[]){Compatibility=new CatalogueImportProjection("2662 grams of copper",Array.Empty<string>()),QualityWeight=1}];
        // No tools are required. The one product is a single item, and MaterialDefiningInputIndex
        // is null, so no input is named as the source of the product's material.
        d.Tools = []; d.Products= [new CatalogueItemRecipeProduct("industrial_raw_materials_chemicals_waste_0004_stackable_wire",1,null){Compatibility=new CatalogueImportProjection("1x a stackable copper wire for domestic materials processing (@industrial_raw_materials_chemicals_waste_0004_stackable_wire)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}];
        // The fail product list is empty, so a failed attempt yields none of the products listed
        // here.
        d.FailProducts = [];return d; }

    /// <summary>
    /// Same layout as the copper wire recipe, but converting 2703 grams of aluminium into one item
    /// keyed ..._0005_stackable_rod.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeStackableAluminiumRodForDomesticMaterialsProcessingCraftIndustrialRawMaterialsChemicalsWaste0005StackableRod() { var d = new CatalogueRecipeDefinition();
        // The craft key in the path, the item reference and the product key below all use the same
        // 0005_stackable_rod suffix.
        d.Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make stackable aluminium rod for domestic materials processing [craft_industrial_raw_materials_chemicals_waste_0005_stackable_rod]","crafts",["industrial"],["item:industrial_raw_materials_chemicals_waste_0005_stackable_rod"],ItemSeederOwnershipPolicy.PreserveExistingVisualOverrides,CatalogueReadiness.ImplementationReady,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",[]);
        d.RequiredAnyEra = ["industrial"];d.IndustrialCaptureOnly = false;d.UseExplicitStableReference = false;d.PreserveAuthoredText = false;d.QualityPolicyVersion = 1;
        d.Name = "make stackable aluminium rod for domestic materials processing [craft_industrial_raw_materials_chemicals_waste_0005_stackable_rod]";
        d.Category = "Raw materials, chemicals and waste";
        d.Blurb = "Make a stackable aluminium rod for domestic materials processing from prepared aluminium stock.";
        d.Action = "making stackable aluminium rod for domestic materials processing";
        d.ActiveCraftItemSdesc = "an in-progress stackable aluminium rod for domestic materials processing craft";
        // Gated by the same TraitLabouring0 gate as the other recipes here, with no trait or progs
        // attached.
        d.Gate = CatalogueRecipeGates.TraitLabouring0;
        d.Trait = null;d.AppearProg = null;d.CanUseProg = null;d.WhyCannotUseProg = null;d.OnStartProg = null;d.OnFinishProg = null;d.OnCancelProg = null;
        d.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;d.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;d.FreeChecks = 5;d.FailPhase = 2;
        d.Interruptable = false;d.Phases = [new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Rest,0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Rest,0)];
        // 2703 grams of aluminium, with the same figure written again in the projection text.
        d.Inputs = [new CatalogueCommodityRecipeInput(2703,"aluminium",null,CatalogueCharacteristicMode.Any,[]){Compatibility=new CatalogueImportProjection("2703 grams of aluminium",Array.Empty<string>()),QualityWeight=1}];
        // A single rod item with no material-defining input and no tools.
        d.Tools = []; d.Products= [new CatalogueItemRecipeProduct("industrial_raw_materials_chemicals_waste_0005_stackable_rod",1,null){Compatibility=new CatalogueImportProjection("1x a stackable aluminium rod for domestic materials processing (@industrial_raw_materials_chemicals_waste_0005_stackable_rod)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}];
        d.FailProducts = [];return d; }

    /// <summary>
    /// Same layout again: 2743 grams of paper become one item keyed ..._0006_stackable_powder.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeStackablePaperPowderForDomesticMaterialsProcessingCraftIndustrialRawMaterialsChemicalsWaste0006StackablePowder() { var d = new CatalogueRecipeDefinition();
        // The metadata path, item reference and later product key all carry the
        // ..._0006_stackable_powder key.
        d.Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make stackable paper powder for domestic materials processing [craft_industrial_raw_materials_chemicals_waste_0006_stackable_powder]","crafts",["industrial"],["item:industrial_raw_materials_chemicals_waste_0006_stackable_powder"],ItemSeederOwnershipPolicy.PreserveExistingVisualOverrides,CatalogueReadiness.ImplementationReady,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",[]);
        d.RequiredAnyEra = ["industrial"];d.IndustrialCaptureOnly = false;d.UseExplicitStableReference = false;d.PreserveAuthoredText = false;d.QualityPolicyVersion = 1;
        d.Name = "make stackable paper powder for domestic materials processing [craft_industrial_raw_materials_chemicals_waste_0006_stackable_powder]";
        d.Category = "Raw materials, chemicals and waste";
        d.Blurb = "Make a stackable paper powder for domestic materials processing from prepared paper stock.";
        d.Action = "making stackable paper powder for domestic materials processing";
        d.ActiveCraftItemSdesc = "an in-progress stackable paper powder for domestic materials processing craft";
        d.Gate = CatalogueRecipeGates.TraitLabouring0;
        d.Trait = null;d.AppearProg = null;d.CanUseProg = null;d.WhyCannotUseProg = null;d.OnStartProg = null;d.OnFinishProg = null;d.OnCancelProg = null;
        d.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;d.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;d.FreeChecks = 5;d.FailPhase = 2;
        // Same two phases as the other recipes, with durations 20 then 30 and no exertion beyond
        // Rest.
        d.Interruptable = false;d.Phases = [new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Rest,0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Rest,0)];
        // The material string "paper" names the commodity to consume, and 2743 is the gram count
        // that the projection text repeats.
        d.Inputs = [new CatalogueCommodityRecipeInput(2743,"paper",null,CatalogueCharacteristicMode.Any,[]){Compatibility=new CatalogueImportProjection("2743 grams of paper",Array.Empty<string>()),QualityWeight=1}];
        // One powder item is produced on success, and the empty fail product list below adds
        // nothing on failure.
        d.Tools = []; d.Products= [new CatalogueItemRecipeProduct("industrial_raw_materials_chemicals_waste_0006_stackable_powder",1,null){Compatibility=new CatalogueImportProjection("1x a stackable paper powder for domestic materials processing (@industrial_raw_materials_chemicals_waste_0006_stackable_powder)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}];
        d.FailProducts = [];return d; }

    /// <summary>
    /// Converts 2784 grams of cotton into one item keyed ..._0007_stackable_pellet, following the
    /// same field order as the earlier methods.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeStackableCottonPelletForDomesticMaterialsProcessingCraftIndustrialRawMaterialsChemicalsWaste0007StackablePellet() { var d = new CatalogueRecipeDefinition();
        d.Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make stackable cotton pellet for domestic materials processing [craft_industrial_raw_materials_chemicals_waste_0007_stackable_pellet]","crafts",["industrial"],["item:industrial_raw_materials_chemicals_waste_0007_stackable_pellet"],ItemSeederOwnershipPolicy.PreserveExistingVisualOverrides,CatalogueReadiness.ImplementationReady,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",[]);
        d.RequiredAnyEra = ["industrial"];d.IndustrialCaptureOnly = false;d.UseExplicitStableReference = false;d.PreserveAuthoredText = false;d.QualityPolicyVersion = 1;
        d.Name = "make stackable cotton pellet for domestic materials processing [craft_industrial_raw_materials_chemicals_waste_0007_stackable_pellet]";
        d.Category = "Raw materials, chemicals and waste";
        d.Blurb = "Make a stackable cotton pellet for domestic materials processing from prepared cotton stock.";
        d.Action = "making stackable cotton pellet for domestic materials processing";
        d.ActiveCraftItemSdesc = "an in-progress stackable cotton pellet for domestic materials processing craft";
        d.Gate = CatalogueRecipeGates.TraitLabouring0;
        d.Trait = null;d.AppearProg = null;d.CanUseProg = null;d.WhyCannotUseProg = null;d.OnStartProg = null;d.OnFinishProg = null;d.OnCancelProg = null;
        // The check settings match every other recipe in this class: Normal difficulty, MinorPass
        // threshold, 5 free checks, fail phase 2.
        d.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;d.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;d.FreeChecks = 5;d.FailPhase = 2;
        d.Interruptable = false;d.Phases = [new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Rest,0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Rest,0)];
        // 2784 grams of cotton, with any characteristics accepted.
        d.Inputs = [new CatalogueCommodityRecipeInput(2784,"cotton",null,CatalogueCharacteristicMode.Any,[]){Compatibility=new CatalogueImportProjection("2784 grams of cotton",Array.Empty<string>()),QualityWeight=1}];
        // Produces a single pellet, and the projection text names the same item key after the @
        // sign.
        d.Tools = []; d.Products= [new CatalogueItemRecipeProduct("industrial_raw_materials_chemicals_waste_0007_stackable_pellet",1,null){Compatibility=new CatalogueImportProjection("1x a stackable cotton pellet for domestic materials processing (@industrial_raw_materials_chemicals_waste_0007_stackable_pellet)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}];
        d.FailProducts = [];return d; }

    /// <summary>
    /// Converts 2825 grams of mild steel into one item keyed ..._0008_stackable_offcut.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeStackableMildSteelOffcutForDomesticMaterialsProcessingCraftIndustrialRawMaterialsChemicalsWaste0008StackableOffcut() { var d = new CatalogueRecipeDefinition();
        // The item reference inside the metadata uses the same offcut key as the product below.
        d.Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make stackable mild steel offcut for domestic materials processing [craft_industrial_raw_materials_chemicals_waste_0008_stackable_offcut]","crafts",["industrial"],["item:industrial_raw_materials_chemicals_waste_0008_stackable_offcut"],ItemSeederOwnershipPolicy.PreserveExistingVisualOverrides,CatalogueReadiness.ImplementationReady,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",[]);
        d.RequiredAnyEra = ["industrial"];d.IndustrialCaptureOnly = false;d.UseExplicitStableReference = false;d.PreserveAuthoredText = false;d.QualityPolicyVersion = 1;
        d.Name = "make stackable mild steel offcut for domestic materials processing [craft_industrial_raw_materials_chemicals_waste_0008_stackable_offcut]";
        d.Category = "Raw materials, chemicals and waste";
        d.Blurb = "Make a stackable mild steel offcut for domestic materials processing from prepared mild steel stock.";
        d.Action = "making stackable mild steel offcut for domestic materials processing";
        d.ActiveCraftItemSdesc = "an in-progress stackable mild steel offcut for domestic materials processing craft";
        d.Gate = CatalogueRecipeGates.TraitLabouring0;
        d.Trait = null;d.AppearProg = null;d.CanUseProg = null;d.WhyCannotUseProg = null;d.OnStartProg = null;d.OnFinishProg = null;d.OnCancelProg = null;
        d.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;d.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;d.FreeChecks = 5;d.FailPhase = 2;
        d.Interruptable = false;d.Phases = [new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Rest,0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Rest,0)];
        // The material is the two-word string "mild steel", passed whole as the commodity name and
        // echoed in the projection text.
        d.Inputs = [new CatalogueCommodityRecipeInput(2825,"mild steel",null,CatalogueCharacteristicMode.Any,[]){Compatibility=new CatalogueImportProjection("2825 grams of mild steel",Array.Empty<string>()),QualityWeight=1}];
        // One offcut item is produced, with no tools needed and no input chosen to define its
        // material.
        d.Tools = []; d.Products= [new CatalogueItemRecipeProduct("industrial_raw_materials_chemicals_waste_0008_stackable_offcut",1,null){Compatibility=new CatalogueImportProjection("1x a stackable mild steel offcut for domestic materials processing (@industrial_raw_materials_chemicals_waste_0008_stackable_offcut)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}];
        d.FailProducts = [];return d; }

    /// <summary>
    /// Converts 2866 grams of copper into one item keyed ..._0009_stackable_shavings, the second
    /// copper recipe here after the wire recipe's 2662 grams.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeSomeStackableCopperShavingsForDomesticMaterialsProcessingCraftIndustrialRawMaterialsChemicalsWaste0009StackableShavings() { var d = new CatalogueRecipeDefinition();
        // The texts in this recipe use "some" in place of "a", and that word is carried into the
        // name, blurb, action and in-progress description below.
        d.Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make some stackable copper shavings for domestic materials processing [craft_industrial_raw_materials_chemicals_waste_0009_stackable_shavings]","crafts",["industrial"],["item:industrial_raw_materials_chemicals_waste_0009_stackable_shavings"],ItemSeederOwnershipPolicy.PreserveExistingVisualOverrides,CatalogueReadiness.ImplementationReady,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",[]);
        d.RequiredAnyEra = ["industrial"];d.IndustrialCaptureOnly = false;d.UseExplicitStableReference = false;d.PreserveAuthoredText = false;d.QualityPolicyVersion = 1;
        d.Name = "make some stackable copper shavings for domestic materials processing [craft_industrial_raw_materials_chemicals_waste_0009_stackable_shavings]";
        d.Category = "Raw materials, chemicals and waste";
        d.Blurb = "Make some stackable copper shavings for domestic materials processing from prepared copper stock.";
        d.Action = "making some stackable copper shavings for domestic materials processing";
        d.ActiveCraftItemSdesc = "an in-progress some stackable copper shavings for domestic materials processing craft";
        d.Gate = CatalogueRecipeGates.TraitLabouring0;
        d.Trait = null;d.AppearProg = null;d.CanUseProg = null;d.WhyCannotUseProg = null;d.OnStartProg = null;d.OnFinishProg = null;d.OnCancelProg = null;
        // The check settings are the same as in the other recipes.
        d.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;d.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;d.FreeChecks = 5;d.FailPhase = 2;
        d.Interruptable = false;d.Phases = [new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Rest,0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Rest,0)];
        // 2866 grams of copper, the largest input amount in this class.
        d.Inputs = [new CatalogueCommodityRecipeInput(2866,"copper",null,CatalogueCharacteristicMode.Any,[]){Compatibility=new CatalogueImportProjection("2866 grams of copper",Array.Empty<string>()),QualityWeight=1}];
        // The product count stays 1 even though the wording is plural; the projection text reads
        // "1x some stackable copper shavings".
        d.Tools = []; d.Products= [new CatalogueItemRecipeProduct("industrial_raw_materials_chemicals_waste_0009_stackable_shavings",1,null){Compatibility=new CatalogueImportProjection("1x some stackable copper shavings for domestic materials processing (@industrial_raw_materials_chemicals_waste_0009_stackable_shavings)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}];
        // Ends like the other methods, with an empty fail product list and the newly built
        // definition returned.
        d.FailProducts = [];return d; }
}
