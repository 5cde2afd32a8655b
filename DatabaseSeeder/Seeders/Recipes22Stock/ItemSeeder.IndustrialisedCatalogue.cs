/*
 * Defines six crafting recipes for police and military goods, each a one-line wrapper that passes
 * its own identifier, item name, material, gram count and text to a shared private builder. The
 * builder fills every remaining recipe field with the same values, so all six recipes share the
 * same gate, difficulty, two phases and outcome rules. Each recipe consumes one commodity input
 * and yields one item, with no tools and no failure products.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// In each of the six wrappers, the product reference is the stable id without its leading
    /// "craft_". The item name appears both in the recipe name and in the two progress texts, so
    /// changing one of them means editing several strings on the same line.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakePlainCottonShieldForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0007PlainShield() => WeaponSecurityCraft("craft_industrialised_weapons_police_military_0007_plain_shield", "plain cotton shield for domestic security", "cotton", 2006, "industrialised_weapons_police_military_0007_plain_shield", "making plain cotton shield for domestic security", "an in-progress plain cotton shield for domestic security craft");
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakePlainOakHelmetForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0008PlainHelmet() => WeaponSecurityCraft("craft_industrialised_weapons_police_military_0008_plain_helmet", "plain oak helmet for domestic security", "oak", 2047, "industrialised_weapons_police_military_0008_plain_helmet", "making plain oak helmet for domestic security", "an in-progress plain oak helmet for domestic security craft");
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakePlainMildSteelPouchForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0009PlainPouch() => WeaponSecurityCraft("craft_industrialised_weapons_police_military_0009_plain_pouch", "plain mild steel pouch for domestic security", "mild steel", 2088, "industrialised_weapons_police_military_0009_plain_pouch", "making plain mild steel pouch for domestic security", "an in-progress plain mild steel pouch for domestic security craft");
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakePlainLeatherSignalForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0010PlainSignal() => WeaponSecurityCraft("craft_industrialised_weapons_police_military_0010_plain_signal", "plain leather signal for domestic security", "leather", 2128, "industrialised_weapons_police_military_0010_plain_signal", "making plain leather signal for domestic security", "an in-progress plain leather signal for domestic security craft");
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeReinforcedCottonScrapForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0011ReinforcedScrap() => WeaponSecurityCraft("craft_industrialised_weapons_police_military_0011_reinforced_scrap", "reinforced cotton scrap for domestic security", "cotton", 2169, "industrialised_weapons_police_military_0011_reinforced_scrap", "making reinforced cotton scrap for domestic security", "an in-progress reinforced cotton scrap for domestic security craft");
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeReinforcedOakHolsterForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0012ReinforcedHolster() => WeaponSecurityCraft("craft_industrialised_weapons_police_military_0012_reinforced_holster", "reinforced oak holster for domestic security", "oak", 2210, "industrialised_weapons_police_military_0012_reinforced_holster", "making reinforced oak holster for domestic security", "an in-progress reinforced oak holster for domestic security craft");

    /// <summary>
    /// Builds the whole recipe from the arguments. The stable id is placed in brackets in both Name
    /// and the metadata title, so recipes that share an item name still get distinct names. The
    /// metadata lists four era tags and an item tag built from productReference, but RequiredAnyEra
    /// holds only "industrial". Every prog hook is null and Trait is null. The labouring gate,
    /// Normal difficulty and MinorPass threshold are the same for all callers. The second phase has
    /// a finish echo and a salvage echo, and FailPhase is set to 2.
    /// </summary>
    private static CatalogueRecipeDefinition WeaponSecurityCraft(string stableId, string itemName, string material, int grams, string productReference, string action, string activeCraftItemSdesc) => new()
    {
        Metadata = new CatalogueMetadata($"Weapons, police and military/make {itemName} [{stableId}]", "crafts", ["industrial", "information", "modern", "nuclear"], [$"item:{productReference}"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = $"make {itemName} [{stableId}]",
        Category = "Weapons, police and military",
        Blurb = $"Make a {itemName} from prepared {material} stock.",
        Action = action,
        ActiveCraftItemSdesc = activeCraftItemSdesc,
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
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(grams, material, null, default, [])
            {
                // The description is built from the same grams and material as the input itself.
                // For example, the cotton shield recipe passes 2006 and "cotton", which gives
                // "2006 grams of cotton". This is the only input, so its QualityWeight of 1.0 is
                // the whole weighting.
                Compatibility = new CatalogueImportProjection($"{grams} grams of {material}", []),
                QualityWeight = 1.0
            }
        ],
        Tools = [],
        Products =
        [
            new CatalogueItemRecipeProduct(productReference, 1, null)
            {
                // The article is always "a", which suits these names because each one starts with
                // "plain" or "reinforced". For example, the helmet recipe gives "1x a plain oak
                // helmet for domestic security
                // (@industrialised_weapons_police_military_0008_plain_helmet)".
                // MaterialDefiningInputIndex is null, so no input index is tied to the product's
                // material.
                Compatibility = new CatalogueImportProjection($"1x a {itemName} (@{productReference})", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ],
        FailProducts = []
    };
}
