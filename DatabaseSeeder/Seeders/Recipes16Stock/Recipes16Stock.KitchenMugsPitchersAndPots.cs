/*
 * Supplies five static factory methods on the partial Recipes16Stock class, each building a fresh
 * CatalogueRecipeDefinition for one renaissance vessel: a mug, a wine glass, a mixing bowl, a
 * pitcher and a pot. The methods share no state and need no call order, and each call constructs a
 * new definition from literals. All five use three phases of 25, 40 and 25, a MinorPass threshold,
 * five free checks, FailPhase 3, no interruption, one commodity input, one product and no fail
 * products. They differ in category, gate, difficulty, commodity, weight and tools.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using Difficulty = MudSharp.RPG.Checks.Difficulty;
using Outcome = MudSharp.RPG.Checks.Outcome;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes16Stock
    {
        /// <summary>
        /// Builds the recipe that turns 420 grams of stoneware into one salt-glazed stoneware mug.
        /// It uses the renaissance labouring gate at 15, Normal difficulty and a single held Hammer
        /// as its only tool.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeSaltGlazedStonewareMug()
        {
            // A new definition object is built on every call. The Metadata item list names the
            // same item key as the product further down, so the two must change together.
            // RequiredAnyEra and the metadata era list both hold only renaissance. Only the third
            // phase has its own failure wording, and FailPhase is 3. The echoes refer to $i1, $t1
            // and $p1, which here are the one input, tool and product.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("General craftwork/make salt-glazed stoneware mug", "crafts", ["renaissance"], ["item:renaissance_domestic_tavern_inn_stoneware_mug"], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
                RequiredAnyEra = ["renaissance"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make salt-glazed stoneware mug",
                Category = "General craftwork",
                Blurb = "make a salt-glazed stoneware mug",
                Action = "making a finished item",
                ActiveCraftItemSdesc = "an in-progress salt-glazed stoneware mug craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(420.0, "stoneware", null, CatalogueCharacteristicMode.None, [])
                    {
                        // The import text restates the input's 420.0 grams and its stoneware
                        // commodity in words. Nothing links the two, so if either the quantity or
                        // the commodity changes, this text has to be edited by hand to match.
                        Compatibility = new CatalogueImportProjection("420 grams of stoneware", []),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // The Hammer has to be held rather than merely present, and
                        // UseToolDuration is true. The text repeats both the tag name and the Held
                        // state, so it must follow any change to either.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("renaissance_domestic_tavern_inn_stoneware_mug", 1, null)
                    {
                        // One mug is produced, and the @ key in the text repeats the product key.
                        // IsFailProduct is false and MaterialDefiningInputIndex is null.
                        // FailProducts stays empty, so no fail products are defined for this
                        // recipe.
                        Compatibility = new CatalogueImportProjection("1x a salt-glazed stoneware mug (@renaissance_domestic_tavern_inn_stoneware_mug)", []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = []
            };
        }

        /// <summary>
        /// Builds the recipe for one green-tinted stemmed wine glass from 210 grams of glass. It is
        /// filed under Food and drink with the cooking gate at 10 and Easy difficulty. Its phase
        /// texts speak of tending heat, portioning and a spoiled batch.
        /// </summary>
        public static CatalogueRecipeDefinition FoodAndDrinkPrepareGreenTintedStemmedWineGlass()
        {
            // Apart from category, gate, difficulty, input and tool, this definition repeats the
            // mug's settings: MinorPass threshold, five free checks, FailPhase 3 and no
            // interruption. The three phases again run 25, 40 and 25, and only the third has
            // separate failure wording.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Food and drink/prepare green-tinted stemmed wine glass", "crafts", ["renaissance"], ["item:renaissance_domestic_tavern_inn_wine_glass"], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
                RequiredAnyEra = ["renaissance"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare green-tinted stemmed wine glass",
                Category = "Food and drink",
                Blurb = "prepare a green-tinted stemmed wine glass",
                Action = "preparing a food or drink item",
                ActiveCraftItemSdesc = "an in-progress green-tinted stemmed wine glass craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Easy,
                Threshold = Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(210.0, "glass", null, CatalogueCharacteristicMode.None, [])
                    {
                        // At 210 grams, this input is half the mug's 420. The descriptive text has
                        // to be kept in step by hand if the quantity or the glass commodity
                        // changes.
                        Compatibility = new CatalogueImportProjection("210 grams of glass", []),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom)
                    {
                        // Hot Fire is required InRoom rather than Held. It is the recipe's only
                        // tool, so the first phase's $t1 refers to it.
                        Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("renaissance_domestic_tavern_inn_wine_glass", 1, null)
                    {
                        // Yields one wine glass whose @ key matches the product key and the
                        // metadata item entry. No fail product is set, and
                        // MaterialDefiningInputIndex is null.
                        Compatibility = new CatalogueImportProjection("1x a green-tinted stemmed wine glass (@renaissance_domestic_tavern_inn_wine_glass)", []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = []
            };
        }

        /// <summary>
        /// Builds the recipe that forms one deep glazed mixing bowl from 468 grams of faience. It
        /// uses the glassworking gate at 15 and Normal difficulty. It needs both a Hot Fire in the
        /// room and a held Hammer.
        /// </summary>
        public static CatalogueRecipeDefinition CeramicAndGlassWorkFormDeepGlazedMixingBowl()
        {
            // The echoes refer to tools by position: the work is warmed at $t1 in the first phase
            // and tapped true with $t2 in the second. The Hot Fire entry must therefore stay first
            // and the Hammer second, or the texts will name the wrong item. The third phase's
            // failure text reports a cracked form.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Ceramic and glass work/form deep glazed mixing bowl", "crafts", ["renaissance"], ["item:renaissance_domestic_urban_kitchen_mixing_bowl"], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
                RequiredAnyEra = ["renaissance"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "form deep glazed mixing bowl",
                Category = "Ceramic and glass work",
                Blurb = "form a deep glazed mixing bowl",
                Action = "forming a ceramic or glass item",
                ActiveCraftItemSdesc = "an in-progress deep glazed mixing bowl craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(468.0, "faience", null, CatalogueCharacteristicMode.None, [])
                    {
                        // The input is 468 grams of faience. The broad kitchen pot further down
                        // uses ten times this weight in earthenware, 4680 grams. The words here
                        // must match the number and the commodity.
                        Compatibility = new CatalogueImportProjection("468 grams of faience", []),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom)
                    {
                        // This first tool is the one $t1 names in the echoes. Both tools in this
                        // list set UseToolDuration true and carry an equal QualityWeight of 1.0.
                        Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    },
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("renaissance_domestic_urban_kitchen_mixing_bowl", 1, null)
                    {
                        // Produces a single mixing bowl keyed to match the metadata item entry.
                        // FailProducts is empty, so a failed craft defines no output here.
                        Compatibility = new CatalogueImportProjection("1x a deep glazed mixing bowl (@renaissance_domestic_urban_kitchen_mixing_bowl)", []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = []
            };
        }

        /// <summary>
        /// Builds the recipe for one handled stoneware kitchen pitcher. It matches the mug recipe
        /// field for field, except for its names, its item key and its input weight: 2250 grams of
        /// stoneware instead of 420.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeHandledStonewareKitchenPitcher()
        {
            // The phase echoes are identical to the mug's and refer to $i1, $t1 and $p1. Each
            // method holds its own literals, so editing the wording or settings here does not
            // change the mug recipe.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("General craftwork/make handled stoneware kitchen pitcher", "crafts", ["renaissance"], ["item:renaissance_domestic_urban_kitchen_pitcher"], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
                RequiredAnyEra = ["renaissance"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make handled stoneware kitchen pitcher",
                Category = "General craftwork",
                Blurb = "make a handled stoneware kitchen pitcher",
                Action = "making a finished item",
                ActiveCraftItemSdesc = "an in-progress handled stoneware kitchen pitcher craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(2250.0, "stoneware", null, CatalogueCharacteristicMode.None, [])
                    {
                        // At 2250 grams of stoneware, this input is over five times the mug's 420.
                        // The text must be updated alongside the quantity.
                        Compatibility = new CatalogueImportProjection("2250 grams of stoneware", []),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        // This is the same single held Hammer as in the mug recipe, with
                        // UseToolDuration true. It is the only entry $t1 can refer to.
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("renaissance_domestic_urban_kitchen_pitcher", 1, null)
                    {
                        // One pitcher is produced. The @ key repeats the product key and the
                        // metadata item entry, and all three must agree.
                        Compatibility = new CatalogueImportProjection("1x a handled stoneware kitchen pitcher (@renaissance_domestic_urban_kitchen_pitcher)", []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = []
            };
        }

        /// <summary>
        /// Builds the recipe that forms one broad earthenware kitchen pot from 4680 grams of
        /// earthenware. It shares the mixing bowl's glassworking gate at 15, Normal difficulty and
        /// two-tool list.
        /// </summary>
        public static CatalogueRecipeDefinition CeramicAndGlassWorkFormBroadEarthenwareKitchenPot()
        {
            // Its phases differ from the bowl's only in the second phase's closing sentence, where
            // the crafter turns the work to judge its balance instead of clearing the work area.
            // As with the bowl, $t1 and $t2 depend on the order of the tools in the list.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Ceramic and glass work/form broad earthenware kitchen pot", "crafts", ["renaissance"], ["item:renaissance_domestic_urban_kitchen_pot"], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
                RequiredAnyEra = ["renaissance"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "form broad earthenware kitchen pot",
                Category = "Ceramic and glass work",
                Blurb = "form a broad earthenware kitchen pot",
                Action = "forming a ceramic or glass item",
                ActiveCraftItemSdesc = "an in-progress broad earthenware kitchen pot craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 turn|turns the work over to judge its balance.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(4680.0, "earthenware", null, CatalogueCharacteristicMode.None, [])
                    {
                        // This input of 4680 grams is the largest in this set, ten times the
                        // mixing bowl's 468. The text must change with the number and the
                        // commodity.
                        Compatibility = new CatalogueImportProjection("4680 grams of earthenware", []),
                        QualityWeight = 1.0
                    }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom)
                    {
                        // Hot Fire is listed first so that $t1 ("warms it at") names the fire, and
                        // the held Hammer that follows is $t2.
                        Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    },
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                    {
                        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                        QualityWeight = 1.0,
                        UseToolDuration = true
                    }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("renaissance_domestic_urban_kitchen_pot", 1, null)
                    {
                        // A single pot is produced with no fail product. The @ key repeats the
                        // product key and matches the metadata item entry.
                        Compatibility = new CatalogueImportProjection("1x a broad earthenware kitchen pot (@renaissance_domestic_urban_kitchen_pot)", []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = []
            };
        }
    }
}
