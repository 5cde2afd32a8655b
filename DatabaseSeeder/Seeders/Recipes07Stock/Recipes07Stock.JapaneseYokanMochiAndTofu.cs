/*
 * Five static factory methods each build and return a new CatalogueRecipeDefinition for one
 * medieval "Residual Stock" food recipe. Each definition holds catalogue metadata, three timed
 * phases, one commodity input, one held tool and one item product. The methods share no state and
 * can be called in any order. Each call allocates new arrays and objects, so a caller that edits
 * one result leaves the others unchanged. All five use the same gate, difficulty, threshold, phase
 * texts and tool, and differ only in names, commodity, gram weight and product key.
 */
using MudSharp.RPG.Checks;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Builds the payasa recipe from 315 grams of millet. The first Metadata argument, "Residual
    /// Stock/prepare dark-sweetened millet payasa", is Category, a slash and Name joined together.
    /// Renaming the recipe therefore means editing Name and that metadata string together, because
    /// neither is derived from the other.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareDarkSweetenedMilletPayasa()
    {
        // RequiredAnyEra names only "medieval", while the metadata lists three eras. The two
        // arrays are separate literals and nothing here checks one against the other. The phase
        // durations 30, 45 and 45 add up to 120. FailPhase is 3, which points at the last phase.
        // That is the only phase whose two messages differ, with the second one being the botch
        // text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare dark-sweetened millet payasa", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_jaggery_like_millet_payasa" }, ItemSeederOwnershipPolicy.LegacyAuthoredSource, CatalogueReadiness.Invalid, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare dark-sweetened millet payasa",
            Category = "Residual Stock",
            Blurb = "prepare a dark-sweetened millet payasa",
            Action = "prepareing a dark-sweetened millet payasa",
            ActiveCraftItemSdesc = "an in-progress dark-sweetened millet payasa craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0),
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(315.0, "millet", null, CatalogueCharacteristicMode.SameAsProduct)
                {
                    // The 315 and "millet" in this text are typed in by hand from the constructor
                    // above. If the grams or the commodity change, this description must be edited
                    // too, or it will describe a different amount.
                    Compatibility = new CatalogueImportProjection("315 grams of millet", Array.Empty<string>()),
                    QualityWeight = 1.0
                },
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The text restates the constructor's two arguments: the Held state and the
                    // Hammer tag. UseToolDuration is true and QualityWeight is 1.0, the same
                    // weight given to the single input.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_food_jaggery_like_millet_payasa", 1)
                {
                    // The product key appears three times: after "item:" in the metadata, in the
                    // product constructor, and after "@" in this text. All three must match,
                    // because each is a separate literal.
                    Compatibility = new CatalogueImportProjection("1x a dark-sweetened millet payasa (@medieval_food_jaggery_like_millet_payasa)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the yokan recipe from 188 grams of the general "food" commodity rather than a named
    /// grain. All other settings match the payasa recipe above.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMedievalBeanYokanBlock()
    {
        // Trait and every prog hook are set to null, so this definition attaches no trait and no
        // start, finish, cancel or visibility prog. All five recipes point at the same
        // CatalogueRecipeGates member, so any change to that gate reaches every one of them.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare medieval bean yokan block", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_japanese_bean_yokan_block" }, ItemSeederOwnershipPolicy.LegacyAuthoredSource, CatalogueReadiness.Invalid, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare medieval bean yokan block",
            Category = "Residual Stock",
            Blurb = "prepare a medieval bean yokan block",
            Action = "prepareing a medieval bean yokan block",
            ActiveCraftItemSdesc = "an in-progress medieval bean yokan block craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0),
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(188.0, "food", null, CatalogueCharacteristicMode.SameAsProduct)
                {
                    // The 188.0 from the constructor is written as "188 grams" with no decimal
                    // part. Any new amount should follow the same whole-gram wording to stay
                    // consistent with its neighbours.
                    Compatibility = new CatalogueImportProjection("188 grams of food", Array.Empty<string>()),
                    QualityWeight = 1.0
                },
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The tool entry is identical across all five recipes. A different tag or item
                    // state has to be changed both in the constructor and in this projection text.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_food_japanese_bean_yokan_block", 1)
                {
                    // MaterialDefiningInputIndex is null, so no input is named as the source of
                    // the product's material. With only one input, the only index that could be
                    // given is 0.
                    Compatibility = new CatalogueImportProjection("1x a medieval bean yokan block (@medieval_food_japanese_bean_yokan_block)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the tofu recipe from 195 grams of "vegetable". The product reads as a mass noun, so
    /// Blurb, Action and ActiveCraftItemSdesc leave out the article "a" that the other recipes put
    /// before the dish name.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMisoGlazedMedievalTofu()
    {
        // Difficulty Normal, Threshold MinorPass and FreeChecks 5 are the same here as in every
        // other factory. Giving one recipe a different check setup means editing only its own
        // initializer.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare miso-glazed medieval tofu", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_japanese_miso_glazed_tofu" }, ItemSeederOwnershipPolicy.LegacyAuthoredSource, CatalogueReadiness.Invalid, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare miso-glazed medieval tofu",
            Category = "Residual Stock",
            Blurb = "prepare miso-glazed medieval tofu",
            Action = "prepareing miso-glazed medieval tofu",
            ActiveCraftItemSdesc = "an in-progress miso-glazed medieval tofu craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0),
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(195.0, "vegetable", null, CatalogueCharacteristicMode.SameAsProduct)
                {
                    // This uses the same "vegetable" commodity as the mock-eel recipe below. The
                    // weight is 195 grams here against 225 grams there, and each projection text
                    // carries its own number.
                    Compatibility = new CatalogueImportProjection("195 grams of vegetable", Array.Empty<string>()),
                    QualityWeight = 1.0
                },
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The Hammer tag entry repeats unchanged. The second phase's text uses the $t1
                    // token, and that phase sits alongside this single tool entry.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_food_japanese_miso_glazed_tofu", 1)
                {
                    // This product text has no article after "1x": it reads "1x miso-glazed
                    // medieval tofu". That matches the mass-noun wording used in this recipe's
                    // Blurb.
                    Compatibility = new CatalogueImportProjection("1x miso-glazed medieval tofu (@medieval_food_japanese_miso_glazed_tofu)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the mochi offering from 300 grams of rice. It is one of two recipes here with a named
    /// grain input; the other is the 315-gram millet payasa.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCeremonialMochiOffering()
    {
        // FailProducts is an empty array and the single product has IsFailProduct set to false. No
        // list in this definition names an item for the failing branch of phase three.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare ceremonial mochi offering", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_japanese_mochi_offering" }, ItemSeederOwnershipPolicy.LegacyAuthoredSource, CatalogueReadiness.Invalid, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare ceremonial mochi offering",
            Category = "Residual Stock",
            Blurb = "prepare a ceremonial mochi offering",
            Action = "prepareing a ceremonial mochi offering",
            ActiveCraftItemSdesc = "an in-progress ceremonial mochi offering craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0),
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(300.0, "rice", null, CatalogueCharacteristicMode.SameAsProduct)
                {
                    // The 300.0 input becomes "300 grams of rice". The quantity and commodity in
                    // this string follow the constructor arguments word for word.
                    Compatibility = new CatalogueImportProjection("300 grams of rice", Array.Empty<string>()),
                    QualityWeight = 1.0
                },
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // As in the other recipes, this tool entry is the only one in Tools. The Held
                    // state is written both as an enum value and as the "Held" prefix in the text.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_food_japanese_mochi_offering", 1)
                {
                    // The count of 1 in the constructor shows up as "1x" at the start of this
                    // text. If the count changes, both must change together.
                    Compatibility = new CatalogueImportProjection("1x a ceremonial mochi offering (@medieval_food_japanese_mochi_offering)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the mock-eel cake from 225 grams of "vegetable". It is the heaviest of the two
    /// vegetable recipes, and the rest of its settings match the others.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareShojinMockEelCake()
    {
        // CatalogueCharacteristicMode.SameAsProduct is passed to the input. Inputs is a
        // one-element array, so that mode applies to the only commodity the recipe uses.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare shojin mock-eel cake", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_japanese_shojin_mock_eel" }, ItemSeederOwnershipPolicy.LegacyAuthoredSource, CatalogueReadiness.Invalid, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare shojin mock-eel cake",
            Category = "Residual Stock",
            Blurb = "prepare a shojin mock-eel cake",
            Action = "prepareing a shojin mock-eel cake",
            ActiveCraftItemSdesc = "an in-progress shojin mock-eel cake craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0),
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(225.0, "vegetable", null, CatalogueCharacteristicMode.SameAsProduct)
                {
                    // "225 grams of vegetable" mirrors the constructor's 225.0 and "vegetable".
                    // Keep the two in step when the recipe is rebalanced.
                    Compatibility = new CatalogueImportProjection("225 grams of vegetable", Array.Empty<string>()),
                    QualityWeight = 1.0
                },
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // UseToolDuration stays true here, as in every recipe. Each recipe has its own
                    // copy of this tool block, so a change made here does not reach the other
                    // four.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_food_japanese_shojin_mock_eel", 1)
                {
                    // The text's "(@medieval_food_japanese_shojin_mock_eel)" repeats the
                    // constructor key. That key also appears after "item:" in this method's
                    // metadata.
                    Compatibility = new CatalogueImportProjection("1x a shojin mock-eel cake (@medieval_food_japanese_shojin_mock_eel)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
