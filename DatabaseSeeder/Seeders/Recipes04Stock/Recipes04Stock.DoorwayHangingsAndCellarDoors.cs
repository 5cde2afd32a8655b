/*
 * Builds six static craft recipe definitions for doorway hangings, gates, cellar doors and
 * grilles, each by filling a fresh CatalogueRecipeDefinition field by field and returning it. The
 * six methods share no state and can be called in any order; each call returns a new object. Apart
 * from the name, blurb, action and in-progress description, they differ only in the raw commodity,
 * its gram amount and the product item key. Everything else is set to the same values in every
 * method: metadata shape, era, gate, check settings, the three phases, the held Hammer tool and
 * the lack of fail products.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Returns a new recipe that turns 2100 grams of bone into one bone bead doorway hanging. It is
    /// the lightest input of the six, against 48000 grams for the cart-yard gate.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildBoneBeadDoorwayHanging() {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata key is the category and name joined by a slash, so it must be edited
        // together with Name and Category below. The item reference list holds "item:" plus the
        // same key passed to the product further down, so a renamed product needs both strings
        // changed. The era list here names three eras, while RequiredAnyEra below names only one.
        // The source reference string is identical in all six methods.
        recipe.Metadata = new CatalogueMetadata("Furniture and Containers/build bone bead doorway hanging", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_door_shared_bone_bead_doorway_hanging" }, ItemSeederOwnershipPolicy.RequireDistinctProgReferences, CatalogueReadiness.Awaiting, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        // Only "medieval" is listed as a required era, although the metadata above also names
        // "earlymodern" and "renaissance".
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        // Each boolean flag below is false and the quality policy version is 1, the same in every
        // method of this class.
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build bone bead doorway hanging";
        recipe.Category = "Furniture and Containers";
        recipe.Blurb = "build a bone bead doorway hanging";
        recipe.Action = "building a bone bead doorway hanging";
        recipe.ActiveCraftItemSdesc = "an in-progress bone bead doorway hanging craft";
        // All six recipes use the same carpentry gate constant, even the two whose only input is
        // wrought iron, so changing the gate here does not change the others.
        recipe.Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10;
        // The trait and all six prog hooks are null in every method here, so these recipes attach
        // no custom scripts to appearing, availability checks, start, finish or cancel.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Normal difficulty with a MinorPass threshold is the same pairing in all six recipes.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        // FreeChecks is 5 and FailPhase is 3 everywhere in this class. FailPhase 3 matches the
        // only phase whose second message differs from its first, the botch text in the third
        // phase.
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Three phases lasting 30, 45 and 45, giving 120 in total, all at Stasis exertion with a
        // final argument of zero. In the first two phases the two message strings are identical;
        // only the third has a separate botch line. Each verb is written as a bar-separated pair,
        // such as "inspect|inspects". The second phase names the tool token and the third the
        // product token. This phase array is copied word for word into every method, so a wording
        // change has to be repeated six times.
        recipe.Phases = new CatalogueRecipePhase[] { new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d) };
        // A single raw commodity input with no characteristic requirements and a quality weight of
        // 1. The compatibility text restates the amount and material by hand, "2100 grams of bone"
        // for 2100.0 and "bone", so editing the number without the text leaves them out of step.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2100.000000d, "bone", null, CatalogueCharacteristicMode.Raw, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2100 grams of bone", Array.Empty<string>()), QualityWeight = 1 } };
        // The only tool is any item tagged Hammer that must be held. UseToolDuration is true and
        // the quality weight is 1. The compatibility text spells out the held state and the tag in
        // words, and the same text appears in all six methods.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // One product, one copy of the item key, not marked as a fail product and with no
        // material-defining input index. The "@key" in the compatibility text repeats the first
        // argument and the "item:" entry in the metadata, so all three strings must match.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_door_shared_bone_bead_doorway_hanging", 1, null) { Compatibility = new CatalogueImportProjection("1x a bone bead doorway hanging (@medieval_door_shared_bone_bead_doorway_hanging)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // The fail product list is empty, so nothing is listed to come out of a failed attempt at
        // any of these recipes.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Returns a new recipe for one carpet doorway hanging from wool. It matches the bone bead
    /// recipe in every field except the texts, the input and the product key.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildCarpetDoorwayHanging() {
        var recipe = new CatalogueRecipeDefinition();
        // The key "Furniture and Containers/build carpet doorway hanging" must stay equal to
        // Category plus "/" plus Name set below, and the item reference must match the product
        // key.
        recipe.Metadata = new CatalogueMetadata("Furniture and Containers/build carpet doorway hanging", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_door_shared_carpet_doorway_hanging" }, ItemSeederOwnershipPolicy.RequireDistinctProgReferences, CatalogueReadiness.Awaiting, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build carpet doorway hanging";
        recipe.Category = "Furniture and Containers";
        recipe.Blurb = "build a carpet doorway hanging";
        recipe.Action = "building a carpet doorway hanging";
        recipe.ActiveCraftItemSdesc = "an in-progress carpet doorway hanging craft";
        recipe.Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new CatalogueRecipePhase[] { new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d) };
        // 3900 grams of wool, so the carpet hanging needs 1800 grams more input than the bone bead
        // hanging's 2100 grams of bone. The compatibility text repeats 3900 and must change with
        // it.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3900.000000d, "wool", null, CatalogueCharacteristicMode.Raw, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3900 grams of wool", Array.Empty<string>()), QualityWeight = 1 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_door_shared_carpet_doorway_hanging", 1, null) { Compatibility = new CatalogueImportProjection("1x a carpet doorway hanging (@medieval_door_shared_carpet_doorway_hanging)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Returns a new recipe for one cart-yard gate from oak, using the largest input amount in this
    /// class.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildCartYardGate() {
        var recipe = new CatalogueRecipeDefinition();
        // The hyphenated name gives the key "Furniture and Containers/build cart-yard gate", but
        // the product and item reference use the shorter key medieval_door_shared_cart_gate, so
        // the names and keys are not built from each other.
        recipe.Metadata = new CatalogueMetadata("Furniture and Containers/build cart-yard gate", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_door_shared_cart_gate" }, ItemSeederOwnershipPolicy.RequireDistinctProgReferences, CatalogueReadiness.Awaiting, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build cart-yard gate";
        recipe.Category = "Furniture and Containers";
        recipe.Blurb = "build a cart-yard gate";
        recipe.Action = "building a cart-yard gate";
        recipe.ActiveCraftItemSdesc = "an in-progress cart-yard gate craft";
        recipe.Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new CatalogueRecipePhase[] { new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d) };
        // 48000 grams of oak, about 1.52 times the 31500 grams used by the braced cellar door, the
        // other oak recipe here.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(48000.000000d, "oak", null, CatalogueCharacteristicMode.Raw, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("48000 grams of oak", Array.Empty<string>()), QualityWeight = 1 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // The compatibility text describes the item as a cart-yard gate while the key itself reads
        // cart_gate; the two are matched by hand.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_door_shared_cart_gate", 1, null) { Compatibility = new CatalogueImportProjection("1x a cart-yard gate (@medieval_door_shared_cart_gate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Returns a new recipe for one braced cellar door from oak, with all other settings shared
    /// with the rest of this class.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildBracedCellarDoor() {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Furniture and Containers/build braced cellar door", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_door_shared_cellar_door" }, ItemSeederOwnershipPolicy.RequireDistinctProgReferences, CatalogueReadiness.Awaiting, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build braced cellar door";
        recipe.Category = "Furniture and Containers";
        recipe.Blurb = "build a braced cellar door";
        recipe.Action = "building a braced cellar door";
        recipe.ActiveCraftItemSdesc = "an in-progress braced cellar door craft";
        recipe.Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new CatalogueRecipePhase[] { new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d) };
        // 31500 grams of oak. The shown text "31500 grams of oak" is written with the same figure
        // as the numeric amount and must be kept equal to it.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(31500.000000d, "oak", null, CatalogueCharacteristicMode.Raw, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("31500 grams of oak", Array.Empty<string>()), QualityWeight = 1 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // The product key medieval_door_shared_cellar_door drops the word "braced" used in Name
        // and Blurb, so search by the key, not the display name, when tracing this item.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_door_shared_cellar_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a braced cellar door (@medieval_door_shared_cellar_door)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Returns a new recipe for one cellar stair grate from wrought iron. It still uses the
    /// carpentry gate, the Hammer tool and the same phase messages as the wooden and textile
    /// recipes.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildCellarStairGrate() {
        var recipe = new CatalogueRecipeDefinition();
        // The item reference uses the key medieval_door_shared_cellar_grate, which leaves out
        // "stair" from the recipe name; the product below uses the same shorter key.
        recipe.Metadata = new CatalogueMetadata("Furniture and Containers/build cellar stair grate", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_door_shared_cellar_grate" }, ItemSeederOwnershipPolicy.RequireDistinctProgReferences, CatalogueReadiness.Awaiting, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build cellar stair grate";
        recipe.Category = "Furniture and Containers";
        recipe.Blurb = "build a cellar stair grate";
        recipe.Action = "building a cellar stair grate";
        recipe.ActiveCraftItemSdesc = "an in-progress cellar stair grate craft";
        recipe.Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new CatalogueRecipePhase[] { new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d) };
        // 39000 grams of wrought iron, the commodity name containing a space. It is passed as one
        // string both here and in the compatibility text.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(39000.000000d, "wrought iron", null, CatalogueCharacteristicMode.Raw, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("39000 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_door_shared_cellar_grate", 1, null) { Compatibility = new CatalogueImportProjection("1x a cellar stair grate (@medieval_door_shared_cellar_grate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Returns a new recipe for one counting-house grille from wrought iron. It is the second metal
    /// recipe and differs from the cellar stair grate only in texts, amount and key.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildCountingHouseGrille() {
        var recipe = new CatalogueRecipeDefinition();
        // The hyphen in "counting-house" appears in the metadata key and display texts, while the
        // item key uses underscores throughout.
        recipe.Metadata = new CatalogueMetadata("Furniture and Containers/build counting-house grille", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_door_shared_counting_house_grille" }, ItemSeederOwnershipPolicy.RequireDistinctProgReferences, CatalogueReadiness.Awaiting, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "build counting-house grille";
        recipe.Category = "Furniture and Containers";
        recipe.Blurb = "build a counting-house grille";
        recipe.Action = "building a counting-house grille";
        recipe.ActiveCraftItemSdesc = "an in-progress counting-house grille craft";
        recipe.Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new CatalogueRecipePhase[] { new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.000000d) };
        // 37500 grams of wrought iron, 1500 grams less than the cellar stair grate's 39000. The
        // text "37500 grams of wrought iron" restates the amount.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(37500.000000d, "wrought iron", null, CatalogueCharacteristicMode.Raw, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("37500 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } };
        // As in the other five methods, exactly one product is produced, and its key, the "@"
        // reference in the text and the metadata item reference must all name
        // medieval_door_shared_counting_house_grille.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_door_shared_counting_house_grille", 1, null) { Compatibility = new CatalogueImportProjection("1x a counting-house grille (@medieval_door_shared_counting_house_grille)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // The recipe is returned fully filled in; no field is left to be set by the caller.
        return recipe;
    }
}
