/*
 * Builds five catalogue recipe definitions for renaissance-era food items. Each is a static
 * factory in one partial class that returns a freshly allocated CatalogueRecipeDefinition. All
 * five share one template: the same cooking gate, Easy difficulty with a MinorPass threshold, five
 * free checks, three phases with FailPhase 3, one commodity input, a Hot Fire tool in the room,
 * and one item product with no fail products. They differ in names and descriptions, the middle
 * phase's closing sentence, the commodity and its gram amount, and the product's item key. The
 * methods share no state and can be called in any order.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Stuffed aubergine dolma recipe: it consumes 375 grams of the vegetable commodity over a Hot
    /// Fire and yields one item keyed renaissance_food_ottoman_stuffed_aubergine_dolma. Its Blurb
    /// carries no article, unlike the melon and fish recipes, and the product's projection text
    /// follows the same wording.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareStuffedAubergineDolma()
    {
        // Each call builds a new object graph, so a caller that edits the returned lists or
        // properties does not affect later calls. Metadata names the catalogue path, the crafts
        // bucket, the single renaissance era and the reference item:<key>, which must match the
        // product key below; RequiredAnyEra repeats the same era list. Trait and every prog slot
        // are null here. Of the three phases, only the third has a second echo that differs from
        // its first, and that echo describes a spoiled batch; FailPhase = 3 points at that phase.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare stuffed aubergine dolma", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_ottoman_stuffed_aubergine_dolma" }, ItemSeederOwnershipPolicy.SeederOwnedSlot, CatalogueReadiness.GeneratorReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare stuffed aubergine dolma",
            Category = "Food and drink",
            Blurb = "prepare stuffed aubergine dolma",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress stuffed aubergine dolma craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
  Phases = new List<CatalogueRecipePhase>
  {
    new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 "
        + "beside $t1.", "$0 sort|sorts and prepare|prepares $i1 "
        + "beside $t1.", ExertionLevel.Rest, 0),
    new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the "
        + "prepared material into its final form. $0 turn|turns the work over "
        + "to judge its balance.", "$0 tend|tends the heat and work|works the "
        + "prepared material into its final form. $0 turn|turns the work over "
        + "to judge its balance.", ExertionLevel.Rest, 0),
    new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 "
        + "for serving or storage.", "$0 find|finds the batch spoiled and set"
        + "|sets the material aside.", ExertionLevel.Rest, 0)
  }
,
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(375, "vegetable", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This text restates the input's constructor arguments in words, so 375 and
                    // vegetable here must change together with the amount and commodity name
                    // passed above. QualityWeight 1.0 is the same weight the tool carries.
                    Compatibility = new CatalogueImportProjection("375 grams of vegetable", Array.Empty<string>()),
                    QualityWeight = 1.0
                },
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom)
                {
                    // The Hot Fire tag and the InRoom state appear both as constructor arguments
                    // and in this text, so they must be edited as a pair. UseToolDuration is true
                    // for this tool in every recipe of the file.
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("renaissance_food_ottoman_stuffed_aubergine_dolma", 1, null)
        {
          // The concatenated literals read as 1x, then the display name, then the item key after
          // @. The 1x matches the quantity 1 passed to the product constructor, and the key must
          // equal both the constructor's first argument and the item: reference in Metadata.
          Compatibility = new CatalogueImportProjection("1x stuffed aubergine "
        + "dolma "
        + "(@renaissance_food_ottoman_stuffed_aubergine_dolma)",
        Array.Empty<string>()),
                    IsFailProduct = false, MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Stuffed melon dolma recipe: it consumes 675 grams of the meat commodity, the largest amount
    /// in the file, and yields one renaissance_food_ottoman_stuffed_melon_dolma item. Its Blurb and
    /// its projection text both use the article a.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareStuffedMelonDolma()
    {
        // Same structure as the aubergine recipe. Here the middle phase closes with a sentence
        // about checking proportions. That sentence is repeated word for word in its second echo,
        // so both strings stay identical, as in every middle phase in the file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare stuffed melon dolma", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_ottoman_stuffed_melon_dolma" }, ItemSeederOwnershipPolicy.SeederOwnedSlot, CatalogueReadiness.GeneratorReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare stuffed melon dolma",
            Category = "Food and drink",
            Blurb = "prepare a stuffed melon dolma",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress stuffed melon dolma craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
  Phases = new List<CatalogueRecipePhase>
  {
    new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 "
        + "beside $t1.", "$0 sort|sorts and prepare|prepares $i1 "
        + "beside $t1.", ExertionLevel.Rest, 0),
    new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the "
        + "prepared material into its final form. $0 pause|pauses to check the "
        + "proportions before carrying on.", "$0 tend|tends the heat and work|"
        + "works the prepared material into its final form. $0 pause|pauses to "
        + "check the proportions before carrying on.", ExertionLevel.Rest, 0),
    new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 "
        + "for serving or storage.", "$0 find|finds the batch spoiled and set"
        + "|sets the material aside.", ExertionLevel.Rest, 0)
  }
,
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(675, "meat", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The figure 675 and the word meat here must track the amount and commodity
                    // passed to the input constructor above.
                    Compatibility = new CatalogueImportProjection("675 grams of meat", Array.Empty<string>()),
                    QualityWeight = 1.0
                },
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom)
                {
                    // This is the same in-room Hot Fire tool as in every recipe in the file. Using
                    // a different heat source would mean changing the tag string in both the
                    // constructor and this text.
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("renaissance_food_ottoman_stuffed_melon_dolma", 1, null)
        {
          // This text keeps the article a from the display wording, so it joins to 1x a stuffed
          // melon dolma. The key in parentheses must match the product constructor and the
          // Metadata item reference.
          Compatibility = new CatalogueImportProjection("1x a stuffed melon "
        + "dolma "
        + "(@renaissance_food_ottoman_stuffed_melon_dolma)",
        Array.Empty<string>()),
                    IsFailProduct = false, MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Fruit-and-rice vine-leaf sarma recipe: 300 grams of the rice commodity is its only input.
    /// The product key renaissance_food_ottoman_vine_leaf_sarma leaves out the fruit-and-rice
    /// wording used in the name, the blurb and the in-progress description.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareFruitAndRiceVineLeafSarma()
    {
        // Same template as the dolma recipes, with a middle phase that ends by clearing the work
        // area. FailPhase 3, the five free checks and the Easy and MinorPass pair are unchanged.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare fruit-and-rice vine-leaf sarma", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_ottoman_vine_leaf_sarma" }, ItemSeederOwnershipPolicy.SeederOwnedSlot, CatalogueReadiness.GeneratorReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fruit-and-rice vine-leaf sarma",
            Category = "Food and drink",
            Blurb = "prepare fruit-and-rice vine-leaf sarma",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress fruit-and-rice vine-leaf sarma craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
  Phases = new List<CatalogueRecipePhase>
  {
    new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 "
        + "beside $t1.", "$0 sort|sorts and prepare|prepares $i1 "
        + "beside $t1.", ExertionLevel.Rest, 0),
    new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the "
        + "prepared material into its final form. $0 clear|clears the work area "
        + "before the final steps.", "$0 tend|tends the heat and work|works the "
        + "prepared material into its final form. $0 clear|clears the work area "
        + "before the final steps.", ExertionLevel.Rest, 0),
    new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 "
        + "for serving or storage.", "$0 find|finds the batch spoiled and set"
        + "|sets the material aside.", ExertionLevel.Rest, 0)
  }
,
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(300, "rice", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The figure 300 and the word rice here restate the input constructor's amount
                    // and commodity name, and the two must be kept in step.
                    Compatibility = new CatalogueImportProjection("300 grams of rice", Array.Empty<string>()),
                    QualityWeight = 1.0
                },
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom)
                {
                    // Hot Fire in the room again. The tag name and the InRoom state each appear
                    // twice, once in the constructor and once in this text.
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("renaissance_food_ottoman_vine_leaf_sarma", 1, null)
        {
          // The name is split inside vine-leaf: "1x fruit-and-rice vine-" + "leaf " + "sarma (@…)"
          // joins to 1x fruit-and-rice vine-leaf sarma
          // (@renaissance_food_ottoman_vine_leaf_sarma). An edit must not add a space at that
          // break.
          Compatibility = new CatalogueImportProjection("1x fruit-and-rice vine-"
        + "leaf "
        + "sarma (@renaissance_food_ottoman_vine_leaf_sarma)",
        Array.Empty<string>()),
                    IsFailProduct = false, MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Fresh pasta sheets recipe: 450 grams of the wheat commodity yields one
    /// renaissance_food_pasta_sheet_drying_frame item. The name, blurb and in-progress description
    /// all carry the full drying-frame phrase.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareFreshPastaSheetsOnADryingFrame()
    {
        // Its middle phase uses the same turn-it-over-to-judge-balance sentence as the aubergine
        // recipe. The lines are wrapped at different points, but the joined strings are equal.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare fresh pasta sheets on a drying frame", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_pasta_sheet_drying_frame" }, ItemSeederOwnershipPolicy.SeederOwnedSlot, CatalogueReadiness.GeneratorReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fresh pasta sheets on a drying frame",
            Category = "Food and drink",
            Blurb = "prepare fresh pasta sheets on a drying frame",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress fresh pasta sheets on a drying frame craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
  Phases = new List<CatalogueRecipePhase>
  {
    new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 "
        + "beside $t1.", "$0 sort|sorts and prepare|prepares $i1 "
        + "beside $t1.", ExertionLevel.Rest, 0),
    new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the "
        + "prepared material into its final form. $0 turn|turns the work over to "
        + "judge its balance.", "$0 tend|tends the heat and work|works the "
        + "prepared material into its final form. $0 turn|turns the work over to "
        + "judge its balance.", ExertionLevel.Rest, 0),
    new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 "
        + "for serving or storage.", "$0 find|finds the batch spoiled and set"
        + "|sets the material aside.", ExertionLevel.Rest, 0)
  }
,
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(450, "wheat", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The figure 450 and the word wheat here must match the constructor's amount
                    // and commodity.
                    Compatibility = new CatalogueImportProjection("450 grams of wheat", Array.Empty<string>()),
                    QualityWeight = 1.0
                },
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom)
                {
                    // Each recipe holds its own copy of this tool text. Changing it here leaves
                    // the other four recipes unchanged.
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("renaissance_food_pasta_sheet_drying_frame", 1, null)
        {
          // The four literals join to 1x fresh pasta sheets on a drying frame
          // (@renaissance_food_pasta_sheet_drying_frame). Every literal except the last ends in a
          // space, which keeps the words apart.
          Compatibility = new CatalogueImportProjection("1x fresh pasta sheets "
        + "on a "
        + "drying frame "
        + "(@renaissance_food_pasta_sheet_drying_frame)",
        Array.Empty<string>()),
                    IsFailProduct = false, MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Iberian-Japanese fried fish plate recipe: 263 grams of the fish commodity yields one
    /// renaissance_food_portuguese_contact_fish_tempura item. That key's wording differs from the
    /// display name used in Name, Blurb and the projection text.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareIberianJapaneseFriedFishPlate()
    {
        // Follows the shared template. Its middle phase closes by measuring the developing form
        // against the intended finish. The two echo strings wrap this differently but join to the
        // same sentence.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare Iberian-Japanese fried fish plate", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_portuguese_contact_fish_tempura" }, ItemSeederOwnershipPolicy.SeederOwnedSlot, CatalogueReadiness.GeneratorReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Iberian-Japanese fried fish plate",
            Category = "Food and drink",
            Blurb = "prepare an Iberian-Japanese fried fish plate",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress Iberian-Japanese fried fish plate craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
  Phases = new List<CatalogueRecipePhase>
  {
    new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 "
        + "beside $t1.", "$0 sort|sorts and prepare|prepares $i1 "
        + "beside $t1.", ExertionLevel.Rest, 0),
    new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the "
        + "prepared material into its final form. $0 measure|measures the "
        + "developing form against the intended finish.", "$0 tend|tends the heat "
        + "and work|works the prepared material into its final form. $0 "
        + "measure|measures the developing form against the intended finish.", ExertionLevel.Rest, 0),
    new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 "
        + "for serving or storage.", "$0 find|finds the batch spoiled and set"
        + "|sets the material aside.", ExertionLevel.Rest, 0)
  }
,
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(263, "fish", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The figure 263 and the word fish here restate the constructor's amount and
                    // commodity; 263 is the smallest amount in the file.
                    Compatibility = new CatalogueImportProjection("263 grams of fish", Array.Empty<string>()),
                    QualityWeight = 1.0
                },
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom)
                {
                    // Hot Fire tool shared with every other recipe, with UseToolDuration true as
                    // elsewhere.
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("renaissance_food_portuguese_contact_fish_tempura", 1, null)
        {
          // Joins to 1x an Iberian-Japanese fried fish plate
          // (@renaissance_food_portuguese_contact_fish_tempura) and keeps the article an from the
          // Blurb. The key must still match the product constructor and the Metadata item
          // reference.
          Compatibility = new CatalogueImportProjection("1x an Iberian-Japanese "
        + "fried fish "
        + "plate "
        + "(@renaissance_food_portuguese_contact_fish_tempura)",
        Array.Empty<string>()),
                    IsFailProduct = false, MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
