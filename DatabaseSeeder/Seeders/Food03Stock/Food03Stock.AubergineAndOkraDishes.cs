/*
 * Builds eleven prepared-food catalogue entries for aubergine and okra dishes. Each entry comes
 * from a static factory that returns a new CatalogueFoodDefinition wrapping a
 * CatalogueItemDefinition. The methods share no state and need no call order, since each one only
 * assembles literals and can be called any number of times. Every entry uses the same metadata
 * eras, ownership policy, readiness, size, quality, noun and base components. Entries differ in
 * stable reference, descriptions, weight, cost, material, family, nutrition and freshness bands,
 * and admission profile. In this file weight and cost follow the nutrition band: Standard gives
 * 340 g at 2.5, Hearty gives 480 g at 4.5, and Preserved gives 180 g at 3.5.
 */
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Roasted aubergine slices is a Standard-band vegetable entry, so it takes the 340 g and 2.5
    /// cost pair and the "vegetable" material. Its stable reference appears twice: as the first
    /// CatalogueMetadata argument and as the suffix of the PreparedFood_Catalogue_ component. If
    /// one is changed without the other, the two no longer match.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoastedAubergineSlices()
    {
        // The CatalogueFoodDefinition constructor takes the item definition and then positional
        // arguments in a fixed order: scope, kind, family, a flavour sentence, nutrition band,
        // freshness band, admission profile, and a path into the shared pulse-vegetable TSV.
        // BuilderNotes repeats the scope, admission profile and nutrition band in words, so here
        // it reads Shared, SouthAsian and Standard, matching the enum arguments.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_roasted_aubergine_slices", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.OwnedMetadataCanBackfill, CatalogueReadiness.DeterministicProposal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "serving",
                ShortDescription = "a serving of roasted aubergine slices",
                LongDescription = null,
                FullDescription = "Thick aubergine slices bear browned, blistered faces and creamy interiors that sag gently at the edges.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 340.0,
                Cost = 2.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roasted_aubergine_slices"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Vegetable,
            "Roasting makes the aubergine rich and nutty, with browned surfaces over a soft centre.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.SouthAsian,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:194");
    }

    /// <summary>
    /// Aubergine and chickpea pot is the first Pulse entry in the file. Pulse rows set the family
    /// in three places that agree: the FoodCatalogueFamily argument, the "Family / Pulse" tag, and
    /// a pulse material, here "pea". As a Hearty-band dish it carries the heavier 480 g weight and
    /// the 4.5 cost.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodAubergineAndChickpeaPot()
    {
        // The Metadata line is the same in every method except for its first argument. The rest is
        // the second string "shared-preindustrial", the three era strings, two empty collection
        // arguments, OwnedMetadataCanBackfill, DeterministicProposal, the same ItemSeeder source
        // path and a final empty collection. Only the stable reference varies, so it is the value
        // that tells these entries apart.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_aubergine_and_chickpea_pot", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.OwnedMetadataCanBackfill, CatalogueReadiness.DeterministicProposal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "serving",
                ShortDescription = "a serving of aubergine and chickpea pot",
                LongDescription = null,
                FullDescription = "Whole chickpeas appear between cubes of aubergine in a substantial pot, the soft vegetable darkening the broth.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 480.0,
                Cost = 4.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "pea",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_aubergine_and_chickpea_pot"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Pulse,
            "Chickpeas add nutty firmness to the yielding aubergine and its dark savoury broth.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.SouthAsian,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:195");
    }

    /// <summary>
    /// Aubergine with onions has the same shape as the roasted slices entry: Vegetable family,
    /// Standard nutrition, Fresh freshness, SouthAsian admission, and 340 g at 2.5. Only the stable
    /// reference, descriptions, component suffix and flavour text differ. Those are the fields to
    /// change when copying this block for a new dish.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodAubergineWithOnions()
    {
        // LongDescription, the three Morph fields and DestroyedItemStableReference are left null
        // here, as in every entry of the file. AllowLegacyShortDescriptionMatch, Skinnable and
        // HiddenFromPlayers are all false. Components always begins with "Holdable" and
        // "Destroyable_Misc", followed by the dish's own prepared-food component.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_aubergine_with_onions", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.OwnedMetadataCanBackfill, CatalogueReadiness.DeterministicProposal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "serving",
                ShortDescription = "a serving of aubergine with onions",
                LongDescription = null,
                FullDescription = "Silky aubergine strips mingle with amber onion petals, making a moist heap with dark skins and translucent pieces.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 340.0,
                Cost = 2.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_aubergine_with_onions"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Vegetable,
            "Sweet onion deepens the silky aubergine, leaving a mellow caramel and herb finish.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.SouthAsian,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:196");
    }

    /// <summary>
    /// Sour aubergine relish is the only Preserved entry in the file, and the band appears in both
    /// enum slots: FoodNutritionBand.Preserved and FoodFreshnessBand.Preserved. Every other dish
    /// here is Fresh. It uses the Preserved weight and cost pair of 180 g at 3.5, so it is lighter
    /// than a Standard serving but costs more.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSourAubergineRelish()
    {
        // BuilderNotes here says "Nutrition band: Preserved", matching the FoodNutritionBand
        // argument. The freshness band has no counterpart in the notes, so the notes alone cannot
        // show whether a row is Fresh or Preserved. The trailing source path points at the next
        // TSV row for each method, in the order they appear in the file.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_sour_aubergine_relish", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.OwnedMetadataCanBackfill, CatalogueReadiness.DeterministicProposal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "serving",
                ShortDescription = "a serving of sour aubergine relish",
                LongDescription = null,
                FullDescription = "Small aubergine pieces glisten in a tart relish, their purple skins contrasting with pale flesh and chopped herbs.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 180.0,
                Cost = 3.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sour_aubergine_relish"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Preserved.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Vegetable,
            "Sharp vinegar brightens the soft aubergine pieces and clears their slight bitterness.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.SouthAsian,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:197");
    }

    /// <summary>
    /// Stuffed aubergine is a Hearty dish at 480 g and 4.5. Unlike the chickpea pot, it stays in
    /// the Vegetable family with material "vegetable", which shows that the heavier weight follows
    /// the nutrition band rather than the family. Its tag list uses the Vegetable family tag and
    /// the Ordinary social register tag shared by every entry.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodStuffedAubergine()
    {
        // Tags are full slash-separated paths under "Food and Drink / Prepared Foods /
        // Pre-Industrial Catalogue". Each entry carries exactly three: one each for Scope, Family
        // and Social Register. The Scope tag reads Shared to match FoodCatalogueScope.Shared. Kind
        // is always FoodCatalogueKind.Food in this file and has no tag of its own.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_stuffed_aubergine", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.OwnedMetadataCanBackfill, CatalogueReadiness.DeterministicProposal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "serving",
                ShortDescription = "a serving of stuffed aubergine",
                LongDescription = null,
                FullDescription = "A hollow aubergine encloses a coarse vegetable filling, with its roasted skin drawn close around the open seam.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 480.0,
                Cost = 4.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_stuffed_aubergine"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Vegetable,
            "The aubergine shell tastes smoky and tender around a substantial savoury filling.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.SouthAsian,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:198");
    }

    /// <summary>
    /// Aubergine and lentil mash is the second aubergine entry in the Pulse family and the only one
    /// with material "lentil", so the material follows the pulse used while the family stays Pulse.
    /// Unlike the chickpea pot it is Standard band and takes 340 g at 2.5. A Pulse family therefore
    /// does not by itself bring the Hearty weight.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodAubergineAndLentilMash()
    {
        // Size stays SizeCategory.Small and Quality stays ItemQuality.Standard for every dish
        // here, whatever the weight, so a 480 g pot and a 180 g relish share one size class. Noun
        // is "serving" throughout, and each ShortDescription is "a serving of" followed by the
        // dish name.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_aubergine_and_lentil_mash", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.OwnedMetadataCanBackfill, CatalogueReadiness.DeterministicProposal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "serving",
                ShortDescription = "a serving of aubergine and lentil mash",
                LongDescription = null,
                FullDescription = "Lentils are folded through a smooth aubergine mash, leaving earthy brown specks in the smoky, creamy base.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 340.0,
                Cost = 2.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "lentil",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_aubergine_and_lentil_mash"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Pulse,
            "Peppery lentils add earthiness to the creamy aubergine and prolong its smoky finish.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.SouthAsian,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:199");
    }

    /// <summary>
    /// Braised baby aubergines uses Vegetable family, Standard nutrition, Fresh freshness,
    /// SouthAsian admission, and 340 g at 2.5. Its FullDescription and flavour sentence both
    /// mention the braising liquor. The first says how the dish looks and the second how it tastes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBraisedBabyAubergines()
    {
        // The Metadata stable reference and the Components suffix spell the dish identically, so
        // searching for "preindustrial_food_braised_baby_aubergines" finds both string uses in
        // this entry. BuilderNotes again states Shared, SouthAsian and Standard, matching the
        // enums passed below.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_braised_baby_aubergines", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.OwnedMetadataCanBackfill, CatalogueReadiness.DeterministicProposal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "serving",
                ShortDescription = "a serving of braised baby aubergines",
                LongDescription = null,
                FullDescription = "Baby aubergines sit whole in dark braising liquor, their taut purple skins wrinkled around tender centres.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 340.0,
                Cost = 2.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_braised_baby_aubergines"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Vegetable,
            "The baby aubergines taste rich and slightly bitter, softened by sweet braising liquor.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.SouthAsian,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:200");
    }

    /// <summary>
    /// Smoked aubergine paste is the last aubergine entry and the last with the SouthAsian
    /// admission profile. The three okra entries that follow all use SubSaharanAfrican instead. Its
    /// other values match the other Standard vegetable rows: 340 g at 2.5 with material
    /// "vegetable".
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSmokedAuberginePaste()
    {
        // Every entry in this file has readiness DeterministicProposal and ownership
        // OwnedMetadataCanBackfill, both passed positionally inside CatalogueMetadata after the
        // first two empty collection arguments. The ItemSeeder source path on the Metadata line is
        // the same for every entry. The path passed last to CatalogueFoodDefinition names this
        // dish's own row in the TSV.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_smoked_aubergine_paste", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.OwnedMetadataCanBackfill, CatalogueReadiness.DeterministicProposal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "serving",
                ShortDescription = "a serving of smoked aubergine paste",
                LongDescription = null,
                FullDescription = "Smoked aubergine paste spreads in a pale grey-brown layer, threaded with charred skin and glossy aromatic oil.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 340.0,
                Cost = 2.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_smoked_aubergine_paste"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Vegetable,
            "Deep smoke and roasted sweetness dominate the paste, with garlic lingering gently.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.SouthAsian,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:201");
    }

    /// <summary>
    /// Stewed okra pods is the first okra entry and the first with
    /// FoodAdmissionProfile.SubSaharanAfrican, which BuilderNotes repeats in words. It is a Hearty
    /// vegetable dish, so it weighs 480 g and costs 4.5, the same pair as the stuffed aubergine.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodStewedOkraPods()
    {
        // Here the family enum, the Family tag and the material agree as Vegetable, Vegetable and
        // "vegetable". The Pulse rows differ in all three at once. Moving a dish between families
        // therefore means editing the tag, the material and the FoodCatalogueFamily argument
        // together.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_stewed_okra_pods", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.OwnedMetadataCanBackfill, CatalogueReadiness.DeterministicProposal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "serving",
                ShortDescription = "a serving of stewed okra pods",
                LongDescription = null,
                FullDescription = "Stewed okra pods lie in a glossy green heap, their ridged sides softened and their cut ends thickening the liquor.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 480.0,
                Cost = 4.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_stewed_okra_pods"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SubSaharanAfrican. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Vegetable,
            "Okra gives the stew a green, slightly grassy flavour and a pleasantly thick, savoury finish.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.SubSaharanAfrican,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:202");
    }

    /// <summary>
    /// Roasted okra is Standard band at 340 g and 2.5, with Vegetable family and SubSaharanAfrican
    /// admission. It has the same shape as the roasted aubergine slices at the top of the file,
    /// apart from its admission profile, names and descriptions.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoastedOkra()
    {
        // As elsewhere, the flavour sentence is the fourth positional argument, after scope, kind
        // and family. It is the only prose passed outside the item definition, while
        // FullDescription inside the item describes how the dish looks.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_roasted_okra", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.OwnedMetadataCanBackfill, CatalogueReadiness.DeterministicProposal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "serving",
                ShortDescription = "a serving of roasted okra",
                LongDescription = null,
                FullDescription = "Roasted okra has blistered green skins and browned tips, with the slender pods still firm enough to hold their shape.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 340.0,
                Cost = 2.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roasted_okra"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SubSaharanAfrican. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Vegetable,
            "Roasting adds nuttiness and smoke to the mild pods, with browned tips tasting faintly bitter.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.SubSaharanAfrican,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:203");
    }

    /// <summary>
    /// Okra and cowpea pot is the only okra entry in the Pulse family. Like the chickpea pot it has
    /// material "pea" and the Pulse family tag, and it uses the Hearty pair of 480 g at 4.5. It
    /// closes the file with the SubSaharanAfrican profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOkraAndCowpeaPot()
    {
        // Its enum arguments match the chickpea pot's except for the admission profile. Band,
        // weight, cost, material and freshness are also the same, so the two pot entries differ
        // only in names, descriptions and admission profile.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_okra_and_cowpea_pot", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.OwnedMetadataCanBackfill, CatalogueReadiness.DeterministicProposal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
                Noun = "serving",
                ShortDescription = "a serving of okra and cowpea pot",
                LongDescription = null,
                FullDescription = "Cowpeas dot a thick okra pot, their pale round bodies surrounded by sliced pods and a lightly thickened broth.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 480.0,
                Cost = 4.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "pea",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_okra_and_cowpea_pot"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SubSaharanAfrican. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Pulse,
            "Earthy cowpeas lend body to the okra and its soft, herb-seasoned cooking liquor.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.SubSaharanAfrican,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:204");
    }
}
