/*
 * Defines thirteen static factory methods on Food01Stock. Each returns a new
 * CatalogueFoodDefinition that pairs a CatalogueItemDefinition with food-catalogue enums, a taste
 * line and a TSV source reference. The item definition holds the stable id, descriptions, size,
 * quality, weight, cost, material, tags and component names. The methods share no state and need
 * no call order, and every call builds fresh objects. Three entries are PreparedFood rows filed
 * under Food and Drink tags, each with its own PreparedFood_Catalogue_ component. The other ten
 * are Intermediate rows filed under Materials tags, with Stack_Number, an empty taste string, and
 * None for nutrition and freshness.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Builds the Sahel sour-milk millet bowl as a prepared Grain dish. Its stable id appears
    /// twice: as the first CatalogueMetadata argument and as the suffix of the
    /// PreparedFood_Catalogue_ component name. Renaming the id means changing both strings
    /// together. The Family / Grain tag mirrors FoodCatalogueFamily.Grain, and BuilderNotes
    /// restates the Hearty band passed as FoodNutritionBand.Hearty. Nothing in this method ties
    /// those pairs together, so an edit to one needs a matching edit to the other. The Social
    /// Register / Rich tag is separate from nutrition: this bowl is Hearty in nutrition yet carries
    /// the Rich register tag.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSahelSourMilkMilletBowl() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "medieval_food_sahel_sour_milk_millet_bowl",
                "medieval",
                ["medieval"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "bowl",
            ShortDescription = "a Sahel sour-milk millet bowl",
            LongDescription = null,
            FullDescription = "Cooled millet granules are folded with cultured milk for specialised hospitality in a pastoral medieval setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 500.0,
            Cost = 18m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "millet",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_medieval_food_sahel_sour_milk_millet_bowl"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Medieval,
        FoodCatalogueKind.PreparedFood,
        FoodCatalogueFamily.Grain,
        "Tangy creaminess refreshes nutty grain with a faint smoky sweetness.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Immediate,
        FoodAdmissionProfile.EraSpecific,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:199"
    );

    /// <summary>
    /// Creates the royal meat powder, the only Preserved entry here. Both the Family / Preserved
    /// tag and the FoodCatalogueFamily argument say Preserved, and freshness is LongKeeping. The
    /// two grain dishes use Immediate and SameDay instead. Cost is not derived from weight anywhere
    /// in this code: at 180 g the powder costs 28, while the 500 g millet bowl costs 18. The word
    /// Rich appears here in two independent roles, once as FoodNutritionBand.Rich (echoed in
    /// BuilderNotes) and once as the social-register tag. Changing one does not change the other.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSahelRoyalRoastedMeatPowder() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "medieval_food_sahel_royal_roasted_meat_powder",
                "medieval",
                ["medieval"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "powder",
            ShortDescription = "a spiced royal meat powder",
            LongDescription = null,
            FullDescription = "Roasted meat is pounded with aromatics into fine savoury powder served sparingly over court grain dishes.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 180.0,
            Cost = 28m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_medieval_food_sahel_royal_roasted_meat_powder"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Medieval,
        FoodCatalogueKind.PreparedFood,
        FoodCatalogueFamily.Preserved,
        "Intense meat, smoke, and warm spice dissolve across the tongue.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.LongKeeping,
        FoodAdmissionProfile.EraSpecific,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:200"
    );

    /// <summary>
    /// Builds the Kanem court pudding. It is the only Feast nutrition band in this set and, at 650
    /// g for 34, the heaviest and dearest of the three prepared entries. Its quality is VeryGood,
    /// like the powder, while the millet bowl is Good. The constructor takes its arguments by
    /// position: three enums, the taste text, two more bands, the admission profile, then the
    /// source reference. The taste text and the source reference are both strings, so swapping them
    /// would still compile. Only their order keeps each value in its intended place.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodKanemCourtSorghumMeatPudding() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "medieval_food_kanem_court_sorghum_meat_pudding",
                "medieval",
                ["medieval"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "pudding",
            ShortDescription = "a Kanem court sorghum-meat pudding",
            LongDescription = null,
            FullDescription = "Fine sorghum and pounded meat are steamed into a rich moulded dish for medieval royal hospitality.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 650.0,
            Cost = 34m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "sorghum",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_medieval_food_kanem_court_sorghum_meat_pudding"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Medieval,
        FoodCatalogueKind.PreparedFood,
        FoodCatalogueFamily.Grain,
        "Earthy grain and deep savour carry aromatic fat, smoke, and gentle spice.",
        FoodNutritionBand.Feast,
        FoodFreshnessBand.SameDay,
        FoodAdmissionProfile.EraSpecific,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:201"
    );

    /// <summary>
    /// Starts the ten Intermediate entries, which share one pattern. Their tags sit under Materials
    /// / Food Products rather than Food and Drink. They use the Stack_Number component in place of
    /// a per-item PreparedFood_Catalogue_ component. They pass FoodCatalogueKind.Intermediate with
    /// FoodCatalogueFamily.UnpreparedEdibleIngredient, an empty taste string, and None for both
    /// nutrition and freshness, which the "Nutrition band: None" note repeats. Their Family tag
    /// reads Intermediate, not the enum family's name. This almond paste uses the generic material
    /// "food" and the noun "bowl". Four of the thirteen entries use that noun, so the short
    /// description is what sets them apart.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodBlanchingAlmondPaste() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "medieval_food_blanching_almond_paste",
                "medieval",
                ["medieval"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "bowl",
            ShortDescription = "a bowl of unfinished blanched almond paste",
            LongDescription = null,
            FullDescription = "Skinned almonds have been pounded damp but remain coarse before straining or sweetening for medieval cookery.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 450.0,
            Cost = 20m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags =
            [
                "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Medieval",
                "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "Stack_Number"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Medieval,
        FoodCatalogueKind.Intermediate,
        FoodCatalogueFamily.UnpreparedEdibleIngredient,
        "",
        FoodNutritionBand.None,
        FoodFreshnessBand.None,
        FoodAdmissionProfile.EraSpecific,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:202"
    );

    /// <summary>
    /// Defines the almond press cake, the cheapest entry at 8 for 350 g, with Standard quality.
    /// That it is not meant to be eaten is stated only in the short and full descriptions. Its
    /// catalogue arguments (kind, family, empty taste, None bands, EraSpecific profile) are
    /// identical to the almond paste's. Between the two methods only the id, noun, descriptions,
    /// quality, weight, cost and source reference differ. Any code that needs to tell them apart
    /// must rely on those values.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodAlmondMilkPressCake() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "medieval_food_almond_milk_press_cake",
                "medieval",
                ["medieval"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "cake",
            ShortDescription = "an inedible almond press cake",
            LongDescription = null,
            FullDescription = "Ground almonds remain compacted after their liquid was pressed out, awaiting secondary craft use rather than eating.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 350.0,
            Cost = 8m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags =
            [
                "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Medieval",
                "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "Stack_Number"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Medieval,
        FoodCatalogueKind.Intermediate,
        FoodCatalogueFamily.UnpreparedEdibleIngredient,
        "",
        FoodNutritionBand.None,
        FoodFreshnessBand.None,
        FoodAdmissionProfile.EraSpecific,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:203"
    );

    /// <summary>
    /// Defines the unfinished mortrews base, a meat-and-bread mixture with material "meat", 600 g,
    /// cost 18 and Standard quality. It is the third "bowl" noun in the file. Like every entry here
    /// it sets LongDescription, all three morph fields and DestroyedItemStableReference to null. So
    /// this definition configures no long description, no timed transformation into another item
    /// and no item left behind on destruction. Any link to a finished dish would have to come from
    /// elsewhere, since MorphToStableReference names nothing.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodPoundedMortrewsBase() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "medieval_food_pounded_mortrews_base",
                "medieval",
                ["medieval"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "bowl",
            ShortDescription = "a bowl of unfinished mortrews base",
            LongDescription = null,
            FullDescription = "Meat and bread have been partly pounded together but still require broth, seasoning, and thorough cooking.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 600.0,
            Cost = 18m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Medieval",
                "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "Stack_Number"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Medieval,
        FoodCatalogueKind.Intermediate,
        FoodCatalogueFamily.UnpreparedEdibleIngredient,
        "",
        FoodNutritionBand.None,
        FoodFreshnessBand.None,
        FoodAdmissionProfile.EraSpecific,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:204"
    );

    /// <summary>
    /// Creates the empty raised pie coffin in dough, 500 g, cost 12, Good quality. The two filled
    /// coffins that follow weigh 1000 g and 900 g. For example, the empty case is half the meat
    /// coffin's weight and cost 18 less (12 against 30). No stable reference in this method points
    /// to either filled coffin, so the empty and filled cases are independent catalogue items here.
    /// The noun "coffin" is shared by three entries, and only the short descriptions distinguish
    /// them.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodRawRaisedPieCoffin() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "medieval_food_raw_raised_pie_coffin",
                "medieval",
                ["medieval"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "coffin",
            ShortDescription = "an unbaked raised pie coffin",
            LongDescription = null,
            FullDescription = "Stiff pastry walls stand unsupported in a tall medieval case ready to receive filling before baking.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 500.0,
            Cost = 12m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "dough",
            Tags =
            [
                "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Medieval",
                "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "Stack_Number"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Medieval,
        FoodCatalogueKind.Intermediate,
        FoodCatalogueFamily.UnpreparedEdibleIngredient,
        "",
        FoodNutritionBand.None,
        FoodFreshnessBand.None,
        FoodAdmissionProfile.EraSpecific,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:205"
    );

    /// <summary>
    /// Defines the filled unbaked meat coffin, the heaviest entry at 1000 g, costing 30. Its
    /// material is "meat" rather than the "dough" of the empty case, so the recorded material
    /// follows the filling. Although the full description says the item stays unsafe until baked,
    /// its arguments are the same Intermediate pattern as the others. That means None nutrition and
    /// None freshness, with no band set apart for raw meat. It keeps Good quality and the same
    /// three components as every other intermediate.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodFilledUnbakedMeatCoffin() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "medieval_food_filled_unbaked_meat_coffin",
                "medieval",
                ["medieval"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "coffin",
            ShortDescription = "a filled unbaked meat coffin",
            LongDescription = null,
            FullDescription = "Raw seasoned meat is sealed inside a freestanding pastry case that remains unsafe until baked.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1000.0,
            Cost = 30m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Medieval",
                "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "Stack_Number"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Medieval,
        FoodCatalogueKind.Intermediate,
        FoodCatalogueFamily.UnpreparedEdibleIngredient,
        "",
        FoodNutritionBand.None,
        FoodFreshnessBand.None,
        FoodAdmissionProfile.EraSpecific,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:206"
    );

    /// <summary>
    /// Defines the fish counterpart of the filled coffin: material "fish", 900 g and cost 29. That
    /// is 100 g lighter and 1 cheaper than the meat coffin, with the same Good quality, tags,
    /// components and catalogue enums. The stable id and the source reference are the only
    /// identifiers that separate the two coffins in the catalogue. Keep both unique when copying
    /// this method as a template, because duplicated ids would make two methods describe one
    /// catalogue key.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodFilledUnbakedFishCoffin() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "medieval_food_filled_unbaked_fish_coffin",
                "medieval",
                ["medieval"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "coffin",
            ShortDescription = "a filled unbaked fish coffin",
            LongDescription = null,
            FullDescription = "Boned fish and fasting sauce fill a decorated raw pastry case awaiting the oven.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 900.0,
            Cost = 29m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags =
            [
                "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Medieval",
                "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "Stack_Number"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Medieval,
        FoodCatalogueKind.Intermediate,
        FoodCatalogueFamily.UnpreparedEdibleIngredient,
        "",
        FoodNutritionBand.None,
        FoodFreshnessBand.None,
        FoodAdmissionProfile.EraSpecific,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:207"
    );

    /// <summary>
    /// Defines the bread subtlety armature in material "bread", 700 g, cost 16, Standard quality.
    /// It is the only entry with the noun "armature". Its full description calls it an inedible
    /// structural base, yet it takes the same UnpreparedEdibleIngredient family and Intermediate
    /// kind as the paste and batter entries. Edibility is therefore not encoded in these arguments,
    /// and anything deciding edibility from this row has only the descriptions to go on.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSubtletyBreadArmature() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "medieval_food_subtlety_bread_armature",
                "medieval",
                ["medieval"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "armature",
            ShortDescription = "an unfinished bread subtlety armature",
            LongDescription = null,
            FullDescription = "Hard bread pieces and skewers form an inedible structural base for a courtly edible display.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 700.0,
            Cost = 16m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "bread",
            Tags =
            [
                "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Medieval",
                "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "Stack_Number"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Medieval,
        FoodCatalogueKind.Intermediate,
        FoodCatalogueFamily.UnpreparedEdibleIngredient,
        "",
        FoodNutritionBand.None,
        FoodFreshnessBand.None,
        FoodAdmissionProfile.EraSpecific,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:208"
    );

    /// <summary>
    /// Defines the coloured confection paste sheet, the lightest intermediate at 300 g, with
    /// VeryGood quality and cost 25. Its material string is "honey". Material, noun and every tag
    /// are plain string literals, so a misspelt material or tag path compiles without error. A
    /// mistake like that would only surface where those strings are resolved. Copy the tag paths
    /// character for character from the neighbouring entries.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodColouredSugarPasteSheet() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "medieval_food_coloured_sugar_paste_sheet",
                "medieval",
                ["medieval"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "sheet",
            ShortDescription = "a coloured confection paste sheet",
            LongDescription = null,
            FullDescription = "A vivid sheet of unfinished sweet paste awaits cutting, moulding, and drying into subtlety ornaments.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 300.0,
            Cost = 25m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "honey",
            Tags =
            [
                "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Medieval",
                "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "Stack_Number"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Medieval,
        FoodCatalogueKind.Intermediate,
        FoodCatalogueFamily.UnpreparedEdibleIngredient,
        "",
        FoodNutritionBand.None,
        FoodFreshnessBand.None,
        FoodAdmissionProfile.EraSpecific,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:209"
    );

    /// <summary>
    /// Defines the unpainted marchpane figure: VeryGood quality, 350 g, material "food". Its cost
    /// of 30 ties with the filled meat coffin as the highest among the intermediates. The figure
    /// weighs 100 g less than the 450 g almond paste bowl but costs 10 more (30 against 20),
    /// another case showing that price is set per entry rather than computed from weight. The
    /// CatalogueMetadata source string is identical in all thirteen methods. Only the final TSV
    /// reference differs per row.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodUnpaintedMarchpaneFigure() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "medieval_food_unpainted_marchpane_figure",
                "medieval",
                ["medieval"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "figure",
            ShortDescription = "an unfinished marchpane figure",
            LongDescription = null,
            FullDescription = "Almond paste has been moulded into a recognisable figure but lacks drying, paint, and edible gilding.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 350.0,
            Cost = 30m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags =
            [
                "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Medieval",
                "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "Stack_Number"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Medieval,
        FoodCatalogueKind.Intermediate,
        FoodCatalogueFamily.UnpreparedEdibleIngredient,
        "",
        FoodNutritionBand.None,
        FoodFreshnessBand.None,
        FoodAdmissionProfile.EraSpecific,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:210"
    );

    /// <summary>
    /// Defines the raw wafer batter bowl, material "wheat", 500 g, cost 12, Good quality, and the
    /// last of the four "bowl" nouns. The TSV references across the thirteen methods step through
    /// consecutive rows of the medieval food-items file, in the same order as the methods appear.
    /// An entry inserted here would need a matching row reference. Like all the others, the method
    /// returns a newly constructed definition on each call, so callers may keep or alter the result
    /// without affecting later calls.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodWaferIronBatterBowl() => new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "medieval_food_wafer_iron_batter_bowl",
                "medieval",
                ["medieval"],
                [],
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "bowl",
            ShortDescription = "a bowl of raw wafer batter",
            LongDescription = null,
            FullDescription = "Thin egg-and-flour batter is mixed for engraved irons but remains uncooked and unsuitable for eating.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 500.0,
            Cost = 12m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags =
            [
                "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Medieval",
                "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "Stack_Number"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: None.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Medieval,
        FoodCatalogueKind.Intermediate,
        FoodCatalogueFamily.UnpreparedEdibleIngredient,
        "",
        FoodNutritionBand.None,
        FoodFreshnessBand.None,
        FoodAdmissionProfile.EraSpecific,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:211"
    );
}
