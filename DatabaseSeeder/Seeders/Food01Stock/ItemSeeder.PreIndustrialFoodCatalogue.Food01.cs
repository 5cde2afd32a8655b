/*
 * Supplies twelve static factory methods, each building one Renaissance-scope prepared-food entry
 * as a CatalogueFoodDefinition that wraps a CatalogueItemDefinition. The methods share no state
 * and need no call order: every call constructs new objects and collections from literal values,
 * so callers may invoke them in any order or more than once. Within each method the stable
 * identifier appears both in the metadata and in the last component name. The family, scope and
 * nutrition band passed to the outer constructor are echoed in the tag strings and the builder
 * notes, so those pieces have to be edited together to stay consistent.
 */
namespace DatabaseSeeder.Seeders;

using MudSharp.GameItems;

public static partial class Food01Stock
{
    /// <summary>
    /// Returns the stew entry: Small, Good quality, 650 grams, cost 28, material "meat", tagged in
    /// the Stew family and the Rich social register. Nothing is cached, so each call yields a fresh
    /// definition and its own tag and component collections. A caller that alters one result leaves
    /// later calls unaffected.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodPortugueseGuineaContactStew()
    {
        // The definition is built in two layers. The object initializer fills the general item
        // properties: descriptions, size, quality, weight, cost, material, tags and components.
        // The trailing positional arguments add the catalogue classification in this order: scope,
        // kind, family, tasting text, nutrition band, freshness band, admission profile, and a
        // reference to a row of the renaissance food-items TSV. The third component is
        // "PreparedFood_Catalogue_" followed by the identifier passed first to CatalogueMetadata.
        // Renaming one without the other leaves the two strings out of step.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_portuguese_guinea_contact_stew",
                    "renaissance",
                    ["renaissance"],
                    [],
                    default,
                    default,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "stew",
                ShortDescription = "an early Guinea contact stew",
                LongDescription = null,
                FullDescription = "Local greens and meat cook with introduced Iberian methods in a documented coastal exchange setting.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 650d,
                Cost = 28m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_renaissance_food_portuguese_guinea_contact_stew"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Stew,
            "Leafy depth, rich stock, sourness, and unfamiliar spice meet cautiously.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:156");
    }

    /// <summary>
    /// Returns the West African maize cake: Standard quality, 300 grams, cost 15, material "corn",
    /// in the Grain family. It carries the Ordinary social register tag. Only this entry and the
    /// insect-and-seed cake carry that tag; the other ten entries carry Rich.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodWestAfricanNewMaizeCake()
    {
        // Uses the Staple nutrition band and the Fresh freshness band. BuilderNotes repeats
        // "Staple" as plain text, so changing the band argument alone leaves the note describing
        // the old band. Its TSV row reference is one past the stew's, and the references keep
        // rising by one through each method in file order.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_west_african_new_maize_cake",
                    "renaissance",
                    ["renaissance"],
                    [],
                    default,
                    default,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "cake",
                ShortDescription = "an early West African maize cake",
                LongDescription = null,
                FullDescription = "Newly introduced maize is ground and leaf-cooked experimentally alongside established regional grains.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 300d,
                Cost = 15m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "corn",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_renaissance_food_west_african_new_maize_cake"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Grain,
            "Sweet corn tastes soft, vegetal, and faintly smoky within its wrapper.",
            FoodNutritionBand.Staple,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:157");
    }

    /// <summary>
    /// Returns the tortilla stack: Good quality, 400 grams, cost 18, material "corn". It is the
    /// only entry here in the Bread family, set both in the family tag and in the family argument.
    /// Its noun is "stack", and the short description is "an Aztec nixtamal tortilla stack".
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodAztecNixtamalTortillaStack()
    {
        // Cooked is the freshness band here, and this is the only entry in this file with it. Of
        // the other eleven, nine use Fresh, one uses Preserved and two use Dried. The nutrition
        // band is Staple, matching the maize cake, and the builder notes repeat it.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_aztec_nixtamal_tortilla_stack",
                    "renaissance",
                    ["renaissance"],
                    [],
                    default,
                    default,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "stack",
                ShortDescription = "an Aztec nixtamal tortilla stack",
                LongDescription = null,
                FullDescription = "Alkali-treated maize is ground fresh and griddled into uniform tortillas for market sale.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 400d,
                Cost = 18m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "corn",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_renaissance_food_aztec_nixtamal_tortilla_stack"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Bread,
            "Supple corn tastes mineral-sweet, toasted, and distinctly aromatic.",
            FoodNutritionBand.Staple,
            FoodFreshnessBand.Cooked,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:158");
    }

    /// <summary>
    /// Returns the turkey in seed sauce, the heaviest and costliest entry in this file: Great
    /// quality, 850 grams, cost 55. For comparison, the lightest entry, the insect-and-seed cake,
    /// is 180 grams at cost 16. Its noun is "turkey", and the short description has no leading
    /// article, unlike most entries here.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodAztecRoyalTurkeyMole()
    {
        // Filed under the Poultry family with the Feast nutrition band and Fresh freshness. Five
        // entries in this file use Feast: this one, the white tamales, the turkey tamales, the
        // hominy bowl and the amaranth figure. The builder notes state Feast to match.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_aztec_royal_turkey_mole",
                    "renaissance",
                    ["renaissance"],
                    [],
                    default,
                    default,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "turkey",
                ShortDescription = "turkey in an Aztec seed sauce",
                LongDescription = null,
                FullDescription = "Turkey is dressed with a complex pre-contact sauce of ground seeds, native aromatics, and chile-like heat.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 850d,
                Cost = 55m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_renaissance_food_aztec_royal_turkey_mole"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Poultry,
            "Rich poultry meets nutty depth, smoke, fruit, and layered native spice.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:159");
    }

    /// <summary>
    /// Returns the white ceremonial tamales: VeryGood quality, 500 grams, cost 32, material "corn",
    /// Grain family, Rich register. It is one of four entries whose noun is "tamales". Those four
    /// differ only in identifier, short description and the other fields, not in noun.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodAztecWhiteCeremonialTamales()
    {
        // Pairs the Grain family with the Feast nutrition band, while the other Grain entry, the
        // maize cake, uses Staple. Family and nutrition band are separate arguments that do not
        // constrain each other. Freshness is Fresh.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_aztec_white_ceremonial_tamales",
                    "renaissance",
                    ["renaissance"],
                    [],
                    default,
                    default,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "tamales",
                ShortDescription = "white ceremonial tamales",
                LongDescription = null,
                FullDescription = "Finely processed white maize dough is leaf-steamed into pristine ritual tamales for elite observance.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 500d,
                Cost = 32m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "corn",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_renaissance_food_aztec_white_ceremonial_tamales"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Grain,
            "Clean corn sweetness and gentle mineral savour carry a soft vegetal perfume.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:160");
    }

    /// <summary>
    /// Returns the turkey-filled tamales: VeryGood quality, 550 grams, cost 35. The material is
    /// "meat" and the family is Poultry, whereas the white tamales, with the same noun, use "corn"
    /// and Grain. The Material string and the family enum are set independently for each entry.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodAztecFilledTurkeyTamales()
    {
        // Feast nutrition band with Fresh freshness, the same pair as the turkey in seed sauce,
        // which also shares the Poultry family. The builder notes repeat Feast, and the TSV row
        // reference continues the sequence from the white tamales.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_aztec_filled_turkey_tamales",
                    "renaissance",
                    ["renaissance"],
                    [],
                    default,
                    default,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "tamales",
                ShortDescription = "turkey-filled Aztec tamales",
                LongDescription = null,
                FullDescription = "Maize dough encloses seasoned turkey and native sauce within tied leaves for a festive table.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 550d,
                Cost = 35m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_renaissance_food_aztec_filled_turkey_tamales"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Poultry,
            "Sweet corn surrounds rich poultry, chile-like warmth, and fragrant steam.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:161");
    }

    /// <summary>
    /// Returns the frog-filled tamales: Good quality, 420 grams, cost 26, material "meat", Meat
    /// family, Rich register. The Meat family is shared with the insect-and-seed cake, which uses
    /// the "food" material instead of "meat".
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodAztecFrogFilledTamales()
    {
        // The nutrition band is Rich, and the social register tag also reads Rich, but the two are
        // separate settings. The insect-and-seed cake, for example, has the Ordinary register with
        // the Hearty band. Three entries here use the Rich nutrition band: this one, the fish-roe
        // tamales and the cacao cake.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_aztec_frog_filled_tamales",
                    "renaissance",
                    ["renaissance"],
                    [],
                    default,
                    default,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "tamales",
                ShortDescription = "frog-filled lake tamales",
                LongDescription = null,
                FullDescription = "Delicate lake frog meat and native herbs fill maize tamales associated with basin foodways.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 420d,
                Cost = 26m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_renaissance_food_aztec_frog_filled_tamales"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Meat,
            "Mild meat, green aromatics, and mineral-sweet corn create subtle savour.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:162");
    }

    /// <summary>
    /// Returns the fish-roe tamales: VeryGood quality, 400 grams, cost 29. It is the only entry
    /// here with the "fish" material and the Fish family, and both the family tag and the family
    /// argument say Fish. It matches the tortilla stack's weight but costs 29 against 18, since
    /// cost and weight are independent literals.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodAztecFishRoeTamales()
    {
        // Rich nutrition band and Fresh freshness, as for the frog tamales. The builder notes
        // repeat "Rich", and the component name ends with the same identifier passed to
        // CatalogueMetadata.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_aztec_fish_roe_tamales",
                    "renaissance",
                    ["renaissance"],
                    [],
                    default,
                    default,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "tamales",
                ShortDescription = "fish-roe maize tamales",
                LongDescription = null,
                FullDescription = "Lake fish roe is folded through maize dough and steamed in leaves as a specialised basin dish.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 400d,
                Cost = 29m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_renaissance_food_aztec_fish_roe_tamales"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Fish,
            "Briny eggs punctuate sweet corn with grassy wrapper fragrance.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:163");
    }

    /// <summary>
    /// Returns the hominy feast bowl: VeryGood quality, 750 grams, cost 38. Its noun is "bowl", the
    /// material is "corn", and the family is Stew. The other Stew entry, the Guinea contact stew,
    /// uses "meat", so the material does not follow from the family.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodAztecHominyPozoleFeast()
    {
        // Feast nutrition band with Fresh freshness. Its cost of 38 equals the cacao cake's
        // despite a much larger weight: 38 over 750 grams is about 0.051 per gram, against 38 over
        // 300 grams, about 0.127, for the cake.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_aztec_hominy_pozole_feast",
                    "renaissance",
                    ["renaissance"],
                    [],
                    default,
                    default,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "an Aztec hominy feast bowl",
                LongDescription = null,
                FullDescription = "Large nixtamalised maize kernels simmer with meat and native garnishes for ceremonial communal eating.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 750d,
                Cost = 38m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "corn",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_renaissance_food_aztec_hominy_pozole_feast"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Stew,
            "Plump mineral corn carries rich broth, aromatic heat, and tender meat.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:164");
    }

    /// <summary>
    /// Returns the amaranth ritual figure: Great quality, 450 grams, cost 45, material "food", in
    /// the Sweet family. It shares that family with the cacao cake. Together with the turkey in
    /// seed sauce, it is one of two Great-quality entries in this file.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodAztecAmaranthDeityFigure()
    {
        // Preserved is the freshness band here, and no other entry in this file uses it. The
        // nutrition band is Feast, so the Sweet family is combined with the highest-listed band in
        // this file instead of Rich, which the cacao cake uses.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_aztec_amaranth_deity_figure",
                    "renaissance",
                    ["renaissance"],
                    [],
                    default,
                    default,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "figure",
                ShortDescription = "an amaranth ritual figure",
                LongDescription = null,
                FullDescription = "Toasted tiny seeds and sweet binder are moulded into a deity figure for ceremonial division.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 450d,
                Cost = 45m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_renaissance_food_aztec_amaranth_deity_figure"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Sweet,
            "Nutty seeds and dark sweetness form a crisp, sacred-tasting confection.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:165");
    }

    /// <summary>
    /// Returns the cacao-and-maize cake: VeryGood quality, 300 grams, cost 38, material "food",
    /// Sweet family, Rich register. It weighs the same as the maize cake but costs 38 against 15,
    /// because cost is set per entry and not computed from weight or quality.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodAztecCacaoMaizeCake()
    {
        // Rich nutrition band with the Dried freshness band. Dried is shared only with the
        // insect-and-seed cake. The builder notes name Rich to match the band argument.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_aztec_cacao_maize_cake",
                    "renaissance",
                    ["renaissance"],
                    [],
                    default,
                    default,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "cake",
                ShortDescription = "a cacao-and-maize feast cake",
                LongDescription = null,
                FullDescription = "Ground cacao and maize are worked with native aromatics into a dense elite ceremonial cake.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 300d,
                Cost = 38m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_renaissance_food_aztec_cacao_maize_cake"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Sweet,
            "Bitter cacao depth meets toasted corn, floral notes, and restrained sweetness.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Dried,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:166");
    }

    /// <summary>
    /// Returns the insect-and-seed market cake, the lightest entry here: Standard quality, 180
    /// grams, cost 16, material "food". It is tagged in the Meat family with the Ordinary social
    /// register, which it shares only with the maize cake.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodAztecMarketInsectSeedCake()
    {
        // Hearty nutrition band, also used by the Guinea contact stew, combined with Dried
        // freshness. Its TSV row reference is the highest in this file, closing the sequence that
        // rises by one per method from the stew onward.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_aztec_market_insect_seed_cake",
                    "renaissance",
                    ["renaissance"],
                    [],
                    default,
                    default,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "cake",
                ShortDescription = "an insect-and-seed market cake",
                LongDescription = null,
                FullDescription = "Toasted edible insects and seeds are pressed into a crisp protein-rich Aztec market cake.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 180d,
                Cost = 16m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_renaissance_food_aztec_market_insect_seed_cake"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Meat,
            "Deep roast, nutty oil, mineral salt, and earthy savour crunch intensely.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Dried,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:167");
    }
}
