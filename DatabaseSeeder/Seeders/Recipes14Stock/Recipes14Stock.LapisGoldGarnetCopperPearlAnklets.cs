/*
 * Builds five anklet recipe definitions. Each is a static factory that creates a new
 * CatalogueRecipeDefinition, sets every property in the same fixed order and returns it, reading
 * or writing no shared state, so callers may invoke them in any order and any number of times. The
 * recipes differ only in design and material, commodity weight, skill gate and product item key.
 * Phases, tools, difficulty, threshold, free checks and fail phase are written out identically in
 * each method. Each item key is typed three times per recipe and all three copies have to be
 * edited together.
 */
#nullable enable
using DatabaseSeeder;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Lapis lazuli recipe: consumes 50 grams of lapis lazuli with held pliers and a held hammer
    /// and yields one item keyed renaissance_jewellery_common_anklet_128. It shares the Gemcraft
    /// gate with the garnet and pearl recipes.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeGeometricLapisLazuliAnklet()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata reference "item:renaissance_jewellery_common_anklet_128" repeats the key
        // given to CatalogueItemRecipeProduct in Products and the key inside its Compatibility
        // text. Its era array holds the same two eras as RequiredAnyEra, only in the opposite
        // order.
        recipe.Metadata = new CatalogueMetadata("Jewellery and devotional work/make geometric lapis lazuli anklet", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_anklet_128" }, ItemSeederOwnershipPolicy.Add, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make geometric lapis lazuli anklet";
        recipe.Category = "Jewellery and devotional work";
        recipe.Blurb = "make a geometric lapis lazuli anklet";
        recipe.Action = "making jewellery or a devotional item";
        recipe.ActiveCraftItemSdesc = "an in-progress geometric lapis lazuli anklet craft";
        // Gemcraft gate; the gold and copper recipes in this file use the Silversmithing gate
        // instead, so the gate follows the material rather than the item family.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
        // Trait and all six prog hooks below are left null in every recipe here.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Normal difficulty, a MinorPass threshold and five free checks are the same in all five
        // recipes, so changing one recipe's values makes it diverge from its siblings.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase is 3 and Phases holds three entries. The third entry is the only one whose
        // second echo differs from its first, describing the unsuccessful work being ended and the
        // spoiled material set aside.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Phase durations are 25, 35 and 30, totalling 90. The echoes refer to $i1, $t1, $t2 and
        // $p1, which matches the one input, the two tools and the one product declared below.
        recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0) };
        // The quantity 50.0 and the text "50 grams of lapis lazuli" are separate literals. Editing
        // the amount therefore means editing both, or the compatibility projection will describe a
        // different weight than the recipe consumes.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(50.0, "lapis lazuli", null, CatalogueCharacteristicMode.Commodity, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("50 grams of lapis lazuli", new string[] {  }), QualityWeight = 1.0 } };
        // Both tools are found by tag rather than by a specific item and must be held. Pliers come
        // first and Hammer second, each with QualityWeight 1.0 and UseToolDuration set.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", new string[] {  }), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] {  }), QualityWeight = 1.0, UseToolDuration = true } };
        // Produces a single anklet with IsFailProduct false. MaterialDefiningInputIndex is left
        // null, so no input is nominated as the material source even though only one input exists.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_anklet_128", 1, null) { Compatibility = new CatalogueImportProjection("1x a geometric lapis lazuli anklet (@renaissance_jewellery_common_anklet_128)", new string[] {  }), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are listed, which is consistent with the only product being marked as a
        // success product.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // A new definition is returned on every call, so a caller that mutates it does not affect
        // later calls.
        return recipe;
    }

    /// <summary>
    /// Gold recipe: consumes 33 grams of gold with held pliers and a held hammer and yields one
    /// item keyed renaissance_jewellery_common_anklet_158. It shares the Silversmithing gate with
    /// the copper recipe.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBirdGoldAnklet()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The key renaissance_jewellery_common_anklet_158 appears here, in the product constructor
        // and in the product's Compatibility text. All three must match when the item key changes.
        recipe.Metadata = new CatalogueMetadata("Jewellery and devotional work/make bird gold anklet", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_anklet_158" }, ItemSeederOwnershipPolicy.Add, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make bird gold anklet";
        recipe.Category = "Jewellery and devotional work";
        recipe.Blurb = "make a bird gold anklet";
        recipe.Action = "making jewellery or a devotional item";
        recipe.ActiveCraftItemSdesc = "an in-progress bird gold anklet craft";
        // Silversmithing gate, unlike the gemstone recipes for lapis lazuli, garnet and pearl,
        // which use the Gemcraft gate.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0) };
        // The weight appears twice: 33.0 as the numeric quantity and "33 grams of gold" in the
        // projection text. Both need the same value.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(33.0, "gold", null, CatalogueCharacteristicMode.Commodity, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("33 grams of gold", new string[] {  }), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", new string[] {  }), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] {  }), QualityWeight = 1.0, UseToolDuration = true } };
        // One gold anklet is produced. No input is marked as material-defining, the same as in the
        // other four recipes.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_anklet_158", 1, null) { Compatibility = new CatalogueImportProjection("1x a bird gold anklet (@renaissance_jewellery_common_anklet_158)", new string[] {  }), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Garnet recipe: consumes 16 grams of garnet, the smallest input weight in this file, and
    /// yields one item keyed renaissance_jewellery_common_anklet_188 under the Gemcraft gate.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeFlowerHeadGarnetAnklet()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata key ends in 188, matching the product key and Compatibility text below. The
        // era list repeats RequiredAnyEra in reverse order.
        recipe.Metadata = new CatalogueMetadata("Jewellery and devotional work/make flower-head garnet anklet", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_anklet_188" }, ItemSeederOwnershipPolicy.Add, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make flower-head garnet anklet";
        recipe.Category = "Jewellery and devotional work";
        recipe.Blurb = "make a flower-head garnet anklet";
        recipe.Action = "making jewellery or a devotional item";
        recipe.ActiveCraftItemSdesc = "an in-progress flower-head garnet anklet craft";
        // Gemcraft gate, shared with the lapis lazuli and pearl recipes.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phase array is a verbatim copy of the other recipes' arrays, so a wording or timing
        // change here does not carry over to the rest.
        recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0) };
        // Both the numeric 16.0 and the text "16 grams of garnet" must be kept equal if the garnet
        // weight is adjusted.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(16.0, "garnet", null, CatalogueCharacteristicMode.Commodity, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("16 grams of garnet", new string[] {  }), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", new string[] {  }), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] {  }), QualityWeight = 1.0, UseToolDuration = true } };
        // Yields one garnet anklet. The parenthesised key in the projection text repeats
        // renaissance_jewellery_common_anklet_188 and is not derived from the constructor
        // argument.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_anklet_188", 1, null) { Compatibility = new CatalogueImportProjection("1x a flower-head garnet anklet (@renaissance_jewellery_common_anklet_188)", new string[] {  }), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Copper recipe: consumes 61 grams of copper, the largest input weight in this file, and
    /// yields one item keyed renaissance_jewellery_common_anklet_218 under the Silversmithing gate.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeWaterWaveCopperAnklet()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Key 218 appears here and twice more in Products; renaming the item means updating all
        // three.
        recipe.Metadata = new CatalogueMetadata("Jewellery and devotional work/make water-wave copper anklet", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_anklet_218" }, ItemSeederOwnershipPolicy.Add, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make water-wave copper anklet";
        recipe.Category = "Jewellery and devotional work";
        recipe.Blurb = "make a water-wave copper anklet";
        recipe.Action = "making jewellery or a devotional item";
        recipe.ActiveCraftItemSdesc = "an in-progress water-wave copper anklet craft";
        // Silversmithing gate, as for the gold recipe; the other three recipes use Gemcraft.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0) };
        // 61.0 and "61 grams of copper" are independent literals and must agree.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(61.0, "copper", null, CatalogueCharacteristicMode.Commodity, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("61 grams of copper", new string[] {  }), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", new string[] {  }), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] {  }), QualityWeight = 1.0, UseToolDuration = true } };
        // One copper anklet results; FailProducts stays empty, so this definition declares no
        // output for a failed attempt.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_anklet_218", 1, null) { Compatibility = new CatalogueImportProjection("1x a water-wave copper anklet (@renaissance_jewellery_common_anklet_218)", new string[] {  }), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Pearl recipe: consumes 38 grams of pearl and yields one item keyed
    /// renaissance_jewellery_common_anklet_38 under the Gemcraft gate.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBraidedPearlAnklet()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata key ends in 38, matching the product entry. The era pair is the same set as
        // RequiredAnyEra in reverse order.
        recipe.Metadata = new CatalogueMetadata("Jewellery and devotional work/make braided pearl anklet", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_anklet_38" }, ItemSeederOwnershipPolicy.Add, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make braided pearl anklet";
        recipe.Category = "Jewellery and devotional work";
        recipe.Blurb = "make a braided pearl anklet";
        recipe.Action = "making jewellery or a devotional item";
        recipe.ActiveCraftItemSdesc = "an in-progress braided pearl anklet craft";
        // Gemcraft gate, as for the lapis lazuli and garnet recipes.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0) };
        // The numeric 38.0 and the text "38 grams of pearl" must change together. The key suffix
        // 38 is a separate value and need not follow the weight.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(38.0, "pearl", null, CatalogueCharacteristicMode.Commodity, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("38 grams of pearl", new string[] {  }), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", new string[] {  }), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[] {  }), QualityWeight = 1.0, UseToolDuration = true } };
        // One pearl anklet, keyed renaissance_jewellery_common_anklet_38 in both the constructor
        // and the projection text.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_anklet_38", 1, null) { Compatibility = new CatalogueImportProjection("1x a braided pearl anklet (@renaissance_jewellery_common_anklet_38)", new string[] {  }), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Returns the fully populated definition; every property has been assigned before this
        // point.
        return recipe;
    }
}
