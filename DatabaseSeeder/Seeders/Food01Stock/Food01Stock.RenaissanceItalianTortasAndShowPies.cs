/*
 * Supplies Renaissance Italian dishes as seed catalogue entries: poached and fried dumplings,
 * savoury and sweet tortas, showpiece pies and dressed birds. Each public static method takes no
 * input, shares no state with the others, and returns a newly built CatalogueFoodDefinition. That
 * definition pairs a CatalogueItemDefinition (identity metadata, descriptions, physical values,
 * tags and components) with food-specific values passed by position: scope, kind, family, taste
 * text, nutrition band, freshness band, admission profile and a source row reference. The methods
 * can be called in any order and any number of times, since each call only builds and returns
 * literals.
 */
using System;

using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Hand-authored pre-industrial prepared food definitions. Each method builds one complete catalogue item.
/// </summary>
public static partial class Food01Stock
{
    /// <summary>
    /// Bread-crumb gnocchi entry. It is the only item here at quality Good, and its cost of 25 is
    /// the lowest in this set. It weighs 430 grams, uses material "bread" and belongs to the
    /// Dumpling family.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianBreadCrumbGnocchi()
    {
        // The first Metadata argument is the stable id, and the Components array repeats it after
        // the "PreparedFood_Catalogue_" prefix, so keep the two strings identical when renaming.
        // The remaining metadata values are the same in all twelve methods: era "renaissance",
        // EraSpecific ownership, Experimental readiness, the shared source reference and the empty
        // arrays. After the object initialiser, the positional arguments keep a fixed order:
        // scope, kind, family, taste text, nutrition band, freshness band, admission profile,
        // source row.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_italian_bread_crumb_gnocchi", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.EraSpecific, CatalogueReadiness.Experimental, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun="gnocchi", ShortDescription="bread-crumb court gnocchi", LongDescription=null, FullDescription="Fine bread crumbs, egg, and cheese form poached dumplings finished with aromatic butter.", Size=SizeCategory.Small, Quality=ItemQuality.Good, WeightInGrams=430, Cost=25, Skinnable=false, HiddenFromPlayers=false, Material="bread", Tags=new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components=new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_renaissance_food_italian_bread_crumb_gnocchi"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch=false}, FoodCatalogueScope.Renaissance, FoodCatalogueKind.Savoury, FoodCatalogueFamily.Dumpling, "Soft toasted crumb and aged curd taste rich, peppery, and mellow.", FoodNutritionBand.Rich, FoodFreshnessBand.CookedHot, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:12");
    }
    /// <summary>
    /// Capon tortellini entry, at quality Great. Its weight of 450 grams is close to the gnocchi's
    /// 430, but its cost of 45 is nearly double the gnocchi's 25. Cost and weight are separate
    /// hand-entered literals, not computed from one another, so changing one never adjusts the
    /// other.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianCaponTortellini()
    {
        // The nutrition band is written twice: once as FoodNutritionBand.Feast and once as the
        // word "Feast" inside BuilderNotes. The note text is a plain literal, not built from the
        // enum, so both must be edited together. The Social Register tag stays "Rich" even here,
        // so that tag does not follow the nutrition band in this set.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_italian_capon_tortellini", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.EraSpecific, CatalogueReadiness.Experimental, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun="tortellini", ShortDescription="capon-filled tortellini", LongDescription=null, FullDescription="Minute ring-shaped pasta encloses spiced capon forcemeat for a painstaking banquet preparation.", Size=SizeCategory.Small, Quality=ItemQuality.Great, WeightInGrams=450, Cost=45, Skinnable=false, HiddenFromPlayers=false, Material="meat", Tags=new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components=new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_renaissance_food_italian_capon_tortellini"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch=false}, FoodCatalogueScope.Renaissance, FoodCatalogueKind.Savoury, FoodCatalogueFamily.Dumpling, "Fine dough releases rich poultry, cheese, and fragrant pepper.", FoodNutritionBand.Feast, FoodFreshnessBand.CookedHot, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:13");
    }
    /// <summary>
    /// Sweet fried ravioli entry. At 250 grams it is the lightest item in this set. It uses
    /// material "cheese", quality VeryGood and cost 28, and belongs to the Sweet family.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianFriedRavioliSweet()
    {
        // The Family tag string "Sweet" matches the FoodCatalogueFamily.Sweet argument. Every
        // method here keeps the tag and the enum in step, so a family change means editing both.
        // The freshness band is CookedHot here, as it is in all twelve entries.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_italian_fried_ravioli_sweet", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.EraSpecific, CatalogueReadiness.Experimental, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun="ravioli", ShortDescription="sweet fried ravioli", LongDescription=null, FullDescription="Thin pasta pockets filled with sweetened cheese are fried and dusted with refined sugar.", Size=SizeCategory.Small, Quality=ItemQuality.VeryGood, WeightInGrams=250, Cost=28, Skinnable=false, HiddenFromPlayers=false, Material="cheese", Tags=new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components=new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_renaissance_food_italian_fried_ravioli_sweet"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch=false}, FoodCatalogueScope.Renaissance, FoodCatalogueKind.Savoury, FoodCatalogueFamily.Sweet, "Crisp wheat surrounds creamy curd, citrus-like perfume, and clear sweetness.", FoodNutritionBand.Rich, FoodFreshnessBand.CookedHot, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:14");
    }
    /// <summary>
    /// Spinach-and-curd torta entry. It is the only item in the Dairy family in this set. It weighs
    /// 650 grams, costs 36, is quality VeryGood and uses material "cheese".
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianSpinachRicottaTorta()
    {
        // Short descriptions carry their own article where one is wanted. This one starts with
        // "a", the artichoke torta uses "an", and the three dumpling entries have none. Nothing is
        // added at build time, so write the article into the literal.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_italian_spinach_ricotta_torta", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.EraSpecific, CatalogueReadiness.Experimental, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun="torta", ShortDescription="a spinach-and-curd torta", LongDescription=null, FullDescription="Leafy greens and fresh curd set under a lattice in a deep, carefully seasoned Renaissance torta.", Size=SizeCategory.Small, Quality=ItemQuality.VeryGood, WeightInGrams=650, Cost=36, Skinnable=false, HiddenFromPlayers=false, Material="cheese", Tags=new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components=new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_renaissance_food_italian_spinach_ricotta_torta"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch=false}, FoodCatalogueScope.Renaissance, FoodCatalogueKind.Savoury, FoodCatalogueFamily.Dairy, "Tangy softness and green bitterness meet buttery, crisp pastry.", FoodNutritionBand.Rich, FoodFreshnessBand.CookedHot, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:15");
    }
    /// <summary>
    /// Artichoke torta entry. It uses the Vegetable family and the Feast band, weighs 600 grams and
    /// costs 38. Compare the rice custard torta: it has the same 600 grams and the same VeryGood
    /// quality, but costs 37 under the Rich band.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianArtichokeTorta()
    {
        // Material is "vegetable", and both the Family tag and FoodCatalogueFamily say Vegetable.
        // BuilderNotes and FoodNutritionBand both carry Feast, the same pairing that the
        // tortellini entry shows.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_italian_artichoke_torta", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.EraSpecific, CatalogueReadiness.Experimental, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun="torta", ShortDescription="an artichoke court torta", LongDescription=null, FullDescription="Tender artichoke-like hearts, cheese, and eggs fill a shallow pastry decorated for banquet service.", Size=SizeCategory.Small, Quality=ItemQuality.VeryGood, WeightInGrams=600, Cost=38, Skinnable=false, HiddenFromPlayers=false, Material="vegetable", Tags=new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components=new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_renaissance_food_italian_artichoke_torta"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch=false}, FoodCatalogueScope.Renaissance, FoodCatalogueKind.Savoury, FoodCatalogueFamily.Vegetable, "Gentle bitterness, creamy egg, and nutty crust taste refined and rich.", FoodNutritionBand.Feast, FoodFreshnessBand.CookedHot, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:16");
    }
    /// <summary>
    /// Sweet rice custard torta entry. It uses material "rice", the Sweet family, quality VeryGood,
    /// 600 grams and cost 37, with a Rich nutrition band.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianRiceCustardTorta()
    {
        // Components always holds three names. "Holdable" and "Destroyable_Misc" are shared by
        // every entry, and the third is the per-item prepared-food component named from the stable
        // id. The Tags array likewise always has three paths: Scope, Family and Social Register.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_italian_rice_custard_torta", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.EraSpecific, CatalogueReadiness.Experimental, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun="torta", ShortDescription="a sweet rice custard torta", LongDescription=null, FullDescription="Rice, milk, egg, and sugar bake inside fine pastry with fragrant Renaissance aromatics.", Size=SizeCategory.Small, Quality=ItemQuality.VeryGood, WeightInGrams=600, Cost=37, Skinnable=false, HiddenFromPlayers=false, Material="rice", Tags=new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components=new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_renaissance_food_italian_rice_custard_torta"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch=false}, FoodCatalogueScope.Renaissance, FoodCatalogueKind.Savoury, FoodCatalogueFamily.Sweet, "Creamy grains, crisp crust, and floral sweetness form an elegant finish.", FoodNutritionBand.Rich, FoodFreshnessBand.CookedHot, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:17");
    }
    /// <summary>
    /// Capon-and-fruit torta entry. It is a Poultry family item at quality Great, weighing 900
    /// grams and costing 52, with a Feast nutrition band.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianCaponPomegranateTorta()
    {
        // FullDescription on the item definition and the taste text passed as the fourth
        // positional argument are two separate strings going to two different objects. Editing one
        // does not change the other.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_italian_capon_pomegranate_torta", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.EraSpecific, CatalogueReadiness.Experimental, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun="torta", ShortDescription="a capon-and-fruit torta", LongDescription=null, FullDescription="Capon meat, tart fruit, and spice are enclosed in an elaborate raised pastry for an Italian feast.", Size=SizeCategory.Small, Quality=ItemQuality.Great, WeightInGrams=900, Cost=52, Skinnable=false, HiddenFromPlayers=false, Material="meat", Tags=new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components=new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_renaissance_food_italian_capon_pomegranate_torta"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch=false}, FoodCatalogueScope.Renaissance, FoodCatalogueKind.Savoury, FoodCatalogueFamily.Poultry, "Rich poultry and crisp crust balance fruit acidity and warm sweetness.", FoodNutritionBand.Feast, FoodFreshnessBand.CookedHot, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:18");
    }
    /// <summary>
    /// Layered eggplant torta entry. It uses the Vegetable family, quality VeryGood, 700 grams,
    /// cost 41 and the Feast band. Despite the same family as the artichoke torta, it is heavier
    /// and costs more.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianLayeredEggplantTorta()
    {
        // LongDescription is null here and in every other entry. MorphToStableReference,
        // MorphEmote, MorphSeconds and DestroyedItemStableReference are also left null throughout,
        // so no entry in this set names a follow-on item.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_italian_layered_eggplant_torta", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.EraSpecific, CatalogueReadiness.Experimental, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun="torta", ShortDescription="a layered eggplant torta", LongDescription=null, FullDescription="Fried eggplant-like slices, cheese, and herbs are layered in pastry under a browned Renaissance crust.", Size=SizeCategory.Small, Quality=ItemQuality.VeryGood, WeightInGrams=700, Cost=41, Skinnable=false, HiddenFromPlayers=false, Material="vegetable", Tags=new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components=new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_renaissance_food_italian_layered_eggplant_torta"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch=false}, FoodCatalogueScope.Renaissance, FoodCatalogueKind.Savoury, FoodCatalogueFamily.Vegetable, "Silky vegetable, sharp curd, and savoury oil create deep richness.", FoodNutritionBand.Feast, FoodFreshnessBand.CookedHot, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:19");
    }
    /// <summary>
    /// Sculpted banquet pie entry. It is a Meat family item at quality Great, weighing 1200 grams
    /// and costing 70, with a Feast nutrition band.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianSculptedPastryPie()
    {
        // Size stays SizeCategory.Small even at 1200 grams. Size and WeightInGrams are set
        // independently, and every entry here is Small, from the 250 gram ravioli up to the 1800
        // gram pie and peacock.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_italian_sculpted_pastry_pie", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.EraSpecific, CatalogueReadiness.Experimental, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun="pie", ShortDescription="a sculpted banquet pie", LongDescription=null, FullDescription="A raised meat pie carries architectural pastry ornaments formed by a specialist Renaissance cook.", Size=SizeCategory.Small, Quality=ItemQuality.Great, WeightInGrams=1200, Cost=70, Skinnable=false, HiddenFromPlayers=false, Material="meat", Tags=new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components=new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_renaissance_food_italian_sculpted_pastry_pie"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch=false}, FoodCatalogueScope.Renaissance, FoodCatalogueKind.Savoury, FoodCatalogueFamily.Meat, "Decorative crisp dough encloses peppered meat, jelly, and aromatic fruit.", FoodNutritionBand.Feast, FoodFreshnessBand.CookedHot, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:20");
    }
    /// <summary>
    /// Theatrical bird show pie entry. It is a Meat family item at quality Great, weighing 1800
    /// grams and costing 95, with a Feast nutrition band.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianLiveBirdShowPie()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false in all
        // twelve entries. The Meat family tag matches FoodCatalogueFamily.Meat, as in the sculpted
        // pie.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_italian_live_bird_show_pie", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.EraSpecific, CatalogueReadiness.Experimental, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun="pie", ShortDescription="a theatrical bird show pie", LongDescription=null, FullDescription="An enormous baked shell is prepared for a banquet surprise, then filled with cooked meat for safe service after spectacle.", Size=SizeCategory.Small, Quality=ItemQuality.Great, WeightInGrams=1800, Cost=95, Skinnable=false, HiddenFromPlayers=false, Material="meat", Tags=new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components=new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_renaissance_food_italian_live_bird_show_pie"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch=false}, FoodCatalogueScope.Renaissance, FoodCatalogueKind.Savoury, FoodCatalogueFamily.Meat, "Rich game, spice, and sturdy pastry follow the dramatic presentation.", FoodNutritionBand.Feast, FoodFreshnessBand.CookedHot, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:21");
    }
    /// <summary>
    /// Revested capon showpiece entry. It is a Poultry family item at quality Great, weighing 1400
    /// grams and costing 75, with a Feast nutrition band.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianRevestedCaponShowpiece()
    {
        // Noun is a single word that appears in the ShortDescription of every entry here, for
        // example "showpiece" in "a revested capon showpiece" and "gnocchi" in "bread-crumb court
        // gnocchi". Keep it in step when rewording the short description.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_italian_revested_capon_showpiece", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.EraSpecific, CatalogueReadiness.Experimental, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun="showpiece", ShortDescription="a revested capon showpiece", LongDescription=null, FullDescription="Roasted capon is reconstructed beneath decorated skin and gilded details for a Renaissance credenza.", Size=SizeCategory.Small, Quality=ItemQuality.Great, WeightInGrams=1400, Cost=75, Skinnable=false, HiddenFromPlayers=false, Material="meat", Tags=new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components=new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_renaissance_food_italian_revested_capon_showpiece"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch=false}, FoodCatalogueScope.Renaissance, FoodCatalogueKind.Savoury, FoodCatalogueFamily.Poultry, "Tender poultry, crisp skin, sweet glaze, and spice taste lavish.", FoodNutritionBand.Feast, FoodFreshnessBand.CookedHot, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:22");
    }
    /// <summary>
    /// Peacock with sugar plumage entry. At 1800 grams it ties the show pie as the heaviest item,
    /// and at 110 it has the highest cost in this set. It is a Poultry family item at quality
    /// Great.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianPeacockSugarPlumage()
    {
        // The final argument names a row of the Renaissance food-items TSV. Those rows run
        // consecutively across the twelve methods in declaration order, from the gnocchi to this
        // peacock, so the method order here mirrors the row order there.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_italian_peacock_sugar_plumage", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.EraSpecific, CatalogueReadiness.Experimental, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun="peacock", ShortDescription="a peacock with sugar plumage", LongDescription=null, FullDescription="Cooked bird is presented with coloured sugar feathers and gilding as an elaborate banquet centrepiece.", Size=SizeCategory.Small, Quality=ItemQuality.Great, WeightInGrams=1800, Cost=110, Skinnable=false, HiddenFromPlayers=false, Material="meat", Tags=new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"}, Components=new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_renaissance_food_italian_peacock_sugar_plumage"}, MorphToStableReference=null, MorphEmote=null, MorphSeconds=null, DestroyedItemStableReference=null, BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch=false}, FoodCatalogueScope.Renaissance, FoodCatalogueKind.Savoury, FoodCatalogueFamily.Poultry, "Dark poultry and sweet ornament combine with smoke and aromatic seasoning.", FoodNutritionBand.Feast, FoodFreshnessBand.CookedHot, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:23");
    }
}
