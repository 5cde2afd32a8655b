/*
 * Builds five Renaissance jewellery recipe definitions, one for each public static method of the
 * partial Recipes14Stock class, and each call returns a freshly populated
 * CatalogueRecipeDefinition. Every method follows the same order: metadata and era tags, then
 * flags, gate and check settings, then three timed phases with echoes, then one commodity input,
 * two held tag tools and one item product. The methods share no fields or other state, so they can
 * be called in any order and as often as needed. They differ in material, amount, gate, names and
 * product key, while the phases, checks and tools are the same in all of them.
 */
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.ValueObjects;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Returns a new armlet recipe that uses 66 units of silver with held pliers and a held hammer.
    /// Each call allocates a new definition and new arrays, so a caller that edits the returned
    /// object does not affect the result of any other call.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRadiatingSilverArmlet()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata key is Category and Name joined by a slash, so "Jewellery and devotional
        // work" and "make radiating silver armlet" give this string. The item: entry names the
        // same key as the product below, so renaming the product means editing this entry, the
        // product constructor and the @ reference in its projection text together.
        recipe.Metadata = new CatalogueMetadata("Jewellery and devotional work/make radiating silver armlet", "crafts", (IReadOnlyList<string>)new string[2]
        {
            "earlymodern",
            "renaissance"
        }, (IReadOnlyList<string>)new string[1] { "item:renaissance_jewellery_car_armlet_637" }, ItemSeederOwnershipPolicy.Modern, CatalogueReadiness.CompatibilityReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", (IReadOnlyList<string>)System.Array.Empty<string>());
        // Only "renaissance" is listed as a required era, although the metadata tags name both
        // earlymodern and renaissance. The two lists are set separately, and changing one does not
        // change the other.
        recipe.RequiredAnyEra = (System.Collections.Generic.IReadOnlyList<string>)new string[1] { "renaissance" };
        // These three flags are false and QualityPolicyVersion is 1 in all five recipes here.
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make radiating silver armlet";
        recipe.Category = "Jewellery and devotional work";
        recipe.Blurb = "make a radiating silver armlet";
        // Action is the same text in every recipe in this class, while Blurb names the specific
        // piece.
        recipe.Action = "making jewellery or a devotional item";
        // The in-progress description wraps the blurb's object in a fixed pattern: "radiating
        // silver armlet" becomes "an in-progress radiating silver armlet craft". Keep that pattern
        // when adding recipes.
        recipe.ActiveCraftItemSdesc = "an in-progress radiating silver armlet craft";
        // This is the silversmithing gate, which the pewter and bronze recipes below also use. The
        // garnet and coral recipes each use a different gate.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
        // No trait is set and all six prog hooks are null, so the definition carries no custom
        // appear, use, start, finish or cancel logic of its own.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Normal difficulty, a Pass threshold, five free checks and FailPhase 3 are repeated in
        // each of the five methods. A balance change meant for the whole set has to be made in
        // every method.
        recipe.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = global::MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        // FailPhase 3 points at the last of the three phases. That phase is the only one whose
        // failure echo differs from its success echo; the first two phases repeat the same text in
        // both slots.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The phase durations 25, 35 and 30 add up to 90 for the whole craft. The echoes use $i1,
        // $t1, $t2 and $p1, and the lists below supply one input, two tools and one product to
        // match those tokens.
        recipe.Phases = (System.Collections.Generic.IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[3]
        {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1."),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")
        };
        CatalogueRecipeDefinition catalogueRecipeDefinition = recipe;
        // The commodity input asks for 66.0 of silver, and the projection string restates that
        // amount as "66 grams of silver". A change to the number must also be made in that text.
        CatalogueCommodityRecipeInput obj = new(66.0, "silver")
        {
            Compatibility = new CatalogueImportProjection("66 grams of silver", (IReadOnlyList<string>)System.Array.Empty<string>())
        };
        // QualityWeight is 1.0 on the input and on both tools, so every weighted entry in this
        // recipe carries the same value. It is assigned after the object initializer rather than
        // inside it.
        obj.QualityWeight = 1.0;
        catalogueRecipeDefinition.Inputs = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeInput>)new CatalogueRecipeInput[1] { obj };
        CatalogueRecipeDefinition catalogueRecipeDefinition2 = recipe;
        // Both tools are matched by tag in the Held state rather than as specific items. Their
        // projection text states that requirement in words and should be kept in line with the tag
        // and state arguments.
        CatalogueTagRecipeTool obj2 = new("Pliers", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", (IReadOnlyList<string>)System.Array.Empty<string>())
        };
        obj2.QualityWeight = 1.0;
        obj2.UseToolDuration = true;
        CatalogueTagRecipeTool obj3 = new("Hammer", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)System.Array.Empty<string>())
        };
        obj3.QualityWeight = 1.0;
        obj3.UseToolDuration = true;
        // Pliers are listed first and the hammer second. The phase 1 echo names only $t1, while
        // phase 2 names both $t1 and $t2, so check any reordering of this array against those
        // echoes.
        catalogueRecipeDefinition2.Tools = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeTool>)new CatalogueRecipeTool[2] { obj2, obj3 };
        CatalogueRecipeDefinition catalogueRecipeDefinition3 = recipe;
        // The recipe produces one unit of the armlet item. The quantity 1 and the "1x" in the
        // projection text agree and should stay in step.
        CatalogueItemRecipeProduct obj4 = new("renaissance_jewellery_car_armlet_637", 1)
        {
            Compatibility = new CatalogueImportProjection("1x a radiating silver armlet (@renaissance_jewellery_car_armlet_637)", (IReadOnlyList<string>)System.Array.Empty<string>())
        };
        obj4.IsFailProduct = false;
        // MaterialDefiningInputIndex is left null, even though the recipe has exactly one input,
        // so no input is marked as defining the product's material.
        obj4.MaterialDefiningInputIndex = null;
        catalogueRecipeDefinition3.Products = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeProduct>)new CatalogueRecipeProduct[1] { obj4 };
        // FailProducts is an empty array rather than null, and the product above has IsFailProduct
        // set to false. The definition therefore lists nothing for failure, even though the phase
        // 3 failure echo mentions spoiled material.
        recipe.FailProducts = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeProduct>)System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Returns a new badge recipe that consumes 61 units of garnet. Its phases, checks and tools
    /// match the armlet recipe; only the material, amount, gate and names change.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCloudGarnetBadge()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The shared source-reference string and the Modern ownership and CompatibilityReady
        // readiness values are identical in every method. They do not distinguish one recipe from
        // another.
        recipe.Metadata = new CatalogueMetadata("Jewellery and devotional work/make cloud garnet badge", "crafts", (IReadOnlyList<string>)new string[2]
        {
            "earlymodern",
            "renaissance"
        }, (IReadOnlyList<string>)new string[1] { "item:renaissance_jewellery_car_badge_647" }, ItemSeederOwnershipPolicy.Modern, CatalogueReadiness.CompatibilityReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", (IReadOnlyList<string>)System.Array.Empty<string>());
        recipe.RequiredAnyEra = (System.Collections.Generic.IReadOnlyList<string>)new string[1] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make cloud garnet badge";
        recipe.Category = "Jewellery and devotional work";
        recipe.Blurb = "make a cloud garnet badge";
        recipe.Action = "making jewellery or a devotional item";
        recipe.ActiveCraftItemSdesc = "an in-progress cloud garnet badge craft";
        // The garnet badge is the only recipe here under the gemcraft gate. The other four use the
        // silversmithing or scrimshawing gates.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = global::MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // These three phases repeat the armlet's text character for character; nothing in them is
        // worded specifically for garnet.
        recipe.Phases = (System.Collections.Generic.IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[3]
        {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1."),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")
        };
        CatalogueRecipeDefinition catalogueRecipeDefinition = recipe;
        // The 61.0 garnet amount equals the bronze bracelet's amount below, and the projection
        // string again repeats the figure as grams.
        CatalogueCommodityRecipeInput obj = new(61.0, "garnet")
        {
            Compatibility = new CatalogueImportProjection("61 grams of garnet", (IReadOnlyList<string>)System.Array.Empty<string>())
        };
        obj.QualityWeight = 1.0;
        catalogueRecipeDefinition.Inputs = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeInput>)new CatalogueRecipeInput[1] { obj };
        CatalogueRecipeDefinition catalogueRecipeDefinition2 = recipe;
        CatalogueTagRecipeTool obj2 = new("Pliers", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", (IReadOnlyList<string>)System.Array.Empty<string>())
        };
        obj2.QualityWeight = 1.0;
        obj2.UseToolDuration = true;
        CatalogueTagRecipeTool obj3 = new("Hammer", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)System.Array.Empty<string>())
        };
        obj3.QualityWeight = 1.0;
        obj3.UseToolDuration = true;
        catalogueRecipeDefinition2.Tools = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeTool>)new CatalogueRecipeTool[2] { obj2, obj3 };
        CatalogueRecipeDefinition catalogueRecipeDefinition3 = recipe;
        // The product key renaissance_jewellery_car_badge_647 must match both the item: dependency
        // in the metadata above and the @ reference in this projection text.
        CatalogueItemRecipeProduct obj4 = new("renaissance_jewellery_car_badge_647", 1)
        {
            Compatibility = new CatalogueImportProjection("1x a cloud garnet badge (@renaissance_jewellery_car_badge_647)", (IReadOnlyList<string>)System.Array.Empty<string>())
        };
        obj4.IsFailProduct = false;
        obj4.MaterialDefiningInputIndex = null;
        catalogueRecipeDefinition3.Products = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeProduct>)new CatalogueRecipeProduct[1] { obj4 };
        recipe.FailProducts = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeProduct>)System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Returns a new necklace recipe that consumes 50 units of pewter, the smallest input amount
    /// among the five recipes in this class.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRosettePewterNecklacePattern2()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Jewellery and devotional work/make rosette pewter necklace pattern 2", "crafts", (IReadOnlyList<string>)new string[2]
        {
            "earlymodern",
            "renaissance"
        }, (IReadOnlyList<string>)new string[1] { "item:renaissance_jewellery_car_bead_necklace_634" }, ItemSeederOwnershipPolicy.Modern, CatalogueReadiness.CompatibilityReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", (IReadOnlyList<string>)System.Array.Empty<string>());
        recipe.RequiredAnyEra = (System.Collections.Generic.IReadOnlyList<string>)new string[1] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // The "pattern 2" suffix appears in Name and therefore in the metadata key. Blurb and
        // ActiveCraftItemSdesc are worded without it.
        recipe.Name = "make rosette pewter necklace pattern 2";
        recipe.Category = "Jewellery and devotional work";
        recipe.Blurb = "make a rosette pewter necklace";
        recipe.Action = "making jewellery or a devotional item";
        recipe.ActiveCraftItemSdesc = "an in-progress rosette pewter necklace craft";
        // Pewter uses the same silversmithing gate as the silver armlet and the bronze bracelet,
        // even though the material is neither silver nor bronze.
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = global::MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = (System.Collections.Generic.IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[3]
        {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1."),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")
        };
        CatalogueRecipeDefinition catalogueRecipeDefinition = recipe;
        // With 50.0 pewter, the projection text reads "50 grams of pewter". The amount and the
        // text are two separate literals that must be edited together.
        CatalogueCommodityRecipeInput obj = new(50.0, "pewter")
        {
            Compatibility = new CatalogueImportProjection("50 grams of pewter", (IReadOnlyList<string>)System.Array.Empty<string>())
        };
        obj.QualityWeight = 1.0;
        catalogueRecipeDefinition.Inputs = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeInput>)new CatalogueRecipeInput[1] { obj };
        CatalogueRecipeDefinition catalogueRecipeDefinition2 = recipe;
        CatalogueTagRecipeTool obj2 = new("Pliers", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", (IReadOnlyList<string>)System.Array.Empty<string>())
        };
        obj2.QualityWeight = 1.0;
        obj2.UseToolDuration = true;
        CatalogueTagRecipeTool obj3 = new("Hammer", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)System.Array.Empty<string>())
        };
        obj3.QualityWeight = 1.0;
        obj3.UseToolDuration = true;
        catalogueRecipeDefinition2.Tools = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeTool>)new CatalogueRecipeTool[2] { obj2, obj3 };
        CatalogueRecipeDefinition catalogueRecipeDefinition3 = recipe;
        // The product key names a bead necklace, while the recipe and projection text describe a
        // rosette pewter necklace. The key, not the description, is what the metadata item: entry
        // and the @ reference must match.
        CatalogueItemRecipeProduct obj4 = new("renaissance_jewellery_car_bead_necklace_634", 1)
        {
            Compatibility = new CatalogueImportProjection("1x a rosette pewter necklace (@renaissance_jewellery_car_bead_necklace_634)", (IReadOnlyList<string>)System.Array.Empty<string>())
        };
        obj4.IsFailProduct = false;
        obj4.MaterialDefiningInputIndex = null;
        catalogueRecipeDefinition3.Products = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeProduct>)new CatalogueRecipeProduct[1] { obj4 };
        recipe.FailProducts = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeProduct>)System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Returns a new belt ornament recipe that consumes 55 units of coral. It is the only one of
    /// the five recipes under the scrimshawing gate.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeGeometricCoralBeltOrnament()
    {
        var recipe = new CatalogueRecipeDefinition();
        // This metadata call spells IReadOnlyList with its full namespace, while the other methods
        // use the imported name. Both refer to the same type, so the call behaves the same.
        recipe.Metadata = new CatalogueMetadata("Jewellery and devotional work/make geometric coral belt ornament", "crafts", (System.Collections.Generic.IReadOnlyList<string>)new string[2]
        {
            "earlymodern",
            "renaissance"
        }, (System.Collections.Generic.IReadOnlyList<string>)new string[1] { "item:renaissance_jewellery_car_belt_ornament_646" }, ItemSeederOwnershipPolicy.Modern, CatalogueReadiness.CompatibilityReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", (System.Collections.Generic.IReadOnlyList<string>)System.Array.Empty<string>());
        recipe.RequiredAnyEra = (System.Collections.Generic.IReadOnlyList<string>)new string[1] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make geometric coral belt ornament";
        recipe.Category = "Jewellery and devotional work";
        recipe.Blurb = "make a geometric coral belt ornament";
        recipe.Action = "making jewellery or a devotional item";
        recipe.ActiveCraftItemSdesc = "an in-progress geometric coral belt ornament craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = global::MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = (System.Collections.Generic.IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[3]
        {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1."),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")
        };
        CatalogueRecipeDefinition catalogueRecipeDefinition = recipe;
        // The 55.0 coral amount sits between the pewter's 50.0 and the garnet's and bronze's 61.0,
        // and the projection text repeats it as grams.
        CatalogueCommodityRecipeInput obj = new(55.0, "coral")
        {
            Compatibility = new CatalogueImportProjection("55 grams of coral", (IReadOnlyList<string>)System.Array.Empty<string>())
        };
        obj.QualityWeight = 1.0;
        catalogueRecipeDefinition.Inputs = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeInput>)new CatalogueRecipeInput[1] { obj };
        CatalogueRecipeDefinition catalogueRecipeDefinition2 = recipe;
        CatalogueTagRecipeTool obj2 = new("Pliers", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", (IReadOnlyList<string>)System.Array.Empty<string>())
        };
        obj2.QualityWeight = 1.0;
        obj2.UseToolDuration = true;
        CatalogueTagRecipeTool obj3 = new("Hammer", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)System.Array.Empty<string>())
        };
        obj3.QualityWeight = 1.0;
        obj3.UseToolDuration = true;
        catalogueRecipeDefinition2.Tools = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeTool>)new CatalogueRecipeTool[2] { obj2, obj3 };
        CatalogueRecipeDefinition catalogueRecipeDefinition3 = recipe;
        // The ornament's key ends in 646, the badge's in 647 and the armlet's in 637. Each key
        // must be unique to its product and repeated exactly in the metadata and the projection
        // text.
        CatalogueItemRecipeProduct obj4 = new("renaissance_jewellery_car_belt_ornament_646", 1)
        {
            Compatibility = new CatalogueImportProjection("1x a geometric coral belt ornament (@renaissance_jewellery_car_belt_ornament_646)", (IReadOnlyList<string>)System.Array.Empty<string>())
        };
        // IsFailProduct set to false keeps this entry as a success product; the separate
        // FailProducts list below stays empty.
        obj4.IsFailProduct = false;
        obj4.MaterialDefiningInputIndex = null;
        catalogueRecipeDefinition3.Products = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeProduct>)new CatalogueRecipeProduct[1] { obj4 };
        recipe.FailProducts = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeProduct>)System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
    /// <summary>
    /// Returns a new bracelet recipe that consumes 61 units of bronze. It shares its amount with
    /// the garnet badge but uses the silversmithing gate of the silver armlet.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBraidedBronzeBracelet()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Jewellery and devotional work/make braided bronze bracelet", "crafts", (IReadOnlyList<string>)new string[2]
        {
            "earlymodern",
            "renaissance"
        }, (IReadOnlyList<string>)new string[1] { "item:renaissance_jewellery_car_bracelet_636" }, ItemSeederOwnershipPolicy.Modern, CatalogueReadiness.CompatibilityReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", (IReadOnlyList<string>)System.Array.Empty<string>());
        recipe.RequiredAnyEra = (System.Collections.Generic.IReadOnlyList<string>)new string[1] { "renaissance" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make braided bronze bracelet";
        recipe.Category = "Jewellery and devotional work";
        recipe.Blurb = "make a braided bronze bracelet";
        recipe.Action = "making jewellery or a devotional item";
        recipe.ActiveCraftItemSdesc = "an in-progress braided bronze bracelet craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = global::MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        // Interruptable is false in all five recipes, so none of these definitions is marked as
        // interruptable.
        recipe.Interruptable = false;
        recipe.Phases = (System.Collections.Generic.IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[3]
        {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1."),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")
        };
        CatalogueRecipeDefinition catalogueRecipeDefinition = recipe;
        // The 61.0 bronze amount and its "61 grams of bronze" projection text are separate
        // literals and must be edited together.
        CatalogueCommodityRecipeInput obj = new(61.0, "bronze")
        {
            Compatibility = new CatalogueImportProjection("61 grams of bronze", (IReadOnlyList<string>)System.Array.Empty<string>())
        };
        obj.QualityWeight = 1.0;
        catalogueRecipeDefinition.Inputs = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeInput>)new CatalogueRecipeInput[1] { obj };
        CatalogueRecipeDefinition catalogueRecipeDefinition2 = recipe;
        CatalogueTagRecipeTool obj2 = new("Pliers", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", (IReadOnlyList<string>)System.Array.Empty<string>())
        };
        obj2.QualityWeight = 1.0;
        obj2.UseToolDuration = true;
        CatalogueTagRecipeTool obj3 = new("Hammer", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)System.Array.Empty<string>())
        };
        obj3.QualityWeight = 1.0;
        obj3.UseToolDuration = true;
        catalogueRecipeDefinition2.Tools = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeTool>)new CatalogueRecipeTool[2] { obj2, obj3 };
        CatalogueRecipeDefinition catalogueRecipeDefinition3 = recipe;
        // The product key ending in 636 must match the item: entry in this method's metadata and
        // the @ reference in this projection text.
        CatalogueItemRecipeProduct obj4 = new("renaissance_jewellery_car_bracelet_636", 1)
        {
            Compatibility = new CatalogueImportProjection("1x a braided bronze bracelet (@renaissance_jewellery_car_bracelet_636)", (IReadOnlyList<string>)System.Array.Empty<string>())
        };
        obj4.IsFailProduct = false;
        obj4.MaterialDefiningInputIndex = null;
        catalogueRecipeDefinition3.Products = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeProduct>)new CatalogueRecipeProduct[1] { obj4 };
        // After this last assignment the method returns recipe, so callers receive a definition in
        // which every list property set here holds a non-null array.
        recipe.FailProducts = (System.Collections.Generic.IReadOnlyList<CatalogueRecipeProduct>)System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
