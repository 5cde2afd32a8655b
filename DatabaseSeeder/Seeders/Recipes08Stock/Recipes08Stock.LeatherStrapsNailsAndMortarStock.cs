
/*
 * Builds six catalogue recipe definitions for medieval residual stock items. Each recipe has its
 * own static factory method, which returns a freshly built CatalogueRecipeDefinition from an
 * object initializer. The methods share no fields or state and call only constructors, so they can
 * run in any order and any number of times, and every call yields new arrays and objects. All six
 * share one template: the same gate, difficulty, threshold, free checks, three-phase echo set,
 * metadata eras and held Hammer tool. They differ only in their naming texts, the metadata key and
 * item reference, the single commodity input's quantity and material, and the single product's
 * stable reference.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes08Stock
    {
        /// <summary>
        /// Recipe that turns 120.0 of bronze into one jewellery setting packet. The first Metadata
        /// argument is Category plus "/" plus Name, here "Residual Stock/prepare packet of simple
        /// jewellery settings". The item entry is "item:" followed by the product's stable
        /// reference. No code derives either value, so renaming the recipe or changing its product
        /// means editing these strings by hand to keep them in step.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPreparePacketOfSimpleJewellerySettings()
        {
            // Three phases are listed and FailPhase is 3, so FailPhase points at the last of them.
            // The first values of the phases are 30, 45 and 45, which add up to 120. In the first
            // two phases the two echo strings are identical. Only the third phase has a different
            // second string, the "botch|botches … spoil|spoils" text, which lines up with
            // FailPhase. The Compatibility text "120 grams of bronze" restates the input's 120.0
            // and "bronze". Nothing ties the text to those values, so a change to either must be
            // copied into the other.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare packet of simple jewellery settings", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_industry_stock_jewellery_setting_packet" }, ItemSeederOwnershipPolicy.GeneratedOwned, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare packet of simple jewellery settings",
                Category = "Residual Stock",
                Blurb = "prepare a packet of simple jewellery settings",
                Action = "prepareing a packet of simple jewellery settings",
                ActiveCraftItemSdesc = "an in-progress packet of simple jewellery settings craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(120.0, "bronze", null, CatalogueCharacteristicMode.Self, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("120 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_industry_stock_jewellery_setting_packet", 1, null) { Compatibility = new CatalogueImportProjection("1x a packet of simple jewellery settings (@medieval_industry_stock_jewellery_setting_packet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Recipe that turns 375.0 of leather into one leather strap bundle. It is identical to the
        /// jewellery settings recipe except for its naming texts, the metadata key and item
        /// reference, the input quantity and material, and the product reference. The key "Residual
        /// Stock/prepare bundle of leather straps" again joins Category, "/" and Name by hand.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBundleOfLeatherStraps()
        {
            // The strap bundle and the thong bundle below both draw on "leather", at 375.0 and
            // 165.0. This recipe needs 210.0 more, roughly 2.3 times as much. Each Compatibility
            // string copies its own number ("375 grams of leather"), so adjusting a quantity means
            // editing both the constructor argument and its projection text. The product's
            // Compatibility text also repeats the stable reference after "@". If
            // "medieval_industry_stock_leather_strap_bundle" is renamed, three strings must
            // change: the product argument, that text and the metadata "item:" entry.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare bundle of leather straps", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_industry_stock_leather_strap_bundle" }, ItemSeederOwnershipPolicy.GeneratedOwned, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare bundle of leather straps",
                Category = "Residual Stock",
                Blurb = "prepare a bundle of leather straps",
                Action = "prepareing a bundle of leather straps",
                ActiveCraftItemSdesc = "an in-progress bundle of leather straps craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(375.0, "leather", null, CatalogueCharacteristicMode.Self, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("375 grams of leather", System.Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_industry_stock_leather_strap_bundle", 1, null) { Compatibility = new CatalogueImportProjection("1x a bundle of leather straps (@medieval_industry_stock_leather_strap_bundle)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Recipe that turns 165.0 of leather into one leather thong bundle. Apart from its texts,
        /// quantity and product reference, it is built exactly like the strap bundle recipe. Both
        /// sit under the same Category and Gate, so they differ to a player only in name, leather
        /// cost and result.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBundleOfLeatherThongs()
        {
            // All seven prog fields (Trait, AppearProg, CanUseProg, WhyCannotUseProg and the three
            // On…Prog hooks) are null here. The recipe therefore carries no custom visibility,
            // usability or start, finish or cancel logic of its own, and Interruptable is false.
            // The input and the Hammer tool both carry QualityWeight 1.0, so neither is weighted
            // above the other within this recipe. UseToolDuration is true on the tool, the one
            // tool flag set beyond its quality weight.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare bundle of leather thongs", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_industry_stock_leather_thong_bundle" }, ItemSeederOwnershipPolicy.GeneratedOwned, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare bundle of leather thongs",
                Category = "Residual Stock",
                Blurb = "prepare a bundle of leather thongs",
                Action = "prepareing a bundle of leather thongs",
                ActiveCraftItemSdesc = "an in-progress bundle of leather thongs craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(165.0, "leather", null, CatalogueCharacteristicMode.Self, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("165 grams of leather", System.Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_industry_stock_leather_thong_bundle", 1, null) { Compatibility = new CatalogueImportProjection("1x a bundle of leather thongs (@medieval_industry_stock_leather_thong_bundle)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Recipe that turns 1125.0 of lime into one lime mortar lump, the largest input quantity
        /// of the six. For comparison, the poultice packet needs 68.0, so this needs about 16.5
        /// times as much. The input material string is "lime" while the product reference names
        /// mortar. Only the product's stable reference identifies the result, and the held Hammer
        /// tag is still the only tool.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareLumpOfLimeMortar()
        {
            // MaterialDefiningInputIndex is null on the product, so no input index is named as the
            // product's material source. Products has exactly one entry with quantity 1. Metadata
            // lists three era tags, "earlymodern", "medieval" and "renaissance", while
            // RequiredAnyEra holds only "medieval". These are separate arrays, so editing one
            // leaves the other unchanged.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare lump of lime mortar", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_industry_stock_lime_mortar_lump" }, ItemSeederOwnershipPolicy.GeneratedOwned, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare lump of lime mortar",
                Category = "Residual Stock",
                Blurb = "prepare a lump of lime mortar",
                Action = "prepareing a lump of lime mortar",
                ActiveCraftItemSdesc = "an in-progress lump of lime mortar craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(1125.0, "lime", null, CatalogueCharacteristicMode.Self, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1125 grams of lime", System.Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_industry_stock_lime_mortar_lump", 1, null) { Compatibility = new CatalogueImportProjection("1x a lump of lime mortar (@medieval_industry_stock_lime_mortar_lump)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Recipe that turns 488.0 of wrought iron into one iron nail packet. The material name
        /// contains a space and is passed as the single string "wrought iron", which the
        /// Compatibility text "488 grams of wrought iron" repeats word for word. The product's
        /// stable reference is "medieval_industry_stock_nail_packet", and the metadata item entry
        /// adds the "item:" prefix to that same string.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPreparePacketOfIronNails()
        {
            // Difficulty Normal, Threshold MinorPass and FreeChecks 5 are the same values used by
            // every recipe here, so a change meant for one recipe must be made in that method
            // alone. FailProducts is an empty array and the sole product has IsFailProduct false,
            // so no item is listed for a failed attempt. Adding a fail product would mean adding
            // an entry to FailProducts.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare packet of iron nails", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_industry_stock_nail_packet" }, ItemSeederOwnershipPolicy.GeneratedOwned, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare packet of iron nails",
                Category = "Residual Stock",
                Blurb = "prepare a packet of iron nails",
                Action = "prepareing a packet of iron nails",
                ActiveCraftItemSdesc = "an in-progress packet of iron nails craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(488.0, "wrought iron", null, CatalogueCharacteristicMode.Self, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("488 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_industry_stock_nail_packet", 1, null) { Compatibility = new CatalogueImportProjection("1x a packet of iron nails (@medieval_industry_stock_nail_packet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Recipe that turns 68.0 of herb into one poultice stock packet, the smallest input
        /// quantity of the six. It still uses the shared Gate constant, a held Hammer tool and the
        /// same three phase echoes as the metal, leather and lime recipes, because every method
        /// here copies one template. Only its texts, input and product reference set it apart.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPreparePacketOfPoulticeStock()
        {
            // Built the same way as the five recipes above. Name, Blurb, Action and
            // ActiveCraftItemSdesc are each written out in full rather than built from one shared
            // noun phrase, so renaming the item means editing all four. The same goes for the
            // Metadata key, the product reference and the two Compatibility texts.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare packet of poultice stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_industry_stock_poultice_stock_packet" }, ItemSeederOwnershipPolicy.GeneratedOwned, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare packet of poultice stock",
                Category = "Residual Stock",
                Blurb = "prepare a packet of poultice stock",
                Action = "prepareing a packet of poultice stock",
                ActiveCraftItemSdesc = "an in-progress packet of poultice stock craft",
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
                Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0) },
                Inputs = new[] { new CatalogueCommodityRecipeInput(68.0, "herb", null, CatalogueCharacteristicMode.Self, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("68 grams of herb", System.Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new[] { new CatalogueItemRecipeProduct("medieval_industry_stock_poultice_stock_packet", 1, null) { Compatibility = new CatalogueImportProjection("1x a packet of poultice stock (@medieval_industry_stock_poultice_stock_packet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
