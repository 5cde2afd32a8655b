/*
 * Builds five medieval food recipe definitions for the Residual Stock category, each through its
 * own parameterless static factory that returns a newly constructed CatalogueRecipeDefinition from
 * one object initializer. All five follow one template: the same gate, difficulty, threshold, free
 * checks, three-phase echo script, a held Hammer-tagged tool and an empty fail product list. They
 * differ only in display text, in one commodity input with its gram amount, and in the product key
 * that also appears in Metadata. The methods read and write no shared state, so they can be called
 * in any order and any number of times. Nullable annotations are disabled, so the many null
 * assignments such as Trait = null compile without warnings.
 */
#nullable disable

using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.Commands.Modules;
using MudSharp.Form.Characteristics;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Returns the stuffed fowl recipe. Its Metadata reference string is the Category and Name
    /// joined by a slash ("Residual Stock/prepare Byzantine court stuffed fowl"). Its item list
    /// holds the product key with an "item:" prefix. Changing Name or the product key therefore
    /// means editing the matching Metadata string by hand, because nothing here derives one from
    /// the other. Metadata lists three era tags, while RequiredAnyEra lists only medieval; these
    /// are separate fields and each is set on its own.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareByzantineCourtStuffedFowl()
    {
        // The phase durations are 30, 45 and 45, which sum to 120. Phases one and two use
        // identical text in both echo slots. Only the third phase has a different second string,
        // the one that reports spoiled work, and FailPhase is 3, matching that phase's position in
        // the list. The single input asks for 825.0 of the meat commodity, and its Compatibility
        // text restates the amount as "825 grams of meat". The number and that text must be kept
        // in step by hand.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Residual Stock/prepare Byzantine court stuffed fowl", @"crafts", new List<string> { @"earlymodern", @"medieval", @"renaissance" }, new List<string> { @"item:medieval_food_byzantine_court_stuffed_fowl" }, ItemSeederOwnershipPolicy.RetireOrphans, CatalogueReadiness.ReadyForImportedProtos, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
            RequiredAnyEra = new List<string> { @"medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare Byzantine court stuffed fowl",
            Category = @"Residual Stock",
            Blurb = @"prepare a Byzantine court stuffed fowl",
            Action = @"prepareing a Byzantine court stuffed fowl",
            ActiveCraftItemSdesc = @"an in-progress Byzantine court stuffed fowl craft",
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
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(825.0, @"meat", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"825 grams of meat", new string[0]), QualityWeight = 1.0 }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct(@"medieval_food_byzantine_court_stuffed_fowl", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a Byzantine court stuffed fowl (@medieval_food_byzantine_court_stuffed_fowl)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the stuffed leaves recipe, built from the same template as the stuffed fowl recipe;
    /// only the text, input and product differ. Because the product name is plural, Blurb and
    /// Action carry no article before it, while ActiveCraftItemSdesc still opens with "an
    /// in-progress". The Metadata reference and item key follow the same slash and "item:" patterns
    /// described for the fowl recipe.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareByzantineFastingStuffedLeaves()
    {
        // The input is 285.0 of the rice commodity, shown as "285 grams of rice".
        // CatalogueCharacteristicMode.Ignore is paired with an empty requirement array, so no
        // characteristic requirements are listed for the rice. The input and the Hammer tool each
        // carry a QualityWeight of 1.0, and the tool sets UseToolDuration to true. The product has
        // MaterialDefiningInputIndex null, so no input index is named as the source of its
        // material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Residual Stock/prepare Byzantine fasting stuffed leaves", @"crafts", new List<string> { @"earlymodern", @"medieval", @"renaissance" }, new List<string> { @"item:medieval_food_byzantine_fasting_stuffed_leaves" }, ItemSeederOwnershipPolicy.RetireOrphans, CatalogueReadiness.ReadyForImportedProtos, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
            RequiredAnyEra = new List<string> { @"medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare Byzantine fasting stuffed leaves",
            Category = @"Residual Stock",
            Blurb = @"prepare Byzantine fasting stuffed leaves",
            Action = @"prepareing Byzantine fasting stuffed leaves",
            ActiveCraftItemSdesc = @"an in-progress Byzantine fasting stuffed leaves craft",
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
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(285.0, @"rice", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"285 grams of rice", new string[0]), QualityWeight = 1.0 }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct(@"medieval_food_byzantine_fasting_stuffed_leaves", 1, null) { Compatibility = new CatalogueImportProjection(@"1x Byzantine fasting stuffed leaves (@medieval_food_byzantine_fasting_stuffed_leaves)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the fish-roe spread recipe. Its input is the fish commodity, as in the sweet-sour
    /// fish recipe, but with a smaller amount. The hyphen in "fish-roe" appears only in the display
    /// strings; the product key and the Metadata item key use underscores instead.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareByzantineFishRoeSpread()
    {
        // The input is 210.0 of fish, restated as "210 grams of fish". The three phase echo
        // strings are character-for-character the same as in the other four recipes. A wording
        // change meant for every recipe therefore has to be repeated in all five initializers.
        // Difficulty Normal, Threshold MinorPass and FreeChecks 5 are likewise copied, not shared
        // through a common value.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Residual Stock/prepare Byzantine fish-roe spread", @"crafts", new List<string> { @"earlymodern", @"medieval", @"renaissance" }, new List<string> { @"item:medieval_food_byzantine_fish_roe_spread" }, ItemSeederOwnershipPolicy.RetireOrphans, CatalogueReadiness.ReadyForImportedProtos, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
            RequiredAnyEra = new List<string> { @"medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare Byzantine fish-roe spread",
            Category = @"Residual Stock",
            Blurb = @"prepare a Byzantine fish-roe spread",
            Action = @"prepareing a Byzantine fish-roe spread",
            ActiveCraftItemSdesc = @"an in-progress Byzantine fish-roe spread craft",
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
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(210.0, @"fish", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"210 grams of fish", new string[0]), QualityWeight = 1.0 }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct(@"medieval_food_byzantine_fish_roe_spread", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a Byzantine fish-roe spread (@medieval_food_byzantine_fish_roe_spread)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the sweet-sour fish recipe. Name, Blurb, Action and ActiveCraftItemSdesc all say
    /// "sweet-sour fish", but the product key, and the Metadata item key built from it, use
    /// "honey_vinegar_fish". The key string is the one that must match between Metadata and the
    /// product, and it does not follow the display name. Renaming the display text alone leaves
    /// both keys untouched.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareByzantineSweetSourFish()
    {
        // The input is 375.0 of fish, restated as "375 grams of fish". That is the larger of the
        // two fish amounts here, against 210 for the roe spread. Products holds one item of
        // quantity 1 with IsFailProduct false. FailProducts is an empty array, so no item is
        // declared for a failed craft.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Residual Stock/prepare Byzantine sweet-sour fish", @"crafts", new List<string> { @"earlymodern", @"medieval", @"renaissance" }, new List<string> { @"item:medieval_food_byzantine_honey_vinegar_fish" }, ItemSeederOwnershipPolicy.RetireOrphans, CatalogueReadiness.ReadyForImportedProtos, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
            RequiredAnyEra = new List<string> { @"medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare Byzantine sweet-sour fish",
            Category = @"Residual Stock",
            Blurb = @"prepare Byzantine sweet-sour fish",
            Action = @"prepareing Byzantine sweet-sour fish",
            ActiveCraftItemSdesc = @"an in-progress Byzantine sweet-sour fish craft",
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
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(375.0, @"fish", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"375 grams of fish", new string[0]), QualityWeight = 1.0 }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct(@"medieval_food_byzantine_honey_vinegar_fish", 1, null) { Compatibility = new CatalogueImportProjection(@"1x Byzantine sweet-sour fish (@medieval_food_byzantine_honey_vinegar_fish)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the sesame-layered pastry recipe. Its display text says "sesame-layered", while its
    /// key reverses the words to "layered_sesame_pastry". The same reversed key appears in Metadata
    /// and in the product, so both must be edited together. Its 165.0 of dough is the smallest
    /// input amount among the five recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareByzantineSesameLayeredPastry()
    {
        // Like the other four, this uses the MedievalResidualStockCraftingCarpentry10 gate. It
        // sets Interruptable to false and leaves Trait and every prog hook (appear, can-use,
        // why-cannot-use, start, finish, cancel) null. QualityPolicyVersion is 1, and
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, the same values used throughout this class. The input is 165.0 of dough, restated
        // as "165 grams of dough", with the Hammer tool held.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Residual Stock/prepare Byzantine sesame-layered pastry", @"crafts", new List<string> { @"earlymodern", @"medieval", @"renaissance" }, new List<string> { @"item:medieval_food_byzantine_layered_sesame_pastry" }, ItemSeederOwnershipPolicy.RetireOrphans, CatalogueReadiness.ReadyForImportedProtos, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
            RequiredAnyEra = new List<string> { @"medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare Byzantine sesame-layered pastry",
            Category = @"Residual Stock",
            Blurb = @"prepare a Byzantine sesame-layered pastry",
            Action = @"prepareing a Byzantine sesame-layered pastry",
            ActiveCraftItemSdesc = @"an in-progress Byzantine sesame-layered pastry craft",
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
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(165.0, @"dough", null, CatalogueCharacteristicMode.Ignore, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"165 grams of dough", new string[0]), QualityWeight = 1.0 }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct(@"medieval_food_byzantine_layered_sesame_pastry", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a Byzantine sesame-layered pastry (@medieval_food_byzantine_layered_sesame_pastry)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

}
