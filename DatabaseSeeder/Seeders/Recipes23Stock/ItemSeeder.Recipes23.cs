/*
 * Builds catalogue recipe definitions for six crafts in the "Raw materials, chemicals and waste"
 * category. Each craft turns one weighed commodity into a single catalogue item. Each public
 * static method creates a fresh CatalogueRecipeDefinition, fills it with an object initializer,
 * and then assigns inputs, tools, products and fail products before returning it. No state is
 * shared, so the methods can be called in any order and repeatedly. All six definitions use the
 * same gate, check settings and two phases, and differ only in material, gram amount, product
 * shape and the identifiers built from them.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes23Stock
    {
        /// <summary>
        /// Returns a new recipe that consumes 2540 grams of paper and yields one plain paper scrap.
        /// The method name joins the category and recipe name in Pascal case and ends with the
        /// craft key, so renaming the item means renaming the method and every caller that refers
        /// to it.
        /// </summary>
        public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakePlainPaperScrapForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0001PlainScrap()
        {
            // The bracketed key in Metadata and Name is "craft_" prefixed to the product id. That
            // same id also appears as the "item:" reference in Metadata, in the product
            // constructor and in the product's Compatibility text, so all of these must change
            // together. RequiredAnyEra is set separately from the four-era list given to
            // CatalogueMetadata, so editing one leaves the other as it was.
            CatalogueRecipeDefinition recipe = new()
            {
                Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make plain paper scrap for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0001_plain_scrap]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0001_plain_scrap"], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
                RequiredAnyEra = ["industrial"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make plain paper scrap for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0001_plain_scrap]",
                Category = "Raw materials, chemicals and waste",
                Blurb = "Make a plain paper scrap for domestic materials processing from prepared paper stock.",
                Action = "making plain paper scrap for domestic materials processing",
                ActiveCraftItemSdesc = "an in-progress plain paper scrap for domestic materials processing craft",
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
                Phases =
                [
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                ],
            };
            // Inputs is assigned on the finished object after the initializer. The single
            // commodity input asks for 2540 of "paper" with CatalogueCharacteristicMode.None and
            // an empty requirement array, so no characteristic filter applies.
            recipe.Inputs =
            [
                new CatalogueCommodityRecipeInput(2540, "paper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The Compatibility text repeats the amount as a literal, "2540 grams of
                    // paper"; it is not computed from the constructor argument, so a change to one
                    // must be copied to the other. With one input and QualityWeight 1, that input
                    // carries all the weight.
                    Compatibility = new("2540 grams of paper", []),
                    QualityWeight = 1,
                }
            ];
            // No tools are listed; the empty collection is assigned explicitly rather than left at
            // whatever the type defaults to.
            recipe.Tools = [];
            // One product is produced; the second constructor argument is the quantity 1, which
            // the "1x" in its Compatibility text restates.
            recipe.Products =
            [
                new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0001_plain_scrap", 1, null)
                {
                    Compatibility = new("1x a plain paper scrap for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0001_plain_scrap)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                }
            ];
            // FailProducts is empty and the only product has IsFailProduct = false, so the
            // definition names no item for a failed attempt even though the second phase has
            // failure text.
            recipe.FailProducts = [];
            return recipe;
        }

        /// <summary>
        /// Returns a new recipe that consumes 2581 grams of cotton and yields one plain cotton
        /// ingot. The six input amounts rise in steps of 41 or 40 grams: 2540, 2581, 2621, 2662,
        /// 2703, 2743. This recipe sits 41 above the paper scrap.
        /// </summary>
        public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakePlainCottonIngotForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0002PlainIngot()
        {
            // Two phases run in list order. In the first phase the two text arguments are
            // identical. In the second they differ: one describes finishing and setting aside the
            // product, the other describes finding the work cannot be completed and salvaging what
            // remains. FailPhase is 2, which equals the number of phases here.
            CatalogueRecipeDefinition recipe = new()
            {
                Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make plain cotton ingot for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0002_plain_ingot]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0002_plain_ingot"], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
                RequiredAnyEra = ["industrial"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make plain cotton ingot for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0002_plain_ingot]",
                Category = "Raw materials, chemicals and waste",
                Blurb = "Make a plain cotton ingot for domestic materials processing from prepared cotton stock.",
                Action = "making plain cotton ingot for domestic materials processing",
                ActiveCraftItemSdesc = "an in-progress plain cotton ingot for domestic materials processing craft",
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
                Phases =
                [
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                ],
            };
            // The commodity name "cotton" is the only thing matched for this input, since the
            // characteristic mode is None and the requirement list is empty.
            recipe.Inputs =
            [
                new CatalogueCommodityRecipeInput(2581, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The "2581 grams" in this text must track the 2581 passed to the constructor
                    // above.
                    Compatibility = new("2581 grams of cotton", []),
                    QualityWeight = 1,
                }
            ];
            recipe.Tools = [];
            recipe.Products =
            [
                new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0002_plain_ingot", 1, null)
                {
                    // The "@" reference at the end of this text copies the product id given to the
                    // constructor.
                    Compatibility = new("1x a plain cotton ingot for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0002_plain_ingot)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                }
            ];
            recipe.FailProducts = [];
            return recipe;
        }

        /// <summary>
        /// Returns a new recipe that consumes 2621 grams of mild steel and yields one plain mild
        /// steel sheet. The material name "mild steel" contains a space, which is kept in the
        /// commodity name, the Compatibility text and the prose fields. Only the method name and
        /// the ids use joined or underscore forms.
        /// </summary>
        public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakePlainMildSteelSheetForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0003PlainSheet()
        {
            // Gate is CatalogueRecipeGates.TraitLabouring0 while Trait is null, so the gate object
            // and the Trait property are two separate settings. Every prog hook (appear, can-use,
            // why-cannot-use, start, finish, cancel) is null, so no script is attached to any
            // stage of this craft.
            CatalogueRecipeDefinition recipe = new()
            {
                Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make plain mild steel sheet for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0003_plain_sheet]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0003_plain_sheet"], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
                RequiredAnyEra = ["industrial"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make plain mild steel sheet for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0003_plain_sheet]",
                Category = "Raw materials, chemicals and waste",
                Blurb = "Make a plain mild steel sheet for domestic materials processing from prepared mild steel stock.",
                Action = "making plain mild steel sheet for domestic materials processing",
                ActiveCraftItemSdesc = "an in-progress plain mild steel sheet for domestic materials processing craft",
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
                Phases =
                [
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                ],
            };
            // This is 40 grams more than the cotton input (2581 to 2621).
            recipe.Inputs =
            [
                new CatalogueCommodityRecipeInput(2621, "mild steel", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The Compatibility text keeps the two-word material name, "2621 grams of mild
                    // steel", exactly as it is passed to the constructor.
                    Compatibility = new("2621 grams of mild steel", []),
                    QualityWeight = 1,
                }
            ];
            // The tool list is empty here as in every recipe of this class.
            recipe.Tools = [];
            recipe.Products =
            [
                new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0003_plain_sheet", 1, null)
                {
                    // The article "a" and the descriptive name are written out in full. The "@"
                    // reference uses the id ending in 0003_plain_sheet, which must match both the
                    // constructor argument and the Metadata "item:" entry.
                    Compatibility = new("1x a plain mild steel sheet for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0003_plain_sheet)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                }
            ];
            recipe.FailProducts = [];
            return recipe;
        }

        /// <summary>
        /// Returns a new recipe that consumes 2662 grams of copper and yields one plain copper
        /// wire, 41 grams above the mild steel recipe.
        /// </summary>
        public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakePlainCopperWireForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0004PlainWire()
        {
            // The check settings are the same across all six recipes: Difficulty.Normal, Threshold
            // Outcome.MinorPass, FreeChecks 5 and Interruptable false. Changing them here affects
            // only this recipe, because each method writes its own literal values.
            CatalogueRecipeDefinition recipe = new()
            {
                Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make plain copper wire for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0004_plain_wire]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0004_plain_wire"], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
                RequiredAnyEra = ["industrial"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make plain copper wire for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0004_plain_wire]",
                Category = "Raw materials, chemicals and waste",
                Blurb = "Make a plain copper wire for domestic materials processing from prepared copper stock.",
                Action = "making plain copper wire for domestic materials processing",
                ActiveCraftItemSdesc = "an in-progress plain copper wire for domestic materials processing craft",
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
                Phases =
                [
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                ],
            };
            // The quantity 2662 is an integer literal, and the Compatibility text below states
            // that the unit is grams.
            recipe.Inputs =
            [
                new CatalogueCommodityRecipeInput(2662, "copper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Keep this literal in step with the 2662 above.
                    Compatibility = new("2662 grams of copper", []),
                    QualityWeight = 1,
                }
            ];
            recipe.Tools = [];
            recipe.Products =
            [
                new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0004_plain_wire", 1, null)
                {
                    // The product id ends in 0004_plain_wire, and the sequence number matches this
                    // recipe's position among the six.
                    Compatibility = new("1x a plain copper wire for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0004_plain_wire)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                }
            ];
            recipe.FailProducts = [];
            return recipe;
        }

        /// <summary>
        /// Returns a new recipe that consumes 2703 grams of aluminium and yields one plain
        /// aluminium rod. The spelling "aluminium" is used in every field, including the commodity
        /// name passed to the input.
        /// </summary>
        public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakePlainAluminiumRodForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0005PlainRod()
        {
            // Both phases pass ExertionLevel.Stasis and 0.0 as their last two arguments, and the
            // first arguments are 20 and 30. These values are literal and do not vary between the
            // six recipes.
            CatalogueRecipeDefinition recipe = new()
            {
                Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make plain aluminium rod for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0005_plain_rod]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0005_plain_rod"], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
                RequiredAnyEra = ["industrial"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make plain aluminium rod for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0005_plain_rod]",
                Category = "Raw materials, chemicals and waste",
                Blurb = "Make a plain aluminium rod for domestic materials processing from prepared aluminium stock.",
                Action = "making plain aluminium rod for domestic materials processing",
                ActiveCraftItemSdesc = "an in-progress plain aluminium rod for domestic materials processing craft",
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
                Phases =
                [
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                ],
            };
            // There is one input with 2703 of "aluminium", 41 grams more than the copper recipe.
            recipe.Inputs =
            [
                new CatalogueCommodityRecipeInput(2703, "aluminium", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The text amount of 2703 grams must match the constructor amount.
                    Compatibility = new("2703 grams of aluminium", []),
                    QualityWeight = 1,
                }
            ];
            // The tools are empty, so only the commodity input is listed as a requirement.
            recipe.Tools = [];
            recipe.Products =
            [
                new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0005_plain_rod", 1, null)
                {
                    // MaterialDefiningInputIndex is null below, so no input index is named as
                    // setting the product's material, even though there is exactly one input.
                    Compatibility = new("1x a plain aluminium rod for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0005_plain_rod)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                }
            ];
            // No fail product is defined.
            recipe.FailProducts = [];
            return recipe;
        }

        /// <summary>
        /// Returns a new recipe that consumes 2743 grams of paper and yields one plain paper
        /// powder. This is the second paper recipe; it differs from the scrap recipe only in amount
        /// (2743 against 2540), shape and ids.
        /// </summary>
        public static CatalogueRecipeDefinition RawMaterialsChemicalsAndWasteMakePlainPaperPowderForDomesticMaterialsProcessingCraftIndustrialisedRawMaterialsChemicalsWaste0006PlainPowder()
        {
            // The Metadata ownership and readiness are ItemSeederOwnershipPolicy.Owned and
            // CatalogueReadiness.Ready, the same as the other five. The final empty array is
            // passed in the same position in every recipe.
            CatalogueRecipeDefinition recipe = new()
            {
                Metadata = new CatalogueMetadata("Raw materials, chemicals and waste/make plain paper powder for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0006_plain_powder]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_raw_materials_chemicals_waste_0006_plain_powder"], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
                RequiredAnyEra = ["industrial"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make plain paper powder for domestic materials processing [craft_industrialised_raw_materials_chemicals_waste_0006_plain_powder]",
                Category = "Raw materials, chemicals and waste",
                Blurb = "Make a plain paper powder for domestic materials processing from prepared paper stock.",
                Action = "making plain paper powder for domestic materials processing",
                ActiveCraftItemSdesc = "an in-progress plain paper powder for domestic materials processing craft",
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
                Phases =
                [
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
                ],
            };
            // Both paper recipes draw on the same commodity name, "paper", so the only difference
            // between their inputs is the amount: 2743 here, 40 more than the aluminium recipe and
            // 203 more than the paper scrap.
            recipe.Inputs =
            [
                new CatalogueCommodityRecipeInput(2743, "paper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The Compatibility literal must be updated if the 2743 above changes.
                    Compatibility = new("2743 grams of paper", []),
                    QualityWeight = 1,
                }
            ];
            recipe.Tools = [];
            recipe.Products =
            [
                new CatalogueItemRecipeProduct("industrialised_raw_materials_chemicals_waste_0006_plain_powder", 1, null)
                {
                    // The product id ends in 0006_plain_powder; it must match the "item:" entry in
                    // Metadata and the bracketed craft key.
                    Compatibility = new("1x a plain paper powder for domestic materials processing (@industrialised_raw_materials_chemicals_waste_0006_plain_powder)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                }
            ];
            recipe.FailProducts = [];
            // A newly built definition is returned, so callers may change it without affecting
            // later calls.
            return recipe;
        }
    }
}
