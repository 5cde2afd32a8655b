/*
 * Defines six catalogue crafting recipes. Each static method builds and returns a new
 * CatalogueRecipeDefinition, so there is no shared state and no call order to keep. Every recipe
 * uses the same template: one commodity input measured in grams, no tools, a single item product,
 * two phases of 20 and 30, Normal difficulty with a MinorPass threshold, five free checks, fail
 * phase 2 and no prog hooks. The recipes differ only in material, gram amount and numbered product
 * id. Several strings repeat the same id or amount, so a change to one must be copied to the
 * others.
 */
namespace DatabaseSeeder.Seeders;

using MudSharp.Body;
using MudSharp.RPG.Checks;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Builds the paper crate recipe. The first Metadata argument is Category, a slash, and then
    /// Name, so renaming either one means editing that string as well. The product id
    /// industrialised_logistics_retail_hospitality_0012_reinforced_crate appears in three places:
    /// with an "item:" prefix in the Metadata reference list, as the product constructor argument,
    /// and after "@" in the product Compatibility text. The input amount 2543 appears both as the
    /// constructor number and inside "2543 grams of paper". Changing one copy without the others
    /// leaves the recipe's parts describing different things.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeReinforcedPaperCrateForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0012ReinforcedCrate() => new()
    {
        Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make reinforced paper crate for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0012_reinforced_crate]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_logistics_retail_hospitality_0012_reinforced_crate"}, ItemSeederOwnershipPolicy.OwnedByCharacter, CatalogueReadiness.NeedsCatalogueDefinition, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced paper crate for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0012_reinforced_crate]",
        Category = "Logistics, retail and hospitality",
        Blurb = "Make a reinforced paper crate for domestic goods handling from prepared paper stock.",
        Action = "making reinforced paper crate for domestic goods handling",
        ActiveCraftItemSdesc = "an in-progress reinforced paper crate for domestic goods handling craft",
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
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis),
        ],
        Inputs = new[] {new CatalogueCommodityRecipeInput(2543, "paper", null, CatalogueCharacteristicMode.ExactMinimum, []) with {
            Compatibility = new CatalogueImportProjection("2543 grams of paper", []), QualityWeight = 1 }},
        Tools = [],
        Products = new[] {new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0012_reinforced_crate", 1, null) with {
            Compatibility = new CatalogueImportProjection("1x a reinforced paper crate for domestic goods handling (@industrialised_logistics_retail_hospitality_0012_reinforced_crate)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }},
        FailProducts = []
    };



    /// <summary>
    /// Builds the cotton trolley recipe. Its 2584 grams is 41 more than the crate's 2543. Each
    /// input and product is first built with its constructor. The `with` expression then copies
    /// that record and sets the extra properties: Compatibility and QualityWeight 1 on the input,
    /// and Compatibility, IsFailProduct false and MaterialDefiningInputIndex on the product.
    /// MaterialDefiningInputIndex is set to null even though exactly one input exists. FailProducts
    /// stays empty while FailPhase is 2, so this definition lists no salvage item. The bracketed
    /// craft id in Name keeps the same 0013 number as the product id.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeReinforcedCottonTrolleyForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0013ReinforcedTrolley() => new()
    {
        Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make reinforced cotton trolley for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0013_reinforced_trolley]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_logistics_retail_hospitality_0013_reinforced_trolley"}, ItemSeederOwnershipPolicy.OwnedByCharacter, CatalogueReadiness.NeedsCatalogueDefinition, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced cotton trolley for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0013_reinforced_trolley]",
        Category = "Logistics, retail and hospitality",
        Blurb = "Make a reinforced cotton trolley for domestic goods handling from prepared cotton stock.",
        Action = "making reinforced cotton trolley for domestic goods handling",
        ActiveCraftItemSdesc = "an in-progress reinforced cotton trolley for domestic goods handling craft",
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
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis),
        ],
        Inputs = new[] {new CatalogueCommodityRecipeInput(2584, "cotton", null, CatalogueCharacteristicMode.ExactMinimum, []) with {
            Compatibility = new CatalogueImportProjection("2584 grams of cotton", []), QualityWeight = 1 }},
        Tools = [],
        Products = new[] {new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0013_reinforced_trolley", 1, null) with {
            Compatibility = new CatalogueImportProjection("1x a reinforced cotton trolley for domestic goods handling (@industrialised_logistics_retail_hospitality_0013_reinforced_trolley)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }},
        FailProducts = []
    };



    /// <summary>
    /// Builds the oak tray recipe with 2625 grams of oak, 41 more than the trolley's 2584. In the
    /// first phase both text arguments are the same measuring line. Only the second phase gives two
    /// different texts: one for finishing the assembly and one for finding the work cannot be
    /// completed and salvaging it. Both phases use ExertionLevel.Stasis. The verb pairs split by
    /// "|" and the "$" tokens are kept exactly as written in all six recipes, so any edit should
    /// keep that form.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeReinforcedOakTrayForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0014ReinforcedTray() => new()
    {
        Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make reinforced oak tray for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0014_reinforced_tray]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_logistics_retail_hospitality_0014_reinforced_tray"}, ItemSeederOwnershipPolicy.OwnedByCharacter, CatalogueReadiness.NeedsCatalogueDefinition, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced oak tray for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0014_reinforced_tray]",
        Category = "Logistics, retail and hospitality",
        Blurb = "Make a reinforced oak tray for domestic goods handling from prepared oak stock.",
        Action = "making reinforced oak tray for domestic goods handling",
        ActiveCraftItemSdesc = "an in-progress reinforced oak tray for domestic goods handling craft",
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
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis),
        ],
        Inputs = new[] {new CatalogueCommodityRecipeInput(2625, "oak", null, CatalogueCharacteristicMode.ExactMinimum, []) with {
            Compatibility = new CatalogueImportProjection("2625 grams of oak", []), QualityWeight = 1 }},
        Tools = [],
        Products = new[] {new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0014_reinforced_tray", 1, null) with {
            Compatibility = new CatalogueImportProjection("1x a reinforced oak tray for domestic goods handling (@industrialised_logistics_retail_hospitality_0014_reinforced_tray)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }},
        FailProducts = []
    };



    /// <summary>
    /// Builds the mild steel counter recipe with 2665 grams. That is 40 more than the tray's 2625,
    /// where the other neighbouring amounts differ by 41. The two-word material "mild steel"
    /// appears in Metadata, Name, Blurb, Action, ActiveCraftItemSdesc, the input constructor and
    /// the input Compatibility text. Replacing the material means editing all seven. RequiredAnyEra
    /// lists only "industrial", while the Metadata tag array names four eras. These are two
    /// separate values, and changing one leaves the other as it is.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeReinforcedMildSteelCounterForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0015ReinforcedCounter() => new()
    {
        Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make reinforced mild steel counter for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0015_reinforced_counter]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_logistics_retail_hospitality_0015_reinforced_counter"}, ItemSeederOwnershipPolicy.OwnedByCharacter, CatalogueReadiness.NeedsCatalogueDefinition, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced mild steel counter for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0015_reinforced_counter]",
        Category = "Logistics, retail and hospitality",
        Blurb = "Make a reinforced mild steel counter for domestic goods handling from prepared mild steel stock.",
        Action = "making reinforced mild steel counter for domestic goods handling",
        ActiveCraftItemSdesc = "an in-progress reinforced mild steel counter for domestic goods handling craft",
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
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis),
        ],
        Inputs = new[] {new CatalogueCommodityRecipeInput(2665, "mild steel", null, CatalogueCharacteristicMode.ExactMinimum, []) with {
            Compatibility = new CatalogueImportProjection("2665 grams of mild steel", []), QualityWeight = 1 }},
        Tools = [],
        Products = new[] {new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0015_reinforced_counter", 1, null) with {
            Compatibility = new CatalogueImportProjection("1x a reinforced mild steel counter for domestic goods handling (@industrialised_logistics_retail_hospitality_0015_reinforced_counter)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }},
        FailProducts = []
    };



    /// <summary>
    /// Builds the paper scale recipe, the second one to use the "paper" commodity. It needs 2706
    /// grams, compared with 2543 for the 0012 crate, and it has its own 0016 product id. Two
    /// recipes can therefore share a commodity name without clashing, because each is identified by
    /// its bracketed craft id and product id. Gate is CatalogueRecipeGates.TraitLabouring0 while
    /// Trait is null, so the gate comes from that shared constant and no trait is set on the recipe
    /// itself.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeReinforcedPaperScaleForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0016ReinforcedScale() => new()
    {
        Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make reinforced paper scale for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0016_reinforced_scale]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_logistics_retail_hospitality_0016_reinforced_scale"}, ItemSeederOwnershipPolicy.OwnedByCharacter, CatalogueReadiness.NeedsCatalogueDefinition, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced paper scale for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0016_reinforced_scale]",
        Category = "Logistics, retail and hospitality",
        Blurb = "Make a reinforced paper scale for domestic goods handling from prepared paper stock.",
        Action = "making reinforced paper scale for domestic goods handling",
        ActiveCraftItemSdesc = "an in-progress reinforced paper scale for domestic goods handling craft",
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
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis),
        ],
        Inputs = new[] {new CatalogueCommodityRecipeInput(2706, "paper", null, CatalogueCharacteristicMode.ExactMinimum, []) with {
            Compatibility = new CatalogueImportProjection("2706 grams of paper", []), QualityWeight = 1 }},
        Tools = [],
        Products = new[] {new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0016_reinforced_scale", 1, null) with {
            Compatibility = new CatalogueImportProjection("1x a reinforced paper scale for domestic goods handling (@industrialised_logistics_retail_hospitality_0016_reinforced_scale)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }},
        FailProducts = []
    };



    /// <summary>
    /// Builds the cotton ticket recipe, the last and largest amount at 2747 grams, 41 above the
    /// scale's 2706. Like the 0013 trolley it uses "cotton", with a different amount and product.
    /// Blurb follows the pattern "Make a … from prepared cotton stock." ActiveCraftItemSdesc
    /// follows "an in-progress … craft", with the same descriptive phrase as Name minus the
    /// bracketed id. A new recipe added in this style should keep both patterns and give each craft
    /// id and product id its next number.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeReinforcedCottonTicketForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0017ReinforcedTicket() => new()
    {
        Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make reinforced cotton ticket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0017_reinforced_ticket]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_logistics_retail_hospitality_0017_reinforced_ticket"}, ItemSeederOwnershipPolicy.OwnedByCharacter, CatalogueReadiness.NeedsCatalogueDefinition, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced cotton ticket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0017_reinforced_ticket]",
        Category = "Logistics, retail and hospitality",
        Blurb = "Make a reinforced cotton ticket for domestic goods handling from prepared cotton stock.",
        Action = "making reinforced cotton ticket for domestic goods handling",
        ActiveCraftItemSdesc = "an in-progress reinforced cotton ticket for domestic goods handling craft",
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
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis),
        ],
        Inputs = new[] {new CatalogueCommodityRecipeInput(2747, "cotton", null, CatalogueCharacteristicMode.ExactMinimum, []) with {
            Compatibility = new CatalogueImportProjection("2747 grams of cotton", []), QualityWeight = 1 }},
        Tools = [],
        Products = new[] {new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0017_reinforced_ticket", 1, null) with {
            Compatibility = new CatalogueImportProjection("1x a reinforced cotton ticket for domestic goods handling (@industrialised_logistics_retail_hospitality_0017_reinforced_ticket)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }},
        FailProducts = []
    };

}
