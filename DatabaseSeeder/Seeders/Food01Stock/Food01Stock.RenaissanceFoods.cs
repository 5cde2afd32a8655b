#nullable enable

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Scope-specific seeder member methods for Renaissance.
/// These methods return CatalogueItemDefinition and CatalogueFoodDefinition rows.
/// </summary>
public static partial class Food01Stock
{
    /// <summary>
    /// Nanban tempura row in the Renaissance scope. As with every method in this group, the stable
    /// reference is the method name in snake case. It costs 30 for 300 g, or 10 per 100 g.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodJapaneseNanbanTempura()
    {
        // The first string is the stable reference, and the same text follows
        // "PreparedFood_Catalogue_" in Components, so rename both together. The source-file
        // literal ending in 353 is identical in every row of both groups. It therefore does not
        // tell rows apart; the sheet path in the last constructor argument does.
        var met = new CatalogueMetadata("renaissance_food_japanese_nanban_tempura", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []);
        var item = new CatalogueItemDefinition
        {
            Metadata = met,
            Noun = "fish",
            ShortDescription = "early Nanban-style fried fish",
            LongDescription = null,
            FullDescription = "Contact-era Japanese cooks apply a light batter-frying method associated with Iberian visitors to fish.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 300,
            Cost = 30m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_japanese_nanban_tempura"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        };
        // Every row in this group uses FoodCatalogueKind.Meal, while the Italian pasta rows in
        // this class use PreparedDish. Kind alone therefore does not pick out Renaissance rows.
        // The sheet rows in this group run from 132 to 143 in method order.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Meal,
            FoodCatalogueFamily.Fish,
            "Fragile crisp batter reveals moist briny flesh and clean savoury oil.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Edible,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:132"
        );
    }

    /// <summary>
    /// Fried vegetables at Good quality cost 24 for 280 g, about 8.6 per 100 g. Quality, weight and
    /// cost appear nowhere else in the row, so each can change alone.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodJapaneseNanbanFriedVegetables()
    {
        var met = new CatalogueMetadata("renaissance_food_japanese_nanban_fried_vegetables", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []);
        var item = new CatalogueItemDefinition
        {
            Metadata = met,
            Noun = "vegetables",
            ShortDescription = "Nanban-style fried vegetables",
            LongDescription = null,
            FullDescription = "Selected vegetables receive a thin contact-era batter and quick frying in an emerging Japanese style.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 280,
            Cost = 24m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_japanese_nanban_fried_vegetables"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        };
        // The Vegetable family tag matches FoodCatalogueFamily.Vegetable. The Rich band here is
        // the one BuilderNotes repeats.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Meal,
            FoodCatalogueFamily.Vegetable,
            "Crisp coating surrounds sweet vegetables with salt and light richness.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Edible,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:133"
        );
    }

    /// <summary>
    /// Castella cake at 40 for 450 g, about 8.9 per 100 g. It is the only row in this group with
    /// Pristine freshness.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodJapaneseCastellaCake()
    {
        var met = new CatalogueMetadata("renaissance_food_japanese_castella_cake", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []);
        // Material names the flour, wheat, rather than the egg or sugar in the description.
        var item = new CatalogueItemDefinition
        {
            Metadata = met,
            Noun = "cake",
            ShortDescription = "an early Japanese castella cake",
            LongDescription = null,
            FullDescription = "Egg, flour, and sugar bake into a springy contact-era cake adapted from Iberian visitors.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 450,
            Cost = 40m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_japanese_castella_cake"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        };
        // The Family tag reads Sweet while the argument is FoodCatalogueFamily.Desserts. The tag
        // text is not the enum name. Every sweet row in this group keeps this pairing: castella,
        // comfits, wagashi, mochi and candied fruit. The Social Register tag stays Rich even at
        // Feast nutrition.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Meal,
            FoodCatalogueFamily.Desserts,
            "Moist egg-rich crumb tastes honeyed, gently toasted, and unusually sweet.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Pristine,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:134"
        );
    }

