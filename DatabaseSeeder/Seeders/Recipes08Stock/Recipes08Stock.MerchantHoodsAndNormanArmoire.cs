/*
 * Builds six medieval crafting recipe definitions, one per static method. Each method returns a
 * newly allocated CatalogueRecipeDefinition filled in by plain property assignment, with no
 * branching and no state shared between calls. All six follow one template: the Residual Stock
 * category, the same gate, Normal difficulty with a Pass threshold, the same three phases, one
 * held Hammer-tagged tool, a single commodity input, one catalogue item product and no fail
 * products. Only the catalogue key, the display texts, the input material and mass, and the
 * product key differ between methods. Because every call builds new objects, a caller can change a
 * returned definition without affecting later calls.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes08Stock
    {
        /// <summary>
        /// Builds the merchant's hood recipe from 195 grams of wool. Its values show the full
        /// template that the other five methods repeat with different names and amounts.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareFineColourMerchantSHood()
        {
            var definition = new CatalogueRecipeDefinition();
            // The first argument is the catalogue key, and it equals Category, a slash and Name,
            // so renaming the recipe means changing all three together. The item reference here
            // names the same key that the product below creates, so the two must stay identical.
            // The era tag list names three eras while RequiredAnyEra below lists only medieval, so
            // the two are set independently.
            definition.Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour merchant's hood", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_merchants_wool_hood"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Used, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
            definition.RequiredAnyEra = new[]{"medieval"};
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            // The $colour token stays literal in Name, Blurb, Action, the in-progress sdesc and
            // the product's Compatibility text; nothing here substitutes it.
            definition.Name = "prepare fine $colour merchant's hood";
            definition.Category = "Residual Stock";
            // Blurb and Action add the article ("a fine ...") that Name leaves out, and
            // ActiveCraftItemSdesc wraps the same phrase as "an in-progress ... craft".
            definition.Blurb = "prepare a fine $colour merchant's hood";
            definition.Action = "prepareing a fine $colour merchant's hood";
            definition.ActiveCraftItemSdesc = "an in-progress fine $colour merchant's hood craft";
            // Every method in this file uses this same gate member. To change the gate for one
            // recipe, point that recipe at another CatalogueRecipeGates member rather than editing
            // the shared one.
            definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            // The trait and all six prog hooks are left null, so this definition attaches no
            // per-recipe trait or script.
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            // Normal difficulty, a Pass threshold, 5 free checks, failure tied to phase 3 and no
            // interruption. These five values are identical in all six methods.
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.Pass;
            definition.FreeChecks = 5;
            // FailPhase 3 matches the third and last phase. That phase is the only one whose
            // second echo differs from its first ("botch|botches ... spoil|spoils"); the first two
            // phases repeat the same text in both slots.
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // Three phases with durations of 30, 45 and 45, which sum to 120 for each recipe. All
            // run at ExertionLevel.Stasis with 0.0 as the last argument. The echo texts use
            // pipe-separated verb pairs such as "inspect|inspects" and the tokens $0, $t1 and $p1,
            // all kept exactly as written.
            definition.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)};
            // The single input is 195 grams of wool with no characteristic requirements (mode None
            // and an empty array). The Compatibility text restates the amount, so a change to 195
            // also needs a change to "195 grams of wool". Its quality weight of 1.0 equals the
            // tool's weight.
            definition.Inputs = new[]{new CatalogueCommodityRecipeInput(195, "wool", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]){Compatibility = new CatalogueImportProjection("195 grams of wool", new string[0]), QualityWeight = 1.0}};
            // The one tool is matched by the Hammer tag and must be Held. UseToolDuration is true,
            // and the quality weight of 1.0 equals the input's, so neither outweighs the other.
            definition.Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration=true}};
            // Produces exactly one item, whose key matches the metadata reference above.
            // MaterialDefiningInputIndex is null, so no input index is named for the product's
            // material. IsFailProduct is false, which marks this as the success product.
            definition.Products = new[]{new CatalogueItemRecipeProduct("medieval_merchants_wool_hood", 1, null){Compatibility = new CatalogueImportProjection("1x a fine $colour merchant's hood (@medieval_merchants_wool_hood)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null}};
            // FailProducts is an empty array rather than null, so no product is listed for a
            // failed attempt.
            definition.FailProducts = new CatalogueRecipeProduct[0];
            return definition;
        }

        /// <summary>
        /// Same template as the hood recipe. It produces one mounted trader's coat from 675 grams
        /// of wool, the largest wool input in this file and about 3.5 times the hood's 195 grams.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareNeatColourMountedTraderSCoat()
        {
            var definition = new CatalogueRecipeDefinition();
            // The key again equals Category plus "/" plus Name. The item reference must stay equal
            // to the product key set further down in this method.
            definition.Metadata = new CatalogueMetadata("Residual Stock/prepare neat $colour mounted trader's coat", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_mounted_trader_coat"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Used, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
            definition.RequiredAnyEra = new[]{"medieval"};
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "prepare neat $colour mounted trader's coat";
            definition.Category = "Residual Stock";
            definition.Blurb = "prepare a neat $colour mounted trader's coat";
            definition.Action = "prepareing a neat $colour mounted trader's coat";
            definition.ActiveCraftItemSdesc = "an in-progress neat $colour mounted trader's coat craft";
            definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.Pass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            definition.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)};
            // 675 grams of wool. The Compatibility string repeats 675, so both must change
            // together.
            definition.Inputs = new[]{new CatalogueCommodityRecipeInput(675, "wool", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]){Compatibility = new CatalogueImportProjection("675 grams of wool", new string[0]), QualityWeight = 1.0}};
            definition.Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration=true}};
            // One coat is produced. Its key matches the metadata reference, and the description
            // keeps the literal $colour token.
            definition.Products = new[]{new CatalogueItemRecipeProduct("medieval_mounted_trader_coat", 1, null){Compatibility = new CatalogueImportProjection("1x a neat $colour mounted trader's coat (@medieval_mounted_trader_coat)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null}};
            definition.FailProducts = new CatalogueRecipeProduct[0];
            return definition;
        }

        /// <summary>
        /// Builds the narrow wool trousers recipe. It uses the same gate, phases, tool and checks
        /// as the others, with 338 grams of wool.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareNarrowColourWoolTrousers()
        {
            var definition = new CatalogueRecipeDefinition();
            definition.Metadata = new CatalogueMetadata("Residual Stock/prepare narrow $colour wool trousers", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_narrow_wool_trousers"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Used, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
            definition.RequiredAnyEra = new[]{"medieval"};
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "prepare narrow $colour wool trousers";
            definition.Category = "Residual Stock";
            // Blurb, Action and the sdesc use "a pair of" while Name omits it, so the display
            // texts do not all derive from Name in the same way.
            definition.Blurb = "prepare a pair of narrow $colour wool trousers";
            definition.Action = "prepareing a pair of narrow $colour wool trousers";
            definition.ActiveCraftItemSdesc = "an in-progress pair of narrow $colour wool trousers craft";
            definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.Pass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            definition.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)};
            // 338 grams of wool is roughly half the coat's 675 (half would be 337.5). The
            // Compatibility text repeats the number and must be kept in step with it.
            definition.Inputs = new[]{new CatalogueCommodityRecipeInput(338, "wool", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]){Compatibility = new CatalogueImportProjection("338 grams of wool", new string[0]), QualityWeight = 1.0}};
            definition.Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration=true}};
            // One pair of trousers is produced, and the product key matches the metadata item
            // reference.
            definition.Products = new[]{new CatalogueItemRecipeProduct("medieval_narrow_wool_trousers", 1, null){Compatibility = new CatalogueImportProjection("1x a pair of narrow $colour wool trousers (@medieval_narrow_wool_trousers)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null}};
            definition.FailProducts = new CatalogueRecipeProduct[0];
            return definition;
        }

        /// <summary>
        /// Builds the town hood recipe with the shared template. It takes 180 grams of wool, 15
        /// grams less than the merchant's hood.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareNeatColourWoolTownHood()
        {
            var definition = new CatalogueRecipeDefinition();
            // The catalogue key is Category "/" Name, and the item reference
            // "item:medieval_neat_wool_town_hood" matches the product key below.
            definition.Metadata = new CatalogueMetadata("Residual Stock/prepare neat $colour wool town hood", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_neat_wool_town_hood"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Used, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
            definition.RequiredAnyEra = new[]{"medieval"};
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "prepare neat $colour wool town hood";
            definition.Category = "Residual Stock";
            definition.Blurb = "prepare a neat $colour wool town hood";
            definition.Action = "prepareing a neat $colour wool town hood";
            definition.ActiveCraftItemSdesc = "an in-progress neat $colour wool town hood craft";
            definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.Pass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            definition.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)};
            // 180 grams of wool with no characteristic requirements. The amount appears twice,
            // once as the number and once in the Compatibility string.
            definition.Inputs = new[]{new CatalogueCommodityRecipeInput(180, "wool", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]){Compatibility = new CatalogueImportProjection("180 grams of wool", new string[0]), QualityWeight = 1.0}};
            definition.Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration=true}};
            // One town hood is produced, with no fail product.
            definition.Products = new[]{new CatalogueItemRecipeProduct("medieval_neat_wool_town_hood", 1, null){Compatibility = new CatalogueImportProjection("1x a neat $colour wool town hood (@medieval_neat_wool_town_hood)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null}};
            definition.FailProducts = new CatalogueRecipeProduct[0];
            return definition;
        }

        /// <summary>
        /// Builds the armoire recipe. It is the only method here with an oak input instead of wool
        /// and the only one whose texts contain no $colour token.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareArchedOakArmoire()
        {
            var definition = new CatalogueRecipeDefinition();
            // The product key "medieval_norman_arched_oak_armoire" contains a word that Name and
            // Category do not. The catalogue key still follows the Category "/" Name pattern, and
            // the item reference must keep matching the product key.
            definition.Metadata = new CatalogueMetadata("Residual Stock/prepare arched oak armoire", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_norman_arched_oak_armoire"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Used, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
            definition.RequiredAnyEra = new[]{"medieval"};
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "prepare arched oak armoire";
            definition.Category = "Residual Stock";
            // The article is "an" because "arched" starts with a vowel sound, and Action and the
            // sdesc repeat it.
            definition.Blurb = "prepare an arched oak armoire";
            definition.Action = "prepareing an arched oak armoire";
            definition.ActiveCraftItemSdesc = "an in-progress arched oak armoire craft";
            definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.Pass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            definition.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)};
            // 22500 grams of oak, or 22.5 kilograms, which is about 115 times the 195-gram hood.
            // The recipe still uses the same three 30/45/45 phases and single Hammer tool as the
            // clothing recipes.
            definition.Inputs = new[]{new CatalogueCommodityRecipeInput(22500, "oak", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]){Compatibility = new CatalogueImportProjection("22500 grams of oak", new string[0]), QualityWeight = 1.0}};
            definition.Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration=true}};
            // One armoire is produced. The key in the Compatibility text must match the product
            // key.
            definition.Products = new[]{new CatalogueItemRecipeProduct("medieval_norman_arched_oak_armoire", 1, null){Compatibility = new CatalogueImportProjection("1x an arched oak armoire (@medieval_norman_arched_oak_armoire)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null}};
            definition.FailProducts = new CatalogueRecipeProduct[0];
            return definition;
        }

        /// <summary>
        /// Builds the split-skirt tunic recipe with the shared template, using 465 grams of wool.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareSplitSkirtColourWoolTunic()
        {
            var definition = new CatalogueRecipeDefinition();
            // The product key "medieval_norman_split_tunic" does not repeat "split-skirt" from
            // Name, so search by the key rather than by the display name when changing it.
            definition.Metadata = new CatalogueMetadata("Residual Stock/prepare split-skirt $colour wool tunic", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_norman_split_tunic"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Used, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
            definition.RequiredAnyEra = new[]{"medieval"};
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "prepare split-skirt $colour wool tunic";
            definition.Category = "Residual Stock";
            definition.Blurb = "prepare a split-skirt $colour wool tunic";
            definition.Action = "prepareing a split-skirt $colour wool tunic";
            definition.ActiveCraftItemSdesc = "an in-progress split-skirt $colour wool tunic craft";
            definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.Pass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            definition.Phases = new[]{new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)};
            // 465 grams of wool, which sits between the trousers' 338 and the coat's 675. The
            // amount is repeated in the Compatibility string.
            definition.Inputs = new[]{new CatalogueCommodityRecipeInput(465, "wool", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]){Compatibility = new CatalogueImportProjection("465 grams of wool", new string[0]), QualityWeight = 1.0}};
            definition.Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration=true}};
            // One tunic is produced. Like every recipe here, it has an empty FailProducts array.
            definition.Products = new[]{new CatalogueItemRecipeProduct("medieval_norman_split_tunic", 1, null){Compatibility = new CatalogueImportProjection("1x a split-skirt $colour wool tunic (@medieval_norman_split_tunic)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null}};
            definition.FailProducts = new CatalogueRecipeProduct[0];
            return definition;
        }
    }
}
