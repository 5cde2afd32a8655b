/*
 * Supplies six crafting recipe definitions for medieval tableware. Each comes from its own static
 * factory on a partial class, and each call builds a fresh CatalogueRecipeDefinition, so nothing
 * is cached or shared between calls. All six follow one template: the same gate, era tags, check
 * settings, three phases of 30, 45 and 45 units, and one held tool matched by the Hammer tag. They
 * differ only in their name strings, their single commodity input (mass and material) and their
 * single item product, whose stable key also appears in the metadata's item reference. No factory
 * calls another, so they can be used in any order.
 */
using System;
using DatabaseSeeder;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.Commands.Modules;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes09Stock
    {
        /// <summary>
        /// Builds the fruit dish recipe from 510 grams of earthenware and one held Hammer-tagged
        /// tool, yielding one item keyed medieval_tableware_fruit_dish. The key appears twice: in
        /// the product and, with an "item:" prefix, in the metadata's reference list. A change to
        /// the product key has to be made in both places or the two will disagree. The input's
        /// Compatibility text repeats the mass as "510 grams of earthenware", so changing the
        /// quantity means changing that string too.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareShallowFruitDish()
        {
            // The returned object is filled only through property initializers, so any property
            // not listed keeps the type's own default. The metadata tags three eras, while
            // RequiredAnyEra holds just "medieval". The check runs at Normal difficulty against a
            // MinorPass threshold, with five free checks and FailPhase set to 3. That value
            // matches the third and last phase, which is the only phase whose second echo differs
            // from its first. The phase lengths add to 30 + 45 + 45 = 120. FailProducts is empty,
            // so this definition names nothing to produce on failure.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare shallow fruit dish", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_fruit_dish" }, ItemSeederOwnershipPolicy.LegacySharedMergesFragmentOwners, CatalogueReadiness.ReadyForAuthoritativeImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare shallow fruit dish",
                Category = "Residual Stock",
                Blurb = "prepare a shallow fruit dish",
                Action = "prepareing a shallow fruit dish",
                ActiveCraftItemSdesc = "an in-progress shallow fruit dish craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0), },
                Inputs = new[] { new CatalogueCommodityRecipeInput(510.0, "earthenware", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("510 grams of earthenware", Array.Empty<string>()), QualityWeight = 1.0 }, },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_fruit_dish", 1, null) { Compatibility = new CatalogueImportProjection("1x a shallow fruit dish (@medieval_tableware_fruit_dish)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }, },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Builds the fruit platter recipe. It matches the fruit dish except for its names, its
        /// product key medieval_tableware_fruit_platter, and its input of 1088 grams of stoneware.
        /// That is about 2.1 times the dish's 510 grams (1088 / 510 ≈ 2.13), and the material is
        /// stoneware rather than earthenware. The single product carries no
        /// MaterialDefiningInputIndex, so this definition does not point to its input for the
        /// product's material.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareShallowFruitPlatter()
        {
            // Every literal here is repeated in full rather than taken from a shared helper, so
            // editing this block changes only the platter recipe. The other five factories keep
            // their own copies of the gate, phases and tool. The phase echoes write each verb as a
            // bar-separated pair of forms, such as "inspect|inspects". A new phase text should
            // keep that pattern to match the existing ones.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare shallow fruit platter", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_fruit_platter" }, ItemSeederOwnershipPolicy.LegacySharedMergesFragmentOwners, CatalogueReadiness.ReadyForAuthoritativeImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare shallow fruit platter",
                Category = "Residual Stock",
                Blurb = "prepare a shallow fruit platter",
                Action = "prepareing a shallow fruit platter",
                ActiveCraftItemSdesc = "an in-progress shallow fruit platter craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0), },
                Inputs = new[] { new CatalogueCommodityRecipeInput(1088.0, "stoneware", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1088 grams of stoneware", Array.Empty<string>()), QualityWeight = 1.0 }, },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_fruit_platter", 1, null) { Compatibility = new CatalogueImportProjection("1x a shallow fruit platter (@medieval_tableware_fruit_platter)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }, },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Builds the glass beaker recipe. Its one input is 143 grams of the "glass" commodity, and
        /// it yields one medieval_tableware_glass_beaker item. The other fields match the fruit
        /// dish recipe, including the Hammer-tagged held tool and the same gate. Among the four
        /// glass recipes, only the drinking cup uses less glass than this one: 135 grams against
        /// 143.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareGlassBeaker()
        {
            // The tool entry sets UseToolDuration to true and QualityWeight to 1.0, the same
            // weight given to the single input. Both therefore count at weight 1.0 wherever the
            // definition's quality weights are applied. The three phase durations (30, 45 and 45)
            // are fixed numbers here, not values worked out from the tool. The input uses
            // CatalogueCharacteristicMode.None with an empty requirement list, so no
            // characteristic requirement is placed on the glass.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare glass beaker", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_glass_beaker" }, ItemSeederOwnershipPolicy.LegacySharedMergesFragmentOwners, CatalogueReadiness.ReadyForAuthoritativeImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare glass beaker",
                Category = "Residual Stock",
                Blurb = "prepare a glass beaker",
                Action = "prepareing a glass beaker",
                ActiveCraftItemSdesc = "an in-progress glass beaker craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0), },
                Inputs = new[] { new CatalogueCommodityRecipeInput(143.0, "glass", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("143 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 }, },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_glass_beaker", 1, null) { Compatibility = new CatalogueImportProjection("1x a glass beaker (@medieval_tableware_glass_beaker)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }, },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Builds the stoppered glass bottle recipe from 315 grams of glass, yielding one item
        /// keyed medieval_tableware_glass_bottle. That key has no "stoppered" in it, while the
        /// name, blurb, action and sdesc all do. Anything that looks the product up must use the
        /// key as written. The mass is about 2.2 times the beaker's 143 grams (315 / 143 ≈ 2.2).
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareStopperedGlassBottle()
        {
            // The name, blurb, action and active-craft sdesc are four separate literals all built
            // from the phrase "stoppered glass bottle". Renaming the recipe means editing each of
            // them, along with the metadata's own "Residual Stock/prepare stoppered glass bottle"
            // entry, which joins Category and Name with a slash. Interruptable is false, the same
            // as in the other five definitions.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare stoppered glass bottle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_glass_bottle" }, ItemSeederOwnershipPolicy.LegacySharedMergesFragmentOwners, CatalogueReadiness.ReadyForAuthoritativeImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare stoppered glass bottle",
                Category = "Residual Stock",
                Blurb = "prepare a stoppered glass bottle",
                Action = "prepareing a stoppered glass bottle",
                ActiveCraftItemSdesc = "an in-progress stoppered glass bottle craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0), },
                Inputs = new[] { new CatalogueCommodityRecipeInput(315.0, "glass", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("315 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 }, },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_glass_bottle", 1, null) { Compatibility = new CatalogueImportProjection("1x a stoppered glass bottle (@medieval_tableware_glass_bottle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }, },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Builds the glass wine decanter recipe, the heaviest of the glass items at 585 grams,
        /// which is about four times the beaker (585 / 143 ≈ 4.1). It yields one
        /// medieval_tableware_glass_decanter item. As in the bottle recipe, the product key drops a
        /// word ("wine") that the display strings keep, so the key cannot be derived from the Name.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareGlassWineDecanter()
        {
            // The product's Compatibility text, "1x a glass wine decanter
            // (@medieval_tableware_glass_decanter)", restates both the count of 1 and the stable
            // key. Changing the product's quantity or key means changing this string as well. The
            // product also sets IsFailProduct to false, which fits with the empty FailProducts
            // list at the end of the block.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare glass wine decanter", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_glass_decanter" }, ItemSeederOwnershipPolicy.LegacySharedMergesFragmentOwners, CatalogueReadiness.ReadyForAuthoritativeImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare glass wine decanter",
                Category = "Residual Stock",
                Blurb = "prepare a glass wine decanter",
                Action = "prepareing a glass wine decanter",
                ActiveCraftItemSdesc = "an in-progress glass wine decanter craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0), },
                Inputs = new[] { new CatalogueCommodityRecipeInput(585.0, "glass", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("585 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 }, },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_glass_decanter", 1, null) { Compatibility = new CatalogueImportProjection("1x a glass wine decanter (@medieval_tableware_glass_decanter)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }, },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Builds the glass drinking cup recipe. It uses the smallest input in this set, 135 grams
        /// of glass, and yields one medieval_tableware_glass_drinking_cup item. Apart from its
        /// names, product key and that mass, it matches the other five factories field for field,
        /// down to the phase texts and the Hammer-tagged tool.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareGlassDrinkingCup()
        {
            // This block uses the same metadata readiness value, ReadyForAuthoritativeImport, and
            // the same ownership policy, LegacySharedMergesFragmentOwners, as the five definitions
            // before it. The trait and all seven prog hooks are set to null here, as they are in
            // every recipe in this set. Each one would have to be set in its own block for any of
            // the six recipes to use it.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare glass drinking cup", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_glass_drinking_cup" }, ItemSeederOwnershipPolicy.LegacySharedMergesFragmentOwners, CatalogueReadiness.ReadyForAuthoritativeImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare glass drinking cup",
                Category = "Residual Stock",
                Blurb = "prepare a glass drinking cup",
                Action = "prepareing a glass drinking cup",
                ActiveCraftItemSdesc = "an in-progress glass drinking cup craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0), },
                Inputs = new[] { new CatalogueCommodityRecipeInput(135.0, "glass", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("135 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 }, },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_tableware_glass_drinking_cup", 1, null) { Compatibility = new CatalogueImportProjection("1x a glass drinking cup (@medieval_tableware_glass_drinking_cup)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }, },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
