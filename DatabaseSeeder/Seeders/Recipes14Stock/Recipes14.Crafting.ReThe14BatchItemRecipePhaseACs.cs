/*
 * Builds five catalogue recipe definitions for Renaissance and early modern jewellery. Each is a
 * static factory that creates a new CatalogueRecipeDefinition, sets every property from fixed
 * literals and returns it, with no shared state and no required call order. All five have the same
 * shape: three phases with identical echoes, one commodity input measured in grams, held Pliers
 * and Hammer tools, one item product and no fail products. They differ only in their names and
 * descriptions, the input material and quantity, the product stable reference and the gate, which
 * is gemcraft for pearl, quartz and lapis lazuli and silversmithing for gold and bronze.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Returns a new definition on every call, so a caller can change the result without affecting
    /// later calls. This diadem takes 66 grams of pearl and is gated on gemcraft.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRosettePearlDiadem()
    {
        var definition = new CatalogueRecipeDefinition();
        // The catalogue key is Category and Name joined by a slash. The item reference list names
        // the same stable reference as the single product below, so rename or repoint these
        // together. The source reference string is the same in all five recipes.
        definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make rosette pearl diadem", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_diadem_164"], ItemSeederOwnershipPolicy.AutomaticOrCataloguedPeriodFresh, CatalogueReadiness.Launchable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []);
        // RequiredAnyEra lists the same two eras as the metadata tags, in the opposite order. Keep
        // the two lists in step if the eras change.
        definition.RequiredAnyEra = ["renaissance", "earlymodern"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make rosette pearl diadem";
        definition.Category = "Jewellery and devotional work";
        definition.Blurb = "make a rosette pearl diadem";
        definition.Action = "making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = "an in-progress rosette pearl diadem craft";
        // The gem-based diadems use the gemcraft gate. The gold and bronze recipes further down
        // use the silversmithing gate at the same level instead.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
        // The trait and all six prog hooks below are null. The recipe defines no scripted
        // visibility, usability or refusal check, and no start, finish or cancel callbacks of its
        // own.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Difficulty Normal, a MinorPass threshold and five free checks are used unchanged in
        // every recipe in this file.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase 3 names the third phase, counting from one. That is the only phase whose
        // second echo differs from its first and describes ending the work and setting aside
        // spoiled material.
        definition.FailPhase = 3;
        // Interruptable is false here, as in every recipe in this file.
        definition.Interruptable = false;
        // Each phase takes a duration, a success echo, a failure echo, an exertion level and a
        // trailing 0.0. The durations 25, 35 and 30 add up to 90, so 60 of those units pass before
        // the fail phase begins. The echo tokens $i1, $t1, $t2 and $p1 line up with the one input,
        // the two tools and the one product defined below.
        definition.Phases = [new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)];
        // The 66 is the amount in grams, as the compatibility text confirms. The material is the
        // commodity name "pearl". The characteristic mode is MatchSelectedSupplier and is given an
        // empty list.
        definition.Inputs = [new CatalogueCommodityRecipeInput(66, "pearl", null, CatalogueCharacteristicMode.MatchSelectedSupplier, [])
        {
            // This description repeats the quantity and the material from the constructor, so edit
            // both together or the shown text will disagree with the actual requirement.
            Compatibility = new CatalogueImportProjection("66 grams of pearl", []),
            QualityWeight = 1
        }];
        // The phase echoes use $t1 and $t2, and this list supplies exactly two tag tools, with
        // Pliers first and Hammer second. Both must be held, both have a quality weight of 1.0,
        // matching the input's weight of 1, and both set UseToolDuration.
        definition.Tools = [new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []),
            QualityWeight = 1.0,
            UseToolDuration = true
        }, 
        new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
            QualityWeight = 1.0,
            UseToolDuration = true
        }];
        // The recipe produces one diadem, found by stable reference. The third constructor
        // argument is null, and MaterialDefiningInputIndex is also null, so no input is marked as
        // setting the product's material.
        definition.Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_diadem_164", 1, null)
        {
            Compatibility = new CatalogueImportProjection("1x a rosette pearl diadem (@renaissance_jewellery_common_diadem_164)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }];
        // No fail product is defined, and the only product has IsFailProduct set to false.
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// This has the same structure as the pearl diadem. It uses 50 grams of quartz, which is the
    /// smallest input in this file, and it is also gated on gemcraft.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeShellQuartzDiadem()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata item reference and the product stable reference below both end in _194 and
        // must match.
        definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make shell quartz diadem", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_diadem_194"], ItemSeederOwnershipPolicy.AutomaticOrCataloguedPeriodFresh, CatalogueReadiness.Launchable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []);
        definition.RequiredAnyEra = ["renaissance", "earlymodern"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make shell quartz diadem";
        definition.Category = "Jewellery and devotional work";
        definition.Blurb = "make a shell quartz diadem";
        definition.Action = "making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = "an in-progress shell quartz diadem craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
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
        // The phases, durations (90 in total) and echoes are the same as in the other recipes.
        // Only the item references and names change between them.
        definition.Phases = [new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)];
        // The 50 grams of quartz here and the "50 grams of quartz" text below must stay in
        // agreement.
        definition.Inputs = [new CatalogueCommodityRecipeInput(50, "quartz", null, CatalogueCharacteristicMode.MatchSelectedSupplier, [])
        {
            Compatibility = new CatalogueImportProjection("50 grams of quartz", []),
            QualityWeight = 1
        }];
        // The same held Pliers and Hammer pair is used, in the order the $t1 and $t2 echo tokens
        // expect.
        definition.Tools = [new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []),
            QualityWeight = 1.0,
            UseToolDuration = true
        }, 
        new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
            QualityWeight = 1.0,
            UseToolDuration = true
        }];
        // The product is one unit of the _194 diadem, with no material-defining input.
        definition.Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_diadem_194", 1, null)
        {
            Compatibility = new CatalogueImportProjection("1x a shell quartz diadem (@renaissance_jewellery_common_diadem_194)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }];
        // Like the other recipes, this one defines no fail products.
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// This diadem uses the most material in the file, 72 grams of lapis lazuli, and is gated on
    /// gemcraft.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeFlowerHeadLapisLazuliDiadem()
    {
        var definition = new CatalogueRecipeDefinition();
        // The catalogue key keeps the hyphen from the Name ("flower-head") and names stable
        // reference _44, the same one used by the product below.
        definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make flower-head lapis lazuli diadem", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_diadem_44"], ItemSeederOwnershipPolicy.AutomaticOrCataloguedPeriodFresh, CatalogueReadiness.Launchable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []);
        definition.RequiredAnyEra = ["renaissance", "earlymodern"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make flower-head lapis lazuli diadem";
        definition.Category = "Jewellery and devotional work";
        definition.Blurb = "make a flower-head lapis lazuli diadem";
        definition.Action = "making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = "an in-progress flower-head lapis lazuli diadem craft";
        // Lapis lazuli is a gem material, so this recipe uses the gemcraft gate like pearl and
        // quartz.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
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
        // The fail phase is again the third of three phases.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = [new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)];
        // The commodity name is the two-word string "lapis lazuli". The compatibility text repeats
        // it in full together with the 72 grams.
        definition.Inputs = [new CatalogueCommodityRecipeInput(72, "lapis lazuli", null, CatalogueCharacteristicMode.MatchSelectedSupplier, [])
        {
            Compatibility = new CatalogueImportProjection("72 grams of lapis lazuli", []),
            QualityWeight = 1
        }];
        // The two held tools are the same as in the other recipes, each weighted 1.0.
        definition.Tools = [new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []),
            QualityWeight = 1.0,
            UseToolDuration = true
        }, 
        new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
            QualityWeight = 1.0,
            UseToolDuration = true
        }];
        // The product is one unit of diadem _44. The compatibility text below embeds the same
        // reference after an @ sign.
        definition.Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_diadem_44", 1, null)
        {
            Compatibility = new CatalogueImportProjection("1x a flower-head lapis lazuli diadem (@renaissance_jewellery_common_diadem_44)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }];
        // No fail products are defined.
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// This is the first metal recipe in the file. It takes 55 grams of gold and uses the
    /// silversmithing gate instead of gemcraft.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeWaterWaveGoldDiadem()
    {
        var definition = new CatalogueRecipeDefinition();
        // Its metadata points to stable reference _74, the same one the product below creates.
        definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make water-wave gold diadem", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_diadem_74"], ItemSeederOwnershipPolicy.AutomaticOrCataloguedPeriodFresh, CatalogueReadiness.Launchable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []);
        definition.RequiredAnyEra = ["renaissance", "earlymodern"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make water-wave gold diadem";
        definition.Category = "Jewellery and devotional work";
        definition.Blurb = "make a water-wave gold diadem";
        definition.Action = "making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = "an in-progress water-wave gold diadem craft";
        // The silversmithing gate applies to the gold and bronze recipes. The three gem recipes
        // above use gemcraft.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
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
        // Apart from the names, the phase set is the same as in every other recipe, with durations
        // 25, 35 and 30.
        definition.Phases = [new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)];
        // The input is 55 grams of the gold commodity, with quality weight 1.
        definition.Inputs = [new CatalogueCommodityRecipeInput(55, "gold", null, CatalogueCharacteristicMode.MatchSelectedSupplier, [])
        {
            Compatibility = new CatalogueImportProjection("55 grams of gold", []),
            QualityWeight = 1
        }];
        // The gold work uses the same held Pliers and Hammer pair as the gem recipes.
        definition.Tools = [new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []),
            QualityWeight = 1.0,
            UseToolDuration = true
        }, 
        new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
            QualityWeight = 1.0,
            UseToolDuration = true
        }];
        // The product is one unit of diadem _74, not marked as a fail product.
        definition.Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_diadem_74", 1, null)
        {
            Compatibility = new CatalogueImportProjection("1x a water-wave gold diadem (@renaissance_jewellery_common_diadem_74)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }];
        // No fail products are defined.
        definition.FailProducts = [];
        return definition;
    }

    /// <summary>
    /// This is the only non-diadem recipe in the file. It makes earrings from 61 grams of bronze
    /// and is gated on silversmithing.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeSunburstBronzeEarrings()
    {
        var definition = new CatalogueRecipeDefinition();
        // The item reference _09 keeps its leading zero and must match the product stable
        // reference exactly.
        definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make sunburst bronze earrings", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_earrings_09"], ItemSeederOwnershipPolicy.AutomaticOrCataloguedPeriodFresh, CatalogueReadiness.Launchable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", []);
        definition.RequiredAnyEra = ["renaissance", "earlymodern"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make sunburst bronze earrings";
        definition.Category = "Jewellery and devotional work";
        // Blurb and ActiveCraftItemSdesc put the product name into the same template phrases that
        // the diadem recipes use.
        definition.Blurb = "make a sunburst bronze earrings";
        definition.Action = "making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = "an in-progress sunburst bronze earrings craft";
        // This recipe uses the same silversmithing gate as the gold diadem above.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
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
        // The earrings use the same three phases and echoes as the diadems. The final echo sets
        // aside the product through $p1.
        definition.Phases = [new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
        new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)];
        // The input is 61 grams of bronze, and the compatibility text below repeats the same
        // amount.
        definition.Inputs = [new CatalogueCommodityRecipeInput(61, "bronze", null, CatalogueCharacteristicMode.MatchSelectedSupplier, [])
        {
            Compatibility = new CatalogueImportProjection("61 grams of bronze", []),
            QualityWeight = 1
        }];
        // The held Pliers and Hammer pair is unchanged, and each tool has UseToolDuration turned
        // on.
        definition.Tools = [new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []),
            QualityWeight = 1.0,
            UseToolDuration = true
        }, 
        new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
        {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
            QualityWeight = 1.0,
            UseToolDuration = true
        }];
        // The recipe makes a count of 1 of item _09, which is a single earrings item and not a
        // separate item per earring.
        definition.Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_earrings_09", 1, null)
        {
            Compatibility = new CatalogueImportProjection("1x a sunburst bronze earrings (@renaissance_jewellery_common_earrings_09)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }];
        // As in all five recipes, the fail product list is empty.
        definition.FailProducts = [];
        return definition;
    }

}
