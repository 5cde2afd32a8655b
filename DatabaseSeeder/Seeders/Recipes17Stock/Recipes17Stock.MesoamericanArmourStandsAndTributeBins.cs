/*
 * Supplies five static factory methods on the partial Recipes17Stock class. Each builds and
 * returns a new CatalogueRecipeDefinition for one renaissance-era furniture piece: a bin wall, an
 * earthenware armour plinth, an armour tree, a bookcase and a cedar weapon rack. The methods share
 * no state and need no call order, and each fills the same set of properties in the same sequence
 * on a fresh object. Four follow one carpentry pattern with a hammer and a saw, differing in
 * product key, wood amount and the closing sentence of the second phase. The plinth uses a
 * glassworking gate, earthenware, a fire and a hammer instead.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Builds the bin wall recipe by setting every property on a new definition and returning it.
    /// Nothing is cached, so each call yields a separate object that the caller can change without
    /// affecting later calls.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildManyBayedTributeStoreBinWall()
    {
        var definition = new CatalogueRecipeDefinition();
        // The first metadata string is Category and Name joined by a slash. The item reference is
        // "item:" followed by the same key the product uses below. Renaming the recipe or its
        // product therefore means editing this line as well.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build many-bayed tribute-store bin wall", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_mesoamerican_market_tribute_bin_wall"}, ItemSeederOwnershipPolicy.TemporaryCatalogueImplicitAuthority, CatalogueReadiness.ExecutableNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        // The era list here and the tag array in the metadata are separate arrays holding the same
        // single value, so changing one leaves the other as it was.
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build many-bayed tribute-store bin wall";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a many-bayed tribute-store bin wall";
        definition.Action = "building a wooden item";
        definition.ActiveCraftItemSdesc = "an in-progress many-bayed tribute-store bin wall craft";
        // The carpentry gate at 15 is shared with the armour tree, bookcase and weapon rack below,
        // while the plinth uses the glassworking gate.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        // Trait and all six prog hooks are left null, here and in every other method of this
        // class.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Difficulty, threshold, five free checks and the non-interruptable flag are identical
        // across all five recipes, so a change here alone makes this recipe the odd one out.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase is 3, which points at the last of the three phases. That is the only phase
        // whose second message differs from its first.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Each phase takes a number, two messages, an exertion level and a double. Here the
        // numbers are 30, 45 and 30, totalling 105, against 90 for the plinth. The x|xs pairs give
        // two verb forms and $0 is the crafter. Counting positions in Tools from one, $t2 in the
        // cutting line is the Saw and $t1 in the securing line is the Hammer, so reordering Tools
        // would change which tool each line names.
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
        // A single commodity input of 44000.0 grams of wood with an empty characteristic list. The
        // Compatibility text repeats the amount and material in words, so editing either argument
        // needs the same edit in that string.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(44000.0, "wood", null, CatalogueCharacteristicMode.All, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("44000 grams of wood"), QualityWeight = 1.0 } };
        // Both tools must be held, have a quality weight of 1.0 and set UseToolDuration. Each
        // Compatibility string restates the state and tag name of its tool.
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // One product with a count of 1 that is not marked as a fail product. Its Compatibility
        // text restates the count, the short description and the key after an @.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_mesoamerican_market_tribute_bin_wall", 1, null) { Compatibility = new CatalogueImportProjection("1x a many-bayed tribute-store bin wall (@renaissance_furniture_mesoamerican_market_tribute_bin_wall)"), IsFailProduct = false } };
        // FailProducts is an empty array rather than null, so a loop over it sees zero entries.
        definition.FailProducts = new CatalogueRecipeProduct[0];
        return definition;
    }

    /// <summary>
    /// Builds the plinth recipe on the same skeleton as the carpentry recipes. It differs in its
    /// category and action text, its gate, its earthenware input, its tools and its phase wording.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormRoundFrontedRaisedEarthenwareArmourPlinth()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata key and source reference follow the same pattern as the bin wall. Here the
        // item reference ends in _04, matching the product key used further down.
        definition.Metadata = new CatalogueMetadata("Ceramic and glass work/form round-fronted raised earthenware armour plinth", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_mes_armour_plinth_04"}, ItemSeederOwnershipPolicy.TemporaryCatalogueImplicitAuthority, CatalogueReadiness.ExecutableNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "form round-fronted raised earthenware armour plinth";
        definition.Category = "Ceramic and glass work";
        definition.Blurb = "form a round-fronted raised earthenware armour plinth";
        definition.Action = "forming a ceramic or glass item";
        definition.ActiveCraftItemSdesc = "an in-progress round-fronted raised earthenware armour plinth craft";
        // Uses the glassworking gate at 15, the only recipe in this class that does not use the
        // carpentry gate.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase numbers are 25, 40 and 25. In the first line $t1 is the Hot Fire the work is
        // warmed at, and in the second $t2 is the Hammer used for tapping, matching the order in
        // Tools. The final phase's second message speaks of a cracked form rather than an opened
        // join.
        definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 turn|turns the work over to judge its balance.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
        // Asks for 66534.0 grams of earthenware. The Compatibility text carries the same figure
        // and must stay in step with it.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(66534.0, "earthenware", null, CatalogueCharacteristicMode.All, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("66534 grams of earthenware"), QualityWeight = 1.0 } };
        // The Hot Fire tool is wanted InRoom rather than Held, while the Hammer is held. The fire
        // is listed first because the first phase refers to it as $t1.
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // Produces one plinth under the _04 key named in the metadata. As in every recipe here, no
        // fail product is set.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_mes_armour_plinth_04", 1, null) { Compatibility = new CatalogueImportProjection("1x a round-fronted raised earthenware armour plinth (@renaissance_furniture_mes_armour_plinth_04)"), IsFailProduct = false } };
        definition.FailProducts = new CatalogueRecipeProduct[0];
        return definition;
    }

    /// <summary>
    /// Builds the armour tree recipe. It matches the bin wall except for the product key, a smaller
    /// wood amount, and the closing sentence of the second phase, which turns the work over to
    /// judge its balance.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLowOpenworkWoodArmourTree()
    {
        var definition = new CatalogueRecipeDefinition();
        // The item reference names the _01 armour tree key that the product line below also uses.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build low openwork wood armour tree", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_mes_armour_tree_01"}, ItemSeederOwnershipPolicy.TemporaryCatalogueImplicitAuthority, CatalogueReadiness.ExecutableNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build low openwork wood armour tree";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a low openwork wood armour tree";
        definition.Action = "building a wooden item";
        definition.ActiveCraftItemSdesc = "an in-progress low openwork wood armour tree craft";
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
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Phase numbers and the cutting and smoothing lines match the bin wall, so the Hammer and
        // Saw positions in Tools still line up with $t1 and $t2.
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
        // At 17320.0 grams this is the smallest wood input of the four carpentry recipes, the
        // others being 26880, 44000 and 65160.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(17320.0, "wood", null, CatalogueCharacteristicMode.All, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("17320 grams of wood"), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // A single armour tree is produced, with the key repeated after the @ in the Compatibility
        // text.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_mes_armour_tree_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a low openwork wood armour tree (@renaissance_furniture_mes_armour_tree_01)"), IsFailProduct = false } };
        definition.FailProducts = new CatalogueRecipeProduct[0];
        return definition;
    }

    /// <summary>
    /// Builds the bookcase recipe. Its three phase texts are the same as the armour tree's; only
    /// the names, product key and wood amount change.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildTieredDeepCarvedWoodBookcase()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build tiered deep-carved wood bookcase", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_mes_bookcase_01"}, ItemSeederOwnershipPolicy.TemporaryCatalogueImplicitAuthority, CatalogueReadiness.ExecutableNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build tiered deep-carved wood bookcase";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a tiered deep-carved wood bookcase";
        definition.Action = "building a wooden item";
        definition.ActiveCraftItemSdesc = "an in-progress tiered deep-carved wood bookcase craft";
        // Shares the carpentry gate, so any learner who can build the armour tree passes the same
        // gate here.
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
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // These phases are a word-for-word copy of the armour tree phases. Editing one does not
        // change the other.
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
        // At 65160.0 grams this is the largest wood input among the carpentry recipes. The figure
        // appears twice on the line and both copies must agree.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(65160.0, "wood", null, CatalogueCharacteristicMode.All, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("65160 grams of wood"), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // Produces one bookcase under the _01 bookcase key given in the metadata.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_mes_bookcase_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a tiered deep-carved wood bookcase (@renaissance_furniture_mes_bookcase_01)"), IsFailProduct = false } };
        definition.FailProducts = new CatalogueRecipeProduct[0];
        return definition;
    }

    /// <summary>
    /// Builds the weapon rack recipe. It uses the carpentry gate and tools but asks for cedar, and
    /// its second phase ends by clearing the work area.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLowPaintedCedarCampaignWeaponRack()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata key and item reference both follow the naming of the rack's Name and
        // product key, as in the other recipes.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build low painted cedar campaign weapon rack", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_mes_campaign_weapon_rack_01"}, ItemSeederOwnershipPolicy.TemporaryCatalogueImplicitAuthority, CatalogueReadiness.ExecutableNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build low painted cedar campaign weapon rack";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a low painted cedar campaign weapon rack";
        definition.Action = "building a wooden item";
        definition.ActiveCraftItemSdesc = "an in-progress low painted cedar campaign weapon rack craft";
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
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The second phase's closing sentence about clearing the work area is the only wording
        // that sets this recipe's phases apart from the bin wall.
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
        // The commodity here is "cedar" rather than "wood", 26880.0 grams of it, so a stock of
        // generic wood does not match the name given.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(26880.0, "cedar", null, CatalogueCharacteristicMode.All, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("26880 grams of cedar"), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } };
        // One weapon rack is produced. The Compatibility text restates its description and key.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_mes_campaign_weapon_rack_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a low painted cedar campaign weapon rack (@renaissance_furniture_mes_campaign_weapon_rack_01)"), IsFailProduct = false } };
        definition.FailProducts = new CatalogueRecipeProduct[0];
        // Returns the filled definition. As with the other four methods, FailProducts was set to
        // an empty array just before this.
        return definition;
    }
}
