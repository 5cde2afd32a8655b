/*
 * Builds catalogue recipe definitions for six small domestic goods. Each one comes from a
 * parameterless static factory that fills a CatalogueRecipeDefinition through an object
 * initializer. Each call returns a new instance, so a caller that edits one result leaves later
 * calls unaffected. All six share the same gate, held Hammer tool, difficulty, threshold,
 * three-phase script and null prog hooks. They differ only in their names and texts, their single
 * commodity input with its weight in grams, and their single product prototype. No state is
 * shared, and the factories can be called in any order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Returns the herb drawer box recipe, which consumes 510 grams of cedar. Several strings in it
    /// repeat other fields and must be edited together by hand, since nothing here derives one from
    /// another. The Metadata key is Category, a slash and Name ("Residual Stock" + "/" + "prepare
    /// herb drawer box"). The Metadata item entry is "item:" plus the product id. The input's
    /// Compatibility text repeats the 510 and "cedar" of the numeric input.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHerbDrawerBox()
    {
        // The three phases last 30, 45 and 45, a total of 120 in whatever unit the phase
        // constructor takes. In the first two phases both text arguments are the same, and only
        // the third has a separate botch line. FailPhase is 3, which matches the phase count here.
        // If a phase is added or removed, recheck FailPhase and where the botch text sits. The
        // texts write verb pairs as first|third person forms around the $0, $t1 and $p1 tokens.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare herb drawer box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_herb_drawer_box" }, ItemSeederOwnershipPolicy.OwnedPayload, CatalogueReadiness.ReadyCaptured, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare herb drawer box",
            Category = "Residual Stock",
            Blurb = "prepare an herb drawer box",
            Action = "prepareing an herb drawer box",
            ActiveCraftItemSdesc = "an in-progress herb drawer box craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(510.0, "cedar", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("510 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_herb_drawer_box", 1, null) { Compatibility = new CatalogueImportProjection("1x an herb drawer box (@medieval_domestic_herb_drawer_box)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the herb-drying shelf recipe, the heaviest input in this set at 1200 grams of
    /// willow. Apart from that weight, the commodity, and the names and texts, it is identical to
    /// the drawer box recipe. That includes the MedievalResidualStockCraftingCarpentry10 gate and
    /// the held Hammer tool. The "1200 grams of willow" Compatibility text and the
    /// "item:medieval_domestic_herb_drying_shelf" Metadata entry both mirror values set elsewhere
    /// in this initializer, so keep them in step with any change.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHerbDryingShelf()
    {
        // Trait and all seven prog slots (appear, can-use, why-cannot-use, start, finish, cancel)
        // are null, so this definition attaches no trait or script hooks of its own. The check
        // settings are Difficulty Normal, Threshold Pass and FreeChecks 5. Interruptable is false.
        // Every phase runs at ExertionLevel.Stasis with a final argument of 0.0. These values are
        // literal in each factory, so changing one recipe does not change the others.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare herb-drying shelf", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_herb_drying_shelf" }, ItemSeederOwnershipPolicy.OwnedPayload, CatalogueReadiness.ReadyCaptured, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare herb-drying shelf",
            Category = "Residual Stock",
            Blurb = "prepare an herb-drying shelf",
            Action = "prepareing an herb-drying shelf",
            ActiveCraftItemSdesc = "an in-progress herb-drying shelf craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1200.0, "willow", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1200 grams of willow", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_herb_drying_shelf", 1, null) { Compatibility = new CatalogueImportProjection("1x an herb-drying shelf (@medieval_domestic_herb_drying_shelf)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the herb-gathering pouch recipe, which takes 128 grams of hemp. The article in
    /// Blurb, Action, ActiveCraftItemSdesc and the product's Compatibility text is "an" to suit
    /// "herb". Each of those strings is a separate literal, so a rename must update the article in
    /// all four places. ActiveCraftItemSdesc follows the same "an in-progress ... craft" shape in
    /// all six recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHerbGatheringPouch()
    {
        // The single tool is matched by the "Hammer" tag and requested in the
        // DesiredItemState.Held state. Its Compatibility text, "Held - an item with the Hammer
        // tag", restates both of those values. UseToolDuration is true. The tool and the single
        // input both carry QualityWeight 1.0, so they are weighted equally in whatever quality
        // calculation reads these weights. Tools is an array, so adding a second tool means adding
        // another CatalogueTagRecipeTool entry.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare herb-gathering pouch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_herb_gathering_pouch" }, ItemSeederOwnershipPolicy.OwnedPayload, CatalogueReadiness.ReadyCaptured, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare herb-gathering pouch",
            Category = "Residual Stock",
            Blurb = "prepare an herb-gathering pouch",
            Action = "prepareing an herb-gathering pouch",
            ActiveCraftItemSdesc = "an in-progress herb-gathering pouch craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(128.0, "hemp", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("128 grams of hemp", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_herb_gathering_pouch", 1, null) { Compatibility = new CatalogueImportProjection("1x an herb-gathering pouch (@medieval_domestic_herb_gathering_pouch)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the herder pack recipe, which consumes 863 grams of leather. Unlike the herb
    /// recipes, its Blurb, Action and Compatibility text use the article "a", because "herder"
    /// starts with a consonant sound. ActiveCraftItemSdesc still begins with "an", because that
    /// text starts with "in-progress". The product id medieval_domestic_herder_pack appears three
    /// times: in the Metadata item entry, in the product constructor and inside the product's
    /// Compatibility text after the @ sign.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHerderPack()
    {
        // The product list holds one CatalogueItemRecipeProduct with a quantity of 1 and a null
        // third constructor argument. The "1x" in its Compatibility text mirrors that quantity.
        // IsFailProduct is false and FailProducts is an empty array, so this definition lists
        // nothing to hand out on failure. MaterialDefiningInputIndex is null, so no input index is
        // named for the product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare herder pack", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_herder_pack" }, ItemSeederOwnershipPolicy.OwnedPayload, CatalogueReadiness.ReadyCaptured, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare herder pack",
            Category = "Residual Stock",
            Blurb = "prepare a herder pack",
            Action = "prepareing a herder pack",
            ActiveCraftItemSdesc = "an in-progress herder pack craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(863.0, "leather", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("863 grams of leather", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_herder_pack", 1, null) { Compatibility = new CatalogueImportProjection("1x a herder pack (@medieval_domestic_herder_pack)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the horn needle case recipe, the lightest input here at 34 grams of horn. The
    /// commodity is named by the plain string "horn" with CatalogueCharacteristicMode.Exact and an
    /// empty requirement array. No characteristic constraints are listed beyond the commodity name.
    /// The powder flask recipe uses the same commodity string, so renaming that commodity means
    /// changing both recipes and their Compatibility texts.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHornNeedleCase()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, and QualityPolicyVersion is 1. All six factories set these same four values. Each
        // factory sets them independently, so changing the policy for one recipe does not change
        // the rest. RequiredAnyEra lists only "medieval", while the Metadata era tags list three
        // eras. These are two separate literals, and neither is computed from the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare horn needle case", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_horn_needle_case" }, ItemSeederOwnershipPolicy.OwnedPayload, CatalogueReadiness.ReadyCaptured, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare horn needle case",
            Category = "Residual Stock",
            Blurb = "prepare a horn needle case",
            Action = "prepareing a horn needle case",
            ActiveCraftItemSdesc = "an in-progress horn needle case craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(34.0, "horn", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("34 grams of horn", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_horn_needle_case", 1, null) { Compatibility = new CatalogueImportProjection("1x a horn needle case (@medieval_domestic_horn_needle_case)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the horn powder flask recipe, which takes 120 grams of horn, about 3.5 times the 34
    /// grams of the needle case. Its phases, tool, gate and flags match the other five recipes
    /// exactly. Only the input weight, the names and texts, and the product id
    /// medieval_domestic_horn_powder_flask set it apart. That id is repeated in the Metadata item
    /// entry and in the product's Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHornPowderFlask()
    {
        // The Metadata arguments are, in order: the Category/Name key, the "crafts" kind, three
        // era tags, and the "item:" entry for the product. These are followed by the OwnedPayload
        // ownership policy, the ReadyCaptured readiness, a source reference string and an empty
        // trailing array. All six recipes pass the same source reference string and the same empty
        // array.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare horn powder flask", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_horn_powder_flask" }, ItemSeederOwnershipPolicy.OwnedPayload, CatalogueReadiness.ReadyCaptured, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare horn powder flask",
            Category = "Residual Stock",
            Blurb = "prepare a horn powder flask",
            Action = "prepareing a horn powder flask",
            ActiveCraftItemSdesc = "an in-progress horn powder flask craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(120.0, "horn", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("120 grams of horn", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_horn_powder_flask", 1, null) { Compatibility = new CatalogueImportProjection("1x a horn powder flask (@medieval_domestic_horn_powder_flask)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
