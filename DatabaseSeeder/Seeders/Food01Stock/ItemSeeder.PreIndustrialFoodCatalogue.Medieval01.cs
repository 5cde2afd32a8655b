/*
 * Supplies twelve medieval prepared-food catalogue rows as parameterless static factory methods on
 * the static partial class Food01Stock. Each method fills a new CatalogueItemDefinition with
 * identity metadata, descriptions, physical and price values, tags and component names. It then
 * wraps that definition in a returned CatalogueFoodDefinition together with the food
 * classification: scope, kind, family, taste text, nutrition band, freshness band, admission
 * profile and source. The methods share no state and can be called in any order, and each call
 * builds fresh objects and arrays. Several values in a row repeat one another by hand and must be
 * edited together: the catalogue id, the third component name, the family tag and the builder
 * notes.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Builds the meat dumpling row for a New Year table. It is VeryGood quality and Feast
    /// nutrition, weighs 400 g and costs 28. It uses the plural noun "dumplings", and its short
    /// description has no leading article.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodNewYearCrescentJiaozi()
    {
        // A new definition is created on every call, so a caller that mutates the returned row
        // cannot affect rows produced by later calls.
        var d = new CatalogueItemDefinition();
        // The first argument is the row's catalogue id, and the same text is repeated as the
        // suffix of the third Components entry below; renaming one without the other leaves them
        // out of step. The seventh argument is a provenance string identical in every method of
        // this file, while the per-row Source is passed to CatalogueFoodDefinition at the end. The
        // fourth and eighth arguments are the shared empty array from Array.Empty, not new
        // allocations.
        d.Metadata = new CatalogueMetadata(@"medieval_food_new_year_crescent_jiaozi", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>());
        d.Noun = @"dumplings";
        d.ShortDescription = @"New Year crescent dumplings";
        // LongDescription is left null in every row of this file; only the short and full
        // descriptions carry text.
        d.LongDescription = null;
        d.FullDescription = @"Hand-pleated crescent dumplings hold minced meat and greens for a medieval northern New Year observance.";
        // Every row in this file is SizeCategory.Small, whatever its weight, which here ranges
        // from 220 g for the plain moon cake to 600 g for the two large noodle dishes.
        d.Size = SizeCategory.Small;
        d.Quality = ItemQuality.VeryGood;
        d.WeightInGrams = 400d;
        // Cost is a decimal literal (the m suffix), whereas WeightInGrams above is a double
        // literal (the d suffix).
        d.Cost = 28m;
        d.Skinnable = false;
        d.HiddenFromPlayers = false;
        // Material is a single string, even though the filling mixes meat and greens; across the
        // file the values used are meat, vegetable, wheat, rice and food.
        d.Material = @"meat";
        // Three slash-separated tag paths give scope, family and social register in that order.
        // The family segment, Dumpling here, is written by hand and must agree with the Family
        // argument passed at the return.
        d.Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" };
        // The first two components are the same in every row; the third is
        // "PreparedFood_Catalogue_" followed by the catalogue id from the metadata, so each row
        // names its own food component.
        d.Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_medieval_food_new_year_crescent_jiaozi" };
        // All four morph and destruction fields are null, so this row sets no morph target, emote,
        // timer or destroyed-item reference.
        d.MorphToStableReference = null;
        d.MorphEmote = null;
        d.MorphSeconds = null;
        d.DestroyedItemStableReference = null;
        // The notes restate scope, admission profile and nutrition band as free text. Nothing
        // derives them from the arguments below, so "Feast" here stays correct only if it is
        // changed together with Nutrition.
        d.BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.";
        d.AllowLegacyShortDescriptionMatch = false;

        // The definition is passed positionally and the classification by name; Kind is Food in
        // every row of this file.
        return new CatalogueFoodDefinition(
                   d,
                   Scope: FoodCatalogueScope.Medieval,
                   Kind: FoodCatalogueKind.Food,
                   Family: FoodCatalogueFamily.Dumpling,
                   Taste: @"Tender wrappers release rich broth, peppered meat, and fresh allium.",
                   Nutrition: FoodNutritionBand.Feast,
                   Freshness: FoodFreshnessBand.Day,
                   AdmissionProfile: FoodAdmissionProfile.EraSpecific,
                   Source: @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:151");
    }

    /// <summary>
    /// Builds the meatless counterpart of the dumpling row above. It has the same Dumpling family,
    /// scope and tags, but Good quality, Hearty nutrition, 350 g and cost 22.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodFastingMushroomJiaozi()
    {
        var d = new CatalogueItemDefinition();
        d.Metadata = new CatalogueMetadata(@"medieval_food_fasting_mushroom_jiaozi", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>());
        // The noun "jiaozi" is also the last word of the short description, so the item reads as
        // "fasting mushroom jiaozi" with no article.
        d.Noun = @"jiaozi";
        d.ShortDescription = @"fasting mushroom jiaozi";
        d.LongDescription = null;
        d.FullDescription = @"Thin wheat crescents enclose mushroom and greens for a Buddhist meatless festival table.";
        d.Size = SizeCategory.Small;
        d.Quality = ItemQuality.Good;
        d.WeightInGrams = 350d;
        d.Cost = 22m;
        d.Skinnable = false;
        d.HiddenFromPlayers = false;
        // This is the only row in the file whose Material is "vegetable"; the meat dumpling row
        // above uses "meat".
        d.Material = @"vegetable";
        // The register tag is "Rich" here as in every other row, including both meatless rows; the
        // tag does not follow the dish's ingredients.
        d.Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" };
        d.Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_medieval_food_fasting_mushroom_jiaozi" };
        d.MorphToStableReference = null;
        d.MorphEmote = null;
        d.MorphSeconds = null;
        d.DestroyedItemStableReference = null;
        // Hearty in the notes matches the Nutrition argument below; both must be edited together.
        d.BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.";
        d.AllowLegacyShortDescriptionMatch = false;

        return new CatalogueFoodDefinition(
                   d,
                   Scope: FoodCatalogueScope.Medieval,
                   Kind: FoodCatalogueKind.Food,
                   Family: FoodCatalogueFamily.Dumpling,
                   Taste: @"Woodland savour and leafy sweetness fill the yielding, lightly salted dough.",
                   Nutrition: FoodNutritionBand.Hearty,
                   Freshness: FoodFreshnessBand.Day,
                   AdmissionProfile: FoodAdmissionProfile.EraSpecific,
                   Source: @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:152");
    }

    /// <summary>
    /// Builds a clear wonton soup row. It is filed under the Soup family rather than Dumpling,
    /// although its wrappers are filled like the dumplings above.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSongClearWontonSoup()
    {
        var d = new CatalogueItemDefinition();
        d.Metadata = new CatalogueMetadata(@"medieval_food_song_clear_wonton_soup", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>());
        // Three rows use "bowl" as their noun, two use "noodles" and two use "cake", so the noun
        // alone does not single out this or any of those rows.
        d.Noun = @"soup";
        d.ShortDescription = @"a Song-style clear wonton soup";
        d.LongDescription = null;
        d.FullDescription = @"Small filled wrappers float in a clear, aromatic broth characteristic of refined medieval urban cookery.";
        d.Size = SizeCategory.Small;
        d.Quality = ItemQuality.Good;
        d.WeightInGrams = 500d;
        d.Cost = 23m;
        d.Skinnable = false;
        d.HiddenFromPlayers = false;
        d.Material = @"meat";
        // The family segment reads Soup, matching FoodCatalogueFamily.Soup at the return; the
        // dumpling rows above use Dumpling instead.
        d.Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" };
        d.Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_medieval_food_song_clear_wonton_soup" };
        d.MorphToStableReference = null;
        d.MorphEmote = null;
        d.MorphSeconds = null;
        d.DestroyedItemStableReference = null;
        d.BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.";
        d.AllowLegacyShortDescriptionMatch = false;

        return new CatalogueFoodDefinition(
                   d,
                   Scope: FoodCatalogueScope.Medieval,
                   Kind: FoodCatalogueKind.Food,
                   Family: FoodCatalogueFamily.Soup,
                   Taste: @"Delicate dough and savoury filling meet clean stock and green herbs.",
                   Nutrition: FoodNutritionBand.Hearty,
                   Freshness: FoodFreshnessBand.Day,
                   AdmissionProfile: FoodAdmissionProfile.EraSpecific,
                   Source: @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:153");
    }

    /// <summary>
    /// Builds a mutton wonton row in broth. It shares the Soup family with the clear soup above but
    /// is heavier (550 g against 500 g) and costs more (25 against 23).
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodYuanMuttonWontonBowl()
    {
        var d = new CatalogueItemDefinition();
        d.Metadata = new CatalogueMetadata(@"medieval_food_yuan_mutton_wonton_bowl", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>());
        // This is one of the three "bowl" nouns; the others belong to the knife-cut and mushroom
        // noodle rows further down.
        d.Noun = @"bowl";
        d.ShortDescription = @"a Yuan mutton wonton bowl";
        d.LongDescription = null;
        d.FullDescription = @"Robust mutton-filled wontons are served in a peppery northern broth beneath fragrant scallion-like greens.";
        d.Size = SizeCategory.Small;
        d.Quality = ItemQuality.Good;
        d.WeightInGrams = 550d;
        d.Cost = 25m;
        d.Skinnable = false;
        d.HiddenFromPlayers = false;
        d.Material = @"meat";
        // Same three tag paths as the clear soup row, so the two differ in catalogue data only by
        // descriptions, weight, cost, taste and the Source value.
        d.Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" };
        d.Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_medieval_food_yuan_mutton_wonton_bowl" };
        d.MorphToStableReference = null;
        d.MorphEmote = null;
        d.MorphSeconds = null;
        d.DestroyedItemStableReference = null;
        d.BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.";
        d.AllowLegacyShortDescriptionMatch = false;

        return new CatalogueFoodDefinition(
                   d,
                   Scope: FoodCatalogueScope.Medieval,
                   Kind: FoodCatalogueKind.Food,
                   Family: FoodCatalogueFamily.Soup,
                   Taste: @"Rich meat, soft wrappers, and hot aromatic stock taste deeply warming.",
                   Nutrition: FoodNutritionBand.Hearty,
                   Freshness: FoodFreshnessBand.Day,
                   AdmissionProfile: FoodAdmissionProfile.EraSpecific,
                   Source: @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:154");
    }

    /// <summary>
    /// Builds the festive long-noodle row. Along with the knife-cut bowl it is the heaviest item in
    /// the file at 600 g; at cost 30 it is a Feast-band row.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodLongevityNoodleFeast()
    {
        var d = new CatalogueItemDefinition();
        d.Metadata = new CatalogueMetadata(@"medieval_food_longevity_noodle_feast", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>());
        d.Noun = @"noodles";
        // The short description has no leading article, unlike most rows here that begin with "a".
        d.ShortDescription = @"long uncut longevity noodles";
        d.LongDescription = null;
        d.FullDescription = @"Exceptionally long uncut wheat noodles are served intact as an auspicious medieval birthday or festival dish.";
        d.Size = SizeCategory.Small;
        d.Quality = ItemQuality.VeryGood;
        d.WeightInGrams = 600d;
        d.Cost = 30m;
        d.Skinnable = false;
        d.HiddenFromPlayers = false;
        // All four noodle-family rows use "wheat" as Material, whatever their broth or sauce.
        d.Material = @"wheat";
        d.Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" };
        d.Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_medieval_food_longevity_noodle_feast" };
        d.MorphToStableReference = null;
        d.MorphEmote = null;
        d.MorphSeconds = null;
        d.DestroyedItemStableReference = null;
        // The notes say Feast, matching the Nutrition argument; of the four noodle rows, this is
        // the only one in the Feast band.
        d.BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.";
        d.AllowLegacyShortDescriptionMatch = false;

        return new CatalogueFoodDefinition(
                   d,
                   Scope: FoodCatalogueScope.Medieval,
                   Kind: FoodCatalogueKind.Food,
                   Family: FoodCatalogueFamily.Noodle,
                   Taste: @"Silky strands carry savoury broth, herbs, and restrained sesame-like nuttiness.",
                   Nutrition: FoodNutritionBand.Feast,
                   Freshness: FoodFreshnessBand.Day,
                   AdmissionProfile: FoodAdmissionProfile.EraSpecific,
                   Source: @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:155");
    }

    /// <summary>
    /// Builds a chilled dressed noodle row. Its Nutrition is Rich, between the Hearty and Feast
    /// bands used by the other noodle rows.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSongColdSesameNoodles()
    {
        var d = new CatalogueItemDefinition();
        d.Metadata = new CatalogueMetadata(@"medieval_food_song_cold_sesame_noodles", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>());
        d.Noun = @"noodles";
        d.ShortDescription = @"Song-style cold sesame noodles";
        d.LongDescription = null;
        // The full description names no sesame; the sesame appears only in the id, the short
        // description and the taste text.
        d.FullDescription = @"Fine noodles are cooled and dressed with a rich ground-seed sauce for sophisticated summer service.";
        d.Size = SizeCategory.Small;
        d.Quality = ItemQuality.VeryGood;
        d.WeightInGrams = 450d;
        d.Cost = 25m;
        d.Skinnable = false;
        d.HiddenFromPlayers = false;
        d.Material = @"wheat";
        d.Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" };
        d.Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_medieval_food_song_cold_sesame_noodles" };
        d.MorphToStableReference = null;
        d.MorphEmote = null;
        d.MorphSeconds = null;
        d.DestroyedItemStableReference = null;
        // "Rich" in these notes refers to the nutrition band, not to the "Social Register / Rich"
        // tag, which every row carries regardless of band.
        d.BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.";
        d.AllowLegacyShortDescriptionMatch = false;

        return new CatalogueFoodDefinition(
                   d,
                   Scope: FoodCatalogueScope.Medieval,
                   Kind: FoodCatalogueKind.Food,
                   Family: FoodCatalogueFamily.Noodle,
                   Taste: @"Nutty creaminess coats springy wheat with sourness and aromatic greens.",
                   Nutrition: FoodNutritionBand.Rich,
                   Freshness: FoodFreshnessBand.Hours,
                   AdmissionProfile: FoodAdmissionProfile.EraSpecific,
                   Source: @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:156");
    }

    /// <summary>
    /// Builds a shaved-noodle row in broth. It is Good quality, 600 g and cost 23, so at that
    /// weight it is cheaper than the Feast noodle row.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodYuanKnifeCutNoodleBowl()
    {
        var d = new CatalogueItemDefinition();
        d.Metadata = new CatalogueMetadata(@"medieval_food_yuan_knife_cut_noodle_bowl", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>());
        d.Noun = @"bowl";
        // The "a" article here is part of the stored string, not added by any code in this file.
        d.ShortDescription = @"a Yuan knife-cut noodle bowl";
        d.LongDescription = null;
        d.FullDescription = @"Thick irregular wheat strips are shaved directly into simmering broth in a specialised northern technique.";
        d.Size = SizeCategory.Small;
        d.Quality = ItemQuality.Good;
        d.WeightInGrams = 600d;
        d.Cost = 23m;
        d.Skinnable = false;
        d.HiddenFromPlayers = false;
        d.Material = @"wheat";
        d.Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" };
        d.Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_medieval_food_yuan_knife_cut_noodle_bowl" };
        d.MorphToStableReference = null;
        d.MorphEmote = null;
        d.MorphSeconds = null;
        d.DestroyedItemStableReference = null;
        // Hearty in the notes matches the Nutrition argument at the return.
        d.BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.";
        d.AllowLegacyShortDescriptionMatch = false;

        return new CatalogueFoodDefinition(
                   d,
                   Scope: FoodCatalogueScope.Medieval,
                   Kind: FoodCatalogueKind.Food,
                   Family: FoodCatalogueFamily.Noodle,
                   Taste: @"Chewy edges and soft centres carry meat stock, onion, and pepper.",
                   Nutrition: FoodNutritionBand.Hearty,
                   Freshness: FoodFreshnessBand.Day,
                   AdmissionProfile: FoodAdmissionProfile.EraSpecific,
                   Source: @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:157");
    }

    /// <summary>
    /// Builds a meatless mushroom noodle row; it matches the knife-cut bowl on noun, family, Hearty
    /// band, quality and tags, and differs in weight (550 g) and cost (22).
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodBuddhistMushroomNoodleBowl()
    {
        var d = new CatalogueItemDefinition();
        d.Metadata = new CatalogueMetadata(@"medieval_food_buddhist_mushroom_noodle_bowl", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>());
        d.Noun = @"bowl";
        d.ShortDescription = @"a Buddhist mushroom noodle bowl";
        d.LongDescription = null;
        d.FullDescription = @"Monastery wheat noodles sit in a meatless mushroom broth enriched by fermented seasoning and greens.";
        d.Size = SizeCategory.Small;
        d.Quality = ItemQuality.Good;
        d.WeightInGrams = 550d;
        d.Cost = 22m;
        d.Skinnable = false;
        d.HiddenFromPlayers = false;
        // Material stays "wheat" even though the broth is mushroom-based; unlike the fasting
        // dumplings, this meatless row is not marked "vegetable".
        d.Material = @"wheat";
        d.Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" };
        d.Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_medieval_food_buddhist_mushroom_noodle_bowl" };
        d.MorphToStableReference = null;
        d.MorphEmote = null;
        d.MorphSeconds = null;
        d.DestroyedItemStableReference = null;
        // The notes repeat Medieval, EraSpecific and Hearty, all three of which also appear as
        // arguments below.
        d.BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.";
        d.AllowLegacyShortDescriptionMatch = false;

        return new CatalogueFoodDefinition(
                   d,
                   Scope: FoodCatalogueScope.Medieval,
                   Kind: FoodCatalogueKind.Food,
                   Family: FoodCatalogueFamily.Noodle,
                   Taste: @"Earthy stock and springy strands taste savoury, green, and gently sour.",
                   Nutrition: FoodNutritionBand.Hearty,
                   Freshness: FoodFreshnessBand.Day,
                   AdmissionProfile: FoodAdmissionProfile.EraSpecific,
                   Source: @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:158");
    }

    /// <summary>
    /// Builds the leaf-wrapped sticky rice packet. It is the only row in the Grain family, with
    /// Feast nutrition, VeryGood quality, 300 g and cost 24.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodDragonBoatZongziPacket()
    {
        var d = new CatalogueItemDefinition();
        d.Metadata = new CatalogueMetadata(@"medieval_food_dragon_boat_zongzi_packet", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>());
        d.Noun = @"packet";
        // The short description says "grain packet" while the id uses the dish's own name, so text
        // searches on the short description will not find that name.
        d.ShortDescription = @"a Dragon Boat grain packet";
        d.LongDescription = null;
        d.FullDescription = @"Sticky rice and filling are bound in leaves into a horn-shaped packet for medieval festival observance.";
        d.Size = SizeCategory.Small;
        d.Quality = ItemQuality.VeryGood;
        d.WeightInGrams = 300d;
        d.Cost = 24m;
        d.Skinnable = false;
        d.HiddenFromPlayers = false;
        // Both leaf-wrapped rice rows use "rice" as Material; no other row does.
        d.Material = @"rice";
        // The family tag reads Grain and matches FoodCatalogueFamily.Grain below; the similar
        // sweet bean packet in the next method is tagged Sweet instead.
        d.Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" };
        d.Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_medieval_food_dragon_boat_zongzi_packet" };
        d.MorphToStableReference = null;
        d.MorphEmote = null;
        d.MorphSeconds = null;
        d.DestroyedItemStableReference = null;
        d.BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.";
        d.AllowLegacyShortDescriptionMatch = false;

        return new CatalogueFoodDefinition(
                   d,
                   Scope: FoodCatalogueScope.Medieval,
                   Kind: FoodCatalogueKind.Food,
                   Family: FoodCatalogueFamily.Grain,
                   Taste: @"Leaf perfume surrounds dense sweet grain and savoury, aromatic filling.",
                   Nutrition: FoodNutritionBand.Feast,
                   Freshness: FoodFreshnessBand.Day,
                   AdmissionProfile: FoodAdmissionProfile.EraSpecific,
                   Source: @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:159");
    }

    /// <summary>
    /// Builds the sweet bean rice parcel. At cost 21 it is the cheapest row in the file; it is Good
    /// quality, 280 g and Rich nutrition.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSweetBeanZongzi()
    {
        var d = new CatalogueItemDefinition();
        d.Metadata = new CatalogueMetadata(@"medieval_food_sweet_bean_zongzi", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>());
        // Here the noun is the dish's own name, as with "jiaozi" above, while the other
        // leaf-wrapped packet uses the generic noun "packet".
        d.Noun = @"zongzi";
        d.ShortDescription = @"a sweet bean zongzi";
        d.LongDescription = null;
        d.FullDescription = @"Glutinous rice encloses sweetened bean filling inside a tightly tied ceremonial leaf parcel.";
        d.Size = SizeCategory.Small;
        d.Quality = ItemQuality.Good;
        d.WeightInGrams = 280d;
        d.Cost = 21m;
        d.Skinnable = false;
        d.HiddenFromPlayers = false;
        d.Material = @"rice";
        // Filed under Sweet rather than Grain, so this row and the previous one appear in
        // different family tags even though both are rice wrapped in leaves.
        d.Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" };
        d.Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_medieval_food_sweet_bean_zongzi" };
        d.MorphToStableReference = null;
        d.MorphEmote = null;
        d.MorphSeconds = null;
        d.DestroyedItemStableReference = null;
        // Rich in the notes matches the Nutrition argument; the two leaf-wrapped rows therefore
        // sit in different bands (Feast and Rich).
        d.BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.";
        d.AllowLegacyShortDescriptionMatch = false;

        return new CatalogueFoodDefinition(
                   d,
                   Scope: FoodCatalogueScope.Medieval,
                   Kind: FoodCatalogueKind.Food,
                   Family: FoodCatalogueFamily.Sweet,
                   Taste: @"Sticky grain, earthy sweetness, and grassy fragrance make a compact festival bite.",
                   Nutrition: FoodNutritionBand.Rich,
                   Freshness: FoodFreshnessBand.Day,
                   AdmissionProfile: FoodAdmissionProfile.EraSpecific,
                   Source: @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:160");
    }

    /// <summary>
    /// Builds the plain moon cake row: VeryGood quality, 220 g (the lightest in the file), cost 30,
    /// Feast nutrition.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodMidAutumnMoonCake()
    {
        var d = new CatalogueItemDefinition();
        d.Metadata = new CatalogueMetadata(@"medieval_food_mid_autumn_moon_cake", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>());
        d.Noun = @"cake";
        d.ShortDescription = @"a medieval Mid-Autumn moon cake";
        d.LongDescription = null;
        d.FullDescription = @"A round stamped pastry encloses dense sweet filling for exchange during the medieval autumn festival.";
        d.Size = SizeCategory.Small;
        d.Quality = ItemQuality.VeryGood;
        d.WeightInGrams = 220d;
        d.Cost = 30m;
        d.Skinnable = false;
        d.HiddenFromPlayers = false;
        // Material is the generic "food", used only by the two moon cake rows, where the other
        // rows name a main ingredient.
        d.Material = @"food";
        d.Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" };
        d.Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_medieval_food_mid_autumn_moon_cake" };
        d.MorphToStableReference = null;
        d.MorphEmote = null;
        d.MorphSeconds = null;
        d.DestroyedItemStableReference = null;
        d.BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.";
        d.AllowLegacyShortDescriptionMatch = false;

        // Freshness is Weeks here and in the next row, the longest band used in this file; both
        // are moon cakes.
        return new CatalogueFoodDefinition(
                   d,
                   Scope: FoodCatalogueScope.Medieval,
                   Kind: FoodCatalogueKind.Food,
                   Family: FoodCatalogueFamily.Sweet,
                   Taste: @"Rich paste, toasted crust, and fragrant sweetness linger in compact layers.",
                   Nutrition: FoodNutritionBand.Feast,
                   Freshness: FoodFreshnessBand.Weeks,
                   AdmissionProfile: FoodAdmissionProfile.EraSpecific,
                   Source: @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:161");
    }

    /// <summary>
    /// Builds the seed-paste moon cake row. It is the only Great-quality row and, at cost 38, the
    /// most expensive in the file; it weighs 240 g.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodLotusLikeSeedMoonCake()
    {
        var d = new CatalogueItemDefinition();
        d.Metadata = new CatalogueMetadata(@"medieval_food_lotus_like_seed_moon_cake", "medieval", new[] { "medieval" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>());
        d.Noun = @"cake";
        // The id uses "lotus_like" but the short description says "pale seed-paste", so the id and
        // the player-facing text do not share wording.
        d.ShortDescription = @"a pale seed-paste moon cake";
        d.LongDescription = null;
        d.FullDescription = @"A carefully stamped festival cake contains smooth pale seed paste beneath a thin brown crust.";
        d.Size = SizeCategory.Small;
        d.Quality = ItemQuality.Great;
        d.WeightInGrams = 240d;
        d.Cost = 38m;
        d.Skinnable = false;
        d.HiddenFromPlayers = false;
        d.Material = @"food";
        // Same Sweet family and register tags as the plain moon cake and the bean parcel; the
        // three Sweet rows are set apart only by their own fields.
        d.Tags = new[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" };
        d.Components = new[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_medieval_food_lotus_like_seed_moon_cake" };
        d.MorphToStableReference = null;
        d.MorphEmote = null;
        d.MorphSeconds = null;
        d.DestroyedItemStableReference = null;
        // Feast in the notes matches the Nutrition argument; three of the four Feast rows in the
        // file are VeryGood and this one is Great.
        d.BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.";
        d.AllowLegacyShortDescriptionMatch = false;

        return new CatalogueFoodDefinition(
                   d,
                   Scope: FoodCatalogueScope.Medieval,
                   Kind: FoodCatalogueKind.Food,
                   Family: FoodCatalogueFamily.Sweet,
                   Taste: @"Nutty filling tastes mellow, floral, and richly sweet against toasted wheat.",
                   Nutrition: FoodNutritionBand.Feast,
                   Freshness: FoodFreshnessBand.Weeks,
                   AdmissionProfile: FoodAdmissionProfile.EraSpecific,
                   Source: @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:162");
    }
}
