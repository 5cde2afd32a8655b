/*
 * Builds five catalogue craft recipes for the Residual Stock category. Each turns one weighed
 * commodity into one tableware item, under the same medieval gate, with a held Hammer tool and one
 * shared three-phase script. Every method is static, takes no arguments and builds a new
 * CatalogueRecipeDefinition on each call, so there is no shared state and no call order. The
 * recipes differ only in their names and text, product key, input material and input amount.
 * Everything else is copied verbatim, so a change to the shared behaviour must be repeated in all
 * five methods.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Returns the round thali platter recipe. It consumes 1125.0 of brass, which the compatibility
    /// text reads as "1125 grams of brass". It yields exactly one item keyed
    /// medieval_tableware_shared_south_asian_thali_platter. The same key, with an "item:" prefix,
    /// appears in the metadata's reference list, so renaming the product means editing both
    /// strings.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRoundThaliPlatter()
    {
        // The phase array sets the run as 30, then 45, then 45, for 120 in total, all at
        // ExertionLevel.Stasis with a final 0.0 argument. In each phase the first two strings are
        // paired echoes with verb forms like "inspect|inspects". Only the third phase has a second
        // echo that differs, describing a botched assembly. FailPhase is 3, which matches that
        // phase, and FailProducts is empty.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare round thali platter", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_south_asian_thali_platter" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare round thali platter",
            Category = "Residual Stock",
            Blurb = "prepare a round thali platter",
            Action = "prepareing a round thali platter",
            ActiveCraftItemSdesc = "an in-progress round thali platter craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1125.0, "brass", null, CatalogueCharacteristicMode.ExactMaterial, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1125 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_south_asian_thali_platter", 1, null) { Compatibility = new CatalogueImportProjection("1x a round thali platter (@medieval_tableware_shared_south_asian_thali_platter)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the red clay water pot recipe. It has the largest input of the five: 6150.0 of
    /// terracotta, shown as "6150 grams of terracotta". It produces one
    /// medieval_tableware_shared_south_asian_water_pot. The gate, difficulty, tool and phases are
    /// the same as the thali platter recipe, so only the material, amount and product set this
    /// recipe apart.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRedClayWaterPot()
    {
        // The metadata's first string joins Category and Name with a slash: "Residual Stock" + "/"
        // + "prepare red clay water pot". If either property is renamed, this key should be
        // changed to match. The metadata also carries a "crafts" kind, three era tags, the item
        // reference, an Owned ownership policy and Imported readiness.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare red clay water pot", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_south_asian_water_pot" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare red clay water pot",
            Category = "Residual Stock",
            Blurb = "prepare a red clay water pot",
            Action = "prepareing a red clay water pot",
            ActiveCraftItemSdesc = "an in-progress red clay water pot craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(6150.0, "terracotta", null, CatalogueCharacteristicMode.ExactMaterial, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("6150 grams of terracotta", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_south_asian_water_pot", 1, null) { Compatibility = new CatalogueImportProjection("1x a red clay water pot (@medieval_tableware_shared_south_asian_water_pot)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the camp drinking bowl recipe. It has the smallest input of the five: 180.0 of wood,
    /// or "180 grams of wood". It produces one
    /// medieval_tableware_shared_steppe_and_caravan_camp_drinking_bowl. The wood input uses
    /// ExactMaterial mode with an empty requirement array, so the material name "wood" is the only
    /// characteristic the input states.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCampDrinkingBowl()
    {
        // The check settings are the same in all five recipes: Difficulty.Normal, a MinorPass
        // threshold, FreeChecks of 5 and Interruptable false. The input and the tool each carry a
        // QualityWeight of 1.0, so both are weighted equally. The tool also sets UseToolDuration
        // to true. All seven prog slots and Trait are left null.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare camp drinking bowl", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_steppe_and_caravan_camp_drinking_bowl" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare camp drinking bowl",
            Category = "Residual Stock",
            Blurb = "prepare a camp drinking bowl",
            Action = "prepareing a camp drinking bowl",
            ActiveCraftItemSdesc = "an in-progress camp drinking bowl craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(180.0, "wood", null, CatalogueCharacteristicMode.ExactMaterial, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("180 grams of wood", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_steppe_and_caravan_camp_drinking_bowl", 1, null) { Compatibility = new CatalogueImportProjection("1x a camp drinking bowl (@medieval_tableware_shared_steppe_and_caravan_camp_drinking_bowl)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the felt-wrapped canteen recipe. It takes 488.0 of wood, shown as "488 grams of
    /// wood", and produces one medieval_tableware_shared_steppe_and_caravan_felt_wrapped_canteen.
    /// Like the drinking bowl, it draws on wood. The two differ only in amount (488 against 180)
    /// and product, so the amount is the only input detail that separates them.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFeltWrappedCanteen()
    {
        // Two era lists appear here. The metadata lists three era tags ("earlymodern", "medieval",
        // "renaissance"), while RequiredAnyEra names only "medieval". IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are all false, and
        // QualityPolicyVersion is 1, as in every recipe in this class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare felt-wrapped canteen", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_steppe_and_caravan_felt_wrapped_canteen" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare felt-wrapped canteen",
            Category = "Residual Stock",
            Blurb = "prepare a felt-wrapped canteen",
            Action = "prepareing a felt-wrapped canteen",
            ActiveCraftItemSdesc = "an in-progress felt-wrapped canteen craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(488.0, "wood", null, CatalogueCharacteristicMode.ExactMaterial, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("488 grams of wood", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_steppe_and_caravan_felt_wrapped_canteen", 1, null) { Compatibility = new CatalogueImportProjection("1x a felt-wrapped canteen (@medieval_tableware_shared_steppe_and_caravan_felt_wrapped_canteen)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the hide waterskin recipe. It is the only one of the five that consumes animal skin:
    /// 390.0, shown as "390 grams of animal skin". It yields one
    /// medieval_tableware_shared_steppe_and_caravan_hide_waterskin. The tool is still the held
    /// Hammer tag, like every other recipe here.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHideWaterskin()
    {
        // The product is a CatalogueItemRecipeProduct with quantity 1 and a null third argument.
        // IsFailProduct is false and MaterialDefiningInputIndex is null, so no input index is
        // named to define the product's material. Each Compatibility projection restates its entry
        // in readable form, for example "1x a hide waterskin (@...)". When a quantity or key
        // changes, that text needs the same edit.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare hide waterskin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_shared_steppe_and_caravan_hide_waterskin" }, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare hide waterskin",
            Category = "Residual Stock",
            Blurb = "prepare a hide waterskin",
            Action = "prepareing a hide waterskin",
            ActiveCraftItemSdesc = "an in-progress hide waterskin craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(390.0, "animal skin", null, CatalogueCharacteristicMode.ExactMaterial, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("390 grams of animal skin", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_tableware_shared_steppe_and_caravan_hide_waterskin", 1, null) { Compatibility = new CatalogueImportProjection("1x a hide waterskin (@medieval_tableware_shared_steppe_and_caravan_hide_waterskin)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
