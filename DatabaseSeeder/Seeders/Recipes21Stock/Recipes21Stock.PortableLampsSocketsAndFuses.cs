/*
 * Builds six crafting recipe definitions, one per static method, each turning a single weighed
 * stock of one material into one catalogue item for electrical power and lighting. Every method
 * takes no arguments, reads no fields and returns a freshly constructed CatalogueRecipeDefinition,
 * so callers may invoke them in any order and as often as they like without the calls affecting
 * one another. Apart from the material, the gram amount and the item wording, the six definitions
 * share the same settings: a labouring gate, Normal difficulty with a MinorPass threshold, five
 * free checks, no tools, all progs null, no fail products and the same two phase texts.
 */
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Recipe for the folding copper transformer, consuming 3201 grams of copper. Several strings
    /// must agree with each other. The product id
    /// industrialised_electrical_power_lighting_0050_folding_transformer appears in the product
    /// entry, in the metadata as "item:" plus that id, and in the product's compatibility text
    /// after "@". The bracketed tag in Name is "craft_" plus that id. Metadata's first string is
    /// Category, a slash, then Name. Renaming the item means editing all of these together, because
    /// nothing in this method derives one from another.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakeFoldingCopperTransformerForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0050FoldingTransformer()
    {
        // The initializer sets every property explicitly, including the null progs and false
        // flags, so each value can be read off here. Metadata lists four eras, while
        // RequiredAnyEra names only industrial; the two are separate settings and are not derived
        // from each other. The single input is 3201d of copper with QualityWeight 1.0, and its
        // compatibility text restates it as "3201 grams of copper", so the amount and the text
        // must change together. FailPhase is 2, which equals the number of entries in Phases. Only
        // the second phase's alternate text describes failed work; the first phase uses the same
        // text twice.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Electrical power and lighting/make folding copper transformer for domestic power service [craft_industrialised_electrical_power_lighting_0050_folding_transformer]",
                "crafts",
                new[]{"industrial","information","modern","nuclear"},
                new[]{"item:industrialised_electrical_power_lighting_0050_folding_transformer"},
                ItemSeederOwnershipPolicy.CanonicalOwner,
                CatalogueReadiness.Experimental,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                System.Array.Empty<string>()),

            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding copper transformer for domestic power service [craft_industrialised_electrical_power_lighting_0050_folding_transformer]",
            Category = "Electrical power and lighting",
            Blurb = "Make a folding copper transformer for domestic power service from prepared copper stock.",
            Action = "making folding copper transformer for domestic power service",
            ActiveCraftItemSdesc = "an in-progress folding copper transformer for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3201d, "copper", null,
                    CatalogueCharacteristicMode.RequireMatch,
                    System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3201 grams of copper",System.Array.Empty<string>()),QualityWeight=1.0d}
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0050_folding_transformer",1,null){Compatibility=new CatalogueImportProjection("1x a folding copper transformer for domestic power service (@industrialised_electrical_power_lighting_0050_folding_transformer)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null},
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Stasis,0.0d),
                new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Stasis,0.0d)
            }
        };
    }

    /// <summary>
    /// Recipe for portable mild steel scrap, with the same layout and shared settings as the
    /// transformer recipe; only the item phrase, the commodity and the amount differ. The commodity
    /// name is "mild steel", with a space. The same words appear in Blurb as "prepared mild steel
    /// stock" and in the compatibility text as "3242 grams of mild steel", so renaming the
    /// commodity must touch all three places in this method.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakePortableMildSteelScrapForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0051PortableScrap()
    {
        // The text fields follow one pattern built from the item phrase "portable mild steel scrap
        // for domestic power service". Action is "making " plus the phrase. ActiveCraftItemSdesc
        // is "an in-progress " plus the phrase plus " craft". Blurb is "Make a " plus the phrase
        // plus " from prepared " plus the commodity plus " stock.". The input is 3242 grams, 41
        // more than the transformer's 3201.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Electrical power and lighting/make portable mild steel scrap for domestic power service [craft_industrialised_electrical_power_lighting_0051_portable_scrap]",
                "crafts",
                new[]{"industrial","information","modern","nuclear"},
                new[]{"item:industrialised_electrical_power_lighting_0051_portable_scrap"},
                ItemSeederOwnershipPolicy.CanonicalOwner,
                CatalogueReadiness.Experimental,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                System.Array.Empty<string>()),

            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable mild steel scrap for domestic power service [craft_industrialised_electrical_power_lighting_0051_portable_scrap]",
            Category = "Electrical power and lighting",
            Blurb = "Make a portable mild steel scrap for domestic power service from prepared mild steel stock.",
            Action = "making portable mild steel scrap for domestic power service",
            ActiveCraftItemSdesc = "an in-progress portable mild steel scrap for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3242d, "mild steel", null,
                    CatalogueCharacteristicMode.RequireMatch,
                    System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3242 grams of mild steel",System.Array.Empty<string>()),QualityWeight=1.0d}
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0051_portable_scrap",1,null){Compatibility=new CatalogueImportProjection("1x a portable mild steel scrap for domestic power service (@industrialised_electrical_power_lighting_0051_portable_scrap)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null},
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Stasis,0.0d),
                new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Stasis,0.0d)
            }
        };
    }

    /// <summary>
    /// Recipe for the portable glass lamp, consuming 3282 grams of glass as its only input and
    /// yielding one item with id industrialised_electrical_power_lighting_0052_portable_lamp.
    /// Across the six methods the amounts run 3201, 3242, 3282, 3323, 3364 and 3405, each 40 or 41
    /// above the last. The four-digit part of each id runs 0050 to 0055 in the same order.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakePortableGlassLampForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0052PortableLamp()
    {
        // Tools is an empty array rather than null, as are FailProducts and the string arrays
        // passed to CatalogueMetadata and to each CatalogueImportProjection. System.Array.Empty
        // returns a shared zero-length instance, so these entries allocate nothing per call.
        // Products holds one CatalogueItemRecipeProduct with quantity 1, IsFailProduct false and
        // MaterialDefiningInputIndex null. The same pattern is used in all six recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Electrical power and lighting/make portable glass lamp for domestic power service [craft_industrialised_electrical_power_lighting_0052_portable_lamp]",
                "crafts",
                new[]{"industrial","information","modern","nuclear"},
                new[]{"item:industrialised_electrical_power_lighting_0052_portable_lamp"},
                ItemSeederOwnershipPolicy.CanonicalOwner,
                CatalogueReadiness.Experimental,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                System.Array.Empty<string>()),

            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable glass lamp for domestic power service [craft_industrialised_electrical_power_lighting_0052_portable_lamp]",
            Category = "Electrical power and lighting",
            Blurb = "Make a portable glass lamp for domestic power service from prepared glass stock.",
            Action = "making portable glass lamp for domestic power service",
            ActiveCraftItemSdesc = "an in-progress portable glass lamp for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3282d, "glass", null,
                    CatalogueCharacteristicMode.RequireMatch,
                    System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3282 grams of glass",System.Array.Empty<string>()),QualityWeight=1.0d}
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0052_portable_lamp",1,null){Compatibility=new CatalogueImportProjection("1x a portable glass lamp for domestic power service (@industrialised_electrical_power_lighting_0052_portable_lamp)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null},
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Stasis,0.0d),
                new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Stasis,0.0d)
            }
        };
    }

    /// <summary>
    /// Recipe for the portable ceramic socket, consuming 3323 grams of ceramic and producing one
    /// item with id industrialised_electrical_power_lighting_0053_portable_socket. Difficulty is
    /// Normal, Threshold is MinorPass and FreeChecks is 5, identical to the other five recipes.
    /// Each of these is a literal in its own initializer rather than a shared constant or helper,
    /// so retuning one recipe's checks means editing only this method, and retuning all of them
    /// means editing all six.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakePortableCeramicSocketForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0053PortableSocket()
    {
        // Gate is CatalogueRecipeGates.TraitLabouring0 while Trait is null, and both are set
        // independently in every recipe here. The input uses
        // CatalogueCharacteristicMode.RequireMatch with an empty requirement list, the same
        // pairing as in each of the six inputs.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Electrical power and lighting/make portable ceramic socket for domestic power service [craft_industrialised_electrical_power_lighting_0053_portable_socket]",
                "crafts",
                new[]{"industrial","information","modern","nuclear"},
                new[]{"item:industrialised_electrical_power_lighting_0053_portable_socket"},
                ItemSeederOwnershipPolicy.CanonicalOwner,
                CatalogueReadiness.Experimental,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                System.Array.Empty<string>()),

            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable ceramic socket for domestic power service [craft_industrialised_electrical_power_lighting_0053_portable_socket]",
            Category = "Electrical power and lighting",
            Blurb = "Make a portable ceramic socket for domestic power service from prepared ceramic stock.",
            Action = "making portable ceramic socket for domestic power service",
            ActiveCraftItemSdesc = "an in-progress portable ceramic socket for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3323d, "ceramic", null,
                    CatalogueCharacteristicMode.RequireMatch,
                    System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3323 grams of ceramic",System.Array.Empty<string>()),QualityWeight=1.0d}
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0053_portable_socket",1,null){Compatibility=new CatalogueImportProjection("1x a portable ceramic socket for domestic power service (@industrialised_electrical_power_lighting_0053_portable_socket)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null},
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Stasis,0.0d),
                new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Stasis,0.0d)
            }
        };
    }

    /// <summary>
    /// Recipe for the portable natural rubber switch, consuming 3364 grams of natural rubber. Name
    /// carries the bracketed tag
    /// craft_industrialised_electrical_power_lighting_0054_portable_switch, which is "craft_"
    /// followed by the product id. Metadata's first argument is "Electrical power and lighting/"
    /// followed by that same Name. The two-word commodity name must match exactly across the input,
    /// the Blurb and the compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakePortableNaturalRubberSwitchForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0054PortableSwitch()
    {
        // Each phase is built with ExertionLevel.Stasis and 0.0d as its last two arguments, with
        // first values 20 and 30. The phase texts are identical in all six recipes and name no
        // material or item literally. They therefore need no edit when an item or commodity
        // changes here, but editing them in one method leaves the other five as they were.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Electrical power and lighting/make portable natural rubber switch for domestic power service [craft_industrialised_electrical_power_lighting_0054_portable_switch]",
                "crafts",
                new[]{"industrial","information","modern","nuclear"},
                new[]{"item:industrialised_electrical_power_lighting_0054_portable_switch"},
                ItemSeederOwnershipPolicy.CanonicalOwner,
                CatalogueReadiness.Experimental,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                System.Array.Empty<string>()),

            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable natural rubber switch for domestic power service [craft_industrialised_electrical_power_lighting_0054_portable_switch]",
            Category = "Electrical power and lighting",
            Blurb = "Make a portable natural rubber switch for domestic power service from prepared natural rubber stock.",
            Action = "making portable natural rubber switch for domestic power service",
            ActiveCraftItemSdesc = "an in-progress portable natural rubber switch for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3364d, "natural rubber", null,
                    CatalogueCharacteristicMode.RequireMatch,
                    System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3364 grams of natural rubber",System.Array.Empty<string>()),QualityWeight=1.0d}
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0054_portable_switch",1,null){Compatibility=new CatalogueImportProjection("1x a portable natural rubber switch for domestic power service (@industrialised_electrical_power_lighting_0054_portable_switch)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null},
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Stasis,0.0d),
                new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Stasis,0.0d)
            }
        };
    }

    /// <summary>
    /// Recipe for the portable copper fuse, the second recipe here drawing on the "copper"
    /// commodity. It takes 3405 grams, against the transformer's 3201, a difference of 204. Each
    /// copper recipe carries its own literal amount, so changing one does not change the other. The
    /// product id ends in 0055_portable_fuse and must match the metadata item entry and the "@"
    /// reference in the product's compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition ElectricalPowerAndLightingMakePortableCopperFuseForDomesticPowerServiceCraftIndustrialisedElectricalPowerLighting0055PortableFuse()
    {
        // Metadata marks the item ItemSeederOwnershipPolicy.CanonicalOwner and
        // CatalogueReadiness.Experimental, the same as the other five recipes, and its last
        // argument is an empty string array. UseExplicitStableReference, PreserveAuthoredText and
        // IndustrialCaptureOnly are false, and QualityPolicyVersion is 1, in every method.
        // Changing any of these across the whole set therefore means editing all six initializers
        // by hand.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Electrical power and lighting/make portable copper fuse for domestic power service [craft_industrialised_electrical_power_lighting_0055_portable_fuse]",
                "crafts",
                new[]{"industrial","information","modern","nuclear"},
                new[]{"item:industrialised_electrical_power_lighting_0055_portable_fuse"},
                ItemSeederOwnershipPolicy.CanonicalOwner,
                CatalogueReadiness.Experimental,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                System.Array.Empty<string>()),

            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable copper fuse for domestic power service [craft_industrialised_electrical_power_lighting_0055_portable_fuse]",
            Category = "Electrical power and lighting",
            Blurb = "Make a portable copper fuse for domestic power service from prepared copper stock.",
            Action = "making portable copper fuse for domestic power service",
            ActiveCraftItemSdesc = "an in-progress portable copper fuse for domestic power service craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3405d, "copper", null,
                    CatalogueCharacteristicMode.RequireMatch,
                    System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3405 grams of copper",System.Array.Empty<string>()),QualityWeight=1.0d}
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_electrical_power_lighting_0055_portable_fuse",1,null){Compatibility=new CatalogueImportProjection("1x a portable copper fuse for domestic power service (@industrialised_electrical_power_lighting_0055_portable_fuse)",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null},
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Stasis,0.0d),
                new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Stasis,0.0d)
            }
        };
    }
}
