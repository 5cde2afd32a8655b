/*
 * Builds six crafting recipe definitions for medieval residual-stock goods: a linen cap, a wool
 * tunic, a linen veil, a wool jubba, a bone hairpin and a felt hat. Each static method returns a
 * new CatalogueRecipeDefinition filled by one object initializer. All six use the same template:
 * one commodity input measured in grams, one held tool matched by the Hammer tag, three timed
 * phases, one item product and an empty fail-product list. The methods share no state and need no
 * call order. Several values are written out twice by hand, so an edit must change every copy.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes06Stock
    {
        /// <summary>
        /// Returns the linen cap recipe. The first Metadata argument joins Category, a slash and
        /// Name: "Residual Stock" plus "prepare $colour apprentice's linen cap" gives "Residual
        /// Stock/prepare $colour apprentice's linen cap". Nothing in this method builds that key
        /// from the other two fields. If Name or Category is renamed, the Metadata string must be
        /// retyped to match, or the key and the displayed name will no longer agree.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareColourApprenticeSLinenCap()
        {
            // The phase durations are written as TimeSpan values and cast back to whole seconds.
            // FromSeconds(30).TotalSeconds is 30.0, which becomes 30, so each value passes through
            // unchanged. The three phases add up to 30 + 45 + 45 = 120 seconds of work. The same
            // 30/45/45 split appears in all six recipes, so changing the timing for every recipe
            // means editing each method.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare $colour apprentice's linen cap", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[]{
                "item:medieval_apprentice_linen_cap"
                }, ItemSeederOwnershipPolicy.SeedDefinitionOwned, CatalogueReadiness.DefineOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare $colour apprentice's linen cap",
                Category = "Residual Stock",
                Blurb = "prepare a $colour apprentice's linen cap",
                Action = "prepareing a $colour apprentice's linen cap",
                ActiveCraftItemSdesc = "an in-progress $colour apprentice's linen cap craft",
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
                Phases = new[]{
                new CatalogueRecipePhase((int)TimeSpan.FromSeconds(30).TotalSeconds, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase((int)TimeSpan.FromSeconds(45).TotalSeconds, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase((int)TimeSpan.FromSeconds(45).TotalSeconds, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0)
                },
                Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(41.0, "linen", null, CatalogueCharacteristicMode.AnyOf, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("41 grams of linen", new string[0]), QualityWeight = 1.0 },
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("medieval_apprentice_linen_cap", 1) { Compatibility = new CatalogueImportProjection("1x a $colour apprentice's linen cap (@medieval_apprentice_linen_cap)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null },
                },
                FailProducts = new CatalogueRecipeProduct[0],
            };
        }

        /// <summary>
        /// Returns the short wool tunic recipe, which takes 330 grams of wool. That amount appears
        /// twice: as the number 330.0 passed to CatalogueCommodityRecipeInput, and inside the
        /// projection text "330 grams of wool". Neither copy is computed from the other. Raising
        /// the number to 350.0 without changing the text would leave the projection text saying
        /// 330.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareShortColourApprenticeSTunic()
        {
            // FailPhase is 3, and the phase list has exactly three entries. The third phase is the
            // only one whose two texts differ: the first text says the work was finished and set
            // aside, and the second says it was botched and spoiled. In the first and second
            // phases, both texts are the same sentence. A phase added or removed before the last
            // one shifts which phase is third, so FailPhase must be checked against the new list.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare short $colour apprentice's tunic", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[]{
                "item:medieval_apprentice_work_tunic"
                }, ItemSeederOwnershipPolicy.SeedDefinitionOwned, CatalogueReadiness.DefineOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare short $colour apprentice's tunic",
                Category = "Residual Stock",
                Blurb = "prepare a short $colour apprentice's tunic",
                Action = "prepareing a short $colour apprentice's tunic",
                ActiveCraftItemSdesc = "an in-progress short $colour apprentice's tunic craft",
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
                Phases = new[]{
                new CatalogueRecipePhase((int)TimeSpan.FromSeconds(30).TotalSeconds, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase((int)TimeSpan.FromSeconds(45).TotalSeconds, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase((int)TimeSpan.FromSeconds(45).TotalSeconds, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0)
                },
                Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(330.0, "wool", null, CatalogueCharacteristicMode.AnyOf, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("330 grams of wool", new string[0]), QualityWeight = 1.0 },
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("medieval_apprentice_work_tunic", 1) { Compatibility = new CatalogueImportProjection("1x a short $colour apprentice's tunic (@medieval_apprentice_work_tunic)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null },
                },
                FailProducts = new CatalogueRecipeProduct[0],
            };
        }

        public static CatalogueRecipeDefinition ResidualStockPrepareColourLinenBarbetteVeil()
        {
            // The Metadata carries three era tags (earlymodern, medieval, renaissance), but
            // RequiredAnyEra lists only "medieval". The two lists are set independently, so adding
            // an era to one does not add it to the other. Every prog hook (appear, can-use,
            // why-cannot-use, start, finish, cancel) and Trait are set to null explicitly. This
            // recipe therefore names no trait and no script of its own.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare $colour linen barbette veil", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[]{
                "item:medieval_barbette_veil"
                }, ItemSeederOwnershipPolicy.SeedDefinitionOwned, CatalogueReadiness.DefineOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare $colour linen barbette veil",
                Category = "Residual Stock",
                Blurb = "prepare a $colour linen barbette veil",
                Action = "prepareing a $colour linen barbette veil",
                ActiveCraftItemSdesc = "an in-progress $colour linen barbette veil craft",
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
                Phases = new[]{
                new CatalogueRecipePhase((int)TimeSpan.FromSeconds(30).TotalSeconds, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase((int)TimeSpan.FromSeconds(45).TotalSeconds, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase((int)TimeSpan.FromSeconds(45).TotalSeconds, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0)
                },
                Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(113.0, "linen", null, CatalogueCharacteristicMode.AnyOf, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("113 grams of linen", new string[0]), QualityWeight = 1.0 },
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("medieval_barbette_veil", 1) { Compatibility = new CatalogueImportProjection("1x a $colour linen barbette veil (@medieval_barbette_veil)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null },
                },
                FailProducts = new CatalogueRecipeProduct[0],
            };
        }

        /// <summary>
        /// Returns the bazaar jubba recipe. At 615 grams of wool it has the largest input of the
        /// six; the bone hairpin's 9 grams is the smallest. The product constructor gets a count of
        /// 1, and the projection text begins with "1x", a second copy of that count. Producing two
        /// jubbas would mean changing both the constructor argument and the "1x" prefix, and
        /// probably the wool weight as well.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareNeatColourBazaarJubba()
        {
            // The one tool is a CatalogueTagRecipeTool matched by the "Hammer" tag and required in
            // the Held state. Its projection text, "Held - an item with the Hammer tag", restates
            // both values. The input and the tool each have a QualityWeight of 1.0, so they carry
            // equal weight as written. The only product has IsFailProduct set to false, and
            // FailProducts is an empty array, so this definition lists nothing to produce at the
            // fail phase.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare neat $colour bazaar jubba", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[]{
                "item:medieval_bazaar_merchant_jubba"
                }, ItemSeederOwnershipPolicy.SeedDefinitionOwned, CatalogueReadiness.DefineOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare neat $colour bazaar jubba",
                Category = "Residual Stock",
                Blurb = "prepare a neat $colour bazaar jubba",
                Action = "prepareing a neat $colour bazaar jubba",
                ActiveCraftItemSdesc = "an in-progress neat $colour bazaar jubba craft",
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
                Phases = new[]{
                new CatalogueRecipePhase((int)TimeSpan.FromSeconds(30).TotalSeconds, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase((int)TimeSpan.FromSeconds(45).TotalSeconds, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase((int)TimeSpan.FromSeconds(45).TotalSeconds, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0)
                },
                Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(615.0, "wool", null, CatalogueCharacteristicMode.AnyOf, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("615 grams of wool", new string[0]), QualityWeight = 1.0 },
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("medieval_bazaar_merchant_jubba", 1) { Compatibility = new CatalogueImportProjection("1x a neat $colour bazaar jubba (@medieval_bazaar_merchant_jubba)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null },
                },
                FailProducts = new CatalogueRecipeProduct[0],
            };
        }

        /// <summary>
        /// Returns the bone hairpin recipe, which takes 9 grams of bone. It is the only recipe of
        /// the six with no $colour placeholder in its Name, Blurb, Action, ActiveCraftItemSdesc,
        /// Metadata key or product projection text. Its texts are therefore fixed strings. Adding
        /// colour later would mean adding the placeholder to each of those texts, as the other five
        /// methods do.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBoneHairpin()
        {
            // In the phase texts, pairs such as inspect|inspects and set|sets hold two forms of
            // the same verb. The tokens $0, $t1 and $p1 are used unchanged in all six recipes. The
            // second phase mentions $t1, and this recipe's tool list has exactly one entry. The
            // closing phase mentions $p1, and the product list has exactly one entry. Changing the
            // number of tools or products means checking these texts against the new lists.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare bone hairpin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[]{
                "item:medieval_bone_hairpin"
                }, ItemSeederOwnershipPolicy.SeedDefinitionOwned, CatalogueReadiness.DefineOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare bone hairpin",
                Category = "Residual Stock",
                Blurb = "prepare a bone hairpin",
                Action = "prepareing a bone hairpin",
                ActiveCraftItemSdesc = "an in-progress bone hairpin craft",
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
                Phases = new[]{
                new CatalogueRecipePhase((int)TimeSpan.FromSeconds(30).TotalSeconds, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase((int)TimeSpan.FromSeconds(45).TotalSeconds, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase((int)TimeSpan.FromSeconds(45).TotalSeconds, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0)
                },
                Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(9.0, "bone", null, CatalogueCharacteristicMode.AnyOf, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("9 grams of bone", new string[0]), QualityWeight = 1.0 },
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("medieval_bone_hairpin", 1) { Compatibility = new CatalogueImportProjection("1x a bone hairpin (@medieval_bone_hairpin)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null },
                },
                FailProducts = new CatalogueRecipeProduct[0],
            };
        }

        /// <summary>
        /// Returns the broad-brim felt travel hat recipe, which takes 143 grams of felt. The hyphen
        /// in "broad-brim" is part of Name, so it is also part of the Metadata key "Residual
        /// Stock/prepare broad-brim $colour felt travel hat". The item key
        /// medieval_broad_brim_felt_hat uses underscores instead. The display texts and the item
        /// key are spelled separately, and renaming one does not rename the other.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBroadBrimColourFeltTravelHat()
        {
            // The flags IndustrialCaptureOnly, UseExplicitStableReference, PreserveAuthoredText
            // and Interruptable are all false, and QualityPolicyVersion is 1, the same as in the
            // other five recipes. MaterialDefiningInputIndex is null on the product, so no input
            // is named by index. If it were set, it would have to be 0, because the Inputs array
            // has a single element. Difficulty Normal, Threshold MinorPass and FreeChecks 5 also
            // repeat across all six definitions.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare broad-brim $colour felt travel hat", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[]{
                "item:medieval_broad_brim_felt_hat"
                }, ItemSeederOwnershipPolicy.SeedDefinitionOwned, CatalogueReadiness.DefineOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare broad-brim $colour felt travel hat",
                Category = "Residual Stock",
                Blurb = "prepare a broad-brim $colour felt travel hat",
                Action = "prepareing a broad-brim $colour felt travel hat",
                ActiveCraftItemSdesc = "an in-progress broad-brim $colour felt travel hat craft",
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
                Phases = new[]{
                new CatalogueRecipePhase((int)TimeSpan.FromSeconds(30).TotalSeconds, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase((int)TimeSpan.FromSeconds(45).TotalSeconds, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
                new CatalogueRecipePhase((int)TimeSpan.FromSeconds(45).TotalSeconds, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0)
                },
                Inputs = new CatalogueRecipeInput[]
                {
                    new CatalogueCommodityRecipeInput(143.0, "felt", null, CatalogueCharacteristicMode.AnyOf, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("143 grams of felt", new string[0]), QualityWeight = 1.0 },
                },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true },
                },
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("medieval_broad_brim_felt_hat", 1) { Compatibility = new CatalogueImportProjection("1x a broad-brim $colour felt travel hat (@medieval_broad_brim_felt_hat)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null },
                },
                FailProducts = new CatalogueRecipeProduct[0],
            };
        }
    }
}
