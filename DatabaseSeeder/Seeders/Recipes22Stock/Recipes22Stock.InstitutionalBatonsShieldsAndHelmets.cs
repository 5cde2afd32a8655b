/*
 * Builds six crafting recipe definitions for institutional domestic-security gear. Each is a
 * static method on a partial class that returns a newly allocated CatalogueRecipeDefinition with
 * every property set inline. Each recipe turns one mass of a single commodity (mild steel,
 * leather, cotton or oak) into one catalogued item over two phases, with no tools, no fail
 * products and no prog hooks. The methods share no state and can be called in any order. They
 * differ only in names, descriptive text, the input material and grams, and the product key; every
 * other value is the same in all six.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Turns 4693 grams of mild steel into one baton item. A new definition is created on every
    /// call, so a caller that edits the returned object does not change what later calls return.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeInstitutionalMildSteelBatonForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0073InstitutionalBaton()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata files the recipe under its category path and the crafts kind, tags it with
        // four era labels, and links it to its output through an item: prefixed key that matches
        // the product key below. The two cast arguments pass the zero value of their enums.
        recipe.Metadata = new CatalogueMetadata("Weapons, police and military/make institutional mild steel baton for domestic security [craft_industrialised_weapons_police_military_0073_institutional_baton]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_weapons_police_military_0073_institutional_baton"}, (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        // The metadata lists four eras, but this list names only industrial, so that is the one
        // era given here.
        recipe.RequiredAnyEra = new[]{"industrial"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // The bracketed craft key at the end of Name repeats the key in the metadata title. Keep
        // both strings in step if the key is renamed.
        recipe.Name = "make institutional mild steel baton for domestic security [craft_industrialised_weapons_police_military_0073_institutional_baton]";
        recipe.Category = "Weapons, police and military";
        // Blurb, Action and ActiveCraftItemSdesc all reuse the same item phrase, so a rename of
        // the item has to touch all three along with Name.
        recipe.Blurb = "Make an institutional mild steel baton for domestic security from prepared mild steel stock.";
        recipe.Action = "making institutional mild steel baton for domestic security";
        recipe.ActiveCraftItemSdesc = "an in-progress institutional mild steel baton for domestic security craft";
        // Access goes through the shared labouring gate while Trait stays null, so the recipe
        // names no trait of its own.
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        // All six prog hooks are null, so no scripted appearance, permission, explanation, start,
        // finish or cancel behaviour is attached.
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // The check is set at Normal difficulty against a Pass threshold, with FreeChecks at 5.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        // FailPhase is 2, which equals the number of entries in Phases. The second phase is also
        // the only one whose alternate text differs from its main text.
        recipe.FailPhase = 2;
        // Interruptable is false, the same as in the other five recipes.
        recipe.Interruptable = false;
        // There are two phases with lengths 20 and 30, both at Rest exertion with a final value of
        // 0. The first phase uses identical main and alternate texts. The second pairs the
        // completion text with a salvage message.
        recipe.Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0d)};
        // The only input is 4693 grams of mild steel under Requirements mode with an empty
        // requirement array, so no characteristics are demanded. The Compatibility text restates
        // the amount, so a change to the number should be made in that string too. Because this is
        // the only input, its QualityWeight of 1 is the only weight in the recipe.
        recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(4693d, "mild steel", null, CatalogueCharacteristicMode.Requirements, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new(@"4693 grams of mild steel", Array.Empty<string>()), QualityWeight = 1d}};
        // No tools are listed.
        recipe.Tools = Array.Empty<CatalogueRecipeTool>();
        // Produces exactly one item, keyed by the same string as the metadata's item: reference.
        // IsFailProduct false keeps it off the failure side. A null MaterialDefiningInputIndex
        // means no input is chosen to define its material.
        recipe.Products = new[]{new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0073_institutional_baton", 1, null){Compatibility = new(@"1x an institutional mild steel baton for domestic security (@industrialised_weapons_police_military_0073_institutional_baton)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}};
        // No fail products are listed, even though the second phase's alternate text speaks of
        // salvage.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Has the same structure as the baton recipe, with leather as the material and a scabbard as
    /// the product.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeInstitutionalLeatherScabbardForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0074InstitutionalScabbard()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata title, the crafts kind, the era tags and the zero-valued enum casts match
        // the baton recipe. Only the craft key and the item key change.
        recipe.Metadata = new CatalogueMetadata("Weapons, police and military/make institutional leather scabbard for domestic security [craft_industrialised_weapons_police_military_0074_institutional_scabbard]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_weapons_police_military_0074_institutional_scabbard"}, (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"industrial"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make institutional leather scabbard for domestic security [craft_industrialised_weapons_police_military_0074_institutional_scabbard]";
        recipe.Category = "Weapons, police and military";
        recipe.Blurb = "Make an institutional leather scabbard for domestic security from prepared leather stock.";
        recipe.Action = "making institutional leather scabbard for domestic security";
        recipe.ActiveCraftItemSdesc = "an in-progress institutional leather scabbard for domestic security craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        recipe.Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0d)};
        // Needs 4733 grams of leather, 40 more than the baton's 4693. The Compatibility string
        // carries the same figure.
        recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(4733d, "leather", null, CatalogueCharacteristicMode.Requirements, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new(@"4733 grams of leather", Array.Empty<string>()), QualityWeight = 1d}};
        recipe.Tools = Array.Empty<CatalogueRecipeTool>();
        // The product key ends in 0074, one higher than the baton's 0073. The same number appears
        // in the metadata, the Name and the method name.
        recipe.Products = new[]{new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0074_institutional_scabbard", 1, null){Compatibility = new(@"1x an institutional leather scabbard for domestic security (@industrialised_weapons_police_military_0074_institutional_scabbard)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}};
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Turns cotton into one cartridge item. Apart from the material, weight and key, it matches
    /// the two recipes above it.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeInstitutionalCottonCartridgeForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0075InstitutionalCartridge()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Weapons, police and military/make institutional cotton cartridge for domestic security [craft_industrialised_weapons_police_military_0075_institutional_cartridge]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_weapons_police_military_0075_institutional_cartridge"}, (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"industrial"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make institutional cotton cartridge for domestic security [craft_industrialised_weapons_police_military_0075_institutional_cartridge]";
        recipe.Category = "Weapons, police and military";
        recipe.Blurb = "Make an institutional cotton cartridge for domestic security from prepared cotton stock.";
        recipe.Action = "making institutional cotton cartridge for domestic security";
        recipe.ActiveCraftItemSdesc = "an in-progress institutional cotton cartridge for domestic security craft";
        // Uses the same labouring gate with a null Trait as the other recipes, so all six share
        // the same access rule.
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        // The check settings are copied unchanged: Normal difficulty, Pass threshold, 5 free
        // checks and FailPhase 2.
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        recipe.Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0d)};
        // Needs 4774 grams of cotton, 41 more than the scabbard. Stepping up through the six
        // recipes, the weights rise by 40 or 41 grams each time, from 4693 to 4896.
        recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(4774d, "cotton", null, CatalogueCharacteristicMode.Requirements, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new(@"4774 grams of cotton", Array.Empty<string>()), QualityWeight = 1d}};
        recipe.Tools = Array.Empty<CatalogueRecipeTool>();
        // Yields one cartridge under key 0075. As in every recipe here, the Compatibility string
        // repeats the key after an @ sign, so the key appears twice on this line.
        recipe.Products = new[]{new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0075_institutional_cartridge", 1, null){Compatibility = new(@"1x an institutional cotton cartridge for domestic security (@industrialised_weapons_police_military_0075_institutional_cartridge)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}};
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Turns oak into one magazine item. This is the only recipe in the set that uses oak.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeInstitutionalOakMagazineForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0076InstitutionalMagazine()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata keeps the four era tags, while the era list below again names only
        // industrial, as it does in every method here.
        recipe.Metadata = new CatalogueMetadata("Weapons, police and military/make institutional oak magazine for domestic security [craft_industrialised_weapons_police_military_0076_institutional_magazine]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_weapons_police_military_0076_institutional_magazine"}, (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"industrial"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make institutional oak magazine for domestic security [craft_industrialised_weapons_police_military_0076_institutional_magazine]";
        recipe.Category = "Weapons, police and military";
        recipe.Blurb = "Make an institutional oak magazine for domestic security from prepared oak stock.";
        recipe.Action = "making institutional oak magazine for domestic security";
        recipe.ActiveCraftItemSdesc = "an in-progress institutional oak magazine for domestic security craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        // The phase array is identical to the other recipes. A change to phase timing or texts
        // here would make this recipe differ from its five siblings.
        recipe.Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0d)};
        // Needs 4815 grams of oak, with no characteristic requirements and a QualityWeight of 1.
        recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(4815d, "oak", null, CatalogueCharacteristicMode.Requirements, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new(@"4815 grams of oak", Array.Empty<string>()), QualityWeight = 1d}};
        recipe.Tools = Array.Empty<CatalogueRecipeTool>();
        recipe.Products = new[]{new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0076_institutional_magazine", 1, null){Compatibility = new(@"1x an institutional oak magazine for domestic security (@industrialised_weapons_police_military_0076_institutional_magazine)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}};
        // No fail products are listed here either.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// This is the second recipe that uses mild steel. It makes a shield instead of a baton.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeInstitutionalMildSteelShieldForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0077InstitutionalShield()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Weapons, police and military/make institutional mild steel shield for domestic security [craft_industrialised_weapons_police_military_0077_institutional_shield]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_weapons_police_military_0077_institutional_shield"}, (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"industrial"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make institutional mild steel shield for domestic security [craft_industrialised_weapons_police_military_0077_institutional_shield]";
        recipe.Category = "Weapons, police and military";
        recipe.Blurb = "Make an institutional mild steel shield for domestic security from prepared mild steel stock.";
        recipe.Action = "making institutional mild steel shield for domestic security";
        // The in-progress description follows the same pattern as the other recipes: an article,
        // the item phrase, then the word craft.
        recipe.ActiveCraftItemSdesc = "an in-progress institutional mild steel shield for domestic security craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        // The phases match the other recipes. FailPhase 2 again points at the second of the two
        // entries.
        recipe.Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0d)};
        // Needs 4855 grams of mild steel, 162 more than the baton's 4693. The material text is
        // identical, so both recipes draw on the same commodity name.
        recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(4855d, "mild steel", null, CatalogueCharacteristicMode.Requirements, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new(@"4855 grams of mild steel", Array.Empty<string>()), QualityWeight = 1d}};
        recipe.Tools = Array.Empty<CatalogueRecipeTool>();
        // Yields one shield under key 0077, with no designated material-defining input.
        recipe.Products = new[]{new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0077_institutional_shield", 1, null){Compatibility = new(@"1x an institutional mild steel shield for domestic security (@industrialised_weapons_police_military_0077_institutional_shield)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}};
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// This is the second recipe that uses leather, making a helmet after the scabbard. It has the
    /// highest catalogue number in the set, 0078.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeInstitutionalLeatherHelmetForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0078InstitutionalHelmet()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Weapons, police and military/make institutional leather helmet for domestic security [craft_industrialised_weapons_police_military_0078_institutional_helmet]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_weapons_police_military_0078_institutional_helmet"}, (DatabaseSeeder.ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"industrial"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make institutional leather helmet for domestic security [craft_industrialised_weapons_police_military_0078_institutional_helmet]";
        recipe.Category = "Weapons, police and military";
        recipe.Blurb = "Make an institutional leather helmet for domestic security from prepared leather stock.";
        recipe.Action = "making institutional leather helmet for domestic security";
        recipe.ActiveCraftItemSdesc = "an in-progress institutional leather helmet for domestic security craft";
        // The labouring gate, the null Trait and the null prog hooks that follow match every
        // recipe above.
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        // The phases are the same two-step pair used throughout the set. The first phase prepares
        // the material and the second either completes the work or shows the salvage text.
        recipe.Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0d)};
        // Needs 4896 grams of leather, 163 more than the scabbard's 4733. This is the largest
        // input in the set.
        recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(4896d, "leather", null, CatalogueCharacteristicMode.Requirements, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new(@"4896 grams of leather", Array.Empty<string>()), QualityWeight = 1d}};
        recipe.Tools = Array.Empty<CatalogueRecipeTool>();
        // Yields one helmet under key 0078, with IsFailProduct false.
        recipe.Products = new[]{new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0078_institutional_helmet", 1, null){Compatibility = new(@"1x an institutional leather helmet for domestic security (@industrialised_weapons_police_military_0078_institutional_helmet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}};
        // There are no fail products, which matches the other five recipes.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns the fully populated definition. No property is left at a default, because every
        // one is set explicitly above.
        return recipe;
    }
}
