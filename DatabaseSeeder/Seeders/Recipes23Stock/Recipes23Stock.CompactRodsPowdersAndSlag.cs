/*
 * Builds six fixed catalogue recipe definitions for compact raw-material items, each returned by
 * its own parameterless static method of the partial Recipes23Stock class. Every method builds a
 * fresh CatalogueRecipeDefinition from literals alone, with no shared fields and no dependence on
 * the order of calls. All six share one shape: the same two phases, the TraitLabouring0 gate,
 * Normal difficulty, a MinorPass threshold and five free checks. They differ only in the commodity
 * used, its weight in grams, the texts and the product item key. Each recipe takes one commodity
 * input and no tools, and gives one item with no fail products.
 */
namespace DatabaseSeeder.Seeders;
public static partial class Recipes23Stock
{
    /// <summary>
    /// Aluminium rod recipe. It uses 3517 grams of aluminium and makes one item keyed
    /// industrialised_raw_materials_chemicals_waste_0025_compact_rod. Each call builds a new object
    /// with new, so a caller that edits the returned definition does not change what the next call
    /// returns.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeCompactAluminiumRodForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0025CompactRod()
    {
        // The item key appears several times in this initializer: in the bracketed Metadata and
        // Name suffixes after a craft_ prefix, in the item: reference, in the product constructor
        // and after the @ in the product compatibility text. Renaming the item means editing every
        // copy together. The gram figure is also written twice, as the 3517.0 quantity and inside
        // the "3517 grams of aluminium" label, and nothing here keeps the two equal.
        return new CatalogueRecipeDefinition
        {
            Metadata = new("Raw materials, chemicals and waste/make compact aluminium rod for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0025_compact_rod]","crafts",["industrial", "information", "modern", "nuclear"],["item:industrialised_raw_materials_chemicals_waste_0025_compact_rod"],ItemSeederOwnershipPolicy.OwnedPlaceholder,CatalogueReadiness.OwnedPlaceholder,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",[]),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact aluminium rod for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0025_compact_rod]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make a compact aluminium rod for domestic materials processing from prepared aluminium stock.",
            Action = "making compact aluminium rod for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress compact aluminium rod for domestic materials processing craft",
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
            Phases = [new(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Stasis,0),new(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Stasis,0)],
            Inputs = [new CatalogueCommodityRecipeInput(3517.0,"aluminium",null,CatalogueCharacteristicMode.Default,[]){Compatibility=new("3517 grams of aluminium",[]),QualityWeight=1.0}],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0025_compact_rod",1,null){Compatibility=new("1x a compact aluminium rod for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0025_compact_rod)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts = []
        };
    }

    /// <summary>
    /// Paper powder recipe. It matches the rod recipe except for the material, the texts and the
    /// weight. It uses 3557 grams of paper, which is 40 grams more than the rod's 3517, and makes
    /// one item ending 0026_compact_powder.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeCompactPaperPowderForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0026CompactPowder()
    {
        // Phases holds two steps whose leading values are 20 and 30, 50 in total. In the first
        // step, the second message repeats the first word for word. The second step has a separate
        // message about salvaging what remains, and FailPhase = 2 points at that second step.
        // Interruptable is false. Every prog slot, from AppearProg through OnCancelProg, is null,
        // and Trait is null too. As a result, only the Gate and check settings in this initializer
        // carry any rules for the craft.
        return new CatalogueRecipeDefinition
        {
            Metadata = new("Raw materials, chemicals and waste/make compact paper powder for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0026_compact_powder]","crafts",["industrial", "information", "modern", "nuclear"],["item:industrialised_raw_materials_chemicals_waste_0026_compact_powder"],ItemSeederOwnershipPolicy.OwnedPlaceholder,CatalogueReadiness.OwnedPlaceholder,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",[]),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact paper powder for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0026_compact_powder]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make a compact paper powder for domestic materials processing from prepared paper stock.",
            Action = "making compact paper powder for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress compact paper powder for domestic materials processing craft",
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
            Phases = [new(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Stasis,0),new(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Stasis,0)],
            Inputs = [new CatalogueCommodityRecipeInput(3557.0,"paper",null,CatalogueCharacteristicMode.Default,[]){Compatibility=new("3557 grams of paper",[]),QualityWeight=1.0}],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0026_compact_powder",1,null){Compatibility=new("1x a compact paper powder for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0026_compact_powder)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts = []
        };
    }

