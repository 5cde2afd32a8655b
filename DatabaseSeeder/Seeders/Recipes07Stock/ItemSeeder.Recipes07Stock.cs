/*
 * Builds six fixed crafting recipe definitions in the "Residual Stock" category. Each one comes
 * from a parameterless static factory that fills one CatalogueRecipeDefinition through an object
 * initializer. All six share one template: the same gate, difficulty, threshold, three-phase
 * script, held Hammer-tag tool and empty fail-product list. They differ only in their name texts,
 * their single commodity input with its mass, and their single item product. No method reads
 * shared state or calls another, so they can be called in any order, and each call returns a new
 * object graph.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
        /// <summary>
        /// Returns a recipe that turns 225 grams of canvas into one market tote bag. The body is a
        /// single new expression, so every call builds new arrays and objects, and a caller that
        /// mutates the result does not affect later calls. The product key
        /// medieval_domestic_market_tote is written three times in this definition: in the metadata
        /// "item:" tag, in the product constructor and in the product's compatibility text. All
        /// three must be renamed together.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareMarketToteBag()
        {
            // The metadata lists three eras, but RequiredAnyEra names only medieval, and the two
            // are set separately, so editing one leaves the other unchanged. FailPhase = 3 points
            // at the last of the three phases, which is the only phase whose second message
            // differs from its first, reporting a botched and spoiled assembly. Phases one and two
            // repeat the same text in both slots. The phase durations are 30 + 45 + 45, which sum
            // to 120. Trait and all six prog slots are null. The input's compatibility text
            // repeats 225 and canvas, so raising the quantity to 300.0 without editing the text
            // would leave the text reading 225.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare market tote bag", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_market_tote" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Assignable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { }),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare market tote bag",
                Category = "Residual Stock",
                Blurb = "prepare a market tote bag",
                Action = "prepareing a market tote bag",
                ActiveCraftItemSdesc = "an in-progress market tote bag craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
                },
                Inputs = new CatalogueRecipeInput[] {
                    new CatalogueCommodityRecipeInput(225.0, "canvas", null, CatalogueCharacteristicMode.Defining, new CatalogueCharacteristicRequirement[] { }) {Compatibility = new CatalogueImportProjection("225 grams of canvas", new string[] { }), QualityWeight = 1.0},
                },
                Tools = new CatalogueRecipeTool[] {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }), QualityWeight = 1.0, UseToolDuration = true},
                },
                Products = new CatalogueRecipeProduct[] {
                    new CatalogueItemRecipeProduct("medieval_domestic_market_tote", 1, null) {Compatibility = new CatalogueImportProjection("1x a market tote bag (@medieval_domestic_market_tote)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null},
                },
                FailProducts = new CatalogueRecipeProduct[] { },
            };
        }
        /// <summary>
        /// Returns a recipe that turns 6150 grams of cedar into one medicine cupboard, with the
        /// same gate, checks, phases and Hammer tool as the tote bag recipe. Only the names, the
        /// input quantity and commodity, and the product key differ. Like every factory here, it
        /// allocates a new definition on each call.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareMedicineCupboard()
        {
            // At 6150 grams, this input is the heaviest of the six recipes, about 27 times the
            // tote bag's 225 grams (6150 / 225 ≈ 27.3). The metadata tag, the product constructor
            // and the "(@...)" compatibility text each spell medieval_domestic_medicine_cupboard
            // and must stay identical. The input's compatibility text "6150 grams of cedar"
            // restates the 6150.0 quantity, so the number and the text must be edited together.
            // FailProducts is empty, so a failure at phase 3 lists no product.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare medicine cupboard", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_medicine_cupboard" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Assignable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { }),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare medicine cupboard",
                Category = "Residual Stock",
                Blurb = "prepare a medicine cupboard",
                Action = "prepareing a medicine cupboard",
                ActiveCraftItemSdesc = "an in-progress medicine cupboard craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
                },
                Inputs = new CatalogueRecipeInput[] {
                    new CatalogueCommodityRecipeInput(6150.0, "cedar", null, CatalogueCharacteristicMode.Defining, new CatalogueCharacteristicRequirement[] { }) {Compatibility = new CatalogueImportProjection("6150 grams of cedar", new string[] { }), QualityWeight = 1.0},
                },
                Tools = new CatalogueRecipeTool[] {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }), QualityWeight = 1.0, UseToolDuration = true},
                },
                Products = new CatalogueRecipeProduct[] {
                    new CatalogueItemRecipeProduct("medieval_domestic_medicine_cupboard", 1, null) {Compatibility = new CatalogueImportProjection("1x a medicine cupboard (@medieval_domestic_medicine_cupboard)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null},
                },
                FailProducts = new CatalogueRecipeProduct[] { },
            };
        }
        /// <summary>
        /// Returns a recipe that turns 4200 grams of cedar into one medicine nightstand, built on
        /// the same shared template as the other five factories. Each call returns a fresh
        /// instance.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareMedicineNightstand()
        {
            // This recipe draws on the same cedar commodity as the medicine cupboard, but needs
            // 1950 grams less (6150 − 4200). Any change to how cedar is named must therefore be
            // made in both recipes. Apart from the quantity, the names and the product key
            // medieval_domestic_medicine_nightstand, every field matches the cupboard definition
            // value for value, including FreeChecks = 5, Interruptable = false and the MinorPass
            // threshold at Normal difficulty. The compatibility text "4200 grams of cedar" has to
            // track the 4200.0 argument.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare medicine nightstand", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_medicine_nightstand" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Assignable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { }),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare medicine nightstand",
                Category = "Residual Stock",
                Blurb = "prepare a medicine nightstand",
                Action = "prepareing a medicine nightstand",
                ActiveCraftItemSdesc = "an in-progress medicine nightstand craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
                },
                Inputs = new CatalogueRecipeInput[] {
                    new CatalogueCommodityRecipeInput(4200.0, "cedar", null, CatalogueCharacteristicMode.Defining, new CatalogueCharacteristicRequirement[] { }) {Compatibility = new CatalogueImportProjection("4200 grams of cedar", new string[] { }), QualityWeight = 1.0},
                },
                Tools = new CatalogueRecipeTool[] {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }), QualityWeight = 1.0, UseToolDuration = true},
                },
                Products = new CatalogueRecipeProduct[] {
                    new CatalogueItemRecipeProduct("medieval_domestic_medicine_nightstand", 1, null) {Compatibility = new CatalogueImportProjection("1x a medicine nightstand (@medieval_domestic_medicine_nightstand)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null},
                },
                FailProducts = new CatalogueRecipeProduct[] { },
            };
        }
        /// <summary>
        /// Returns a recipe that turns 14 grams of paper into one medicine packet. It uses the
        /// shared gate and the held Hammer-tag tool, like the other recipes in this class. A new
        /// definition is built on each call.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareMedicinePacket()
        {
            // The 14-gram paper input is the smallest quantity among the six recipes; the next
            // smallest is the pouch's 60 grams of linen. The compatibility text writes the amount
            // as the whole number 14, while the constructor takes 14.0. Other amounts here follow
            // the same pattern (225, 6150, 4200, 60, 435), so any new quantity with a fractional
            // part needs its text written by hand to match. The three phase messages use $t1 for
            // the tool and $p1 for the product, as in every recipe here.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare medicine packet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_medicine_packet" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Assignable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { }),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare medicine packet",
                Category = "Residual Stock",
                Blurb = "prepare a medicine packet",
                Action = "prepareing a medicine packet",
                ActiveCraftItemSdesc = "an in-progress medicine packet craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
                },
                Inputs = new CatalogueRecipeInput[] {
                    new CatalogueCommodityRecipeInput(14.0, "paper", null, CatalogueCharacteristicMode.Defining, new CatalogueCharacteristicRequirement[] { }) {Compatibility = new CatalogueImportProjection("14 grams of paper", new string[] { }), QualityWeight = 1.0},
                },
                Tools = new CatalogueRecipeTool[] {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }), QualityWeight = 1.0, UseToolDuration = true},
                },
                Products = new CatalogueRecipeProduct[] {
                    new CatalogueItemRecipeProduct("medieval_domestic_medicine_packet", 1, null) {Compatibility = new CatalogueImportProjection("1x a medicine packet (@medieval_domestic_medicine_packet)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null},
                },
                FailProducts = new CatalogueRecipeProduct[] { },
            };
        }
        /// <summary>
        /// Returns a recipe that turns 60 grams of linen into one medicine pouch, with the same
        /// phases, checks, gate and tool as the other Residual Stock recipes. Each call yields an
        /// independent definition.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareMedicinePouch()
        {
            // The linen input is built with CatalogueCharacteristicMode.Defining and an empty
            // CatalogueCharacteristicRequirement array, as are the inputs of all six recipes here,
            // so no characteristic requirement is listed for any of them. The product's
            // MaterialDefiningInputIndex is null, and IsFailProduct is false on the single
            // product. The product key medieval_domestic_medicine_pouch appears in the metadata
            // tag, the product constructor and the compatibility text, and all three must match.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare medicine pouch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_medicine_pouch" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Assignable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { }),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare medicine pouch",
                Category = "Residual Stock",
                Blurb = "prepare a medicine pouch",
                Action = "prepareing a medicine pouch",
                ActiveCraftItemSdesc = "an in-progress medicine pouch craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
                },
                Inputs = new CatalogueRecipeInput[] {
                    new CatalogueCommodityRecipeInput(60.0, "linen", null, CatalogueCharacteristicMode.Defining, new CatalogueCharacteristicRequirement[] { }) {Compatibility = new CatalogueImportProjection("60 grams of linen", new string[] { }), QualityWeight = 1.0},
                },
                Tools = new CatalogueRecipeTool[] {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }), QualityWeight = 1.0, UseToolDuration = true},
                },
                Products = new CatalogueRecipeProduct[] {
                    new CatalogueItemRecipeProduct("medieval_domestic_medicine_pouch", 1, null) {Compatibility = new CatalogueImportProjection("1x a medicine pouch (@medieval_domestic_medicine_pouch)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null},
                },
                FailProducts = new CatalogueRecipeProduct[] { },
            };
        }
        /// <summary>
        /// Returns a recipe that turns 435 grams of leather into one medicine satchel. It is the
        /// last of the six factories, shares their template and, like them, allocates a new
        /// definition on every call.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareMedicineSatchel()
        {
            // The input and the Hammer tool both carry QualityWeight = 1.0, as in every recipe
            // here, so neither is given more weight than the other. The tool is required in the
            // Held state, with UseToolDuration set to true. Interruptable is false, and the
            // 30/45/45 phase timings and FailPhase = 3 match the other five recipes. The
            // compatibility text "435 grams of leather" must be changed together with the 435.0
            // argument, and the product key medieval_domestic_medicine_satchel together with its
            // metadata tag and its "(@...)" text.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare medicine satchel", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_medicine_satchel" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Assignable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[] { }),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare medicine satchel",
                Category = "Residual Stock",
                Blurb = "prepare a medicine satchel",
                Action = "prepareing a medicine satchel",
                ActiveCraftItemSdesc = "an in-progress medicine satchel craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                FailPhase = 3,
                Interruptable = false,
                Phases = new[] {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
                },
                Inputs = new CatalogueRecipeInput[] {
                    new CatalogueCommodityRecipeInput(435.0, "leather", null, CatalogueCharacteristicMode.Defining, new CatalogueCharacteristicRequirement[] { }) {Compatibility = new CatalogueImportProjection("435 grams of leather", new string[] { }), QualityWeight = 1.0},
                },
                Tools = new CatalogueRecipeTool[] {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }), QualityWeight = 1.0, UseToolDuration = true},
                },
                Products = new CatalogueRecipeProduct[] {
                    new CatalogueItemRecipeProduct("medieval_domestic_medicine_satchel", 1, null) {Compatibility = new CatalogueImportProjection("1x a medicine satchel (@medieval_domestic_medicine_satchel)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null},
                },
                FailProducts = new CatalogueRecipeProduct[] { },
            };
        }
}
