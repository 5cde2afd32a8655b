/*
 * Builds five catalogue recipe definitions for Renaissance-era service ware, with one static
 * factory method per recipe on the partial Recipes16Stock class. Each method creates a new
 * CatalogueRecipeDefinition and fills in its metadata, era, gate, check settings and three phases.
 * It then attaches one commodity input, one or two held tag tools and one item product before
 * returning the definition. The methods share no state, so they can be called in any order, and
 * each call returns a new object. Four recipes use the labouring gate; the oak serving board uses
 * the carpentry gate and also needs a saw.
 */
using System;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Stoneware bowl recipe: 518 grams of stoneware, shaped with a held hammer into one communal
    /// bowl, over phases of 25, 40 and 25, which total 90.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeDeepStonewareCommunalBowl()
    {
        // The definition is created fresh on every call, so a caller that changes the returned
        // object does not affect later calls.
        var definition = new CatalogueRecipeDefinition();
        // The metadata id is Category and Name joined by a slash. The item key after the item:
        // prefix is the same key the product below names, and the era array repeats
        // RequiredAnyEra. If any of these values is renamed, change the matching value too.
        definition.Metadata = new CatalogueMetadata("General craftwork/make deep stoneware communal bowl", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_domestic_civic_guild_communal_bowl"}, ItemSeederOwnershipPolicy.CreateNew, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"renaissance"};
        // All three flags are off and QualityPolicyVersion is 1 in every recipe in this file, so
        // the five definitions differ only in text, gate, phases, amounts, tools and product.
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make deep stoneware communal bowl";
        definition.Category = "General craftwork";
        definition.Blurb = "make a deep stoneware communal bowl";
        definition.Action = "making a finished item";
        definition.ActiveCraftItemSdesc = "an in-progress deep stoneware communal bowl craft";
        // This labouring gate is shared by the bowl, the charger, the pitcher and the tankard.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
        // The trait and all six prog slots are left null in every recipe in this file.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Every recipe here uses Normal difficulty with a MinorPass threshold and 5 free checks.
        // FailPhase is 3, which equals the number of phases below.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Each phase gives a duration, two echo strings, an exertion level of Stasis and a
        // trailing 0.0. In the first two phases the two echoes are identical. Only the third
        // phase, the one FailPhase points at, has a different second echo, which tells of the
        // material being set aside instead of the product.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
        };
        // There is one commodity input and it has no characteristic requirements. Its
        // QualityWeight of 1.0 matches the hammer's.
        definition.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(518.0, "stoneware", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection text repeats the 518 grams given to the constructor above, so the
                // number has to be changed in both places.
                Compatibility = new CatalogueImportProjection("518 grams of stoneware", Array.Empty<string>()),
                QualityWeight = 1.0,
            },
        };
        // There is one tool: an item with the Hammer tag that must be held, with UseToolDuration
        // on. The phase echoes refer to it as $t1.
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true,
            },
        };
        // A success makes one bowl. MaterialDefiningInputIndex is null, so no input is named as
        // the source of the product's material.
        definition.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_domestic_civic_guild_communal_bowl", 1, null)
            {
                // The projection text repeats the count of 1 and the item key, so it must change
                // along with them.
                Compatibility = new CatalogueImportProjection("1x a deep stoneware communal bowl (@renaissance_domestic_civic_guild_communal_bowl)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        };
        // FailProducts is empty and the product above has IsFailProduct set to false, so no item
        // is listed for a failed attempt.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Pewter charger recipe: 735 grams of pewter and a held hammer make one charger. Its settings
    /// and phase durations match the bowl's, and only the middle echo's second sentence differs.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeWideCivicPewterCharger()
    {
        var definition = new CatalogueRecipeDefinition();
        // The id, the item key and the era here must stay in step with Name, Category, the product
        // key and RequiredAnyEra below.
        definition.Metadata = new CatalogueMetadata("General craftwork/make wide civic pewter charger", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_domestic_civic_guild_pewter_charger"}, ItemSeederOwnershipPolicy.CreateNew, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"renaissance"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make wide civic pewter charger";
        definition.Category = "General craftwork";
        definition.Blurb = "make a wide civic pewter charger";
        definition.Action = "making a finished item";
        definition.ActiveCraftItemSdesc = "an in-progress wide civic pewter charger craft";
        // Same labouring gate as the bowl, so the two recipes are gated alike.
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
        definition.FreeChecks = 5;
        // FailPhase 3 points at the last of the three phases defined below.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The durations 25, 40 and 25 total 90. The middle phase closes with clearing the work
        // area where the bowl's pauses to check proportions.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
        };
        // At 735 grams, this is 52 grams more pewter than the tankard's 683.
        definition.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(735.0, "pewter", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection text spells out the same 735 grams, so update it whenever the
                // amount changes.
                Compatibility = new CatalogueImportProjection("735 grams of pewter", Array.Empty<string>()),
                QualityWeight = 1.0,
            },
        };
        // The tool definition is identical to the bowl's: one held Hammer tag with UseToolDuration
        // on.
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true,
            },
        };
        // One charger per success, with no input named as the material source.
        definition.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_domestic_civic_guild_pewter_charger", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a wide civic pewter charger (@renaissance_domestic_civic_guild_pewter_charger)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        };
        // No items are listed for a failed attempt.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Brass pitcher recipe: 2625 grams of brass and a held hammer make one pitcher. This is the
    /// largest input amount in the file, but the phase durations are the same 90 in total as the
    /// other labouring recipes.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeHammeredBrassServicePitcher()
    {
        var definition = new CatalogueRecipeDefinition();
        // The product key here must match the key given to CatalogueItemRecipeProduct below.
        definition.Metadata = new CatalogueMetadata("General craftwork/make hammered brass service pitcher", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_domestic_civic_guild_service_pitcher"}, ItemSeederOwnershipPolicy.CreateNew, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"renaissance"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make hammered brass service pitcher";
        definition.Category = "General craftwork";
        definition.Blurb = "make a hammered brass service pitcher";
        definition.Action = "making a finished item";
        definition.ActiveCraftItemSdesc = "an in-progress hammered brass service pitcher craft";
        // Labouring gate, like the other general craftwork recipes.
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
        definition.FreeChecks = 5;
        // FailPhase 3 again matches the three phases that follow.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The middle phase ends by measuring the form against the intended finish, the same
        // sentence the serving board uses.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
        };
        // There is one brass input of 2625.0, with no characteristic requirements.
        definition.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(2625.0, "brass", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The 2625 grams in this projection repeats the constructor amount and must be
                // kept equal to it.
                Compatibility = new CatalogueImportProjection("2625 grams of brass", Array.Empty<string>()),
                QualityWeight = 1.0,
            },
        };
        // As in the other labouring recipes, one held hammer is the only tool.
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true,
            },
        };
        // One pitcher per success, and MaterialDefiningInputIndex stays null.
        definition.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_domestic_civic_guild_service_pitcher", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a hammered brass service pitcher (@renaissance_domestic_civic_guild_service_pitcher)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        };
        // An empty FailProducts array, consistent with IsFailProduct being false above.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Oak serving board recipe, the only carpentry recipe here. It takes 1600 grams of oak, a held
    /// hammer and a held saw, and its longer phases of 30, 45 and 30 total 105.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLongOakGuildhallServingBoard()
    {
        var definition = new CatalogueRecipeDefinition();
        // The id's category part matches the Carpentry and joinery Category below, unlike the four
        // general craftwork recipes.
        definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build long oak guildhall serving board", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_domestic_civic_guild_serving_board"}, ItemSeederOwnershipPolicy.CreateNew, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"renaissance"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build long oak guildhall serving board";
        definition.Category = "Carpentry and joinery";
        definition.Blurb = "build a long oak guildhall serving board";
        // The action text differs from the other recipes to describe building a wooden item.
        definition.Action = "building a wooden item";
        definition.ActiveCraftItemSdesc = "an in-progress long oak guildhall serving board craft";
        // This is the carpentry gate, the only recipe in the file that does not use the labouring
        // gate.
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
        // FailPhase 3 points at the third phase, whose second echo tells of the join opening.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase echoes refer to both $t1 and $t2, and the Tools array below lists exactly two
        // entries. Keep the hammer first and the saw second so the tokens stay in line with the
        // text: cutting uses $t2 and securing joins uses $t1.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
        };
        // There is one oak input of 1600.0, with no characteristic requirements and a
        // QualityWeight of 1.0.
        definition.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(1600.0, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection text repeats the 1600 grams, so change it along with the amount.
                Compatibility = new CatalogueImportProjection("1600 grams of oak", Array.Empty<string>()),
                QualityWeight = 1.0,
            },
        };
        // Two held tag tools in a fixed order: the Hammer first, then the Saw. Both have a
        // QualityWeight of 1.0 and UseToolDuration on, and each has its own projection text naming
        // its tag.
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true,
            },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true,
            },
        };
        // One serving board per success, with no material-defining input index.
        definition.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_domestic_civic_guild_serving_board", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a long oak guildhall serving board (@renaissance_domestic_civic_guild_serving_board)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        };
        // No items are listed for a failed attempt.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Pewter tankard recipe: 683 grams of pewter and a held hammer make one tankard. Its phase
    /// texts match the bowl's word for word.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBroadPewterGuildTankard()
    {
        var definition = new CatalogueRecipeDefinition();
        // The item key in the metadata must equal the product key given below.
        definition.Metadata = new CatalogueMetadata("General craftwork/make broad pewter guild tankard", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_domestic_civic_guild_tankard"}, ItemSeederOwnershipPolicy.CreateNew, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        definition.RequiredAnyEra = new[]{"renaissance"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make broad pewter guild tankard";
        definition.Category = "General craftwork";
        definition.Blurb = "make a broad pewter guild tankard";
        definition.Action = "making a finished item";
        definition.ActiveCraftItemSdesc = "an in-progress broad pewter guild tankard craft";
        // Labouring gate, shared with the bowl, the charger and the pitcher.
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
        definition.FreeChecks = 5;
        // FailPhase 3 equals the count of phases defined next.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The durations of 25, 40 and 25 total 90, and the middle sentence is the same proportion
        // check the bowl uses.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
        };
        // The amount of 683.0 is 52 grams less than the charger's 735.0 of the same commodity.
        definition.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(683.0, "pewter", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection text repeats the 683 grams and must be kept equal to the
                // constructor amount.
                Compatibility = new CatalogueImportProjection("683 grams of pewter", Array.Empty<string>()),
                QualityWeight = 1.0,
            },
        };
        // The single tool is a held Hammer tag with UseToolDuration on, as in the other labouring
        // recipes.
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true,
            },
        };
        // One tankard per success, and MaterialDefiningInputIndex is null.
        definition.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_domestic_civic_guild_tankard", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x a broad pewter guild tankard (@renaissance_domestic_civic_guild_tankard)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
            },
        };
        // An empty FailProducts array, so a failed attempt lists no items.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
