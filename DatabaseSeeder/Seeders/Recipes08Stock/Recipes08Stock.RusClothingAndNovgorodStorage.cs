/*
 * Builds catalogue recipe definitions for medieval Rus clothing and Novgorod storage goods in the
 * Residual Stock category, with one static method per recipe on the partial Recipes08Stock class.
 * Every method returns a newly built CatalogueRecipeDefinition from one shared template: the same
 * carpentry gate, three timed phases, a single commodity input measured in grams, one held
 * Hammer-tag tool, one product and an empty fail-product list. The methods differ only in their
 * names and texts, the input commodity and its mass, and the product key. They read and write no
 * shared state, so callers may invoke them in any order and as often as needed.
 */
using System;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
        /// <summary>
        /// Describes the linen rubakha recipe. The $colour token appears in the metadata name,
        /// Name, Blurb, Action, ActiveCraftItemSdesc and the product projection text, so renaming
        /// the recipe means editing all of these strings together. The product key
        /// medieval_rus_linen_rubakha matches the metadata item reference once its item: prefix is
        /// removed, and the same pairing holds in every method here.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareColourLinenRubakha()
        {
            // Every field is set explicitly, including null for Trait and for all seven prog
            // hooks, so nothing depends on the type's defaults. Metadata lists three era tags,
            // while RequiredAnyEra names only medieval. The phases last 30, 45 and 45, which is
            // 120 in total. Only the third phase has a different second text, a botch message, and
            // FailPhase is 3 to match it. FreeChecks is 5, and the threshold is Pass at Normal
            // difficulty. The projection strings repeat each number and key as text, so 323d and
            // "323 grams of linen" must be changed together.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare $colour linen rubakha", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_rus_linen_rubakha" }, ItemSeederOwnershipPolicy.ExclusiveToSourcePack, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
                Name = "prepare $colour linen rubakha", Category = "Residual Stock", Blurb = "prepare a $colour linen rubakha", Action = "prepareing a $colour linen rubakha", ActiveCraftItemSdesc = "an in-progress $colour linen rubakha craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
                Interruptable = false, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3,
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(323d, "linen", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("323 grams of linen"), QualityWeight = 1d } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_rus_linen_rubakha", 1) { Compatibility = new CatalogueImportProjection("1x a $colour linen rubakha (@medieval_rus_linen_rubakha)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the birch packet case recipe. It has no colour token, so all of its texts are
        /// fixed. Its product key, medieval_rus_novgorod_birchbark_style_packet_case, is longer
        /// than the displayed name, and it must stay equal to the metadata item reference after the
        /// item: prefix.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBirchPacketCase()
        {
            // Follows the same template as the rubakha recipe. Only the texts, the 188-gram birch
            // input and the product key differ. The 188d value and the "188 grams of birch"
            // projection text have to be kept equal by hand, because nothing in this method
            // derives one from the other. The same holds for the product key, which is written
            // both as a constructor argument and inside the projection text after the @ sign.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare birch packet case", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_rus_novgorod_birchbark_style_packet_case" }, ItemSeederOwnershipPolicy.ExclusiveToSourcePack, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
                Name = "prepare birch packet case", Category = "Residual Stock", Blurb = "prepare a birch packet case", Action = "prepareing a birch packet case", ActiveCraftItemSdesc = "an in-progress birch packet case craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
                Interruptable = false, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3,
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(188d, "birch", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("188 grams of birch"), QualityWeight = 1d } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_rus_novgorod_birchbark_style_packet_case", 1) { Compatibility = new CatalogueImportProjection("1x a birch packet case (@medieval_rus_novgorod_birchbark_style_packet_case)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the pine winter storage chest recipe. Its 15000-gram input, which is 15
        /// kilograms, is the heaviest in the file. The phase durations are still the literal 30, 45
        /// and 45 used for the 98-gram purse, so input mass has no effect on the phase lengths set
        /// here.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPreparePineWinterStorageChest()
        {
            // The input is written as 15000d, and the projection text reads "15000 grams of pine",
            // so both must change together. The source reference string passed as the last
            // Metadata argument is identical in all six methods. Editing it here alone would make
            // this recipe differ from the rest.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare pine winter storage chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_rus_novgorod_pine_winter_storage_chest" }, ItemSeederOwnershipPolicy.ExclusiveToSourcePack, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
                Name = "prepare pine winter storage chest", Category = "Residual Stock", Blurb = "prepare a pine winter storage chest", Action = "prepareing a pine winter storage chest", ActiveCraftItemSdesc = "an in-progress pine winter storage chest craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
                Interruptable = false, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3,
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(15000d, "pine", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("15000 grams of pine"), QualityWeight = 1d } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_rus_novgorod_pine_winter_storage_chest", 1) { Compatibility = new CatalogueImportProjection("1x a pine winter storage chest (@medieval_rus_novgorod_pine_winter_storage_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the fur-lined winter purse recipe. The hyphenated "fur-lined" appears in the
        /// metadata name, Name, Blurb, Action, ActiveCraftItemSdesc and the projection text. The
        /// product key instead uses winter_fur_purse, so searching by the displayed name will not
        /// find the key.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareFurLinedWinterPurse()
        {
            // Takes 98 grams of fur, the smallest input in the file. The Gate and the Hammer tool
            // are the same values used by every other method here, so the gate and tool do not
            // vary with the material. Changing the gate for this recipe means replacing that value
            // in this method only.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare fur-lined winter purse", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_rus_novgorod_winter_fur_purse" }, ItemSeederOwnershipPolicy.ExclusiveToSourcePack, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
                Name = "prepare fur-lined winter purse", Category = "Residual Stock", Blurb = "prepare a fur-lined winter purse", Action = "prepareing a fur-lined winter purse", ActiveCraftItemSdesc = "an in-progress fur-lined winter purse craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
                Interruptable = false, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3,
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(98d, "fur", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("98 grams of fur"), QualityWeight = 1d } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_rus_novgorod_winter_fur_purse", 1) { Compatibility = new CatalogueImportProjection("1x a fur-lined winter purse (@medieval_rus_novgorod_winter_fur_purse)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the onuchi leg wraps recipe. Its texts describe "a pair of" wraps, but the
        /// product count stays 1, so the pair is conveyed in the wording and not in the quantity.
        /// As in the rubakha recipe, the $colour token is repeated in every name and description
        /// string and must be kept in step.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareColourOnuchiLegWraps()
        {
            // Uses 120 grams of linen, the same commodity name as the rubakha's 323 grams, so two
            // recipes here draw on one commodity at different masses. For example, crafting one of
            // each needs 323 + 120 = 443 grams of linen in total. Only the rubakha and onuchi
            // methods use linen.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare $colour onuchi leg wraps", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_rus_onuchi" }, ItemSeederOwnershipPolicy.ExclusiveToSourcePack, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
                Name = "prepare $colour onuchi leg wraps", Category = "Residual Stock", Blurb = "prepare a pair of $colour onuchi leg wraps", Action = "prepareing a pair of $colour onuchi leg wraps", ActiveCraftItemSdesc = "an in-progress pair of $colour onuchi leg wraps craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
                Interruptable = false, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3,
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(120d, "linen", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("120 grams of linen"), QualityWeight = 1d } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_rus_onuchi", 1) { Compatibility = new CatalogueImportProjection("1x a pair of $colour onuchi leg wraps (@medieval_rus_onuchi)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the poneva recipe, the only one with two colour tokens. $colour1 and $colour2
        /// appear in the same order in the metadata name, Name, Blurb, Action, ActiveCraftItemSdesc
        /// and the product projection text. Swapping their order in one string but not the others
        /// would make the texts inconsistent.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareColour1AndColour2WovenPoneva()
        {
            // Takes 465 grams of wool, the only wool input in the file. As in every method here,
            // FailProducts is an empty array, and the single product sets IsFailProduct to false
            // with MaterialDefiningInputIndex null. The definition therefore names no item for a
            // failed craft, and it does not tie the product's material to the wool input.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare $colour1 and $colour2 woven poneva", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_rus_poneva" }, ItemSeederOwnershipPolicy.ExclusiveToSourcePack, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
                Name = "prepare $colour1 and $colour2 woven poneva", Category = "Residual Stock", Blurb = "prepare a $colour1 and $colour2 woven poneva", Action = "prepareing a $colour1 and $colour2 woven poneva", ActiveCraftItemSdesc = "an in-progress $colour1 and $colour2 woven poneva craft", Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
                Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
                Interruptable = false, Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3,
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(465d, "wool", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("465 grams of wool"), QualityWeight = 1d } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_rus_poneva", 1) { Compatibility = new CatalogueImportProjection("1x a $colour1 and $colour2 woven poneva (@medieval_rus_poneva)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
}
