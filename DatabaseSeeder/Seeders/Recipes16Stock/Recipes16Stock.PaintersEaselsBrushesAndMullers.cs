/*
 * Defines five Renaissance-era crafting recipes as static factory methods on the partial
 * Recipes16Stock class: a forged narrow carving chisel, a smooth drawing board, a granite pigment
 * muller, a hog-bristle paint brush and a folding painter's easel. Each method builds and returns
 * a new CatalogueRecipeDefinition from literal values only, so the methods share no state and can
 * be called in any order. Every recipe has one commodity input given in grams, one to three
 * tag-matched tools, three phases and one item product. The product key is repeated in the
 * recipe's Metadata item reference.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes16Stock
    {
        /// <summary>
        /// Builds the blacksmithing recipe for the narrow carving chisel. It takes 197 grams of
        /// wrought iron through phases of 30, 45 and 30, 105 in total, and yields one
        /// renaissance_art_carving_chisel. It is the only recipe here set to Normal difficulty and
        /// gated on blacksmithing; the other four are Easy. Each call builds its definition and its
        /// phase, input, tool and product arrays afresh, so a caller can change the returned object
        /// without affecting what a later call returns.
        /// </summary>
        public static CatalogueRecipeDefinition MetalworkForgeNarrowCarvingChisel()
        {
            // The phase texts name tools by position: the work is heated at $t1, struck with $t2
            // and lifted with $t3, which lines up with Anvil, Hammer and Forge Tongs in the Tools
            // array. Reordering that array without editing the texts would leave the texts
            // describing the wrong tools. The Anvil only has to be in the room, while the hammer
            // and tongs must be held. Only the third phase, which FailPhase 3 points at, has
            // separate failure wording; the first two repeat their success text as the failure
            // text.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Metalwork/forge narrow carving chisel", "crafts", new [] { "renaissance" }, new [] { "item:renaissance_art_carving_chisel" }, ItemSeederOwnershipPolicy.Eligible, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
                RequiredAnyEra = new [] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "forge narrow carving chisel",
                Category = "Metalwork",
                Blurb = "forge a narrow carving chisel",
                Action = "forging a metal item",
                ActiveCraftItemSdesc = "an in-progress narrow carving chisel craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBlacksmithing15,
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
                Phases = new []
                {
                    new CatalogueRecipePhase(30, "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", "$0 heat|heats $i1 at $t1 and lift|lifts it with $t3.", MudSharp.Body.ExertionLevel.None, 0.0),
                    new CatalogueRecipePhase(45, "$0 strike|strikes the hot material against $t1 with $t2. $0 measure|measures the developing form against the intended finish.", "$0 strike|strikes the hot material against $t1 with $t2. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.None, 0.0),
                    new CatalogueRecipePhase(30, "$0 cool|cools the finished work and set|sets aside $p1 for inspection.", "$0 find|finds the work twisted and set|sets the material aside.", MudSharp.Body.ExertionLevel.None, 0.0),
                },
                Inputs = new []
                {
                    new CatalogueCommodityRecipeInput(197.0, "wrought iron", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
                    { Compatibility = new CatalogueImportProjection("197 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1.0 },
                },
                Tools = new []
                {
                    new CatalogueTagRecipeTool("Anvil", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                    new CatalogueTagRecipeTool("Forge Tongs", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Forge Tongs tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                },
                Products = new []
                {
                    new CatalogueItemRecipeProduct("renaissance_art_carving_chisel", 1, null) { Compatibility = new CatalogueImportProjection("1x a narrow carving chisel (@renaissance_art_carving_chisel)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            };
        }
        /// <summary>
        /// Builds the carpentry recipe for the smooth drawing board. It takes 720 grams of oak
        /// through phases of 30, 45 and 30 and yields one renaissance_art_drawing_board at Easy
        /// difficulty behind the carpentry gate. The same three-phase carpentry pattern, with the
        /// same hammer and saw, is used by the brush and easel recipes below. The phase texts
        /// differ only in the closing sentence of phase two, so a change to the shared wording
        /// should be made in all three methods.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSmoothDrawingBoard()
        {
            // The Compatibility strings restate the structured values in words. Examples are "720
            // grams of oak" for the 720.0 input and "Held - an item with the Saw tag" for the saw.
            // A change to a quantity, tag, held state or product key therefore needs matching
            // edits to its projection text and to the Metadata item reference. In the phase texts,
            // $t1 secures the joins and $t2 cuts the pieces, which matches Hammer first and Saw
            // second in Tools.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Carpentry and joinery/build smooth drawing board", "crafts", new [] { "renaissance" }, new [] { "item:renaissance_art_drawing_board" }, ItemSeederOwnershipPolicy.Eligible, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
                RequiredAnyEra = new [] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "build smooth drawing board",
                Category = "Carpentry and joinery",
                Blurb = "build a smooth drawing board",
                Action = "building a wooden item",
                ActiveCraftItemSdesc = "an in-progress smooth drawing board craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new []
                {
                    new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.None, 0.0),
                    new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.None, 0.0),
                    new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.None, 0.0),
                },
                Inputs = new []
                {
                    new CatalogueCommodityRecipeInput(720.0, "oak", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
                    { Compatibility = new CatalogueImportProjection("720 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 },
                },
                Tools = new []
                {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                    new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                },
                Products = new []
                {
                    new CatalogueItemRecipeProduct("renaissance_art_drawing_board", 1, null) { Compatibility = new CatalogueImportProjection("1x a smooth drawing board (@renaissance_art_drawing_board)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            };
        }
        /// <summary>
        /// Builds the muller recipe under General craftwork, gated on labouring rather than a
        /// trade-specific skill. It takes 1350 grams of granite, the heaviest stone input here, and
        /// yields one renaissance_art_granite_muller. Its phases run 25, 40 and 25, 90 in total,
        /// shorter than the 105 shared by the other four recipes. The Action text is the generic
        /// "making a finished item" instead of the forging or building wording used elsewhere.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeGranitePigmentMuller()
        {
            // Hammer is the only tool, so $t1 is the only tool token in the texts. Phase two names
            // no tool at all. As in the other recipes, only phase three, the FailPhase, has its
            // own failure line, which reports the work as unsound. FailProducts is empty, so this
            // recipe declares nothing to hand back on failure.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("General craftwork/make granite pigment muller", "crafts", new [] { "renaissance" }, new [] { "item:renaissance_art_granite_muller" }, ItemSeederOwnershipPolicy.Eligible, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
                RequiredAnyEra = new [] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make granite pigment muller",
                Category = "General craftwork",
                Blurb = "make a granite pigment muller",
                Action = "making a finished item",
                ActiveCraftItemSdesc = "an in-progress granite pigment muller craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new []
                {
                    new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.None, 0.0),
                    new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.None, 0.0),
                    new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.None, 0.0),
                },
                Inputs = new []
                {
                    new CatalogueCommodityRecipeInput(1350.0, "granite", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
                    { Compatibility = new CatalogueImportProjection("1350 grams of granite", System.Array.Empty<string>()), QualityWeight = 1.0 },
                },
                Tools = new []
                {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                },
                Products = new []
                {
                    new CatalogueItemRecipeProduct("renaissance_art_granite_muller", 1, null) { Compatibility = new CatalogueImportProjection("1x a granite pigment muller (@renaissance_art_granite_muller)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            };
        }
        /// <summary>
        /// Builds the hog-bristle paint brush recipe as carpentry, using the same hammer-and-saw
        /// phases as the drawing board. Its input is 72 grams of the commodity named plainly
        /// "wood", where the board and easel ask for "oak". The small quantity keeps the brush the
        /// lightest recipe in this group. Phase two ends with the measuring sentence that the
        /// chisel recipe also uses.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildHogBristlePaintBrush()
        {
            // MaterialDefiningInputIndex is left null on the single product, as in every recipe
            // here. The product therefore names no input as its material source, even though only
            // one input exists. The product key renaissance_art_hog_brush must match both the item
            // reference in Metadata and the "@renaissance_art_hog_brush" text in its Compatibility
            // projection.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Carpentry and joinery/build hog-bristle paint brush", "crafts", new [] { "renaissance" }, new [] { "item:renaissance_art_hog_brush" }, ItemSeederOwnershipPolicy.Eligible, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
                RequiredAnyEra = new [] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "build hog-bristle paint brush",
                Category = "Carpentry and joinery",
                Blurb = "build a hog-bristle paint brush",
                Action = "building a wooden item",
                ActiveCraftItemSdesc = "an in-progress hog-bristle paint brush craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new []
                {
                    new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.None, 0.0),
                    new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.None, 0.0),
                    new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.None, 0.0),
                },
                Inputs = new []
                {
                    new CatalogueCommodityRecipeInput(72.0, "wood", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
                    { Compatibility = new CatalogueImportProjection("72 grams of wood", System.Array.Empty<string>()), QualityWeight = 1.0 },
                },
                Tools = new []
                {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                    new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                },
                Products = new []
                {
                    new CatalogueItemRecipeProduct("renaissance_art_hog_brush", 1, null) { Compatibility = new CatalogueImportProjection("1x a hog-bristle paint brush (@renaissance_art_hog_brush)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            };
        }
        /// <summary>
        /// Builds the folding painter's easel recipe, using the method name as it stands. It
        /// follows the same carpentry gate, tools and 30, 45, 30 phase timings as the drawing
        /// board, but needs 5120 grams of oak, about seven times the board's 720. Phase two closes
        /// with the work being turned over to judge its balance. It is the last factory in this
        /// part of Recipes16Stock.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFoldingPainterSEasel()
        {
            // The only product is marked IsFailProduct false and FailProducts is empty, so a
            // failure at phase three ends with the "join has opened" text and no item listed for
            // the crafter. All five definitions share FreeChecks 5, Threshold Pass,
            // QualityPolicyVersion 1, QualityWeight 1.0 on every input and tool, and no progs. A
            // change to any of these shared settings has to be repeated in each method.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Carpentry and joinery/build folding painter's easel", "crafts", new [] { "renaissance" }, new [] { "item:renaissance_art_painter_easel" }, ItemSeederOwnershipPolicy.Eligible, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
                RequiredAnyEra = new [] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "build folding painter's easel",
                Category = "Carpentry and joinery",
                Blurb = "build a folding painter's easel",
                Action = "building a wooden item",
                ActiveCraftItemSdesc = "an in-progress folding painter's easel craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new []
                {
                    new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.None, 0.0),
                    new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.None, 0.0),
                    new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.None, 0.0),
                },
                Inputs = new []
                {
                    new CatalogueCommodityRecipeInput(5120.0, "oak", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
                    { Compatibility = new CatalogueImportProjection("5120 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 },
                },
                Tools = new []
                {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                    new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                },
                Products = new []
                {
                    new CatalogueItemRecipeProduct("renaissance_art_painter_easel", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding painter's easel (@renaissance_art_painter_easel)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            };
        }
    }
}