    /// <summary>
    /// Cotton pellet recipe, using 3598 grams of cotton. Across the six methods the weights rise by
    /// 40 or 41 grams at each step: 3517, 3557, 3598, 3639, 3680, 3720. They rise in the same order
    /// as the 0025 to 0030 suffixes of the item keys. Keep this series in mind when adding a recipe
    /// between existing ones.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeCompactCottonPelletForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0027CompactPellet()
    {
        // The lone input uses CatalogueCharacteristicMode.Default with an empty characteristic
        // list, and a null third argument. With only one entry in Inputs, its QualityWeight of 1.0
        // is the only weight present. Adding a second input would make the weights relative to
        // each other, not a single 1.0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new("Raw materials, chemicals and waste/make compact cotton pellet for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0027_compact_pellet]","crafts",["industrial", "information", "modern", "nuclear"],["item:industrialised_raw_materials_chemicals_waste_0027_compact_pellet"],ItemSeederOwnershipPolicy.OwnedPlaceholder,CatalogueReadiness.OwnedPlaceholder,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",[]),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact cotton pellet for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0027_compact_pellet]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make a compact cotton pellet for domestic materials processing from prepared cotton stock.",
            Action = "making compact cotton pellet for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress compact cotton pellet for domestic materials processing craft",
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
            Phases = [new(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Stasis,0),new(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Stasis,0)],
            Inputs = [new CatalogueCommodityRecipeInput(3598.0,"cotton",null,CatalogueCharacteristicMode.Default,[]){Compatibility=new("3598 grams of cotton",[]),QualityWeight=1.0}],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0027_compact_pellet",1,null){Compatibility=new("1x a compact cotton pellet for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0027_compact_pellet)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts = []
        };
    }

    /// <summary>
    /// Mild steel offcut recipe, using 3639 grams of mild steel. The commodity name holds a space
    /// and is passed as the single string "mild steel". That string matches the wording inside its
    /// "3639 grams of mild steel" compatibility label, which is written out separately.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeCompactMildSteelOffcutForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0028CompactOffcut()
    {
        // Metadata holds the category/name path, the "crafts" group and four era tags: industrial,
        // information, modern and nuclear. It also holds one item: reference and the
        // OwnedPlaceholder ownership and readiness values. RequiredAnyEra is a separate list here
        // and holds only "industrial". Editing the era tags in Metadata leaves RequiredAnyEra
        // unchanged, and the reverse is also true.
        return new CatalogueRecipeDefinition
        {
            Metadata = new("Raw materials, chemicals and waste/make compact mild steel offcut for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0028_compact_offcut]","crafts",["industrial", "information", "modern", "nuclear"],["item:industrialised_raw_materials_chemicals_waste_0028_compact_offcut"],ItemSeederOwnershipPolicy.OwnedPlaceholder,CatalogueReadiness.OwnedPlaceholder,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",[]),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact mild steel offcut for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0028_compact_offcut]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make a compact mild steel offcut for domestic materials processing from prepared mild steel stock.",
            Action = "making compact mild steel offcut for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress compact mild steel offcut for domestic materials processing craft",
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
            Phases = [new(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Stasis,0),new(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Stasis,0)],
            Inputs = [new CatalogueCommodityRecipeInput(3639.0,"mild steel",null,CatalogueCharacteristicMode.Default,[]){Compatibility=new("3639 grams of mild steel",[]),QualityWeight=1.0}],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0028_compact_offcut",1,null){Compatibility=new("1x a compact mild steel offcut for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0028_compact_offcut)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts = []
        };
    }

    /// <summary>
    /// Copper shavings recipe, using 3680 grams of copper. Its Name, Blurb, Action,
    /// ActiveCraftItemSdesc and product label all carry the word "some" where the other recipes use
    /// "a". The article is part of each stored string, not something this method adds, so changing
    /// it means editing each text by hand.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeSomeCompactCopperShavingsForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0029CompactShavings()
    {
        // Tools and FailProducts are both empty. The lone product has IsFailProduct set to false,
        // a quantity of 1, a null third argument and a null MaterialDefiningInputIndex. So this
        // definition lists only the success item and ties its material to no input index. The
        // product is still always the shavings item named by its key.
        return new CatalogueRecipeDefinition
        {
            Metadata = new("Raw materials, chemicals and waste/make some compact copper shavings for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0029_compact_shavings]","crafts",["industrial", "information", "modern", "nuclear"],["item:industrialised_raw_materials_chemicals_waste_0029_compact_shavings"],ItemSeederOwnershipPolicy.OwnedPlaceholder,CatalogueReadiness.OwnedPlaceholder,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",[]),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some compact copper shavings for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0029_compact_shavings]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make some compact copper shavings for domestic materials processing from prepared copper stock.",
            Action = "making some compact copper shavings for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress some compact copper shavings for domestic materials processing craft",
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
            Phases = [new(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Stasis,0),new(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Stasis,0)],
            Inputs = [new CatalogueCommodityRecipeInput(3680.0,"copper",null,CatalogueCharacteristicMode.Default,[]){Compatibility=new("3680 grams of copper",[]),QualityWeight=1.0}],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0029_compact_shavings",1,null){Compatibility=new("1x some compact copper shavings for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0029_compact_shavings)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts = []
        };
    }

    /// <summary>
    /// Aluminium slag recipe, the second recipe here that uses aluminium after the rod. It needs
    /// 3720 grams against the rod's 3517, a gap of 203 grams, and makes one item ending
    /// 0030_compact_slag. It shares Category, Gate and phase texts with the other five recipes, so
    /// it differs from them only by material, weight, texts and key.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeCompactAluminiumSlagForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0030CompactSlag()
    {
        // Difficulty Normal, Threshold MinorPass and FreeChecks 5 are the same values written out
        // in each of the six initializers. Changing how hard one craft is means editing only its
        // own initializer. Changing all of them means editing each method in turn. The final phase
        // message and the empty FailProducts list also repeat in each one and would need the same
        // edit.
        return new CatalogueRecipeDefinition
        {
            Metadata = new("Raw materials, chemicals and waste/make compact aluminium slag for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0030_compact_slag]","crafts",["industrial", "information", "modern", "nuclear"],["item:industrialised_raw_materials_chemicals_waste_0030_compact_slag"],ItemSeederOwnershipPolicy.OwnedPlaceholder,CatalogueReadiness.OwnedPlaceholder,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",[]),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact aluminium slag for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0030_compact_slag]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make a compact aluminium slag for domestic materials processing from prepared aluminium stock.",
            Action = "making compact aluminium slag for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress compact aluminium slag for domestic materials processing craft",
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
            Phases = [new(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Stasis,0),new(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Stasis,0)],
            Inputs = [new CatalogueCommodityRecipeInput(3720.0,"aluminium",null,CatalogueCharacteristicMode.Default,[]){Compatibility=new("3720 grams of aluminium",[]),QualityWeight=1.0}],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0030_compact_slag",1,null){Compatibility=new("1x a compact aluminium slag for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0030_compact_slag)",[]),IsFailProduct=false,MaterialDefiningInputIndex=null}],
            FailProducts = []
        };
    }
}
