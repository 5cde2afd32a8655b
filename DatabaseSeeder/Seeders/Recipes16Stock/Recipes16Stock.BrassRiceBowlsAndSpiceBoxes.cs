/*
 * Builds five Renaissance-era crafting recipes for South Asian merchant household goods. Each is a
 * static factory on the partial Recipes16Stock class that constructs a new
 * CatalogueRecipeDefinition on every call, so callers never share an instance. Four are General
 * craftwork recipes behind the labouring gate, and one is Ceramic and glass work behind the
 * glassworking gate. All follow one skeleton: one commodity input in grams, tag-matched tools,
 * three phases with FailPhase 3, one item product and no fail products. Some facts also appear as
 * literal text, such as Compatibility strings and the Metadata key and item reference, so changing
 * a value means changing those copies by hand.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Consumes 5175 grams of stoneware and needs a held Hammer-tagged tool to yield one narrow
    /// stoneware ghee jar. Phase lengths are 25, 40 and 25, 90 in total, all at Stasis exertion
    /// with a final argument of 0. Only the third phase has a different second text, the
    /// set-the-material-aside line, which lines up with FailPhase = 3. The Compatibility text "5175
    /// grams of stoneware" is a plain literal, so a new quantity must go into both the constructor
    /// argument and that string. The Metadata key is Category, a slash and Name, and its item
    /// reference is "item:" plus the product's stable reference.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeNarrowStonewareGheeJar() => new()
    {
        Metadata = new CatalogueMetadata(@"General craftwork/make narrow stoneware ghee jar", @"crafts", new[]{@"renaissance"}, new[]{@"item:renaissance_domestic_south_asian_merchant_ghee_jar"}, DatabaseSeeder.ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.None, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[]{@"renaissance"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"make narrow stoneware ghee jar",
        Category = @"General craftwork",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Blurb = @"make a narrow stoneware ghee jar",
        Action = @"making a finished item",
        ActiveCraftItemSdesc = @"an in-progress narrow stoneware ghee jar craft",
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]{new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0),new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)},
        Inputs = new[]{new CatalogueCommodityRecipeInput(5175, @"stoneware", null, CatalogueCharacteristicMode.NotApplicable, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("5175 grams of stoneware", System.Array.Empty<string>()),QualityWeight = 1}},
        Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),QualityWeight = 1,UseToolDuration = true}},
        Products = new[]{new CatalogueItemRecipeProduct(@"renaissance_domestic_south_asian_merchant_ghee_jar", 1, null){Compatibility = new CatalogueImportProjection("1x a narrow stoneware ghee jar (@renaissance_domestic_south_asian_merchant_ghee_jar)", System.Array.Empty<string>()),IsFailProduct = false,MaterialDefiningInputIndex = null}},
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// Takes 600 grams of brass and a held Hammer to make one deep brass rice bowl. It matches the
    /// spice box recipe below in material, amount, tool, gate, Normal difficulty, MinorPass
    /// threshold and FreeChecks of 5. It differs only in its names, its product reference and the
    /// second sentence of the middle phase, which here measures the form against the intended
    /// finish. Nothing is shared between the two methods, so changing one common figure means
    /// editing each method separately. In the first phase, $t1 lines up with the only entry in
    /// Tools, the Hammer.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeDeepBrassRiceBowl() => new()
    {
        Metadata = new CatalogueMetadata(@"General craftwork/make deep brass rice bowl", @"crafts", new[]{@"renaissance"}, new[]{@"item:renaissance_domestic_south_asian_merchant_rice_bowl"}, DatabaseSeeder.ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.None, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[]{@"renaissance"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"make deep brass rice bowl",
        Category = @"General craftwork",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Blurb = @"make a deep brass rice bowl",
        Action = @"making a finished item",
        ActiveCraftItemSdesc = @"an in-progress deep brass rice bowl craft",
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]{new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0),new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)},
        Inputs = new[]{new CatalogueCommodityRecipeInput(600, @"brass", null, CatalogueCharacteristicMode.NotApplicable, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("600 grams of brass", System.Array.Empty<string>()),QualityWeight = 1}},
        Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),QualityWeight = 1,UseToolDuration = true}},
        Products = new[]{new CatalogueItemRecipeProduct(@"renaissance_domestic_south_asian_merchant_rice_bowl", 1, null){Compatibility = new CatalogueImportProjection("1x a deep brass rice bowl (@renaissance_domestic_south_asian_merchant_rice_bowl)", System.Array.Empty<string>()),IsFailProduct = false,MaterialDefiningInputIndex = null}},
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// Makes one round compartmented spice box from 600 grams of brass with a held Hammer, and
    /// differs from the rice bowl only in names, product reference and the proportion-checking
    /// middle sentence. MaterialDefiningInputIndex is null here, as in every recipe in this group,
    /// so no input is named as setting the product's material, even though the single input sits at
    /// index 0. Interruptable is false and every prog field is null. Beyond the phase texts, Name,
    /// Blurb, Action and ActiveCraftItemSdesc are the only strings that describe the craft.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeRoundCompartmentedSpiceBox() => new()
    {
        Metadata = new CatalogueMetadata(@"General craftwork/make round compartmented spice box", @"crafts", new[]{@"renaissance"}, new[]{@"item:renaissance_domestic_south_asian_merchant_spice_box"}, DatabaseSeeder.ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.None, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[]{@"renaissance"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"make round compartmented spice box",
        Category = @"General craftwork",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Blurb = @"make a round compartmented spice box",
        Action = @"making a finished item",
        ActiveCraftItemSdesc = @"an in-progress round compartmented spice box craft",
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]{new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0),new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)},
        Inputs = new[]{new CatalogueCommodityRecipeInput(600, @"brass", null, CatalogueCharacteristicMode.NotApplicable, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("600 grams of brass", System.Array.Empty<string>()),QualityWeight = 1}},
        Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),QualityWeight = 1,UseToolDuration = true}},
        Products = new[]{new CatalogueItemRecipeProduct(@"renaissance_domestic_south_asian_merchant_spice_box", 1, null){Compatibility = new CatalogueImportProjection("1x a round compartmented spice box (@renaissance_domestic_south_asian_merchant_spice_box)", System.Array.Empty<string>()),IsFailProduct = false,MaterialDefiningInputIndex = null}},
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// The only Ceramic and glass work recipe here. It uses the glassworking gate, the action
    /// "forming a ceramic or glass item", the largest input at 8970 grams of earthenware, and two
    /// tools. Tool order matters because the texts name tools by position: $t1 in the first phase
    /// matches the first entry, the Hot Fire needed InRoom rather than held, and $t2 in the middle
    /// phase matches the second, the held Hammer. Reordering the Tools array would pair each text
    /// with the other tool. The third phase's second text reports a cracked form instead of unsound
    /// work.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormTallEarthenwareCourtyardWaterJar() => new()
    {
        Metadata = new CatalogueMetadata(@"Ceramic and glass work/form tall earthenware courtyard water jar", @"crafts", new[]{@"renaissance"}, new[]{@"item:renaissance_domestic_south_asian_merchant_water_jar"}, DatabaseSeeder.ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.None, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[]{@"renaissance"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"form tall earthenware courtyard water jar",
        Category = @"Ceramic and glass work",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Blurb = @"form a tall earthenware courtyard water jar",
        Action = @"forming a ceramic or glass item",
        ActiveCraftItemSdesc = @"an in-progress tall earthenware courtyard water jar craft",
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]{new CatalogueRecipePhase(25, @"$0 shape|shapes $i1 and warm|warms it at $t1.", @"$0 shape|shapes $i1 and warm|warms it at $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),new CatalogueRecipePhase(40, @"$0 turn|turns the work carefully, tapping the form true with $t2. $0 turn|turns the work over to judge its balance.", @"$0 turn|turns the work carefully, tapping the form true with $t2. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0),new CatalogueRecipePhase(25, @"$0 anneal|anneals the finished form and set|sets aside $p1.", @"$0 find|finds the form has cracked and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)},
        Inputs = new[]{new CatalogueCommodityRecipeInput(8970, @"earthenware", null, CatalogueCharacteristicMode.NotApplicable, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("8970 grams of earthenware", System.Array.Empty<string>()),QualityWeight = 1}},
        Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool(@"Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", System.Array.Empty<string>()),QualityWeight = 1,UseToolDuration = true},new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),QualityWeight = 1,UseToolDuration = true}},
        Products = new[]{new CatalogueItemRecipeProduct(@"renaissance_domestic_south_asian_merchant_water_jar", 1, null){Compatibility = new CatalogueImportProjection("1x a tall earthenware courtyard water jar (@renaissance_domestic_south_asian_merchant_water_jar)", System.Array.Empty<string>()),IsFailProduct = false,MaterialDefiningInputIndex = null}},
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// Turns 2625 grams of brass into one rounded brass household water pot with a held Hammer. Its
    /// phase texts repeat the ghee jar's word for word, including the middle sentence about
    /// clearing the work area, so a change to that wording must be copied by hand to both methods.
    /// QualityWeight is 1 on both the input and the tool, so neither has a larger weight than the
    /// other. UseToolDuration is true on the tool, as on every tool in this group. FailProducts is
    /// empty, so no item is declared for a failed attempt.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeRoundedBrassHouseholdWaterPot() => new()
    {
        Metadata = new CatalogueMetadata(@"General craftwork/make rounded brass household water pot", @"crafts", new[]{@"renaissance"}, new[]{@"item:renaissance_domestic_south_asian_merchant_water_pot"}, DatabaseSeeder.ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.None, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[]{@"renaissance"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"make rounded brass household water pot",
        Category = @"General craftwork",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Blurb = @"make a rounded brass household water pot",
        Action = @"making a finished item",
        ActiveCraftItemSdesc = @"an in-progress rounded brass household water pot craft",
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]{new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0),new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)},
        Inputs = new[]{new CatalogueCommodityRecipeInput(2625, @"brass", null, CatalogueCharacteristicMode.NotApplicable, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("2625 grams of brass", System.Array.Empty<string>()),QualityWeight = 1}},
        Tools = new CatalogueRecipeTool[]{new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),QualityWeight = 1,UseToolDuration = true}},
        Products = new[]{new CatalogueItemRecipeProduct(@"renaissance_domestic_south_asian_merchant_water_pot", 1, null){Compatibility = new CatalogueImportProjection("1x a rounded brass household water pot (@renaissance_domestic_south_asian_merchant_water_pot)", System.Array.Empty<string>()),IsFailProduct = false,MaterialDefiningInputIndex = null}},
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };
}
