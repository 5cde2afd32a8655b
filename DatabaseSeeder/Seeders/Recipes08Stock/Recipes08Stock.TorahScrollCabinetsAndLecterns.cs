/*
 * Builds six seed crafting recipes, one per public static method, each returning a freshly built
 * CatalogueRecipeDefinition that makes a single catalogue item from one commodity and one held
 * Hammer-tagged tool. All six share the same gate, difficulty, threshold, free checks and
 * three-phase script. They differ only in names and text, the product reference, the commodity and
 * its mass in grams. The methods read no shared state and call no other method, so they can be
 * invoked in any order and as often as needed. Each call returns a new object, so callers can
 * change one result without touching another.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Returns the lamp recipe: 900 grams of brass and a held Hammer-tagged tool produce one
    /// medieval_jewish_ner_tamid_lamp. The metadata lists three era tags, while RequiredAnyEra
    /// holds only "medieval". The product reference must stay in step with the
    /// "item:medieval_jewish_ner_tamid_lamp" entry in the metadata. Both are plain string literals
    /// that nothing in this method checks against each other, so renaming the item means editing
    /// both.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareNerTamidLamp()
    {
        // The Compatibility text on the input repeats its quantity by hand: "900 grams of brass"
        // mirrors the 900.0 argument, and nothing derives one from the other. Changing the mass
        // to, say, 1200.0 leaves the text reading 900 unless it is edited too. The three phase
        // lengths are 30, 45 and 45, 120 in total. FailPhase is 3, the only phase whose second
        // message differs (the botch text). FailProducts is empty, so no product is defined here
        // for a failure.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare ner tamid lamp", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_jewish_ner_tamid_lamp"}, ItemSeederOwnershipPolicy.ArbitraryItemRoute, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] {"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare ner tamid lamp",
            Category = "Residual Stock",
            Blurb = "prepare a ner tamid lamp",
            Action = "prepareing a ner tamid lamp",
            ActiveCraftItemSdesc = "an in-progress ner tamid lamp craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            Inputs = new[]{new CatalogueCommodityRecipeInput(900.0, "brass", null, CatalogueCharacteristicMode.Plain, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("900 grams of brass", System.Array.Empty<string>()),QualityWeight = 1.0}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),QualityWeight = 1.0,UseToolDuration = true}},
            Products = new[]{new CatalogueItemRecipeProduct("medieval_jewish_ner_tamid_lamp", 1, null){Compatibility = new CatalogueImportProjection("1x a ner tamid lamp (@medieval_jewish_ner_tamid_lamp)", System.Array.Empty<string>()),IsFailProduct = false,MaterialDefiningInputIndex = null}}
        };
    }
    /// <summary>
    /// Returns the lectern recipe, which has the same shape as the lamp recipe but consumes 5400
    /// grams of walnut, six times the lamp's 900 grams of brass. It yields one
    /// medieval_jewish_reading_lectern. As in every method here, the gate is
    /// CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10 and the only tool is a held
    /// item carrying the Hammer tag. The tool's UseToolDuration is true and its QualityWeight is
    /// 1.0, the same weight as the single input.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSynagogueReadingLectern()
    {
        // The second and third phase messages use the $t1 and $p1 tokens. Each recipe lists
        // exactly one tool and one product, so adding, removing or reordering entries in Tools or
        // Products should be checked against those tokens. The first two phases give identical
        // text for both message arguments. Only the third, which FailPhase points at, has a
        // separate botch message.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare synagogue reading lectern", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_jewish_reading_lectern"}, ItemSeederOwnershipPolicy.ArbitraryItemRoute, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] {"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare synagogue reading lectern",
            Category = "Residual Stock",
            Blurb = "prepare a synagogue reading lectern",
            Action = "prepareing a synagogue reading lectern",
            ActiveCraftItemSdesc = "an in-progress synagogue reading lectern craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            Inputs = new[]{new CatalogueCommodityRecipeInput(5400.0, "walnut", null, CatalogueCharacteristicMode.Plain, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("5400 grams of walnut", System.Array.Empty<string>()),QualityWeight = 1.0}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),QualityWeight = 1.0,UseToolDuration = true}},
            Products = new[]{new CatalogueItemRecipeProduct("medieval_jewish_reading_lectern", 1, null){Compatibility = new CatalogueImportProjection("1x a synagogue reading lectern (@medieval_jewish_reading_lectern)", System.Array.Empty<string>()),IsFailProduct = false,MaterialDefiningInputIndex = null}}
        };
    }
    /// <summary>
    /// Returns the scholar's robe recipe: 615 grams of wool yields one
    /// medieval_jewish_scholars_robe. It uses the same carpentry gate and Hammer tool as the wooden
    /// and brass recipes, so changing the gate or tool for one recipe means editing this method
    /// separately. The Name, Blurb, Action and ActiveCraftItemSdesc strings all repeat the phrase
    /// "dark wool scholar's robe", and each must be edited on its own if the item is renamed.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareDarkWoolScholarSRobe()
    {
        // The apostrophe in "scholar's" appears in the metadata key, the name and the projection
        // text. The product reference, medieval_jewish_scholars_robe, has none, so the display
        // name and the stable reference cannot be produced from one another by simple string
        // transforms. MaterialDefiningInputIndex is null here, as in every recipe in this class,
        // so none of them names an input by index for that property.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare dark wool scholar's robe", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_jewish_scholars_robe"}, ItemSeederOwnershipPolicy.ArbitraryItemRoute, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] {"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare dark wool scholar's robe",
            Category = "Residual Stock",
            Blurb = "prepare a dark wool scholar's robe",
            Action = "prepareing a dark wool scholar's robe",
            ActiveCraftItemSdesc = "an in-progress dark wool scholar's robe craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            Inputs = new[]{new CatalogueCommodityRecipeInput(615.0, "wool", null, CatalogueCharacteristicMode.Plain, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("615 grams of wool", System.Array.Empty<string>()),QualityWeight = 1.0}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),QualityWeight = 1.0,UseToolDuration = true}},
            Products = new[]{new CatalogueItemRecipeProduct("medieval_jewish_scholars_robe", 1, null){Compatibility = new CatalogueImportProjection("1x a dark wool scholar's robe (@medieval_jewish_scholars_robe)", System.Array.Empty<string>()),IsFailProduct = false,MaterialDefiningInputIndex = null}}
        };
    }
    /// <summary>
    /// Returns the Torah scroll cabinet recipe, the heaviest in this class at 18000 grams of cedar,
    /// which is twenty times the lamp's 900 grams. It yields one medieval_jewish_scroll_cabinet.
    /// Difficulty is Normal and Threshold is MinorPass, with FreeChecks at 5. These match every
    /// other recipe here, so the cabinet's larger material cost does not make it any harder to
    /// craft.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTorahScrollCabinet()
    {
        // Interruptable is false and all three phases use ExertionLevel.Stasis with 0.0 as the
        // last phase argument, as in every recipe in this class. The metadata key "Residual
        // Stock/prepare Torah scroll cabinet" is the Category and the Name joined by a slash. It
        // has to be rebuilt by hand if either changes, because nothing in this method derives it
        // from them.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare Torah scroll cabinet", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_jewish_scroll_cabinet"}, ItemSeederOwnershipPolicy.ArbitraryItemRoute, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] {"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Torah scroll cabinet",
            Category = "Residual Stock",
            Blurb = "prepare a Torah scroll cabinet",
            Action = "prepareing a Torah scroll cabinet",
            ActiveCraftItemSdesc = "an in-progress Torah scroll cabinet craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            Inputs = new[]{new CatalogueCommodityRecipeInput(18000.0, "cedar", null, CatalogueCharacteristicMode.Plain, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("18000 grams of cedar", System.Array.Empty<string>()),QualityWeight = 1.0}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),QualityWeight = 1.0,UseToolDuration = true}},
            Products = new[]{new CatalogueItemRecipeProduct("medieval_jewish_scroll_cabinet", 1, null){Compatibility = new CatalogueImportProjection("1x a Torah scroll cabinet (@medieval_jewish_scroll_cabinet)", System.Array.Empty<string>()),IsFailProduct = false,MaterialDefiningInputIndex = null}}
        };
    }
    /// <summary>
    /// Returns the scroll rest recipe: 675 grams of boxwood yields one medieval_jewish_scroll_rest.
    /// Like the others, it sets IndustrialCaptureOnly, UseExplicitStableReference and
    /// PreserveAuthoredText to false, QualityPolicyVersion to 1, and every prog hook (AppearProg
    /// through OnCancelProg) and Trait to null. No prog-driven availability checks or start, finish
    /// or cancel hooks are attached by this definition.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWoodenScrollRest()
    {
        // The Compatibility projection on the product reads "1x a wooden scroll rest
        // (@medieval_jewish_scroll_rest)". Its count and reference mirror the 1 and the
        // "medieval_jewish_scroll_rest" arguments next to it. A change to either argument needs
        // the same change in this text. IsFailProduct is false, which matches the empty
        // FailProducts list.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare wooden scroll rest", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_jewish_scroll_rest"}, ItemSeederOwnershipPolicy.ArbitraryItemRoute, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] {"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare wooden scroll rest",
            Category = "Residual Stock",
            Blurb = "prepare a wooden scroll rest",
            Action = "prepareing a wooden scroll rest",
            ActiveCraftItemSdesc = "an in-progress wooden scroll rest craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            Inputs = new[]{new CatalogueCommodityRecipeInput(675.0, "boxwood", null, CatalogueCharacteristicMode.Plain, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("675 grams of boxwood", System.Array.Empty<string>()),QualityWeight = 1.0}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),QualityWeight = 1.0,UseToolDuration = true}},
            Products = new[]{new CatalogueItemRecipeProduct("medieval_jewish_scroll_rest", 1, null){Compatibility = new CatalogueImportProjection("1x a wooden scroll rest (@medieval_jewish_scroll_rest)", System.Array.Empty<string>()),IsFailProduct = false,MaterialDefiningInputIndex = null}}
        };
    }
    /// <summary>
    /// Returns the skullcap recipe, the lightest here: 45 grams of wool yields one
    /// medieval_jewish_skullcap. The literal token "$colour" appears in the metadata key, Name,
    /// Blurb, Action, ActiveCraftItemSdesc and product projection text, but not in the product
    /// reference or the commodity name. This method substitutes nothing for it, so the strings are
    /// passed on exactly as written.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourWoolSkullcap()
    {
        // No CatalogueCharacteristicRequirement is given on the wool input, and its mode is
        // CatalogueCharacteristicMode.Plain, the same as in every other recipe. So although the
        // text carries "$colour", this definition puts no colour constraint on the wool it
        // consumes. The tool and phase settings are identical to those of the other five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour wool skullcap", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_jewish_skullcap"}, ItemSeederOwnershipPolicy.ArbitraryItemRoute, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] {"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour wool skullcap",
            Category = "Residual Stock",
            Blurb = "prepare a $colour wool skullcap",
            Action = "prepareing a $colour wool skullcap",
            ActiveCraftItemSdesc = "an in-progress $colour wool skullcap craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            Inputs = new[]{new CatalogueCommodityRecipeInput(45.0, "wool", null, CatalogueCharacteristicMode.Plain, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("45 grams of wool", System.Array.Empty<string>()),QualityWeight = 1.0}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),QualityWeight = 1.0,UseToolDuration = true}},
            Products = new[]{new CatalogueItemRecipeProduct("medieval_jewish_skullcap", 1, null){Compatibility = new CatalogueImportProjection("1x a $colour wool skullcap (@medieval_jewish_skullcap)", System.Array.Empty<string>()),IsFailProduct = false,MaterialDefiningInputIndex = null}}
        };
    }
}
