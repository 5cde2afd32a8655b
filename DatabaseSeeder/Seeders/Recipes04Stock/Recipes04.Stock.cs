/*
 * Builds five fixed crafting recipe definitions for jewellery and devotional goods, with one
 * static factory method per recipe that returns a newly constructed CatalogueRecipeDefinition on
 * every call. All five follow one template: the same goldsmithing gate, difficulty, threshold,
 * three timed phases and single held Hammer tool. They differ only in their texts, their one
 * commodity input with its gram amount, and their single item product. The methods share no state
 * and can be called in any order. Each metadata entry links its recipe to its product through an
 * "item:" reference whose key matches the product's item key.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
        /// <summary>
        /// Returns the sapphire diadem recipe. It takes 83 grams of the "gold" commodity, is worked
        /// with a held Hammer, and yields exactly one item keyed
        /// medieval_jewellery_elite_sapphire_diadem. The inputs name only gold and list no sapphire
        /// commodity.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSapphireDiadem()
        {
            // The metadata lists three era tags, but RequiredAnyEra holds only "medieval", so the
            // two fields carry different era sets and editing one leaves the other unchanged. The
            // phase durations are 30, 45 and 45, which total 120. FailPhase 3 points at the last
            // of the three phases, and that is the only phase whose failure echo differs from its
            // success echo.
            return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make sapphire diadem", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_elite_sapphire_diadem" }, ItemSeederOwnershipPolicy.Conflict, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make sapphire diadem",
            Category = @"Jewellery and Devotional Goods",
            Blurb = @"make a sapphire diadem",
            Action = @"makeing a sapphire diadem",
            ActiveCraftItemSdesc = @"an in-progress sapphire diadem craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs =
            [
                new CatalogueCommodityRecipeInput(83.0, "gold", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("83 grams of gold", Array.Empty<string>()), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // UseToolDuration is set on the only tool in the list. The Compatibility text
                    // restates the requirement as "Held" plus the tag name, so it must be edited
                    // by hand whenever the tag or DesiredItemState argument changes.
                    UseToolDuration = true,
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_jewellery_elite_sapphire_diadem", 1)
                {
                    // The Compatibility text embeds the product key after "@", copying both the
                    // constructor's key and the "item:" reference in the metadata, so all three
                    // must change together. IsFailProduct is false and FailProducts is empty, so
                    // this recipe defines no item for a failed attempt.
                    Compatibility = new CatalogueImportProjection("1x a sapphire diadem (@medieval_jewellery_elite_sapphire_diadem)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        }
        /// <summary>
        /// Returns the silver-gilt noble brooch recipe. It takes 71 grams of the "silver-gilt"
        /// commodity, keeping the hyphen exactly as written, and produces one item keyed
        /// medieval_jewellery_elite_silver_gilt_noble_brooch.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilverGiltNobleBrooch()
        {
            // Apart from its texts, amount and product key, this definition matches the sapphire
            // diadem field for field: Normal difficulty, a MinorPass threshold, five free checks,
            // FailPhase 3 and Interruptable false. Changing one of these shared values here
            // changes only this recipe.
            return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make silver-gilt noble brooch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_elite_silver_gilt_noble_brooch" }, ItemSeederOwnershipPolicy.Conflict, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make silver-gilt noble brooch",
            Category = @"Jewellery and Devotional Goods",
            Blurb = @"make a silver-gilt noble brooch",
            Action = @"makeing a silver-gilt noble brooch",
            ActiveCraftItemSdesc = @"an in-progress silver-gilt noble brooch craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs =
            [
                new CatalogueCommodityRecipeInput(71.0, "silver-gilt", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("71 grams of silver-gilt", Array.Empty<string>()), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The tool is matched by the "Hammer" tag rather than by a specific item, and
                    // it must be in the Held state. QualityWeight 1.0 equals the weight on the
                    // single input.
                    UseToolDuration = true,
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_jewellery_elite_silver_gilt_noble_brooch", 1)
                {
                    // The quantity argument 1 matches the "1x" prefix in the Compatibility text.
                    // Both are literals, so raising the yield to 2 would also need "2x" in the
                    // text.
                    Compatibility = new CatalogueImportProjection("1x a silver-gilt noble brooch (@medieval_jewellery_elite_silver_gilt_noble_brooch)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        }
        /// <summary>
        /// Returns the tortoiseshell court comb recipe. It takes 24 grams of the "tortoiseshell"
        /// commodity and produces one item keyed medieval_jewellery_elite_tortoiseshell_court_comb.
        /// It uses the same goldsmithing gate and Hammer tool as the metal recipes.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeTortoiseshellCourtComb()
        {
            // The input amount 24.0 is a double, while its Compatibility text "24 grams of
            // tortoiseshell" is a separate literal. Changing the amount means changing both, so
            // moving to 30.0 needs "30 grams of tortoiseshell".
            return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make tortoiseshell court comb", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_elite_tortoiseshell_court_comb" }, ItemSeederOwnershipPolicy.Conflict, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make tortoiseshell court comb",
            Category = @"Jewellery and Devotional Goods",
            Blurb = @"make a tortoiseshell court comb",
            Action = @"makeing a tortoiseshell court comb",
            ActiveCraftItemSdesc = @"an in-progress tortoiseshell court comb craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs =
            [
                new CatalogueCommodityRecipeInput(24.0, "tortoiseshell", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("24 grams of tortoiseshell", Array.Empty<string>()), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // This tool entry is identical to the one in each of the other four recipes,
                    // so a change to the tool requirement has to be repeated in every method.
                    UseToolDuration = true,
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_jewellery_elite_tortoiseshell_court_comb", 1)
                {
                    // The "@" key in this text must stay equal to the constructor key
                    // medieval_jewellery_elite_tortoiseshell_court_comb and to the metadata's
                    // "item:" reference.
                    Compatibility = new CatalogueImportProjection("1x a tortoiseshell court comb (@medieval_jewellery_elite_tortoiseshell_court_comb)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        }
        /// <summary>
        /// Returns the dried blossom anklet recipe. It takes 18 grams of the "dried flower"
        /// commodity and produces one item keyed medieval_jewellery_garland_dried_blossom_anklet.
        /// That key sits under "garland" rather than "elite", while the gate is still the
        /// goldsmithing one.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeDriedBlossomAnklet()
        {
            // Trait and all six prog fields are left null, as in the other four recipes. Among the
            // fields set here, only Gate and RequiredAnyEra carry a restriction value.
            return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make dried blossom anklet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_garland_dried_blossom_anklet" }, ItemSeederOwnershipPolicy.Conflict, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make dried blossom anklet",
            Category = @"Jewellery and Devotional Goods",
            Blurb = @"make a dried blossom anklet",
            Action = @"makeing a dried blossom anklet",
            ActiveCraftItemSdesc = @"an in-progress dried blossom anklet craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs =
            [
                new CatalogueCommodityRecipeInput(18.0, "dried flower", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("18 grams of dried flower", Array.Empty<string>()), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The tool list holds this one Hammer entry, and the Products list below holds
                    // one item. Adding a second tool or product changes the list the phase echoes
                    // are built against.
                    UseToolDuration = true,
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_jewellery_garland_dried_blossom_anklet", 1)
                {
                    // The product key and the "@" key in this text repeat
                    // medieval_jewellery_garland_dried_blossom_anklet exactly, matching the
                    // metadata reference "item:medieval_jewellery_garland_dried_blossom_anklet".
                    Compatibility = new CatalogueImportProjection("1x a dried blossom anklet (@medieval_jewellery_garland_dried_blossom_anklet)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        }
        /// <summary>
        /// Returns the dried chamomile wrist garland recipe. It uses the same commodity and amount
        /// as the anklet, 18 grams of "dried flower", so the two recipes differ only in their texts
        /// and product key.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeDriedChamomileWristGarland()
        {
            // Name, Blurb, Action and ActiveCraftItemSdesc are all built from the same item
            // phrase. Renaming the item means editing all four, along with the metadata path after
            // the category and slash.
            return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make dried chamomile wrist garland", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_garland_dried_chamomile_wrist_garland" }, ItemSeederOwnershipPolicy.Conflict, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make dried chamomile wrist garland",
            Category = @"Jewellery and Devotional Goods",
            Blurb = @"make a dried chamomile wrist garland",
            Action = @"makeing a dried chamomile wrist garland",
            ActiveCraftItemSdesc = @"an in-progress dried chamomile wrist garland craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs =
            [
                new CatalogueCommodityRecipeInput(18.0, "dried flower", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("18 grams of dried flower", Array.Empty<string>()), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The Hammer tool, its Held state and UseToolDuration are the same as in the
                    // other recipes. Its Compatibility text has to stay in step with those
                    // arguments.
                    UseToolDuration = true,
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_jewellery_garland_dried_chamomile_wrist_garland", 1)
                {
                    // This is the last product definition. Its key
                    // medieval_jewellery_garland_dried_chamomile_wrist_garland has to match the
                    // metadata's "item:" reference, and the empty FailProducts list that follows
                    // means no failure item is defined.
                    Compatibility = new CatalogueImportProjection("1x a dried chamomile wrist garland (@medieval_jewellery_garland_dried_chamomile_wrist_garland)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        }
}
