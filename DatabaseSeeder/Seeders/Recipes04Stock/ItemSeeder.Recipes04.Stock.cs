/*
 * Builds five fixed crafting recipe definitions for small rings, each returned by its own static
 * method as a new CatalogueRecipeDefinition filled by an object initializer. The class holds no
 * fields or shared state. Each call allocates fresh phase, input, tool and product arrays, and
 * only the Array.Empty values are shared instances. All five recipes follow one template: the same
 * gate, difficulty, threshold, three timed phases, a single commodity input measured in grams and
 * one held Hammer-tagged tool. They differ only in names, the commodity and its weight, and the
 * product identifier. No method calls another, so they can be invoked in any order.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
        /// <summary>
        /// Returns the carnelian silver ring recipe, which uses 11 grams of silver and yields one
        /// ring. The item identifier medieval_jewellery_ring_carnelisilver_ring is written out in
        /// three places: in the metadata with an item: prefix, in the product constructor, and
        /// after an @ in the product's Compatibility text. Renaming the item therefore means
        /// editing all three by hand. The quantity is repeated the same way, as the input's first
        /// argument 11 and in the text "11 grams of silver".
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCarnelianSilverRing()
    {
        // The three phases run 30, 45 and 45, a total of 120 in whatever unit CatalogueRecipePhase
        // takes. FailPhase is 3, equal to the number of phases. The third phase is the only one
        // whose second message differs from its first, and that message describes a botched
        // finish. The first two phases repeat the same text in both message slots. FreeChecks is
        // 5, checked at Normal difficulty against a MinorPass threshold.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make carnelian silver ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_carnelisilver_ring" }, ItemSeederOwnershipPolicy.PreserveUnlessForced, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make carnelian silver ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a carnelian silver ring",
            Action = "makeing a carnelian silver ring",
            ActiveCraftItemSdesc = "an in-progress carnelian silver ring craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(11, "silver", null, CatalogueCharacteristicMode.Prog, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("11 grams of silver", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_carnelisilver_ring", 1, null) { Compatibility = new("1x a carnelian silver ring (@medieval_jewellery_ring_carnelisilver_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the carved bone ring recipe. It differs from the carnelian one only in its names,
    /// its 4-gram bone input and its product identifier. The metadata's era list carries three
    /// tags, earlymodern, medieval and renaissance, while RequiredAnyEra holds only medieval. These
    /// are separate arrays, so editing one leaves the other unchanged.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCarvedBoneRing()
    {
        // The product entry has quantity 1 and IsFailProduct set to false. FailProducts is the
        // shared empty array, so this recipe lists nothing to produce on failure. Trait and all
        // seven prog slots are null, so no prog is attached to appearance, use checks, start,
        // finish or cancel.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make carved bone ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_carved_bone_ring" }, ItemSeederOwnershipPolicy.PreserveUnlessForced, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make carved bone ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a carved bone ring",
            Action = "makeing a carved bone ring",
            ActiveCraftItemSdesc = "an in-progress carved bone ring craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(4, "bone", null, CatalogueCharacteristicMode.Prog, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("4 grams of bone", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_carved_bone_ring", 1, null) { Compatibility = new("1x a carved bone ring (@medieval_jewellery_ring_carved_bone_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the child-sized copper ring recipe, whose 3 grams of copper is the smallest input of
    /// the five. The metadata key joins Category and Name with a slash, giving "Jewellery and
    /// Devotional Goods/make child-sized copper ring". Both parts are typed separately, so changing
    /// Name or Category leaves the key as it was unless it is edited too. The product identifier
    /// spells the size as child_sized, with an underscore rather than a hyphen.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeChildSizedCopperRing()
    {
        // The single tool is matched by the Hammer tag and must be in the Held state, and its
        // Compatibility text states the same two facts in words. UseToolDuration is true, and
        // QualityWeight is 1.0, the same weight the input carries. Interruptable is false. The
        // ownership policy PreserveUnlessForced and readiness Seedable are the same in all five
        // recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make child-sized copper ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_child_sized_copper_ring" }, ItemSeederOwnershipPolicy.PreserveUnlessForced, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make child-sized copper ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a child-sized copper ring",
            Action = "makeing a child-sized copper ring",
            ActiveCraftItemSdesc = "an in-progress child-sized copper ring craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3, "copper", null, CatalogueCharacteristicMode.Prog, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("3 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_child_sized_copper_ring", 1, null) { Compatibility = new("1x a child-sized copper ring (@medieval_jewellery_ring_child_sized_copper_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the conch shell ring recipe, which uses 5 grams of the commodity named "conch
    /// shell". That name contains a space and is passed as-is, and the Compatibility text repeats
    /// it. The input uses CatalogueCharacteristicMode.Prog with an empty requirement array and a
    /// null third argument, the same as the other four recipes.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeConchShellRing()
    {
        // The metadata's fourth argument is a one-element array holding the item reference, its
        // second is the group "crafts", and its last is an empty string array.
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, and QualityPolicyVersion is 1. These values are copied literally into each recipe
        // rather than shared, so a change meant for every ring has to be made in each method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make conch shell ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_conch_shell_ring" }, ItemSeederOwnershipPolicy.PreserveUnlessForced, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make conch shell ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a conch shell ring",
            Action = "makeing a conch shell ring",
            ActiveCraftItemSdesc = "an in-progress conch shell ring craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(5, "conch shell", null, CatalogueCharacteristicMode.Prog, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("5 grams of conch shell", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_conch_shell_ring", 1, null) { Compatibility = new("1x a conch shell ring (@medieval_jewellery_ring_conch_shell_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the coral-set silver ring recipe. Its input, tool, phases, gate and checks match the
    /// carnelian recipe exactly, 11 grams of silver and a held hammer, and only the names and
    /// product identifier differ. A change meant for both silver rings therefore has to be made in
    /// both methods.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCoralSetSilverRing()
    {
        // The gate is read from the static member
        // CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, which all
        // five recipes reference. Giving one recipe a different gate means editing only its own
        // Gate line. Editing that member would instead reach every recipe that reads it.
        // MaterialDefiningInputIndex is left null here as in the other products.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make coral-set silver ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_coral_set_silver_ring" }, ItemSeederOwnershipPolicy.PreserveUnlessForced, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make coral-set silver ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a coral-set silver ring",
            Action = "makeing a coral-set silver ring",
            ActiveCraftItemSdesc = "an in-progress coral-set silver ring craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(11, "silver", null, CatalogueCharacteristicMode.Prog, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new("11 grams of silver", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_coral_set_silver_ring", 1, null) { Compatibility = new("1x a coral-set silver ring (@medieval_jewellery_ring_coral_set_silver_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
