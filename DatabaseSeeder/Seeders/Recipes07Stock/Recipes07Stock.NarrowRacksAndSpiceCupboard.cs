/*
 * Six static factory methods describe crafting recipes for narrow medieval domestic furniture:
 * five racks and a spice cupboard. Each method returns a new CatalogueRecipeDefinition built with
 * an object initialiser. The methods share no fields or other state, so callers can invoke them in
 * any order and as often as they like. The six definitions differ only in their name strings, the
 * wood commodity and its gram amount, the product key and the readable texts that echo these.
 * Every recipe uses the same carpentry gate, the same three phases of 30, 45 and 45, one held
 * Hammer-tagged tool and one product, with an empty fail-product list.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
        /// <summary>
        /// Builds the lamp rack recipe: 4050 grams of oak plus a held Hammer-tagged tool yield one
        /// item keyed medieval_domestic_narrow_lamp_rack. That product key also appears in Metadata
        /// as "item:medieval_domestic_narrow_lamp_rack". Renaming one of them without the other
        /// leaves the metadata naming a key that no product here produces.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareNarrowLampRack()
        {
            // Metadata carries three era tags, but RequiredAnyEra holds only "medieval", so the
            // two era lists are separate values and must be edited separately. Each Compatibility
            // string restates its numbers in readable form, for example "4050 grams of oak" for an
            // input amount of 4050. If the amount changes and the text does not, the two will
            // disagree. The phase durations add up to 30 + 45 + 45 = 120 in whatever unit
            // CatalogueRecipePhase uses.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare narrow lamp rack", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_narrow_lamp_rack" }, ItemSeederOwnershipPolicy.SharedGuard, CatalogueReadiness.DraftNeedsReview, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare narrow lamp rack",
                Category = "Residual Stock",
                Blurb = "prepare a narrow lamp rack",
                Action = "prepareing a narrow lamp rack",
                ActiveCraftItemSdesc = "an in-progress narrow lamp rack craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0d) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(4050, "oak", null, CatalogueCharacteristicMode.CharacterisedOnly, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4050 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_narrow_lamp_rack", 1, null) { Compatibility = new CatalogueImportProjection("1x a narrow lamp rack (@medieval_domestic_narrow_lamp_rack)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the oak shelf rack recipe from 4800 grams of oak. That is the largest input in
        /// this file, 750 grams more than the 4050 grams the lamp rack needs. The tool, phases and
        /// gate match the lamp rack, so this recipe differs from it only in its amount, its names
        /// and its product key.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareNarrowOakShelfRack()
        {
            // FailPhase is 3, and the Phases array has three entries. The third phase is the only
            // one whose failure text ("botch|botches the finishing work and spoil|spoils the
            // assembly") differs from its success text. The first two phases use the same string
            // for both. Inserting or removing a phase changes which entry the value 3 refers to,
            // so FailPhase must be rechecked whenever the phase list is edited.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare narrow oak shelf rack", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_narrow_oak_shelf_rack" }, ItemSeederOwnershipPolicy.SharedGuard, CatalogueReadiness.DraftNeedsReview, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare narrow oak shelf rack",
                Category = "Residual Stock",
                Blurb = "prepare a narrow oak shelf rack",
                Action = "prepareing a narrow oak shelf rack",
                ActiveCraftItemSdesc = "an in-progress narrow oak shelf rack craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0d) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(4800, "oak", null, CatalogueCharacteristicMode.CharacterisedOnly, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4800 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_narrow_oak_shelf_rack", 1, null) { Compatibility = new CatalogueImportProjection("1x a narrow oak shelf rack (@medieval_domestic_narrow_oak_shelf_rack)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the pine pantry rack recipe from 3900 grams of pine. It is one of two pine
        /// recipes in this file. The other is the shoe rack at 2400 grams, so the pantry rack uses
        /// 1500 grams more of the same commodity for one finished item.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareNarrowPinePantryRack()
        {
            // In the echo strings, each pipe pair gives two forms of one verb, such as
            // "inspect|inspects" and "lay|lays". Any new phase text should follow the same
            // pairing. Difficulty Normal, Threshold MinorPass and FreeChecks 5 are the same in all
            // six recipes. Changing them here alone makes the pantry rack easier or harder than
            // its siblings under the shared carpentry gate.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare narrow pine pantry rack", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_narrow_pine_pantry_rack" }, ItemSeederOwnershipPolicy.SharedGuard, CatalogueReadiness.DraftNeedsReview, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare narrow pine pantry rack",
                Category = "Residual Stock",
                Blurb = "prepare a narrow pine pantry rack",
                Action = "prepareing a narrow pine pantry rack",
                ActiveCraftItemSdesc = "an in-progress narrow pine pantry rack craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0d) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(3900, "pine", null, CatalogueCharacteristicMode.CharacterisedOnly, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3900 grams of pine", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_narrow_pine_pantry_rack", 1, null) { Compatibility = new CatalogueImportProjection("1x a narrow pine pantry rack (@medieval_domestic_narrow_pine_pantry_rack)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the scroll rack recipe from 3750 grams of cedar. This is the smaller of the two
        /// cedar amounts in this file; the spice cupboard uses 4650 grams, which is 900 grams more
        /// of the same commodity.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareNarrowScrollRack()
        {
            // The single tool entry sets UseToolDuration to true and QualityWeight to 1.0, the
            // same weight the cedar input carries. Trait and every prog hook (AppearProg,
            // CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg, OnCancelProg) are null.
            // This definition therefore attaches no trait and no prog callbacks, and it relies on
            // the gate for its availability rules.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare narrow scroll rack", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_narrow_scroll_rack" }, ItemSeederOwnershipPolicy.SharedGuard, CatalogueReadiness.DraftNeedsReview, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare narrow scroll rack",
                Category = "Residual Stock",
                Blurb = "prepare a narrow scroll rack",
                Action = "prepareing a narrow scroll rack",
                ActiveCraftItemSdesc = "an in-progress narrow scroll rack craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0d) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(3750, "cedar", null, CatalogueCharacteristicMode.CharacterisedOnly, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3750 grams of cedar", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_narrow_scroll_rack", 1, null) { Compatibility = new CatalogueImportProjection("1x a narrow scroll rack (@medieval_domestic_narrow_scroll_rack)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the shoe rack recipe from 2400 grams of pine. This is the smallest input in the
        /// file and exactly half of the 4800 grams of oak used by the shelf rack. Like the other
        /// recipes, it yields a quantity of 1 of its product key.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareNarrowShoeRack()
        {
            // The input uses CatalogueCharacteristicMode.CharacterisedOnly with an empty
            // requirement array, so it names no specific characteristic values to match. On the
            // product, MaterialDefiningInputIndex is null, and IsFailProduct is false because the
            // product sits in Products rather than FailProducts. Interruptable is false here, as
            // it is in each of the six definitions.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare narrow shoe rack", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_narrow_shoe_rack" }, ItemSeederOwnershipPolicy.SharedGuard, CatalogueReadiness.DraftNeedsReview, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare narrow shoe rack",
                Category = "Residual Stock",
                Blurb = "prepare a narrow shoe rack",
                Action = "prepareing a narrow shoe rack",
                ActiveCraftItemSdesc = "an in-progress narrow shoe rack craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0d) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(2400, "pine", null, CatalogueCharacteristicMode.CharacterisedOnly, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2400 grams of pine", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_narrow_shoe_rack", 1, null) { Compatibility = new CatalogueImportProjection("1x a narrow shoe rack (@medieval_domestic_narrow_shoe_rack)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the spice cupboard recipe from 4650 grams of cedar. This is the only product in
        /// the file that is not a rack, yet it uses the same Residual Stock category, the same gate
        /// and the same three phase texts as the racks. Its echoes therefore describe assembling
        /// pieces in the same words as theirs.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareNarrowSpiceCupboard()
        {
            // Every phase passes default(MudSharp.Body.ExertionLevel) and 0d, so none of the three
            // phases raises exertion above the enum's default value. IndustrialCaptureOnly,
            // UseExplicitStableReference and PreserveAuthoredText are all false, and
            // QualityPolicyVersion is 1. FailProducts is an empty array rather than null, so code
            // that enumerates it gets zero entries without a null check.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare narrow spice cupboard", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_narrow_spice_cupboard" }, ItemSeederOwnershipPolicy.SharedGuard, CatalogueReadiness.DraftNeedsReview, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare narrow spice cupboard",
                Category = "Residual Stock",
                Blurb = "prepare a narrow spice cupboard",
                Action = "prepareing a narrow spice cupboard",
                ActiveCraftItemSdesc = "an in-progress narrow spice cupboard craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(MudSharp.Body.ExertionLevel), 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(MudSharp.Body.ExertionLevel), 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(MudSharp.Body.ExertionLevel), 0d) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(4650, "cedar", null, CatalogueCharacteristicMode.CharacterisedOnly, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4650 grams of cedar", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_narrow_spice_cupboard", 1, null) { Compatibility = new CatalogueImportProjection("1x a narrow spice cupboard (@medieval_domestic_narrow_spice_cupboard)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
}
