/*
 * Builds five crafting recipe definitions for small worn jewellery pieces, with one static factory
 * method per recipe on a partial static class. Each method returns a newly allocated
 * CatalogueRecipeDefinition, and no state is shared between calls. Every method fills the
 * definition in the same order: metadata and era rule, naming text, gate and check settings, three
 * timed phases, then one commodity input, one tool, one product and an empty fail-product list.
 * The recipes differ only in their names and texts, the commodity and its amount, and the product
 * prototype key; the gate, difficulty, phases, tool and flags are identical across all five.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Builds the blue faience bangle recipe, which consumes 32.00 of the faience commodity and
    /// yields one bangle. Each call creates a new object, so a caller can change the result without
    /// affecting later calls.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBlueFaienceBangle()
    {
        // Properties are set one by one after construction; any property not assigned here keeps
        // the default the definition type gives it.
        var recipe = new CatalogueRecipeDefinition();

        // The key is Category and Name joined by a slash ("Jewellery and Devotional Goods" + "/" +
        // "make blue faience bangle"). The single "item:" reference uses the same string as the
        // product prototype key further down, so renaming one without the other puts them out of
        // step.
        recipe.Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make blue faience bangle", @"crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_jewellery_limb_blue_faience_bangle" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new List<string>());
        // Only "medieval" is listed here, while the metadata tag list also carries "earlymodern"
        // and "renaissance"; the two lists are separate values and neither is derived from the
        // other.
        recipe.RequiredAnyEra = new List<string> { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Name, Blurb, Action and ActiveCraftItemSdesc are free text written per recipe, and each
        // repeats the item name, so all four must change together when a method is copied for a
        // new item.
        recipe.Name = @"make blue faience bangle";
        recipe.Category = @"Jewellery and Devotional Goods";
        recipe.Blurb = @"make a blue faience bangle";
        recipe.Action = @"makeing a blue faience bangle";
        recipe.ActiveCraftItemSdesc = @"an in-progress blue faience bangle craft";
        recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        // The null-forgiving operator only silences nullable warnings: each of these seven
        // properties is still assigned null, so no trait and no prog is attached to this recipe.
        recipe.Trait = null!;
        recipe.AppearProg = null!;
        recipe.CanUseProg = null!;
        recipe.WhyCannotUseProg = null!;
        recipe.OnStartProg = null!;
        recipe.OnFinishProg = null!;
        recipe.OnCancelProg = null!;
        // Difficulty and Threshold come from casting raw integers to their enums, so they depend
        // on the enum members' numeric values rather than their names; renumbering either enum
        // would silently change what these lines select.
        recipe.Difficulty = (Difficulty)5;
        recipe.Threshold = (Outcome)4;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Three phases with durations 30, 45 and 45, which total 120. Each phase takes two texts,
        // an exertion level cast from 0 and a value of 0.00. In the first two phases both texts
        // are the same; only the third has a different second text, which describes a botched
        // finish.
        recipe.Phases = new List<CatalogueRecipePhase>
        {
            new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.00),
            new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.00),
            new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.00)
        };
        // One commodity input with an amount of 32.00. The projection text below repeats this as
        // "32 grams of faience", so changing the number means changing that text too. The empty
        // requirement list means no characteristics are required of the faience.
        recipe.Inputs = new List<CatalogueRecipeInput>
        {
            new CatalogueCommodityRecipeInput(32.00, @"faience", null!, (CatalogueCharacteristicMode)0, new List<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection(@"32 grams of faience", new List<string>()),
                QualityWeight = 1.00
            }
        };
        // The tool is matched by the tag "Hammer" rather than by a particular item.
        // UseToolDuration is set to true, and the tool's QualityWeight of 1.00 matches the input's
        // weight.
        recipe.Tools = new List<CatalogueRecipeTool>
        {
            new CatalogueTagRecipeTool(@"Hammer", (DesiredItemState)1)
            {
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new List<string>()),
                QualityWeight = 1.00,
                UseToolDuration = true
            }
        };
        // Yields a quantity of 1 of the named prototype. MaterialDefiningInputIndex is null, so
        // the product names no input as the source of its material.
        recipe.Products = new List<CatalogueRecipeProduct>
        {
            new CatalogueItemRecipeProduct(@"medieval_jewellery_limb_blue_faience_bangle", 1, null!)
            {
                Compatibility = new CatalogueImportProjection(@"1x a blue faience bangle (@medieval_jewellery_limb_blue_faience_bangle)", new List<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // An empty list is assigned rather than null, so no fail products are defined but code
        // that enumerates the list still receives a collection.
        recipe.FailProducts = new List<CatalogueRecipeProduct>();

        return recipe;
    }

    /// <summary>
    /// Builds the bone bead bracelet recipe. It matches the faience bangle setting for setting,
    /// except for the names, an input of 17.00 bone, and the product key.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBoneBeadBracelet()
    {
        var recipe = new CatalogueRecipeDefinition();

        // The metadata reference and the product prototype key must be the same string, here
        // "medieval_jewellery_limb_bone_bead_bracelet" in both places.
        recipe.Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make bone bead bracelet", @"crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_jewellery_limb_bone_bead_bracelet" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new List<string>());
        recipe.RequiredAnyEra = new List<string> { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = @"make bone bead bracelet";
        recipe.Category = @"Jewellery and Devotional Goods";
        recipe.Blurb = @"make a bone bead bracelet";
        recipe.Action = @"makeing a bone bead bracelet";
        recipe.ActiveCraftItemSdesc = @"an in-progress bone bead bracelet craft";
        recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        recipe.Trait = null!;
        recipe.AppearProg = null!;
        recipe.CanUseProg = null!;
        recipe.WhyCannotUseProg = null!;
        recipe.OnStartProg = null!;
        recipe.OnFinishProg = null!;
        recipe.OnCancelProg = null!;
        // Uses the same cast difficulty, threshold, five free checks and fail phase as every other
        // recipe in this class, so a balance change has to be repeated in all five methods.
        recipe.Difficulty = (Difficulty)5;
        recipe.Threshold = (Outcome)4;
        recipe.FreeChecks = 5;
        // FailPhase is 3, and the phase list has three entries; counting from one, that is the
        // last phase, the only one with a distinct second text.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new List<CatalogueRecipePhase>
        {
            new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.00),
            new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.00),
            new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.00)
        };
        // The 17.00 amount appears again as "17 grams of bone" in the projection text; the
        // projection is a fixed string and is not computed from the amount.
        recipe.Inputs = new List<CatalogueRecipeInput>
        {
            new CatalogueCommodityRecipeInput(17.00, @"bone", null!, (CatalogueCharacteristicMode)0, new List<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection(@"17 grams of bone", new List<string>()),
                QualityWeight = 1.00
            }
        };
        recipe.Tools = new List<CatalogueRecipeTool>
        {
            new CatalogueTagRecipeTool(@"Hammer", (DesiredItemState)1)
            {
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new List<string>()),
                QualityWeight = 1.00,
                UseToolDuration = true
            }
        };
        // The single product has IsFailProduct set to false, which keeps it separate from the
        // empty FailProducts list assigned below.
        recipe.Products = new List<CatalogueRecipeProduct>
        {
            new CatalogueItemRecipeProduct(@"medieval_jewellery_limb_bone_bead_bracelet", 1, null!)
            {
                Compatibility = new CatalogueImportProjection(@"1x a bone bead bracelet (@medieval_jewellery_limb_bone_bead_bracelet)", new List<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = new List<CatalogueRecipeProduct>();

        return recipe;
    }

    /// <summary>
    /// Builds the braided hemp anklet recipe from 14.00 of the hemp commodity. Its gate, phases and
    /// tool are the same as in the other four methods.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBraidedHempAnklet()
    {
        var recipe = new CatalogueRecipeDefinition();

        // The reference list has one entry, and it pairs with the one product declared in this
        // method.
        recipe.Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make braided hemp anklet", @"crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_jewellery_limb_braided_hemp_anklet" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new List<string>());
        recipe.RequiredAnyEra = new List<string> { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = @"make braided hemp anklet";
        recipe.Category = @"Jewellery and Devotional Goods";
        recipe.Blurb = @"make a braided hemp anklet";
        recipe.Action = @"makeing a braided hemp anklet";
        recipe.ActiveCraftItemSdesc = @"an in-progress braided hemp anklet craft";
        recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        recipe.Trait = null!;
        recipe.AppearProg = null!;
        recipe.CanUseProg = null!;
        recipe.WhyCannotUseProg = null!;
        recipe.OnStartProg = null!;
        recipe.OnFinishProg = null!;
        recipe.OnCancelProg = null!;
        recipe.Difficulty = (Difficulty)5;
        recipe.Threshold = (Outcome)4;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        // Interruptable is false here, as in every recipe in this class.
        recipe.Interruptable = false;
        recipe.Phases = new List<CatalogueRecipePhase>
        {
            new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.00),
            new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.00),
            new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.00)
        };
        // 14.00 hemp pairs with the text "14 grams of hemp". The third argument is null and the
        // characteristic mode is cast from 0, as in every input in this class.
        recipe.Inputs = new List<CatalogueRecipeInput>
        {
            new CatalogueCommodityRecipeInput(14.00, @"hemp", null!, (CatalogueCharacteristicMode)0, new List<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection(@"14 grams of hemp", new List<string>()),
                QualityWeight = 1.00
            }
        };
        // The tool requirement is again the "Hammer" tag in the same item state, cast from 1,
        // matching the other recipes.
        recipe.Tools = new List<CatalogueRecipeTool>
        {
            new CatalogueTagRecipeTool(@"Hammer", (DesiredItemState)1)
            {
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new List<string>()),
                QualityWeight = 1.00,
                UseToolDuration = true
            }
        };
        recipe.Products = new List<CatalogueRecipeProduct>
        {
            new CatalogueItemRecipeProduct(@"medieval_jewellery_limb_braided_hemp_anklet", 1, null!)
            {
                // The projection text wraps the prototype key in "(@...)" after "1x", and so it
                // repeats both the product quantity and the key.
                Compatibility = new CatalogueImportProjection(@"1x a braided hemp anklet (@medieval_jewellery_limb_braided_hemp_anklet)", new List<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = new List<CatalogueRecipeProduct>();

        return recipe;
    }

    /// <summary>
    /// Builds the brass bangle recipe. At 41.00 brass, it uses the largest input amount of the
    /// five.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBrassBangle()
    {
        var recipe = new CatalogueRecipeDefinition();

        // The category segment of the key is shared by all five recipes and equals the Category
        // property assigned below.
        recipe.Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make brass bangle", @"crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_jewellery_limb_brass_bangle" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new List<string>());
        recipe.RequiredAnyEra = new List<string> { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = @"make brass bangle";
        recipe.Category = @"Jewellery and Devotional Goods";
        recipe.Blurb = @"make a brass bangle";
        recipe.Action = @"makeing a brass bangle";
        recipe.ActiveCraftItemSdesc = @"an in-progress brass bangle craft";
        recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        recipe.Trait = null!;
        recipe.AppearProg = null!;
        recipe.CanUseProg = null!;
        recipe.WhyCannotUseProg = null!;
        recipe.OnStartProg = null!;
        recipe.OnFinishProg = null!;
        recipe.OnCancelProg = null!;
        recipe.Difficulty = (Difficulty)5;
        recipe.Threshold = (Outcome)4;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new List<CatalogueRecipePhase>
        {
            new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.00),
            new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.00),
            new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.00)
        };
        // The brass bangle takes 41.00 brass against 4.00 for the toe ring later in this class.
        // Both recipes draw on the same "brass" commodity name, so they differ only by amount.
        recipe.Inputs = new List<CatalogueRecipeInput>
        {
            new CatalogueCommodityRecipeInput(41.00, @"brass", null!, (CatalogueCharacteristicMode)0, new List<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection(@"41 grams of brass", new List<string>()),
                QualityWeight = 1.00
            }
        };
        recipe.Tools = new List<CatalogueRecipeTool>
        {
            new CatalogueTagRecipeTool(@"Hammer", (DesiredItemState)1)
            {
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new List<string>()),
                QualityWeight = 1.00,
                UseToolDuration = true
            }
        };
        // The only product is the brass bangle prototype. Because MaterialDefiningInputIndex is
        // null, this product does not point at the brass input by index.
        recipe.Products = new List<CatalogueRecipeProduct>
        {
            new CatalogueItemRecipeProduct(@"medieval_jewellery_limb_brass_bangle", 1, null!)
            {
                Compatibility = new CatalogueImportProjection(@"1x a brass bangle (@medieval_jewellery_limb_brass_bangle)", new List<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        recipe.FailProducts = new List<CatalogueRecipeProduct>();

        return recipe;
    }

    /// <summary>
    /// Builds the brass toe ring recipe. It consumes 4.00 brass, a tenth of the 41.00 the bangle
    /// needs rounded down, and otherwise has the same structure as the bangle method.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBrassToeRing()
    {
        var recipe = new CatalogueRecipeDefinition();

        // The metadata differs from the brass bangle only in the key text and the item reference;
        // the era tags, the enum arguments cast from 0 and the source reference string are the
        // same.
        recipe.Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make brass toe ring", @"crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_jewellery_limb_brass_toe_ring" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new List<string>());
        recipe.RequiredAnyEra = new List<string> { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = @"make brass toe ring";
        recipe.Category = @"Jewellery and Devotional Goods";
        recipe.Blurb = @"make a brass toe ring";
        recipe.Action = @"makeing a brass toe ring";
        recipe.ActiveCraftItemSdesc = @"an in-progress brass toe ring craft";
        recipe.Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10;
        recipe.Trait = null!;
        recipe.AppearProg = null!;
        recipe.CanUseProg = null!;
        recipe.WhyCannotUseProg = null!;
        recipe.OnStartProg = null!;
        recipe.OnFinishProg = null!;
        recipe.OnCancelProg = null!;
        recipe.Difficulty = (Difficulty)5;
        recipe.Threshold = (Outcome)4;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phase durations stay at 30, 45 and 45 even though this piece uses a tenth of the
        // bangle's metal; phase timing in this class does not scale with the input amount.
        recipe.Phases = new List<CatalogueRecipePhase>
        {
            new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", (ExertionLevel)0, 0.00),
            new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", (ExertionLevel)0, 0.00),
            new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", (ExertionLevel)0, 0.00)
        };
        // A single 4.00 brass input, described in its projection as "4 grams of brass".
        recipe.Inputs = new List<CatalogueRecipeInput>
        {
            new CatalogueCommodityRecipeInput(4.00, @"brass", null!, (CatalogueCharacteristicMode)0, new List<CatalogueCharacteristicRequirement>())
            {
                Compatibility = new CatalogueImportProjection(@"4 grams of brass", new List<string>()),
                QualityWeight = 1.00
            }
        };
        // The single "Hammer" tag tool has QualityWeight 1.00 and UseToolDuration true, the same
        // as in the other four recipes.
        recipe.Tools = new List<CatalogueRecipeTool>
        {
            new CatalogueTagRecipeTool(@"Hammer", (DesiredItemState)1)
            {
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new List<string>()),
                QualityWeight = 1.00,
                UseToolDuration = true
            }
        };
        recipe.Products = new List<CatalogueRecipeProduct>
        {
            new CatalogueItemRecipeProduct(@"medieval_jewellery_limb_brass_toe_ring", 1, null!)
            {
                Compatibility = new CatalogueImportProjection(@"1x a brass toe ring (@medieval_jewellery_limb_brass_toe_ring)", new List<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // As elsewhere, an empty list leaves this recipe without any fail products.
        recipe.FailProducts = new List<CatalogueRecipeProduct>();

        // Returns the fully populated definition. Nothing is cached, so each call builds a
        // separate instance.
        return recipe;
    }
}
