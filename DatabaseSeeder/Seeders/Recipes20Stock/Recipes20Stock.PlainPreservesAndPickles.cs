/*
 * Builds six catalogue craft recipe definitions for the "Food, drink and packaged consumables"
 * category, each turning one weighed commodity input into one catalogue item. Every method creates
 * a new CatalogueRecipeDefinition, sets each property in the same order and returns it, so each
 * call yields a fresh object and no call shares state with another, apart from the arrays returned
 * by System.Array.Empty. The six bodies differ only in the commodity (paper, cotton or ceramic),
 * its amount, the item key and the texts built from these. Gate, difficulty, checks, phases and
 * flags are the same in all of them.
 */
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Recipe for item key industrialised_food_drink_packaged_0004_plain_preserve, made from 773
    /// grams of paper. The bracketed craft key in Metadata and Name, the "item:" reference, the
    /// product key and both Compatibility texts repeat the same identifiers, so renaming one means
    /// renaming all of them in this method.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePlainPaperPreserveForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0004PlainPreserve()
    {
        var definition = new CatalogueRecipeDefinition();
        // The first array lists four era tags, while RequiredAnyEra on the next line names only
        // industrial; the two are set separately here. The "item:" entry carries the key the
        // product uses below. The path string and the ShadowOnly and NeedsReview values are the
        // same in all six recipes.
        definition.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make plain paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0004_plain_preserve]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0004_plain_preserve" }, ItemSeederOwnershipPolicy.ShadowOnly, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        // Holds a single era even though the property takes an array, so every recipe in this file
        // is limited to one era value.
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Name is the Metadata path with its category prefix removed. For example, "Food, drink
        // and packaged consumables/make plain paper preserve…" becomes "make plain paper
        // preserve…" once the text up to the slash is dropped, so the two strings must be edited
        // together.
        definition.Name = "make plain paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0004_plain_preserve]";
        definition.Category = "Food, drink and packaged consumables";
        // Blurb, Action and ActiveCraftItemSdesc state the same phrase in three forms: a sentence,
        // a gerund, and an "an in-progress … craft" noun phrase.
        definition.Blurb = "Make a plain paper preserve for domestic provisioning from prepared paper stock.";
        definition.Action = "making plain paper preserve for domestic provisioning";
        definition.ActiveCraftItemSdesc = "an in-progress plain paper preserve for domestic provisioning craft";
        // The gate is the shared TraitLabouring0 value while Trait stays null. Every prog hook
        // below is also null, so this definition adds no scripted conditions or callbacks of its
        // own.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Difficulty, Threshold, FreeChecks and Interruptable are repeated literally in each
        // method rather than drawn from a shared constant, so rebalancing one recipe changes only
        // that recipe.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase 2 lines up with the second entry in Phases. That is the only phase whose
        // failure text differs from its success text; the first phase repeats one text in both
        // slots.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        // Two phases with lengths 20 and 30, 50 in total, both at ExertionLevel.Stasis with a
        // trailing 0.0. The texts use $0 as the subject, $i1 in the first phase and $p1 in the
        // second. Each verb is written as a pipe-split pair such as measure|measures, and this
        // exact array appears unchanged in all six methods.
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // The numeric 773.0 and the Compatibility text "773 grams of paper" state the same amount
        // twice, so a change to one needs the other. Exact mode is paired with an empty
        // requirement list, and QualityWeight 1.0 is the only weight because there is only one
        // input.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(773.0, "paper", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("773 grams of paper", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        // No tools are listed, so the single commodity input is the whole requirement.
        definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // Yields quantity 1 of the item, with the third constructor argument and
        // MaterialDefiningInputIndex left null. IsFailProduct is false, and FailProducts on the
        // next line is empty, so nothing is listed for a failed attempt.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0004_plain_preserve", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain paper preserve for domestic provisioning (@industrialised_food_drink_packaged_0004_plain_preserve)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Same template as the preserve recipe, using cotton at 814 grams and the 0005 plain_loaf key.
    /// 814 is 41 more than the 773 used above.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePlainCottonLoafForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0005PlainLoaf()
    {
        var definition = new CatalogueRecipeDefinition();
        // Differs from the preserve Metadata only in the craft key and the "item:" reference; the
        // era tags, policy, readiness and path string are unchanged.
        definition.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make plain cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0005_plain_loaf]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0005_plain_loaf" }, ItemSeederOwnershipPolicy.ShadowOnly, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Again the Metadata path minus "Food, drink and packaged consumables/".
        definition.Name = "make plain cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0005_plain_loaf]";
        definition.Category = "Food, drink and packaged consumables";
        definition.Blurb = "Make a plain cotton loaf for domestic provisioning from prepared cotton stock.";
        definition.Action = "making plain cotton loaf for domestic provisioning";
        definition.ActiveCraftItemSdesc = "an in-progress plain cotton loaf for domestic provisioning craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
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
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // 814.0 and "814 grams of cotton" must stay in step. The commodity name "cotton" also
        // appears in Blurb and in the product's description text.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(814.0, "cotton", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("814 grams of cotton", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // The product key matches the 0005 key in Metadata, and the Compatibility text embeds it
        // after "@".
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0005_plain_loaf", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain cotton loaf for domestic provisioning (@industrialised_food_drink_packaged_0005_plain_loaf)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Ceramic at 855 grams for the 0006 plain_cake key. The commodities in this file cycle paper,
    /// cotton, ceramic, then repeat in the same order.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePlainCeramicCakeForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0006PlainCake()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make plain ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0006_plain_cake]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0006_plain_cake" }, ItemSeederOwnershipPolicy.ShadowOnly, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make plain ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0006_plain_cake]";
        definition.Category = "Food, drink and packaged consumables";
        // The blurb wording ("from prepared ceramic stock") is built from the commodity name, so
        // changing the input commodity means rewording Blurb too.
        definition.Blurb = "Make a plain ceramic cake for domestic provisioning from prepared ceramic stock.";
        definition.Action = "making plain ceramic cake for domestic provisioning";
        definition.ActiveCraftItemSdesc = "an in-progress plain ceramic cake for domestic provisioning craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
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
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // 855.0 is 41 more than the cotton loaf's 814. The Compatibility text repeats the amount
        // and must match.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(855.0, "ceramic", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("855 grams of ceramic", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // A single item of the 0006 key, with no fail product, as in the recipes above.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0006_plain_cake", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain ceramic cake for domestic provisioning (@industrialised_food_drink_packaged_0006_plain_cake)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Paper again, at 895 grams, for the 0007 plain_pudding key. This is the only step in the
    /// file's sequence of weights that rises by 40 rather than 41 (855 to 895).
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePlainPaperPuddingForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0007PlainPudding()
    {
        var definition = new CatalogueRecipeDefinition();
        // The "item:" reference and the bracketed craft key both carry 0007 and must match the
        // product key below.
        definition.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make plain paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0007_plain_pudding]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0007_plain_pudding" }, ItemSeederOwnershipPolicy.ShadowOnly, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make plain paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0007_plain_pudding]";
        definition.Category = "Food, drink and packaged consumables";
        definition.Blurb = "Make a plain paper pudding for domestic provisioning from prepared paper stock.";
        definition.Action = "making plain paper pudding for domestic provisioning";
        definition.ActiveCraftItemSdesc = "an in-progress plain paper pudding for domestic provisioning craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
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
        // Same failure phase as the other recipes, so a failure is tied to the second phase's
        // text.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // 895.0 and "895 grams of paper" state one amount twice.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(895.0, "paper", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("895 grams of paper", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // One pudding item; FailProducts below stays empty.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0007_plain_pudding", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain paper pudding for domestic provisioning (@industrialised_food_drink_packaged_0007_plain_pudding)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Cotton at 936 grams for the 0008 plain_sausage key. 936 is 41 more than 895.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePlainCottonSausageForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0008PlainSausage()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make plain cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0008_plain_sausage]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0008_plain_sausage" }, ItemSeederOwnershipPolicy.ShadowOnly, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make plain cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0008_plain_sausage]";
        definition.Category = "Food, drink and packaged consumables";
        // Blurb, Action and the in-progress description all repeat "plain cotton sausage for
        // domestic provisioning", so a rename touches each of them.
        definition.Blurb = "Make a plain cotton sausage for domestic provisioning from prepared cotton stock.";
        definition.Action = "making plain cotton sausage for domestic provisioning";
        definition.ActiveCraftItemSdesc = "an in-progress plain cotton sausage for domestic provisioning craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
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
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // 936.0 and "936 grams of cotton" must agree. Exact mode with no requirements matches the
        // other inputs in this file.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(936.0, "cotton", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("936 grams of cotton", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // Product key 0008 matches the Metadata reference; quantity 1.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0008_plain_sausage", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain cotton sausage for domestic provisioning (@industrialised_food_drink_packaged_0008_plain_sausage)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Ceramic at 977 grams for the 0009 plain_pickle key, the heaviest input in this file and 41
    /// more than the sausage's 936.
    /// </summary>
    public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePlainCeramicPickleForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0009PlainPickle()
    {
        var definition = new CatalogueRecipeDefinition();
        // The same four era tags and ownership values as every other recipe here; only the 0009
        // identifiers differ.
        definition.Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make plain ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0009_plain_pickle]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_food_drink_packaged_0009_plain_pickle" }, ItemSeederOwnershipPolicy.ShadowOnly, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make plain ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0009_plain_pickle]";
        definition.Category = "Food, drink and packaged consumables";
        definition.Blurb = "Make a plain ceramic pickle for domestic provisioning from prepared ceramic stock.";
        definition.Action = "making plain ceramic pickle for domestic provisioning";
        definition.ActiveCraftItemSdesc = "an in-progress plain ceramic pickle for domestic provisioning craft";
        // Same TraitLabouring0 gate with a null Trait, so this recipe carries no gating of its own
        // beyond the shared gate value.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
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
        definition.FailPhase = 2;
        definition.Interruptable = false;
        // The phase array is identical to the other five. A change to phase lengths or texts has
        // to be repeated in every method to keep the recipes alike.
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // 977.0 and "977 grams of ceramic" state one amount twice and must be changed together.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(977.0, "ceramic", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("977 grams of ceramic", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        definition.Tools = System.Array.Empty<CatalogueRecipeTool>();
        // Yields one 0009 item, with IsFailProduct false and no material-defining input.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0009_plain_pickle", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain ceramic pickle for domestic provisioning (@industrialised_food_drink_packaged_0009_plain_pickle)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // Empty, as in every recipe here, so a failed pickle attempt lists no salvage item even
        // though the second phase's failure text speaks of salvaging what remains.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
