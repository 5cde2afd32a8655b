/*
 * Builds catalogue recipe definitions for five renaissance furniture items, each in its own
 * parameterless static factory. Each factory creates a fresh CatalogueRecipeDefinition, fills it
 * and returns it, so the factories share no state and can be called in any order or more than
 * once. Every factory follows the same sequence: metadata and era flags, then display text, gate
 * and check settings, three timed phases, one weighed commodity input, held tag tools, a single
 * product and an empty fail-product list. The carpentry recipes take a hammer and a saw, and the
 * general craftwork recipes take only a hammer. The item identifier in each product matches the
 * identifier in its metadata.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Returns a new definition for the long painted beech campaign desk. Nothing is cached, so
    /// each call yields a separate object that the caller may change without affecting later calls.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLongPaintedBeechCampaignDesk()
    {
        // Metadata, the era list and the flags go in the object initializer, and every other
        // property is assigned afterwards. The "item:" reference in Metadata names the same
        // identifier that the product below uses, so renaming the item means changing both, as
        // well as the text in the product's Compatibility projection.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build long painted beech campaign desk", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_cen_campaign_desk_01"}, DatabaseSeeder.ItemSeederOwnershipPolicy.RequiresExistingOwnedItem, CatalogueReadiness.MetadataCaptured, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
        // The metadata title is Category and Name joined by a slash, and Blurb repeats the same
        // phrase with an article. Editing one of these strings should be mirrored in the others.
        recipe.Name = "build long painted beech campaign desk";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a long painted beech campaign desk";
        recipe.Action = "building a wooden item";
        recipe.ActiveCraftItemSdesc = "an in-progress long painted beech campaign desk craft";
        // The carpentry gate matches the "Carpentry and joinery" category. The General craftwork
        // recipes in this class use the labouring gate instead.
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        // Trait and the six prog hooks are explicitly set to null, so this definition supplies no
        // trait or scripted conditions and callbacks of its own.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // The check runs at Normal difficulty and needs at least a MinorPass. FailPhase is 3, the
        // last of the three phases, and that is the only phase whose failure text differs from its
        // success text.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Phase durations are 30, 45 and 30, which total 105. In the first two phases the two echo
        // strings are identical, so a failure reads the same as a success until phase 3. The $t2
        // in the cutting step and the $t1 in the fitting step match the order of Tools, with
        // Hammer first and Saw second. Reordering Tools would therefore change which tool each
        // echo names.
        recipe.Phases = new[] {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // The amount is in grams, as the Compatibility text shows: 16680.0 is described as "16680
        // grams of beech". That text is written by hand rather than derived from the number, so
        // changing the weight means updating both.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(16680.0, "beech", null, CatalogueCharacteristicMode.HigherIsBetter, Array.Empty<CatalogueCharacteristicRequirement>()) {
            Compatibility = new CatalogueImportProjection("16680 grams of beech", Array.Empty<string>()),
            QualityWeight = 1.0
        } };
        // The array is typed as the base CatalogueRecipeTool with an explicit length of 2. C#
        // rejects the initializer if the number of entries differs from that length, so adding or
        // removing a tool also means changing the 2.
        recipe.Tools = new CatalogueRecipeTool[2] {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
            // Both tools must be held and both set UseToolDuration. Each Compatibility string
            // restates the tag name and held state in readable form.
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
            QualityWeight = 1.0,
            UseToolDuration = true
        },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
            Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
            QualityWeight = 1.0,
            UseToolDuration = true
        }
        };
        // Produces exactly one desk. IsFailProduct is false and MaterialDefiningInputIndex is
        // null, so no input is marked as defining the product's material.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_cen_campaign_desk_01", 1, null) {
            Compatibility = new CatalogueImportProjection("1x a long painted beech campaign desk (@renaissance_furniture_cen_campaign_desk_01)", Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        } };
        // An empty array rather than null, so this definition lists nothing to create when the
        // check fails at phase 3.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the massive slatted linden campaign desk under General craftwork. Compared with the
    /// carpentry recipes it uses the labouring gate, a single Hammer and shorter phases.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeMassiveSlattedLindenCampaignDesk()
    {
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make massive slatted linden campaign desk", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_cen_campaign_desk_03"}, DatabaseSeeder.ItemSeederOwnershipPolicy.RequiresExistingOwnedItem, CatalogueReadiness.MetadataCaptured, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
        recipe.Name = "make massive slatted linden campaign desk";
        recipe.Category = "General craftwork";
        recipe.Blurb = "make a massive slatted linden campaign desk";
        recipe.Action = "making a finished item";
        recipe.ActiveCraftItemSdesc = "an in-progress massive slatted linden campaign desk craft";
        // The labouring gate pairs with the "General craftwork" category, just as the carpentry
        // gate pairs with "Carpentry and joinery".
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Durations are 25, 40 and 25, a total of 90, which is fifteen less than the 105 of the
        // carpentry pattern. With only one tool the echoes refer to $t1 alone. The phase 3 failure
        // text describes unsound work rather than an opened join.
        recipe.Phases = new[] {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // 11250 grams of linden, with the amount again restated by hand in the Compatibility text.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(11250.0, "linden", null, CatalogueCharacteristicMode.HigherIsBetter, Array.Empty<CatalogueCharacteristicRequirement>()) {
            Compatibility = new CatalogueImportProjection("11250 grams of linden", Array.Empty<string>()),
            QualityWeight = 1.0
        } };
        // Here Tools uses new[] with a single element, so the array type is inferred from the
        // CatalogueTagRecipeTool instance and no length is declared.
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
            QualityWeight = 1.0,
            UseToolDuration = true
        } };
        // The _03 identifier must stay equal to the item reference in Metadata and to the "@"
        // identifier in the Compatibility text.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_cen_campaign_desk_03", 1, null) {
            Compatibility = new CatalogueImportProjection("1x a massive slatted linden campaign desk (@renaissance_furniture_cen_campaign_desk_03)", Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the iron-strapped ash chest of drawers using the carpentry layout unchanged: the same
    /// gate, checks, phase texts, durations and Hammer and Saw. Only the names, the wood, the
    /// weight and the product differ.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildIronStrappedAshChestOfDrawers()
    {
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build iron-strapped ash chest of drawers", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_cen_chest_of_drawers_03"}, DatabaseSeeder.ItemSeederOwnershipPolicy.RequiresExistingOwnedItem, CatalogueReadiness.MetadataCaptured, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
        recipe.Name = "build iron-strapped ash chest of drawers";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build an iron-strapped ash chest of drawers";
        recipe.Action = "building a wooden item";
        recipe.ActiveCraftItemSdesc = "an in-progress iron-strapped ash chest of drawers craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // At 56320 grams of ash this is the heaviest input in the class, about 3.4 times the 16680
        // grams for the beech desk.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(56320.0, "ash", null, CatalogueCharacteristicMode.HigherIsBetter, Array.Empty<CatalogueCharacteristicRequirement>()) {
            Compatibility = new CatalogueImportProjection("56320 grams of ash", Array.Empty<string>()),
            QualityWeight = 1.0
        } };
        // The same fixed-length, base-typed tool array as the beech desk, so the length 2 must
        // keep matching its two entries.
        recipe.Tools = new CatalogueRecipeTool[2] {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
            QualityWeight = 1.0,
            UseToolDuration = true
        },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
            Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
            QualityWeight = 1.0,
            UseToolDuration = true
        }
        };
        // The product identifier must stay identical to the "item:" reference in Metadata, or the
        // two would name different items.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_cen_chest_of_drawers_03", 1, null) {
            Compatibility = new CatalogueImportProjection("1x an iron-strapped ash chest of drawers (@renaissance_furniture_cen_chest_of_drawers_03)", Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the small joined beech cloak cupboard with the same structure as the beech desk. It
    /// consumes 32840 grams of beech, roughly twice the desk's 16680.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSmallJoinedBeechCloakCupboard()
    {
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build small joined beech cloak cupboard", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_cen_cloak_cupboard_02"}, DatabaseSeeder.ItemSeederOwnershipPolicy.RequiresExistingOwnedItem, CatalogueReadiness.MetadataCaptured, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
        recipe.Name = "build small joined beech cloak cupboard";
        recipe.Category = "Carpentry and joinery";
        recipe.Blurb = "build a small joined beech cloak cupboard";
        recipe.Action = "building a wooden item";
        recipe.ActiveCraftItemSdesc = "an in-progress small joined beech cloak cupboard craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // The same three-phase carpentry sequence, totalling 105. Its distinct failure text
        // appears only in the last phase, which agrees with FailPhase 3.
        recipe.Phases = new[] {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // The weight and the Compatibility text both say 32840 and must be kept equal when either
        // is edited.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(32840.0, "beech", null, CatalogueCharacteristicMode.HigherIsBetter, Array.Empty<CatalogueCharacteristicRequirement>()) {
            Compatibility = new CatalogueImportProjection("32840 grams of beech", Array.Empty<string>()),
            QualityWeight = 1.0
        } };
        recipe.Tools = new CatalogueRecipeTool[2] {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
            QualityWeight = 1.0,
            UseToolDuration = true
        },
            new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
            Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
            QualityWeight = 1.0,
            UseToolDuration = true
        }
        };
        // The cupboard identifier ends in _02 and matches the reference recorded in Metadata.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_cen_cloak_cupboard_02", 1, null) {
            Compatibility = new CatalogueImportProjection("1x a small joined beech cloak cupboard (@renaissance_furniture_cen_cloak_cupboard_02)", Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the small many-panelled brass drawer nightstand under General craftwork, with the
    /// labouring gate and one hammer. Its input is brass rather than wood.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeSmallManyPanelledBrassDrawerNightstand()
    {
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make small many-panelled brass drawer nightstand", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_cen_drawer_nightstand_01"}, DatabaseSeeder.ItemSeederOwnershipPolicy.RequiresExistingOwnedItem, CatalogueReadiness.MetadataCaptured, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
        recipe.Name = "make small many-panelled brass drawer nightstand";
        recipe.Category = "General craftwork";
        recipe.Blurb = "make a small many-panelled brass drawer nightstand";
        recipe.Action = "making a finished item";
        recipe.ActiveCraftItemSdesc = "an in-progress small many-panelled brass drawer nightstand craft";
        recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Phase 2 ends with turning the work over to judge its balance, where the linden desk
        // clears the work area instead. The durations stay at 25, 40 and 25.
        recipe.Phases = new[] {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // At 5925 grams of brass this is the smallest input among the five recipes, just over half
        // the 11250 grams of linden in the other General craftwork recipe.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(5925.0, "brass", null, CatalogueCharacteristicMode.HigherIsBetter, Array.Empty<CatalogueCharacteristicRequirement>()) {
            Compatibility = new CatalogueImportProjection("5925 grams of brass", Array.Empty<string>()),
            QualityWeight = 1.0
        } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
            QualityWeight = 1.0,
            UseToolDuration = true
        } };
        // Produces one nightstand with the same product flags as every other factory here.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("renaissance_furniture_cen_drawer_nightstand_01", 1, null) {
            Compatibility = new CatalogueImportProjection("1x a small many-panelled brass drawer nightstand (@renaissance_furniture_cen_drawer_nightstand_01)", Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        } };
        // Like every factory in this class, it finishes with an empty FailProducts array rather
        // than null and returns the fully assigned definition.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
