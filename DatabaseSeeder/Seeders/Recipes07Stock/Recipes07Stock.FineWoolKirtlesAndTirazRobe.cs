/*
 * Builds six catalogue recipe definitions for the medieval Residual Stock category. Each one turns
 * a single weighed commodity into one finished item: silk for the tiraz robe and wool for the
 * rest. Every method creates a fresh CatalogueRecipeDefinition, sets its properties one by one and
 * returns it, so no state is shared between calls or between recipes. All six use the same gate,
 * difficulty, threshold, free checks, held Hammer tool and three-phase script. They differ only in
 * their names, their input commodity and mass, and their product key, so they can be called in any
 * order.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.RPG.Work.Base;
using System;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes07Stock
    {
        /// <summary>
        /// Builds the tiraz robe recipe. It is the only recipe in this set whose input is silk
        /// rather than wool, at 465 grams.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareFineColourTirazRobe()
        {
            var definition = new CatalogueRecipeDefinition();
            // The metadata key is Category and Name joined by a slash. The item tag repeats the
            // product key given to CatalogueItemRecipeProduct below. Renaming or retargeting the
            // recipe means changing every copy of these strings, because nothing here derives one
            // from another.
            definition.Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour tiraz robe", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fine_tiraz_robe"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.ItemCarrierOwned, CatalogueReadiness.IndustrialCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
            // The required era list holds only medieval, which is narrower than the three eras
            // listed in the metadata.
            definition.RequiredAnyEra = ["medieval"];
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            // The $colour placeholder is left unexpanded in Name, Blurb, Action,
            // ActiveCraftItemSdesc and the product projection, so each of these strings carries
            // the same token.
            definition.Name = "prepare fine $colour tiraz robe";
            definition.Category = "Residual Stock";
            definition.Blurb = "prepare a fine $colour tiraz robe";
            definition.Action = "prepareing a fine $colour tiraz robe";
            definition.ActiveCraftItemSdesc = "an in-progress fine $colour tiraz robe craft";
            // This is the same gate object used by every recipe in this set, so a change to the
            // gate's definition affects all six at once.
            definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
            // Trait and all six prog hooks are explicitly null, so nothing on this definition
            // names a trait or a prog.
            definition.Trait = null;
            definition.AppearProg = null;
            definition.CanUseProg = null;
            definition.WhyCannotUseProg = null;
            definition.OnStartProg = null;
            definition.OnFinishProg = null;
            definition.OnCancelProg = null;
            // The settings are Normal difficulty, a MinorPass threshold and five free checks. The
            // same values appear in all six recipes.
            definition.Difficulty = Difficulty.Normal;
            definition.Threshold = Outcome.MinorPass;
            definition.FreeChecks = 5;
            // FailPhase 3 points at the third entry in Phases. That is the only phase whose second
            // echo text differs from its first, because it describes botched finishing.
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // There is a single commodity input of 465 grams of silk. The projection text restates
            // the same mass and commodity by hand, so changing the number without changing the
            // text leaves the two in disagreement.
            definition.Inputs = [new CatalogueCommodityRecipeInput(465, "silk")
            {
                Compatibility = new CatalogueImportProjection("465 grams of silk"),
                QualityWeight = 1.0
            }];
            // There is one tool, matched by the Hammer tag and required in the Held state. Its
            // QualityWeight of 1.0 equals the input's weight, and UseToolDuration is set.
            definition.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }];
            // There are three phases of 30, 45 and 45, totalling 120. Each phase takes a duration,
            // two echo texts, an exertion level of Rest and a trailing 0.0. The first two phases
            // repeat the same text in both slots.
            definition.Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            ];
            // There is one product, keyed medieval_fine_tiraz_robe. The same key appears in the
            // metadata item tag and after the @ sign in the projection text.
            definition.Products = [new CatalogueItemRecipeProduct("medieval_fine_tiraz_robe")
            {
                // The projection text states a count of one, matching the single product entry in
                // this list.
                Compatibility = new CatalogueImportProjection("1x a fine $colour tiraz robe (@medieval_fine_tiraz_robe)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }];
            // FailProducts is empty and the only product has IsFailProduct set to false, so
            // neither list names anything to create when the craft fails.
            definition.FailProducts = [];
            // A new definition is returned on each call, so a caller that edits the result changes
            // only its own object.
            return definition;
        }

        /// <summary>
        /// Builds the wool cotte recipe. It matches the tiraz robe recipe in every setting except
        /// the names, the product key and its 450 grams of wool. That is the lightest input among
        /// the five garments here.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareFineColourWoolCotte()
        {
            var definition = new CatalogueRecipeDefinition();
            // The key, item tag and product key all spell out medieval_fine_wool_cotte, following
            // the same pattern as the recipe above.
            definition.Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour wool cotte", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fine_wool_cotte"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.ItemCarrierOwned, CatalogueReadiness.IndustrialCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
            definition.RequiredAnyEra = ["medieval"];
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "prepare fine $colour wool cotte";
            definition.Category = "Residual Stock";
            definition.Blurb = "prepare a fine $colour wool cotte";
            definition.Action = "prepareing a fine $colour wool cotte";
            definition.ActiveCraftItemSdesc = "an in-progress fine $colour wool cotte craft";
            // This recipe uses the shared gate, difficulty and threshold block unchanged from the
            // robe recipe.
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
            // FailPhase 3 again names the last of the three phases below, the one that has its own
            // botch text.
            definition.FailPhase = 3;
            definition.Interruptable = false;
            // The mass is 450 grams of wool, and the projection string repeats the figure.
            definition.Inputs = [new CatalogueCommodityRecipeInput(450, "wool")
            {
                Compatibility = new CatalogueImportProjection("450 grams of wool"),
                QualityWeight = 1.0
            }];
            // It requires the same held Hammer tool as the other recipes, with the same weight and
            // duration flag.
            definition.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }];
            // The phase list is copied verbatim from the robe recipe. Editing the wording here
            // changes only this recipe.
            definition.Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            ];
            // The product key medieval_fine_wool_cotte must stay equal to the one in the metadata
            // tag and the one in the projection text.
            definition.Products = [new CatalogueItemRecipeProduct("medieval_fine_wool_cotte")
            {
                Compatibility = new CatalogueImportProjection("1x a fine $colour wool cotte (@medieval_fine_wool_cotte)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }];
            // There are no fail products, as in every recipe in this set.
            definition.FailProducts = [];
            return definition;
        }

        /// <summary>
        /// Builds the wool hangerok recipe. Its 465 grams equals the silk robe's mass, but the
        /// commodity is wool, so the two inputs are not interchangeable.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareFineColourWoolHangerok()
        {
            var definition = new CatalogueRecipeDefinition();
            // The metadata follows the Category/Name key pattern and tags the item
            // medieval_fine_wool_hangerok.
            definition.Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour wool hangerok", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fine_wool_hangerok"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.ItemCarrierOwned, CatalogueReadiness.IndustrialCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
            definition.RequiredAnyEra = ["medieval"];
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "prepare fine $colour wool hangerok";
            definition.Category = "Residual Stock";
            definition.Blurb = "prepare a fine $colour wool hangerok";
            definition.Action = "prepareing a fine $colour wool hangerok";
            definition.ActiveCraftItemSdesc = "an in-progress fine $colour wool hangerok craft";
            // Gate, difficulty, threshold, free checks and FailPhase are the shared values used
            // throughout this set.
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
            // The recipe needs 465 grams of wool, with the projection text repeating the mass and
            // commodity.
            definition.Inputs = [new CatalogueCommodityRecipeInput(465, "wool")
            {
                Compatibility = new CatalogueImportProjection("465 grams of wool"),
                QualityWeight = 1.0
            }];
            // It requires the held Hammer tool, with the same QualityWeight of 1.0 as the single
            // input.
            definition.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }];
            // These are the same three phases, 30 plus 45 plus 45. Only the third gives a
            // different second echo text.
            definition.Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            ];
            // The hangerok product key appears three times in this method: in the tag, here, and
            // in the projection.
            definition.Products = [new CatalogueItemRecipeProduct("medieval_fine_wool_hangerok")
            {
                Compatibility = new CatalogueImportProjection("1x a fine $colour wool hangerok (@medieval_fine_wool_hangerok)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }];
            // FailProducts is empty, matching IsFailProduct being false on the only product.
            definition.FailProducts = [];
            return definition;
        }

        /// <summary>
        /// Builds the wool kirtle recipe. At 540 grams of wool, it has the second-largest input in
        /// this set.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareFineColourWoolKirtle()
        {
            var definition = new CatalogueRecipeDefinition();
            // The kirtle's metadata key and tag follow the same Category/Name and item:key
            // patterns as the other recipes.
            definition.Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour wool kirtle", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fine_wool_kirtle"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.ItemCarrierOwned, CatalogueReadiness.IndustrialCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
            definition.RequiredAnyEra = ["medieval"];
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "prepare fine $colour wool kirtle";
            definition.Category = "Residual Stock";
            definition.Blurb = "prepare a fine $colour wool kirtle";
            definition.Action = "prepareing a fine $colour wool kirtle";
            definition.ActiveCraftItemSdesc = "an in-progress fine $colour wool kirtle craft";
            // The kirtle recipe reuses the shared gate, difficulty and threshold values without
            // change.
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
            // The recipe needs 540 grams of wool, and the projection text restates 540 grams.
            definition.Inputs = [new CatalogueCommodityRecipeInput(540, "wool")
            {
                Compatibility = new CatalogueImportProjection("540 grams of wool"),
                QualityWeight = 1.0
            }];
            // It requires a single held tool matched by the Hammer tag, configured the same as in
            // every other recipe here.
            definition.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }];
            // The three-phase script is identical to the earlier recipes, and FailPhase 3 refers
            // to its last entry.
            definition.Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            ];
            // The kirtle product key is repeated in the projection after the @ sign and in the
            // metadata tag.
            definition.Products = [new CatalogueItemRecipeProduct("medieval_fine_wool_kirtle")
            {
                Compatibility = new CatalogueImportProjection("1x a fine $colour wool kirtle (@medieval_fine_wool_kirtle)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }];
            // No fail products are listed.
            definition.FailProducts = [];
            return definition;
        }

        /// <summary>
        /// Builds the wool saya recipe, which has the heaviest input in this set at 548 grams of
        /// wool.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareFineColourWoolSaya()
        {
            var definition = new CatalogueRecipeDefinition();
            // The saya's metadata key is Category plus Name, and its item tag matches the product
            // key medieval_fine_wool_saya.
            definition.Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour wool saya", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fine_wool_saya"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.ItemCarrierOwned, CatalogueReadiness.IndustrialCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
            definition.RequiredAnyEra = ["medieval"];
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "prepare fine $colour wool saya";
            definition.Category = "Residual Stock";
            definition.Blurb = "prepare a fine $colour wool saya";
            definition.Action = "prepareing a fine $colour wool saya";
            definition.ActiveCraftItemSdesc = "an in-progress fine $colour wool saya craft";
            // The saya uses the same gate and check settings as its siblings, so a skill change
            // made only to the gate definition reaches it too.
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
            // The recipe needs 548 grams of wool. That is eight grams more than the kirtle and
            // over seven times the girdle's 75.
            definition.Inputs = [new CatalogueCommodityRecipeInput(548, "wool")
            {
                Compatibility = new CatalogueImportProjection("548 grams of wool"),
                QualityWeight = 1.0
            }];
            // The tool entry is again a held Hammer-tagged item, with QualityWeight 1.0 and
            // UseToolDuration set.
            definition.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }];
            // The phases are unchanged from the other recipes: inspect, shape with the tool, then
            // finish or botch.
            definition.Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            ];
            // The saya product key is used identically in the projection text and in the metadata
            // tag.
            definition.Products = [new CatalogueItemRecipeProduct("medieval_fine_wool_saya")
            {
                Compatibility = new CatalogueImportProjection("1x a fine $colour wool saya (@medieval_fine_wool_saya)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }];
            // FailProducts is empty, as elsewhere in this set.
            definition.FailProducts = [];
            return definition;
        }

        /// <summary>
        /// Builds the woven girdle recipe. It is the only non-garment-sized input in this set,
        /// needing just 75 grams of wool, yet it keeps the same 120-long phase script as the full
        /// garments.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareFineColourWovenGirdle()
        {
            var definition = new CatalogueRecipeDefinition();
            // The girdle's key and tag follow the same pattern, with medieval_fine_woven_girdle as
            // the item key.
            definition.Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour woven girdle", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fine_woven_girdle"], global::DatabaseSeeder.ItemSeederOwnershipPolicy.ItemCarrierOwned, CatalogueReadiness.IndustrialCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
            definition.RequiredAnyEra = ["medieval"];
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "prepare fine $colour woven girdle";
            definition.Category = "Residual Stock";
            definition.Blurb = "prepare a fine $colour woven girdle";
            definition.Action = "prepareing a fine $colour woven girdle";
            definition.ActiveCraftItemSdesc = "an in-progress fine $colour woven girdle craft";
            // The girdle uses the same gate, difficulty, threshold and free-check values as the
            // garment recipes, despite its much smaller input.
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
            // The recipe needs 75 grams of wool, and the projection text repeats 75 grams.
            definition.Inputs = [new CatalogueCommodityRecipeInput(75, "wool")
            {
                Compatibility = new CatalogueImportProjection("75 grams of wool"),
                QualityWeight = 1.0
            }];
            // It requires the same held Hammer tool entry used by all six recipes.
            definition.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }];
            // The three phases are identical to the other recipes, so the girdle takes as long as
            // a kirtle or saya.
            definition.Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            ];
            // The girdle product key must match its metadata tag and its projection text.
            definition.Products = [new CatalogueItemRecipeProduct("medieval_fine_woven_girdle")
            {
                Compatibility = new CatalogueImportProjection("1x a fine $colour woven girdle (@medieval_fine_woven_girdle)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }];
            // FailProducts is empty, and the only product is not flagged as a fail product.
            definition.FailProducts = [];
            // The fully built definition is returned as a new object, independent of every other
            // call.
            return definition;
        }
    }
}
