/*
 * Builds five catalogue recipe definitions for medieval tableware in the "Residual Stock"
 * category: a lustred ceramic bowl, a rosewater flask, a porous water-cooling jar, a wide grain
 * bowl and a bronze handwashing basin. Each static method constructs and returns a new
 * CatalogueRecipeDefinition on every call, and the methods share no state and need no call order.
 * All five share the same gate, difficulty, threshold, three-phase script and held Hammer tool.
 * They differ only in their names and text, in their single commodity input (material and gram
 * amount) and in their single item product.
 */
using DatabaseSeeder.Seeders;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Turns 465 grams of ceramic into one lustred bowl. The product key in Products repeats the
    /// "item:" reference listed in the metadata's fourth argument, so the two must stay identical
    /// or the metadata and the product will name different items.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLustredCeramicBowl()
    {
        // The metadata tags the recipe for the earlymodern, medieval and renaissance eras, while
        // RequiredAnyEra lists medieval alone, so these are two separate lists that are edited
        // independently. The three phases carry lead values of 30, 45 and 45, totalling 120, and
        // each has Stasis exertion and a final 0. In the first two phases both text arguments are
        // the same. Only the third phase has a different second string, describing a botched
        // finish, and that phase lines up with FailPhase = 3. Texts write each verb as two forms
        // split by a bar, such as "inspect|inspects".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare lustred ceramic bowl", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_islamicate_urban_lusterware_bowl" }, ItemSeederOwnershipPolicy.Catalogued, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare lustred ceramic bowl",
            Category = "Residual Stock",
            Blurb = "prepare a lustred ceramic bowl",
            Action = "prepareing a lustred ceramic bowl",
            ActiveCraftItemSdesc = "an in-progress lustred ceramic bowl craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0)
        },
            Inputs = new[] {
            new CatalogueCommodityRecipeInput(465, "ceramic", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("465 grams of ceramic", System.Array.Empty<string>()), QualityWeight = 1.0 }
        },
            Tools = new[] {
            new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
            Products = new[] {
            new CatalogueItemRecipeProduct("medieval_tableware_shared_islamicate_urban_lusterware_bowl", 1, null) { Compatibility = new CatalogueImportProjection("1x a lustred ceramic bowl (@medieval_tableware_shared_islamicate_urban_lusterware_bowl)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Turns 120 grams of glass into one rosewater flask. This is the lightest input of the five,
    /// about a quarter of the bowl's 465 grams (120 / 465 ≈ 0.26). Even so, the flask uses the same
    /// phases, tool and checks as every other recipe here, so the amount of material does not
    /// change the script or the difficulty.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRosewaterFlask()
    {
        // Apart from the bowl recipe, only Metadata, Name, Blurb, Action, ActiveCraftItemSdesc,
        // the input and the product differ here. The phase script, tool, gate and check settings
        // are written out again in each of the five methods rather than shared. A change to any of
        // them has to be repeated in every method, or the recipes will drift apart.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare rosewater flask", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_islamicate_urban_rosewater_flask" }, ItemSeederOwnershipPolicy.Catalogued, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare rosewater flask",
            Category = "Residual Stock",
            Blurb = "prepare a rosewater flask",
            Action = "prepareing a rosewater flask",
            ActiveCraftItemSdesc = "an in-progress rosewater flask craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0)
        },
            Inputs = new[] {
            new CatalogueCommodityRecipeInput(120, "glass", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("120 grams of glass", System.Array.Empty<string>()), QualityWeight = 1.0 }
        },
            Tools = new[] {
            new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
            Products = new[] {
            new CatalogueItemRecipeProduct("medieval_tableware_shared_islamicate_urban_rosewater_flask", 1, null) { Compatibility = new CatalogueImportProjection("1x a rosewater flask (@medieval_tableware_shared_islamicate_urban_rosewater_flask)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Turns 5700 grams of earthenware into one porous water-cooling jar. This is the heaviest
    /// input of the five, a little over twelve times the bowl's 465 grams (5700 / 465 ≈ 12.3). It
    /// still runs the same 30, 45 and 45 phases at Normal difficulty with a MinorPass threshold.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePorousWaterCoolingJar()
    {
        // Each CatalogueImportProjection repeats its numeric value as text. The input's 5700
        // appears as "5700 grams of earthenware", the Hammer tool in the Held state appears as
        // "Held - an item with the Hammer tag", and the count of 1 appears as "1x". When an
        // amount, material, tool state or product key changes, the matching projection text must
        // be edited by hand, because nothing here derives it from the values.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare porous water-cooling jar", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_islamicate_urban_water_cooling_jar" }, ItemSeederOwnershipPolicy.Catalogued, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare porous water-cooling jar",
            Category = "Residual Stock",
            Blurb = "prepare a porous water-cooling jar",
            Action = "prepareing a porous water-cooling jar",
            ActiveCraftItemSdesc = "an in-progress porous water-cooling jar craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0)
        },
            Inputs = new[] {
            new CatalogueCommodityRecipeInput(5700, "earthenware", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5700 grams of earthenware", System.Array.Empty<string>()), QualityWeight = 1.0 }
        },
            Tools = new[] {
            new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
            Products = new[] {
            new CatalogueItemRecipeProduct("medieval_tableware_shared_islamicate_urban_water_cooling_jar", 1, null) { Compatibility = new CatalogueImportProjection("1x a porous water-cooling jar (@medieval_tableware_shared_islamicate_urban_water_cooling_jar)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Turns 1350 grams of earthenware into one wide grain bowl. The product key is used as it
    /// stands, while the product's projection text and the recipe's Name describe the item as a
    /// "wide grain bowl". The input is about 2.9 times the lustred bowl's 465 grams (1350 / 465 ≈
    /// 2.9).
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWideGrainBowl()
    {
        // The product sets MaterialDefiningInputIndex to null, so it names no input as
        // material-defining even though there is only one input. IsFailProduct is false, which
        // places the bowl among the normal products. FailProducts is an empty array, so no item is
        // listed for the botched third phase, and a failure there lists nothing to produce.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare wide grain bowl", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_islamicate_urban_wide_couscous_bowl" }, ItemSeederOwnershipPolicy.Catalogued, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare wide grain bowl",
            Category = "Residual Stock",
            Blurb = "prepare a wide grain bowl",
            Action = "prepareing a wide grain bowl",
            ActiveCraftItemSdesc = "an in-progress wide grain bowl craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0)
        },
            Inputs = new[] {
            new CatalogueCommodityRecipeInput(1350, "earthenware", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1350 grams of earthenware", System.Array.Empty<string>()), QualityWeight = 1.0 }
        },
            Tools = new[] {
            new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
            Products = new[] {
            new CatalogueItemRecipeProduct("medieval_tableware_shared_islamicate_urban_wide_couscous_bowl", 1, null) { Compatibility = new CatalogueImportProjection("1x a wide grain bowl (@medieval_tableware_shared_islamicate_urban_wide_couscous_bowl)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Turns 2700 grams of bronze into one handwashing basin. That is exactly twice the grain
    /// bowl's 1350 grams and about 5.8 times the lustred bowl's 465. This is the only product key
    /// here with "mediterranean" rather than "islamicate" in it, and it is used as it stands in
    /// both the metadata and Products.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeHandwashingBasin()
    {
        // Trait is null, and every prog slot from AppearProg through OnCancelProg is null, so no
        // prog is attached and Gate is the only access condition this definition sets.
        // Interruptable is false. The single input and the single tool each carry a QualityWeight
        // of 1.0, so the two are weighted equally in the quality figure. The tool sets
        // UseToolDuration to true, and the 5 in FreeChecks is the same as in every recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare bronze handwashing basin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_mediterranean_bronze_handwashing_basin" }, ItemSeederOwnershipPolicy.Catalogued, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bronze handwashing basin",
            Category = "Residual Stock",
            Blurb = "prepare a bronze handwashing basin",
            Action = "prepareing a bronze handwashing basin",
            ActiveCraftItemSdesc = "an in-progress bronze handwashing basin craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0)
        },
            Inputs = new[] {
            new CatalogueCommodityRecipeInput(2700, "bronze", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2700 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1.0 }
        },
            Tools = new[] {
            new CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        },
            Products = new[] {
            new CatalogueItemRecipeProduct("medieval_tableware_shared_mediterranean_bronze_handwashing_basin", 1, null) { Compatibility = new CatalogueImportProjection("1x a bronze handwashing basin (@medieval_tableware_shared_mediterranean_bronze_handwashing_basin)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
