/*
 * Twelve factory methods build the food catalogue definitions for ration breads, rusks and toasts,
 * one definition per call. Each method nests a CatalogueItemDefinition inside a
 * CatalogueFoodDefinition. The inner object carries the item's look, size, weight, cost, material,
 * tags and components. The outer constructor adds the scope, kind, family, taste text, nutrition
 * band, freshness band and admission profile. The methods share no state and can be called in any
 * order, and every call allocates new objects and arrays. Several facts are written twice in
 * different forms (the item id, the bands, the social register), so an edit has to update both
 * copies.
 */
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Thin ration loaf is the only entry rated Substandard and the only one tagged with the Bleak
    /// social register, which pairs with its BleakSolid nutrition band. Changing the band alone
    /// would leave the tag and the BuilderNotes text describing another band. At 300 g for a cost
    /// of 2 it gives the most weight per unit of cost in the set: 300 / 2 = 150 g, against 500 / 5
    /// = 100 g for the garrison loaf.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodThinRationLoaf()
    {
        // After the item definition, the positional arguments run as scope, kind, family, taste
        // text, nutrition band, freshness band, admission profile and source reference. The enum
        // arguments have distinct types, so misordering them fails to compile. The taste text and
        // the final reference are both strings, though, and swapping them would compile silently.
        // The two Array.Empty<string>() arguments to CatalogueMetadata pass empty lists in every
        // method here.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_thin_ration_loaf", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AlwaysManaged, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "loaf", ShortDescription = "a thin ration loaf", FullDescription = "This narrow grey loaf has been portioned to stretch a scant supply of meal.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Substandard, WeightInGrams = 300d, Cost = 2m, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_thin_ration_loaf" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid." }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Bread, "Little salt masks its dull flour taste and hard, lean texture.", FoodNutritionBand.BleakSolid, FoodFreshnessBand.AlwaysPreserved, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:63");
    }

    /// <summary>
    /// Ship biscuit loaf is the only entry admitted under MaritimeTrade. Its nutrition band is
    /// Preserved but its freshness band is Long rather than AlwaysPreserved, which shows the two
    /// bands are set independently and one does not imply the other. At 400 g for a cost of 5 it
    /// sits at 80 g per unit of cost.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodShipBiscuitLoaf()
    {
        // The third component string embeds the same id that is the first CatalogueMetadata
        // argument, here preindustrial_food_ship_biscuit_loaf. Nothing in this code derives one
        // from the other, so renaming the id means renaming the component too, or the two drift
        // apart.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_ship_biscuit_loaf", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AlwaysManaged, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "loaf", ShortDescription = "a thick ship biscuit loaf", FullDescription = "A broad slab of twice-baked bread is pierced with holes and dried almost stone-hard.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 400d, Cost = 5m, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_ship_biscuit_loaf" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Preserved." }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Bread, "It tastes severely plain, floury, and faintly saline after prolonged chewing.", FoodNutritionBand.Preserved, FoodFreshnessBand.Long, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:64");
    }

    /// <summary>
    /// Garrison bread is the heaviest entry at 500 g and the only one in the Staple nutrition band.
    /// It shares a cost of 5 with the ship biscuit (400 g) and the pilgrim's bread (350 g), so cost
    /// in this group does not follow weight.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGarrisonBread()
    {
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_garrison_bread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AlwaysManaged, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "loaf", ShortDescription = "a compact garrison loaf", FullDescription = "This regulation-sized brown loaf is dense, serviceable, and easily divided.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 500d, Cost = 5m, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_garrison_bread" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple." }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Bread, "Coarse grain and firm crust provide a blunt but dependable savoury taste.", FoodNutritionBand.Staple, FoodFreshnessBand.AlwaysPreserved, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:65");
    }

    /// <summary>
    /// Pilgrim's bread uses "bread" as its Noun, the head word of its ShortDescription. Across
    /// these methods the Noun matches the head word rather than the last word. The barley toast,
    /// for example, uses "slab" from "a slab of barley toast". Keep the two in step when rewording
    /// a description.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPilgrimsBread()
    {
        // BuilderNotes restates the Universal admission profile and Preserved nutrition band as
        // text. The enum arguments at the end of this call must carry the same values for the note
        // to stay true.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_pilgrims_bread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AlwaysManaged, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bread", ShortDescription = "a durable pilgrim's bread", FullDescription = "A small flattened loaf has been thoroughly baked for a long journey.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 350d, Cost = 5m, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pilgrims_bread" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved." }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Bread, "Concentrated toasted grain and salt emerge as its dry crumb softens.", FoodNutritionBand.Preserved, FoodFreshnessBand.AlwaysPreserved, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:66");
    }

    /// <summary>
    /// Wayfarer's ring bread is admitted under RegionalOldWorld, with Preserved nutrition and
    /// AlwaysPreserved freshness. Its Noun "ring" differs from the loaf and bread nouns used by the
    /// other preserved breads. It weighs 220 g at a cost of 4.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodWayfarersRingBread()
    {
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_wayfarers_ring_bread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AlwaysManaged, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "ring", ShortDescription = "a dried wayfarer's bread ring", FullDescription = "A hard bread ring can be threaded onto a cord without breaking.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 220d, Cost = 4m, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_wayfarers_ring_bread" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Preserved." }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Bread, "Its brittle bite releases toasted flour, salt, and a trace of smoke.", FoodNutritionBand.Preserved, FoodFreshnessBand.AlwaysPreserved, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:67");
    }

    /// <summary>
    /// Soldier's double-baked bread matches the pilgrim's bread in nutrition (Preserved) and
    /// admission (Universal). Its freshness band is Long rather than AlwaysPreserved, and it is
    /// smaller and cheaper: 250 g at 4 against 350 g at 5.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSoldiersDoubleBakedBread()
    {
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_soldiers_double_baked_bread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AlwaysManaged, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bread", ShortDescription = "a double-baked soldier's bread", FullDescription = "A rectangular ration has been baked twice into a porous, enduring biscuit.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 250d, Cost = 4m, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_soldiers_double_baked_bread" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved." }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Bread, "Dry wheat and browned edges taste simple but clean.", FoodNutritionBand.Preserved, FoodFreshnessBand.Long, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:68");
    }

    /// <summary>
    /// Crisp wheat rusk starts the three entries whose Material names a grain ("wheat", then "rye"
    /// and "barley") instead of "bread". These three, together with the fire-toasted slice, form
    /// the Light nutrition group, weighing 85 to 100 g at a cost of 2.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCrispWheatRusk()
    {
        // The Social Register tag here is Ordinary while the nutrition band is Light. The register
        // tag follows its own scale, separate from the band: only the Bleak and Rich tags line up
        // by name with a band.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_crisp_wheat_rusk", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AlwaysManaged, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "rusk", ShortDescription = "a crisp wheat rusk", FullDescription = "A sliced piece of wheat bread has dried into a golden, airy rusk.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 90d, Cost = 2m, Material = "wheat", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_crisp_wheat_rusk" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light." }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Bread, "It shatters with flavours of toasted wheat and faint caramel.", FoodNutritionBand.Light, FoodFreshnessBand.AlwaysPreserved, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:69");
    }

    /// <summary>
    /// Dark rye rusk is the only entry admitted under the European profile. At 85 g it is the
    /// lightest item, so its cost of 2 works out to 42.5 g per unit of cost.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDarkRyeRusk()
    {
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_dark_rye_rusk", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AlwaysManaged, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "rusk", ShortDescription = "a dark rye rusk", FullDescription = "This narrow rye slice is hard, dark, and bubbled from patient drying.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 85d, Cost = 2m, Material = "rye", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dark_rye_rusk" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Light." }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Bread, "Sour grain becomes intense and almost smoky in the crisp wafer.", FoodNutritionBand.Light, FoodFreshnessBand.AlwaysPreserved, FoodAdmissionProfile.European, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:70");
    }

    /// <summary>
    /// Barley toast is admitted under RegionalOldWorld with a Light band and AlwaysPreserved
    /// freshness. Its Material is "barley" and its Noun is "slab", even though the ShortDescription
    /// ends in "toast".
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBarleyToast()
    {
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_barley_toast", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AlwaysManaged, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "slab", ShortDescription = "a slab of barley toast", FullDescription = "A thick barley bread slice has browned unevenly against fierce heat.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 100d, Cost = 2m, Material = "barley", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_barley_toast" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Light." }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Bread, "The edges carry pleasant bitterness around a malty, earthy middle.", FoodNutritionBand.Light, FoodFreshnessBand.AlwaysPreserved, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:71");
    }

    /// <summary>
    /// Fire-toasted bread slice falls in the Universal, Light and AlwaysPreserved group. It matches
    /// the crisp wheat rusk in weight (90 g) and cost (2) but keeps "bread" as its material.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFireToastedBread()
    {
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_fire_toasted_bread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AlwaysManaged, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "slice", ShortDescription = "a fire-toasted bread slice", FullDescription = "Open flame has striped this bread with char while leaving its centre flexible.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 90d, Cost = 2m, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fire_toasted_bread" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light." }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Bread, "Woodsmoke and crisp browned grain enliven the soft interior.", FoodNutritionBand.Light, FoodFreshnessBand.AlwaysPreserved, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:72");
    }

    /// <summary>
    /// Dripping toast is one of two entries with Hours freshness, the Rich nutrition band, the Rich
    /// register tag and Good quality. The other is the cheese toast, and these four values move
    /// together in both. It is admitted under RegionalOldWorld and costs 6 for 130 g.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDrippingToast()
    {
        // The three tag strings are slash-separated paths. In every method here only the final
        // Social Register segment varies, so a new entry in this family keeps the Scope and Family
        // paths unchanged.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_dripping_toast", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AlwaysManaged, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "slice", ShortDescription = "a slice of dripping toast", FullDescription = "Hot savoury dripping glistens in the rough pores of a toasted bread slab.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 130d, Cost = 6m, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dripping_toast" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich." }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Bread, "Rich salty fat sinks into smoky crunch with a lingering roast flavour.", FoodNutritionBand.Rich, FoodFreshnessBand.Hours, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:73");
    }

    /// <summary>
    /// Cheese toast is the most expensive entry at a cost of 8 for 160 g, which gives 20 g per unit
    /// of cost. It carries the same bands, register and quality as the dripping toast but is
    /// admitted under Universal rather than RegionalOldWorld.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCheeseToast()
    {
        // As in the other methods, the final string names a source row, distinct from the
        // reference inside CatalogueMetadata. Those row references run in sequence through this
        // file, so a new entry placed between existing ones would need its own reference.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_cheese_toast", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.AlwaysManaged, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "toast", ShortDescription = "a bubbling cheese toast", FullDescription = "Melted cheese blisters over a sturdy slice whose corners have become dark and crisp.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 160d, Cost = 8m, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cheese_toast" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich." }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Bread, "Sharp salty richness rides over nutty browned bread.", FoodNutritionBand.Rich, FoodFreshnessBand.Hours, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:74");
    }
}
