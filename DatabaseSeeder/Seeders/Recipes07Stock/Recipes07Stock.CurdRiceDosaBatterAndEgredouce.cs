/*
 * Builds five medieval food crafting recipes, each returned by its own static factory method as a
 * newly constructed CatalogueRecipeDefinition. The methods share no state and need no call order,
 * since each is a single object initializer. They differ only in names and texts, the one
 * commodity input and its gram weight, and the product identifier. All five use the same gate, the
 * same three phases, one held tool matched by the Hammer tag, Normal difficulty with a
 * MinorSuccess threshold, and an empty fail-product array.
 */
using MudSharp.Body;
using MudSharp.FutureProg;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Turns 338 grams of rice and a held Hammer-tagged tool into one temple curd-rice bowl. Each
    /// call builds a fresh definition, so a caller can alter the returned object without affecting
    /// later calls.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTempleCurdRiceBowl()
    {
        // The metadata's item list holds item:medieval_food_curd_rice_temple_bowl, and the product
        // below is built from the same identifier without the item: prefix. Renaming the item
        // means editing the metadata, the product constructor and the product's projection text
        // together. The metadata carries three era tags, but RequiredAnyEra is set separately and
        // names only medieval.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare temple curd-rice bowl", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_curd_rice_temple_bowl" }, ItemSeederOwnershipPolicy.CaptureOnly, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare temple curd-rice bowl",
            Category = "Residual Stock",
            Blurb = "prepare a temple curd-rice bowl",
            Action = "prepareing a temple curd-rice bowl",
            ActiveCraftItemSdesc = "an in-progress temple curd-rice bowl craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorSuccess,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(338.0, "rice", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
                    // The projection text restates the 338.0 quantity and the rice commodity as a
                    // literal string. Nothing derives one from the other, so a new quantity has to
                    // be copied here by hand.
                    Compatibility = new CatalogueImportProjection("338 grams of rice"),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
                    // Spells out the tool rule in words, matching the Hammer tag and the Held
                    // state passed to the constructor. UseToolDuration is true and QualityWeight
                    // is 1.0 for this tool, and the same holds for every tool in this class.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_food_curd_rice_temple_bowl", 1) {
                    // The constructor's count of 1 appears here as 1x, and the @ part repeats the
                    // item identifier. MaterialDefiningInputIndex is null, so no input position is
                    // named as the source of the product's material.
                    Compatibility = new CatalogueImportProjection("1x a temple curd-rice bowl (@medieval_food_curd_rice_temple_bowl)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Turns 525 grams of rice and a held Hammer-tagged tool into one crock of fermenting dosa
    /// batter. This is the largest input weight among the five recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCrockOfFermentingDosaBatter()
    {
        // Of the three phases, the first two give the same text as both their first and second
        // message. Only the third phase has a distinct second message, which describes botching
        // and spoiling the work. FailPhase is 3, which matches the position of that third phase
        // when counted from one. Each phase's first argument is 30, 45 or 45, adding up to 120.
        // Every phase passes ExertionLevel.Stasis and a final 0.0.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare crock of fermenting dosa batter", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_dosa_fermenting_batter_crock" }, ItemSeederOwnershipPolicy.CaptureOnly, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare crock of fermenting dosa batter",
            Category = "Residual Stock",
            Blurb = "prepare a crock of fermenting dosa batter",
            Action = "prepareing a crock of fermenting dosa batter",
            ActiveCraftItemSdesc = "an in-progress crock of fermenting dosa batter craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorSuccess,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(525.0, "rice", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
                    // Quantity and commodity are repeated in the text: 525.0 in the constructor
                    // becomes "525 grams of rice" here. Keep both in step when tuning the recipe.
                    Compatibility = new CatalogueImportProjection("525 grams of rice"),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
                    // Same tool block as the other recipes. The text must keep describing the
                    // Hammer tag and the Held state if either constructor argument changes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_food_dosa_fermenting_batter_crock", 1) {
                    // Product count 1 and identifier medieval_food_dosa_fermenting_batter_crock
                    // both appear again in this text. The metadata item list also holds the
                    // identifier, with the item: prefix.
                    Compatibility = new CatalogueImportProjection("1x a crock of fermenting dosa batter (@medieval_food_dosa_fermenting_batter_crock)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Turns 225 grams of rice and a held Hammer-tagged tool into one Dragon Boat grain packet.
    /// This is the smallest input weight of the five recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareDragonBoatGrainPacket()
    {
        // Difficulty is Normal, the threshold is Outcome.MinorSuccess, FreeChecks is 5 and
        // Interruptable is false. These values are identical across all five recipes, so a change
        // here alone makes this recipe differ from its siblings. The trait and every prog field
        // are null in each recipe.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare Dragon Boat grain packet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_dragon_boat_zongzi_packet" }, ItemSeederOwnershipPolicy.CaptureOnly, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Dragon Boat grain packet",
            Category = "Residual Stock",
            Blurb = "prepare a Dragon Boat grain packet",
            Action = "prepareing a Dragon Boat grain packet",
            ActiveCraftItemSdesc = "an in-progress Dragon Boat grain packet craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorSuccess,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(225.0, "rice", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
                    // Text mirror of the 225.0 rice input above. The two values are independent
                    // literals.
                    Compatibility = new CatalogueImportProjection("225 grams of rice"),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
                    // Literal description of the Held, Hammer-tagged tool requirement. It does not
                    // change anything the constructor already sets.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_food_dragon_boat_zongzi_packet", 1) {
                    // The product identifier contains zongzi while the display name says Dragon
                    // Boat grain packet. Use the identifier as it stands when matching it against
                    // the metadata item list.
                    Compatibility = new CatalogueImportProjection("1x a Dragon Boat grain packet (@medieval_food_dragon_boat_zongzi_packet)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Turns 450 grams of egg and a held Hammer-tagged tool into one egg-and-fruit fast pie. It is
    /// one of two recipes here whose single input is not rice.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareEggAndFruitFastPie()
    {
        // The gate is CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, as in the
        // other four recipes. The Blurb starts with an, following the item's display name, and so
        // does the Compatibility text of the product. The metadata still lists the product under
        // item:medieval_food_egg_and_fruit_fast_pie, and the same tag arrays hold as elsewhere.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare egg-and-fruit fast pie", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_egg_and_fruit_fast_pie" }, ItemSeederOwnershipPolicy.CaptureOnly, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare egg-and-fruit fast pie",
            Category = "Residual Stock",
            Blurb = "prepare an egg-and-fruit fast pie",
            Action = "prepareing an egg-and-fruit fast pie",
            ActiveCraftItemSdesc = "an in-progress egg-and-fruit fast pie craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorSuccess,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(450.0, "egg", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
                    // The egg commodity is given by weight, 450.0 grams, the same way rice is in
                    // the earlier recipes. The projection text repeats that figure as a literal.
                    Compatibility = new CatalogueImportProjection("450 grams of egg"),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
                    // The tool requirement is identical to the other recipes: one Hammer-tagged
                    // item, Held, weighted 1.0 and using its own duration.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_food_egg_and_fruit_fast_pie", 1) {
                    // The one product is medieval_food_egg_and_fruit_fast_pie with a count of 1,
                    // marked IsFailProduct false. FailProducts stays an empty array, so this
                    // recipe lists no items for a failed craft.
                    Compatibility = new CatalogueImportProjection("1x an egg-and-fruit fast pie (@medieval_food_egg_and_fruit_fast_pie)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Turns 413 grams of meat and a held Hammer-tagged tool into one sweet-sour meat egredouce.
    /// This is the only recipe in the class whose input commodity is meat.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSweetSourMeatEgredouce()
    {
        // The product identifier, medieval_food_egredouce_meat_bowl, ends in bowl while the name
        // and blurb say egredouce. The metadata item list and the product constructor still share
        // the same identifier. The closing initializer ends with a trailing comma after
        // FailProducts, which C# accepts.
        return new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare sweet-sour meat egredouce", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_egredouce_meat_bowl" }, ItemSeederOwnershipPolicy.CaptureOnly, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare sweet-sour meat egredouce",
            Category = "Residual Stock",
            Blurb = "prepare a sweet-sour meat egredouce",
            Action = "prepareing a sweet-sour meat egredouce",
            ActiveCraftItemSdesc = "an in-progress sweet-sour meat egredouce craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorSuccess,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(413.0, "meat", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
                    // The 413.0 grams of meat from the constructor is restated here. Any change to
                    // the quantity needs the same change in this string.
                    Compatibility = new CatalogueImportProjection("413 grams of meat"),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
                    // Same held Hammer-tagged tool as the other four recipes, with QualityWeight
                    // 1.0 and UseToolDuration true.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_food_egredouce_meat_bowl", 1) {
                    // One egredouce bowl is produced with no material-defining input. As in every
                    // method here, FailProducts is System.Array.Empty, so a failed craft lists no
                    // products.
                    Compatibility = new CatalogueImportProjection("1x a sweet-sour meat egredouce (@medieval_food_egredouce_meat_bowl)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
