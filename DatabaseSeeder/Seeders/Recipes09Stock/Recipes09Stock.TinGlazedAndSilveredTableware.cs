/*
 * Builds six tableware crafting recipe definitions. Each comes from its own parameterless static
 * method that creates a new CatalogueRecipeDefinition, fills it in and returns it, and no fields
 * or other state are shared between calls. Every method runs in the same order: an object
 * initializer sets the catalogue metadata and era flags, then plain assignments set the names,
 * gate, checks, three timed phases, one commodity input, one hammer tool and one item product. The
 * six methods differ only in their item wording, the input commodity and its gram amount, and the
 * product item id. A change to the common shape must therefore be repeated in each method to keep
 * them alike.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
/// medieval_tableware_shared_western_european_tin_glazed_serving_dish
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareTinGlazedServingDish()
    {
        // The metadata key is Category and Name joined by a slash, and the item reference is
        // "item:" plus the product id used in Products below. Renaming the recipe or the product
        // means editing both places. Three era tags are listed here, but RequiredAnyEra names only
        // "medieval".
        CatalogueRecipeDefinition recipeDefinition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare tin-glazed serving dish",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_tableware_shared_western_european_tin_glazed_serving_dish" },
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Candidate,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                new string[] { }),
            RequiredAnyEra = new string[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
        // Name, Blurb and ActiveCraftItemSdesc all repeat the phrase "tin-glazed serving dish".
        // Name also forms the tail of the metadata key, as "Residual Stock/prepare tin-glazed
        // serving dish".
        recipeDefinition.Name = "prepare tin-glazed serving dish";
        recipeDefinition.Category = "Residual Stock";
        recipeDefinition.Blurb = "prepare a tin-glazed serving dish";
        recipeDefinition.Action = "prepareing a tin-glazed serving dish";
        recipeDefinition.ActiveCraftItemSdesc = "an in-progress tin-glazed serving dish craft";
        // All six methods here assign this same gate value.
        recipeDefinition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // Trait and all seven prog slots are set to null, so the definition as returned carries no
        // trait and no progs.
        recipeDefinition.Trait = null;
        recipeDefinition.AppearProg = null;
        recipeDefinition.CanUseProg = null;
        recipeDefinition.WhyCannotUseProg = null;
        recipeDefinition.OnStartProg = null;
        recipeDefinition.OnFinishProg = null;
        recipeDefinition.OnCancelProg = null;
        // Normal difficulty, a MinorPass threshold and five free checks are the same in all six
        // recipes. Changing them in only one method makes that recipe differ from its siblings.
        recipeDefinition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipeDefinition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipeDefinition.FreeChecks = 5;
        // FailPhase is 3, and three phases are defined below. The third is the only phase whose
        // second text describes a botch instead of repeating the first text.
        recipeDefinition.FailPhase = 3;
        recipeDefinition.Interruptable = false;
        // Phase durations are 30, 45 and 45, for a total of 120. Each a|b pair gives two forms of
        // one verb. $t1 appears only in the second phase and $p1 only in the third.
        recipeDefinition.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        };
        // The single input is 975 of ceramic, with characteristics ignored and an empty
        // requirement list. The projection text below states the amount is in grams.
        recipeDefinition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(975, "ceramic", null, CatalogueCharacteristicMode.Ignore, new CatalogueCharacteristicRequirement[] { })
            {
                // This text restates the constructor arguments, 975 and "ceramic", as "975 grams
                // of ceramic". The number and material must be edited here and above together.
                Compatibility = new CatalogueImportProjection("975 grams of ceramic", new string[] { }),
                QualityWeight = 1
            }
        };
        // The only tool is matched by the Hammer tag and must be held. UseToolDuration is set on
        // it.
        recipeDefinition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // "Held" and "Hammer" in this text mirror the tool's DesiredItemState and tag
                // above, so a change to either needs the text changed too.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }),
                QualityWeight = 1,
                UseToolDuration = true
            }
        };
        // Exactly one product item is made, and its id matches the one inside the metadata's
        // "item:" reference.
        recipeDefinition.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_tableware_shared_western_european_tin_glazed_serving_dish", 1, null)
            {
                // IsFailProduct is false, matching this entry's place in Products rather than
                // FailProducts. MaterialDefiningInputIndex is null, so no input is named as the
                // one that sets the product's material.
                Compatibility = new CatalogueImportProjection("1x a tin-glazed serving dish (@medieval_tableware_shared_western_european_tin_glazed_serving_dish)", new string[] { }),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // An empty array is assigned, so no items are listed for a failed attempt.
        recipeDefinition.FailProducts = new CatalogueRecipeProduct[] { };
        return recipeDefinition;
    }

    /// <summary>
/// medieval_tableware_shaving_basin
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareSmallShavingBasin()
    {
        // The metadata follows the serving dish pattern: key "Residual Stock/prepare small shaving
        // basin" and item reference "item:medieval_tableware_shaving_basin", which must match the
        // product id below.
        CatalogueRecipeDefinition recipeDefinition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare small shaving basin",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_tableware_shaving_basin" },
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Candidate,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                new string[] { }),
            RequiredAnyEra = new string[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
        // The item phrase here is "small shaving basin", while the product id is
        // medieval_tableware_shaving_basin. The display text and the id are separate values and
        // need not share words.
        recipeDefinition.Name = "prepare small shaving basin";
        recipeDefinition.Category = "Residual Stock";
        recipeDefinition.Blurb = "prepare a small shaving basin";
        recipeDefinition.Action = "prepareing a small shaving basin";
        recipeDefinition.ActiveCraftItemSdesc = "an in-progress small shaving basin craft";
        recipeDefinition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipeDefinition.Trait = null;
        recipeDefinition.AppearProg = null;
        recipeDefinition.CanUseProg = null;
        recipeDefinition.WhyCannotUseProg = null;
        recipeDefinition.OnStartProg = null;
        recipeDefinition.OnFinishProg = null;
        recipeDefinition.OnCancelProg = null;
        recipeDefinition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipeDefinition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipeDefinition.FreeChecks = 5;
        recipeDefinition.FailPhase = 3;
        // Interruptable is false, as it is in each of the six methods here.
        recipeDefinition.Interruptable = false;
        // The phase list is the same as in the other five methods: 30, 45 and 45, with the botch
        // text only in the third entry.
        recipeDefinition.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        };
        // The input is 1200 of brass, the largest amount among the six recipes. The others are
        // 975, 53, 360, 225 and 338.
        recipeDefinition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(1200, "brass", null, CatalogueCharacteristicMode.Ignore, new CatalogueCharacteristicRequirement[] { })
            {
                // "1200 grams of brass" repeats the input's amount and material, so keep the two
                // in step.
                Compatibility = new CatalogueImportProjection("1200 grams of brass", new string[] { }),
                QualityWeight = 1
            }
        };
        // The tool is again a held, Hammer-tagged item with UseToolDuration set.
        recipeDefinition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }),
                QualityWeight = 1,
                UseToolDuration = true
            }
        };
        // The quantity is 1 and the third constructor argument is null, as in each product entry
        // here.
        recipeDefinition.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_tableware_shaving_basin", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a small shaving basin (@medieval_tableware_shaving_basin)", new string[] { }),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // No items are listed for failure here either.
        recipeDefinition.FailProducts = new CatalogueRecipeProduct[] { };
        return recipeDefinition;
    }

    /// <summary>
/// medieval_tableware_shot_sized_medicinal_cup
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareTinyMedicinalCup()
    {
        // The key is "Residual Stock/prepare tiny medicinal cup". The item reference is
        // "item:medieval_tableware_shot_sized_medicinal_cup", which is the exact id given to the
        // product below.
        CatalogueRecipeDefinition recipeDefinition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare tiny medicinal cup",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_tableware_shot_sized_medicinal_cup" },
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Candidate,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                new string[] { }),
            RequiredAnyEra = new string[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
        // The phrase "tiny medicinal cup" is repeated in Name, Blurb and ActiveCraftItemSdesc, so
        // a rewording must touch each of them and the metadata key.
        recipeDefinition.Name = "prepare tiny medicinal cup";
        recipeDefinition.Category = "Residual Stock";
        recipeDefinition.Blurb = "prepare a tiny medicinal cup";
        recipeDefinition.Action = "prepareing a tiny medicinal cup";
        recipeDefinition.ActiveCraftItemSdesc = "an in-progress tiny medicinal cup craft";
        // This recipe shares the same gate as its siblings.
        recipeDefinition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipeDefinition.Trait = null;
        recipeDefinition.AppearProg = null;
        recipeDefinition.CanUseProg = null;
        recipeDefinition.WhyCannotUseProg = null;
        recipeDefinition.OnStartProg = null;
        recipeDefinition.OnFinishProg = null;
        recipeDefinition.OnCancelProg = null;
        // The check settings are unchanged from the other recipes: Normal, MinorPass and five free
        // checks.
        recipeDefinition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipeDefinition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipeDefinition.FreeChecks = 5;
        recipeDefinition.FailPhase = 3;
        recipeDefinition.Interruptable = false;
        // There are three phases again. The first two use identical pairs of texts, and only the
        // third pairs a success line with a botch line.
        recipeDefinition.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        };
        // The input is 53 of glass, the smallest amount of the six recipes.
        recipeDefinition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(53, "glass", null, CatalogueCharacteristicMode.Ignore, new CatalogueCharacteristicRequirement[] { })
            {
                // "53 grams of glass" mirrors the amount and commodity passed to the input
                // constructor.
                Compatibility = new CatalogueImportProjection("53 grams of glass", new string[] { }),
                QualityWeight = 1
            }
        };
        recipeDefinition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The tool projection text matches the Held state and the Hammer tag set on this
                // tool.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }),
                QualityWeight = 1,
                UseToolDuration = true
            }
        };
        // One medieval_tableware_shot_sized_medicinal_cup is produced. The id must equal the one
        // in the metadata item reference.
        recipeDefinition.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_tableware_shot_sized_medicinal_cup", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a tiny medicinal cup (@medieval_tableware_shot_sized_medicinal_cup)", new string[] { }),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // No fail products are listed.
        recipeDefinition.FailProducts = new CatalogueRecipeProduct[] { };
        return recipeDefinition;
    }

    /// <summary>
/// medieval_tableware_silvered_goblet
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareSilverTableGoblet()
    {
        // The key is "Residual Stock/prepare silver table goblet" and the item reference is
        // "item:medieval_tableware_silvered_goblet". The display wording and the item id use
        // different words for the same product.
        CatalogueRecipeDefinition recipeDefinition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare silver table goblet",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_tableware_silvered_goblet" },
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Candidate,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                new string[] { }),
            RequiredAnyEra = new string[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
        // "silver table goblet" is the phrase carried through Name, Blurb and
        // ActiveCraftItemSdesc.
        recipeDefinition.Name = "prepare silver table goblet";
        recipeDefinition.Category = "Residual Stock";
        recipeDefinition.Blurb = "prepare a silver table goblet";
        recipeDefinition.Action = "prepareing a silver table goblet";
        recipeDefinition.ActiveCraftItemSdesc = "an in-progress silver table goblet craft";
        recipeDefinition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipeDefinition.Trait = null;
        recipeDefinition.AppearProg = null;
        recipeDefinition.CanUseProg = null;
        recipeDefinition.WhyCannotUseProg = null;
        recipeDefinition.OnStartProg = null;
        recipeDefinition.OnFinishProg = null;
        recipeDefinition.OnCancelProg = null;
        // Difficulty, threshold and free checks match the rest of the recipes here.
        recipeDefinition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipeDefinition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipeDefinition.FreeChecks = 5;
        recipeDefinition.FailPhase = 3;
        recipeDefinition.Interruptable = false;
        // The phase durations of 30, 45 and 45 and the texts are copied unchanged from the other
        // methods.
        recipeDefinition.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        };
        // The input is 360 of silver, with characteristics ignored.
        recipeDefinition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(360, "silver", null, CatalogueCharacteristicMode.Ignore, new CatalogueCharacteristicRequirement[] { })
            {
                // The projection reads "360 grams of silver", restating the input constructor's
                // values.
                Compatibility = new CatalogueImportProjection("360 grams of silver", new string[] { }),
                QualityWeight = 1
            }
        };
        recipeDefinition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }),
                QualityWeight = 1,
                UseToolDuration = true
            }
        };
        // The product id medieval_tableware_silvered_goblet is the one the metadata refers to as
        // "item:medieval_tableware_silvered_goblet".
        recipeDefinition.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_tableware_silvered_goblet", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a silver table goblet (@medieval_tableware_silvered_goblet)", new string[] { }),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // No fail products are listed.
        recipeDefinition.FailProducts = new CatalogueRecipeProduct[] { };
        return recipeDefinition;
    }

    /// <summary>
/// medieval_tableware_small_bread_plate
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareSmallBreadPlate()
    {
        // The key is "Residual Stock/prepare small bread plate" and the item reference is
        // "item:medieval_tableware_small_bread_plate". The same id is used for the product below.
        CatalogueRecipeDefinition recipeDefinition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare small bread plate",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_tableware_small_bread_plate" },
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Candidate,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                new string[] { }),
            RequiredAnyEra = new string[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
        // "small bread plate" is the wording reused across the recipe's name and text fields.
        recipeDefinition.Name = "prepare small bread plate";
        recipeDefinition.Category = "Residual Stock";
        recipeDefinition.Blurb = "prepare a small bread plate";
        recipeDefinition.Action = "prepareing a small bread plate";
        recipeDefinition.ActiveCraftItemSdesc = "an in-progress small bread plate craft";
        recipeDefinition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipeDefinition.Trait = null;
        recipeDefinition.AppearProg = null;
        recipeDefinition.CanUseProg = null;
        recipeDefinition.WhyCannotUseProg = null;
        recipeDefinition.OnStartProg = null;
        recipeDefinition.OnFinishProg = null;
        recipeDefinition.OnCancelProg = null;
        recipeDefinition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipeDefinition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipeDefinition.FreeChecks = 5;
        recipeDefinition.FailPhase = 3;
        // This recipe is also not interruptable.
        recipeDefinition.Interruptable = false;
        recipeDefinition.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        };
        // The input is 225 of wood, with an empty characteristic requirement list.
        recipeDefinition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(225, "wood", null, CatalogueCharacteristicMode.Ignore, new CatalogueCharacteristicRequirement[] { })
            {
                // "225 grams of wood" repeats the input amount and commodity.
                Compatibility = new CatalogueImportProjection("225 grams of wood", new string[] { }),
                QualityWeight = 1
            }
        };
        recipeDefinition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }),
                QualityWeight = 1,
                UseToolDuration = true
            }
        };
        // One small bread plate is made from the single wood input.
        recipeDefinition.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_tableware_small_bread_plate", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a small bread plate (@medieval_tableware_small_bread_plate)", new string[] { }),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // No fail products are listed.
        recipeDefinition.FailProducts = new CatalogueRecipeProduct[] { };
        return recipeDefinition;
    }

    /// <summary>
/// medieval_tableware_small_breaking_board
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareSmallBreakingBoard()
    {
        // The key is "Residual Stock/prepare small breaking board" and the item reference is
        // "item:medieval_tableware_small_breaking_board", which matches the product id below.
        CatalogueRecipeDefinition recipeDefinition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare small breaking board",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_tableware_small_breaking_board" },
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Candidate,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                new string[] { }),
            RequiredAnyEra = new string[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
        // "small breaking board" is carried through Name, Blurb and ActiveCraftItemSdesc.
        recipeDefinition.Name = "prepare small breaking board";
        recipeDefinition.Category = "Residual Stock";
        recipeDefinition.Blurb = "prepare a small breaking board";
        recipeDefinition.Action = "prepareing a small breaking board";
        recipeDefinition.ActiveCraftItemSdesc = "an in-progress small breaking board craft";
        recipeDefinition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipeDefinition.Trait = null;
        recipeDefinition.AppearProg = null;
        recipeDefinition.CanUseProg = null;
        recipeDefinition.WhyCannotUseProg = null;
        recipeDefinition.OnStartProg = null;
        recipeDefinition.OnFinishProg = null;
        recipeDefinition.OnCancelProg = null;
        recipeDefinition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipeDefinition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipeDefinition.FreeChecks = 5;
        recipeDefinition.FailPhase = 3;
        recipeDefinition.Interruptable = false;
        // The phases match every other recipe here, with the total of 30 + 45 + 45 = 120
        // unchanged.
        recipeDefinition.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        };
        // The input is 338 of beech. This is a specific commodity name, whereas the bread plate
        // asks for plain "wood".
        recipeDefinition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(338, "beech", null, CatalogueCharacteristicMode.Ignore, new CatalogueCharacteristicRequirement[] { })
            {
                // "338 grams of beech" restates the input's amount and commodity and must change
                // with them.
                Compatibility = new CatalogueImportProjection("338 grams of beech", new string[] { }),
                QualityWeight = 1
            }
        };
        recipeDefinition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] { }),
                QualityWeight = 1,
                UseToolDuration = true
            }
        };
        // One small breaking board is produced. Its id matches the metadata item reference.
        recipeDefinition.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_tableware_small_breaking_board", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a small breaking board (@medieval_tableware_small_breaking_board)", new string[] { }),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // The fail product array is left empty, as in the other five recipes.
        recipeDefinition.FailProducts = new CatalogueRecipeProduct[] { };
        return recipeDefinition;
    }
}
