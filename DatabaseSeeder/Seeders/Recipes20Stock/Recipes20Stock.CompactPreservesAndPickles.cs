/*
 * Six static methods each build one complete crafting recipe definition for a packaged consumable,
 * and every call constructs a fresh object, so a caller can adjust the result without affecting
 * later calls. All six follow one template: a single commodity input measured in grams, one output
 * item with a count of 1, two timed phases, no tools and no fail products, gated by the shared
 * CatalogueRecipeGates.TraitLabouring0 value. Only the material, the gram amount, the item key and
 * the text built from them differ. The materials cycle through paper, cotton and ceramic across
 * keys 0028 to 0033, and the gram amounts rise by 40 or 41 at each step.
 */
using MudSharp.RPG.Checks;


namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Returns a new definition on every call through an expression-bodied, target-typed new(). The
    /// item key industrialised_food_drink_packaged_0028_compact_preserve is written out in several
    /// places that must agree: the metadata item reference, the bracketed craft_ tag in the
    /// metadata label and in Name, the product key, and the product projection after the @ sign.
    /// Metadata lists four eras while RequiredAnyEra holds only industrial; the two are separate
    /// values, so editing one leaves the other unchanged. FailPhase is 2, and only the second phase
    /// has a failure line that differs from its success line. The first phase repeats the same text
    /// in both slots.
    /// </summary>
    public static CatalogueRecipeDefinition
        FoodDrinkAndPackagedConsumablesMakeCompactPaperPreserveForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0028CompactPreserve
        () => new()
        {
            Metadata = new CatalogueMetadata(
                "Food, drink and packaged consumables/make compact paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0028_compact_preserve]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_food_drink_packaged_0028_compact_preserve" },
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = new [] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name =
"make compact paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0028_compact_preserve]",
            Category = "Food, drink and packaged consumables",
            Blurb =
"Make a compact paper preserve for domestic provisioning from prepared paper stock.",
            Action =
"making compact paper preserve for domestic provisioning",
            ActiveCraftItemSdesc =
"an in-progress compact paper preserve for domestic provisioning craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new(20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work."),
                new(30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    1750,
                    "paper")
                {
                    // The projection text restates the constructor's 1750 and paper by hand.
                    // Nothing derives one from the other, so a change to the amount or the
                    // commodity has to be made in this string as well.
                    Compatibility = new CatalogueImportProjection("1750 grams of paper"),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[] { },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_food_drink_packaged_0028_compact_preserve",
                    1)
                {
                    // The text after the @ repeats the product key exactly, and the leading 1x
                    // matches the quantity argument of 1. MaterialDefiningInputIndex is null, so
                    // no input is marked as setting this product's material, even though there is
                    // only one input.
                    Compatibility = new CatalogueImportProjection("1x a compact paper preserve for domestic provisioning (@industrialised_food_drink_packaged_0028_compact_preserve)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };

    /// <summary>
    /// Same template as the paper preserve, with cotton at 1791 grams. That is 1750 + 41, the first
    /// step in the rising sequence of amounts. Tools and FailProducts are empty arrays rather than
    /// null, so code that walks them finds zero entries instead of a missing value. QualityWeight
    /// is 1.0 on the only input, so that input carries all of the weighting the definition
    /// declares. Keep the 0029 key in the metadata reference, the craft_ tag, the product key and
    /// the projection string identical.
    /// </summary>
    public static CatalogueRecipeDefinition
        FoodDrinkAndPackagedConsumablesMakeCompactCottonLoafForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0029CompactLoaf
        () => new()
        {
            Metadata = new CatalogueMetadata(
                "Food, drink and packaged consumables/make compact cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0029_compact_loaf]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_food_drink_packaged_0029_compact_loaf" },
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = new [] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name =
"make compact cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0029_compact_loaf]",
            Category = "Food, drink and packaged consumables",
            Blurb =
"Make a compact cotton loaf for domestic provisioning from prepared cotton stock.",
            Action =
"making compact cotton loaf for domestic provisioning",
            ActiveCraftItemSdesc =
"an in-progress compact cotton loaf for domestic provisioning craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new(20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work."),
                new(30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    1791,
                    "cotton")
                {
                    // Must read the same amount and commodity as the constructor above it, 1791
                    // and cotton. A mismatch would leave the projection describing a different
                    // requirement from the one the recipe actually declares.
                    Compatibility = new CatalogueImportProjection("1791 grams of cotton"),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[] { },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_food_drink_packaged_0029_compact_loaf",
                    1)
                {
                    // Repeats the product key and the count of 1 from the constructor. If either
                    // changes, this text has to change with it, because it is a plain literal.
                    Compatibility = new CatalogueImportProjection("1x a compact cotton loaf for domestic provisioning (@industrialised_food_drink_packaged_0029_compact_loaf)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };

    /// <summary>
    /// Ceramic at 1832 grams, which is 1791 + 41. Difficulty.Normal, Threshold Outcome.MinorPass
    /// and FreeChecks 5 are the same in all six recipes. Changing them here alters only this cake,
    /// not the shared template the others follow. Trait is null while Gate names a labouring gate,
    /// so any trait requirement comes through the gate value rather than through this field.
    /// </summary>
    public static CatalogueRecipeDefinition
        FoodDrinkAndPackagedConsumablesMakeCompactCeramicCakeForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0030CompactCake
        () => new()
        {
            Metadata = new CatalogueMetadata(
                "Food, drink and packaged consumables/make compact ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0030_compact_cake]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_food_drink_packaged_0030_compact_cake" },
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = new [] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name =
"make compact ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0030_compact_cake]",
            Category = "Food, drink and packaged consumables",
            Blurb =
"Make a compact ceramic cake for domestic provisioning from prepared ceramic stock.",
            Action =
"making compact ceramic cake for domestic provisioning",
            ActiveCraftItemSdesc =
"an in-progress compact ceramic cake for domestic provisioning craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new(20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work."),
                new(30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    1832,
                    "ceramic")
                {
                    // Hand-written copy of 1832 and ceramic. Keep it in step with the constructor
                    // arguments on the lines above.
                    Compatibility = new CatalogueImportProjection("1832 grams of ceramic"),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[] { },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_food_drink_packaged_0030_compact_cake",
                    1)
                {
                    // The @ suffix is the 0030 compact cake key, identical to the product key. The
                    // 1x prefix mirrors the quantity of 1.
                    Compatibility = new CatalogueImportProjection("1x a compact ceramic cake for domestic provisioning (@industrialised_food_drink_packaged_0030_compact_cake)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };

    /// <summary>
    /// Paper at 1872 grams, which is 1832 + 40. This is the one step of 40 in a sequence that
    /// otherwise rises by 41. The amounts therefore follow no fixed increment, and a new entry
    /// can't be computed by adding a constant. Paper reappears here because the materials cycle
    /// paper, cotton, ceramic across consecutive keys. This method shares the same phases, gate and
    /// checks as the others, and the 0031 key must match across metadata, Name, product and
    /// projection.
    /// </summary>
    public static CatalogueRecipeDefinition
        FoodDrinkAndPackagedConsumablesMakeCompactPaperPuddingForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0031CompactPudding
        () => new()
        {
            Metadata = new CatalogueMetadata(
                "Food, drink and packaged consumables/make compact paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0031_compact_pudding]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_food_drink_packaged_0031_compact_pudding" },
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = new [] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name =
"make compact paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0031_compact_pudding]",
            Category = "Food, drink and packaged consumables",
            Blurb =
"Make a compact paper pudding for domestic provisioning from prepared paper stock.",
            Action =
"making compact paper pudding for domestic provisioning",
            ActiveCraftItemSdesc =
"an in-progress compact paper pudding for domestic provisioning craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new(20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work."),
                new(30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    1872,
                    "paper")
                {
                    // The projection repeats 1872 and paper literally. Both this string and the
                    // constructor arguments have to change together.
                    Compatibility = new CatalogueImportProjection("1872 grams of paper"),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[] { },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_food_drink_packaged_0031_compact_pudding",
                    1)
                {
                    // Matches the 0031 compact pudding product key after the @. The 1x matches the
                    // single unit the product constructor declares.
                    Compatibility = new CatalogueImportProjection("1x a compact paper pudding for domestic provisioning (@industrialised_food_drink_packaged_0031_compact_pudding)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };

    /// <summary>
    /// Cotton at 1913 grams, which is 1872 + 41. Every prog hook is null and Interruptable is
    /// false, as in the other five, so this recipe declares no start, finish, cancel or visibility
    /// scripts. The phase lengths of 20 and 30 are the same numbers in all six recipes. The 0032
    /// key must stay consistent wherever it is spelled out.
    /// </summary>
    public static CatalogueRecipeDefinition
        FoodDrinkAndPackagedConsumablesMakeCompactCottonSausageForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0032CompactSausage
        () => new()
        {
            Metadata = new CatalogueMetadata(
                "Food, drink and packaged consumables/make compact cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0032_compact_sausage]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_food_drink_packaged_0032_compact_sausage" },
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = new [] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name =
"make compact cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0032_compact_sausage]",
            Category = "Food, drink and packaged consumables",
            Blurb =
"Make a compact cotton sausage for domestic provisioning from prepared cotton stock.",
            Action =
"making compact cotton sausage for domestic provisioning",
            ActiveCraftItemSdesc =
"an in-progress compact cotton sausage for domestic provisioning craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new(20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work."),
                new(30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    1913,
                    "cotton")
                {
                    // Literal restatement of the 1913 grams of cotton above. Nothing here keeps
                    // the two in sync.
                    Compatibility = new CatalogueImportProjection("1913 grams of cotton"),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[] { },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_food_drink_packaged_0032_compact_sausage",
                    1)
                {
                    // The @ suffix repeats the 0032 compact sausage key. IsFailProduct is false,
                    // which matches this product sitting in Products, while FailProducts stays
                    // empty.
                    Compatibility = new CatalogueImportProjection("1x a compact cotton sausage for domestic provisioning (@industrialised_food_drink_packaged_0032_compact_sausage)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };

    /// <summary>
    /// Ceramic at 1954 grams, which is 1913 + 41. This is the largest amount and the last key,
    /// 0033, in this group. Its structure is identical to the other five. Only the material, the
    /// amount, the key and the text built from the key differ. A new recipe copied from this one
    /// needs each of those occurrences changed consistently, including the metadata label, the item
    /// reference, Name, Blurb, Action and ActiveCraftItemSdesc.
    /// </summary>
    public static CatalogueRecipeDefinition
        FoodDrinkAndPackagedConsumablesMakeCompactCeramicPickleForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0033CompactPickle
        () => new()
        {
            Metadata = new CatalogueMetadata(
                "Food, drink and packaged consumables/make compact ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0033_compact_pickle]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_food_drink_packaged_0033_compact_pickle" },
                default,
                default,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = new [] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name =
"make compact ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0033_compact_pickle]",
            Category = "Food, drink and packaged consumables",
            Blurb =
"Make a compact ceramic pickle for domestic provisioning from prepared ceramic stock.",
            Action =
"making compact ceramic pickle for domestic provisioning",
            ActiveCraftItemSdesc =
"an in-progress compact ceramic pickle for domestic provisioning craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new(20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work."),
                new(30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    1954,
                    "ceramic")
                {
                    // Must read 1954 and ceramic, matching the constructor arguments exactly.
                    Compatibility = new CatalogueImportProjection("1954 grams of ceramic"),
                    QualityWeight = 1.0
                }
            },
            Tools = new CatalogueRecipeTool[] { },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_food_drink_packaged_0033_compact_pickle",
                    1)
                {
                    // Repeats the 0033 compact pickle key after the @ and the count of 1. This
                    // text is independent of the product constructor and is not checked against it
                    // here.
                    Compatibility = new CatalogueImportProjection("1x a compact ceramic pickle for domestic provisioning (@industrialised_food_drink_packaged_0033_compact_pickle)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
}
