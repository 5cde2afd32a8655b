/*
 * Five static factories each return a newly built CatalogueRecipeDefinition for one medieval
 * crafting recipe. Three are medical items gated on apothecary work and two are badges gated on
 * goldsmithing. The methods keep no fields and share no state, so they can be called in any order,
 * and every call allocates a separate definition. All five follow one template: three phases of
 * 30, 45 and 45, one commodity input, one held tool matched by tag, one item product and an empty
 * FailProducts array. They differ only in text, gate, material, amount, tool tag and product
 * reference.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Builds the small cautery brazier recipe. Its 1575.0 of wrought iron is by far the largest
    /// input here, against 64.0 for the surgical knife from the same material. Phases, check
    /// settings and the Knife tool are the same as the other two medical recipes.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareSmallCauteryBrazier()
    {
        // The metadata key is Category and Name joined by a slash, "Medical and Apothecary" + "/"
        // + "prepare small cautery brazier", and its output list holds the product reference with
        // an "item:" prefix. Nothing derives these strings, so keep them in step with Name,
        // Category and the product by hand. Only "medieval" is required as era, while the metadata
        // carries three era tags.
        return new CatalogueRecipeDefinition
        {
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Metadata = new CatalogueMetadata(
                "Medical and Apothecary/prepare small cautery brazier",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_medical_wrought_iron_cautery_brazier" },
                ItemSeederOwnershipPolicy.Crafting,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            Name = "prepare small cautery brazier",
            Category = "Medical and Apothecary",
            Blurb = "prepare a small cautery brazier",
            Action = "prepareing a small cautery brazier",
            ActiveCraftItemSdesc = "an in-progress small cautery brazier craft",
            Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    30,
                    "$0 inspect|inspects the stock and lay|lays out the work.",
                    "$0 inspect|inspects the stock and lay|lays out the work.",
                    MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(
                    45,
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(
                    45,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                    MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    1575.0,
                    "wrought iron",
                    null,
                    CatalogueCharacteristicMode.None,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection restates the 1575.0 amount as "1575 grams of wrought iron".
                    // It is written out by hand, so changing the amount without editing this text
                    // leaves the two disagreeing. QualityWeight 1.0 is the only weight given to
                    // any input in this file.
                    Compatibility = new CatalogueImportProjection("1575 grams of wrought iron", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(
                    "Knife",
                    MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The tool is chosen by the Knife tag and must be in the Held state, and the
                    // projection text repeats both facts in words. UseToolDuration is true for
                    // every tool in these five recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "medieval_medical_wrought_iron_cautery_brazier",
                    1)
                {
                    // Yields a quantity of 1 of the brazier. IsFailProduct is false and
                    // FailProducts is empty, so no fail products are defined for this recipe.
                    // MaterialDefiningInputIndex is null, so no input index is named as the
                    // product's material source.
                    Compatibility = new CatalogueImportProjection("1x a small cautery brazier (@medieval_medical_wrought_iron_cautery_brazier)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the wrought-iron surgical knife recipe. It is the brazier template with 64.0 of
    /// wrought iron and a different product reference. The tool requirement is still the Knife tag
    /// held in hand, and gate, difficulty and phases are identical.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareWroughtIronSurgicalKnife()
    {
        // The phases run 30, 45 and 45. The first two repeat one message in both text slots, and
        // only the third gives a different second message describing a botch, which matches
        // FailPhase = 3. The $t1 token appears in the second phase and $p1 in the third, both
        // inside the emote text.
        return new CatalogueRecipeDefinition
        {
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Metadata = new CatalogueMetadata(
                "Medical and Apothecary/prepare wrought-iron surgical knife",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_medical_wrought_iron_surgical_knife" },
                ItemSeederOwnershipPolicy.Crafting,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            Name = "prepare wrought-iron surgical knife",
            Category = "Medical and Apothecary",
            Blurb = "prepare a wrought-iron surgical knife",
            Action = "prepareing a wrought-iron surgical knife",
            ActiveCraftItemSdesc = "an in-progress wrought-iron surgical knife craft",
            Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    30,
                    "$0 inspect|inspects the stock and lay|lays out the work.",
                    "$0 inspect|inspects the stock and lay|lays out the work.",
                    MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(
                    45,
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(
                    45,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                    MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    64.0,
                    "wrought iron",
                    null,
                    CatalogueCharacteristicMode.None,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "64 grams of wrought iron" mirrors the 64.0 amount passed above and has to
                    // be edited alongside it.
                    Compatibility = new CatalogueImportProjection("64 grams of wrought iron", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(
                    "Knife",
                    MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Same Knife tag and Held state as the brazier. Here too the projection text
                    // duplicates the constructor arguments, so a tag change needs both edits.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "medieval_medical_wrought_iron_surgical_knife",
                    1)
                {
                    // The reference "medieval_medical_wrought_iron_surgical_knife" appears three
                    // times: in the metadata output list after "item:", in the constructor, and
                    // after the "@" in this projection text. A rename has to touch all three.
                    Compatibility = new CatalogueImportProjection("1x a wrought-iron surgical knife (@medieval_medical_wrought_iron_surgical_knife)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the yarrow-stuffed styptic pad recipe. It is the only medical recipe in this file not
    /// made from wrought iron; it consumes 41.0 of the "yarrow" commodity while keeping the Knife
    /// tool and apothecary gate.
    /// </summary>
    public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareYarrowStuffedStypticPad()
    {
        // Name, Blurb, Action and ActiveCraftItemSdesc each restate the item noun in a different
        // phrasing, and the metadata key repeats Name after the category. Renaming the pad means
        // editing all five strings. For example, "prepare yarrow-stuffed styptic pad" becomes the
        // metadata key "Medical and Apothecary/prepare yarrow-stuffed styptic pad".
        return new CatalogueRecipeDefinition
        {
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Metadata = new CatalogueMetadata(
                "Medical and Apothecary/prepare yarrow-stuffed styptic pad",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_medical_yarrow_styptic_pad" },
                ItemSeederOwnershipPolicy.Crafting,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            Name = "prepare yarrow-stuffed styptic pad",
            Category = "Medical and Apothecary",
            Blurb = "prepare a yarrow-stuffed styptic pad",
            Action = "prepareing a yarrow-stuffed styptic pad",
            ActiveCraftItemSdesc = "an in-progress yarrow-stuffed styptic pad craft",
            Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    30,
                    "$0 inspect|inspects the stock and lay|lays out the work.",
                    "$0 inspect|inspects the stock and lay|lays out the work.",
                    MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(
                    45,
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(
                    45,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                    MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    41.0,
                    "yarrow",
                    null,
                    CatalogueCharacteristicMode.None,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "41 grams of yarrow" restates the 41.0 amount and commodity name given to
                    // the constructor above.
                    Compatibility = new CatalogueImportProjection("41 grams of yarrow", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(
                    "Knife",
                    MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // A held Knife-tagged item is also required for the pad. QualityWeight 1.0 on
                    // the tool equals the input's weight, so neither is weighted above the other.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "medieval_medical_yarrow_styptic_pad",
                    1)
                {
                    // Makes one pad from the reference "medieval_medical_yarrow_styptic_pad",
                    // which matches the "item:" entry in the metadata outputs.
                    Compatibility = new CatalogueImportProjection("1x a yarrow-stuffed styptic pad (@medieval_medical_yarrow_styptic_pad)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// First of the two badge recipes. It switches Category to "Jewellery and Devotional Goods",
    /// uses the goldsmithing gate in place of the apothecary one, and requires a Hammer tag in
    /// place of Knife. Phases, difficulty, threshold, free checks and FailPhase are unchanged.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCopperLoveBadge()
    {
        // The indefinite article in Blurb and ActiveCraftItemSdesc is written per recipe, "a
        // copper love badge" here and "an enamel civic badge" below. Changing the item noun can
        // therefore mean changing the article too.
        return new CatalogueRecipeDefinition
        {
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Metadata = new CatalogueMetadata(
                "Jewellery and Devotional Goods/make copper love badge",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_jewellery_badge_copper_love_badge" },
                ItemSeederOwnershipPolicy.Crafting,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            Name = "make copper love badge",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a copper love badge",
            Action = "makeing a copper love badge",
            ActiveCraftItemSdesc = "an in-progress copper love badge craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    30,
                    "$0 inspect|inspects the stock and lay|lays out the work.",
                    "$0 inspect|inspects the stock and lay|lays out the work.",
                    MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(
                    45,
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(
                    45,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                    MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    14.0,
                    "copper",
                    null,
                    CatalogueCharacteristicMode.None,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Copper input of 14.0, stated again as "14 grams of copper". It is the
                    // smallest amount among the five recipes.
                    Compatibility = new CatalogueImportProjection("14 grams of copper", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(
                    "Hammer",
                    MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The Hammer tag and Held state appear both as constructor arguments and in
                    // the projection text "Held - an item with the Hammer tag".
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "medieval_jewellery_badge_copper_love_badge",
                    1)
                {
                    // One copper love badge is produced. Its reference also sits in the metadata
                    // outputs with the "item:" prefix, and no fail products are defined.
                    Compatibility = new CatalogueImportProjection("1x a copper love badge (@medieval_jewellery_badge_copper_love_badge)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the enamel civic badge recipe. It uses the jewellery template with 20.0 of the
    /// "enamel" commodity, the Hammer tool and the goldsmithing gate, and ends this set of five
    /// factories.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeEnamelCivicBadge()
    {
        // All six prog slots and Trait are null, so the definition attaches no appear, can-use,
        // why-cannot-use, start, finish or cancel prog. Interruptable is false here as in every
        // recipe in this file.
        return new CatalogueRecipeDefinition
        {
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Metadata = new CatalogueMetadata(
                "Jewellery and Devotional Goods/make enamel civic badge",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_jewellery_badge_enamel_civic_badge" },
                ItemSeederOwnershipPolicy.Crafting,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            Name = "make enamel civic badge",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make an enamel civic badge",
            Action = "makeing an enamel civic badge",
            ActiveCraftItemSdesc = "an in-progress enamel civic badge craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[]
            {
                new CatalogueRecipePhase(
                    30,
                    "$0 inspect|inspects the stock and lay|lays out the work.",
                    "$0 inspect|inspects the stock and lay|lays out the work.",
                    MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(
                    45,
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(
                    45,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                    MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    20.0,
                    "enamel",
                    null,
                    CatalogueCharacteristicMode.None,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "20 grams of enamel" restates the 20.0 amount, so edit the number and the
                    // text together.
                    Compatibility = new CatalogueImportProjection("20 grams of enamel", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(
                    "Hammer",
                    MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The Hammer tag is matched held in hand with UseToolDuration true, the same
                    // as the copper badge.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "medieval_jewellery_badge_enamel_civic_badge",
                    1)
                {
                    // One enamel civic badge is produced from
                    // "medieval_jewellery_badge_enamel_civic_badge". This reference matches the
                    // metadata output entry after "item:" and the "@" token in this projection,
                    // and FailProducts stays empty.
                    Compatibility = new CatalogueImportProjection("1x an enamel civic badge (@medieval_jewellery_badge_enamel_civic_badge)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
