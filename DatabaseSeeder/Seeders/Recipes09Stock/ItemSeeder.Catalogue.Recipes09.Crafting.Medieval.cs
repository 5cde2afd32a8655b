/*
 * Builds six recipe definitions for the Residual Stock crafts category. Each parameterless static
 * method returns a freshly built CatalogueRecipeDefinition. The methods share no fields, so they
 * can be called in any order. They differ only in their names and texts, the material and mass of
 * their single commodity input, and their product's item key. Gate, checks, phases, the Hammer
 * tool and the empty fail-product list are the same in all six. Each recipe turns one commodity
 * input into one item over three phases lasting 30 + 45 + 45 = 120, and the Metadata item
 * reference repeats the product key behind an "item:" prefix.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Builds the recipe fresh on each call, because the whole initializer, including its
    /// collection expressions, is evaluated again every time. Only the Gate value comes from a
    /// shared static member. The three eras in Metadata and the single "medieval" entry in
    /// RequiredAnyEra are set separately, so changing one does not change the other.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWillowMarketBasket()
    {
        // Each phase receives a duration, two message texts, an exertion level and a trailing 0.0.
        // Only the third phase has two different messages, and its second one describes the botch.
        // FailPhase = 3 points at that third phase, counting from one, because three phases leave
        // no index 3 when counting from zero. The two texts of phases one and two must stay
        // identical if the pattern is kept.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare willow market basket",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_trade_willow_market_basket"],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.ExecutionPending,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare willow market basket",
            Category = "Residual Stock",
            Blurb = "prepare a willow market basket",
            Action = "prepareing a willow market basket",
            ActiveCraftItemSdesc = "an in-progress willow market basket craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
            new(30,
@"$0 inspect|inspects the stock and lay|lays out the work.",
@"$0 inspect|inspects the stock and lay|lays out the work.",
MudSharp.Body.ExertionLevel.Stasis,
0.0),
            new(45,
@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
MudSharp.Body.ExertionLevel.Stasis,
0.0),
            new(45,
@"$0 finish|finishes the assembly and set|sets aside $p1.",
@"$0 botch|botches the finishing work and spoil|spoils the assembly.",
MudSharp.Body.ExertionLevel.Stasis,
0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(675.0, "willow")
            {
                // The wording restates the 675.0 and "willow" constructor arguments, so amount and
                // text must be edited together. QualityWeight 1.0 matches the tool's weight, so
                // input and tool count equally when both feed quality.
                Compatibility = new(@"675 grams of willow", []),
                QualityWeight = 1.0
            }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The text spells out the two constructor arguments, the Hammer tag and the Held
                // state. UseToolDuration is true, and the tool's weight equals the input's.
                Compatibility = new(@"Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }],
            Products = [new CatalogueItemRecipeProduct("medieval_trade_willow_market_basket", 1, null)
            {
                // The key "medieval_trade_willow_market_basket" appears three times: in the
                // constructor, after "@" in this text, and in Metadata's "item:" reference. All
                // three must match when it is renamed. The "1x" repeats the quantity argument 1.
                // MaterialDefiningInputIndex stays null even though exactly one input exists.
                Compatibility = new(@"1x a willow market basket (@medieval_trade_willow_market_basket)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Same structure and settings as the basket recipe. Only the names and texts, the beech input
    /// and the tub product key change.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWoodenPowderTub()
    {
        // Phases, checks and gate are copied unchanged from the other five methods. A change to,
        // say, FreeChecks or Difficulty here leaves the others untouched, so shared behaviour has
        // to be edited in all six.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare wooden powder tub",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_trade_wooden_powder_tub"],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.ExecutionPending,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare wooden powder tub",
            Category = "Residual Stock",
            Blurb = "prepare a wooden powder tub",
            Action = "prepareing a wooden powder tub",
            ActiveCraftItemSdesc = "an in-progress wooden powder tub craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
            new(30,
@"$0 inspect|inspects the stock and lay|lays out the work.",
@"$0 inspect|inspects the stock and lay|lays out the work.",
MudSharp.Body.ExertionLevel.Stasis,
0.0),
            new(45,
@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
MudSharp.Body.ExertionLevel.Stasis,
0.0),
            new(45,
@"$0 finish|finishes the assembly and set|sets aside $p1.",
@"$0 botch|botches the finishing work and spoil|spoils the assembly.",
MudSharp.Body.ExertionLevel.Stasis,
0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(2700.0, "beech")
            {
                // The 2700.0 beech mass is four times the basket's 675.0 willow, and the heaviest
                // input after the nail bin's 3150.0. The description must repeat 2700 and "beech"
                // exactly.
                Compatibility = new(@"2700 grams of beech", []),
                QualityWeight = 1.0
            }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Same Held Hammer requirement as every recipe here, with tool duration in use and
                // weight 1.0.
                Compatibility = new(@"Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }],
            Products = [new CatalogueItemRecipeProduct("medieval_trade_wooden_powder_tub", 1, null)
            {
                // The tub key must match the "item:medieval_trade_wooden_powder_tub" entry in
                // Metadata. The text repeats the quantity 1 and the key after "@".
                Compatibility = new(@"1x a wooden powder tub (@medieval_trade_wooden_powder_tub)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the fleece sack recipe, which uses wool under the same carpentry gate and Hammer tool
    /// as the wooden recipes. Only the material, mass, names and product key differ from its
    /// siblings.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWoolFleeceSack()
    {
        // The 30/45/45 phase durations, FailPhase 3 and the five free checks are the same as in
        // the other recipes, so the craft's length does not depend on its material or mass.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare wool fleece sack",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_trade_wool_fleece_sack"],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.ExecutionPending,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare wool fleece sack",
            Category = "Residual Stock",
            Blurb = "prepare a wool fleece sack",
            Action = "prepareing a wool fleece sack",
            ActiveCraftItemSdesc = "an in-progress wool fleece sack craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
            new(30,
@"$0 inspect|inspects the stock and lay|lays out the work.",
@"$0 inspect|inspects the stock and lay|lays out the work.",
MudSharp.Body.ExertionLevel.Stasis,
0.0),
            new(45,
@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
MudSharp.Body.ExertionLevel.Stasis,
0.0),
            new(45,
@"$0 finish|finishes the assembly and set|sets aside $p1.",
@"$0 botch|botches the finishing work and spoil|spoils the assembly.",
MudSharp.Body.ExertionLevel.Stasis,
0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(480.0, "wool")
            {
                // The 480.0 grams of wool is 60 more than the 420.0 grams used by the wool sorting
                // sack below. The text has to repeat the number written in the constructor.
                Compatibility = new(@"480 grams of wool", []),
                QualityWeight = 1.0
            }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The tool requirement is unchanged from the other recipes: a held item tagged
                // Hammer, with UseToolDuration true.
                Compatibility = new(@"Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }],
            Products = [new CatalogueItemRecipeProduct("medieval_trade_wool_fleece_sack", 1, null)
            {
                // "medieval_trade_wool_fleece_sack" appears in the constructor, in this text after
                // "@", and in the Metadata item reference. Keep all three in step.
                Compatibility = new(@"1x a wool fleece sack (@medieval_trade_wool_fleece_sack)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the wool sorting hamper recipe. Despite the name, its input is willow rather than
    /// wool, and its product key is the shorter "medieval_trade_wool_hamper".
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWoolSortingHamper()
    {
        // The initializer repeats the common settings. Name, Blurb, Action and
        // ActiveCraftItemSdesc all use the full phrase "wool sorting hamper", while the key keeps
        // the shorter form.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare wool sorting hamper",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_trade_wool_hamper"],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.ExecutionPending,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare wool sorting hamper",
            Category = "Residual Stock",
            Blurb = "prepare a wool sorting hamper",
            Action = "prepareing a wool sorting hamper",
            ActiveCraftItemSdesc = "an in-progress wool sorting hamper craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
            new(30,
@"$0 inspect|inspects the stock and lay|lays out the work.",
@"$0 inspect|inspects the stock and lay|lays out the work.",
MudSharp.Body.ExertionLevel.Stasis,
0.0),
            new(45,
@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
MudSharp.Body.ExertionLevel.Stasis,
0.0),
            new(45,
@"$0 finish|finishes the assembly and set|sets aside $p1.",
@"$0 botch|botches the finishing work and spoil|spoils the assembly.",
MudSharp.Body.ExertionLevel.Stasis,
0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(1350.0, "willow")
            {
                // 1350.0 grams of willow is exactly twice the 675.0 grams of the market basket.
                // The text restates the doubled amount, so both change together.
                Compatibility = new(@"1350 grams of willow", []),
                QualityWeight = 1.0
            }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Identical Held Hammer tool entry. QualityWeight 1.0 and UseToolDuration true
                // match every other recipe here.
                Compatibility = new(@"Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }],
            Products = [new CatalogueItemRecipeProduct("medieval_trade_wool_hamper", 1, null)
            {
                // The product key "medieval_trade_wool_hamper" does not contain the word
                // "sorting". The text after "@" and the Metadata reference both use the same short
                // key, so a lookup by display name would not match it.
                Compatibility = new(@"1x a wool sorting hamper (@medieval_trade_wool_hamper)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the wool sorting sack recipe, the lightest input of the six at 420 grams. Everything
    /// else follows the shared template.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWoolSortingSack()
    {
        // The common values are written out in full again, so this definition stays self-contained
        // and does not read settings from a sibling.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare wool sorting sack",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_trade_wool_sorting_sack"],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.ExecutionPending,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare wool sorting sack",
            Category = "Residual Stock",
            Blurb = "prepare a wool sorting sack",
            Action = "prepareing a wool sorting sack",
            ActiveCraftItemSdesc = "an in-progress wool sorting sack craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
            new(30,
@"$0 inspect|inspects the stock and lay|lays out the work.",
@"$0 inspect|inspects the stock and lay|lays out the work.",
MudSharp.Body.ExertionLevel.Stasis,
0.0),
            new(45,
@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
MudSharp.Body.ExertionLevel.Stasis,
0.0),
            new(45,
@"$0 finish|finishes the assembly and set|sets aside $p1.",
@"$0 botch|botches the finishing work and spoil|spoils the assembly.",
MudSharp.Body.ExertionLevel.Stasis,
0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(420.0, "wool")
            {
                // 420.0 grams of wool against 480.0 for the fleece sack: the two wool recipes
                // differ only by these 60 grams, their names and their product keys. The text must
                // keep the number 420.
                Compatibility = new(@"420 grams of wool", []),
                QualityWeight = 1.0
            }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Same tool as all others: a held item carrying the Hammer tag, with its duration
                // used and a quality weight of 1.0.
                Compatibility = new(@"Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }],
            Products = [new CatalogueItemRecipeProduct("medieval_trade_wool_sorting_sack", 1, null)
            {
                // The sorting sack key "medieval_trade_wool_sorting_sack" is distinct from the
                // fleece sack key. The text after "@" and the Metadata reference must keep that
                // exact spelling.
                Compatibility = new(@"1x a wool sorting sack (@medieval_trade_wool_sorting_sack)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the wrought-iron nail bin recipe, the heaviest input of the six, under the same
    /// carpentry gate, Hammer tool and three phases. The hyphen in the display names becomes an
    /// underscore in the product key.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWroughtIronNailBin()
    {
        // The check settings are the same as for the lighter recipes, so difficulty does not scale
        // with the 3150-gram input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare wrought-iron nail bin",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_trade_wrought_iron_nail_bin"],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.ExecutionPending,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare wrought-iron nail bin",
            Category = "Residual Stock",
            Blurb = "prepare a wrought-iron nail bin",
            Action = "prepareing a wrought-iron nail bin",
            ActiveCraftItemSdesc = "an in-progress wrought-iron nail bin craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
            new(30,
@"$0 inspect|inspects the stock and lay|lays out the work.",
@"$0 inspect|inspects the stock and lay|lays out the work.",
MudSharp.Body.ExertionLevel.Stasis,
0.0),
            new(45,
@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
MudSharp.Body.ExertionLevel.Stasis,
0.0),
            new(45,
@"$0 finish|finishes the assembly and set|sets aside $p1.",
@"$0 botch|botches the finishing work and spoil|spoils the assembly.",
MudSharp.Body.ExertionLevel.Stasis,
0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(3150.0, "wrought iron")
            {
                // The material string "wrought iron" contains a space, and the description repeats
                // it exactly with the amount. 3150 is 450 more than the tub's 2700 and about 4.67
                // times the basket's 675.
                Compatibility = new(@"3150 grams of wrought iron", []),
                QualityWeight = 1.0
            }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The tool entry matches every other recipe, a held Hammer-tagged item using tool
                // duration. Any change to tool rules must be repeated in all six methods.
                Compatibility = new(@"Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }],
            Products = [new CatalogueItemRecipeProduct("medieval_trade_wrought_iron_nail_bin", 1, null)
            {
                // The key uses underscores where the name has a hyphen, giving
                // "medieval_trade_wrought_iron_nail_bin". This text and the Metadata "item:"
                // reference must both spell it the same way, with quantity 1.
                Compatibility = new(@"1x a wrought-iron nail bin (@medieval_trade_wrought_iron_nail_bin)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };
    }

}
