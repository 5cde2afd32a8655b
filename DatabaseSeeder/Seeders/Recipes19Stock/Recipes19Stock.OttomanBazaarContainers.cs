/*
 * Builds five Renaissance-era recipe definitions for bazaar containers, each through a static
 * factory that creates a new CatalogueRecipeDefinition, assigns every property in the same order
 * and returns it. The methods share no state, and each call produces a fresh object, so a caller
 * can alter one result without touching another. All five follow one template: three phases, a
 * single commodity input measured in grams, one or two held tag tools, one product whose key
 * matches the item reference in the metadata, no fail products and no prog hooks. They differ in
 * commodity, amount, tool list, phase wording and gate, and the gate follows the category.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Stoneware jar under the labouring gate: 9375 grams of stoneware and a held hammer yield one
    /// jar, with phase lengths of 25, 40 and 25, totalling 90.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeGlazedOilMerchantSJar()
    {
        // A new instance is created on every call, and each property is then set explicitly,
        // including those left false, null or empty.
        var definition = new CatalogueRecipeDefinition();
        // The item reference passed here, the product key below and the identifier inside the
        // product's compatibility text all name the same item. They are separate literals, so
        // renaming the item means editing all three.
        definition.Metadata = new CatalogueMetadata("General craftwork/make glazed oil merchant's jar", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_ottoman_bazaar_oil_merchants_jar" }, ItemSeederOwnershipPolicy.AssignToSeedPopulation, CatalogueReadiness.SupportedWithSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
        // This repeats the era list already passed to the metadata, but as a separate array, so
        // the two do not stay in step on their own.
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.FreeChecks = 5;
        // FailPhase 3 points at the last of the three phases. That is the only phase whose second
        // echo differs from its first and carries the failure wording, while phases one and two
        // pass the same string twice.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Name = "make glazed oil merchant's jar";
        definition.Category = "General craftwork";
        definition.Blurb = "make a glazed oil merchant's jar";
        definition.Action = "making a finished item";
        definition.ActiveCraftItemSdesc = "an in-progress glazed oil merchant's jar craft";
        // Every General craftwork recipe in this file uses this labouring gate, and every
        // Carpentry and joinery recipe uses the carpentry gate.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        // This definition supplies no trait and none of the six prog hooks for appearance,
        // usability, refusal text, start, finish or cancel.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // All five recipes in this file share this difficulty and outcome threshold, so changing
        // one recipe's pair makes it the only exception.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        // $0 is the crafter, and $i1, $t1 and $p1 refer to the first input, tool and product
        // counting from one. That fits here because Inputs, Tools and Products each hold exactly
        // one entry. Every phase passes the default exertion level and 0.0 as its last argument.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", default(ExertionLevel), 0.0)
        };
        // The stoneware weight of 9375.0 is repeated as text in the compatibility projection.
        // Editing the number alone leaves that text describing the old amount.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(9375.0, "stoneware", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"9375 grams of stoneware", System.Array.Empty<string>()), QualityWeight = 1.0 }
        };
        // The one hammer must be held, and it is the $t1 named in the first phase echo.
        definition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // A count of 1 gives a single jar. MaterialDefiningInputIndex is null, so no input index
        // is named for the product's material.
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_trade_ottoman_bazaar_oil_merchants_jar", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a glazed oil merchant's jar (@renaissance_trade_ottoman_bazaar_oil_merchants_jar)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // The fail list is empty and the product above is marked IsFailProduct false, so this
        // definition names nothing to produce when the work fails.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Brass perfume casket under the labouring gate: 705 grams of brass and a held hammer. Its
    /// phase text and lengths (25, 40, 25) match the oil jar's exactly.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePiercedBrassPerfumeCasket()
    {
        var definition = new CatalogueRecipeDefinition();
        // As in the other recipes, the metadata item reference must match the product key and the
        // identifier inside its compatibility text.
        definition.Metadata = new CatalogueMetadata("General craftwork/make pierced brass perfume casket", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_ottoman_bazaar_perfume_casket" }, ItemSeederOwnershipPolicy.AssignToSeedPopulation, CatalogueReadiness.SupportedWithSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // The free-check count and the fail phase equal the jar's values. FailPhase 3 again
        // selects the phase with the distinct failure echo.
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Name = "make pierced brass perfume casket";
        definition.Category = "General craftwork";
        definition.Blurb = "make a pierced brass perfume casket";
        definition.Action = "making a finished item";
        definition.ActiveCraftItemSdesc = "an in-progress pierced brass perfume casket craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        // These three phases repeat the jar's wording, so $t1 again has to resolve to the single
        // hammer in Tools.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", default(ExertionLevel), 0.0)
        };
        // At 705 grams this is the smallest input amount in the file, and the projection text
        // repeats it as a literal.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(705.0, "brass", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"705 grams of brass", System.Array.Empty<string>()), QualityWeight = 1.0 }
        };
        definition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // The product key must stay identical to the item reference in the metadata and to the
        // identifier after the @ in the projection text.
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_trade_ottoman_bazaar_perfume_casket", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a pierced brass perfume casket (@renaissance_trade_ottoman_bazaar_perfume_casket)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // No fail products are listed for the casket either.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Cedar spice chest under the carpentry gate: 1920 grams of cedar with a held hammer and saw.
    /// Its phases run 30, 45 and 30, totalling 105, longer than the 90 of the labouring recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildManyCelledCedarSpiceChest()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build many-celled cedar spice chest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_ottoman_bazaar_spice_sample_chest" }, ItemSeederOwnershipPolicy.AssignToSeedPopulation, CatalogueReadiness.SupportedWithSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Name = "build many-celled cedar spice chest";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a many-celled cedar spice chest";
        definition.Action = "building a wooden item";
        definition.ActiveCraftItemSdesc = "an in-progress many-celled cedar spice chest craft";
        // A carpentry gate, matching the "Carpentry and joinery" category set just above.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        // The tool indices depend on the order of Tools below, where the hammer is first and the
        // saw second. So $t2 in the cutting phase resolves to the saw and $t1 in the joining phase
        // resolves to the hammer. Swapping the two tool entries would swap which tool each echo
        // names.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", default(ExertionLevel), 0.0)
        };
        // 1920 grams of cedar. The same commodity is used for the till chest, which needs 13600.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(1920.0, "cedar", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"1920 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1.0 }
        };
        // Both tools must be held. Their positions are tied to the $t1 and $t2 references in the
        // phase echoes above.
        definition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // One spice chest is produced, and no input is named as defining its material.
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_trade_ottoman_bazaar_spice_sample_chest", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a many-celled cedar spice chest (@renaissance_trade_ottoman_bazaar_spice_sample_chest)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Walnut textile-sample coffer under the labouring gate with a held hammer. It matches the
    /// jar's template except that its middle phase ends with turning the work over rather than
    /// clearing the area.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeShallowTextileSampleCoffer()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("General craftwork/make shallow textile-sample coffer", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_ottoman_bazaar_textile_sample_coffer" }, ItemSeederOwnershipPolicy.AssignToSeedPopulation, CatalogueReadiness.SupportedWithSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Name = "make shallow textile-sample coffer";
        definition.Category = "General craftwork";
        definition.Blurb = "make a shallow textile-sample coffer";
        definition.Action = "making a finished item";
        definition.ActiveCraftItemSdesc = "an in-progress shallow textile-sample coffer craft";
        // The labouring gate again, which follows from the General craftwork category.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        // Only one tool is listed, so $t1 here resolves to the hammer. The 25, 40, 25 lengths
        // match the other labouring recipes.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", default(ExertionLevel), 0.0)
        };
        // At 21000 grams this is the largest input in the file, about 2.24 times the jar's 9375
        // grams. The projection text repeats the figure as a literal.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(21000.0, "walnut", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"21000 grams of walnut", System.Array.Empty<string>()), QualityWeight = 1.0 }
        };
        definition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // The product key must match the metadata item reference for this coffer.
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_trade_ottoman_bazaar_textile_sample_coffer", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a shallow textile-sample coffer (@renaissance_trade_ottoman_bazaar_textile_sample_coffer)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Brass-faced till chest under the carpentry gate, built only from cedar with a held hammer
    /// and saw. It uses the spice chest's template, but its middle phase ends with measuring
    /// against the intended finish.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBrassFacedBazaarTillChest()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build brass-faced bazaar till chest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_ottoman_bazaar_till_chest" }, ItemSeederOwnershipPolicy.AssignToSeedPopulation, CatalogueReadiness.SupportedWithSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Name = "build brass-faced bazaar till chest";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a brass-faced bazaar till chest";
        definition.Action = "building a wooden item";
        definition.ActiveCraftItemSdesc = "an in-progress brass-faced bazaar till chest craft";
        // The carpentry gate, consistent with the spice chest's category.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        // As in the spice chest, $t2 resolves to the saw for cutting and $t1 to the hammer for
        // joining. This holds only while Tools keeps the hammer first.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", default(ExertionLevel), 0.0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", default(ExertionLevel), 0.0)
        };
        // 13600 grams of cedar, about seven times the spice chest's 1920. Nothing here adds brass
        // as an input despite the name.
        definition.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(13600.0, "cedar", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"13600 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1.0 }
        };
        // The same held hammer and saw pair in the same order as the spice chest, which keeps the
        // phase echo indices valid.
        definition.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // One till chest is produced, and its key matches the metadata item reference.
        definition.Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_trade_ottoman_bazaar_till_chest", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a brass-faced bazaar till chest (@renaissance_trade_ottoman_bazaar_till_chest)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // No fail products, which is the same in every recipe here.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
