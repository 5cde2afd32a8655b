/*
 * Defines six crafting recipes as static methods on the partial Recipes22Stock class. Each method
 * takes no arguments, calls no other recipe method, and builds a new CatalogueRecipeDefinition
 * from one object initializer on every call. The six differ only in the item name, the input
 * commodity, the input mass and the item key. The gate, difficulty, threshold, free checks, fail
 * phase, phases and echo texts are the same in all of them. Inside a recipe the same key and noun
 * phrase are typed by hand in several places, and no code ties those copies together, so an edit
 * to one copy has to be repeated in the others.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Cotton pouch recipe, item 0019, with one commodity input, no tools, one product and no fail
    /// products. The key industrialised_weapons_police_military_0019_reinforced_pouch appears in
    /// three places: after "item:" in the metadata, in the product constructor and in the product
    /// projection text. The bracketed craft key appears in both the metadata title and Name.
    /// Renaming the recipe means changing every copy. FailPhase is 2 and the phase list has two
    /// entries. Only the second entry's second sentence is worded as a failure.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeReinforcedCottonPouchForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0019ReinforcedPouch() => new()
    {
        Metadata = new CatalogueMetadata("Weapons, police and military/make reinforced cotton pouch for domestic security [craft_industrialised_weapons_police_military_0019_reinforced_pouch]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_weapons_police_military_0019_reinforced_pouch"], ItemSeederOwnershipPolicy.FutureCompatible, CatalogueReadiness.BackendApplyReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced cotton pouch for domestic security [craft_industrialised_weapons_police_military_0019_reinforced_pouch]",
        Category = "Weapons, police and military",
        Blurb = "Make a reinforced cotton pouch for domestic security from prepared cotton stock.",
        Action = "making reinforced cotton pouch for domestic security",
        ActiveCraftItemSdesc = "an in-progress reinforced cotton pouch for domestic security craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(2495.0, "cotton", null, CatalogueCharacteristicMode.None, [])
            {
                // The projection text repeats the constructor's mass and commodity in words, so
                // 2495.0 with "cotton" is written "2495 grams of cotton", without the ".0".
                // Nothing here formats the text from those values. If the amount changes to
                // 2500.0, the text must become "2500 grams of cotton" by hand. With one input, the
                // QualityWeight of 1.0 is the only weight in the recipe.
                Compatibility = new CatalogueImportProjection("2495 grams of cotton", []),
                QualityWeight = 1.0
            }
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0019_reinforced_pouch", 1)
            {
                // The text follows the pattern "<count>x <description> (@<item key>)", using the
                // count 1 and the key from the constructor just above. It is typed, not derived,
                // so a change to either value must be mirrored here. IsFailProduct is false and
                // FailProducts is empty, so this recipe names no output for a failed attempt.
                // MaterialDefiningInputIndex stays null even though there is a single input.
                Compatibility = new CatalogueImportProjection("1x a reinforced cotton pouch for domestic security (@industrialised_weapons_police_military_0019_reinforced_pouch)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Oak signal recipe, item 0020, built the same way as the pouch but with oak in place of
    /// cotton and 2536 grams instead of 2495. Across the six recipes the input mass climbs 2495,
    /// 2536, 2576, 2617, 2658, 2698, in steps of 40 or 41 grams. Over the same run the material
    /// goes cotton, oak, mild steel, leather, cotton, oak.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeReinforcedOakSignalForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0020ReinforcedSignal() => new()
    {
        Metadata = new CatalogueMetadata("Weapons, police and military/make reinforced oak signal for domestic security [craft_industrialised_weapons_police_military_0020_reinforced_signal]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_weapons_police_military_0020_reinforced_signal"], ItemSeederOwnershipPolicy.FutureCompatible, CatalogueReadiness.BackendApplyReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced oak signal for domestic security [craft_industrialised_weapons_police_military_0020_reinforced_signal]",
        Category = "Weapons, police and military",
        Blurb = "Make a reinforced oak signal for domestic security from prepared oak stock.",
        Action = "making reinforced oak signal for domestic security",
        ActiveCraftItemSdesc = "an in-progress reinforced oak signal for domestic security craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(2536.0, "oak", null, CatalogueCharacteristicMode.None, [])
            {
                // "2536 grams of oak" mirrors the 2536.0 and "oak" passed to the constructor
                // above. Keep both in step if either changes.
                Compatibility = new CatalogueImportProjection("2536 grams of oak", []),
                QualityWeight = 1.0
            }
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0020_reinforced_signal", 1)
            {
                // The @ key in this text is the same string as the product constructor's first
                // argument and the suffix of the metadata's item reference. All three must agree,
                // down to the 0020 sequence number, since nothing in this method checks them
                // against each other.
                Compatibility = new CatalogueImportProjection("1x a reinforced oak signal for domestic security (@industrialised_weapons_police_military_0020_reinforced_signal)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Mild steel scrap recipe, item 0021, the only one here whose commodity name has two words.
    /// The space in "mild steel" is kept as written in the constructor, the projection, Blurb and
    /// Action. The noun phrase "compact mild steel scrap for domestic security" is repeated by hand
    /// in Name, Blurb, Action and ActiveCraftItemSdesc. It also appears in the metadata title and
    /// the product text.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeCompactMildSteelScrapForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0021CompactScrap() => new()
    {
        Metadata = new CatalogueMetadata("Weapons, police and military/make compact mild steel scrap for domestic security [craft_industrialised_weapons_police_military_0021_compact_scrap]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_weapons_police_military_0021_compact_scrap"], ItemSeederOwnershipPolicy.FutureCompatible, CatalogueReadiness.BackendApplyReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make compact mild steel scrap for domestic security [craft_industrialised_weapons_police_military_0021_compact_scrap]",
        Category = "Weapons, police and military",
        Blurb = "Make a compact mild steel scrap for domestic security from prepared mild steel stock.",
        Action = "making compact mild steel scrap for domestic security",
        ActiveCraftItemSdesc = "an in-progress compact mild steel scrap for domestic security craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(2576.0, "mild steel", null, CatalogueCharacteristicMode.None, [])
            {
                // Written from 2576.0 and "mild steel" above: the mass loses its ".0" and gains
                // "grams of" in front of the commodity name.
                Compatibility = new CatalogueImportProjection("2576 grams of mild steel", []),
                QualityWeight = 1.0
            }
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0021_compact_scrap", 1)
            {
                // The product count 1 is shown as "1x". Raising the constructor's count to 2 would
                // need "2x" here as well, because the text is not derived from the count.
                Compatibility = new CatalogueImportProjection("1x a compact mild steel scrap for domestic security (@industrialised_weapons_police_military_0021_compact_scrap)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Leather holster recipe, item 0022. Difficulty Normal, Threshold MinorPass and FreeChecks 5
    /// are the same values used by every recipe in this file. So is the gate
    /// CatalogueRecipeGates.TraitLabouring0, with Trait left null. No shared constant holds these
    /// settings, so a change meant for all six recipes has to be made in each of them.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeCompactLeatherHolsterForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0022CompactHolster() => new()
    {
        Metadata = new CatalogueMetadata("Weapons, police and military/make compact leather holster for domestic security [craft_industrialised_weapons_police_military_0022_compact_holster]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_weapons_police_military_0022_compact_holster"], ItemSeederOwnershipPolicy.FutureCompatible, CatalogueReadiness.BackendApplyReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make compact leather holster for domestic security [craft_industrialised_weapons_police_military_0022_compact_holster]",
        Category = "Weapons, police and military",
        Blurb = "Make a compact leather holster for domestic security from prepared leather stock.",
        Action = "making compact leather holster for domestic security",
        ActiveCraftItemSdesc = "an in-progress compact leather holster for domestic security craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(2617.0, "leather", null, CatalogueCharacteristicMode.None, [])
            {
                // The leather amount follows the same pattern: 2617.0 and "leather" become "2617
                // grams of leather".
                Compatibility = new CatalogueImportProjection("2617 grams of leather", []),
                QualityWeight = 1.0
            }
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0022_compact_holster", 1)
            {
                // The key in this text, ending 0022_compact_holster, has to match both the
                // constructor argument above and the item reference in this recipe's metadata.
                Compatibility = new CatalogueImportProjection("1x a compact leather holster for domestic security (@industrialised_weapons_police_military_0022_compact_holster)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Cotton baton recipe, item 0023, the second cotton recipe. It uses 2658 grams against the
    /// pouch's 2495, which is 163 grams more, and otherwise shares every setting with it. In all
    /// six recipes the Prog hooks from AppearProg through OnCancelProg are null.
    /// PreserveAuthoredText and UseExplicitStableReference are also false in all six. Metadata
    /// lists four era tags, while RequiredAnyEra lists only "industrial".
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeCompactCottonBatonForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0023CompactBaton() => new()
    {
        Metadata = new CatalogueMetadata("Weapons, police and military/make compact cotton baton for domestic security [craft_industrialised_weapons_police_military_0023_compact_baton]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_weapons_police_military_0023_compact_baton"], ItemSeederOwnershipPolicy.FutureCompatible, CatalogueReadiness.BackendApplyReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make compact cotton baton for domestic security [craft_industrialised_weapons_police_military_0023_compact_baton]",
        Category = "Weapons, police and military",
        Blurb = "Make a compact cotton baton for domestic security from prepared cotton stock.",
        Action = "making compact cotton baton for domestic security",
        ActiveCraftItemSdesc = "an in-progress compact cotton baton for domestic security craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(2658.0, "cotton", null, CatalogueCharacteristicMode.None, [])
            {
                // Text and constructor agree on 2658 and "cotton". The pouch recipe uses the same
                // commodity name, so both recipes draw on one commodity string.
                Compatibility = new CatalogueImportProjection("2658 grams of cotton", []),
                QualityWeight = 1.0
            }
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0023_compact_baton", 1)
            {
                // As in the other products, the count shown as "1x" and the @ key repeat the
                // constructor values. This key ends 0023_compact_baton.
                Compatibility = new CatalogueImportProjection("1x a compact cotton baton for domestic security (@industrialised_weapons_police_military_0023_compact_baton)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };

    /// <summary>
    /// Oak scabbard recipe, item 0024, the last and heaviest at 2698 grams. Both phases take
    /// ExertionLevel.Rest, and their first arguments are 20 and 30. The first phase uses the same
    /// sentence for both of its texts, while the second has a separate failure sentence. In each
    /// sentence a pipe separates two forms of one verb, as in "measure|measures".
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeCompactOakScabbardForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0024CompactScabbard() => new()
    {
        Metadata = new CatalogueMetadata("Weapons, police and military/make compact oak scabbard for domestic security [craft_industrialised_weapons_police_military_0024_compact_scabbard]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_weapons_police_military_0024_compact_scabbard"], ItemSeederOwnershipPolicy.FutureCompatible, CatalogueReadiness.BackendApplyReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make compact oak scabbard for domestic security [craft_industrialised_weapons_police_military_0024_compact_scabbard]",
        Category = "Weapons, police and military",
        Blurb = "Make a compact oak scabbard for domestic security from prepared oak stock.",
        Action = "making compact oak scabbard for domestic security",
        ActiveCraftItemSdesc = "an in-progress compact oak scabbard for domestic security craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases =
        [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(2698.0, "oak", null, CatalogueCharacteristicMode.None, [])
            {
                // "2698 grams of oak" restates the 2698.0 and "oak" above. The two are typed
                // separately and must be edited together.
                Compatibility = new CatalogueImportProjection("2698 grams of oak", []),
                QualityWeight = 1.0
            }
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0024_compact_scabbard", 1)
            {
                // The final product text, with the key ending 0024_compact_scabbard. It matches
                // the constructor just above and the metadata's item reference.
                Compatibility = new CatalogueImportProjection("1x a compact oak scabbard for domestic security (@industrialised_weapons_police_military_0024_compact_scabbard)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };
}
