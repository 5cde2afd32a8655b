/*
 * Six parameterless factories each build one catalogue crafting recipe. Each recipe turns a single
 * commodity input, weighed in grams, into one named locking container, using a held Hammer-tagged
 * tool across the same three-phase sequence. The factories share no state and can be called in any
 * order. Each call constructs a fresh CatalogueRecipeDefinition with new arrays, so altering one
 * result leaves the others untouched. Apart from names, product key, commodity and weight, every
 * setting is identical across the six, including the carpentry gate, difficulty, free checks and
 * phase texts. Every FailProducts array is empty, so no recipe lists a product for failure.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Builds the bronze-bound casket recipe from 2100 grams of bronze. It is the only one of the
    /// six whose input is a metal, but it uses the same carpentry gate and Hammer tool as the
    /// wooden ones. The five factories below copy its shared settings field for field. A change to
    /// shared fields such as phases or difficulty has to be repeated in each of them to keep them
    /// aligned.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeBoundCasket()
    {
        // The product key appears three times and must match in all of them: with an "item:"
        // prefix in the Metadata list, bare in the CatalogueItemRecipeProduct constructor, and
        // after "@" in that product's Compatibility text. The Compatibility strings on the input,
        // tool and product restate the configured values in words. Changing the quantity from 2100
        // therefore also means editing "2100 grams of bronze", since nothing here derives one from
        // the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare bronze-bound casket", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_locking_domestic_small_bronze_casket" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Dormant, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare bronze-bound casket", Category = "Residual Stock", Blurb = "prepare a bronze-bound casket", Action = "prepareing a bronze-bound casket",
            ActiveCraftItemSdesc = "an in-progress bronze-bound casket craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis,0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis,0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis,0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2100, "bronze", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new("2100 grams of bronze",System.Array.Empty<string>()), QualityWeight=1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility=new("Held - an item with the Hammer tag",System.Array.Empty<string>()), QualityWeight=1, UseToolDuration=true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_locking_domestic_small_bronze_casket",1,null) { Compatibility=new("1x a bronze-bound casket (@medieval_locking_domestic_small_bronze_casket)",System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the teak strongbox recipe from 16500 grams of teak, a smaller teak load than the
    /// donation chest further down, which asks for 27000 grams of the same commodity.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTeakStrongbox()
    {
        // The phases run 30, 45 and 45 in the phase type's duration unit, 120 in all. Each phase
        // carries a success text and a failure text, and only the third differs between the two,
        // describing the botched assembly. FailPhase = 3 names that same finishing phase. In the
        // texts, each "x|xs" pair gives the two verb forms. $t1 appears in the shaping phase,
        // where the Hammer is in use, and $p1 in the finishing text, as what is set aside.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare teak strongbox", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_locking_domestic_south_asian_teak_strongbox" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Dormant, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare teak strongbox", Category = "Residual Stock", Blurb = "prepare a teak strongbox", Action = "prepareing a teak strongbox",
            ActiveCraftItemSdesc = "an in-progress teak strongbox craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis,0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis,0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis,0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(16500, "teak", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new("16500 grams of teak",System.Array.Empty<string>()), QualityWeight=1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility=new("Held - an item with the Hammer tag",System.Array.Empty<string>()), QualityWeight=1, UseToolDuration=true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_locking_domestic_south_asian_teak_strongbox",1,null) { Compatibility=new("1x a teak strongbox (@medieval_locking_domestic_south_asian_teak_strongbox)",System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the wall-niche lockbox recipe from 2700 grams of oak. Apart from its names and
    /// product key, only the commodity name and quantity separate it from the strongbox recipe
    /// above.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWallNicheLockbox()
    {
        // The Metadata lists three era tags, earlymodern, medieval and renaissance, while
        // RequiredAnyEra names medieval alone. The two are set separately, so adding or removing
        // an era in one does not change the other. The Dormant readiness, the Owned policy, the
        // path string and the empty trailing array are passed identically in all six recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare wall-niche lockbox", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_locking_domestic_wall_niche_lockbox" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Dormant, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare wall-niche lockbox", Category = "Residual Stock", Blurb = "prepare a wall-niche lockbox", Action = "prepareing a wall-niche lockbox",
            ActiveCraftItemSdesc = "an in-progress wall-niche lockbox craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis,0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis,0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis,0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2700, "oak", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new("2700 grams of oak",System.Array.Empty<string>()), QualityWeight=1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility=new("Held - an item with the Hammer tag",System.Array.Empty<string>()), QualityWeight=1, UseToolDuration=true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_locking_domestic_wall_niche_lockbox",1,null) { Compatibility=new("1x a wall-niche lockbox (@medieval_locking_domestic_wall_niche_lockbox)",System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the moulded walnut chest recipe, which needs 25500 grams of walnut. The product key
    /// names a western moulded chest but no wood. The walnut requirement therefore lives only in
    /// the input and its Compatibility text, so those two are what change if the wood changes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMouldedWalnutChest()
    {
        // The single tool entry is matched by tag rather than by a specific item: any item tagged
        // Hammer qualifies, provided it is Held as DesiredItemState requires. Trait and all six
        // prog slots are null. None of these recipes therefore attaches a script to its
        // visibility, its use check, or its start, finish or cancel. Interruptable is false
        // throughout.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare moulded walnut chest", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_locking_domestic_western_moulded_chest" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Dormant, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare moulded walnut chest", Category = "Residual Stock", Blurb = "prepare a moulded walnut chest", Action = "prepareing a moulded walnut chest",
            ActiveCraftItemSdesc = "an in-progress moulded walnut chest craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis,0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis,0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis,0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(25500, "walnut", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new("25500 grams of walnut",System.Array.Empty<string>()), QualityWeight=1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility=new("Held - an item with the Hammer tag",System.Array.Empty<string>()), QualityWeight=1, UseToolDuration=true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_locking_domestic_western_moulded_chest",1,null) { Compatibility=new("1x a moulded walnut chest (@medieval_locking_domestic_western_moulded_chest)",System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the sandalwood temple-store box recipe, the lightest input of the six at 1800 grams
    /// of sandalwood. Its phases, tool and gate match the heavier chests exactly, so the configured
    /// craft effort does not scale with input weight.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSandalwoodTempleStoreBox()
    {
        // Both the input and the tool have QualityWeight 1, so neither is configured to count more
        // than the other wherever those weights are combined. MaterialDefiningInputIndex is null,
        // so no input index is named as the source of the product's material. IsFailProduct is
        // false, matching the product's place in Products rather than FailProducts. FreeChecks is
        // 5 and Difficulty is Normal in every recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare sandalwood temple-store box", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_locking_hindu_sandalwood_store_box" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Dormant, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare sandalwood temple-store box", Category = "Residual Stock", Blurb = "prepare a sandalwood temple-store box", Action = "prepareing a sandalwood temple-store box",
            ActiveCraftItemSdesc = "an in-progress sandalwood temple-store box craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis,0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis,0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis,0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1800, "sandalwood", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new("1800 grams of sandalwood",System.Array.Empty<string>()), QualityWeight=1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility=new("Held - an item with the Hammer tag",System.Array.Empty<string>()), QualityWeight=1, UseToolDuration=true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_locking_hindu_sandalwood_store_box",1,null) { Compatibility=new("1x a sandalwood temple-store box (@medieval_locking_hindu_sandalwood_store_box)",System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the locked temple donation chest recipe, the heaviest of the six at 27000 grams of
    /// teak. That is 10500 grams more than the teak strongbox, and both recipes name the same
    /// commodity, teak.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLockedTempleDonationChest()
    {
        // The commodity input uses CatalogueCharacteristicMode.Any with a null third argument and
        // an empty requirement array, so no characteristic is set as a condition on the teak. The
        // product count is 1, so a successful craft is configured to yield one chest for the full
        // 27000 grams. Raising that count would not change the input quantity, which must be
        // adjusted separately along with its Compatibility text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare locked temple donation chest", "crafts", new[] { "earlymodern","medieval","renaissance" }, new[] { "item:medieval_locking_hindu_temple_donation_chest" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Dormant, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare locked temple donation chest", Category = "Residual Stock", Blurb = "prepare a locked temple donation chest", Action = "prepareing a locked temple donation chest",
            ActiveCraftItemSdesc = "an in-progress locked temple donation chest craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis,0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis,0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis,0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(27000, "teak", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new("27000 grams of teak",System.Array.Empty<string>()), QualityWeight=1 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility=new("Held - an item with the Hammer tag",System.Array.Empty<string>()), QualityWeight=1, UseToolDuration=true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_locking_hindu_temple_donation_chest",1,null) { Compatibility=new("1x a locked temple donation chest (@medieval_locking_hindu_temple_donation_chest)",System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
