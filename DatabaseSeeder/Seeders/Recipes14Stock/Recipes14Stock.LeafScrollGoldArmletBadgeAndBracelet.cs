/*
 * Builds five catalogue recipe definitions for jewellery and devotional items, one for each public
 * static method in this part of the partial Recipes14Stock class. Each method creates a new
 * CatalogueRecipeDefinition, sets its fields in the same order and returns it, so every call
 * yields an independent object and the methods share no state. All five recipes use the same
 * three-phase script, the same two held tools and one commodity input. They differ only in their
 * names, their gate, the commodity and its gram amount, and the item key they produce. Nothing
 * here checks that the descriptive strings agree with the numeric fields, so that agreement has to
 * be kept by hand.
 */
using MudSharp.Body;
using MudSharp.Framework;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Returns the gold armlet recipe: 22 grams of gold, worked with held pliers and a hammer,
    /// producing one renaissance_jewellery_and_armlet_607 item. It sits behind the silversmithing
    /// gate.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeLeafScrollGoldArmlet()
    {
        var c = new CatalogueRecipeDefinition();
        // The metadata item reference is the product key from the Products line with an "item:"
        // prefix. If the product key is renamed, this entry has to change with it or the two will
        // name different items.
        c.Metadata = new CatalogueMetadata("Jewellery and devotional work/make leaf-scroll gold armlet", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_and_armlet_607" }, ItemSeederOwnershipPolicy.SeedCreatedExactReference, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        // Only "renaissance" is required here, although the metadata tags list both "earlymodern"
        // and "renaissance". Those are two separate fields, and editing one does not change the
        // other.
        c.RequiredAnyEra = new[] { "renaissance" };
        c.IndustrialCaptureOnly = false;
        c.UseExplicitStableReference = false;
        c.PreserveAuthoredText = false;
        // QualityPolicyVersion is set to 1 in every recipe in this file, so all five are read
        // under the same quality policy.
        c.QualityPolicyVersion = 1;
        c.Name = "make leaf-scroll gold armlet";
        c.Category = "Jewellery and devotional work";
        c.Blurb = "make a leaf-scroll gold armlet";
        c.Action = "making jewellery or a devotional item";
        c.ActiveCraftItemSdesc = "an in-progress leaf-scroll gold armlet craft";
        // The gates split the file into two groups. The armlet, necklace and bracelet use the
        // silversmithing gate, and the badge and belt ornament use the gemcraft gate.
        c.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
        // No trait and none of the six prog hooks are set. The recipe therefore brings no scripted
        // visibility, usability, start, finish or cancel behaviour of its own.
        c.Trait = null;
        c.AppearProg = null;
        c.CanUseProg = null;
        c.WhyCannotUseProg = null;
        c.OnStartProg = null;
        c.OnFinishProg = null;
        c.OnCancelProg = null;
        c.Difficulty = Difficulty.Normal;
        // Difficulty.Normal together with a MinorPass threshold is the same check setting in all
        // five recipes. Changing it here affects this recipe alone.
        c.Threshold = Outcome.MinorPass;
        // FreeChecks is 5 in every recipe in this file. Its effect is decided by the code that
        // consumes the definition.
        c.FreeChecks = 5;
        // FailPhase 3 points at the third phase. That is the only phase whose failure echo differs
        // from its success echo, so a failure message is only shown at the end of the work.
        c.FailPhase = 3;
        // Interruptable is false in every recipe here.
        c.Interruptable = false;
        // The three phases last 25, 35 and 30 units, 90 in total, all at rest exertion with 0.0 as
        // the last value. In the echoes, $i1 is the first input, $t1 and $t2 are the first and
        // second tools, and $p1 is the first product. Each "select|selects" pair gives the actor's
        // form and then the onlookers' form.
        c.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Rest, 0.0)
        };
        // The commodity amount is the number 22.0. The "22 grams of gold" text is only a readable
        // projection of it, so both must change together. With an empty characteristic list under
        // AllOf, no characteristics are demanded.
        c.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(22.0, "gold", null, CatalogueCharacteristicMode.AllOf, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("22 grams of gold", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        // The order of the tools matters: Pliers is $t1 and Hammer is $t2 in the phase echoes.
        // Both must be held, both carry quality weight 1.0, and both have UseToolDuration set.
        c.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // One armlet is produced. A null MaterialDefiningInputIndex means that no input is named
        // as the source of the product's material. The key must match the metadata reference
        // above.
        c.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_and_armlet_607", 1, null) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll gold armlet (@renaissance_jewellery_and_armlet_607)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are declared, so a failed attempt yields no item from this definition.
        c.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return c;
    }

    /// <summary>
    /// Returns the shell agate badge recipe. Unlike the armlet, it uses the gemcraft gate, takes 16
    /// grams of agate as its input and produces renaissance_jewellery_and_badge_617. Every other
    /// field matches the armlet recipe.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeShellAgateBadge()
    {
        var c = new CatalogueRecipeDefinition();
        // The metadata reference pairs with the badge product key, under the same rule as in the
        // armlet recipe.
        c.Metadata = new CatalogueMetadata("Jewellery and devotional work/make shell agate badge", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_and_badge_617" }, ItemSeederOwnershipPolicy.SeedCreatedExactReference, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        c.RequiredAnyEra = new[] { "renaissance" };
        c.IndustrialCaptureOnly = false;
        c.UseExplicitStableReference = false;
        c.PreserveAuthoredText = false;
        c.QualityPolicyVersion = 1;
        c.Name = "make shell agate badge";
        c.Category = "Jewellery and devotional work";
        c.Blurb = "make a shell agate badge";
        c.Action = "making jewellery or a devotional item";
        c.ActiveCraftItemSdesc = "an in-progress shell agate badge craft";
        // The gemcraft gate is used here, not the silversmithing gate used by the metal recipes.
        c.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
        c.Trait = null;
        c.AppearProg = null;
        c.CanUseProg = null;
        c.WhyCannotUseProg = null;
        c.OnStartProg = null;
        c.OnFinishProg = null;
        c.OnCancelProg = null;
        c.Difficulty = Difficulty.Normal;
        c.Threshold = Outcome.MinorPass;
        c.FreeChecks = 5;
        c.FailPhase = 3;
        c.Interruptable = false;
        c.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Rest, 0.0)
        };
        // The input is 16.0 agate, and its projection text reads "16 grams of agate". The two
        // values must stay equal.
        c.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(16.0, "agate", null, CatalogueCharacteristicMode.AllOf, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("16 grams of agate", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        c.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // One badge is produced under the key renaissance_jewellery_and_badge_617, with no
        // material-defining input.
        c.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_and_badge_617", 1, null) { Compatibility = new CatalogueImportProjection("1x a shell agate badge (@renaissance_jewellery_and_badge_617)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        c.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return c;
    }

    /// <summary>
    /// Returns the checker copper necklace recipe. It is gated by silversmithing and consumes 66
    /// grams of copper, the second-largest input in this file.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCheckerCopperNecklace()
    {
        var c = new CatalogueRecipeDefinition();
        // The referenced key uses "bead_necklace" while the recipe name says "checker copper
        // necklace". The key is used exactly as written, so only the key decides which item is
        // created.
        c.Metadata = new CatalogueMetadata("Jewellery and devotional work/make checker copper necklace", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_and_bead_necklace_604" }, ItemSeederOwnershipPolicy.SeedCreatedExactReference, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        c.RequiredAnyEra = new[] { "renaissance" };
        c.IndustrialCaptureOnly = false;
        c.UseExplicitStableReference = false;
        c.PreserveAuthoredText = false;
        c.QualityPolicyVersion = 1;
        c.Name = "make checker copper necklace";
        c.Category = "Jewellery and devotional work";
        c.Blurb = "make a checker copper necklace";
        c.Action = "making jewellery or a devotional item";
        c.ActiveCraftItemSdesc = "an in-progress checker copper necklace craft";
        // The necklace uses the silversmithing gate, like the armlet and bracelet.
        c.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
        c.Trait = null;
        c.AppearProg = null;
        c.CanUseProg = null;
        c.WhyCannotUseProg = null;
        c.OnStartProg = null;
        c.OnFinishProg = null;
        c.OnCancelProg = null;
        c.Difficulty = Difficulty.Normal;
        c.Threshold = Outcome.MinorPass;
        c.FreeChecks = 5;
        c.FailPhase = 3;
        c.Interruptable = false;
        c.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Rest, 0.0)
        };
        // The input is 66.0 copper, matching the "66 grams of copper" projection text.
        c.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(66.0, "copper", null, CatalogueCharacteristicMode.AllOf, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("66 grams of copper", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        c.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // One necklace is produced under renaissance_jewellery_and_bead_necklace_604. This key
        // must match the metadata reference.
        c.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_and_bead_necklace_604", 1, null) { Compatibility = new CatalogueImportProjection("1x a checker copper necklace (@renaissance_jewellery_and_bead_necklace_604)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        c.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return c;
    }

    /// <summary>
    /// Returns the cloud garnet belt ornament recipe. It is gated by gemcraft and takes 72 grams of
    /// garnet, the largest input among the five recipes.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCloudGarnetBeltOrnament()
    {
        var c = new CatalogueRecipeDefinition();
        // The metadata reference names renaissance_jewellery_and_belt_ornament_616, which is also
        // the product key.
        c.Metadata = new CatalogueMetadata("Jewellery and devotional work/make cloud garnet belt ornament", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_and_belt_ornament_616" }, ItemSeederOwnershipPolicy.SeedCreatedExactReference, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        c.RequiredAnyEra = new[] { "renaissance" };
        c.IndustrialCaptureOnly = false;
        c.UseExplicitStableReference = false;
        c.PreserveAuthoredText = false;
        c.QualityPolicyVersion = 1;
        c.Name = "make cloud garnet belt ornament";
        c.Category = "Jewellery and devotional work";
        c.Blurb = "make a cloud garnet belt ornament";
        c.Action = "making jewellery or a devotional item";
        c.ActiveCraftItemSdesc = "an in-progress cloud garnet belt ornament craft";
        // The belt ornament shares the gemcraft gate with the badge.
        c.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
        c.Trait = null;
        c.AppearProg = null;
        c.CanUseProg = null;
        c.WhyCannotUseProg = null;
        c.OnStartProg = null;
        c.OnFinishProg = null;
        c.OnCancelProg = null;
        c.Difficulty = Difficulty.Normal;
        c.Threshold = Outcome.MinorPass;
        c.FreeChecks = 5;
        c.FailPhase = 3;
        c.Interruptable = false;
        c.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Rest, 0.0)
        };
        // The input is 72.0 garnet, and its projection reads "72 grams of garnet". The other
        // recipes in this file take 16, 16, 22 and 66 grams.
        c.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(72.0, "garnet", null, CatalogueCharacteristicMode.AllOf, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("72 grams of garnet", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        c.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // One belt ornament is produced. The fail product list that follows is empty here as well.
        c.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_and_belt_ornament_616", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloud garnet belt ornament (@renaissance_jewellery_and_belt_ornament_616)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        c.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return c;
    }

    /// <summary>
    /// Returns the radiating silver bracelet recipe. It is gated by silversmithing and needs 16
    /// grams of silver, the same amount as the agate badge.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRadiatingSilverBracelet()
    {
        var c = new CatalogueRecipeDefinition();
        // The metadata reference names the bracelet key renaissance_jewellery_and_bracelet_606,
        // which is repeated in Products.
        c.Metadata = new CatalogueMetadata("Jewellery and devotional work/make radiating silver bracelet", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_and_bracelet_606" }, ItemSeederOwnershipPolicy.SeedCreatedExactReference, CatalogueReadiness.ReadyToSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        c.RequiredAnyEra = new[] { "renaissance" };
        c.IndustrialCaptureOnly = false;
        c.UseExplicitStableReference = false;
        c.PreserveAuthoredText = false;
        c.QualityPolicyVersion = 1;
        c.Name = "make radiating silver bracelet";
        c.Category = "Jewellery and devotional work";
        c.Blurb = "make a radiating silver bracelet";
        c.Action = "making jewellery or a devotional item";
        c.ActiveCraftItemSdesc = "an in-progress radiating silver bracelet craft";
        // The bracelet uses the silversmithing gate, which brings the silversmithing group in this
        // file to three recipes.
        c.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
        c.Trait = null;
        c.AppearProg = null;
        c.CanUseProg = null;
        c.WhyCannotUseProg = null;
        c.OnStartProg = null;
        c.OnFinishProg = null;
        c.OnCancelProg = null;
        c.Difficulty = Difficulty.Normal;
        c.Threshold = Outcome.MinorPass;
        c.FreeChecks = 5;
        c.FailPhase = 3;
        c.Interruptable = false;
        c.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Rest, 0.0)
        };
        // The input is 16.0 silver, matching the "16 grams of silver" projection text.
        c.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(16.0, "silver", null, CatalogueCharacteristicMode.AllOf, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("16 grams of silver", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        c.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // One bracelet is produced. The quantity and key here are the only place where the product
        // is defined for this recipe.
        c.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_and_bracelet_606", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating silver bracelet (@renaissance_jewellery_and_bracelet_606)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        c.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // A new definition is returned on each call, so changing one result has no effect on any
        // later call.
        return c;
    }

}