    /// <summary>
    /// Sugar comfits at 30 for 100 g, or 30 per 100 g. This is the highest rate per weight in this
    /// group; the next is the wagashi at 28 per 100 g.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodJapaneseNanbanSugarComfits()
    {
        var met = new CatalogueMetadata("renaissance_food_japanese_nanban_sugar_comfits", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []);
        var item = new CatalogueItemDefinition
        {
            Metadata = met,
            Noun = "comfits",
            ShortDescription = "Nanban sugar comfits",
            LongDescription = null,
            FullDescription = "Labour-intensive sugar-coated seeds arrive through contact trade as prestigious Japanese curiosities.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 100,
            Cost = 30m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "honey",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_japanese_nanban_sugar_comfits"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        };
        // The freshness band is set per row and is not derived from the family. Here a Desserts
        // row carries Preserved.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Meal,
            FoodCatalogueFamily.Desserts,
            "Hard sweetness cracks around aromatic seeds and faint toasted warmth.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:135"
        );
    }

    /// <summary>
    /// Tea-ceremony wagashi at 28 for 100 g. Material is the generic "food", which the candied
    /// winter fruit row also uses.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodJapaneseTeaCeremonyWagashi()
    {
        var met = new CatalogueMetadata("renaissance_food_japanese_tea_ceremony_wagashi", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []);
        // The noun "sweet" is shared with the mochi tea sweet, so only the short descriptions tell
        // the two apart.
        var item = new CatalogueItemDefinition
        {
            Metadata = met,
            Noun = "sweet",
            ShortDescription = "a seasonal tea-ceremony sweet",
            LongDescription = null,
            FullDescription = "Bean or grain paste is sculpted into a restrained seasonal form for the developing tea ceremony.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 100,
            Cost = 28m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_japanese_tea_ceremony_wagashi"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        };
        // Perishable freshness, shared in this group with the shojin greens and the mochi sweet.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Meal,
            FoodCatalogueFamily.Desserts,
            "Smooth earthy sweetness tastes delicate, floral, and intentionally clean.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Perishable,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:136"
        );
    }

    /// <summary>
    /// Shojin greens at 22 for 300 g, about 7.3 per 100 g.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodJapaneseShojinSesameDressing()
    {
        var met = new CatalogueMetadata("renaissance_food_japanese_shojin_sesame_dressing", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []);
        var item = new CatalogueItemDefinition
        {
            Metadata = met,
            Noun = "greens",
            ShortDescription = "shojin greens with sesame dressing",
            LongDescription = null,
            FullDescription = "Blanched greens receive a finely ground sesame dressing in mature temple cuisine.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 300,
            Cost = 22m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_japanese_shojin_sesame_dressing"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        };
        // The taste text is free text and nothing in this row checks it against the family or
        // bands.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Meal,
            FoodCatalogueFamily.Vegetable,
            "Nutty creaminess balances leafy bitterness, sweetness, and fermented salt.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Perishable,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:137"
        );
    }

    /// <summary>
    /// Miso-pickled tofu at 26 for 220 g, about 11.8 per 100 g. It is the only row in this group in
    /// the Preserved family, and the tag and argument both say Preserved.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodJapaneseMisoPickledTofu()
    {
        var met = new CatalogueMetadata("renaissance_food_japanese_miso_pickled_tofu", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []);
        var item = new CatalogueItemDefinition
        {
            Metadata = met,
            Noun = "tofu",
            ShortDescription = "miso-pickled tofu",
            LongDescription = null,
            FullDescription = "Firm curd matures under fermented paste into a dense preserved temple and tea accompaniment.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 220,
            Cost = 26m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_japanese_miso_pickled_tofu"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        };
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Meal,
            FoodCatalogueFamily.Preserved,
            "Salty fermentation penetrates creamy curd with nutty, almost cheese-like depth.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Spoiling,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:138"
        );
    }

    /// <summary>
    /// Warrior rice ration at 24 for 650 g, about 3.7 per 100 g. That is the lowest rate per weight
    /// in this group. Size stays Small at 650 g, as it does for every row here.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodJapaneseWarriorRiceRationBox()
    {
        var met = new CatalogueMetadata("renaissance_food_japanese_warrior_rice_ration_box", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []);
        var item = new CatalogueItemDefinition
        {
            Metadata = met,
            Noun = "ration",
            ShortDescription = "a warrior's compartmented rice ration",
            LongDescription = null,
            FullDescription = "A fitted box separates rice, pickles, dried fish, and seasoned morsels for campaign service.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 650,
            Cost = 24m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_japanese_warrior_rice_ration_box"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        };
        // Hearty is used by no other row in this group. BuilderNotes repeats it, but the Social
        // Register tag still reads Rich.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Meal,
            FoodCatalogueFamily.Grain,
            "Plain grain alternates with sour vegetables, brine, and savoury preserved fish.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:139"
        );
    }

