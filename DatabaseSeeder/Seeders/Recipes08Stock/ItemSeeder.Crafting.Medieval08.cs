/*
 * Defines five static factories on the partial Recipes08Stock class. Each one builds a new
 * CatalogueRecipeDefinition for a "Residual Stock" craft that turns one weighed commodity into one
 * catalogue item while an item with the Hammer tag is held. The recipes share every setting except
 * the name texts, the commodity and its gram amount, and the product item key, so a shared value
 * must be edited five times. Each method is expression-bodied and allocates a fresh definition per
 * call, so no caller shares an instance. The System import supplies Array.Empty for the empty
 * fail-product lists.
 */
using System;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes08Stock
    {

        /// <summary>
        /// Three places name the same item and must agree when it is renamed: the attribute's first
        /// argument, the second argument to ExplicitRecipeMetadata, and the product key with
        /// "item:" in front. The metadata path is Category, a slash, then Name, so "Residual Stock"
        /// and "prepare iron torch bracket" give "Residual Stock/prepare iron torch bracket". The
        /// phases run 30, 45 and 45, for a total of 120. FailPhase 3 points at the last phase,
        /// which is the only one whose second text, the botch message, differs from its first.
        /// </summary>
        [SeederExplicitRecipeMetadata("item:medieval_light_iron_torch_bracket", "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893")]
        public static CatalogueRecipeDefinition ResidualStockPrepareIronTorchBracket()
            => new CatalogueRecipeDefinition
            {
                Metadata = ExplicitRecipeMetadata("Residual Stock/prepare iron torch bracket",
                    "item:medieval_light_iron_torch_bracket"),
                RequiredAnyEra = ResidualStockCraftingStatus.FallRequiredEras,
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare iron torch bracket",
                Category = "Residual Stock",
                Blurb = "prepare an iron torch bracket",
                Action = "prepareing an iron torch bracket",
                ActiveCraftItemSdesc = "an in-progress iron torch bracket craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
                },
                Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(735.0, "wrought iron")
                    {
                        // The Import text restates this input by hand rather than deriving it. The
                        // 735.0 and "wrought iron" above reappear as "735 grams of wrought iron",
                        // so changing the amount or the commodity takes both edits to keep them
                        // matching. This is the recipe's only input, so its QualityWeight of 1.0
                        // is the only input weight.
                        Compatibility = ResidualStockCraftingStatus.Import("735 grams of wrought iron"),
                        QualityWeight = 1.0
                    }
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    {
                        // The tool is matched by tag rather than by a specific item, and it must
                        // be in the Held state. The Import string spells out the same state and
                        // tag, so a change to either needs the string updated too. UseToolDuration
                        // is set to true here and in every other recipe in this class.
                        Compatibility = ResidualStockCraftingStatus.Import("Held - an item with the Hammer tag"),
                        QualityWeight = 1.0, UseToolDuration = true
                    }
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("medieval_light_iron_torch_bracket", 1)
                    {
                        // The product is one unit of medieval_light_iron_torch_bracket, the same
                        // key used in the attribute and metadata. The Import text repeats the
                        // count and the key after "@". MaterialDefiningInputIndex is null, so no
                        // input is nominated by index. Because FailProducts is empty, a failed
                        // craft lists nothing to produce.
                        Compatibility = ResidualStockCraftingStatus.Import("1x an iron torch bracket (@medieval_light_iron_torch_bracket)"),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };

        /// <summary>
        /// This recipe has the same shape as the torch bracket recipe. Only the name texts, the
        /// 1800 grams of brass and the product key medieval_light_islamicate_brass_cresset differ.
        /// The gate, eras, check settings and phase texts are copied verbatim, so tuning any of
        /// them for one recipe leaves the other four unchanged.
        /// </summary>
        [SeederExplicitRecipeMetadata("item:medieval_light_islamicate_brass_cresset", "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893")]
        public static CatalogueRecipeDefinition ResidualStockPrepareBrassCressetLamp()
            => new CatalogueRecipeDefinition
            {
                Metadata = ExplicitRecipeMetadata("Residual Stock/prepare brass cresset lamp",
                    "item:medieval_light_islamicate_brass_cresset"),
                RequiredAnyEra = ResidualStockCraftingStatus.FallRequiredEras,
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare brass cresset lamp",
                Category = "Residual Stock",
                Blurb = "prepare a brass cresset lamp",
                Action = "prepareing a brass cresset lamp",
                ActiveCraftItemSdesc = "an in-progress brass cresset lamp craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
                },
                Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(1800.0, "brass")
                    {
                        // The 1800.0 and "brass" are repeated in "1800 grams of brass", and the
                        // two must be kept in step. This is the largest amount among the five
                        // recipes. Neither the phase durations nor the checks scale with it, so
                        // the craft still totals 120 across its three phases.
                        Compatibility = ResidualStockCraftingStatus.Import("1800 grams of brass"),
                        QualityWeight = 1.0
                    }
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    {
                        // This is the same held Hammer tag entry as in every other recipe here,
                        // including its Import text. Changing the required state from Held means
                        // editing both the constructor argument and the string.
                        Compatibility = ResidualStockCraftingStatus.Import("Held - an item with the Hammer tag"),
                        QualityWeight = 1.0, UseToolDuration = true
                    }
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("medieval_light_islamicate_brass_cresset", 1)
                    {
                        // The key after "@" in this text must match the constructor's key and the
                        // attribute's "item:medieval_light_islamicate_brass_cresset". Otherwise
                        // the recorded compatibility text and the real product disagree.
                        Compatibility = ResidualStockCraftingStatus.Import("1x a brass cresset lamp (@medieval_light_islamicate_brass_cresset)"),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };

        /// <summary>
        /// The hyphen in "chain-hung" is carried unchanged from Name into the metadata path,
        /// "Residual Stock/prepare bronze chain-hung lamp". The product key
        /// medieval_light_islamicate_bronze_chain_lamp does not contain that word, so the key and
        /// the display name must be kept in sync separately.
        /// </summary>
        [SeederExplicitRecipeMetadata("item:medieval_light_islamicate_bronze_chain_lamp", "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893")]
        public static CatalogueRecipeDefinition ResidualStockPrepareBronzeChainHungLamp()
            => new CatalogueRecipeDefinition
            {
                Metadata = ExplicitRecipeMetadata("Residual Stock/prepare bronze chain-hung lamp",
                    "item:medieval_light_islamicate_bronze_chain_lamp"),
                RequiredAnyEra = ResidualStockCraftingStatus.FallRequiredEras,
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare bronze chain-hung lamp",
                Category = "Residual Stock",
                Blurb = "prepare a bronze chain-hung lamp",
                Action = "prepareing a bronze chain-hung lamp",
                ActiveCraftItemSdesc = "an in-progress bronze chain-hung lamp craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
                },
                Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(1035.0, "bronze")
                    {
                        // The amount of 1035.0 grams of "bronze" is written out again as "1035
                        // grams of bronze". As in the other recipes, this is the only input, so
                        // all input quality weight rests on it.
                        Compatibility = ResidualStockCraftingStatus.Import("1035 grams of bronze"),
                        QualityWeight = 1.0
                    }
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    {
                        // Hammer is the only tool this recipe uses. The tool is declared
                        // identically in all five recipes.
                        Compatibility = ResidualStockCraftingStatus.Import("Held - an item with the Hammer tag"),
                        QualityWeight = 1.0, UseToolDuration = true
                    }
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("medieval_light_islamicate_bronze_chain_lamp", 1)
                    {
                        // One medieval_light_islamicate_bronze_chain_lamp is produced. The count
                        // of 1 appears both as the constructor argument and as "1x" in the Import
                        // text, so raising the yield needs both changed.
                        Compatibility = ResidualStockCraftingStatus.Import("1x a bronze chain-hung lamp (@medieval_light_islamicate_bronze_chain_lamp)"),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };

        /// <summary>
        /// This recipe makes medieval_light_islamicate_cedar_lamp_shelf. It shares the 735 gram
        /// amount of the torch bracket recipe but uses cedar as its commodity. All other settings,
        /// including the gate, the Hammer tool and the 30/45/45 phases, match the rest of the
        /// class.
        /// </summary>
        [SeederExplicitRecipeMetadata("item:medieval_light_islamicate_cedar_lamp_shelf", "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893")]
        public static CatalogueRecipeDefinition ResidualStockPrepareCarvedCedarLampShelf()
            => new CatalogueRecipeDefinition
            {
                Metadata = ExplicitRecipeMetadata("Residual Stock/prepare carved cedar lamp shelf",
                    "item:medieval_light_islamicate_cedar_lamp_shelf"),
                RequiredAnyEra = ResidualStockCraftingStatus.FallRequiredEras,
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare carved cedar lamp shelf",
                Category = "Residual Stock",
                Blurb = "prepare a carved cedar lamp shelf",
                Action = "prepareing a carved cedar lamp shelf",
                ActiveCraftItemSdesc = "an in-progress carved cedar lamp shelf craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
                },
                Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(735.0, "cedar")
                    {
                        // The gram figure and the commodity name are restated in the Import text
                        // as "735 grams of cedar". A change to the 735.0 or to "cedar" must be
                        // mirrored there.
                        Compatibility = ResidualStockCraftingStatus.Import("735 grams of cedar"),
                        QualityWeight = 1.0
                    }
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    {
                        // As elsewhere, the tool requirement is a held item with the Hammer tag,
                        // with UseToolDuration on. Its Import string repeats both facts.
                        Compatibility = ResidualStockCraftingStatus.Import("Held - an item with the Hammer tag"),
                        QualityWeight = 1.0, UseToolDuration = true
                    }
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("medieval_light_islamicate_cedar_lamp_shelf", 1)
                    {
                        // The carved cedar lamp shelf is the only success product. IsFailProduct
                        // is false, and with FailProducts empty a failed attempt produces nothing.
                        Compatibility = ResidualStockCraftingStatus.Import("1x a carved cedar lamp shelf (@medieval_light_islamicate_cedar_lamp_shelf)"),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };

        /// <summary>
        /// This is the last of the five recipes and makes
        /// medieval_light_islamicate_courtyard_lantern. It differs from the torch bracket recipe
        /// only in its names, its product key and its wrought iron amount of 1088 grams instead of
        /// 735.
        /// </summary>
        [SeederExplicitRecipeMetadata("item:medieval_light_islamicate_courtyard_lantern", "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893")]
        public static CatalogueRecipeDefinition ResidualStockPrepareCourtyardOilLantern()
            => new CatalogueRecipeDefinition
            {
                Metadata = ExplicitRecipeMetadata("Residual Stock/prepare courtyard oil lantern",
                    "item:medieval_light_islamicate_courtyard_lantern"),
                RequiredAnyEra = ResidualStockCraftingStatus.FallRequiredEras,
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare courtyard oil lantern",
                Category = "Residual Stock",
                Blurb = "prepare a courtyard oil lantern",
                Action = "prepareing a courtyard oil lantern",
                ActiveCraftItemSdesc = "an in-progress courtyard oil lantern craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
                },
                Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(1088.0, "wrought iron")
                    {
                        // The 1088.0 grams of "wrought iron" are echoed as "1088 grams of wrought
                        // iron". Here and in the torch bracket recipe the same commodity name
                        // appears, so a rename of that commodity touches both recipes.
                        Compatibility = ResidualStockCraftingStatus.Import("1088 grams of wrought iron"),
                        QualityWeight = 1.0
                    }
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    {
                        // This is the same held Hammer tag requirement with UseToolDuration true.
                        // The Import string must keep matching the tag and the Held state.
                        Compatibility = ResidualStockCraftingStatus.Import("Held - an item with the Hammer tag"),
                        QualityWeight = 1.0, UseToolDuration = true
                    }
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("medieval_light_islamicate_courtyard_lantern", 1)
                    {
                        // The product key here, the key after "@", and the attribute's
                        // "item:medieval_light_islamicate_courtyard_lantern" must all name the
                        // same item. The count of 1 and "1x" must also agree.
                        Compatibility = ResidualStockCraftingStatus.Import("1x a courtyard oil lantern (@medieval_light_islamicate_courtyard_lantern)"),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
    }
}
