/*
 * Five static factories each build and return a new CatalogueRecipeDefinition for one worn arm or
 * wrist ornament. The methods share no variables and need no call order, and each call constructs
 * its definition afresh. All five recipes use the same gate, difficulty, three-phase script and
 * held Hammer-tag tool, and none has programs or fail products. They differ only in their names
 * and texts, the single commodity input with its gram amount, and the product item key. Each key
 * appears in three literals: the metadata item reference, the product, and the product's
 * projection text.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
/// <summary>
/// Builds the leather cord bracelet recipe, which takes the smallest input in this set: 11 grams of
/// leather against 26 to 83 grams in the other four.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeLeatherCordBracelet()
{
    // The metadata path joins Category and Name with a slash, and the metadata item reference is
    // the product key with an "item:" prefix. With five free checks at Normal difficulty and a
    // Pass threshold, only FailPhase picks where failure shows. It is 3, the last of the three
    // phases and the only one whose second echo differs (a botch line in place of the finish
    // line). Phase lengths are 30, 45 and 45, for 120 in all. In each echo a verb is written as
    // its bare form and its -s form split by a pipe.
    var recipe = new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make leather cord bracelet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_limb_leather_cord_bracelet"], default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make leather cord bracelet",
        Category = "Jewellery and Devotional Goods",
        Blurb = "make a leather cord bracelet",
        Action = "makeing a leather cord bracelet",
        ActiveCraftItemSdesc = "an in-progress leather cord bracelet craft",
        Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
        Phases = [
            new CatalogueRecipePhase(
                30,
                "$0 inspect|inspects the stock and lay|lays out the work.",
                "$0 inspect|inspects the stock and lay|lays out the work.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(11.0, "leather", null, CatalogueCharacteristicMode.Base, [])
            {
                // This text restates the 11.0 and "leather" arguments above, but the two are
                // separate literals, so changing the amount or commodity leaves this text as it
                // was unless it is edited too.
                Compatibility = new CatalogueImportProjection("11 grams of leather", []),
                QualityWeight = 1.0
            }
        ],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The tool is matched by the Hammer tag, not by a specific item, and must be in
                // the Held state. With UseToolDuration set, the tool's duration setting applies to
                // this recipe. Its QualityWeight of 1.0 matches the input's weight.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ],
        Products = [
            new CatalogueItemRecipeProduct("medieval_jewellery_limb_leather_cord_bracelet", 1, null)
            {
                // The key after the @ must match both the product's first argument and the
                // metadata item reference. MaterialDefiningInputIndex stays null although there is
                // exactly one input, at index 0.
                Compatibility = new CatalogueImportProjection("1x a leather cord bracelet (@medieval_jewellery_limb_leather_cord_bracelet)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    // Each call returns a newly built definition, so callers do not receive one held by this
    // class.
    return recipe;
}

/// <summary>
/// Builds the leather upper-arm band recipe. It has the same commodity as the cord bracelet, with
/// the amount raised from 11 to 26 grams, a different product key, and different texts.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeLeatherUpperArmBand()
{
    // Apart from the names, Blurb, Action and ActiveCraftItemSdesc, every scalar setting here
    // equals the cord bracelet's, including the gate, FreeChecks 5 and FailPhase 3.
    var recipe = new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make leather upper-arm band", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_limb_leather_upper_arm_band"], default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make leather upper-arm band",
        Category = "Jewellery and Devotional Goods",
        Blurb = "make a leather upper-arm band",
        Action = "makeing a leather upper-arm band",
        ActiveCraftItemSdesc = "an in-progress leather upper-arm band craft",
        Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
        Phases = [
            new CatalogueRecipePhase(
                30,
                "$0 inspect|inspects the stock and lay|lays out the work.",
                "$0 inspect|inspects the stock and lay|lays out the work.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(26.0, "leather", null, CatalogueCharacteristicMode.Base, [])
            {
                // Text copy of the 26.0-gram leather amount. It is not derived from the
                // constructor arguments, so the two must be kept in step by hand.
                Compatibility = new CatalogueImportProjection("26 grams of leather", []),
                QualityWeight = 1.0
            }
        ],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Same held Hammer-tag tool as the other recipes in this set, at the same quality
                // weight and with tool duration applied.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ],
        Products = [
            new CatalogueItemRecipeProduct("medieval_jewellery_limb_leather_upper_arm_band", 1, null)
            {
                // One unit of the upper-arm band item. The underscore key and the hyphenated
                // display name differ in form, so searches for one will not find the other.
                Compatibility = new CatalogueImportProjection("1x a leather upper-arm band (@medieval_jewellery_limb_leather_upper_arm_band)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    // Returns the fresh definition. Nothing is cached between calls.
    return recipe;
}

/// <summary>
/// Builds the mother-of-pearl bangle recipe. It is the only recipe in this set whose commodity name
/// contains hyphens, and it takes the same 26-gram amount as the upper-arm band.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeMotherOfPearlBangle()
{
    // Only the commodity name, the texts and the product key separate this definition from the
    // upper-arm band's. The phases, gate and checks are identical.
    var recipe = new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make mother-of-pearl bangle", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_limb_mother_of_pearl_bangle"], default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make mother-of-pearl bangle",
        Category = "Jewellery and Devotional Goods",
        Blurb = "make a mother-of-pearl bangle",
        Action = "makeing a mother-of-pearl bangle",
        ActiveCraftItemSdesc = "an in-progress mother-of-pearl bangle craft",
        Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
        Phases = [
            new CatalogueRecipePhase(
                30,
                "$0 inspect|inspects the stock and lay|lays out the work.",
                "$0 inspect|inspects the stock and lay|lays out the work.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(26.0, "mother-of-pearl", null, CatalogueCharacteristicMode.Base, [])
            {
                // The commodity appears here as "mother-of-pearl", exactly as in the input
                // constructor. Both spellings have to change together if the commodity is renamed.
                Compatibility = new CatalogueImportProjection("26 grams of mother-of-pearl", []),
                QualityWeight = 1.0
            }
        ],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Hammer tag, held, as in every recipe in this set, even though the input here is
                // not a metal.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ],
        Products = [
            new CatalogueItemRecipeProduct("medieval_jewellery_limb_mother_of_pearl_bangle", 1, null)
            {
                // The product key spells the material with underscores, while the display text and
                // commodity use hyphens.
                Compatibility = new CatalogueImportProjection("1x a mother-of-pearl bangle (@medieval_jewellery_limb_mother_of_pearl_bangle)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    // Returns the assembled bangle definition to the caller.
    return recipe;
}

/// <summary>
/// Builds the brass bracelet recipe. Its Name, Blurb, Action, in-progress description, metadata
/// path and product projection all carry the literal token $motif. None of the five factories in
/// this set substitutes that token.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeMotifBrassBracelet()
{
    // The $motif token sits inside the metadata path as well, so that path holds the token itself
    // rather than any particular motif word. The product key, by contrast, spells "motif" without
    // the dollar sign.
    var recipe = new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make $motif brass bracelet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_limb_motif_brass_bracelet"], default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make $motif brass bracelet",
        Category = "Jewellery and Devotional Goods",
        Blurb = "make a $motif brass bracelet",
        Action = "makeing a $motif brass bracelet",
        ActiveCraftItemSdesc = "an in-progress $motif brass bracelet craft",
        Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
        Phases = [
            new CatalogueRecipePhase(
                30,
                "$0 inspect|inspects the stock and lay|lays out the work.",
                "$0 inspect|inspects the stock and lay|lays out the work.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(36.0, "brass", null, CatalogueCharacteristicMode.Base, [])
            {
                // Text copy of the 36.0-gram brass input, kept in step by hand with the
                // constructor arguments.
                Compatibility = new CatalogueImportProjection("36 grams of brass", []),
                QualityWeight = 1.0
            }
        ],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Same tool requirement as the other four recipes: any held item tagged Hammer,
                // with tool duration applied.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ],
        Products = [
            new CatalogueItemRecipeProduct("medieval_jewellery_limb_motif_brass_bracelet", 1, null)
            {
                // The display part keeps the $motif token, while the key after the @ is the plain
                // product identifier also used in the metadata item reference.
                Compatibility = new CatalogueImportProjection("1x a $motif brass bracelet (@medieval_jewellery_limb_motif_brass_bracelet)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    // Returns the new brass bracelet definition.
    return recipe;
}

/// <summary>
/// Builds the silver armlet recipe, the heaviest in this set at 83 grams of silver. Like the brass
/// bracelet, it carries the $motif token in its texts and metadata path.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeMotifSilverArmlet()
{
    // Same gate, difficulty, threshold, free checks and fail phase as the four recipes above. Only
    // the silver input, the product key and the $motif-bearing texts differ.
    var recipe = new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make $motif silver armlet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_limb_motif_silver_armlet"], default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make $motif silver armlet",
        Category = "Jewellery and Devotional Goods",
        Blurb = "make a $motif silver armlet",
        Action = "makeing a $motif silver armlet",
        ActiveCraftItemSdesc = "an in-progress $motif silver armlet craft",
        Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
        Phases = [
            new CatalogueRecipePhase(
                30,
                "$0 inspect|inspects the stock and lay|lays out the work.",
                "$0 inspect|inspects the stock and lay|lays out the work.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0),
            new CatalogueRecipePhase(
                45,
                "$0 finish|finishes the assembly and set|sets aside $p1.",
                "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                MudSharp.Body.ExertionLevel.Stasis,
                0.0)
        ],
        Inputs = [
            new CatalogueCommodityRecipeInput(83.0, "silver", null, CatalogueCharacteristicMode.Base, [])
            {
                // Restates the 83.0 and "silver" arguments as display text. Editing one literal
                // does not update the other.
                Compatibility = new CatalogueImportProjection("83 grams of silver", []),
                QualityWeight = 1.0
            }
        ],
        Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Held Hammer-tag tool with quality weight 1.0 and tool duration applied,
                // identical to the tool in every other recipe here.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ],
        Products = [
            new CatalogueItemRecipeProduct("medieval_jewellery_limb_motif_silver_armlet", 1, null)
            {
                // A single silver armlet per successful craft. FailProducts is empty, so the
                // recipe lists no item for the failure path.
                Compatibility = new CatalogueImportProjection("1x a $motif silver armlet (@medieval_jewellery_limb_motif_silver_armlet)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    // Returns the silver armlet definition, the last of the five factories in this partial class.
    return recipe;
}
}
