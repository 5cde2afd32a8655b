/*
 * Builds five catalogue recipe definitions for medieval sweets and royal dishes, each from its own
 * public static factory on the shared partial class. Every factory returns a newly constructed
 * definition from a single object initializer, so each call yields an independent instance and the
 * methods share no state or call order. The five recipes are identical in gate, check settings,
 * three-phase script, Hammer tool rule and empty fail-product list. They differ only in name text,
 * in the amount and tag of their single commodity input, and in the key of the one item they
 * produce.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes07Stock
    {
        /// <summary>
        /// Returns the recipe that turns 165 grams of the "food" commodity into one rose-scented
        /// lauzinaj roll, with a Hammer-tagged item held throughout.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareRoseScentedLauzinajRoll()
        {
            // The metadata key is Category, a slash, then Name, for example "Residual Stock" + "/"
            // + "prepare rose-scented lauzinaj roll". Its item reference is "item:" plus the
            // product key given further down, so renaming the product means editing both places.
            // Metadata lists three era tags, but RequiredAnyEra names only "medieval". The phases
            // last 30, 45 and 45, 120 in total. FailPhase is 3, matching the phase count, and only
            // the third phase has a failure echo that differs from its success echo.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare rose-scented lauzinaj roll", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, new string[] { "item:medieval_food_rose_lauzinaj_roll" }, ItemSeederOwnershipPolicy.CatalogueOwnedGenerated, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare rose-scented lauzinaj roll",
                Category = "Residual Stock",
                Blurb = "prepare a rose-scented lauzinaj roll",
                Action = "prepareing a rose-scented lauzinaj roll",
                ActiveCraftItemSdesc = "an in-progress rose-scented lauzinaj roll craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(165.0, "food", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // This projection text restates the input above in words: 165.0 and "food"
                        // become "165 grams of food". If the amount or tag changes without this
                        // string, the two drift apart. With a single input, QualityWeight 1.0
                        // gives it the whole input share.
                        Compatibility = new CatalogueImportProjection("165 grams of food", System.Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    {
                        // The text mirrors the tool rule: tag "Hammer" with state Held becomes
                        // "Held - an item with the Hammer tag". UseToolDuration is true here and
                        // in the other four recipes.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("medieval_food_rose_lauzinaj_roll", 1, null)
                    {
                        // The projection mirrors the product: quantity 1 becomes "1x", and the
                        // stable key follows "@" inside the parentheses. IsFailProduct false keeps
                        // it with the normal products. FailProducts stays empty, so no item is
                        // listed for a failed run. MaterialDefiningInputIndex null names no input
                        // index.
                        Compatibility = new CatalogueImportProjection("1x a rose-scented lauzinaj roll (@medieval_food_rose_lauzinaj_roll)", System.Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = new CatalogueRecipeProduct[] { }
            };
        }

        /// <summary>
        /// Returns the rose sugar preserve tablet recipe. It matches the lauzinaj roll in every
        /// setting except its names, its product key and an input of 90 grams of "food" instead of
        /// 165.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareRoseSugarPreserveTablet()
        {
            // Key example: "Residual Stock" + "/" + "prepare rose sugar preserve tablet". The item
            // reference "item:medieval_food_rose_sugar_preserve_tablet" repeats the product key
            // below. Difficulty Normal, threshold MinorPass and five free checks are the same in
            // all five recipes.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare rose sugar preserve tablet", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, new string[] { "item:medieval_food_rose_sugar_preserve_tablet" }, ItemSeederOwnershipPolicy.CatalogueOwnedGenerated, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare rose sugar preserve tablet",
                Category = "Residual Stock",
                Blurb = "prepare a rose sugar preserve tablet",
                Action = "prepareing a rose sugar preserve tablet",
                ActiveCraftItemSdesc = "an in-progress rose sugar preserve tablet craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(90.0, "food", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // 90.0 and "food" above are restated here as "90 grams of food". The
                        // number and tag in this text need to change together with the constructor
                        // arguments.
                        Compatibility = new CatalogueImportProjection("90 grams of food", System.Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    {
                        // This is the same Hammer-held projection used by all five recipes. A
                        // different tool rule in one recipe would need both the tag argument and
                        // this text changed.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("medieval_food_rose_sugar_preserve_tablet", 1, null)
                    {
                        // "1x" mirrors the quantity 1 passed to the product constructor, and the
                        // key after "@" must match both that constructor's first argument and the
                        // metadata item reference.
                        Compatibility = new CatalogueImportProjection("1x a rose sugar preserve tablet (@medieval_food_rose_sugar_preserve_tablet)", System.Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = new CatalogueRecipeProduct[] { }
            };
        }

        /// <summary>
        /// Returns the royal aromatic leaf sweet recipe, the only one of the five that takes the
        /// "vegetable" commodity, and at 60 grams the smallest input here. Its product key uses
        /// words that differ from its display name, so the key cannot be rebuilt from Name.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareRoyalAromaticLeafSweet()
        {
            // Key example: "Residual Stock" + "/" + "prepare royal aromatic leaf sweet". The item
            // reference uses the product key medieval_food_royal_betel_spice_sweet exactly as
            // written below, not a form derived from the display name.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare royal aromatic leaf sweet", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, new string[] { "item:medieval_food_royal_betel_spice_sweet" }, ItemSeederOwnershipPolicy.CatalogueOwnedGenerated, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare royal aromatic leaf sweet",
                Category = "Residual Stock",
                Blurb = "prepare a royal aromatic leaf sweet",
                Action = "prepareing a royal aromatic leaf sweet",
                ActiveCraftItemSdesc = "an in-progress royal aromatic leaf sweet craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(60.0, "vegetable", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // 60.0 and "vegetable" are restated here as "60 grams of vegetable".
                        // Unlike the two rose recipes, the tag in this text is not "food", and it
                        // has to follow the constructor's tag.
                        Compatibility = new CatalogueImportProjection("60 grams of vegetable", System.Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    {
                        // Same Hammer-held tool projection as the other recipes. QualityWeight 1.0
                        // puts the single tool on equal footing with the single input.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("medieval_food_royal_betel_spice_sweet", 1, null)
                    {
                        // The display text before the parentheses uses the recipe's display name,
                        // while the "@" part carries the stable key. Only the key has to match the
                        // product constructor and the metadata item reference.
                        Compatibility = new CatalogueImportProjection("1x a royal aromatic leaf sweet (@medieval_food_royal_betel_spice_sweet)", System.Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = new CatalogueRecipeProduct[] { }
            };
        }

        /// <summary>
        /// Returns the royal chicken tharid recipe. At 675 grams of "meat" it has the largest input
        /// of the five, and it keeps the shared three-phase script, Hammer tool rule and check
        /// settings.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareRoyalChickenTharid()
        {
            // Key example: "Residual Stock" + "/" + "prepare royal chicken tharid". The item
            // reference "item:medieval_food_royal_chicken_tharid" matches the product key below
            // character for character.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare royal chicken tharid", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, new string[] { "item:medieval_food_royal_chicken_tharid" }, ItemSeederOwnershipPolicy.CatalogueOwnedGenerated, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare royal chicken tharid",
                Category = "Residual Stock",
                Blurb = "prepare a royal chicken tharid",
                Action = "prepareing a royal chicken tharid",
                ActiveCraftItemSdesc = "an in-progress royal chicken tharid craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(675.0, "meat", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // 675.0 and "meat" become "675 grams of meat". The text writes the amount
                        // without a decimal part, so 675.0 is shown as 675.
                        Compatibility = new CatalogueImportProjection("675 grams of meat", System.Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    {
                        // This is the fourth copy of the identical Hammer-held projection. A
                        // shared change to the tool rule has to be repeated in each factory,
                        // because the recipes hold no common instance.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("medieval_food_royal_chicken_tharid", 1, null)
                    {
                        // "1x" and the "@" key mirror the constructor's quantity and key, and
                        // FailProducts below stays empty as in the other recipes.
                        Compatibility = new CatalogueImportProjection("1x a royal chicken tharid (@medieval_food_royal_chicken_tharid)", System.Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = new CatalogueRecipeProduct[] { }
            };
        }

        /// <summary>
        /// Returns the royal porcupine meatball recipe, which turns 375 grams of "meat" into one
        /// item. Its product key contains "filled", which does not appear in the display name, so
        /// key and name are set separately.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareRoyalPorcupineMeatball()
        {
            // Key example: "Residual Stock" + "/" + "prepare royal porcupine meatball". The item
            // reference uses medieval_food_royal_filled_porcupine_meatball, the same key passed to
            // the product below.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare royal porcupine meatball", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, new string[] { "item:medieval_food_royal_filled_porcupine_meatball" }, ItemSeederOwnershipPolicy.CatalogueOwnedGenerated, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare royal porcupine meatball",
                Category = "Residual Stock",
                Blurb = "prepare a royal porcupine meatball",
                Action = "prepareing a royal porcupine meatball",
                ActiveCraftItemSdesc = "an in-progress royal porcupine meatball craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(375.0, "meat", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // 375.0 and "meat" become "375 grams of meat". This text and the
                        // constructor arguments above must stay in step.
                        Compatibility = new CatalogueImportProjection("375 grams of meat", System.Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                    {
                        // The last copy of the shared Hammer-held tool projection. Its text, tag
                        // and Held state match the other four recipes exactly.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("medieval_food_royal_filled_porcupine_meatball", 1, null)
                    {
                        // The text before the parentheses follows the display name, and the key
                        // after "@" follows the product constructor. The two differ here, so only
                        // the key part needs to match the metadata item reference.
                        Compatibility = new CatalogueImportProjection("1x a royal porcupine meatball (@medieval_food_royal_filled_porcupine_meatball)", System.Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = new CatalogueRecipeProduct[] { }
            };
        }
    }
}
