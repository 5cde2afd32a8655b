/*
 * Builds six crafting recipe definitions, one per static method, each returning a new
 * CatalogueRecipeDefinition filled in field by field. All six share the same gate, difficulty,
 * threshold, three-phase timing and echo text, Hammer-tagged tool and single-product layout. They
 * differ only in their names, the commodity consumed and its weight, and the item key produced.
 * The methods read and write no shared state, so they can be called in any order, and each call
 * yields an independent object.
 */
namespace DatabaseSeeder.Seeders;

using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudDifficulty = MudSharp.RPG.Checks.Difficulty;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Recipe for a bamboo window blind: it consumes 900 grams of bamboo, needs one held
    /// Hammer-tagged tool, and yields one blind, with no item listed for failure.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBambooWindowBlind()  // DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893
    {
        // A fresh definition is allocated on every call, so a caller can change the returned
        // object without affecting the result of a later call.
        CatalogueRecipeDefinition definition = new();
        // The first argument is Category, a slash, then Name ("Residual Stock" + "/" + "prepare
        // bamboo window blind"), and the item reference is "item:" plus the Products key; if Name,
        // Category or the product key changes, this line must be edited to match.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare bamboo window blind", "crafts", new[] {"earlymodern", "medieval", "renaissance"}, new[] {"item:medieval_decor_south_asian_bamboo_window_blind"}, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        // Only "medieval" is listed here, while the Metadata above carries three era tags; the two
        // lists are set independently.
        definition.RequiredAnyEra = new[] {"medieval"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        // Every recipe in this class sets quality policy version 1.
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare bamboo window blind";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a bamboo window blind";
        definition.Action = "prepareing a bamboo window blind";
        definition.ActiveCraftItemSdesc = "an in-progress bamboo window blind craft";
        // All six recipes point at this same gate, so changing the gate object affects all of them
        // at once.
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // No trait is set, and the six prog hooks that follow are also null, so no scripted checks
        // or start, finish or cancel handlers are attached.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty paired with a MinorPass threshold is the check setup shared by every
        // recipe here.
        definition.Difficulty = MudDifficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        // FailPhase 3 points at the last of the three phases below. Only that phase has a failure
        // echo that differs from its success echo, so phases 1 and 2 read the same either way.
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        // Set to false, so the craft is not marked as interruptable.
        definition.Interruptable = false;
        // The phase durations are 30, 45 and 45, a total of 120. Each phase uses Stasis exertion
        // and 0.0 as its last argument. Each verb is written as two forms split by a bar, and the
        // tokens $0, $t1 and $p1 sit inside the echo text.
        definition.Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), 
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), 
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // The input is 900.0 of bamboo with no characteristic mode and an empty requirement list.
        // The compatibility text "900 grams of bamboo" restates the amount as a literal, so both
        // must change together.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(900.0, "bamboo", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("900 grams of bamboo", Array.Empty<string>()), QualityWeight = 1.0 } };
        // A single tag-based tool: any held item tagged Hammer, with UseToolDuration true and a
        // quality weight of 1.0, the same weight as the input.
        definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // One blind is produced. The MaterialDefiningInputIndex is null, so no input index is
        // named as setting the product's material. The compatibility text repeats the product key
        // after "@".
        definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_decor_south_asian_bamboo_window_blind", 1, null) { Compatibility = new CatalogueImportProjection("1x a bamboo window blind (@medieval_decor_south_asian_bamboo_window_blind)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // An empty array, not null, is used, so code that reads the list gets zero entries rather
        // than a null reference.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Recipe for a block-printed floor cloth: the same structure as the blind, but it consumes
    /// 1050 grams of cotton, the largest amount in this class.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBlockPrintedFloorCloth()  // DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893
    {
        CatalogueRecipeDefinition definition = new();
        // The key "Residual Stock/prepare block-printed floor cloth" keeps the hyphen from Name,
        // while the product key below uses underscores ("block_printed"), so the two are not
        // derived from each other.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare block-printed floor cloth", "crafts", new[] {"earlymodern", "medieval", "renaissance"}, new[] {"item:medieval_decor_south_asian_block_printed_floor_cloth"}, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new[] {"medieval"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        // The version is kept at 1 to match the other recipes here.
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare block-printed floor cloth";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a block-printed floor cloth";
        definition.Action = "prepareing a block-printed floor cloth";
        definition.ActiveCraftItemSdesc = "an in-progress block-printed floor cloth craft";
        // The shared gate is reused here even though the input is cotton.
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudDifficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        // There are five free checks, the same as in every other recipe in this class.
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase array is rebuilt on each call rather than shared, so editing one recipe's
        // phases leaves the others unchanged.
        definition.Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), 
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), 
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // The input is 1050.0 of cotton. For comparison, the six amounts in this class are 900,
        // 1050, 615, 488, 975 and 713, so the valance needs less than half of this one's cotton.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(1050.0, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1050 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The product key must match the "item:" reference inside the Metadata line of this
        // method.
        definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_decor_south_asian_block_printed_floor_cloth", 1, null) { Compatibility = new CatalogueImportProjection("1x a block-printed floor cloth (@medieval_decor_south_asian_block_printed_floor_cloth)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Recipe for a bronze household mirror: it consumes 615 grams of bronze and uses the same
    /// hammer, phases and checks as the others.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeHouseholdMirror()  // DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893
    {
        CatalogueRecipeDefinition definition = new();
        // The item reference is "item:medieval_decor_south_asian_bronze_mirror", which drops
        // "household" from the name, so the key cannot be rebuilt from Name.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare bronze household mirror", "crafts", new[] {"earlymodern", "medieval", "renaissance"}, new[] {"item:medieval_decor_south_asian_bronze_mirror"}, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new[] {"medieval"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare bronze household mirror";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a bronze household mirror";
        definition.Action = "prepareing a bronze household mirror";
        definition.ActiveCraftItemSdesc = "an in-progress bronze household mirror craft";
        // The same shared gate is used for the bronze item.
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudDifficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // The third phase is again the failure phase, matching its distinct "botch" echo.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), 
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), 
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // The input is 615.0 of bronze, and the compatibility string "615 grams of bronze" carries
        // the same figure.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(615.0, "bronze", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("615 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The key "medieval_decor_south_asian_bronze_mirror" appears both here and in the Metadata
        // reference; a mismatch would leave the two pointing at different items.
        definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_decor_south_asian_bronze_mirror", 1, null) { Compatibility = new CatalogueImportProjection("1x a bronze household mirror (@medieval_decor_south_asian_bronze_mirror)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Recipe for a cotton bed valance: it consumes 488 grams of cotton, the smallest input in this
    /// class, and yields one valance.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCottonBedValance()  // DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893
    {
        CatalogueRecipeDefinition definition = new();
        // The key is "Residual Stock/prepare cotton bed valance", built from Category and Name as
        // in the other recipes.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare cotton bed valance", "crafts", new[] {"earlymodern", "medieval", "renaissance"}, new[] {"item:medieval_decor_south_asian_cotton_bed_valance"}, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new[] {"medieval"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare cotton bed valance";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a cotton bed valance";
        definition.Action = "prepareing a cotton bed valance";
        definition.ActiveCraftItemSdesc = "an in-progress cotton bed valance craft";
        // The gate is unchanged from the other recipes.
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudDifficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        // Five free checks, matching the rest of the class.
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The durations are again 30, 45 and 45, so this recipe totals 120 like the others even
        // though it uses the least material.
        definition.Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), 
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), 
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // The input is 488.0 of cotton. Cotton is also the commodity for the floor cloth (1050)
        // and the wall cloth (975), so this class uses cotton in three recipes at three different
        // weights.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(488.0, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("488 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // One valance is produced, and its key matches the Metadata reference word for word.
        definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_decor_south_asian_cotton_bed_valance", 1, null) { Compatibility = new CatalogueImportProjection("1x a cotton bed valance (@medieval_decor_south_asian_cotton_bed_valance)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Recipe for a painted cotton wall cloth: it consumes 975 grams of cotton and yields one wall
    /// cloth.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePaintedCottonWallCloth()  // DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893
    {
        CatalogueRecipeDefinition definition = new();
        // The item reference is "item:medieval_decor_south_asian_painted_wall_cloth", which leaves
        // out "cotton" even though Name includes it.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare painted cotton wall cloth", "crafts", new[] {"earlymodern", "medieval", "renaissance"}, new[] {"item:medieval_decor_south_asian_painted_wall_cloth"}, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new[] {"medieval"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare painted cotton wall cloth";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a painted cotton wall cloth";
        definition.Action = "prepareing a painted cotton wall cloth";
        definition.ActiveCraftItemSdesc = "an in-progress painted cotton wall cloth craft";
        // This recipe shares the same gate as the others.
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudDifficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        // Five free checks, as in every other recipe here.
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        // Interruptable is false, as in every other recipe here.
        definition.Interruptable = false;
        definition.Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), 
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), 
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // The input is 975.0 of cotton, 75 less than the floor cloth's 1050, and the compatibility
        // text repeats 975.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(975.0, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("975 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The key "medieval_decor_south_asian_painted_wall_cloth" must stay identical to the one
        // in this method's Metadata.
        definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_decor_south_asian_painted_wall_cloth", 1, null) { Compatibility = new CatalogueImportProjection("1x a painted cotton wall cloth (@medieval_decor_south_asian_painted_wall_cloth)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Recipe for a sandalwood wall panel: it consumes 713 grams of sandalwood and yields one
    /// panel, with no fail products.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSandalwoodWallPanel()  // DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893
    {
        CatalogueRecipeDefinition definition = new();
        // The item reference is "item:medieval_decor_south_asian_sandalwood_panel", which drops
        // "wall" from the name used in the key.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare sandalwood wall panel", "crafts", new[] {"earlymodern", "medieval", "renaissance"}, new[] {"item:medieval_decor_south_asian_sandalwood_panel"}, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        definition.RequiredAnyEra = new[] {"medieval"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare sandalwood wall panel";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a sandalwood wall panel";
        definition.Action = "prepareing a sandalwood wall panel";
        definition.ActiveCraftItemSdesc = "an in-progress sandalwood wall panel craft";
        // The same gate is reused for the last recipe in this class.
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudDifficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase 3 again selects the last phase, whose failure echo is the "botch" line.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), 
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), 
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // The input is 713.0 of sandalwood, the only recipe here that uses this commodity, and the
        // compatibility text restates 713.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(713.0, "sandalwood", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("713 grams of sandalwood", Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The product key matches the Metadata reference, and the quantity of 1 matches the "1x"
        // in the compatibility text.
        definition.Products = new[] { new CatalogueItemRecipeProduct("medieval_decor_south_asian_sandalwood_panel", 1, null) { Compatibility = new CatalogueImportProjection("1x a sandalwood wall panel (@medieval_decor_south_asian_sandalwood_panel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // An empty array rather than null is used, as in every recipe here.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
