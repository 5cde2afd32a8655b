/*
 * Builds crafting recipe definitions for the Renaissance era: three jewellery and devotional
 * recipes and two barkcloth tailoring recipes. Each public static method creates a new
 * CatalogueRecipeDefinition and fills in its descriptive text, gate, check settings and
 * three-phase script. It then attaches one commodity input, two held tag tools and one item
 * product, and returns the object. The methods share no state, so they can be called in any order
 * or repeatedly, and each call yields a separate object. Within a category the methods differ only
 * in names, gate, material, quantity and product key, so a change to the shared settings has to be
 * repeated in every method to keep them consistent.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the amber votive token recipe behind the jewellery gemcraft gate. It takes 27 grams
    /// of amber and held pliers and a hammer, and it yields one item keyed
    /// renaissance_jewellery_wer_votive_token_25.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRosetteAmberVotiveToken()
    {
        CatalogueRecipeDefinition value = new CatalogueRecipeDefinition();
        // The item reference here is "item:" followed by the same key that the product below uses,
        // so changing the product key means changing this string too. The era tags list both
        // earlymodern and renaissance, while RequiredAnyEra on the next line names only
        // renaissance.
        value.Metadata = new CatalogueMetadata("Jewellery and devotional work/make rosette amber votive token", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_wer_votive_token_25" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        value.RequiredAnyEra = new[] { "renaissance" };
        value.IndustrialCaptureOnly = false;
        value.UseExplicitStableReference = false;
        value.PreserveAuthoredText = false;
        value.QualityPolicyVersion = 1;
        value.Name = "make rosette amber votive token";
        value.Category = "Jewellery and devotional work";
        value.Blurb = "make a rosette amber votive token";
        value.Action = "making jewellery or a devotional item";
        value.ActiveCraftItemSdesc = "an in-progress rosette amber votive token craft";
        value.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
        // Trait and all seven prog hooks below are null, so this recipe names no trait and no
        // visibility, permission, start, finish or cancel prog of its own.
        value.Trait = null;
        value.AppearProg = null;
        value.CanUseProg = null;
        value.WhyCannotUseProg = null;
        value.OnStartProg = null;
        value.OnFinishProg = null;
        value.OnCancelProg = null;
        // Three phases, with first arguments 25, 35 and 30, for a total of 90. Each phase carries
        // two texts. The first two phases repeat the same text in both slots, and only the third
        // has a distinct second text that describes ending unsuccessful work. The $i1, $t1, $t2
        // and $p1 tokens line up with the one input, two tools and one product attached further
        // down. Each bar pair gives the base and third-person form of a verb.
        value.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0) };
        value.Difficulty = Difficulty.Normal;
        // Normal difficulty, a MinorPass threshold and five free checks are the same in all five
        // recipes here.
        value.Threshold = Outcome.MinorPass;
        value.FreeChecks = 5;
        // FailPhase 3 names the third and last phase, which is the only phase whose second text
        // carries failure wording.
        value.FailPhase = 3;
        value.Interruptable = false;
        // The 27d amount and the "27 grams of amber" text on the next line are separate literals,
        // so they must be edited together. The remaining constructor arguments are null, default
        // and an empty characteristic list.
        CatalogueRecipeInput input = new CatalogueCommodityRecipeInput(27d, "amber", null, default, Array.Empty<CatalogueCharacteristicRequirement>());
        input.Compatibility = new CatalogueImportProjection("27 grams of amber", Array.Empty<string>());
        input.QualityWeight = 1d;
        value.Inputs = new[] { input };
        // Both tools are matched by tag and must be held. Each has QualityWeight 1 and
        // UseToolDuration set. The Tools array lists pliers before hammer, which is the same order
        // in which $t1 and $t2 appear in the phase texts.
        CatalogueRecipeTool pliers = new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held);
        pliers.Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>());
        pliers.QualityWeight = 1d;
        pliers.UseToolDuration = true;
        CatalogueRecipeTool hammer = new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held);
        hammer.Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>());
        hammer.QualityWeight = 1d;
        hammer.UseToolDuration = true;
        value.Tools = new[] { pliers, hammer };
        // One product with a count of 1 is set, and IsFailProduct is false.
        // MaterialDefiningInputIndex is null, so no input index is named as the source of the
        // product's material.
        CatalogueRecipeProduct product = new CatalogueItemRecipeProduct("renaissance_jewellery_wer_votive_token_25", 1, null);
        product.Compatibility = new CatalogueImportProjection("1x a rosette amber votive token (@renaissance_jewellery_wer_votive_token_25)", Array.Empty<string>());
        product.IsFailProduct = false;
        product.MaterialDefiningInputIndex = null;
        value.Products = new[] { product };
        // The empty FailProducts array means no item is defined for a failed attempt; the third
        // phase's failure text only sets the material aside.
        value.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return value;
    }

    /// <summary>
    /// Builds the copper waist chain recipe behind the silversmithing gate. It takes 33 grams of
    /// copper and the same pliers and hammer, and it yields one
    /// renaissance_jewellery_wer_waist_chain_15. Its phases, checks and tool settings match the
    /// amber token recipe.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeWaterWaveCopperWaistChain()
    {
        CatalogueRecipeDefinition value = new CatalogueRecipeDefinition();
        // As with the amber token, the "item:" reference must carry the same key as the product
        // constructed below.
        value.Metadata = new CatalogueMetadata("Jewellery and devotional work/make water-wave copper waist chain", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_wer_waist_chain_15" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        value.RequiredAnyEra = new[] { "renaissance" };
        value.IndustrialCaptureOnly = false;
        value.UseExplicitStableReference = false;
        value.PreserveAuthoredText = false;
        value.QualityPolicyVersion = 1;
        value.Name = "make water-wave copper waist chain";
        value.Category = "Jewellery and devotional work";
        value.Blurb = "make a water-wave copper waist chain";
        value.Action = "making jewellery or a devotional item";
        value.ActiveCraftItemSdesc = "an in-progress water-wave copper waist chain craft";
        // This is the only recipe here that uses the silversmithing gate; the other two jewellery
        // recipes use the gemcraft and glassworking gates.
        value.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
        value.Trait = null;
        value.AppearProg = null;
        value.CanUseProg = null;
        value.WhyCannotUseProg = null;
        value.OnStartProg = null;
        value.OnFinishProg = null;
        value.OnCancelProg = null;
        value.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0) };
        value.Difficulty = Difficulty.Normal;
        value.Threshold = Outcome.MinorPass;
        value.FreeChecks = 5;
        value.FailPhase = 3;
        value.Interruptable = false;
        // The 33d amount has to stay equal to the 33 in the compatibility text beside it.
        CatalogueRecipeInput input = new CatalogueCommodityRecipeInput(33d, "copper", null, default, Array.Empty<CatalogueCharacteristicRequirement>());
        input.Compatibility = new CatalogueImportProjection("33 grams of copper", Array.Empty<string>());
        input.QualityWeight = 1d;
        value.Inputs = new[] { input };
        CatalogueRecipeTool pliers = new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held);
        pliers.Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>());
        pliers.QualityWeight = 1d;
        pliers.UseToolDuration = true;
        CatalogueRecipeTool hammer = new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held);
        hammer.Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>());
        hammer.QualityWeight = 1d;
        hammer.UseToolDuration = true;
        value.Tools = new[] { pliers, hammer };
        // The product key matches the metadata item reference, and the compatibility text repeats
        // it after an @ sign.
        CatalogueRecipeProduct product = new CatalogueItemRecipeProduct("renaissance_jewellery_wer_waist_chain_15", 1, null);
        product.Compatibility = new CatalogueImportProjection("1x a water-wave copper waist chain (@renaissance_jewellery_wer_waist_chain_15)", Array.Empty<string>());
        product.IsFailProduct = false;
        product.MaterialDefiningInputIndex = null;
        value.Products = new[] { product };
        value.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return value;
    }

    /// <summary>
    /// Builds the vine glass wreath recipe behind the glassworking gate. It takes 61 grams of
    /// glass, the largest amount among the three jewellery recipes, with held pliers and a hammer,
    /// and it yields one renaissance_jewellery_wer_wreath_20.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeVineGlassWreath()
    {
        CatalogueRecipeDefinition value = new CatalogueRecipeDefinition();
        value.Metadata = new CatalogueMetadata("Jewellery and devotional work/make vine glass wreath", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_wer_wreath_20" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        value.RequiredAnyEra = new[] { "renaissance" };
        value.IndustrialCaptureOnly = false;
        value.UseExplicitStableReference = false;
        value.PreserveAuthoredText = false;
        value.QualityPolicyVersion = 1;
        value.Name = "make vine glass wreath";
        value.Category = "Jewellery and devotional work";
        value.Blurb = "make a vine glass wreath";
        value.Action = "making jewellery or a devotional item";
        value.ActiveCraftItemSdesc = "an in-progress vine glass wreath craft";
        value.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGlassworking15;
        value.Trait = null;
        value.AppearProg = null;
        value.CanUseProg = null;
        value.WhyCannotUseProg = null;
        value.OnStartProg = null;
        value.OnFinishProg = null;
        value.OnCancelProg = null;
        // These are the same three jewellery phases (25, 35, 30) as the other two jewellery
        // recipes, so FailPhase 3 again points at the phase with the failure text.
        value.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0) };
        value.Difficulty = Difficulty.Normal;
        value.Threshold = Outcome.MinorPass;
        value.FreeChecks = 5;
        value.FailPhase = 3;
        value.Interruptable = false;
        // The 61d amount is paired with the "61 grams of glass" text on the next line.
        CatalogueRecipeInput input = new CatalogueCommodityRecipeInput(61d, "glass", null, default, Array.Empty<CatalogueCharacteristicRequirement>());
        input.Compatibility = new CatalogueImportProjection("61 grams of glass", Array.Empty<string>());
        input.QualityWeight = 1d;
        value.Inputs = new[] { input };
        CatalogueRecipeTool pliers = new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held);
        pliers.Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>());
        pliers.QualityWeight = 1d;
        pliers.UseToolDuration = true;
        CatalogueRecipeTool hammer = new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held);
        hammer.Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>());
        hammer.QualityWeight = 1d;
        hammer.UseToolDuration = true;
        value.Tools = new[] { pliers, hammer };
        // The key passed here must equal the one in the metadata item reference.
        CatalogueRecipeProduct product = new CatalogueItemRecipeProduct("renaissance_jewellery_wer_wreath_20", 1, null);
        product.Compatibility = new CatalogueImportProjection("1x a vine glass wreath (@renaissance_jewellery_wer_wreath_20)", Array.Empty<string>());
        product.IsFailProduct = false;
        product.MaterialDefiningInputIndex = null;
        value.Products = new[] { product };
        value.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return value;
    }

    /// <summary>
    /// Builds the straight barkcloth tunic recipe behind the Renaissance tailoring gate. It takes
    /// 270 grams of barkcloth, a held sewing needle and held shears, and it yields one
    /// renaissance_africancourt_barkcloth_straighttunic. The $colour token is kept as written in
    /// the name, blurb, in-progress description, metadata path and product text.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorStraightColourBarkclothTunic()
    {
        CatalogueRecipeDefinition value = new CatalogueRecipeDefinition();
        // Unlike the jewellery recipes, the era tags here list only renaissance, which matches
        // RequiredAnyEra.
        value.Metadata = new CatalogueMetadata("Textile and leather work/tailor straight $colour barkcloth tunic", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_africancourt_barkcloth_straighttunic" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        value.RequiredAnyEra = new[] { "renaissance" };
        value.IndustrialCaptureOnly = false;
        value.UseExplicitStableReference = false;
        value.PreserveAuthoredText = false;
        value.QualityPolicyVersion = 1;
        value.Name = "tailor straight $colour barkcloth tunic";
        value.Category = "Textile and leather work";
        value.Blurb = "tailor a straight $colour barkcloth tunic";
        value.Action = "tailoring a textile or leather item";
        value.ActiveCraftItemSdesc = "an in-progress straight $colour barkcloth tunic craft";
        value.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
        value.Trait = null;
        value.AppearProg = null;
        value.CanUseProg = null;
        value.WhyCannotUseProg = null;
        value.OnStartProg = null;
        value.OnFinishProg = null;
        value.OnCancelProg = null;
        // The tailoring phases differ from the jewellery ones: their first arguments are 25, 45
        // and 25, for a total of 95. The middle text has two sentences that both start with $0.
        // The third phase's second text reports failed seams, and FailPhase 3 points at that
        // phase.
        value.Phases = new[] { new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0) };
        value.Difficulty = Difficulty.Normal;
        value.Threshold = Outcome.MinorPass;
        value.FreeChecks = 5;
        value.FailPhase = 3;
        value.Interruptable = false;
        // The 270d amount must stay in step with "270 grams of barkcloth" in the compatibility
        // text.
        CatalogueRecipeInput input = new CatalogueCommodityRecipeInput(270d, "barkcloth", null, default, Array.Empty<CatalogueCharacteristicRequirement>());
        input.Compatibility = new CatalogueImportProjection("270 grams of barkcloth", Array.Empty<string>());
        input.QualityWeight = 1d;
        value.Inputs = new[] { input };
        // The sewing needle is listed before the shears, which matches the order of $t1 and $t2 in
        // the phase texts. Both tools are matched by tag, held, weighted 1 and use tool duration.
        CatalogueRecipeTool needle = new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held);
        needle.Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>());
        needle.QualityWeight = 1d;
        needle.UseToolDuration = true;
        CatalogueRecipeTool shears = new CatalogueTagRecipeTool("Shears", DesiredItemState.Held);
        shears.Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>());
        shears.QualityWeight = 1d;
        shears.UseToolDuration = true;
        value.Tools = new[] { needle, shears };
        // The compatibility text keeps the $colour token and repeats the product key after an @
        // sign.
        CatalogueRecipeProduct product = new CatalogueItemRecipeProduct("renaissance_africancourt_barkcloth_straighttunic", 1, null);
        product.Compatibility = new CatalogueImportProjection("1x a straight $colour barkcloth tunic (@renaissance_africancourt_barkcloth_straighttunic)", Array.Empty<string>());
        product.IsFailProduct = false;
        product.MaterialDefiningInputIndex = null;
        value.Products = new[] { product };
        // No fail products are defined, so a failed tunic attempt names no output item.
        value.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return value;
    }

    /// <summary>
    /// Builds the broad barkcloth wrap skirt recipe. It differs from the tunic recipe only in its
    /// name strings, its 450-gram barkcloth amount and its product key
    /// renaissance_africancourt_barkcloth_wrapskirt. The gate, phases, checks and tools are the
    /// same.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorBroadColourBarkclothWrapSkirt()
    {
        CatalogueRecipeDefinition value = new CatalogueRecipeDefinition();
        value.Metadata = new CatalogueMetadata("Textile and leather work/tailor broad $colour barkcloth wrap skirt", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_africancourt_barkcloth_wrapskirt" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        value.RequiredAnyEra = new[] { "renaissance" };
        value.IndustrialCaptureOnly = false;
        value.UseExplicitStableReference = false;
        value.PreserveAuthoredText = false;
        value.QualityPolicyVersion = 1;
        value.Name = "tailor broad $colour barkcloth wrap skirt";
        value.Category = "Textile and leather work";
        value.Blurb = "tailor a broad $colour barkcloth wrap skirt";
        value.Action = "tailoring a textile or leather item";
        value.ActiveCraftItemSdesc = "an in-progress broad $colour barkcloth wrap skirt craft";
        // This recipe shares the tailoring gate with the tunic, so both recipes sit behind the
        // same gate.
        value.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15;
        value.Trait = null;
        value.AppearProg = null;
        value.CanUseProg = null;
        value.WhyCannotUseProg = null;
        value.OnStartProg = null;
        value.OnFinishProg = null;
        value.OnCancelProg = null;
        value.Phases = new[] { new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.", ExertionLevel.Stasis, 0) };
        value.Difficulty = Difficulty.Normal;
        value.Threshold = Outcome.MinorPass;
        value.FreeChecks = 5;
        value.FailPhase = 3;
        value.Interruptable = false;
        // 450 grams is more than the tunic's 270, and the amount is repeated in the compatibility
        // text on the next line.
        CatalogueRecipeInput input = new CatalogueCommodityRecipeInput(450d, "barkcloth", null, default, Array.Empty<CatalogueCharacteristicRequirement>());
        input.Compatibility = new CatalogueImportProjection("450 grams of barkcloth", Array.Empty<string>());
        input.QualityWeight = 1d;
        value.Inputs = new[] { input };
        CatalogueRecipeTool needle = new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held);
        needle.Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>());
        needle.QualityWeight = 1d;
        needle.UseToolDuration = true;
        CatalogueRecipeTool shears = new CatalogueTagRecipeTool("Shears", DesiredItemState.Held);
        shears.Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", Array.Empty<string>());
        shears.QualityWeight = 1d;
        shears.UseToolDuration = true;
        value.Tools = new[] { needle, shears };
        // The product key here must match "item:renaissance_africancourt_barkcloth_wrapskirt" in
        // the metadata.
        CatalogueRecipeProduct product = new CatalogueItemRecipeProduct("renaissance_africancourt_barkcloth_wrapskirt", 1, null);
        product.Compatibility = new CatalogueImportProjection("1x a broad $colour barkcloth wrap skirt (@renaissance_africancourt_barkcloth_wrapskirt)", Array.Empty<string>());
        product.IsFailProduct = false;
        product.MaterialDefiningInputIndex = null;
        value.Products = new[] { product };
        value.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Each call returns a new object built from scratch, so a caller that changes it does not
        // affect later calls.
        return value;
    }
}
