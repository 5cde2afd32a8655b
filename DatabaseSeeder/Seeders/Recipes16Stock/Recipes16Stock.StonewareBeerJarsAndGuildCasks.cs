/*
 * Builds five catalogue recipe definitions for renaissance-era containers, one per parameterless
 * static factory. Each factory returns a newly allocated CatalogueRecipeDefinition and shares no
 * state with the others. Every factory fills the same fields in the same order: catalogue metadata
 * and era filter, display text, a skill gate, check settings, three timed phases, one commodity
 * input by weight, one or two tagged tools, and exactly one item product. Only the wording, gate,
 * weights, tools and product key vary, so the methods can be called in any order and one can be
 * changed without affecting the rest.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Returns a labouring-gated recipe that turns stoneware into one medium storage jar using a
    /// single held hammer; the other four factories repeat this field layout.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeStonewareBeerMediumStorageJar()
    {
        var definition = new CatalogueRecipeDefinition();
        // The first argument is Category and Name joined by a slash, and the item key is "item:"
        // followed by the product's stable reference. Renaming the recipe or swapping the product
        // therefore means editing this line as well as Name, Category and Products.
        definition.Metadata = new CatalogueMetadata("General craftwork/make stoneware beer medium storage jar", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_cen_liquid_medium_storage_jar_02" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        // Repeats the single era already given as the metadata tag; the two lists should stay in
        // agreement.
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make stoneware beer medium storage jar";
        definition.Category = "General craftwork";
        definition.Blurb = "make a stoneware beer medium storage jar";
        definition.Action = "making a finished item";
        definition.ActiveCraftItemSdesc = "an in-progress stoneware beer medium storage jar craft";
        // The gate follows the Category: labouring for general craftwork here and for the hamper,
        // and glassworking, leathermaking and carpentry for the other three recipes.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        // The trait and all six prog hooks are left null, so this definition attaches no scripted
        // visibility, permission, refusal text or start, finish or cancel behaviour.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Every recipe in this file uses the same check profile: Normal difficulty, a MinorPass
        // threshold, five free checks and failure resolved at phase three.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase 3 points at the last entry of Phases. That is the only phase whose second echo
        // differs from its first, so distinct failure text appears only at that step.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Three phases lasting 25, 40 and 25, for a total of 90, each at Stasis exertion. Each
        // phase carries a success echo and then a failure echo. $i1 names the input, $t1 the tool
        // and $p1 the product. Adding or removing a phase means rechecking FailPhase.
        definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // One commodity input of 9465 grams of stoneware, in Allow mode with no characteristic
        // requirements listed. The Compatibility text restates the amount and material, so it must
        // be edited together with the first two arguments.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(9465, "stoneware", null, CatalogueCharacteristicMode.Allow, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("9465 grams of stoneware", Array.Empty<string>()), QualityWeight = 1.0 } };
        // There is only one tag tool, so new[] infers CatalogueTagRecipeTool[]; the two-tool
        // recipes below spell out the base element type instead. Held means the hammer must be in
        // hand, and the Compatibility text mirrors that state and tag.
        definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Quantity 1 of the same stable reference used in the metadata and the Compatibility text.
        // No input index is given to decide the product's material.
        definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_cen_liquid_medium_storage_jar_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a stoneware beer medium storage jar (@renaissance_container_cen_liquid_medium_storage_jar_02)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No failure products are listed, so a failed craft yields no item from this definition,
        // even though the last phase's failure echo speaks of setting the material aside.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Glassworking recipe that forms one small footed cup from 195 grams of glass. Unlike the jar
    /// it needs two tools, and its phase echoes refer to both of them.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormGlassVinegarSmallFootedCup()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Ceramic and glass work/form glass vinegar small footed cup", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_cen_liquid_small_footed_cup_01" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "form glass vinegar small footed cup";
        definition.Category = "Ceramic and glass work";
        definition.Blurb = "form a glass vinegar small footed cup";
        definition.Action = "forming a ceramic or glass item";
        definition.ActiveCraftItemSdesc = "an in-progress glass vinegar small footed cup craft";
        // The glassworking gate matches the Ceramic and glass work category.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15;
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
        // $t1 and $t2 follow the order of Tools. The first phase warms the glass at $t1, the Hot
        // Fire, and the second taps it with $t2, the Hammer, so reordering Tools would make the
        // echoes name the wrong tool. The third phase's failure echo reports a crack.
        definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // 195 grams, restated in the Compatibility text; this is the lightest input in the file.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(195, "glass", null, CatalogueCharacteristicMode.Allow, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("195 grams of glass", Array.Empty<string>()), QualityWeight = 1.0 } };
        // Hot Fire is required InRoom rather than Held, so it only has to be present where the
        // crafter is, while the Hammer must be in hand. Each tool's Compatibility text repeats its
        // state and tag.
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The product key, the Compatibility text and the metadata item key all name the same cup
        // reference and must change together.
        definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_cen_liquid_small_footed_cup_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a glass vinegar small footed cup (@renaissance_container_cen_liquid_small_footed_cup_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Leathermaking recipe that tailors one tooled leather waterskin sling from 368 grams of
    /// leather, using an awl punch and shears, both held.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorTooledLeatherMedicineWaterskinSling()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Textile and leather work/tailor tooled leather medicine waterskin sling", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_cen_personal_waterskin_sling_01" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "tailor tooled leather medicine waterskin sling";
        definition.Category = "Textile and leather work";
        definition.Blurb = "tailor a tooled leather medicine waterskin sling";
        definition.Action = "tailoring a textile or leather item";
        definition.ActiveCraftItemSdesc = "an in-progress tooled leather medicine waterskin sling craft";
        // The leathermaking gate matches the Textile and leather work category.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15;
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
        // The phase text pairs $t1 with opening stitch points and $t2 with cutting, which lines up
        // with Awl Punch first and Shears second in Tools. The third phase's failure echo reports
        // the leatherwork splitting.
        definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(368, "leather", null, CatalogueCharacteristicMode.Allow, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("368 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } };
        // Both tools are Held, so the crafter needs each one in hand. Their order fixes which is
        // $t1 and which is $t2 in the phase echoes.
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_cen_personal_waterskin_sling_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a tooled leather medicine waterskin sling (@renaissance_container_cen_personal_waterskin_sling_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Labouring-gated general craftwork recipe that makes one deep trade hamper from 5288 grams of
    /// wicker with a held hammer. It differs from the jar factory only in one phase sentence, the
    /// weight and the product.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeWickerClockPartDeepTradeHamper()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("General craftwork/make wicker clock-part deep trade hamper", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_cen_trade_deep_trade_hamper_03" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make wicker clock-part deep trade hamper";
        definition.Category = "General craftwork";
        definition.Blurb = "make a wicker clock-part deep trade hamper";
        definition.Action = "making a finished item";
        definition.ActiveCraftItemSdesc = "an in-progress wicker clock-part deep trade hamper craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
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
        // The second phase ends with pausing to check proportions instead of clearing the work
        // area. The first and third phases match the jar recipe word for word, including the
        // third-phase failure echo.
        definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // 5288 grams of wicker, restated in the Compatibility text.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(5288, "wicker", null, CatalogueCharacteristicMode.Allow, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5288 grams of wicker", Array.Empty<string>()), QualityWeight = 1.0 } };
        // The same single held Hammer as the jar, again typed by inference from new[].
        definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_cen_trade_deep_trade_hamper_03", 1, null) { Compatibility = new CatalogueImportProjection("1x a wicker clock-part deep trade hamper (@renaissance_container_cen_trade_deep_trade_hamper_03)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Carpentry recipe that builds one large trade cask from 13792 grams of ash, the heaviest
    /// input in the file, using a held hammer and a held saw.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildAshGuildSealLargeTradeCask()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build ash guild-seal large trade cask", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_cen_trade_large_trade_cask_02" }, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build ash guild-seal large trade cask";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build an ash guild-seal large trade cask";
        definition.Action = "building a wooden item";
        definition.ActiveCraftItemSdesc = "an in-progress ash guild-seal large trade cask craft";
        // The carpentry gate matches the Carpentry and joinery category.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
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
        // This is the only recipe with longer phases: 30, 45 and 30, for a total of 105 against 90
        // elsewhere. Phase one cuts with $t2 before phase two secures the joins with $t1, so the
        // echoes use the tools out of list order; $t2 is the Saw and $t1 the Hammer. Only the
        // third phase has its own failure text, an opened join.
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(13792, "ash", null, CatalogueCharacteristicMode.Allow, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("13792 grams of ash", Array.Empty<string>()), QualityWeight = 1.0 } };
        // Hammer is listed first and Saw second. Swapping them would require swapping $t1 and $t2
        // in the phase text.
        definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // One cask. The article "an" in the Compatibility text follows the word ash, as it does in
        // the Blurb.
        definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_cen_trade_large_trade_cask_02", 1, null) { Compatibility = new CatalogueImportProjection("1x an ash guild-seal large trade cask (@renaissance_container_cen_trade_large_trade_cask_02)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Like the other factories, this returns the newly built definition without caching it, so
        // each call yields a separate instance that the caller may modify.
        return definition;
    }
}
