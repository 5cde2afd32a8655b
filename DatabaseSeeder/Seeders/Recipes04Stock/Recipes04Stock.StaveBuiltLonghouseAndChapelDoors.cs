/*
 * Six static builders each return a newly created CatalogueRecipeDefinition for a wooden door or
 * gate recipe, and callers receive a separate object on every call, so changing one result never
 * touches another. All six share one template: the same gate, difficulty, threshold, free checks,
 * fail phase, three phases, hammer tool and empty fail-product list. They differ only in their
 * names and texts, the product key, and one wood commodity input (pine or oak) with its own mass.
 * Since the recipes repeat the template rather than sharing it, a change to the common settings
 * has to be made in each method by hand.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Builds the pine, lockable version of the stave-built door; it takes 2250 more pine than the
    /// stave-built house door built further down.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockableStaveBuiltDoor()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The first metadata string is Category and Name joined by a slash, and the item reference
        // is "item:" followed by the product key used in Products. Renaming the recipe or the
        // product means editing these strings too, since nothing here derives them.
        recipe.Metadata = new CatalogueMetadata(@"Furniture and Containers/build lockable stave-built door", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_door_northern_north_sea_northern_lockable_stave_door" }, ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.FutureReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        // The only era required here is medieval, while the metadata carries three era tags; the
        // two lists are set separately, so editing one leaves the other unchanged.
        recipe.RequiredAnyEra = new[] { @"medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = @"build lockable stave-built door";
        recipe.Category = @"Furniture and Containers";
        recipe.Blurb = @"build a lockable stave-built door";
        recipe.Action = @"building a lockable stave-built door";
        recipe.ActiveCraftItemSdesc = @"an in-progress lockable stave-built door craft";
        // Every recipe in this file uses this gate, so none of them sets a gate of its own.
        recipe.Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10;
        // The trait and all six prog hooks are left null here and in every other method, so none
        // of these recipes adds scripted checks or start, finish or cancel handlers.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        // All six recipes use the Normal difficulty with a MinorPass threshold, so their checks
        // are equally hard and changing the numbers in one recipe does not change its chance of
        // success.
        recipe.Threshold = Outcome.MinorPass;
        // FreeChecks is 5 and FailPhase is 3. The phase array below has three entries, and only
        // the last one has a second message that differs from its first, describing spoiled work.
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        // Interruptable is false for all six recipes.
        recipe.Interruptable = false;
        // The phase lengths are 30, 45 and 45, for 120 in total. The first two phases repeat the
        // same text for both messages, while the third pairs a finishing message with a botch
        // message. The second phase's text uses $t1 and the third uses $p1; Tools and Products
        // below each hold exactly one entry.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), 0.0)
        };
        // Takes 27000.0 of pine. The projection text repeats the number as "27000 grams of pine",
        // so the amount and the text have to change together or they will disagree.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(27000.0, @"pine", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"27000 grams of pine", System.Array.Empty<string>()), QualityWeight = 1.0 }
        };
        // A single tag-based tool: any item tagged Hammer, which must be held. UseToolDuration is
        // true and QualityWeight is 1.0. Every recipe here uses this identical entry.
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // Yields one item of the listed key. The projection text repeats the key after "@", and
        // MaterialDefiningInputIndex is null even though there is only one input.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct(@"medieval_door_northern_north_sea_northern_lockable_stave_door", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a lockable stave-built door (@medieval_door_northern_north_sea_northern_lockable_stave_door)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // The fail-product list is empty, so this definition lists nothing to produce when the
        // work fails.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the oak longhouse hall door. Apart from the texts, product key and input, it matches
    /// the template line for line.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLonghouseHallDoor()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata names the longhouse hall door item key, which must match the product key
        // further down in this method.
        recipe.Metadata = new CatalogueMetadata(@"Furniture and Containers/build longhouse hall door", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_door_northern_north_sea_northern_longhouse_hall_door" }, ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.FutureReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { @"medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = @"build longhouse hall door";
        recipe.Category = @"Furniture and Containers";
        recipe.Blurb = @"build a longhouse hall door";
        recipe.Action = @"building a longhouse hall door";
        recipe.ActiveCraftItemSdesc = @"an in-progress longhouse hall door craft";
        recipe.Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10;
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
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), 0.0)
        };
        // Takes 39000.0 of oak. The spiked palisade gate uses exactly 1.5 times this amount (39000
        // × 1.5 = 58500).
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(39000.0, @"oak", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"39000 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // Yields one longhouse hall door. The key appears here, in the projection text and in the
        // metadata item reference.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct(@"medieval_door_northern_north_sea_northern_longhouse_hall_door", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a longhouse hall door (@medieval_door_northern_north_sea_northern_longhouse_hall_door)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // No fail products, as in the other recipes.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the spiked palisade gate. It uses the same door-style product key prefix as the other
    /// northern items, though the item is a gate.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildSpikedPalisadeGate()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata item reference ends in palisade_gate, matching the product key rather than
        // the spiked wording used in Name.
        recipe.Metadata = new CatalogueMetadata(@"Furniture and Containers/build spiked palisade gate", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_door_northern_north_sea_northern_palisade_gate" }, ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.FutureReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { @"medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = @"build spiked palisade gate";
        recipe.Category = @"Furniture and Containers";
        recipe.Blurb = @"build a spiked palisade gate";
        recipe.Action = @"building a spiked palisade gate";
        recipe.ActiveCraftItemSdesc = @"an in-progress spiked palisade gate craft";
        recipe.Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Its difficulty and threshold are the same as the lighter doors, so the larger input does
        // not make this recipe harder to pass.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), 0.0)
        };
        // Takes 58500.0 of oak, the largest input of the six: 1.5 × 39000 for the hall door, and
        // 24000 more than the lockable chapel door's 34500.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(58500.0, @"oak", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"58500 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // Yields one gate. The key text ends in palisade_gate, the same as in the metadata.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct(@"medieval_door_northern_north_sea_northern_palisade_gate", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a spiked palisade gate (@medieval_door_northern_north_sea_northern_palisade_gate)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // Fail products stay empty here as well.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the stave-built house door from pine. Together with the lockable stave-built door, it
    /// is one of the only two pine recipes in the file.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildStaveBuiltHouseDoor()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item key ends in stave_house_door. The lockable pine variant uses
        // lockable_stave_door, so the two keys are not formed by simply adding a word.
        recipe.Metadata = new CatalogueMetadata(@"Furniture and Containers/build stave-built house door", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_door_northern_north_sea_northern_stave_house_door" }, ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.FutureReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { @"medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = @"build stave-built house door";
        recipe.Category = @"Furniture and Containers";
        recipe.Blurb = @"build a stave-built house door";
        recipe.Action = @"building a stave-built house door";
        recipe.ActiveCraftItemSdesc = @"an in-progress stave-built house door craft";
        recipe.Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Difficulty, threshold, free checks and fail phase match every other recipe, so this
        // recipe needs the same checks despite using the least wood.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), 0.0)
        };
        // Takes 24750.0 of pine, the smallest input of the six. The lockable stave-built door
        // needs 27000, which is 2250 more.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(24750.0, @"pine", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"24750 grams of pine", System.Array.Empty<string>()), QualityWeight = 1.0 }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // Yields one stave-built house door. The key is written out in three places in this method
        // and they must stay identical.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct(@"medieval_door_northern_north_sea_northern_stave_house_door", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a stave-built house door (@medieval_door_northern_north_sea_northern_stave_house_door)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // No fail products.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the oak chapel side door. Its product key uses a religious prefix instead of the
    /// northern prefix used by the first four recipes.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildChapelSideDoor()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata item reference uses medieval_door_religious_chapel_door; its category and
        // era tags are the same as the northern recipes.
        recipe.Metadata = new CatalogueMetadata(@"Furniture and Containers/build chapel side door", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_door_religious_chapel_door" }, ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.FutureReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { @"medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = @"build chapel side door";
        recipe.Category = @"Furniture and Containers";
        recipe.Blurb = @"build a chapel side door";
        recipe.Action = @"building a chapel side door";
        recipe.ActiveCraftItemSdesc = @"an in-progress chapel side door craft";
        // Despite the different item family, it uses the same carpentry gate as every other recipe
        // here.
        recipe.Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10;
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
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), 0.0)
        };
        // Takes 32250.0 of oak. The lockable chapel side door needs 34500, again 2250 more, which
        // is the same gap as between the two pine doors.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(32250.0, @"oak", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"32250 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // Yields one chapel side door, with the key repeated in the projection text after "@".
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct(@"medieval_door_religious_chapel_door", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a chapel side door (@medieval_door_religious_chapel_door)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // No fail products.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the lockable oak chapel side door. It is the last of the six and differs from the
    /// chapel side door only in its texts, key and input mass.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockableChapelSideDoor()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item key adds lockable_ after the religious prefix, matching the product key built
        // further down in this method.
        recipe.Metadata = new CatalogueMetadata(@"Furniture and Containers/build lockable chapel side door", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_door_religious_lockable_chapel_door" }, ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.FutureReady, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { @"medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = @"build lockable chapel side door";
        recipe.Category = @"Furniture and Containers";
        recipe.Blurb = @"build a lockable chapel side door";
        recipe.Action = @"building a lockable chapel side door";
        recipe.ActiveCraftItemSdesc = @"an in-progress lockable chapel side door craft";
        // The gate is identical to the other five recipes.
        recipe.Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10;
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
        // The same three phases again, with 120 in total. Any edit to the phase texts or lengths
        // has to be repeated in all six arrays to keep the recipes consistent.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), 0.0)
        };
        // Takes 34500.0 of oak, which is 32250 + 2250. The projection text "34500 grams of oak"
        // repeats the figure and has to be kept in step with it.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(34500.0, @"oak", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"34500 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // Yields one lockable chapel side door; IsFailProduct is false, as for every product in
        // this file.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct(@"medieval_door_religious_lockable_chapel_door", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a lockable chapel side door (@medieval_door_religious_lockable_chapel_door)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // The fail-product list is empty for this recipe as well, so none of the six recipes
        // defines anything to produce on failure.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
