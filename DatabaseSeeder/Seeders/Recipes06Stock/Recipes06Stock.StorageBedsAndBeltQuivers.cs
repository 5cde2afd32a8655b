/*
 * Supplies six static factory methods on the partial Recipes06Stock class, and each one builds and
 * returns a new CatalogueRecipeDefinition for one medieval item. The methods share no state and
 * can be called in any order. Each starts from a fresh object, assigns every property in the same
 * sequence and returns it. All six use the same gate, difficulty, threshold, check settings,
 * three-phase script and held Hammer tool. They differ only in their name texts, their single
 * commodity input with its gram weight, and the item key they produce, which appears in three
 * places per method that must stay aligned.
 */
using System;

namespace DatabaseSeeder.Seeders;
public static partial class Recipes06Stock
    {
    /// <summary>
    /// Builds the recipe that turns 6750 grams of wool into one bed storage surface. The object and
    /// every array in it are created anew on each call, so a caller may change the result without
    /// affecting later calls.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBedStorageSurface()
    {
        // Starts from a default instance, then sets every property explicitly below, including the
        // nulls and falses, so the result does not depend on the constructor's defaults.
        CatalogueRecipeDefinition definition = new();
        // The metadata name is Category, a slash, then Name ("Residual Stock" + "/" + "prepare bed
        // storage surface"), so changing either property means changing this string as well. The
        // era list here names three eras, while RequiredAnyEra on the next line names only
        // medieval; the two are set independently. The "item:" entry carries the same key that is
        // passed to the product below.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare bed storage surface", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, new string[] { "item:medieval_domestic_bed_storage_surface" }, ItemSeederOwnershipPolicy.ConservativeLegacyMutation, CatalogueReadiness.StaticCompatibility, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new string[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare bed storage surface";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a bed storage surface";
        definition.Action = "prepareing a bed storage surface";
        definition.ActiveCraftItemSdesc = "an in-progress bed storage surface craft";
        // The gate is a shared constant from CatalogueRecipeGates, so changing that constant
        // changes all six recipes in this file at once.
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // Trait and the six prog hooks that follow are all null, so this recipe attaches no trait
        // and no prog.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase 3 points at the third phase below, which is the only phase whose two echo
        // texts differ. Phases one and two repeat the same text in both slots.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Three phases with durations of 30, 45 and 45 (120 in total), all at Stasis exertion with
        // 0.0 as the last argument. In each echo the pipe pairs give two verb forms, such as
        // inspect|inspects. This array is copied word for word into all six methods, so a change
        // to the script has to be made six times.
        definition.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // One commodity input: 6750.0 grams of wool with a null third argument, Preferred mode and
        // an empty characteristic list. The Compatibility text restates the amount and material as
        // a separate literal, so changing the number or the material means editing "6750 grams of
        // wool" too.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(6750.0, "wool", null, CatalogueCharacteristicMode.Preferred, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("6750 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 } };
        // Requires an item tagged Hammer in the Held state. UseToolDuration is true, and the
        // QualityWeight of 1.0 equals the input's weight. The projection text restates the tag and
        // the state.
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Produces one item by key. The key must match the "item:" entry in the metadata and the @
        // key inside the Compatibility text, and all three are written as separate literals.
        // MaterialDefiningInputIndex is null, so no input index is named as the one that sets the
        // material.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_bed_storage_surface", 1, null) { Compatibility = new CatalogueImportProjection("1x a bed storage surface (@medieval_domestic_bed_storage_surface)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // FailProducts is an empty array rather than null, so code that iterates it sees zero
        // entries.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Follows the same pattern with 31500 grams of pine, the largest input in the file and about
    /// 4.67 times the 6750 grams of wool above. Its product key ends in bed_surface_storage, which
    /// differs from the first method's bed_storage_surface only in word order, so the two keys are
    /// easy to swap when editing.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStorageBedSurface()
    {
        CatalogueRecipeDefinition definition = new();
        // Uses the same source reference string as the other five methods; only the name and the
        // item key change here.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare storage bed surface", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, new string[] { "item:medieval_domestic_bed_surface_storage" }, ItemSeederOwnershipPolicy.ConservativeLegacyMutation, CatalogueReadiness.StaticCompatibility, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new string[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare storage bed surface";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a storage bed surface";
        // Action, Blurb and ActiveCraftItemSdesc each repeat the item phrase, so renaming the item
        // means updating all three together with Name.
        definition.Action = "prepareing a storage bed surface";
        definition.ActiveCraftItemSdesc = "an in-progress storage bed surface craft";
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // Changing 31500.0 also requires editing "31500 grams of pine" in the projection text,
        // since the two are not derived from each other.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(31500.0, "pine", null, CatalogueCharacteristicMode.Preferred, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("31500 grams of pine", Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // This key, medieval_domestic_bed_surface_storage, must equal the one after "item:" in the
        // metadata of this method.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_bed_surface_storage", 1, null) { Compatibility = new CatalogueImportProjection("1x a storage bed surface (@medieval_domestic_bed_surface_storage)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Makes a beech clothes chest from 13500 grams of beech, exactly twice the 6750 grams of wool
    /// used in the first method. Apart from its texts, input and product key, it is identical to
    /// the first method.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBeechClothesChest()
    {
        CatalogueRecipeDefinition definition = new();
        // The item key here, medieval_domestic_beech_clothes_chest, is the same one used for the
        // product and in the projection text below.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare beech clothes chest", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, new string[] { "item:medieval_domestic_beech_clothes_chest" }, ItemSeederOwnershipPolicy.ConservativeLegacyMutation, CatalogueReadiness.StaticCompatibility, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new string[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare beech clothes chest";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a beech clothes chest";
        definition.Action = "prepareing a beech clothes chest";
        definition.ActiveCraftItemSdesc = "an in-progress beech clothes chest craft";
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // Amount and material appear twice, as 13500.0 and "beech" in the constructor and as
        // "13500 grams of beech" in the projection; keep them equal.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(13500.0, "beech", null, CatalogueCharacteristicMode.Preferred, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("13500 grams of beech", Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // One chest per craft. The count of 1 and the "1x" in the projection text are separate
        // values and should change together.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_beech_clothes_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a beech clothes chest (@medieval_domestic_beech_clothes_chest)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Takes 75 grams of leather, the smallest input here. Across the file, input weight ranges
    /// from 75 to 31500 grams, a factor of 420, while every recipe keeps the same 120 of total
    /// phase duration.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBeeswaxPouch()
    {
        CatalogueRecipeDefinition definition = new();
        // Metadata follows the first method exactly, except for the name and the item key
        // medieval_domestic_beeswax_pouch.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare beeswax pouch", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, new string[] { "item:medieval_domestic_beeswax_pouch" }, ItemSeederOwnershipPolicy.ConservativeLegacyMutation, CatalogueReadiness.StaticCompatibility, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new string[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare beeswax pouch";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a beeswax pouch";
        definition.Action = "prepareing a beeswax pouch";
        definition.ActiveCraftItemSdesc = "an in-progress beeswax pouch craft";
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // Leather at 75.0 grams, restated as "75 grams of leather" in the projection. The material
        // string is matched by name, so it must be spelled the same way as in the other leather
        // recipes if they are meant to draw on the same commodity.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(75.0, "leather", null, CatalogueCharacteristicMode.Preferred, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("75 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The product key appears again, after "@", in the Compatibility text; update both if the
        // key changes.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_beeswax_pouch", 1, null) { Compatibility = new CatalogueImportProjection("1x a beeswax pouch (@medieval_domestic_beeswax_pouch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Uses 90 grams of leather, 15 grams more than the beeswax pouch. The two leather recipes
    /// otherwise differ only in their texts and product key.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBeltedRingPurse()
    {
        CatalogueRecipeDefinition definition = new();
        // The metadata item key, medieval_domestic_belted_ring_purse, matches the product key
        // below.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare belted ring purse", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, new string[] { "item:medieval_domestic_belted_ring_purse" }, ItemSeederOwnershipPolicy.ConservativeLegacyMutation, CatalogueReadiness.StaticCompatibility, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new string[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare belted ring purse";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a belted ring purse";
        definition.Action = "prepareing a belted ring purse";
        definition.ActiveCraftItemSdesc = "an in-progress belted ring purse craft";
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // The amount is 90.0 here and "90 grams of leather" in the projection; the two literals
        // must agree.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(90.0, "leather", null, CatalogueCharacteristicMode.Preferred, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("90 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Yields one belted ring purse, with IsFailProduct false because it belongs to Products
        // rather than FailProducts.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_belted_ring_purse", 1, null) { Compatibility = new CatalogueImportProjection("1x a belted ring purse (@medieval_domestic_belted_ring_purse)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Makes a leather belt quiver from 390 grams of leather. The recipe name includes "leather",
    /// but the item key medieval_domestic_belt_quiver does not, so trace the item by its key rather
    /// than by its name.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLeatherBeltQuiver()
    {
        CatalogueRecipeDefinition definition = new();
        // The metadata uses the same shorter key without the material word, matching the product
        // entry.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare leather belt quiver", "crafts", new string[] { "earlymodern", "medieval", "renaissance" }, new string[] { "item:medieval_domestic_belt_quiver" }, ItemSeederOwnershipPolicy.ConservativeLegacyMutation, CatalogueReadiness.StaticCompatibility, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new string[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare leather belt quiver";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a leather belt quiver";
        definition.Action = "prepareing a leather belt quiver";
        definition.ActiveCraftItemSdesc = "an in-progress leather belt quiver craft";
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // The 390.0 grams here and "390 grams of leather" in the projection are separate literals
        // that must stay equal.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(390.0, "leather", null, CatalogueCharacteristicMode.Preferred, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("390 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Produces one item by the key medieval_domestic_belt_quiver. The projection shows the
        // display phrase "a leather belt quiver" alongside the key, so the two can be changed
        // independently.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_belt_quiver", 1, null) { Compatibility = new CatalogueImportProjection("1x a leather belt quiver (@medieval_domestic_belt_quiver)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // As in every method in this file, no fail products are listed, and the array is empty
        // rather than null.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    }
