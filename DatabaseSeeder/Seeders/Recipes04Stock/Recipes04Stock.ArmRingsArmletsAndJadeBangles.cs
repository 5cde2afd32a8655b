/*
 * Five static methods of the partial class Recipes04Stock each build one CatalogueRecipeDefinition
 * for a medieval jewellery craft and return it. The recipes share almost every setting: the same
 * goldsmithing gate, Normal difficulty with a MinorPass threshold, five free checks, three phases,
 * one held tool with the Hammer tag, a single commodity input, one item product and an empty fail
 * product list. They differ only in their name texts, the commodity and its gram amount, and the
 * product reference. The methods share no state, so they can be called in any order and each call
 * builds a new object.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes04Stock
    {
        /// <summary>
        /// Builds the gold toe ring recipe. It turns 4 grams of gold into one gold toe ring, the
        /// smallest input of the five recipes here. All other settings match the recipes that
        /// follow.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGoldToeRing()
        {
            // The whole definition is set in one object initializer. The Metadata item reference
            // "item:medieval_jewellery_limb_gold_toe_ring" is the product's stable reference with
            // an "item:" prefix, so renaming the product means changing both strings. Metadata
            // carries three era tags, but RequiredAnyEra is set on its own and names only
            // "medieval". The two lists are separate values and neither is derived from the other.
            var recipe = new CatalogueRecipeDefinition
            {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make gold toe ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_limb_gold_toe_ring" }, ItemSeederOwnershipPolicy.BaselineProtected, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make gold toe ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a gold toe ring",
            Action = "makeing a gold toe ring",
            ActiveCraftItemSdesc = "an in-progress gold toe ring craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[] {
                        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(4d, "gold") { Compatibility = new CatalogueImportProjection("4 grams of gold"), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_limb_gold_toe_ring", 1) { Compatibility = new CatalogueImportProjection("1x a gold toe ring (@medieval_jewellery_limb_gold_toe_ring)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
            // Returns the definition just built and keeps no reference to it. Each call therefore
            // hands back a new object that the caller can change without affecting later calls.
            return recipe;
        }
        /// <summary>
        /// Builds the heavy bronze arm ring recipe. It takes 113 grams of bronze, the largest input
        /// of the five, for one arm ring, with the same gate, tool, phases and checks as the gold
        /// toe ring.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeHeavyBronzeArmRing()
        {
            // The phases last 30, 45 and 45, for 120 in all. In the first two phases the second
            // text is the same as the first. The third phase's second text instead describes
            // botched finishing, and FailPhase is 3, the one phase with a separate failure text.
            // Each text pairs two verb forms split by a pipe, such as "inspect|inspects" and
            // "finish|finishes".
            var recipe = new CatalogueRecipeDefinition
            {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make heavy bronze arm ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_limb_heavy_bronze_arm_ring" }, ItemSeederOwnershipPolicy.BaselineProtected, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy bronze arm ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a heavy bronze arm ring",
            Action = "makeing a heavy bronze arm ring",
            ActiveCraftItemSdesc = "an in-progress heavy bronze arm ring craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[] {
                        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(113d, "bronze") { Compatibility = new CatalogueImportProjection("113 grams of bronze"), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_limb_heavy_bronze_arm_ring", 1) { Compatibility = new CatalogueImportProjection("1x a heavy bronze arm ring (@medieval_jewellery_limb_heavy_bronze_arm_ring)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
            // Returns the bronze recipe unchanged. Nothing here is cached, so two calls give two
            // separate definitions.
            return recipe;
        }
        /// <summary>
        /// Builds the horn armlet recipe. It uses 45 grams of horn for one armlet and, like every
        /// recipe in this class, requires an item with the Hammer tag held in hand.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeHornArmlet()
        {
            // Each Compatibility projection restates its value as text. "45 grams of horn" mirrors
            // the 45d amount and "horn" commodity, and "Held - an item with the Hammer tag"
            // mirrors the tool's tag and DesiredItemState.Held. The texts are written by hand, not
            // built from the values, so changing an amount or tag without its projection leaves
            // the two disagreeing. Input and tool both set QualityWeight to 1.
            var recipe = new CatalogueRecipeDefinition
            {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make horn armlet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_limb_horn_armlet" }, ItemSeederOwnershipPolicy.BaselineProtected, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make horn armlet",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a horn armlet",
            Action = "makeing a horn armlet",
            ActiveCraftItemSdesc = "an in-progress horn armlet craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[] {
                        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(45d, "horn") { Compatibility = new CatalogueImportProjection("45 grams of horn"), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_limb_horn_armlet", 1) { Compatibility = new CatalogueImportProjection("1x a horn armlet (@medieval_jewellery_limb_horn_armlet)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
            // Returns the horn armlet definition as built, with no further checks or changes.
            return recipe;
        }
        /// <summary>
        /// Builds the jade bangle recipe. It takes 45 grams of jade, the same weight as the horn
        /// armlet, for one bangle.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeJadeBangle()
        {
            // The product sets IsFailProduct to false and leaves MaterialDefiningInputIndex null.
            // FailProducts is Array.Empty rather than null, so code that walks it finds zero
            // entries instead of a null reference. Array.Empty returns a shared, cached empty
            // array, so it must not be treated as a per-recipe list to fill in.
            var recipe = new CatalogueRecipeDefinition
            {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make jade bangle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_limb_jade_bangle" }, ItemSeederOwnershipPolicy.BaselineProtected, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make jade bangle",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a jade bangle",
            Action = "makeing a jade bangle",
            ActiveCraftItemSdesc = "an in-progress jade bangle craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[] {
                        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(45d, "jade") { Compatibility = new CatalogueImportProjection("45 grams of jade"), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_limb_jade_bangle", 1) { Compatibility = new CatalogueImportProjection("1x a jade bangle (@medieval_jewellery_limb_jade_bangle)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
            // Returns the jade bangle definition. Like the others, it is a new instance on every
            // call.
            return recipe;
        }
        /// <summary>
        /// Builds the jet bead bracelet recipe. It uses 23 grams of jet for one bracelet, about
        /// half the horn and jade amounts and far below the 113 grams of bronze.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeJetBeadBracelet()
        {
            // Name, Blurb, Action and ActiveCraftItemSdesc all repeat the product's plain name,
            // and the product's Compatibility text repeats it with the stable reference after an
            // "@". Trait and every prog hook are null. The tool sets UseToolDuration to true, and
            // Interruptable is false, as in the other four recipes. To add a recipe, copy one of
            // these methods and change, together, the name texts, commodity, amount, projection
            // texts, Metadata reference and product reference.
            var recipe = new CatalogueRecipeDefinition
            {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make jet bead bracelet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_limb_jet_bead_bracelet" }, ItemSeederOwnershipPolicy.BaselineProtected, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make jet bead bracelet",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a jet bead bracelet",
            Action = "makeing a jet bead bracelet",
            ActiveCraftItemSdesc = "an in-progress jet bead bracelet craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[] {
                        new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                        new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                        new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(23d, "jet") { Compatibility = new CatalogueImportProjection("23 grams of jet"), QualityWeight = 1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_limb_jet_bead_bracelet", 1) { Compatibility = new CatalogueImportProjection("1x a jet bead bracelet (@medieval_jewellery_limb_jet_bead_bracelet)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
            // Returns the jet bracelet definition, the last of the five recipes built by this
            // class.
            return recipe;
        }
    }
}
