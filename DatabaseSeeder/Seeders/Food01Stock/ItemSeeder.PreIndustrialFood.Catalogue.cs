/*
 * Defines twelve Renaissance-era prepared foods, each as a parameterless static factory that
 * returns a new CatalogueFoodDefinition pairing one CatalogueItemDefinition with food-specific
 * classification. No method reads shared state or calls another, so they can run in any order and
 * any number of times, and each call allocates fresh objects and collections. Several values
 * appear twice in every record: the family in a tag and in the FoodCatalogueFamily argument, the
 * nutrition band in BuilderNotes and in the FoodNutritionBand argument, and the stable reference
 * in Metadata and in the last component name. Editing one copy needs the matching edit to the
 * other.
 */
namespace DatabaseSeeder.Seeders;


public static partial class Food01Stock
{
    /// <summary>
    /// Material is "cheese" rather than "wheat", so the dairy filling, not the pastry, sets this
    /// tart's material. The English cream trifle makes the same choice. At 450 grams and Cost 32,
    /// it shows that price is written per item rather than worked out from weight.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodFrenchCreamTart()
    {
        // The constructor arguments are positional, in this order: the item definition, scope,
        // kind, family, a taste sentence, nutrition band, freshness band, admission profile and a
        // source-row string. In this record the Family / Sweet tag matches
        // FoodCatalogueFamily.Sweet, and "Nutrition band: Rich" in BuilderNotes matches
        // FoodNutritionBand.Rich.
        return new CatalogueFoodDefinition(
        new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_food_french_cream_tart", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OpenImport, CatalogueReadiness.Normal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "tart", ShortDescription = "a Renaissance cream tart", LongDescription = null, FullDescription = "Thick sweetened cream and egg set in a shallow fine pastry sprinkled with costly spice.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 450.0, Cost = 32M, Skinnable = false, HiddenFromPlayers = false, Material = "cheese", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_french_cream_tart"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Silky dairy, caramel edges, and crisp wheat taste delicately perfumed.", FoodNutritionBand.Rich, FoodFreshnessBand.ShortLived, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:60");
    }

    /// <summary>
    /// This box shares Cost 40 with the English sucket box but is rated Great rather than VeryGood,
    /// and it weighs 300 grams against the sucket box's 350. Quality and cost are set independently
    /// in each record.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodFrenchCotignacQuinceBox()
    {
        // The third Components entry is "PreparedFood_Catalogue_" followed by the exact stable
        // reference passed first to CatalogueMetadata, which here gives
        // PreparedFood_Catalogue_renaissance_food_french_cotignac_quince_box. Renaming the
        // reference therefore also means renaming this component string.
        return new CatalogueFoodDefinition(
        new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_food_french_cotignac_quince_box", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OpenImport, CatalogueReadiness.Normal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "box", ShortDescription = "a box of cotignac quince paste", LongDescription = null, FullDescription = "Amber quince jelly has set in a decorated wooden box as a prestigious Renaissance gift.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Great, WeightInGrams = 300.0, Cost = 40M, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_french_cotignac_quince_box"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Floral tartness, dense sweetness, and faint spice linger cleanly.", FoodNutritionBand.Rich, FoodFreshnessBand.LongKeeping, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:61");
    }

    /// <summary>
    /// Noun is the plural "pastes", and the short description has no article. The comfits and
    /// biscuits records follow the same pattern for items made of many pieces rather than one
    /// object.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodFrenchDryFruitPastes()
    {
        // BuilderNotes names Feast here even though the Social Register tag still reads Rich. The
        // tag and the nutrition band are separate values, and only the band argument,
        // FoodNutritionBand.Feast, is echoed in the notes text.
        return new CatalogueFoodDefinition(
        new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_food_french_dry_fruit_pastes", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OpenImport, CatalogueReadiness.Normal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "pastes", ShortDescription = "assorted dry fruit pastes", LongDescription = null, FullDescription = "Several coloured fruit pastes are cut into geometric pieces for a separate banquet confection course.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 300.0, Cost = 38M, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_french_dry_fruit_pastes"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Concentrated tart, floral, and wine-like fruits carry polished sweetness.", FoodNutritionBand.Feast, FoodFreshnessBand.LongKeeping, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:62");
    }

    /// <summary>
    /// At 100 grams and Cost 25, this is the second lightest record after the candied flower
    /// comfits. Material "honey" is shared only with those comfits.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodFrenchSugaredAniseComfits()
    {
        // "Sweet" appears in this record as the family tag, as FoodCatalogueFamily.Sweet and as
        // FoodNutritionBand.Sweet. Only the band copy is repeated in BuilderNotes, so a change to
        // the nutrition band must also be made in that notes text.
        return new CatalogueFoodDefinition(
        new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_food_french_sugared_anise_comfits", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OpenImport, CatalogueReadiness.Normal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "comfits", ShortDescription = "sugared anise comfits", LongDescription = null, FullDescription = "Tiny aromatic seeds wear many laboriously applied layers of white sugar for after-dinner service.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 100.0, Cost = 25M, Skinnable = false, HiddenFromPlayers = false, Material = "honey", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_french_sugared_anise_comfits"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Sweet.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "A crisp sugar shell breaks around sharp, fragrant anise warmth.", FoodNutritionBand.Sweet, FoodFreshnessBand.LongKeeping, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:63");
    }

    /// <summary>
    /// At 80 grams, this is the lightest entry in the set, yet its Cost of 32 equals that of the
    /// 450-gram cream tart. Cost is a literal in every record and never follows weight.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodFrenchCandiedFlowerComfits()
    {
        // Quality Great and freshness LongKeeping are both written as literals. LongKeeping is
        // also used by the quince box, the fruit pastes, the anise comfits, the marchpane and the
        // Lebkuchen.
        return new CatalogueFoodDefinition(
        new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_food_french_candied_flower_comfits", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OpenImport, CatalogueReadiness.Normal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "comfits", ShortDescription = "candied flower comfits", LongDescription = null, FullDescription = "Whole fragrant petals and blossoms are preserved beneath crystalline sugar for a banquet room.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Great, WeightInGrams = 80.0, Cost = 32M, Skinnable = false, HiddenFromPlayers = false, Material = "honey", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_french_candied_flower_comfits"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Delicate floral bitterness flickers through brittle, concentrated sweetness.", FoodNutritionBand.Rich, FoodFreshnessBand.LongKeeping, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:64");
    }

    /// <summary>
    /// This is the only Vegetable-family record here. The Family / Vegetable tag, the
    /// FoodCatalogueFamily.Vegetable argument and Material "vegetable" all agree, unlike the Sweet
    /// records, whose materials vary.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodFrenchHerbSaladIllusion()
    {
        // Perishable freshness is shared only with the cream trifle. "Nutrition band: Feast" in
        // BuilderNotes matches the FoodNutritionBand.Feast argument below.
        return new CatalogueFoodDefinition(
        new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_food_french_herb_salad_illusion", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OpenImport, CatalogueReadiness.Normal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "salad", ShortDescription = "a jewel-like herb salad", LongDescription = null, FullDescription = "Tiny leaves, flowers, preserved fruit, and sugar decoration form a deliberately artful Renaissance salad.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Great, WeightInGrams = 350.0, Cost = 38M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_french_herb_salad_illusion"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Vegetable, "Fresh bitterness, tart fruit, perfume, and sweetness shift in every bite.", FoodNutritionBand.Feast, FoodFreshnessBand.Perishable, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:65");
    }

    /// <summary>
    /// At Cost 55 this is the most expensive record in the set, and at 600 grams it is the heaviest
    /// sweet. Only the mince pie, at 650 grams, weighs more.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodEnglishBanquetMarchpane()
    {
        // Material "food" is used by four records: the quince box, the fruit pastes, this
        // marchpane and the sucket box. The other records name a narrower material string.
        return new CatalogueFoodDefinition(
        new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_food_english_banquet_marchpane", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OpenImport, CatalogueReadiness.Normal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "marchpane", ShortDescription = "an English banquet marchpane", LongDescription = null, FullDescription = "A broad almond confection is iced, gilded, and divided into formal Renaissance banquet portions.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Great, WeightInGrams = 600.0, Cost = 55M, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_english_banquet_marchpane"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Dense almond richness tastes floral, sweet, and lightly toasted.", FoodNutritionBand.Feast, FoodFreshnessBand.LongKeeping, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:66");
    }

    /// <summary>
    /// This is the only record that uses FoodFreshnessBand.Preserved. The other keeping sweets use
    /// LongKeeping, or Keeping in the case of the knot biscuits, so freshness is chosen per record
    /// rather than by family.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodEnglishSucketCitrusBox()
    {
        // The last argument points at a row of the Renaissance TSV. Across the twelve methods
        // these rows run one after another in the same order as the methods, and each record names
        // a different row.
        return new CatalogueFoodDefinition(
        new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_food_english_sucket_citrus_box", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OpenImport, CatalogueReadiness.Normal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "box", ShortDescription = "a box of wet and dry suckets", LongDescription = null, FullDescription = "Candied peels and fruit pieces appear both syrup-soaked and sugar-dried for an English banquet.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 350.0, Cost = 40M, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_english_sucket_citrus_box"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Bright peel bitterness balances syrup, fragrant oil, and crystalline sweetness.", FoodNutritionBand.Feast, FoodFreshnessBand.Preserved, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:67");
    }

    /// <summary>
    /// Material "cheese" matches the cream tart. Unlike the tart's ShortLived band, this trifle
    /// uses Perishable, so two dairy records with the same material still differ in freshness.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodEnglishCreamTrifle()
    {
        // LongDescription, MorphToStableReference, MorphEmote, MorphSeconds and
        // DestroyedItemStableReference are null in all twelve records. None of these items names a
        // morph target, emote, timer or destroyed-item replacement.
        return new CatalogueFoodDefinition(
        new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_food_english_cream_trifle", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OpenImport, CatalogueReadiness.Normal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "trifle", ShortDescription = "an early English cream trifle", LongDescription = null, FullDescription = "Whipped seasoned cream forms a light late-Renaissance dish before later layered versions developed.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 300.0, Cost = 30M, Skinnable = false, HiddenFromPlayers = false, Material = "cheese", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_english_cream_trifle"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Airy dairy richness tastes floral, gently spiced, and softly sweet.", FoodNutritionBand.Rich, FoodFreshnessBand.Perishable, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:68");
    }

    /// <summary>
    /// This is the only Meat-family record, with Material "meat". FoodCatalogueFamily.Meat and the
    /// Family / Meat tag must agree. At 650 grams it is the heaviest item in the set.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodEnglishSpicedMincePie()
    {
        // ShortLived freshness is shared only with the cream tart. BuilderNotes gives Feast to
        // match FoodNutritionBand.Feast, even though the Social Register tag says Rich.
        return new CatalogueFoodDefinition(
        new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_food_english_spiced_mince_pie", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OpenImport, CatalogueReadiness.Normal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "pie", ShortDescription = "an English spiced mince pie", LongDescription = null, FullDescription = "Minced meat, suet-like fat, dried fruit, and spice fill a decorated Renaissance pastry.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 650.0, Cost = 38M, Skinnable = false, HiddenFromPlayers = false, Material = "meat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_english_spiced_mince_pie"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "Rich savour, tart fruit, sweetness, and warm aromatics mingle densely.", FoodNutritionBand.Feast, FoodFreshnessBand.ShortLived, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:69");
    }

    /// <summary>
    /// This is the cheapest and lowest-rated record in the set, at Cost 14 and Quality Good. Every
    /// other record is rated VeryGood or Great.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodEnglishBanquetKnotBiscuit()
    {
        // Keeping freshness and Material "wheat" each appear only in this record. The Sweet
        // nutrition band is shared only with the anise comfits, and BuilderNotes repeats it.
        return new CatalogueFoodDefinition(
        new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_food_english_banquet_knot_biscuit", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OpenImport, CatalogueReadiness.Normal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "biscuits", ShortDescription = "knotted banquet biscuits", LongDescription = null, FullDescription = "Stiff sweet dough is tied into small knots and baked dry for a separate English banquet course.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 120.0, Cost = 14M, Skinnable = false, HiddenFromPlayers = false, Material = "wheat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_english_banquet_knot_biscuit"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Sweet.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Hard wheat crunch carries sugar, egg, and fragrant spice.", FoodNutritionBand.Sweet, FoodFreshnessBand.Keeping, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:70");
    }

    /// <summary>
    /// Material "bread" is unique to this record. At 220 grams and Cost 25, it costs the same as
    /// the 100-gram anise comfits.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodGermanMouldedLebkuchen()
    {
        // In every record Size is Small, and Skinnable, HiddenFromPlayers and
        // AllowLegacyShortDescriptionMatch are false. Every CatalogueMetadata call passes the same
        // values apart from the stable reference: the "renaissance" string and one-element list,
        // two empty lists, OpenImport, Normal and one shared source string.
        return new CatalogueFoodDefinition(
        new CatalogueItemDefinition { Metadata = new CatalogueMetadata("renaissance_food_german_moulded_lebkuchen", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OpenImport, CatalogueReadiness.Normal, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "lebkuchen", ShortDescription = "moulded German Lebkuchen", LongDescription = null, FullDescription = "Honey-spice dough is pressed in a carved mould to produce a detailed urban guild confection.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 220.0, Cost = 25M, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_german_moulded_lebkuchen"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Sweet, "Dark honey, peppery spice, and soft grain taste warmly aromatic.", FoodNutritionBand.Rich, FoodFreshnessBand.LongKeeping, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:71");
    }
}