    /// <summary>
    /// Mochi tea sweet at 25 for 140 g, about 17.9 per 100 g.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodJapaneseMochiTeaSweet()
    {
        var met = new CatalogueMetadata("renaissance_food_japanese_mochi_tea_sweet", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []);
        var item = new CatalogueItemDefinition
        {
            Metadata = met,
            Noun = "sweet",
            ShortDescription = "a filled mochi tea sweet",
            LongDescription = null,
            FullDescription = "Pounded rice encloses smooth bean paste in a small sweet suited to elite tea hospitality.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 140,
            Cost = 25m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_japanese_mochi_tea_sweet"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        };
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Meal,
            FoodCatalogueFamily.Desserts,
            "Chewy mild grain surrounds earthy sweetness and delicate floral perfume.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Perishable,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:140"
        );
    }

    /// <summary>
    /// Grilled miso rice cake. At 16 it is the cheapest row in this group, about 7.3 per 100 g. The
    /// noun "cake" is also used by the castella row.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodJapaneseGrilledMisoRiceCake()
    {
        var met = new CatalogueMetadata("renaissance_food_japanese_grilled_miso_rice_cake", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []);
        var item = new CatalogueItemDefinition
        {
            Metadata = met,
            Noun = "cake",
            ShortDescription = "a miso-glazed grilled rice cake",
            LongDescription = null,
            FullDescription = "Pounded rice is skewered, glazed with fermented paste, and browned for roadside or temple sale.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 220,
            Cost = 16m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_japanese_grilled_miso_rice_cake"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Staple.",
            AllowLegacyShortDescriptionMatch = false
        };
        // Staple here is a FoodNutritionBand value, unrelated to FoodCatalogueKind.Staple, which
        // the medieval intermediate rows use. This row keeps Kind Meal. BuilderNotes repeats
        // Staple.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Meal,
            FoodCatalogueFamily.Grain,
            "Smoky chewy grain carries salty fermentation and caramelised sweetness.",
            FoodNutritionBand.Staple,
            FoodFreshnessBand.Edible,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:141"
        );
    }

    /// <summary>
    /// Ming candied fruit at 28 for 200 g, or 14 per 100 g. The region named in the stable
    /// reference does not affect the scope. Japanese, Ming and Songhai rows all carry Renaissance
    /// in the metadata, the Scope tag, BuilderNotes and the FoodCatalogueScope argument.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodMingCandiedWinterFruit()
    {
        var met = new CatalogueMetadata("renaissance_food_ming_candied_winter_fruit", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []);
        var item = new CatalogueItemDefinition
        {
            Metadata = met,
            Noun = "fruit",
            ShortDescription = "Ming candied winter fruit",
            LongDescription = null,
            FullDescription = "Firm winter fruit is repeatedly simmered in sugar until translucent for an urban confectioner's tray.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 200,
            Cost = 28m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_ming_candied_winter_fruit"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        };
        // Fresh freshness, shared in this group only with the warrior rice ration.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Meal,
            FoodCatalogueFamily.Desserts,
            "Glassy sweetness surrounds crisp fruit, floral aroma, and mild acidity.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:142"
        );
    }

    /// <summary>
    /// Songhai rice-and-meat mound. It is the heaviest row in this group at 850 g and the dearest
    /// at 44, yet costs only about 5.2 per 100 g. Size stays Small here too, so Size does not
    /// follow weight in these rows.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodSonghaiRoyalRiceMeatMound()
    {
        var met = new CatalogueMetadata("renaissance_food_songhai_royal_rice_meat_mound", "renaissance", ["renaissance"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []);
        var item = new CatalogueItemDefinition
        {
            Metadata = met,
            Noun = "mound",
            ShortDescription = "a Songhai royal rice-and-meat mound",
            LongDescription = null,
            FullDescription = "Valued rice is shaped beneath richly seasoned meat and sauce for imperial Niger River hospitality.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 850,
            Cost = 44m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_songhai_royal_rice_meat_mound"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        };
        // Feast nutrition, which BuilderNotes repeats. Sheet row 143 is the last one this group
        // uses.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.Meal,
            FoodCatalogueFamily.Grain,
            "Fragrant grain absorbs deep savour, onion sweetness, and warm Sahelian aromatics.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Edible,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:143"
        );
    }

}
