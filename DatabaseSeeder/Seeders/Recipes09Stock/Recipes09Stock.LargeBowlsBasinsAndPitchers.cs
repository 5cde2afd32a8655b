/*
 * Builds six catalogue recipe definitions for medieval containers and tableware, one static
 * factory method per item, each filling a fresh CatalogueRecipeDefinition field by field and
 * returning it. The methods share no state and may be called in any order or repeatedly. Every
 * call allocates a new definition with new metadata, phase, input, tool and product arrays. All
 * six use the same gate, difficulty, threshold, three-phase timing and Hammer-tagged tool. They
 * differ only in naming text, the single commodity input's material and mass, and the single
 * product prototype key.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes09Stock
    {
        /// <summary>
        /// Returns a recipe that turns 1200 grams of earthenware into one large serving bowl.
        /// Nothing is cached, so a caller can alter the returned object without affecting the next
        /// call.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareLargeServingBowl()
        {
            var definition = new CatalogueRecipeDefinition();
            // The first argument is Category and Name joined by a slash: "Residual Stock" + "/" +
            // "prepare large serving bowl". The "item:" entry repeats the product's prototype key.
            // Neither is derived from the fields below, so a rename has to be made in each place
            // by hand. The three-era list here is separate from RequiredAnyEra on the next line,
            // which names only medieval.
            definition.Metadata = new CatalogueMetadata("Residual Stock/prepare large serving bowl", "crafts", new[] {"earlymodern","medieval","renaissance"}, new[] {"item:medieval_tableware_large_serving_bowl"}, (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            definition.RequiredAnyEra = new[] {"medieval"};
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "prepare large serving bowl";
            definition.Category = "Residual Stock";
            definition.Blurb = "prepare a large serving bowl";
            definition.Action = "prepareing a large serving bowl";
            definition.ActiveCraftItemSdesc = "an in-progress large serving bowl craft";
            // The gate is a static member shared by all six recipes in this class, so changing its
            // definition changes the gating of every one of them.
            definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            // The trait and all six prog hooks are left null, so this definition attaches no trait
            // and no prog.
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            // There are three phases below, and only the third has a second echo that differs from
            // its first. Its second echo is the botched-finishing text.
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // The phase durations total 30 + 45 + 45 = 120. Each phase takes a success echo and a
            // second echo. In the first two phases the two strings are identical.
            definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.0) };
            // Casting the single element to the base CatalogueRecipeInput makes new[] infer a
            // base-typed array rather than an array of the derived type. Storing a different input
            // subclass into it later therefore cannot raise an ArrayTypeMismatchException.
            definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(1200.0, "earthenware", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection text restates the mass and material passed to the constructor
                // above. Changing 1200.0 or "earthenware" without editing this string leaves the
                // two out of step.
                Compatibility = new CatalogueImportProjection("1200 grams of earthenware", Array.Empty<string>()),
                QualityWeight = 1.0
            } };
            // One tool, matched by the "Hammer" tag rather than by a specific item. The same
            // cast-to-base pattern as the inputs gives a CatalogueRecipeTool array.
            definition.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            } };
            // One unit of the prototype keyed medieval_tableware_large_serving_bowl, the same key
            // named in the metadata.
            definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("medieval_tableware_large_serving_bowl", 1, null)
            {
                // MaterialDefiningInputIndex is null, so no input is designated as setting the
                // product's material.
                Compatibility = new CatalogueImportProjection("1x a large serving bowl (@medieval_tableware_large_serving_bowl)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            } };
            // No fail products are declared. Array.Empty returns a shared zero-length array, which
            // is fine because an empty array cannot be modified.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Same structure as the serving bowl recipe, but the earthenware input is 9000 grams. That
        /// is 7.5 times the bowl's 1200 grams and the largest mass in this class.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareLargeStorageUrn()
        {
            var definition = new CatalogueRecipeDefinition();
            // The "item:" entry and the product key below both use
            // medieval_tableware_large_storage_urn.
            definition.Metadata = new CatalogueMetadata("Residual Stock/prepare large storage urn", "crafts", new[] {"earlymodern","medieval","renaissance"}, new[] {"item:medieval_tableware_large_storage_urn"}, (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            definition.RequiredAnyEra = new[] {"medieval"};
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "prepare large storage urn";
            definition.Category = "Residual Stock";
            definition.Blurb = "prepare a large storage urn";
            definition.Action = "prepareing a large storage urn";
            definition.ActiveCraftItemSdesc = "an in-progress large storage urn craft";
            // Same shared gate as the other five recipes.
            definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // This phase array is a separate literal copy, not a reference to a shared one.
            // Retiming every recipe means editing all six methods.
            definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.0) };
            // The constructor takes 9000.0 as a double, while the projection text prints it as
            // "9000" with no decimal part.
            definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(9000.0, "earthenware", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection("9000 grams of earthenware", Array.Empty<string>()),
                QualityWeight = 1.0
            } };
            // Tool block identical to the serving bowl's: a held Hammer-tagged item whose duration
            // is used.
            definition.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            } };
            // Quantity 1 with a null third argument, matching the other products in this class.
            definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("medieval_tableware_large_storage_urn", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a large storage urn (@medieval_tableware_large_storage_urn)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            } };
            // Again, no fail products are listed.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// The one recipe in this class whose input material is ceramic rather than earthenware or
        /// leather. It uses 4650 grams for one large wash basin.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareLargeWashBasin()
        {
            var definition = new CatalogueRecipeDefinition();
            // The metadata path and item key follow the same pattern: category/name and "item:"
            // plus the product prototype key.
            definition.Metadata = new CatalogueMetadata("Residual Stock/prepare large wash basin", "crafts", new[] {"earlymodern","medieval","renaissance"}, new[] {"item:medieval_tableware_large_wash_basin"}, (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            definition.RequiredAnyEra = new[] {"medieval"};
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "prepare large wash basin";
            definition.Category = "Residual Stock";
            definition.Blurb = "prepare a large wash basin";
            definition.Action = "prepareing a large wash basin";
            definition.ActiveCraftItemSdesc = "an in-progress large wash basin craft";
            // Same shared gate, even though the input material differs from the earthenware
            // recipes.
            definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // The phases match the other recipes, so the botched-finishing echo again appears only
            // in the third phase.
            definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.0) };
            // The material string "ceramic" is the only thing that separates this input from the
            // earthenware ones. The projection text on the next line must name the same material
            // and the same 4650.
            definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(4650.0, "ceramic", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection("4650 grams of ceramic", Array.Empty<string>()),
                QualityWeight = 1.0
            } };
            definition.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            } };
            // Single product, prototype key medieval_tableware_large_wash_basin.
            definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("medieval_tableware_large_wash_basin", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a large wash basin (@medieval_tableware_large_wash_basin)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            } };
            // No fail products.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Builds the large water pitcher recipe: 1950 grams of earthenware, 750 grams more than
        /// the serving bowl's 1200.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareLargeWaterPitcher()
        {
            var definition = new CatalogueRecipeDefinition();
            // The metadata key matches the product prototype below; the era lists follow the same
            // pattern as the other recipes.
            definition.Metadata = new CatalogueMetadata("Residual Stock/prepare large water pitcher", "crafts", new[] {"earlymodern","medieval","renaissance"}, new[] {"item:medieval_tableware_large_water_pitcher"}, (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            definition.RequiredAnyEra = new[] {"medieval"};
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "prepare large water pitcher";
            definition.Category = "Residual Stock";
            definition.Blurb = "prepare a large water pitcher";
            definition.Action = "prepareing a large water pitcher";
            definition.ActiveCraftItemSdesc = "an in-progress large water pitcher craft";
            definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // Same 120 total across three phases as every recipe here.
            definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.0) };
            // 1950.0 grams of earthenware. The projection text restates it as "1950 grams of
            // earthenware".
            definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(1950.0, "earthenware", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection("1950 grams of earthenware", Array.Empty<string>()),
                QualityWeight = 1.0
            } };
            // Held Hammer-tagged tool with QualityWeight 1.0, equal to the input's weight of 1.0.
            definition.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            } };
            // One medieval_tableware_large_water_pitcher.
            definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("medieval_tableware_large_water_pitcher", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a large water pitcher (@medieval_tableware_large_water_pitcher)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            } };
            // No fail products.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Laundry rinsing basin from 7350 grams of earthenware, second only to the storage urn's
        /// 9000 in this class.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareLaundryRinsingBasin()
        {
            var definition = new CatalogueRecipeDefinition();
            // The path uses "prepare laundry rinsing basin" to match Name. The item key keeps the
            // medieval_tableware_ prefix used by every product here.
            definition.Metadata = new CatalogueMetadata("Residual Stock/prepare laundry rinsing basin", "crafts", new[] {"earlymodern","medieval","renaissance"}, new[] {"item:medieval_tableware_laundry_rinsing_basin"}, (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            definition.RequiredAnyEra = new[] {"medieval"};
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "prepare laundry rinsing basin";
            definition.Category = "Residual Stock";
            definition.Blurb = "prepare a laundry rinsing basin";
            definition.Action = "prepareing a laundry rinsing basin";
            definition.ActiveCraftItemSdesc = "an in-progress laundry rinsing basin craft";
            definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // Phase durations and echoes are copied verbatim from the other methods.
            definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.0) };
            // 7350.0 grams. This is 2700 grams more than the ceramic wash basin's 4650.
            definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(7350.0, "earthenware", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection("7350 grams of earthenware", Array.Empty<string>()),
                QualityWeight = 1.0
            } };
            definition.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            } };
            // One medieval_tableware_laundry_rinsing_basin. IsFailProduct is false because it sits
            // in Products rather than FailProducts.
            definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("medieval_tableware_laundry_rinsing_basin", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a laundry rinsing basin (@medieval_tableware_laundry_rinsing_basin)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            } };
            // No fail products.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }

        /// <summary>
        /// Leather canteen recipe, the smallest input in this class at 315 grams, and the only one
        /// using leather.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareLeatherWaterCanteen()
        {
            var definition = new CatalogueRecipeDefinition();
            // The display name says "leather water canteen" but the prototype key is
            // medieval_tableware_leather_canteen. A search by name text will not match the key.
            definition.Metadata = new CatalogueMetadata("Residual Stock/prepare leather water canteen", "crafts", new[] {"earlymodern","medieval","renaissance"}, new[] {"item:medieval_tableware_leather_canteen"}, (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            definition.RequiredAnyEra = new[] {"medieval"};
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "prepare leather water canteen";
            definition.Category = "Residual Stock";
            definition.Blurb = "prepare a leather water canteen";
            definition.Action = "prepareing a leather water canteen";
            definition.ActiveCraftItemSdesc = "an in-progress leather water canteen craft";
            // Same shared gate as the five container recipes above.
            definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // The phases are identical to the other five recipes; nothing in them depends on the
            // input material.
            definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.0) };
            // 315.0 grams of leather. The projection text on the next line restates both values
            // and must be edited with them.
            definition.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(315.0, "leather", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection("315 grams of leather", Array.Empty<string>()),
                QualityWeight = 1.0
            } };
            // The same Hammer-tagged held tool is required here as for the ceramic and earthenware
            // items.
            definition.Tools = new[] { (CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", (DesiredItemState)1)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            } };
            // One medieval_tableware_leather_canteen, with no input named as material-defining.
            definition.Products = new[] { (CatalogueRecipeProduct)new CatalogueItemRecipeProduct("medieval_tableware_leather_canteen", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a leather water canteen (@medieval_tableware_leather_canteen)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            } };
            // No fail products declared, as in every recipe in this class.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }
    }
}
