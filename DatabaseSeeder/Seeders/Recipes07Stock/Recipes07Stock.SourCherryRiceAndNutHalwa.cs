/*
 * Defines five medieval food recipes as parameterless static factories, each building and
 * returning a new CatalogueRecipeDefinition from literal values, with no shared state and no
 * required call order. All five share the same gate, difficulty, success threshold, free checks,
 * three-phase script, held Hammer-tagged tool and empty fail-product list. They differ only in
 * their name texts, their single commodity input and its gram quantity, and the one product item
 * key, which the metadata also lists as an "item:" reference. Nullable annotations are disabled,
 * so assigning null to Trait and the prog properties raises no warnings.
 */
#nullable disable


namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes07Stock
    {
        /// <summary>
        /// Builds the sour-cherry court rice recipe: 525 grams of the "rice" commodity plus a held
        /// Hammer-tagged tool yield exactly one medieval_food_persianate_sour_cherry_rice item. The
        /// same key appears as "item:medieval_food_persianate_sour_cherry_rice" in the metadata and
        /// in the product's projection text, so renaming it means changing all three places
        /// together. FailProducts is empty and the one product has IsFailProduct false, so a failed
        /// attempt produces no item.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareSourCherryCourtRice()
        {
            // The three phases run 30, 45 and 45, totalling 120. FailPhase = 3 points at the last
            // phase, which is the only one whose failure echo differs ("botch ... spoil"). The
            // first two phases repeat the same text in both echo slots, so they read alike
            // whatever the outcome. Metadata tags three eras (earlymodern, medieval, renaissance),
            // but RequiredAnyEra holds only "medieval". Editing one list does not change the
            // other.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare sour-cherry court rice", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_persianate_sour_cherry_rice" }, ItemSeederOwnershipPolicy.ResidualStockGeneratedRecipe, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare sour-cherry court rice",
                Category = "Residual Stock",
                Blurb = "prepare sour-cherry court rice",
                Action = "prepareing sour-cherry court rice",
                ActiveCraftItemSdesc = "an in-progress sour-cherry court rice craft",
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
                Phases = new[] {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d)
                },
                Inputs = new[] {
                    new CatalogueCommodityRecipeInput(525, "rice", null, CatalogueCharacteristicMode.MaterialFactors, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("525 grams of rice", System.Array.Empty<string>()), QualityWeight = 1d }
                },
                Tools = new[] {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
                },
                Products = new[] {
                    new CatalogueItemRecipeProduct("medieval_food_persianate_sour_cherry_rice", 1, null) { Compatibility = new CatalogueImportProjection("1x sour-cherry court rice (@medieval_food_persianate_sour_cherry_rice)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the green nut court halwa recipe. It takes 165 grams of the generic "food"
        /// commodity, the smallest input in this file, and yields one
        /// medieval_food_pistachio_like_nut_halwa item. Name has no article ("prepare green nut
        /// court halwa"), but Blurb, Action, ActiveCraftItemSdesc and the product projection all
        /// use "a green nut court halwa". Name also forms the tail of the metadata's "Residual
        /// Stock/..." key, so changing it means changing that key to match.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareGreenNutCourtHalwa()
        {
            // Each Compatibility projection restates its component in readable form. "165 grams of
            // food" repeats the input constructor's 165 and "food", and "Held - an item with the
            // Hammer tag" repeats the tool's tag and DesiredItemState.Held. Nothing here derives
            // one from the other, so a quantity or tag change must be made in both the constructor
            // argument and the projection text, or they will disagree.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare green nut court halwa", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_pistachio_like_nut_halwa" }, ItemSeederOwnershipPolicy.ResidualStockGeneratedRecipe, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare green nut court halwa",
                Category = "Residual Stock",
                Blurb = "prepare a green nut court halwa",
                Action = "prepareing a green nut court halwa",
                ActiveCraftItemSdesc = "an in-progress green nut court halwa craft",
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
                Phases = new[] {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d)
                },
                Inputs = new[] {
                    new CatalogueCommodityRecipeInput(165, "food", null, CatalogueCharacteristicMode.MaterialFactors, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("165 grams of food", System.Array.Empty<string>()), QualityWeight = 1d }
                },
                Tools = new[] {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
                },
                Products = new[] {
                    new CatalogueItemRecipeProduct("medieval_food_pistachio_like_nut_halwa", 1, null) { Compatibility = new CatalogueImportProjection("1x a green nut court halwa (@medieval_food_pistachio_like_nut_halwa)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the powdered meat-and-fruit pie recipe. It takes 600 grams of the "meat"
        /// commodity, the largest input in this file, and yields one
        /// medieval_food_pork_fruit_powdered_pie item. The mortrews base recipe below also takes
        /// "meat", at 450 grams. A change to the meat commodity name therefore affects both
        /// recipes.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPreparePowderedMeatAndFruitPie()
        {
            // The single commodity input and the single tool each carry QualityWeight 1d, so
            // neither is weighted above the other. With MaterialDefiningInputIndex null, the
            // product names no input index to take its material from. The input uses
            // CatalogueCharacteristicMode.MaterialFactors with an empty requirement array, so it
            // names no characteristic requirements.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare powdered meat-and-fruit pie", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_pork_fruit_powdered_pie" }, ItemSeederOwnershipPolicy.ResidualStockGeneratedRecipe, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare powdered meat-and-fruit pie",
                Category = "Residual Stock",
                Blurb = "prepare a powdered meat-and-fruit pie",
                Action = "prepareing a powdered meat-and-fruit pie",
                ActiveCraftItemSdesc = "an in-progress powdered meat-and-fruit pie craft",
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
                Phases = new[] {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d)
                },
                Inputs = new[] {
                    new CatalogueCommodityRecipeInput(600, "meat", null, CatalogueCharacteristicMode.MaterialFactors, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("600 grams of meat", System.Array.Empty<string>()), QualityWeight = 1d }
                },
                Tools = new[] {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
                },
                Products = new[] {
                    new CatalogueItemRecipeProduct("medieval_food_pork_fruit_powdered_pie", 1, null) { Compatibility = new CatalogueImportProjection("1x a powdered meat-and-fruit pie (@medieval_food_pork_fruit_powdered_pie)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the pottage-filled bread trencher recipe. It takes 488 grams of the "bread"
        /// commodity and yields one medieval_food_pottage_filled_trencher item. Like the other four
        /// recipes, it uses CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 and sets
        /// Trait to null. Gating is therefore set only through that shared gate value, and changing
        /// the gate here leaves the other four recipes on the old one.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPreparePottageFilledBreadTrencher()
        {
            // Every prog slot is null: AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg,
            // OnFinishProg and OnCancelProg. This definition attaches no prog-based appearance
            // test, use check or start, finish or cancel hook. Interruptable is false. The tool
            // sets UseToolDuration true, and every phase uses ExertionLevel.Stasis with a final 0d
            // argument.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare pottage-filled bread trencher", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_pottage_filled_trencher" }, ItemSeederOwnershipPolicy.ResidualStockGeneratedRecipe, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare pottage-filled bread trencher",
                Category = "Residual Stock",
                Blurb = "prepare a pottage-filled bread trencher",
                Action = "prepareing a pottage-filled bread trencher",
                ActiveCraftItemSdesc = "an in-progress pottage-filled bread trencher craft",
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
                Phases = new[] {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d)
                },
                Inputs = new[] {
                    new CatalogueCommodityRecipeInput(488, "bread", null, CatalogueCharacteristicMode.MaterialFactors, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("488 grams of bread", System.Array.Empty<string>()), QualityWeight = 1d }
                },
                Tools = new[] {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
                },
                Products = new[] {
                    new CatalogueItemRecipeProduct("medieval_food_pottage_filled_trencher", 1, null) { Compatibility = new CatalogueImportProjection("1x a pottage-filled bread trencher (@medieval_food_pottage_filled_trencher)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        public static CatalogueRecipeDefinition ResidualStockPrepareBowlOfUnfinishedMortrewsBase()
        {
            // The check settings match every other recipe here: Difficulty.Normal, with
            // Outcome.MinorPass as the threshold and FreeChecks = 5. The flags
            // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
            // false, and QualityPolicyVersion is 1. Changing any of these here affects only this
            // recipe. Each of the five methods sets its own copy of every value, so a change meant
            // for all recipes has to be repeated in each method.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare bowl of unfinished mortrews base", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_pounded_mortrews_base" }, ItemSeederOwnershipPolicy.ResidualStockGeneratedRecipe, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare bowl of unfinished mortrews base",
                Category = "Residual Stock",
                Blurb = "prepare a bowl of unfinished mortrews base",
                Action = "prepareing a bowl of unfinished mortrews base",
                ActiveCraftItemSdesc = "an in-progress bowl of unfinished mortrews base craft",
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
                Phases = new[] {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d)
                },
                Inputs = new[] {
                    new CatalogueCommodityRecipeInput(450, "meat", null, CatalogueCharacteristicMode.MaterialFactors, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("450 grams of meat", System.Array.Empty<string>()), QualityWeight = 1d }
                },
                Tools = new[] {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }
                },
                Products = new[] {
                    new CatalogueItemRecipeProduct("medieval_food_pounded_mortrews_base", 1, null) { Compatibility = new CatalogueImportProjection("1x a bowl of unfinished mortrews base (@medieval_food_pounded_mortrews_base)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
