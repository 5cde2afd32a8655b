/*
 * Builds five catalogue recipe definitions for simple medieval jewellery. Each is a static factory
 * that creates a new CatalogueRecipeDefinition, fills every field in straight-line code and
 * returns it. The methods share no state and never call one another, so they can run in any order
 * and any number of times, and each call gives a separate object. All five use the same gate,
 * difficulty, three-phase script and held Hammer tool. They differ only in names, the commodity
 * and its gram weight, and the one product item, whose key also appears with an "item:" prefix
 * among the metadata references.
 */
using DatabaseSeeder;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes04Stock
    {
        /// <summary>
        /// Returns a new definition that turns 9 grams of hemp into one braided hemp bracelet.
        /// Nothing is cached, so a caller that changes the returned object does not affect later
        /// calls.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBraidedHempBracelet()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The first argument joins Category and Name with a slash, giving "Jewellery and
            // Devotional Goods/make braided hemp bracelet". The reference
            // "item:medieval_jewellery_common_braided_hemp_bracelet" is the product key below with
            // an "item:" prefix. Renaming the product therefore means editing this string, the
            // product key and the product's Compatibility text together.
            recipe.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make braided hemp bracelet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_common_braided_hemp_bracelet" }, ItemSeederOwnershipPolicy.ReferenceOrCreateFlag, CatalogueReadiness.WritableCreate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
            // The metadata carries three era tags, but RequiredAnyEra names only "medieval". The
            // two arrays are separate settings and have to be edited separately.
            recipe.RequiredAnyEra = new[] { "medieval" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
        
            recipe.Name = "make braided hemp bracelet";
            recipe.Category = "Jewellery and Devotional Goods";
            recipe.Blurb = "make a braided hemp bracelet";
            recipe.Action = "makeing a braided hemp bracelet";
            recipe.ActiveCraftItemSdesc = "an in-progress braided hemp bracelet craft";
            // The same gate appears in all five recipes. Trait and all six prog hooks are left
            // null, so nothing is attached for appearance, use checks, start, finish or cancel.
            recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            // Every recipe here pairs Normal difficulty with a MinorPass threshold and five free
            // checks. FailPhase 3 names the last of the three phases built below.
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // There are three phases lasting 30, 45 and 45, for a total of 120. Each phase takes
            // two texts. The two texts are identical in the first two phases and differ only in
            // the third, whose second text describes botching; this matches FailPhase being 3. The
            // "inspect|inspects" form gives two verb forms of the same action.
            recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.0) };
        
            // A single commodity input of 9.0 grams of hemp with no characteristic requirements.
            // The Compatibility text repeats "9 grams of hemp" by hand, so changing the weight or
            // commodity also needs the text changed to match.
            recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(9.0, "hemp", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("9 grams of hemp", System.Array.Empty<string>()), QualityWeight = 1.0 } };
            // The tool is matched by the Hammer tag rather than by a specific item and must be
            // Held, and UseToolDuration is true. The array is typed as the base
            // CatalogueRecipeTool, so tools of other kinds could sit beside this tag tool.
            recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
            // Produces exactly one item. MaterialDefiningInputIndex is null, so no input index is
            // named as defining the product's material. The "@" key inside the text repeats the
            // product key.
            recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_common_braided_hemp_bracelet", 1, null) { Compatibility = new CatalogueImportProjection("1x a braided hemp bracelet (@medieval_jewellery_common_braided_hemp_bracelet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            // An empty array rather than null, so the recipe lists no fail products and a failed
            // craft has nothing declared to yield.
            recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }
        /// <summary>
        /// Returns a new definition that turns 41 grams of faience into one clay-coloured faience
        /// bead string. Its shape matches the bracelet recipe, with only the names, commodity,
        /// weight and product changed.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeClayColouredFaienceBeadString()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The hyphen in "clay-coloured" stays in the metadata key, but the item key uses
            // "clay_coloured". The "item:" reference must follow the product key below, not the
            // display name.
            recipe.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make clay-coloured faience bead string", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_common_clay_coloured_faience_bead_string" }, ItemSeederOwnershipPolicy.ReferenceOrCreateFlag, CatalogueReadiness.WritableCreate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
            recipe.RequiredAnyEra = new[] { "medieval" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
        
            recipe.Name = "make clay-coloured faience bead string";
            recipe.Category = "Jewellery and Devotional Goods";
            recipe.Blurb = "make a clay-coloured faience bead string";
            recipe.Action = "makeing a clay-coloured faience bead string";
            recipe.ActiveCraftItemSdesc = "an in-progress clay-coloured faience bead string craft";
            recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            // This phase array repeats the bracelet's text for text. A change to the shared script
            // has to be copied into all five methods, because nothing factors it out.
            recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.0) };
        
            // 41.0 grams is the heaviest input in this group. The Compatibility text states the
            // same 41 grams and needs changing with it.
            recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(41.0, "faience", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("41 grams of faience", System.Array.Empty<string>()), QualityWeight = 1.0 } };
            recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
            // The product key matches the "item:" reference in the metadata minus its prefix. If
            // either one is edited alone, the recipe refers to one item and creates another.
            recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_common_clay_coloured_faience_bead_string", 1, null) { Compatibility = new CatalogueImportProjection("1x a clay-coloured faience bead string (@medieval_jewellery_common_clay_coloured_faience_bead_string)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }
        /// <summary>
        /// Returns a new definition that turns 23 grams of cowrie shell into one cowrie shell
        /// anklet.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCowrieShellAnklet()
        {
            var recipe = new CatalogueRecipeDefinition();
            recipe.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make cowrie shell anklet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_common_cowrie_shell_anklet" }, ItemSeederOwnershipPolicy.ReferenceOrCreateFlag, CatalogueReadiness.WritableCreate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
            recipe.RequiredAnyEra = new[] { "medieval" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
        
            recipe.Name = "make cowrie shell anklet";
            recipe.Category = "Jewellery and Devotional Goods";
            recipe.Blurb = "make a cowrie shell anklet";
            recipe.Action = "makeing a cowrie shell anklet";
            recipe.ActiveCraftItemSdesc = "an in-progress cowrie shell anklet craft";
            recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.0) };
        
            // The commodity name "cowrie shell" contains a space and is passed as written. The
            // projection text reads "23 grams of cowrie shell", matching the 23.0 argument.
            recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(23.0, "cowrie shell", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("23 grams of cowrie shell", System.Array.Empty<string>()), QualityWeight = 1.0 } };
            recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
            // The key uses underscores where the commodity and display text use spaces, for
            // example "cowrie_shell_anklet" against "cowrie shell anklet".
            recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_common_cowrie_shell_anklet", 1, null) { Compatibility = new CatalogueImportProjection("1x a cowrie shell anklet (@medieval_jewellery_common_cowrie_shell_anklet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            // Like every recipe in this group, failing yields nothing listed.
            recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }
        /// <summary>
        /// Returns a new definition that turns 26 grams of horn into one horn bead bracelet.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeHornBeadBracelet()
        {
            var recipe = new CatalogueRecipeDefinition();
            recipe.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make horn bead bracelet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_common_horn_bead_bracelet" }, ItemSeederOwnershipPolicy.ReferenceOrCreateFlag, CatalogueReadiness.WritableCreate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
            recipe.RequiredAnyEra = new[] { "medieval" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
        
            recipe.Name = "make horn bead bracelet";
            recipe.Category = "Jewellery and Devotional Goods";
            recipe.Blurb = "make a horn bead bracelet";
            recipe.Action = "makeing a horn bead bracelet";
            recipe.ActiveCraftItemSdesc = "an in-progress horn bead bracelet craft";
            // The gate, difficulty, threshold and free checks match the other four recipes, so all
            // five share one skill requirement and one level of challenge.
            recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.0) };
        
            // 26.0 grams of horn carries the same QualityWeight of 1.0 as the Hammer tool, so
            // input and tool have equal weight. The text repeats the 26 grams.
            recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(26.0, "horn", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("26 grams of horn", System.Array.Empty<string>()), QualityWeight = 1.0 } };
            recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
            // One horn bead bracelet. MaterialDefiningInputIndex is null here as in every product
            // in this group.
            recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_common_horn_bead_bracelet", 1, null) { Compatibility = new CatalogueImportProjection("1x a horn bead bracelet (@medieval_jewellery_common_horn_bead_bracelet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }
        /// <summary>
        /// Returns a new definition that turns 33 grams of jet into one jet bead keepsake string.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeJetBeadKeepsakeString()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The metadata's two trailing arguments repeat the shared ownership policy and
            // readiness, and no extra strings are passed. The item reference is built from the
            // product key in the same way as in the others.
            recipe.Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make jet bead keepsake string", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_common_jet_bead_keepsake_string" }, ItemSeederOwnershipPolicy.ReferenceOrCreateFlag, CatalogueReadiness.WritableCreate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
            recipe.RequiredAnyEra = new[] { "medieval" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
        
            recipe.Name = "make jet bead keepsake string";
            recipe.Category = "Jewellery and Devotional Goods";
            recipe.Blurb = "make a jet bead keepsake string";
            recipe.Action = "makeing a jet bead keepsake string";
            recipe.ActiveCraftItemSdesc = "an in-progress jet bead keepsake string craft";
            recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Normal;
            recipe.Threshold = Outcome.MinorPass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.0) };
        
            // A single 33.0-gram jet input with no characteristic requirements. Across the group
            // the weights run 9, 23, 26, 33 and 41 grams, and each one is written twice: once as
            // the number and once in the text.
            recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(33.0, "jet", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("33 grams of jet", System.Array.Empty<string>()), QualityWeight = 1.0 } };
            recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
            // Exactly one jet bead keepsake string. The "@" key in the text matches the product
            // key and the metadata reference.
            recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_common_jet_bead_keepsake_string", 1, null) { Compatibility = new CatalogueImportProjection("1x a jet bead keepsake string (@medieval_jewellery_common_jet_bead_keepsake_string)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
            // The caller receives this fully populated object. No validation runs here, so
            // mismatches between keys, texts and quantities only surface wherever the definition
            // is consumed.
            return recipe;
        }
    }
}
