/*
 * Builds six crafting recipe definitions, each returned by its own parameterless static method as
 * a fresh CatalogueRecipeDefinition filled in by an object initialiser from constants alone. The
 * methods share no state, read no input and need no call order, so a caller can invoke them any
 * number of times in any sequence and get an equal, separate object each time. Every recipe turns
 * one commodity, measured in grams, into one item through two phases, with no tools, no fail
 * products and no hook progs. The recipes differ only in material, gram count and item identifier;
 * their checks, gate, eras and phase text are identical.
 */
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Turns 3472 grams of cotton into one folding baton item. The item identifier
    /// industrialised_weapons_police_military_0043_folding_baton appears four times: in the
    /// metadata as "item:" plus the identifier, in the Name tag with a "craft_" prefix, as the
    /// product's first argument, and after "@" in the product's compatibility text. Renaming the
    /// item means changing all four together. In the same way, the gram count appears once as the
    /// input's first argument and once in its compatibility text "3472 grams of cotton", and the
    /// two must stay equal. The Metadata list names four eras, but RequiredAnyEra names only
    /// "industrial".
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeFoldingCottonBatonForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0043FoldingBaton() => new()
    {
        Metadata = new CatalogueMetadata("Weapons, police and military/make folding cotton baton for domestic security [craft_industrialised_weapons_police_military_0043_folding_baton]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0043_folding_baton" }, ItemSeederOwnershipPolicy.ModelOwned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[]{"industrial"},
        IndustrialCaptureOnly=false,
        UseExplicitStableReference=false,
        PreserveAuthoredText=false,
        QualityPolicyVersion=1,
        Name = "make folding cotton baton for domestic security [craft_industrialised_weapons_police_military_0043_folding_baton]",
        Category = "Weapons, police and military",
        Blurb = "Make a folding cotton baton for domestic security from prepared cotton stock.",
        Action = "making folding cotton baton for domestic security",
        ActiveCraftItemSdesc = "an in-progress folding cotton baton for domestic security craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Rest,0.0), new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Rest,0.0) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3472, "cotton", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3472 grams of cotton", Array.Empty<string>()), QualityWeight=1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0043_folding_baton", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding cotton baton for domestic security (@industrialised_weapons_police_military_0043_folding_baton)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex=null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Turns 3512 grams of oak into one folding scabbard item, with the same layout as the baton
    /// recipe above. FailPhase is 2 and Phases has two entries, so FailPhase points at the second,
    /// finishing phase. That is the only phase whose second echo differs from its first; the first
    /// phase repeats the same "measure and prepare" text in both positions. Each verb is written as
    /// a pair split by a bar, such as measure|measures. New echo text should follow the same form
    /// so both forms of the verb stay available.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeFoldingOakScabbardForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0044FoldingScabbard() => new()
    {
        Metadata = new CatalogueMetadata("Weapons, police and military/make folding oak scabbard for domestic security [craft_industrialised_weapons_police_military_0044_folding_scabbard]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0044_folding_scabbard" }, ItemSeederOwnershipPolicy.ModelOwned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[]{"industrial"},
        IndustrialCaptureOnly=false,
        UseExplicitStableReference=false,
        PreserveAuthoredText=false,
        QualityPolicyVersion=1,
        Name = "make folding oak scabbard for domestic security [craft_industrialised_weapons_police_military_0044_folding_scabbard]",
        Category = "Weapons, police and military",
        Blurb = "Make a folding oak scabbard for domestic security from prepared oak stock.",
        Action = "making folding oak scabbard for domestic security",
        ActiveCraftItemSdesc = "an in-progress folding oak scabbard for domestic security craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Rest,0.0), new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Rest,0.0) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3512, "oak", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3512 grams of oak", Array.Empty<string>()), QualityWeight=1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0044_folding_scabbard", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding oak scabbard for domestic security (@industrialised_weapons_police_military_0044_folding_scabbard)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex=null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Turns 3553 grams of mild steel into one folding cartridge item. The material string "mild
    /// steel" contains a space and is passed whole as the commodity name. It appears again in the
    /// compatibility text, the Name, the Blurb, the Action and the in-progress short description,
    /// so a change of material has to touch every one of these strings. The product's third
    /// constructor argument and MaterialDefiningInputIndex are both null. Nothing in this
    /// definition names which input decides the product's material, even though there is only one
    /// input.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeFoldingMildSteelCartridgeForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0045FoldingCartridge() => new()
    {
        Metadata = new CatalogueMetadata("Weapons, police and military/make folding mild steel cartridge for domestic security [craft_industrialised_weapons_police_military_0045_folding_cartridge]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0045_folding_cartridge" }, ItemSeederOwnershipPolicy.ModelOwned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[]{"industrial"},
        IndustrialCaptureOnly=false,
        UseExplicitStableReference=false,
        PreserveAuthoredText=false,
        QualityPolicyVersion=1,
        Name = "make folding mild steel cartridge for domestic security [craft_industrialised_weapons_police_military_0045_folding_cartridge]",
        Category = "Weapons, police and military",
        Blurb = "Make a folding mild steel cartridge for domestic security from prepared mild steel stock.",
        Action = "making folding mild steel cartridge for domestic security",
        ActiveCraftItemSdesc = "an in-progress folding mild steel cartridge for domestic security craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Rest,0.0), new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Rest,0.0) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3553, "mild steel", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3553 grams of mild steel", Array.Empty<string>()), QualityWeight=1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0045_folding_cartridge", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding mild steel cartridge for domestic security (@industrialised_weapons_police_military_0045_folding_cartridge)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex=null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Turns 3594 grams of leather into one folding magazine item. Difficulty Normal with Threshold
    /// MinorPass and FreeChecks 5 matches every other recipe in the class. These check settings are
    /// fixed per recipe, not derived from the material or weight, so changing one recipe's
    /// difficulty leaves the rest untouched. The gate is CatalogueRecipeGates.TraitLabouring0 while
    /// Trait is null, and the same pairing is used throughout the class. The single input carries
    /// QualityWeight 1.0, and with no other inputs it is the only weight in the list.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeFoldingLeatherMagazineForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0046FoldingMagazine() => new()
    {
        Metadata = new CatalogueMetadata("Weapons, police and military/make folding leather magazine for domestic security [craft_industrialised_weapons_police_military_0046_folding_magazine]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0046_folding_magazine" }, ItemSeederOwnershipPolicy.ModelOwned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[]{"industrial"},
        IndustrialCaptureOnly=false,
        UseExplicitStableReference=false,
        PreserveAuthoredText=false,
        QualityPolicyVersion=1,
        Name = "make folding leather magazine for domestic security [craft_industrialised_weapons_police_military_0046_folding_magazine]",
        Category = "Weapons, police and military",
        Blurb = "Make a folding leather magazine for domestic security from prepared leather stock.",
        Action = "making folding leather magazine for domestic security",
        ActiveCraftItemSdesc = "an in-progress folding leather magazine for domestic security craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Rest,0.0), new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Rest,0.0) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3594, "leather", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3594 grams of leather", Array.Empty<string>()), QualityWeight=1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0046_folding_magazine", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding leather magazine for domestic security (@industrialised_weapons_police_military_0046_folding_magazine)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex=null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Turns 3634 grams of cotton into one folding shield item. Cotton is also the material of the
    /// baton recipe, which asks for 3472 grams. Across the six recipes the gram counts rise in
    /// order: 3472, 3512, 3553, 3594, 3634, 3675. Each step is 40 or 41 grams, the same order as
    /// the item numbers 0043 to 0048, whatever the material. The values are literals, so altering
    /// one recipe's weight does not shift the others. Tools and FailProducts are empty arrays from
    /// Array.Empty rather than null.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeFoldingCottonShieldForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0047FoldingShield() => new()
    {
        Metadata = new CatalogueMetadata("Weapons, police and military/make folding cotton shield for domestic security [craft_industrialised_weapons_police_military_0047_folding_shield]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0047_folding_shield" }, ItemSeederOwnershipPolicy.ModelOwned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[]{"industrial"},
        IndustrialCaptureOnly=false,
        UseExplicitStableReference=false,
        PreserveAuthoredText=false,
        QualityPolicyVersion=1,
        Name = "make folding cotton shield for domestic security [craft_industrialised_weapons_police_military_0047_folding_shield]",
        Category = "Weapons, police and military",
        Blurb = "Make a folding cotton shield for domestic security from prepared cotton stock.",
        Action = "making folding cotton shield for domestic security",
        ActiveCraftItemSdesc = "an in-progress folding cotton shield for domestic security craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Rest,0.0), new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Rest,0.0) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3634, "cotton", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3634 grams of cotton", Array.Empty<string>()), QualityWeight=1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0047_folding_shield", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding cotton shield for domestic security (@industrialised_weapons_police_military_0047_folding_shield)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex=null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Turns 3675 grams of oak into one folding helmet item, the last of the six recipes in the
    /// class. Both phases use ExertionLevel.Rest with a final argument of 0.0, and their first
    /// arguments are 20 and 30. All six recipes have these phase values, so the physical effort and
    /// phase settings do not change with the material or weight. Interruptable is false, and all
    /// six hook progs, from AppearProg to OnCancelProg, are null. The recipe therefore relies on
    /// the gate and check settings alone, with no prog controlling whether it appears or can be
    /// used.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeFoldingOakHelmetForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0048FoldingHelmet() => new()
    {
        Metadata = new CatalogueMetadata("Weapons, police and military/make folding oak helmet for domestic security [craft_industrialised_weapons_police_military_0048_folding_helmet]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0048_folding_helmet" }, ItemSeederOwnershipPolicy.ModelOwned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
        RequiredAnyEra = new[]{"industrial"},
        IndustrialCaptureOnly=false,
        UseExplicitStableReference=false,
        PreserveAuthoredText=false,
        QualityPolicyVersion=1,
        Name = "make folding oak helmet for domestic security [craft_industrialised_weapons_police_military_0048_folding_helmet]",
        Category = "Weapons, police and military",
        Blurb = "Make a folding oak helmet for domestic security from prepared oak stock.",
        Action = "making folding oak helmet for domestic security",
        ActiveCraftItemSdesc = "an in-progress folding oak helmet for domestic security craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",MudSharp.Body.ExertionLevel.Rest,0.0), new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",MudSharp.Body.ExertionLevel.Rest,0.0) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(3675, "oak", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3675 grams of oak", Array.Empty<string>()), QualityWeight=1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0048_folding_helmet", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding oak helmet for domestic security (@industrialised_weapons_police_military_0048_folding_helmet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex=null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
