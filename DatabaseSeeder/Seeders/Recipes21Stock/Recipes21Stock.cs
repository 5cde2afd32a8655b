/*
 * Builds six crafting recipe definitions for cleaning and personal care items, one per static
 * method. Each method returns a newly allocated CatalogueRecipeDefinition and shares no state with
 * the others. All six follow the same order: metadata and era filter, then text fields, null
 * hooks, a Normal/Pass check and two phases, then one commodity input measured in grams and one
 * item product. They differ only in material, input mass and product key. In declaration order the
 * masses rise by 40 or 41 grams, from 2390 to 2594. No method calls another, so they can be
 * invoked in any order.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Creates the definition and its arrays fresh on each call, so a caller can change the result
    /// without affecting later calls. This recipe turns 2390 grams of ceramic into one folding
    /// ceramic waste item. The five methods below copy every other setting, so change all six
    /// together when adjusting shared values.
    /// </summary>
    public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeFoldingCeramicWasteForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0041FoldingWaste()
    {
        var definition = new CatalogueRecipeDefinition();
        // The first argument is Category, a slash and Name joined into one string, so it must be
        // edited whenever either of those changes. The dependency entry is "item:" followed by the
        // product key, which ties this recipe to that item. The source reference string is
        // identical in all six recipes.
        definition.Metadata = new CatalogueMetadata("Cleaning and personal care/make folding ceramic waste for domestic hygiene [craft_industrialised_cleaning_personal_care_0041_folding_waste]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_cleaning_personal_care_0041_folding_waste" }, ItemSeederOwnershipPolicy.Seed, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        // Only "industrial" is required here, although the metadata tags list four eras; they are
        // separate arrays, and editing one leaves the other unchanged.
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // The bracketed tag is "craft_" followed by the product key, which makes a third copy of
        // the key alongside the metadata dependency and the product entry.
        definition.Name = "make folding ceramic waste for domestic hygiene [craft_industrialised_cleaning_personal_care_0041_folding_waste]";
        definition.Category = "Cleaning and personal care";
        definition.Blurb = "Make a folding ceramic waste for domestic hygiene from prepared ceramic stock.";
        definition.Action = "making folding ceramic waste for domestic hygiene";
        // Begins with "an", so a material name that starts with a consonant in a new recipe needs
        // "a" instead.
        definition.ActiveCraftItemSdesc = "an in-progress folding ceramic waste for domestic hygiene craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        // Trait and all six hook slots are left null, so the Gate value is the only access setting
        // this definition supplies.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Every recipe in the file uses Normal difficulty with a Pass threshold, so there is no
        // per-material tuning of the check.
        definition.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = global::MudSharp.RPG.Checks.Outcome.Pass;
        definition.FreeChecks = 5;
        // FailPhase is 2, and the Phases array has two entries. Only the second entry's two texts
        // differ, and its second text describes the work being abandoned and salvaged.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        // The first phase has a value of 20 and the second 30, both at Stasis exertion with 0.0 as
        // the last argument. Each verb is written as a pipe-separated pair of forms, such as
        // "measure|measures".
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // The single input is 2390.0 grams of ceramic, with mode All and an empty requirement
        // list, so no characteristic is checked. The Compatibility text repeats the amount and
        // material as "2390 grams of ceramic", so the number and the text must be changed
        // together. QualityWeight is 1 on the only input.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(2390.0, "ceramic", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2390 grams of ceramic", Array.Empty<string>()), QualityWeight = 1 } };
        // No tools are listed, so only the commodity input is named as needed to run the recipe.
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // Produces a quantity of 1. The Compatibility text uses the pattern "1x <description>
        // (@<key>)", where the key matches the first constructor argument.
        // MaterialDefiningInputIndex is null, so no input index is chosen as the material source.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0041_folding_waste", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding ceramic waste for domestic hygiene (@industrialised_cleaning_personal_care_0041_folding_waste)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // Both fail-product settings are empty: there are no fail products, and the only product
        // has IsFailProduct false.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Uses 2431 grams of oak to make one folding oak brush. That is 41 grams more than the ceramic
    /// waste recipe above (2390 + 41 = 2431).
    /// </summary>
    public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeFoldingOakBrushForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0042FoldingBrush()
    {
        var definition = new CatalogueRecipeDefinition();
        // The key string, dependency entry and bracketed tag all carry "0042_folding_brush" and
        // must match the product key below.
        definition.Metadata = new CatalogueMetadata("Cleaning and personal care/make folding oak brush for domestic hygiene [craft_industrialised_cleaning_personal_care_0042_folding_brush]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_cleaning_personal_care_0042_folding_brush" }, ItemSeederOwnershipPolicy.Seed, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make folding oak brush for domestic hygiene [craft_industrialised_cleaning_personal_care_0042_folding_brush]";
        definition.Category = "Cleaning and personal care";
        definition.Blurb = "Make a folding oak brush for domestic hygiene from prepared oak stock.";
        definition.Action = "making folding oak brush for domestic hygiene";
        definition.ActiveCraftItemSdesc = "an in-progress folding oak brush for domestic hygiene craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = global::MudSharp.RPG.Checks.Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // "2431 grams of oak" in the Compatibility text mirrors the 2431.0 amount and the "oak"
        // commodity; if one changes, update the other.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(2431.0, "oak", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2431 grams of oak", Array.Empty<string>()), QualityWeight = 1 } };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // The product key here is the one referenced by the metadata dependency as
        // "item:industrialised_cleaning_personal_care_0042_folding_brush".
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0042_folding_brush", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding oak brush for domestic hygiene (@industrialised_cleaning_personal_care_0042_folding_brush)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Uses 2472 grams of cotton to make one folding cotton comb. That is again 41 grams above the
    /// previous recipe (2431 + 41 = 2472).
    /// </summary>
    public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeFoldingCottonCombForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0043FoldingComb()
    {
        var definition = new CatalogueRecipeDefinition();
        // Carries the "0043_folding_comb" key in the key string, dependency entry and bracketed
        // tag. All three must stay identical to the product key.
        definition.Metadata = new CatalogueMetadata("Cleaning and personal care/make folding cotton comb for domestic hygiene [craft_industrialised_cleaning_personal_care_0043_folding_comb]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_cleaning_personal_care_0043_folding_comb" }, ItemSeederOwnershipPolicy.Seed, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make folding cotton comb for domestic hygiene [craft_industrialised_cleaning_personal_care_0043_folding_comb]";
        definition.Category = "Cleaning and personal care";
        definition.Blurb = "Make a folding cotton comb for domestic hygiene from prepared cotton stock.";
        definition.Action = "making folding cotton comb for domestic hygiene";
        definition.ActiveCraftItemSdesc = "an in-progress folding cotton comb for domestic hygiene craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = global::MudSharp.RPG.Checks.Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // Cotton is requested by commodity name with no characteristic requirements. The
        // Compatibility text "2472 grams of cotton" restates the amount.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(2472.0, "cotton", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2472 grams of cotton", Array.Empty<string>()), QualityWeight = 1 } };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // One comb is produced. The "(@...)" suffix in the Compatibility text repeats the product
        // key given as the first argument.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0043_folding_comb", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding cotton comb for domestic hygiene (@industrialised_cleaning_personal_care_0043_folding_comb)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Uses 2512 grams of mild steel to make one folding razor. The step from the comb recipe is 40
    /// grams rather than 41 (2472 + 40 = 2512).
    /// </summary>
    public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeFoldingMildSteelRazorForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0044FoldingRazor()
    {
        var definition = new CatalogueRecipeDefinition();
        // The "0044_folding_razor" key appears here twice, and again in the bracketed tag and the
        // product. The two-word material name does not appear in the key.
        definition.Metadata = new CatalogueMetadata("Cleaning and personal care/make folding mild steel razor for domestic hygiene [craft_industrialised_cleaning_personal_care_0044_folding_razor]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_cleaning_personal_care_0044_folding_razor" }, ItemSeederOwnershipPolicy.Seed, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make folding mild steel razor for domestic hygiene [craft_industrialised_cleaning_personal_care_0044_folding_razor]";
        definition.Category = "Cleaning and personal care";
        // The two-word material "mild steel" appears in Blurb, Action, ActiveCraftItemSdesc and
        // the input's commodity name and Compatibility text, so renaming the material touches all
        // five.
        definition.Blurb = "Make a folding mild steel razor for domestic hygiene from prepared mild steel stock.";
        definition.Action = "making folding mild steel razor for domestic hygiene";
        definition.ActiveCraftItemSdesc = "an in-progress folding mild steel razor for domestic hygiene craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = global::MudSharp.RPG.Checks.Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // The commodity name "mild steel" contains a space and is passed unchanged. The
        // Compatibility text "2512 grams of mild steel" matches the 2512.0 amount.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(2512.0, "mild steel", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2512 grams of mild steel", Array.Empty<string>()), QualityWeight = 1 } };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // The product key ends in "0044_folding_razor", matching the metadata dependency and the
        // bracketed tag in Name.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0044_folding_razor", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding mild steel razor for domestic hygiene (@industrialised_cleaning_personal_care_0044_folding_razor)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Uses 2553 grams of ceramic, the same commodity as the waste recipe. The mass is 163 grams
    /// higher than that recipe (2553 − 2390 = 163) and 41 above the razor recipe.
    /// </summary>
    public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeFoldingCeramicSpongeForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0045FoldingSponge()
    {
        var definition = new CatalogueRecipeDefinition();
        // The "0045_folding_sponge" key is repeated in the dependency entry and must match the
        // product key so the link to the item holds.
        definition.Metadata = new CatalogueMetadata("Cleaning and personal care/make folding ceramic sponge for domestic hygiene [craft_industrialised_cleaning_personal_care_0045_folding_sponge]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_cleaning_personal_care_0045_folding_sponge" }, ItemSeederOwnershipPolicy.Seed, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make folding ceramic sponge for domestic hygiene [craft_industrialised_cleaning_personal_care_0045_folding_sponge]";
        definition.Category = "Cleaning and personal care";
        definition.Blurb = "Make a folding ceramic sponge for domestic hygiene from prepared ceramic stock.";
        definition.Action = "making folding ceramic sponge for domestic hygiene";
        definition.ActiveCraftItemSdesc = "an in-progress folding ceramic sponge for domestic hygiene craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = global::MudSharp.RPG.Checks.Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // The Compatibility text "2553 grams of ceramic" repeats the 2553.0 amount, so any change
        // to the mass must update both values.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(2553.0, "ceramic", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2553 grams of ceramic", Array.Empty<string>()), QualityWeight = 1 } };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // The product key and the "(@...)" suffix both read
        // "industrialised_cleaning_personal_care_0045_folding_sponge".
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0045_folding_sponge", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding ceramic sponge for domestic hygiene (@industrialised_cleaning_personal_care_0045_folding_sponge)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Uses 2594 grams of oak, the same commodity as the brush recipe. The mass is 163 grams more
    /// than that recipe (2594 − 2431 = 163) and the largest input in the file.
    /// </summary>
    public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeFoldingOakClothForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0046FoldingCloth()
    {
        var definition = new CatalogueRecipeDefinition();
        // The "0046_folding_cloth" key in the key string, dependency entry and bracketed tag must
        // match the product key passed below.
        definition.Metadata = new CatalogueMetadata("Cleaning and personal care/make folding oak cloth for domestic hygiene [craft_industrialised_cleaning_personal_care_0046_folding_cloth]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_cleaning_personal_care_0046_folding_cloth" }, ItemSeederOwnershipPolicy.Seed, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make folding oak cloth for domestic hygiene [craft_industrialised_cleaning_personal_care_0046_folding_cloth]";
        definition.Category = "Cleaning and personal care";
        definition.Blurb = "Make a folding oak cloth for domestic hygiene from prepared oak stock.";
        definition.Action = "making folding oak cloth for domestic hygiene";
        definition.ActiveCraftItemSdesc = "an in-progress folding oak cloth for domestic hygiene craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = global::MudSharp.RPG.Checks.Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // "2594 grams of oak" in the Compatibility text must agree with the 2594.0 amount and the
        // "oak" commodity name on the same input.
        definition.Inputs = new[] { new CatalogueCommodityRecipeInput(2594.0, "oak", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2594 grams of oak", Array.Empty<string>()), QualityWeight = 1 } };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // One folding oak cloth is produced. Its key matches the "item:" dependency in the
        // metadata, and IsFailProduct is false, as in every recipe here.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0046_folding_cloth", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding oak cloth for domestic hygiene (@industrialised_cleaning_personal_care_0046_folding_cloth)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
