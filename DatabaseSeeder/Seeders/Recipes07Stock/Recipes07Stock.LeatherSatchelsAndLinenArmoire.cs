
/*
 * Builds six crafting recipe definitions for the Residual Stock category, one per public static
 * method, and each returns a new CatalogueRecipeDefinition filled by a single object initializer.
 * The methods share no state and can be called in any order. They differ only in their name
 * strings, in their one commodity input and its weight in grams, and in their one product
 * reference. The gate, difficulty, check settings, three phases, Hammer tool and empty fail
 * products are written out identically in every method, so a change to any of these has to be made
 * in all six by hand.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Returns the shoulder satchel recipe: 390 grams of leather go in and one satchel item comes
    /// out. Every later method in this file copies this layout field for field, so this one can
    /// serve as the reference when comparing them.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLeatherShoulderSatchel()
    {
        // The metadata key is Category and Name joined by a slash, giving "Residual Stock/prepare
        // leather shoulder satchel". Its item entry is the product's stable reference with an
        // "item:" prefix. Renaming the recipe or the product means updating these strings together
        // with Name, Blurb, Action and ActiveCraftItemSdesc. The metadata carries three era tags,
        // while RequiredAnyEra lists only medieval.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata(@"Residual Stock/prepare leather shoulder satchel", @"crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_leather_shoulder_satchel" }, ItemSeederOwnershipPolicy.LegacyDatabaseSeederPrefix, CatalogueReadiness.PublishedExact, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { @"medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare leather shoulder satchel",
            Category = @"Residual Stock",
            Blurb = @"prepare a leather shoulder satchel",
            Action = @"prepareing a leather shoulder satchel",
            ActiveCraftItemSdesc = @"an in-progress leather shoulder satchel craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(390, @"leather", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection text restates the input as a separate literal. Nothing
                    // derives it from the constructor, so the "390" here has to be kept equal to
                    // the 390 grams passed above. This input and the Hammer tool below both carry
                    // a QualityWeight of 1.0.
                    Compatibility = new CatalogueImportProjection(@"390 grams of leather", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                {
                    // The tool is matched by the Hammer tag and must be in the Held state, and the
                    // projection string spells out that same pairing. Changing the tag or the
                    // DesiredItemState means rewriting this text as well. UseToolDuration is set
                    // to true on the tool in all six recipes.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(@"medieval_domestic_leather_shoulder_satchel", 1, null)
                {
                    // There is one product, named by the same stable reference that appears in the
                    // metadata's "item:" entry. In this text it appears with an "@" prefix.
                    // IsFailProduct is false, and FailProducts below is empty, so this recipe
                    // lists nothing to produce on failure. MaterialDefiningInputIndex is left
                    // null.
                    Compatibility = new CatalogueImportProjection(@"1x a leather shoulder satchel (@medieval_domestic_leather_shoulder_satchel)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
        // A new definition and new arrays are built on every call, so a caller that edits the
        // returned object does not change what later calls return. Only the System.Array.Empty
        // instances are shared objects.
        return recipe;
    }

    /// <summary>
    /// Returns the tool roll recipe. It uses the satchel layout with 270 grams of leather, which
    /// places it between the 195-gram writing wallet and the 390-gram satchel among the four
    /// leather recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLeatherToolRoll()
    {
        // The key here is "Residual Stock/prepare leather tool roll". The gate, Normal difficulty,
        // MinorPass threshold, five free checks, FailPhase of 3 and non-interruptable flag match
        // the satchel's values but are restated here rather than shared.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata(@"Residual Stock/prepare leather tool roll", @"crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_leather_tool_roll" }, ItemSeederOwnershipPolicy.LegacyDatabaseSeederPrefix, CatalogueReadiness.PublishedExact, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { @"medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare leather tool roll",
            Category = @"Residual Stock",
            Blurb = @"prepare a leather tool roll",
            Action = @"prepareing a leather tool roll",
            ActiveCraftItemSdesc = @"an in-progress leather tool roll craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(270, @"leather", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The 270 in this text must match the constructor's 270 grams. The two values
                    // are independent literals.
                    Compatibility = new CatalogueImportProjection(@"270 grams of leather", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                {
                    // This Hammer tool block is identical to the satchel's: the tool is held and
                    // its duration applies.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(@"medieval_domestic_leather_tool_roll", 1, null)
                {
                    // The reference medieval_domestic_leather_tool_roll is written three times in
                    // this method: in the metadata item entry, in the product constructor and in
                    // this projection text. A rename has to touch all three.
                    Compatibility = new CatalogueImportProjection(@"1x a leather tool roll (@medieval_domestic_leather_tool_roll)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
        // The definition is returned fully populated; the caller does not need to set anything
        // further.
        return recipe;
    }

    /// <summary>
    /// Returns the travel pack recipe, which has the heaviest leather input in the file at 975
    /// grams. That is exactly five times the writing wallet's 195 grams and 2.5 times the satchel's
    /// 390 grams.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLeatherTravelPack()
    {
        // The phase durations add up to 30 + 45 + 45 = 120, and that total is the same in every
        // recipe here. FailPhase 3 refers to the last of the three phase entries, which is the one
        // whose second echo text differs.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata(@"Residual Stock/prepare leather travel pack", @"crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_leather_travel_pack" }, ItemSeederOwnershipPolicy.LegacyDatabaseSeederPrefix, CatalogueReadiness.PublishedExact, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { @"medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare leather travel pack",
            Category = @"Residual Stock",
            Blurb = @"prepare a leather travel pack",
            Action = @"prepareing a leather travel pack",
            ActiveCraftItemSdesc = @"an in-progress leather travel pack craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(975, @"leather", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The "975" in this string mirrors the constructor argument above, so change
                    // both together when adjusting the pack's leather cost.
                    Compatibility = new CatalogueImportProjection(@"975 grams of leather", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                {
                    // This uses the same held Hammer requirement as the other recipes, and its
                    // projection text is likewise copied word for word.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(@"medieval_domestic_leather_travel_pack", 1, null)
                {
                    // The product count is 1, which matches the "1x" at the start of this
                    // projection string. Raising the count means editing both.
                    Compatibility = new CatalogueImportProjection(@"1x a leather travel pack (@medieval_domestic_leather_travel_pack)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
        // Like every method here, this one returns a new instance with no cached copy.
        return recipe;
    }

    /// <summary>
    /// Returns the writing wallet recipe, which has the lightest leather input in the file at 195
    /// grams and yields one wallet.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLeatherWritingWallet()
    {
        // Only the third phase has different text in its two echo slots, a finishing line and a
        // botch line. The first two phases repeat one string in both slots, so the texts read the
        // same either way. Each echo uses pipe-separated verb pairs such as "inspect|inspects".
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata(@"Residual Stock/prepare leather writing wallet", @"crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_leather_writing_wallet" }, ItemSeederOwnershipPolicy.LegacyDatabaseSeederPrefix, CatalogueReadiness.PublishedExact, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { @"medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare leather writing wallet",
            Category = @"Residual Stock",
            Blurb = @"prepare a leather writing wallet",
            Action = @"prepareing a leather writing wallet",
            ActiveCraftItemSdesc = @"an in-progress leather writing wallet craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(195, @"leather", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Keep the "195" here equal to the 195 grams in the input constructor.
                    Compatibility = new CatalogueImportProjection(@"195 grams of leather", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                {
                    // The tool projection wording is shared verbatim across all six methods.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(@"medieval_domestic_leather_writing_wallet", 1, null)
                {
                    // The product reference and the "@"-prefixed reference in this text must name
                    // the same item as the metadata's
                    // "item:medieval_domestic_leather_writing_wallet".
                    Compatibility = new CatalogueImportProjection(@"1x a leather writing wallet (@medieval_domestic_leather_writing_wallet)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
        // The finished wallet definition is returned to the caller.
        return recipe;
    }

    /// <summary>
    /// Returns the linen armoire recipe. Its single input is 21375 grams of oak rather than linen,
    /// which is the largest quantity in the file at about 21.4 kilograms. The recipe yields one
    /// medieval_domestic_linen_armoire.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLinenArmoire()
    {
        // The key is "Residual Stock/prepare linen armoire". The gate, checks and phases are the
        // same as in the leather recipes, so the armoire takes the same 120 total phase duration
        // despite its much larger input.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata(@"Residual Stock/prepare linen armoire", @"crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_linen_armoire" }, ItemSeederOwnershipPolicy.LegacyDatabaseSeederPrefix, CatalogueReadiness.PublishedExact, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { @"medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare linen armoire",
            Category = @"Residual Stock",
            Blurb = @"prepare a linen armoire",
            Action = @"prepareing a linen armoire",
            ActiveCraftItemSdesc = @"an in-progress linen armoire craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(21375, @"oak", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The "21375" here must equal the constructor's 21375. It is written in grams,
                    // like every other input, rather than converted to kilograms.
                    Compatibility = new CatalogueImportProjection(@"21375 grams of oak", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                {
                    // The armoire uses the same held Hammer tool as the leather and linen pieces.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(@"medieval_domestic_linen_armoire", 1, null)
                {
                    // One armoire is produced. MaterialDefiningInputIndex is null here too, and
                    // FailProducts below stays empty.
                    Compatibility = new CatalogueImportProjection(@"1x a linen armoire (@medieval_domestic_linen_armoire)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
        // The armoire definition is returned as a new object.
        return recipe;
    }

    /// <summary>
    /// Returns the linen belt pouch recipe, which consumes 68 grams of linen (the smallest input in
    /// the file) and yields one pouch.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLinenBeltPouch()
    {
        // The key is "Residual Stock/prepare linen belt pouch". The gate and every check setting
        // repeat the values used above, so this recipe behaves like the others apart from its
        // input and product.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata(@"Residual Stock/prepare linen belt pouch", @"crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_linen_belt_pouch" }, ItemSeederOwnershipPolicy.LegacyDatabaseSeederPrefix, CatalogueReadiness.PublishedExact, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { @"medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare linen belt pouch",
            Category = @"Residual Stock",
            Blurb = @"prepare a linen belt pouch",
            Action = @"prepareing a linen belt pouch",
            ActiveCraftItemSdesc = @"an in-progress linen belt pouch craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(68, @"linen", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The "68" in this text tracks the 68 grams passed to the constructor and has
                    // to be changed with it.
                    Compatibility = new CatalogueImportProjection(@"68 grams of linen", System.Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                {
                    // The Hammer tag and Held state are required here exactly as in the other five
                    // recipes.
                    Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(@"medieval_domestic_linen_belt_pouch", 1, null)
                {
                    // The "1x" count and the "@medieval_domestic_linen_belt_pouch" reference in
                    // this string mirror the product constructor and the metadata item entry.
                    Compatibility = new CatalogueImportProjection(@"1x a linen belt pouch (@medieval_domestic_linen_belt_pouch)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
        // This is the last builder in the file. Like the others, it returns a new definition on
        // every call.
        return recipe;
    }
}
