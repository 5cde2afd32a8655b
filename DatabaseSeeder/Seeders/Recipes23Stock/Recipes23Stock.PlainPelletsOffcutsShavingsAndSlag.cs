/*
 * Six parameterless factory methods on the static partial class Recipes23Stock each build and
 * return a new CatalogueRecipeDefinition for a craft that turns one commodity input, measured in
 * grams, into one catalogue item. All six follow one template: the same labouring gate, Normal
 * difficulty, Failure threshold, five free checks, a two-phase script whose second phase is the
 * fail phase, no tools and no fail products. They differ only in material, gram amount, wording
 * and item key. The methods read and write no shared state, so they can be called in any order,
 * and each call returns a fresh object.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
    /// <summary>
    /// Builds the pellet recipe: 2784 grams of cotton in, one item keyed
    /// industrialised_raw_materials_chemicals_waste_0007_plain_pellet out. That item key ties the
    /// definition together in five places: the bracketed craft tag in Name and in Metadata is
    /// "craft_" plus the key, the Metadata dependency is "item:" plus the key, and the product's
    /// first argument and its projection text repeat it. Renaming the item means changing all five.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakePlainCottonPelletForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0007PlainPellet()
    {
        // Metadata's first string is Category, a slash, then Name, so editing either field alone
        // leaves the two out of step. RequiredAnyEra holds only "industrial", while Metadata
        // carries four era tags in its own list. The two lists are set separately here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make plain cotton pellet for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0007_plain_pellet]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0007_plain_pellet"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain cotton pellet for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0007_plain_pellet]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make a plain cotton pellet for domestic materials processing from prepared cotton stock.",
            Action = "making plain cotton pellet for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress plain cotton pellet for domestic materials processing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Failure,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.None),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.None),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2784, "cotton", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection text restates the constructor's quantity and material, 2784
                    // and cotton, as a separate plain string. A change to the amount or material
                    // must be copied here by hand.
                    Compatibility = new CatalogueImportProjection(
                        "2784 grams of cotton",
                        System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                },
            ],
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrialised_raw_materials_chemicals_waste_0007_plain_pellet",
                    1,
                    null)
                {
                    // The projection gives the product count as "1x", then the item description,
                    // then the item key after an @ sign. That key must match the first constructor
                    // argument above. IsFailProduct is false because this entry sits in Products.
                    // FailProducts is empty, so a failed craft names no product of its own.
                    Compatibility = new CatalogueImportProjection(
                        "1x a plain cotton pellet for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0007_plain_pellet)",
                        System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Same template as the pellet recipe, with 2825 grams of mild steel, 41 more than the pellet's
    /// cotton, and the 0008 offcut key. The material appears as the bare name "mild steel" in the
    /// input constructor and again in Blurb, Action, ActiveCraftItemSdesc and the projection text.
    /// These are independent strings, so each must be edited when the material changes.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakePlainMildSteelOffcutForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0008PlainOffcut()
    {
        // Phases holds two phases, whose first arguments are 20 and 30. The first phase uses the
        // same text for success and failure. Only the second has a distinct failure text
        // describing salvage, which lines up with FailPhase = 2 naming that second phase. The
        // texts pair the two verb forms with a pipe, as in measure|measures.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make plain mild steel offcut for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0008_plain_offcut]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0008_plain_offcut"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain mild steel offcut for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0008_plain_offcut]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make a plain mild steel offcut for domestic materials processing from prepared mild steel stock.",
            Action = "making plain mild steel offcut for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress plain mild steel offcut for domestic materials processing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Failure,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.None),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.None),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2825, "mild steel", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The 2825 in this text must track the 2825 passed to the input constructor.
                    // QualityWeight is 1.0 here, as on the single input of every recipe in this
                    // class.
                    Compatibility = new CatalogueImportProjection(
                        "2825 grams of mild steel",
                        System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                },
            ],
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrialised_raw_materials_chemicals_waste_0008_plain_offcut",
                    1,
                    null)
                {
                    // The second constructor argument, 1, matches the "1x" in this projection. The
                    // third argument is null in every product here.
                    Compatibility = new CatalogueImportProjection(
                        "1x a plain mild steel offcut for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0008_plain_offcut)",
                        System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the shavings recipe from 2866 grams of copper, 41 more than the offcut's steel, under
    /// the 0009 shavings key. Difficulty, Threshold, FreeChecks, FailPhase and Interruptable hold
    /// the same values in all six recipes. Changing the shared template therefore means editing
    /// each method, while changing only one makes it differ from the rest.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeSomePlainCopperShavingsForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0009PlainShavings()
    {
        // Gate is TraitLabouring0 and Trait is null, so the gate is the only skill setting given.
        // All six prog hooks are null, so the recipe has no scripted visibility or usability
        // checks and no start, finish or cancel handlers.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make some plain copper shavings for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0009_plain_shavings]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0009_plain_shavings"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some plain copper shavings for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0009_plain_shavings]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make some plain copper shavings for domestic materials processing from prepared copper stock.",
            Action = "making some plain copper shavings for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress some plain copper shavings for domestic materials processing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Failure,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.None),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.None),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2866, "copper", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 2866 grams here must stay equal to the constructor's 2866.
                    Compatibility = new CatalogueImportProjection(
                        "2866 grams of copper",
                        System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                },
            ],
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrialised_raw_materials_chemicals_waste_0009_plain_shavings",
                    1,
                    null)
                {
                    // This projection begins "1x some" because the item description itself begins
                    // with "some", as do Blurb and Action. The text is copied from that
                    // description, so it must change with it.
                    Compatibility = new CatalogueImportProjection(
                        "1x some plain copper shavings for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0009_plain_shavings)",
                        System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the slag recipe from 2906 grams of aluminium under the 0010 slag key. The step from
    /// the copper recipe's 2866 grams is 40, where the other steps in this file are 41.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakePlainAluminiumSlagForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0010PlainSlag()
    {
        // Tools is System.Array.Empty, a shared zero-length array, so the recipe needs no tools.
        // The same holds for every recipe in this class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make plain aluminium slag for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0010_plain_slag]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0010_plain_slag"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain aluminium slag for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0010_plain_slag]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make a plain aluminium slag for domestic materials processing from prepared aluminium stock.",
            Action = "making plain aluminium slag for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress plain aluminium slag for domestic materials processing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Failure,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.None),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.None),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2906, "aluminium", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The amount and material in this text mirror the constructor's 2906 and
                    // "aluminium".
                    Compatibility = new CatalogueImportProjection(
                        "2906 grams of aluminium",
                        System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                },
            ],
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrialised_raw_materials_chemicals_waste_0010_plain_slag",
                    1,
                    null)
                {
                    // The key after @ matches the product's first argument,
                    // industrialised_raw_materials_chemicals_waste_0010_plain_slag.
                    Compatibility = new CatalogueImportProjection(
                        "1x a plain aluminium slag for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0010_plain_slag)",
                        System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the reinforced paper scrap recipe from 2947 grams of paper under the 0011 key. Apart
    /// from the "reinforced" wording in place of "plain", it follows the same template as the four
    /// plain recipes before it.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeReinforcedPaperScrapForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0011ReinforcedScrap()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, and QualityPolicyVersion is 1. These four flags have the same values in all six
        // recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make reinforced paper scrap for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0011_reinforced_scrap]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0011_reinforced_scrap"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced paper scrap for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0011_reinforced_scrap]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make a reinforced paper scrap for domestic materials processing from prepared paper stock.",
            Action = "making reinforced paper scrap for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress reinforced paper scrap for domestic materials processing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Failure,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.None),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.None),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2947, "paper", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 2947 grams of paper here must match the input constructor's amount and
                    // material.
                    Compatibility = new CatalogueImportProjection(
                        "2947 grams of paper",
                        System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                },
            ],
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrialised_raw_materials_chemicals_waste_0011_reinforced_scrap",
                    1,
                    null)
                {
                    // The projection's product key and count mirror the constructor arguments just
                    // above.
                    Compatibility = new CatalogueImportProjection(
                        "1x a reinforced paper scrap for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0011_reinforced_scrap)",
                        System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the reinforced cotton ingot recipe from 2988 grams of cotton under the 0012 key. It
    /// shares its material with the 0007 pellet recipe, but the amount, key and wording differ, so
    /// the two stay separate recipes.
    /// </summary>
    public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakeReinforcedCottonIngotForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0012ReinforcedIngot()
    {
        // Metadata uses Shared ownership and Ready readiness, with the same source reference
        // string and an empty final list in all six recipes. Only its name, craft tag and item
        // dependency change from one recipe to the next.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make reinforced cotton ingot for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0012_reinforced_ingot]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0012_reinforced_ingot"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced cotton ingot for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0012_reinforced_ingot]",
            Category = "Raw materials, chemicals and waste",
            Blurb = "Make a reinforced cotton ingot for domestic materials processing from prepared cotton stock.",
            Action = "making reinforced cotton ingot for domestic materials processing",
            ActiveCraftItemSdesc = "an in-progress reinforced cotton ingot for domestic materials processing craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Failure,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.None),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.None),
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2988, "cotton", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 2988 here repeats the constructor's quantity and must be updated with it.
                    Compatibility = new CatalogueImportProjection(
                        "2988 grams of cotton",
                        System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                },
            ],
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products =
            [
                new CatalogueItemRecipeProduct(
                    "industrialised_raw_materials_chemicals_waste_0012_reinforced_ingot",
                    1,
                    null)
                {
                    // This is the last product in the class. Its "@" key matches
                    // industrialised_raw_materials_chemicals_waste_0012_reinforced_ingot, the same
                    // key the Metadata dependency names.
                    Compatibility = new CatalogueImportProjection(
                        "1x a reinforced cotton ingot for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0012_reinforced_ingot)",
                        System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
