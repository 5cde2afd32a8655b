/*
 * Builds five catalogue recipe definitions for renaissance and early-modern jewellery: two anklets
 * and three armlets. Each is a static factory that creates a new CatalogueRecipeDefinition,
 * assigns its properties one after another and returns it. The methods share no state, so they can
 * be called in any order, and each call returns a fresh object. All five use the same three
 * phases, difficulty settings and pair of held tools. They differ only in their names and
 * descriptions, gate, single commodity input and its weight, and product stable reference.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
        /// <summary>
        /// Rosette quartz anklet recipe: 22 grams of raw quartz, worked with held pliers and a
        /// hammer over three phases, yields one anklet item and declares no fail products.
        /// </summary>
        public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRosetteQuartzAnklet()
    {
        // Every property below is assigned explicitly, including false and null values, so the
        // returned definition does not depend on whatever defaults the constructor leaves in
        // place.
        var definition = new CatalogueRecipeDefinition();
        // The metadata key is the category and the recipe name joined by a slash. The item
        // reference repeats the product's stable reference with an "item:" prefix. If the product
        // key changes, this entry, the product constructor and the product's projection text all
        // have to change together.
        definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make rosette quartz anklet", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_anklet_68" }, ItemSeederOwnershipPolicy.SeedSafe, CatalogueReadiness.PromotedExecutable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
        // The era requirement lists the same two eras as the metadata tags, in the opposite order,
        // so add or remove an era in both places.
        definition.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make rosette quartz anklet";
        definition.Category = "Jewellery and devotional work";
        definition.Blurb = "make a rosette quartz anklet";
        definition.Action = "making jewellery or a devotional item";
        // The in-progress short description follows the pattern "an in-progress <item> craft",
        // which all five recipes use.
        definition.ActiveCraftItemSdesc = "an in-progress rosette quartz anklet craft";
        // The gate follows the material. Quartz and carnelian use the gemcraft gate, bone uses the
        // scrimshawing gate, and pewter and silver use the silversmithing gate.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
        // No trait and no prog hooks are attached; the same seven progs and the trait are null in
        // every recipe here.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty, a MinorPass threshold and five free checks are shared by all five
        // recipes in this class.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase is 3. The third phase is the only one whose failure echo differs from its
        // success echo: it describes the spoiled material being set aside instead of presenting
        // the product.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase lengths are 25, 35 and 30, a total of 90 per attempt, and every phase uses
        // Stasis exertion with a 0.0 value. The echoes reference $i1, $t1, $t2 and $p1, which line
        // up with the one input, two tools and one product declared below. Changing the number or
        // order of those entries changes what the tokens can point at.
        definition.Phases = new CatalogueRecipePhase[] {
        new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)        };
        // There is a single raw quartz input of 22.0 grams with no characteristic requirements.
        // The projection text restates the amount, so changing 22.0 also means editing "22 grams
        // of quartz".
        definition.Inputs = new CatalogueRecipeInput[] {
        new CatalogueCommodityRecipeInput(22.0, "quartz", null, CatalogueCharacteristicMode.Raw, new CatalogueCharacteristicRequirement[0]) {         Compatibility = new CatalogueImportProjection("22 grams of quartz", new string[0]), QualityWeight = 1.0    }    };
        // Both tools are matched by tag and must be held. Pliers comes first and Hammer second,
        // each with quality weight 1.0 and its tool duration used.
        definition.Tools = new CatalogueRecipeTool[] {
        new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {         Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true    },         new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {         Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true    }    };
        // One product of quantity 1. MaterialDefiningInputIndex is null, so no input is named as
        // the source of the product's material.
        definition.Products = new CatalogueRecipeProduct[] {
        new CatalogueItemRecipeProduct("renaissance_jewellery_common_anklet_68", 1, null) {         Compatibility = new CatalogueImportProjection("1x a rosette quartz anklet (@renaissance_jewellery_common_anklet_68)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null    }    };
        // The fail product array is empty, and the only product has IsFailProduct set to false.
        definition.FailProducts = new CatalogueRecipeProduct[0];
        // The populated definition goes back to the caller, and this method keeps no reference to
        // it.
        return definition;
    }
    /// <summary>
    /// Shell bone anklet recipe: the same shape as the quartz anklet, but with bone at 66 grams,
    /// the scrimshawing gate and the anklet_98 product key.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeShellBoneAnklet()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata carries the same source reference string as the other four recipes. Only
        // the name, path and item reference differ.
        definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make shell bone anklet", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_anklet_98" }, ItemSeederOwnershipPolicy.SeedSafe, CatalogueReadiness.PromotedExecutable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
        definition.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make shell bone anklet";
        definition.Category = "Jewellery and devotional work";
        definition.Blurb = "make a shell bone anklet";
        definition.Action = "making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = "an in-progress shell bone anklet craft";
        // Bone is the only material in this class that uses the scrimshawing gate.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phases are identical to the quartz anklet's: 25, 35 and 30, with failure-specific
        // text only in the third phase.
        definition.Phases = new CatalogueRecipePhase[] {
        new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)        };
        // At 66 grams, this is three times the quartz anklet's 22 and the largest input in this
        // class. The projection text "66 grams of bone" must track the number.
        definition.Inputs = new CatalogueRecipeInput[] {
        new CatalogueCommodityRecipeInput(66.0, "bone", null, CatalogueCharacteristicMode.Raw, new CatalogueCharacteristicRequirement[0]) {         Compatibility = new CatalogueImportProjection("66 grams of bone", new string[0]), QualityWeight = 1.0    }    };
        definition.Tools = new CatalogueRecipeTool[] {
        new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {         Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true    },         new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {         Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true    }    };
        // The product key anklet_98 appears here, in the metadata item reference and inside the
        // projection text after the @ sign.
        definition.Products = new CatalogueRecipeProduct[] {
        new CatalogueItemRecipeProduct("renaissance_jewellery_common_anklet_98", 1, null) {         Compatibility = new CatalogueImportProjection("1x a shell bone anklet (@renaissance_jewellery_common_anklet_98)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null    }    };
        definition.FailProducts = new CatalogueRecipeProduct[0];
        // Returns a new definition, unrelated to any object built by the other factories.
        return definition;
    }
    /// <summary>
    /// Radiating pewter armlet recipe: 50 grams of pewter under the silversmithing gate, producing
    /// one armlet_07 item.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRadiatingPewterArmlet()
    {
        var definition = new CatalogueRecipeDefinition();
        // Apart from the name, path and armlet_07 reference, the metadata arguments match the
        // anklet recipes, including the SeedSafe ownership policy and PromotedExecutable
        // readiness.
        definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make radiating pewter armlet", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_armlet_07" }, ItemSeederOwnershipPolicy.SeedSafe, CatalogueReadiness.PromotedExecutable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
        definition.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make radiating pewter armlet";
        definition.Category = "Jewellery and devotional work";
        definition.Blurb = "make a radiating pewter armlet";
        definition.Action = "making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = "an in-progress radiating pewter armlet craft";
        // Pewter shares the silversmithing gate with the silver armlet, not the gemcraft gate used
        // by the stone recipes.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new CatalogueRecipePhase[] {
        new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)        };
        // Fifty grams of raw pewter, with no characteristic requirements, is the second-largest
        // input here after the bone anklet's 66.
        definition.Inputs = new CatalogueRecipeInput[] {
        new CatalogueCommodityRecipeInput(50.0, "pewter", null, CatalogueCharacteristicMode.Raw, new CatalogueCharacteristicRequirement[0]) {         Compatibility = new CatalogueImportProjection("50 grams of pewter", new string[0]), QualityWeight = 1.0    }    };
        definition.Tools = new CatalogueRecipeTool[] {
        new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {         Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true    },         new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {         Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true    }    };
        // The key armlet_07 keeps its leading zero in all three places it appears. A lookup by
        // "armlet_7" would not match this string.
        definition.Products = new CatalogueRecipeProduct[] {
        new CatalogueItemRecipeProduct("renaissance_jewellery_common_armlet_07", 1, null) {         Compatibility = new CatalogueImportProjection("1x a radiating pewter armlet (@renaissance_jewellery_common_armlet_07)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null    }    };
        definition.FailProducts = new CatalogueRecipeProduct[0];
        // Returns the finished pewter armlet definition.
        return definition;
    }
    /// <summary>
    /// Vine carnelian armlet recipe: 44 grams of carnelian under the gemcraft gate, producing one
    /// armlet_127 item.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeVineCarnelianArmlet()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata item reference "item:renaissance_jewellery_common_armlet_127" must stay
        // equal to the product key below with the prefix added.
        definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make vine carnelian armlet", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_armlet_127" }, ItemSeederOwnershipPolicy.SeedSafe, CatalogueReadiness.PromotedExecutable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
        definition.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make vine carnelian armlet";
        definition.Category = "Jewellery and devotional work";
        definition.Blurb = "make a vine carnelian armlet";
        definition.Action = "making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = "an in-progress vine carnelian armlet craft";
        // Carnelian uses the same gemcraft gate as the quartz anklet, so both stone recipes sit
        // behind one gate.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new CatalogueRecipePhase[] {
        new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)        };
        // A single input of 44 grams of raw carnelian, twice the quartz anklet's 22, with quality
        // weight 1.0 as the only input.
        definition.Inputs = new CatalogueRecipeInput[] {
        new CatalogueCommodityRecipeInput(44.0, "carnelian", null, CatalogueCharacteristicMode.Raw, new CatalogueCharacteristicRequirement[0]) {         Compatibility = new CatalogueImportProjection("44 grams of carnelian", new string[0]), QualityWeight = 1.0    }    };
        definition.Tools = new CatalogueRecipeTool[] {
        new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {         Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true    },         new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {         Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true    }    };
        // One armlet_127 product with no material-defining input index. The projection text shows
        // the same key after the @ sign.
        definition.Products = new CatalogueRecipeProduct[] {
        new CatalogueItemRecipeProduct("renaissance_jewellery_common_armlet_127", 1, null) {         Compatibility = new CatalogueImportProjection("1x a vine carnelian armlet (@renaissance_jewellery_common_armlet_127)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null    }    };
        definition.FailProducts = new CatalogueRecipeProduct[0];
        return definition;
    }
    /// <summary>
    /// Star silver armlet recipe: 27 grams of silver under the silversmithing gate, producing one
    /// armlet_157 item.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeStarSilverArmlet()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata tags and source reference string match the other recipes. Only the name,
        // path and item reference change.
        definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make star silver armlet", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_armlet_157" }, ItemSeederOwnershipPolicy.SeedSafe, CatalogueReadiness.PromotedExecutable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]);
        definition.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make star silver armlet";
        definition.Category = "Jewellery and devotional work";
        definition.Blurb = "make a star silver armlet";
        definition.Action = "making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = "an in-progress star silver armlet craft";
        // Silver shares the silversmithing gate with the pewter armlet.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new CatalogueRecipePhase[] {
        new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)        };
        // Twenty-seven grams of raw silver is the second-smallest input in this class, above only
        // the quartz anklet's 22. The projection text repeats the figure.
        definition.Inputs = new CatalogueRecipeInput[] {
        new CatalogueCommodityRecipeInput(27.0, "silver", null, CatalogueCharacteristicMode.Raw, new CatalogueCharacteristicRequirement[0]) {         Compatibility = new CatalogueImportProjection("27 grams of silver", new string[0]), QualityWeight = 1.0    }    };
        definition.Tools = new CatalogueRecipeTool[] {
        new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {         Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true    },         new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {         Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true    }    };
        // One armlet_157 product, with IsFailProduct false and no material-defining input index,
        // as in every recipe here.
        definition.Products = new CatalogueRecipeProduct[] {
        new CatalogueItemRecipeProduct("renaissance_jewellery_common_armlet_157", 1, null) {         Compatibility = new CatalogueImportProjection("1x a star silver armlet (@renaissance_jewellery_common_armlet_157)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null    }    };
        // No fail products are declared, so the third phase's failure echo is the only
        // failure-specific content in this recipe.
        definition.FailProducts = new CatalogueRecipeProduct[0];
        return definition;
    }
}
