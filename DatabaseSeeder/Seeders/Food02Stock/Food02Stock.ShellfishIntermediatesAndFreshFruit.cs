/*
 * Defines catalogue entries for five shellfish-based cooking intermediates and seven fresh fruit
 * servings, each as a static factory method on the partial Food02Stock class. Each method builds a
 * new CatalogueItemDefinition with an object initializer. It then passes that item, with
 * food-specific positional values, to the CatalogueFoodDefinition constructor, so every call
 * returns a fresh object graph and the methods share no state. The intermediates all use Kind
 * Intermediate, an empty taste text, NutritionBand None and Perishable freshness. The fruit
 * entries all use Kind Prepared, Family Fruit, a taste sentence and Fresh freshness. No method
 * calls another, and they can be called in any order.
 */
using System;


using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class Food02Stock
    {
        /// <summary>
        /// Seasoned fish stuffing intermediate. The first CatalogueMetadata argument,
        /// "preindustrial_food_seasoned_fish_stuffing", is the item's identifier, and every method
        /// in this class uses a distinct one. The second and third arguments set the
        /// shared-preindustrial set and the three era keys, which are repeated unchanged in every
        /// entry here.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSeasonedFishStuffing()
        {
            // WeightInGrams 4.5E+02 is 450 grams and Cost 1.7E+01M is the decimal 17. BuilderNotes
            // restates Scope Shared, admission Universal and nutrition None, matching the
            // positional arguments, so changing an argument means editing that text as well. The
            // empty string after the family enum is the taste text, which is blank for every
            // intermediate here.
            return new(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_seasoned_fish_stuffing","shared-preindustrial",new[]{"medieval","renaissance","earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Contributable,CatalogueReadiness.Implemented,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",Array.Empty<string>()), Noun = "bowl",ShortDescription="a bowl of seasoned fish stuffing",LongDescription=null,FullDescription="Chopped fish, crumbs, onion, and herbs have been thoroughly mixed into a moist stuffing ready for baking.",Size=SizeCategory.Small,Quality=ItemQuality.Good,WeightInGrams=4.5E+02,Cost=1.7E+01M,Skinnable=false,HiddenFromPlayers=false,Material="fish",Tags=new[]{"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared","Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"},Components=new[]{"Holdable","Destroyable_Misc","Stack_Number"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.",AllowLegacyShortDescriptionMatch=false }, FoodCatalogueScope.Shared,FoodCatalogueKind.Intermediate,FoodCatalogueFamily.PreparedMealOrDish,"", FoodNutritionBand.None, FoodFreshnessBand.Perishable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:197");
        }
        /// <summary>
        /// Cleaned roe sac intermediate, the only one with Noun "sac". It is Standard quality,
        /// weighs 2.4E+02 = 240 grams and costs 15, and it uses the MaritimeTrade admission profile
        /// like every other shellfish row except the stuffing.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodCleanedRoeSac()
        {
            // The Components array Holdable, Destroyable_Misc, Stack_Number is the same in all
            // five intermediates. The fruit entries instead carry a per-item
            // PreparedFood_Catalogue component and no Stack_Number. The morph fields and
            // DestroyedItemStableReference are null in every entry here.
            return new(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_cleaned_roe_sac","shared-preindustrial",new[]{"medieval","renaissance","earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Contributable,CatalogueReadiness.Implemented,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",Array.Empty<string>()), Noun = "sac",ShortDescription="a cleaned fish roe sac",LongDescription=null,FullDescription="An intact roe sac has been washed and trimmed of loose membrane, leaving it ready for curing or cooking.",Size=SizeCategory.Small,Quality=ItemQuality.Standard,WeightInGrams=2.4E+02,Cost=1.5E+01M,Skinnable=false,HiddenFromPlayers=false,Material="fish",Tags=new[]{"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared","Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"},Components=new[]{"Holdable","Destroyable_Misc","Stack_Number"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: None.",AllowLegacyShortDescriptionMatch=false }, FoodCatalogueScope.Shared,FoodCatalogueKind.Intermediate,FoodCatalogueFamily.PreparedMealOrDish,"", FoodNutritionBand.None, FoodFreshnessBand.Perishable, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:198");
        }
        /// <summary>
        /// Picked crustacean meat intermediate, Good quality, weighing 3.0E+02 = 300 grams. Its
        /// cost of 2.2E+01M = 22 is the highest of the five shellfish rows, which cost 17, 15, 22,
        /// 18 and 18 in method order.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPickedCrustaceanMeat()
        {
            // The two tags are full slash-separated paths under the Materials food-commodity tree,
            // at the Shared scope and Intermediate family nodes. The fruit rows use a separate
            // Food and Drink tree. Material "fish" is used here for a crustacean, as it is for the
            // roe, mollusc and stuffing rows.
            return new(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_picked_crustacean_meat","shared-preindustrial",new[]{"medieval","renaissance","earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Contributable,CatalogueReadiness.Implemented,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",Array.Empty<string>()), Noun = "bowl",ShortDescription="a bowl of picked crustacean meat",LongDescription=null,FullDescription="Sweet crustacean flesh has been laboriously removed from shell and cartilage without further seasoning or cooking.",Size=SizeCategory.Small,Quality=ItemQuality.Good,WeightInGrams=3.0E+02,Cost=2.2E+01M,Skinnable=false,HiddenFromPlayers=false,Material="fish",Tags=new[]{"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared","Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"},Components=new[]{"Holdable","Destroyable_Misc","Stack_Number"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: None.",AllowLegacyShortDescriptionMatch=false }, FoodCatalogueScope.Shared,FoodCatalogueKind.Intermediate,FoodCatalogueFamily.PreparedMealOrDish,"", FoodNutritionBand.None, FoodFreshnessBand.Perishable, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:199");
        }
        /// <summary>
        /// Cleaned mollusc meats intermediate, Standard quality, weighing 3.5E+02 = 350 grams and
        /// costing 18. It has MaritimeTrade admission and the same perishable intermediate settings
        /// as the other shellfish rows.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodCleanedMolluscMeats()
        {
            // The last argument is the source reference into fish-shellfish.food-items.tsv. The
            // five intermediates point at consecutive entries ending :197 through :201 in method
            // order, and this one ends :200. The ItemSeeder reference inside the metadata is the
            // same string in every method.
            return new(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_cleaned_mollusc_meats","shared-preindustrial",new[]{"medieval","renaissance","earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Contributable,CatalogueReadiness.Implemented,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",Array.Empty<string>()), Noun = "bowl",ShortDescription="a bowl of cleaned mollusc meats",LongDescription=null,FullDescription="Assorted molluscs have been removed from their shells, rinsed free of grit, and gathered for the cook.",Size=SizeCategory.Small,Quality=ItemQuality.Standard,WeightInGrams=3.5E+02,Cost=1.8E+01M,Skinnable=false,HiddenFromPlayers=false,Material="fish",Tags=new[]{"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared","Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"},Components=new[]{"Holdable","Destroyable_Misc","Stack_Number"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: None.",AllowLegacyShortDescriptionMatch=false }, FoodCatalogueScope.Shared,FoodCatalogueKind.Intermediate,FoodCatalogueFamily.PreparedMealOrDish,"", FoodNutritionBand.None, FoodFreshnessBand.Perishable, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:200");
        }
        /// <summary>
        /// Crushed shellfish crumb mix, Good quality, weighing 400 grams and costing 18. It is the
        /// only intermediate with Noun "mixture" and Material "bread" rather than "fish".
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodCrushedShellfishCrumbMix()
        {
            // Like every intermediate here, this passes FoodCatalogueFamily.PreparedMealOrDish,
            // while its tag names the Intermediate family node. The enum family and the tag family
            // are therefore set independently and do not use the same name.
            return new(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_crushed_shellfish_crumb_mix","shared-preindustrial",new[]{"medieval","renaissance","earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Contributable,CatalogueReadiness.Implemented,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",Array.Empty<string>()), Noun = "mixture",ShortDescription="a wrapped shellfish crumb mixture",LongDescription=null,FullDescription="Chopped shellfish, coarse bread crumbs, herbs, and seasoning are combined into a loose mixture for stuffing shells.",Size=SizeCategory.Small,Quality=ItemQuality.Good,WeightInGrams=4.0E+02,Cost=1.8E+01M,Skinnable=false,HiddenFromPlayers=false,Material="bread",Tags=new[]{"Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared","Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate"},Components=new[]{"Holdable","Destroyable_Misc","Stack_Number"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: None.",AllowLegacyShortDescriptionMatch=false }, FoodCatalogueScope.Shared,FoodCatalogueKind.Intermediate,FoodCatalogueFamily.PreparedMealOrDish,"", FoodNutritionBand.None, FoodFreshnessBand.Perishable, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:201");
        }

        /// <summary>
        /// First of the fruit entries: sliced fresh apples, Standard quality, weighing 2.6E+02 =
        /// 260 grams and costing 4.8E-01M = 0.48. It has RegionalOldWorld admission and an Ordinary
        /// social-register tag.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSlicedFreshApples()
        {
            // The third component is "PreparedFood_Catalogue_" followed by the same identifier
            // passed as the first metadata argument. That suffix matches the identifier in every
            // fruit method here, so the two should be edited together. Fruit rows carry a third
            // tag for social register and pass Kind Prepared, a taste sentence, NutritionBand
            // Fresh and FreshnessBand Fresh.
            return new(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_sliced_fresh_apples","shared-preindustrial",new[]{"medieval","renaissance","earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Contributable,CatalogueReadiness.Implemented,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",Array.Empty<string>()), Noun = "plate",ShortDescription="a plate of sliced fresh apples",LongDescription=null,FullDescription="Crisp apple crescents overlap neatly on a small wooden plate.",Size=SizeCategory.Small,Quality=ItemQuality.Standard,WeightInGrams=2.6E+02,Cost=4.8E-01M,Skinnable=false,HiddenFromPlayers=false,Material="fruit",Tags=new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"},Components=new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_sliced_fresh_apples"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Fresh.",AllowLegacyShortDescriptionMatch=false }, FoodCatalogueScope.Shared,FoodCatalogueKind.Prepared,FoodCatalogueFamily.Fruit,"They taste juicy, tart, and lightly sweet.", FoodNutritionBand.Fresh, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:2");
        }
        /// <summary>
        /// Sliced fresh pears mirror the apple entry: Standard quality, Ordinary register and
        /// RegionalOldWorld admission. The pears weigh 270 grams and cost 5.2E-01M = 0.52.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSlicedFreshPears()
        {
            // Apart from the identifier and its matching component name, only the descriptions,
            // weight, cost, taste sentence and source reference (fruit-nut-sweet entry :3) differ
            // from the apple row.
            return new(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_sliced_fresh_pears","shared-preindustrial",new[]{"medieval","renaissance","earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Contributable,CatalogueReadiness.Implemented,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",Array.Empty<string>()), Noun = "plate",ShortDescription="a plate of sliced fresh pears",LongDescription=null,FullDescription="Pale pear wedges glisten where their tender flesh was cut.",Size=SizeCategory.Small,Quality=ItemQuality.Standard,WeightInGrams=2.7E+02,Cost=5.2E-01M,Skinnable=false,HiddenFromPlayers=false,Material="fruit",Tags=new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"},Components=new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_sliced_fresh_pears"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Fresh.",AllowLegacyShortDescriptionMatch=false }, FoodCatalogueScope.Shared,FoodCatalogueKind.Prepared,FoodCatalogueFamily.Fruit,"They are floral, juicy, and softly sweet.", FoodNutritionBand.Fresh, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:3");
        }

        /// <summary>
        /// Fresh berry bowl, Good quality, weighing 250 grams and costing 6.8E-01M = 0.68. It uses
        /// Universal admission rather than the RegionalOldWorld profile that five of the seven
        /// fruit rows use.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFreshBerryBowl()
        {
            // Apples and pears are the only fruit rows tagged Ordinary. This row and the four
            // after it carry the Rich social-register tag and Good quality.
            return new(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_fresh_berry_bowl","shared-preindustrial",new[]{"medieval","renaissance","earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Contributable,CatalogueReadiness.Implemented,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",Array.Empty<string>()), Noun = "bowl",ShortDescription="a bowl of fresh mixed berries",LongDescription=null,FullDescription="Red, blue, and purple berries fill a shallow gathering bowl.",Size=SizeCategory.Small,Quality=ItemQuality.Good,WeightInGrams=2.5E+02,Cost=6.8E-01M,Skinnable=false,HiddenFromPlayers=false,Material="fruit",Tags=new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},Components=new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_fresh_berry_bowl"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Fresh.",AllowLegacyShortDescriptionMatch=false }, FoodCatalogueScope.Shared,FoodCatalogueKind.Prepared,FoodCatalogueFamily.Fruit,"Their juices range from sharp to honey-sweet.", FoodNutritionBand.Fresh, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:4");
        }
        /// <summary>
        /// Fresh fig plate, weighing 2.6E+02 = 260 grams and costing 8.2E-01M = 0.82, with
        /// RegionalOldWorld admission and the Rich register tag.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFreshFigPlate()
        {
            // The sentence placed after FoodCatalogueFamily.Fruit is the taste text, the fifth
            // constructor argument. The arguments that follow are nutrition band, freshness band,
            // admission profile and source reference, in that order, so swapping positions would
            // assign the wrong values.
            return new(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_fresh_fig_plate","shared-preindustrial",new[]{"medieval","renaissance","earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Contributable,CatalogueReadiness.Implemented,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",Array.Empty<string>()), Noun = "plate",ShortDescription="a plate of opened fresh figs",LongDescription=null,FullDescription="Purple figs split open to reveal moist, seed-filled centres.",Size=SizeCategory.Small,Quality=ItemQuality.Good,WeightInGrams=2.6E+02,Cost=8.2E-01M,Skinnable=false,HiddenFromPlayers=false,Material="fruit",Tags=new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},Components=new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_fresh_fig_plate"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Fresh.",AllowLegacyShortDescriptionMatch=false }, FoodCatalogueScope.Shared,FoodCatalogueKind.Prepared,FoodCatalogueFamily.Fruit,"They taste floral, jammy, and gently earthy.", FoodNutritionBand.Fresh, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:5");
        }
        /// <summary>
        /// Fresh date cluster, the only row in this class with NutritionBand Sweet and the
        /// Islamicate admission profile. It has Noun "cluster", weighs 240 grams and costs 8.8E-01M
        /// = 0.88, the highest of the seven fruit costs (0.48, 0.52, 0.68, 0.82, 0.88, 0.76, 0.72).
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFreshDateCluster()
        {
            // BuilderNotes names Islamicate and Sweet to match the positional arguments.
            // FreshnessBand stays Fresh while NutritionBand is Sweet, so the two bands are set
            // separately. The apple row, by contrast, passes Fresh for both.
            return new(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_fresh_date_cluster","shared-preindustrial",new[]{"medieval","renaissance","earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Contributable,CatalogueReadiness.Implemented,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",Array.Empty<string>()), Noun = "cluster",ShortDescription="a cluster of fresh dates",LongDescription=null,FullDescription="Plump amber-brown dates cling together along a short stem.",Size=SizeCategory.Small,Quality=ItemQuality.Good,WeightInGrams=2.4E+02,Cost=8.8E-01M,Skinnable=false,HiddenFromPlayers=false,Material="fruit",Tags=new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},Components=new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_fresh_date_cluster"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Sweet.",AllowLegacyShortDescriptionMatch=false }, FoodCatalogueScope.Shared,FoodCatalogueKind.Prepared,FoodCatalogueFamily.Fruit,"Their flesh tastes rich and caramel-sweet.", FoodNutritionBand.Sweet, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Islamicate, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:6");
        }
        /// <summary>
        /// Fresh grape bunch with Noun "bunch", Good quality and the Rich register tag. It weighs
        /// 2.8E+02 = 280 grams, costs 7.6E-01M = 0.76 and has RegionalOldWorld admission.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFreshGrapeBunch()
        {
            // LongDescription is null and AllowLegacyShortDescriptionMatch is false here, as in
            // every row in this class. Skinnable and HiddenFromPlayers are also false throughout.
            return new(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_fresh_grape_bunch","shared-preindustrial",new[]{"medieval","renaissance","earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Contributable,CatalogueReadiness.Implemented,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",Array.Empty<string>()), Noun = "bunch",ShortDescription="a trimmed bunch of table grapes",LongDescription=null,FullDescription="A compact cluster of clean grapes rests ready for eating.",Size=SizeCategory.Small,Quality=ItemQuality.Good,WeightInGrams=2.8E+02,Cost=7.6E-01M,Skinnable=false,HiddenFromPlayers=false,Material="fruit",Tags=new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},Components=new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_fresh_grape_bunch"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Fresh.",AllowLegacyShortDescriptionMatch=false }, FoodCatalogueScope.Shared,FoodCatalogueKind.Prepared,FoodCatalogueFamily.Fruit,"Each grape bursts with tart, winey sweetness.", FoodNutritionBand.Fresh, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:7");
        }
        /// <summary>
        /// Fresh melon slices, the heaviest fruit row at 3.6E+02 = 360 grams against 240 to 280 for
        /// the others. It costs 7.2E-01M = 0.72 and has RegionalOldWorld admission.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFreshMelonSlices()
        {
            // The source reference ends :8, so the seven fruit methods point at
            // fruit-nut-sweet.food-items.tsv entries :2 through :8 in method order, just as the
            // shellfish rows follow fish-shellfish entries in sequence.
            return new(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_fresh_melon_slices","shared-preindustrial",new[]{"medieval","renaissance","earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Contributable,CatalogueReadiness.Implemented,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",Array.Empty<string>()), Noun = "plate",ShortDescription="a plate of fresh melon slices",LongDescription=null,FullDescription="Thick melon crescents show pale, dripping flesh beneath green rind.",Size=SizeCategory.Small,Quality=ItemQuality.Good,WeightInGrams=3.6E+02,Cost=7.2E-01M,Skinnable=false,HiddenFromPlayers=false,Material="fruit",Tags=new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},Components=new[]{"Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_fresh_melon_slices"},MorphToStableReference=null,MorphEmote=null,MorphSeconds=null,DestroyedItemStableReference=null,BuilderNotes="Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Fresh.",AllowLegacyShortDescriptionMatch=false }, FoodCatalogueScope.Shared,FoodCatalogueKind.Prepared,FoodCatalogueFamily.Fruit,"They taste cooling, watery, and delicately sweet.", FoodNutritionBand.Fresh, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:8");
        }
    }
}
