/*
 * Builds five crafting recipe definitions for medieval urban doors, gates, a shop grille and a
 * doorway curtain, and each method returns a newly allocated CatalogueRecipeDefinition. Every
 * method fills its definition in the same order: metadata, era and flags, display text, gate with
 * every prog slot nulled, check settings, three phases, one commodity input, one Hammer tool, one
 * item product and an empty fail-product list. The methods share no state and keep no cache, so
 * callers get separate objects on each call. Apart from the names and display text, only the input
 * commodity, its gram weight and the product item key differ between methods.
 */
using System;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes04Stock
    {
        /// <summary>
        /// Returns the recipe for a bazaar shop grille, the only recipe here made from metal: 36000
        /// grams of wrought iron, with a held Hammer, giving one grille item.
        /// </summary>
        public static CatalogueRecipeDefinition FurnitureAndContainersBuildBazaarShopGrille()
        {
            var definition = new CatalogueRecipeDefinition();
            // The first argument is "Category/name", built from the same strings as Category and
            // Name below. The item reference is "item:" followed by the product key used in
            // Products. Nothing ties these together, so renaming the recipe or its product means
            // editing each copy by hand.
            definition.Metadata = new CatalogueMetadata(@"Furniture and Containers/build bazaar shop grille", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_door_islamicate_urban_islamicate_bazaar_grille" }, ItemSeederOwnershipPolicy.StockOwned, CatalogueReadiness.Implementable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            // Only "medieval" is listed here, which is narrower than the three era tags in the
            // metadata. The two lists are set independently.
            definition.RequiredAnyEra = new[] { "medieval" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            // Policy version 1 is used together with the QualityWeight of 1.0 on both the input
            // and the tool further down.
            definition.QualityPolicyVersion = 1;
            // Must stay identical to the text after the slash in the metadata path above.
            definition.Name = "build bazaar shop grille";
            definition.Category = "Furniture and Containers";
            // Blurb, Action and the in-progress short description all reuse one noun phrase, with
            // an article or an "-ing" verb added. A new recipe built from this one needs all three
            // changed.
            definition.Blurb = "build a bazaar shop grille";
            definition.Action = "building a bazaar shop grille";
            definition.ActiveCraftItemSdesc = "an in-progress bazaar shop grille craft";
            // Every recipe here shares this one gate constant. The trait and all seven prog hooks
            // are set to null explicitly, so no scripted checks or start, finish or cancel
            // callbacks run.
            definition.Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10; definition.Trait = null; definition.AppearProg = null; definition.CanUseProg = null; definition.WhyCannotUseProg = null; definition.OnStartProg = null; definition.OnFinishProg = null; definition.OnCancelProg = null;
            // FailPhase 3 points at the third and last phase. That phase is also the only one
            // whose failure text differs from its success text. FreeChecks is 5 and the threshold
            // is MinorPass at Normal difficulty.
            definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal; definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass; definition.FreeChecks = 5; definition.FailPhase = 3; definition.Interruptable = false;
            // The phase durations are 30, 45 and 45, which total 120. All three use Stasis
            // exertion and 0.0 for the last argument. Each "a|b" pair gives the two verb forms of
            // one echo. The first two phases repeat the same text as their failure echo. Only the
            // third phase switches to the "botch" line.
            definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
            // The projection string restates the amount as "36000 grams of wrought iron". If the
            // numeric weight changes, this text must be edited to match, because it is not derived
            // from the number.
            definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(36000.0, "wrought iron") { Compatibility = new CatalogueImportProjection("36000 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.000000 } };
            // Any item with the Hammer tag fits, as long as it is Held. UseToolDuration is true,
            // and the projection text repeats both the tag and the required state.
            definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true } };
            // This makes one item whose key matches the metadata reference.
            // MaterialDefiningInputIndex is null, so no input is nominated to set the product's
            // material.
            definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_door_islamicate_urban_islamicate_bazaar_grille", 1) { Compatibility = new CatalogueImportProjection("1x a bazaar shop grille (@medieval_door_islamicate_urban_islamicate_bazaar_grille)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            // FailProducts is empty and the product above has IsFailProduct false. As a result, no
            // item is defined for the failure outcome.
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            // A newly constructed definition is returned on every call, so changing it does not
            // affect other recipes or later calls.
            return definition;
        }
        /// <summary>
        /// Builds the bronze-studded compound gate. Despite the name, its only input is 57000 grams
        /// of cedar, the heaviest input in this file, and it still uses a Hammer and the same
        /// carpentry gate.
        /// </summary>
        public static CatalogueRecipeDefinition FurnitureAndContainersBuildBronzeStuddedCompoundGate()
        {
            var definition = new CatalogueRecipeDefinition();
            // The path and item reference must match the Name and the product key further down in
            // this method.
            definition.Metadata = new CatalogueMetadata(@"Furniture and Containers/build bronze-studded compound gate", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_door_islamicate_urban_islamicate_bronze_studded_gate" }, ItemSeederOwnershipPolicy.StockOwned, CatalogueReadiness.Implementable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "medieval" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "build bronze-studded compound gate";
            definition.Category = "Furniture and Containers";
            definition.Blurb = "build a bronze-studded compound gate";
            definition.Action = "building a bronze-studded compound gate";
            definition.ActiveCraftItemSdesc = "an in-progress bronze-studded compound gate craft";
            // This is the same shared gate and the same nulled hooks as the grille recipe, so
            // changing the gate constant changes all five recipes.
            definition.Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10; definition.Trait = null; definition.AppearProg = null; definition.CanUseProg = null; definition.WhyCannotUseProg = null; definition.OnStartProg = null; definition.OnFinishProg = null; definition.OnCancelProg = null;
            // The check settings are identical across the file. FailPhase 3 still matches the
            // three-entry phase array below.
            definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal; definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass; definition.FreeChecks = 5; definition.FailPhase = 3; definition.Interruptable = false;
            definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
            // This is 57000 grams of cedar, with the projection repeating "57000". Bronze is named
            // only in the display text and the product key, not in any input.
            definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(57000.0, "cedar") { Compatibility = new CatalogueImportProjection("57000 grams of cedar", Array.Empty<string>()), QualityWeight = 1.000000 } };
            definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true } };
            // This gives one gate item. The projection text embeds the product key after "@", so
            // the key appears in four places in this method.
            definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_door_islamicate_urban_islamicate_bronze_studded_gate", 1) { Compatibility = new CatalogueImportProjection("1x a bronze-studded compound gate (@medieval_door_islamicate_urban_islamicate_bronze_studded_gate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }
        /// <summary>
        /// Builds the carved cedar courtyard door from 29250 grams of cedar, a little over half of
        /// the gate's 57000. It uses the same tool, gate and phase layout.
        /// </summary>
        public static CatalogueRecipeDefinition FurnitureAndContainersBuildCarvedCedarCourtyardDoor()
        {
            var definition = new CatalogueRecipeDefinition();
            // The metadata reference key ends in "carved_cedar_door", while the display name says
            // "courtyard door". The two are independent strings.
            definition.Metadata = new CatalogueMetadata(@"Furniture and Containers/build carved cedar courtyard door", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_door_islamicate_urban_islamicate_carved_cedar_door" }, ItemSeederOwnershipPolicy.StockOwned, CatalogueReadiness.Implementable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "medieval" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "build carved cedar courtyard door";
            definition.Category = "Furniture and Containers";
            definition.Blurb = "build a carved cedar courtyard door";
            definition.Action = "building a carved cedar courtyard door";
            definition.ActiveCraftItemSdesc = "an in-progress carved cedar courtyard door craft";
            definition.Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10; definition.Trait = null; definition.AppearProg = null; definition.CanUseProg = null; definition.WhyCannotUseProg = null; definition.OnStartProg = null; definition.OnFinishProg = null; definition.OnCancelProg = null;
            definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal; definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass; definition.FreeChecks = 5; definition.FailPhase = 3; definition.Interruptable = false;
            // These are the same three phases as every other recipe here. Editing one copy does
            // not affect the others, because each method builds its own array.
            definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
            // This is 29250 grams of cedar. The value is used as a double and also appears as text
            // in the projection.
            definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(29250.0, "cedar") { Compatibility = new CatalogueImportProjection("29250 grams of cedar", Array.Empty<string>()), QualityWeight = 1.000000 } };
            definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true } };
            // The product key must match the "item:" reference in this method's metadata, which is
            // the same key without the prefix.
            definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_door_islamicate_urban_islamicate_carved_cedar_door", 1) { Compatibility = new CatalogueImportProjection("1x a carved cedar courtyard door (@medieval_door_islamicate_urban_islamicate_carved_cedar_door)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }
        /// <summary>
        /// Builds the cotton doorway curtain from 1125 grams of cotton. This is the lightest input
        /// here, about one-fiftieth of the gate's cedar. It still requires a held Hammer and the
        /// carpentry gate.
        /// </summary>
        public static CatalogueRecipeDefinition FurnitureAndContainersBuildCottonDoorwayCurtain()
        {
            var definition = new CatalogueRecipeDefinition();
            // The reference key uses "cotton_door_curtain", while the recipe name uses "doorway
            // curtain". Both spellings must be kept as they are wherever they are used.
            definition.Metadata = new CatalogueMetadata(@"Furniture and Containers/build cotton doorway curtain", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_door_islamicate_urban_islamicate_cotton_door_curtain" }, ItemSeederOwnershipPolicy.StockOwned, CatalogueReadiness.Implementable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "medieval" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "build cotton doorway curtain";
            definition.Category = "Furniture and Containers";
            definition.Blurb = "build a cotton doorway curtain";
            definition.Action = "building a cotton doorway curtain";
            definition.ActiveCraftItemSdesc = "an in-progress cotton doorway curtain craft";
            // This uses the same carpentry gate as the wooden and iron items, even though the
            // input is textile.
            definition.Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10; definition.Trait = null; definition.AppearProg = null; definition.CanUseProg = null; definition.WhyCannotUseProg = null; definition.OnStartProg = null; definition.OnFinishProg = null; definition.OnCancelProg = null;
            definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal; definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass; definition.FreeChecks = 5; definition.FailPhase = 3; definition.Interruptable = false;
            definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
            // This is 1125 grams of cotton, with the amount repeated in the projection string.
            definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1125.0, "cotton") { Compatibility = new CatalogueImportProjection("1125 grams of cotton", Array.Empty<string>()), QualityWeight = 1.000000 } };
            definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true } };
            // This gives one curtain item, with the material left unassigned because the index is
            // null.
            definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_door_islamicate_urban_islamicate_cotton_door_curtain", 1) { Compatibility = new CatalogueImportProjection("1x a cotton doorway curtain (@medieval_door_islamicate_urban_islamicate_cotton_door_curtain)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return definition;
        }
        /// <summary>
        /// Builds the carved lattice screen door from 14250 grams of cedar, about half of the
        /// courtyard door's 29250.
        /// </summary>
        public static CatalogueRecipeDefinition FurnitureAndContainersBuildCarvedLatticeScreenDoor()
        {
            var definition = new CatalogueRecipeDefinition();
            // The reference key ends in "lattice_screen_door", while the name adds "carved". The
            // path still uses the full recipe name.
            definition.Metadata = new CatalogueMetadata(@"Furniture and Containers/build carved lattice screen door", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_door_islamicate_urban_islamicate_lattice_screen_door" }, ItemSeederOwnershipPolicy.StockOwned, CatalogueReadiness.Implementable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
            definition.RequiredAnyEra = new[] { "medieval" };
            definition.IndustrialCaptureOnly = false;
            definition.UseExplicitStableReference = false;
            definition.PreserveAuthoredText = false;
            definition.QualityPolicyVersion = 1;
            definition.Name = "build carved lattice screen door";
            definition.Category = "Furniture and Containers";
            definition.Blurb = "build a carved lattice screen door";
            definition.Action = "building a carved lattice screen door";
            definition.ActiveCraftItemSdesc = "an in-progress carved lattice screen door craft";
            definition.Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10; definition.Trait = null; definition.AppearProg = null; definition.CanUseProg = null; definition.WhyCannotUseProg = null; definition.OnStartProg = null; definition.OnFinishProg = null; definition.OnCancelProg = null;
            definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal; definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass; definition.FreeChecks = 5; definition.FailPhase = 3; definition.Interruptable = false;
            // The phase structure is unchanged: durations total 120 and only the third phase
            // carries the botch text.
            definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
            // This is 14250 grams of cedar. Among the three cedar recipes, the amounts are 57000,
            // 29250 and 14250.
            definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(14250.0, "cedar") { Compatibility = new CatalogueImportProjection("14250 grams of cedar", Array.Empty<string>()), QualityWeight = 1.000000 } };
            definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true } };
            // This gives one lattice door. The key matches the metadata reference, and
            // IsFailProduct is false like every other product in this file.
            definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_door_islamicate_urban_islamicate_lattice_screen_door", 1) { Compatibility = new CatalogueImportProjection("1x a carved lattice screen door (@medieval_door_islamicate_urban_islamicate_lattice_screen_door)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
            definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            // Returns the populated definition. Every method in this file ends the same way, with
            // no shared state kept between calls.
            return definition;
        }
    }
}
