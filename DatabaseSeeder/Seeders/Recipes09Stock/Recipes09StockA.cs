
/*
 * Builds catalogue recipe definitions for a set of medieval-era "Residual Stock" crafts, with one
 * static factory method per recipe. Each method returns a new CatalogueRecipeDefinition built in a
 * single object initializer, so every call yields a separate instance with the same values. The
 * methods share no state, take no arguments and can be called in any order. All six follow one
 * template: the same gate, Normal difficulty against a Pass threshold, five free checks, one held
 * Hammer-tagged tool, three phases of 30, 45 and 45, and one commodity input feeding a single item
 * product.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes09Stock
    {
        /// <summary>
        /// Builds the locksmith's installation kit recipe from 938 grams of wrought iron. The
        /// amount is written twice: once as the double passed to CatalogueCommodityRecipeInput and
        /// once in its Compatibility text, "938 grams of wrought iron". The two copies are separate
        /// literals, so a change to one must be made to the other by hand. The three phase
        /// durations add up to 30 + 45 + 45 = 120, and the same total holds for every recipe here.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareLocksmithSInstallationKit()
        {
            // The first Metadata argument joins Category and Name with a slash, "Residual Stock" +
            // "/" + "prepare locksmith's installation kit". The item key is "item:" followed by
            // the product's stable name, "medieval_tool_locksmithing_installation_kit". Renaming
            // the recipe or its product means editing Name, Category, this key, the product
            // constructor and the product's Compatibility text together. The metadata lists three
            // era tags, while RequiredAnyEra names only "medieval".
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare locksmith's installation kit", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_locksmithing_installation_kit" }, ItemSeederOwnershipPolicy.OriginalImplementation, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare locksmith's installation kit",
                Category = "Residual Stock",
                Blurb = "prepare a locksmith's installation kit",
                Action = "prepareing a locksmith's installation kit",
                ActiveCraftItemSdesc = "an in-progress locksmith's installation kit craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, (double)0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, (double)0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, (double)0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput((double)938, "wrought iron", null, CatalogueCharacteristicMode.Generic, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("938 grams of wrought iron", new string[0]), QualityWeight = 1 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_tool_locksmithing_installation_kit", 1, null) { Compatibility = new CatalogueImportProjection("1x a locksmith's installation kit (@medieval_tool_locksmithing_installation_kit)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = new CatalogueRecipeProduct[0]
            };
        }

        /// <summary>
        /// Builds the ash-lye leaching barrel recipe. Its only input is 9750 grams of oak, and it
        /// is the one recipe here that draws on wood rather than metal or stone. Apart from the
        /// names, the item key, the material and the weight, every field matches the locksmith's
        /// kit recipe above, including the Hammer tool and the carpentry gate. The 9750 appears
        /// both as the input double and in the "9750 grams of oak" Compatibility text.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareAshLyeLeachingBarrel()
        {
            // Trait and all seven prog hooks (AppearProg through OnCancelProg) are null, so this
            // definition attaches no trait and no script at any stage. Interruptable is false. The
            // tool's Compatibility text, "Held - an item with the Hammer tag", restates the tag
            // "Hammer" and DesiredItemState.Held given to the CatalogueTagRecipeTool constructor.
            // Changing the tag or the state therefore also calls for changing that text.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare ash-lye leaching barrel", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_lye_leaching_barrel" }, ItemSeederOwnershipPolicy.OriginalImplementation, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare ash-lye leaching barrel",
                Category = "Residual Stock",
                Blurb = "prepare an ash-lye leaching barrel",
                Action = "prepareing an ash-lye leaching barrel",
                ActiveCraftItemSdesc = "an in-progress ash-lye leaching barrel craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, (double)0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, (double)0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, (double)0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput((double)9750, "oak", null, CatalogueCharacteristicMode.Generic, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("9750 grams of oak", new string[0]), QualityWeight = 1 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_tool_lye_leaching_barrel", 1, null) { Compatibility = new CatalogueImportProjection("1x an ash-lye leaching barrel (@medieval_tool_lye_leaching_barrel)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = new CatalogueRecipeProduct[0]
            };
        }

        /// <summary>
        /// Builds the manuscript pricker recipe from 34 grams of wrought iron, the smallest input
        /// in this set. The one input and the one tool each carry a QualityWeight of 1, so neither
        /// is weighted above the other. The same 1-to-1 weighting appears in all six recipes. The
        /// product quantity is 1, so a single pricker is listed as the output.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareManuscriptPricker()
        {
            // FailPhase = 3 points at the third entry of Phases. That entry is the only phase
            // whose second text differs from its first, "$0 botch|botches the finishing work and
            // spoil|spoils the assembly." In the first two phases, both texts are identical.
            // FailProducts is an empty array, and the lone product sets IsFailProduct to false, so
            // no item is listed for the fail outcome.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare manuscript pricker", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_manuscript_pricker" }, ItemSeederOwnershipPolicy.OriginalImplementation, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare manuscript pricker",
                Category = "Residual Stock",
                Blurb = "prepare a manuscript pricker",
                Action = "prepareing a manuscript pricker",
                ActiveCraftItemSdesc = "an in-progress manuscript pricker craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, (double)0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, (double)0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, (double)0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput((double)34, "wrought iron", null, CatalogueCharacteristicMode.Generic, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("34 grams of wrought iron", new string[0]), QualityWeight = 1 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_tool_manuscript_pricker", 1, null) { Compatibility = new CatalogueImportProjection("1x a manuscript pricker (@medieval_tool_manuscript_pricker)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = new CatalogueRecipeProduct[0]
            };
        }

        /// <summary>
        /// Builds the iron marlinespike recipe from 233 grams of wrought iron. The phase texts use
        /// pipe-separated verb pairs such as "inspect|inspects", which give two verb forms side by
        /// side, with $0 leading each sentence. The second phase refers to $t1 and the third to
        /// $p1. The recipe lists exactly one tool and one product for those markers to sit
        /// alongside.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareIronMarlinespike()
        {
            // The input passes null as its third constructor argument and uses
            // CatalogueCharacteristicMode.Generic with an empty CatalogueCharacteristicRequirement
            // array. As a result, it names only a material, "wrought iron", and a weight, with no
            // characteristic requirements. MaterialDefiningInputIndex is null on the product, so
            // no input index is tied to the product's material in this definition.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare iron marlinespike", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_marlinespike" }, ItemSeederOwnershipPolicy.OriginalImplementation, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare iron marlinespike",
                Category = "Residual Stock",
                Blurb = "prepare an iron marlinespike",
                Action = "prepareing an iron marlinespike",
                ActiveCraftItemSdesc = "an in-progress iron marlinespike craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, (double)0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, (double)0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, (double)0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput((double)233, "wrought iron", null, CatalogueCharacteristicMode.Generic, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("233 grams of wrought iron", new string[0]), QualityWeight = 1 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_tool_marlinespike", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron marlinespike (@medieval_tool_marlinespike)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = new CatalogueRecipeProduct[0]
            };
        }

        /// <summary>
        /// Builds the smooth stone marver table recipe from 31500 grams of stone. That is the
        /// largest input here, about 926 times the pricker's 34 grams (31500 / 34 ≈ 926.5). Even
        /// so, it uses the same Hammer tool, the same MedievalResidualStockCraftingCarpentry10 gate
        /// and the same 30/45/45 phase timings. Weight alone therefore changes nothing else in the
        /// template.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareSmoothStoneMarverTable()
        {
            // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are
            // false, and QualityPolicyVersion is 1. These flags and version values are identical
            // across all six definitions here. Setting any one of them differently for this recipe
            // would make it the only exception in the set. Each phase also passes
            // ExertionLevel.Stasis and a final (double)0, repeated in all three phases of every
            // recipe.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare smooth stone marver table", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_marver_table" }, ItemSeederOwnershipPolicy.OriginalImplementation, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare smooth stone marver table",
                Category = "Residual Stock",
                Blurb = "prepare a smooth stone marver table",
                Action = "prepareing a smooth stone marver table",
                ActiveCraftItemSdesc = "an in-progress smooth stone marver table craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, (double)0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, (double)0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, (double)0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput((double)31500, "stone", null, CatalogueCharacteristicMode.Generic, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("31500 grams of stone", new string[0]), QualityWeight = 1 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_tool_marver_table", 1, null) { Compatibility = new CatalogueImportProjection("1x a smooth stone marver table (@medieval_tool_marver_table)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = new CatalogueRecipeProduct[0]
            };
        }

        /// <summary>
        /// Builds the iron mason's hammer recipe from 975 grams of wrought iron. Like every recipe
        /// here, it requires an item with the Hammer tag to be held while crafting, so the tool
        /// must already exist before this product can be made. The tags carried by the produced
        /// "medieval_tool_masons_hammer" are not set in this definition.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareIronMasonSHammer()
        {
            // This last definition repeats the shared template field for field: the gate,
            // Difficulty.Normal, Outcome.Pass, FreeChecks = 5, FailPhase = 3, the three phase
            // texts and the Hammer tool. Only the names, item keys, material and weight of 975
            // grams change. Because each method writes out its own literals, a change to the
            // template must be copied into all six methods to keep them consistent. The "975 grams
            // of wrought iron" and "(@medieval_tool_masons_hammer)" texts must also track their
            // numeric and stable-name counterparts.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare iron mason's hammer", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_masons_hammer" }, ItemSeederOwnershipPolicy.OriginalImplementation, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare iron mason's hammer",
                Category = "Residual Stock",
                Blurb = "prepare an iron mason's hammer",
                Action = "prepareing an iron mason's hammer",
                ActiveCraftItemSdesc = "an in-progress iron mason's hammer craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, (double)0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, (double)0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, (double)0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput((double)975, "wrought iron", null, CatalogueCharacteristicMode.Generic, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("975 grams of wrought iron", new string[0]), QualityWeight = 1 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_tool_masons_hammer", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron mason's hammer (@medieval_tool_masons_hammer)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = new CatalogueRecipeProduct[0]
            };
        }
    }
}
