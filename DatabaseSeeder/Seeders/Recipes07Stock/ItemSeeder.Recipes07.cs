/*
 * Builds six crafting recipe definitions for the "Residual Stock" category, each returned as a new
 * CatalogueRecipeDefinition object initializer from its own static method. Every recipe follows
 * one template: a single commodity input measured in grams, one held tool matched by the Hammer
 * tag, three phases of 30, 45 and 45, and exactly one product item with an empty fail-product
 * list. The methods share no state and call only constructors, so callers may invoke them in any
 * order or repeatedly and each call yields an independent object. The class is partial, so these
 * methods sit beside other Recipes07Stock members declared in other files.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;
public static partial class Recipes07Stock
{
    /// <summary>
    /// Returns the sideboard recipe, whose input of 16500 grams of walnut is the largest of the six
    /// recipes here. The metadata's "item:" reference and the product's stable reference use the
    /// same key, medieval_domestic_fine_walnut_sideboard. A rename of one should be mirrored in the
    /// other and in the product's compatibility text "(@...)", because nothing in this code ties
    /// the copies together.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineWalnutSideboard()
    {
        // The metadata lists three eras, while RequiredAnyEra names only "medieval", and readiness
        // is marked CrossEraHint. Trait and all seven prog hooks are null, so no scripted appear,
        // use, start, finish or cancel logic is attached, and access rests on the shared carpentry
        // gate. FailPhase is 3, matching the third phase, which is the only phase whose second
        // echo differs from its first ("botch|botches ... spoil|spoils"). The first two phases
        // repeat the same text in both slots. FailProducts is empty, so no item is defined for a
        // failed attempt. Each Compatibility string restates its numbers in words, such as "16500
        // grams of walnut", and must be edited together with the numeric argument beside it.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fine walnut sideboard", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_fine_walnut_sideboard" }, ItemSeederOwnershipPolicy.Targeted, CatalogueReadiness.CrossEraHint, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare fine walnut sideboard", Category = "Residual Stock", Blurb = "prepare a fine walnut sideboard", Action = "prepareing a fine walnut sideboard", ActiveCraftItemSdesc = "an in-progress fine walnut sideboard craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.") },
            Inputs = new[] { new CatalogueCommodityRecipeInput(16500.0, "walnut") { Compatibility = new CatalogueImportProjection("16500 grams of walnut"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_fine_walnut_sideboard", 1) { Compatibility = new CatalogueImportProjection("1x a fine walnut sideboard (@medieval_domestic_fine_walnut_sideboard)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the firewood niche box recipe, built on the same template with only the names, the
    /// input and the product changed. It takes 6750 grams of oak, under half the walnut needed for
    /// the sideboard (6750 against 16500).
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFirewoodNicheBox()
    {
        // The tool entry matches any held item carrying the Hammer tag and has UseToolDuration
        // set. The single input and the single tool both have a QualityWeight of 1.0, so neither
        // is weighted above the other. The same tool entry is repeated verbatim in all six
        // recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare firewood niche box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_firewood_niche_box" }, ItemSeederOwnershipPolicy.Targeted, CatalogueReadiness.CrossEraHint, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare firewood niche box", Category = "Residual Stock", Blurb = "prepare a firewood niche box", Action = "prepareing a firewood niche box", ActiveCraftItemSdesc = "an in-progress firewood niche box craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.") },
            Inputs = new[] { new CatalogueCommodityRecipeInput(6750.0, "oak") { Compatibility = new CatalogueImportProjection("6750 grams of oak"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_firewood_niche_box", 1) { Compatibility = new CatalogueImportProjection("1x a firewood niche box (@medieval_domestic_firewood_niche_box)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the net-carrying bag recipe. Its product key, medieval_domestic_fisher_net_bag, does
    /// not match the display name "net-carrying bag". Searching for the key by the recipe name
    /// therefore fails, and the key must be copied exactly from the metadata and product lines.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareNetCarryingBag()
    {
        // Takes 525 grams of hemp, yet it still uses the carpentry gate and the Hammer tool of the
        // wooden recipes. Only the input commodity, the amount and the product differ from the
        // template. The phase echo texts still speak of laying out, shaping and fitting pieces.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare net-carrying bag", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_fisher_net_bag" }, ItemSeederOwnershipPolicy.Targeted, CatalogueReadiness.CrossEraHint, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare net-carrying bag", Category = "Residual Stock", Blurb = "prepare a net-carrying bag", Action = "prepareing a net-carrying bag", ActiveCraftItemSdesc = "an in-progress net-carrying bag craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.") },
            Inputs = new[] { new CatalogueCommodityRecipeInput(525.0, "hemp") { Compatibility = new CatalogueImportProjection("525 grams of hemp"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_fisher_net_bag", 1) { Compatibility = new CatalogueImportProjection("1x a net-carrying bag (@medieval_domestic_fisher_net_bag)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the flat token purse recipe, which has the smallest input here: 53 grams of linen.
    /// The amount is the double literal 53.0, while the compatibility text says "53 grams", so both
    /// must change together if the quantity is adjusted.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFlatTokenPurse()
    {
        // Difficulty Normal, Threshold MinorPass, FreeChecks 5 and Interruptable false are the
        // same in all six recipes. A change to the check rules for one recipe leaves the others as
        // they are, because each method carries its own copy of these values. QualityPolicyVersion
        // is 1 throughout.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare flat token purse", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_flat_token_purse" }, ItemSeederOwnershipPolicy.Targeted, CatalogueReadiness.CrossEraHint, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare flat token purse", Category = "Residual Stock", Blurb = "prepare a flat token purse", Action = "prepareing a flat token purse", ActiveCraftItemSdesc = "an in-progress flat token purse craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.") },
            Inputs = new[] { new CatalogueCommodityRecipeInput(53.0, "linen") { Compatibility = new CatalogueImportProjection("53 grams of linen"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_flat_token_purse", 1) { Compatibility = new CatalogueImportProjection("1x a flat token purse (@medieval_domestic_flat_token_purse)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the fleece-lined pouch recipe, made from 90 grams of fur. Its product key,
    /// medieval_domestic_fleece_lined_pouch, follows the display name with hyphens and spaces
    /// turned into underscores, as the other keys in this file do. The exception is the
    /// net-carrying bag, whose key differs from its name.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFleeceLinedPouch()
    {
        // MaterialDefiningInputIndex is null on the product, so no input index is named as setting
        // the product's material, even though there is only one input, at index 0. IsFailProduct
        // is false, consistent with the product sitting in Products rather than in FailProducts.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fleece-lined pouch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_fleece_lined_pouch" }, ItemSeederOwnershipPolicy.Targeted, CatalogueReadiness.CrossEraHint, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare fleece-lined pouch", Category = "Residual Stock", Blurb = "prepare a fleece-lined pouch", Action = "prepareing a fleece-lined pouch", ActiveCraftItemSdesc = "an in-progress fleece-lined pouch craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.") },
            Inputs = new[] { new CatalogueCommodityRecipeInput(90.0, "fur") { Compatibility = new CatalogueImportProjection("90 grams of fur"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_fleece_lined_pouch", 1) { Compatibility = new CatalogueImportProjection("1x a fleece-lined pouch (@medieval_domestic_fleece_lined_pouch)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the folded-cloth press recipe, taking 12750 grams of beech, the second largest input
    /// after the walnut sideboard. Like every recipe here, it produces a count of exactly 1,
    /// matching the "1x" in its compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFoldedClothPress()
    {
        // The phase durations in each recipe sum to 30 + 45 + 45 = 120. Each echo writes its verbs
        // as pipe-separated pairs such as "finish|finishes", with the bare form first and the
        // inflected form second. Adding or removing a phase would shift which phase index 3 refers
        // to, so FailPhase must be checked whenever the Phases array changes length.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare folded-cloth press", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_folded_cloth_press" }, ItemSeederOwnershipPolicy.Targeted, CatalogueReadiness.CrossEraHint, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare folded-cloth press", Category = "Residual Stock", Blurb = "prepare a folded-cloth press", Action = "prepareing a folded-cloth press", ActiveCraftItemSdesc = "an in-progress folded-cloth press craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.") },
            Inputs = new[] { new CatalogueCommodityRecipeInput(12750.0, "beech") { Compatibility = new CatalogueImportProjection("12750 grams of beech"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_folded_cloth_press", 1) { Compatibility = new CatalogueImportProjection("1x a folded-cloth press (@medieval_domestic_folded_cloth_press)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
