/*
 * Builds twelve fixed catalogue food definitions for fresh, baked, roasted and stewed fruit
 * dishes, with one static factory method per dish. Each call returns a new
 * CatalogueFoodDefinition. Each method fills a CatalogueItemDefinition through an object
 * initializer and passes it to the outer constructor. That item holds metadata, descriptions,
 * size, quality, weight, cost, material, tags and components. The constructor then takes scope,
 * kind, family, a taste line, nutrition band, freshness band, admission profile and a .tsv
 * reference string. The methods share no state and need no call order, and they differ only in
 * their literal values.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
	/// <summary>
	/// This is the only dish in this file with FoodFreshnessBand.Fresh; the other eleven pass
	/// ShortKeeping. It is also the only item whose noun is a regular string, "bowl", rather than a
	/// verbatim @"..." literal. For text like this the two forms give the same value.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodFreshFruitNutSalad()
	{
		// The metadata id preindustrial_food_fresh_fruit_nut_salad reappears as the suffix of the
		// third component name. Both strings are typed out literally, so changing one leaves the
		// other untouched. BuilderNotes repeats the admission profile and nutrition band,
		// Universal and Rich, that are also passed as enum arguments. Every method in this file
		// keeps the note text and the enums in agreement, but nothing derives one from the other.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition(){Metadata=new CatalogueMetadata("preindustrial_food_fresh_fruit_nut_salad","shared-preindustrial",new[]{"medieval","renaissance","earlymodern"},System.Array.Empty<string>(),0,0,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",System.Array.Empty<string>()),Noun="bowl",ShortDescription=@"a bowl of fruit and chopped nuts",LongDescription=(string)null,FullDescription=@"Toasted nuts scatter across juicy pieces of mixed fruit.",Size=SizeCategory.Small,Quality=ItemQuality.Good,WeightInGrams=330,Cost=12.00M,Skinnable=false,HiddenFromPlayers=false,Material=@"fruit",Tags=new[]{@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit",@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},Components=new[]{@"Holdable",@"Destroyable_Misc",@"PreparedFood_Catalogue_preindustrial_food_fresh_fruit_nut_salad"},MorphToStableReference=(string)null,MorphEmote=(string)null,MorphSeconds=(int?)null,DestroyedItemStableReference=(string)null,BuilderNotes=@"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",AllowLegacyShortDescriptionMatch=false},FoodCatalogueScope.Shared,FoodCatalogueKind.PreparedFood,FoodCatalogueFamily.Fruit,@"Crunch and roasted richness temper tart sweetness.",FoodNutritionBand.Rich,FoodFreshnessBand.Fresh,FoodAdmissionProfile.Universal,@"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:21");
	}

	/// <summary>
	/// At 6.20 for 260 g, this is the cheapest item in the file. It is paired with
	/// ItemQuality.Standard and carries the Social Register / Ordinary tag, the same pairing as the
	/// two stewed dishes.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodPlainBakedApple()
	{
		// LongDescription is null here, as in every method, so ShortDescription and
		// FullDescription are the only description fields set. The taste sentence goes to the
		// outer constructor, not to the item initializer.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition(){Metadata=new CatalogueMetadata("preindustrial_food_plain_baked_apple","shared-preindustrial",new[]{"medieval","renaissance","earlymodern"},System.Array.Empty<string>(),0,0,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",System.Array.Empty<string>()),Noun=@"apple",ShortDescription=@"a whole baked apple",LongDescription=(string)null,FullDescription=@"The apple skin wrinkles around flesh softened by oven heat.",Size=SizeCategory.Small,Quality=ItemQuality.Standard,WeightInGrams=260,Cost=6.20M,Skinnable=false,HiddenFromPlayers=false,Material=@"fruit",Tags=new[]{@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit",@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"},Components=new[]{@"Holdable",@"Destroyable_Misc",@"PreparedFood_Catalogue_preindustrial_food_plain_baked_apple"},MorphToStableReference=(string)null,MorphEmote=(string)null,MorphSeconds=(int?)null,DestroyedItemStableReference=(string)null,BuilderNotes=@"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",AllowLegacyShortDescriptionMatch=false},FoodCatalogueScope.Shared,FoodCatalogueKind.PreparedFood,FoodCatalogueFamily.Fruit,@"It tastes mellow, tart, and warmly sweet.",FoodNutritionBand.Standard,FoodFreshnessBand.ShortKeeping,FoodAdmissionProfile.RegionalOldWorld,@"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:22");
	}

	/// <summary>
	/// This uses the same "apple" noun as the plain baked apple but is raised to ItemQuality.Good
	/// with the Rich register tag. It weighs 270 g against 260 and costs 8.80 against 6.20, a
	/// difference of 2.60.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodHoneyBakedApple()
	{
		// The nutrition band is Sweet rather than Standard, and BuilderNotes says Sweet too.
		// Changing FoodNutritionBand here needs a matching edit to that string.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition(){Metadata=new CatalogueMetadata("preindustrial_food_honey_baked_apple","shared-preindustrial",new[]{"medieval","renaissance","earlymodern"},System.Array.Empty<string>(),0,0,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",System.Array.Empty<string>()),Noun=@"apple",ShortDescription=@"a honey-baked apple",LongDescription=(string)null,FullDescription=@"Honey pools in the hollow centre of a tender baked apple.",Size=SizeCategory.Small,Quality=ItemQuality.Good,WeightInGrams=270,Cost=8.80M,Skinnable=false,HiddenFromPlayers=false,Material=@"fruit",Tags=new[]{@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit",@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},Components=new[]{@"Holdable",@"Destroyable_Misc",@"PreparedFood_Catalogue_preindustrial_food_honey_baked_apple"},MorphToStableReference=(string)null,MorphEmote=(string)null,MorphSeconds=(int?)null,DestroyedItemStableReference=(string)null,BuilderNotes=@"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Sweet.",AllowLegacyShortDescriptionMatch=false},FoodCatalogueScope.Shared,FoodCatalogueKind.PreparedFood,FoodCatalogueFamily.Fruit,@"Caramel fruit and floral sweetness mingle warmly.",FoodNutritionBand.Sweet,FoodFreshnessBand.ShortKeeping,FoodAdmissionProfile.RegionalOldWorld,@"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:23");
	}

	/// <summary>
	/// This is the third apple variant, at 290 g and 10.20, the most costly apple here. It shares
	/// the Rich band with the fruit nut salad and the roasted dates.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodNutStuffedApple()
	{
		// The pairing of ItemQuality.Good with the Social Register / Rich tag holds here as in all
		// nine Good items. The era list medieval, renaissance, earlymodern and the
		// "shared-preindustrial" string are the same literals in all twelve methods.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition(){Metadata=new CatalogueMetadata("preindustrial_food_nut_stuffed_apple","shared-preindustrial",new[]{"medieval","renaissance","earlymodern"},System.Array.Empty<string>(),0,0,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",System.Array.Empty<string>()),Noun=@"apple",ShortDescription=@"a nut-stuffed baked apple",LongDescription=(string)null,FullDescription=@"Chopped nuts pack the centre of a split, softened apple.",Size=SizeCategory.Small,Quality=ItemQuality.Good,WeightInGrams=290,Cost=10.20M,Skinnable=false,HiddenFromPlayers=false,Material=@"fruit",Tags=new[]{@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit",@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},Components=new[]{@"Holdable",@"Destroyable_Misc",@"PreparedFood_Catalogue_preindustrial_food_nut_stuffed_apple"},MorphToStableReference=(string)null,MorphEmote=(string)null,MorphSeconds=(int?)null,DestroyedItemStableReference=(string)null,BuilderNotes=@"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",AllowLegacyShortDescriptionMatch=false},FoodCatalogueScope.Shared,FoodCatalogueKind.PreparedFood,FoodCatalogueFamily.Fruit,@"Roasted crunch enriches the tart fruit.",FoodNutritionBand.Rich,FoodFreshnessBand.ShortKeeping,FoodAdmissionProfile.RegionalOldWorld,@"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:24");
	}

	/// <summary>
	/// The register tag and the nutrition band are set independently. This pear is ItemQuality.Good
	/// with the Rich tag, yet its band is Standard, the same as the Ordinary-tagged plain baked
	/// apple.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodPlainBakedPear()
	{
		// It weighs 270 g and costs 7.00, which is 0.80 more and 10 g heavier than the plain baked
		// apple at 6.20 and 260 g.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition(){Metadata=new CatalogueMetadata("preindustrial_food_plain_baked_pear","shared-preindustrial",new[]{"medieval","renaissance","earlymodern"},System.Array.Empty<string>(),0,0,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",System.Array.Empty<string>()),Noun=@"pear",ShortDescription=@"a whole baked pear",LongDescription=(string)null,FullDescription=@"Heat has made the pear translucent beneath its browned skin.",Size=SizeCategory.Small,Quality=ItemQuality.Good,WeightInGrams=270,Cost=7.00M,Skinnable=false,HiddenFromPlayers=false,Material=@"fruit",Tags=new[]{@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit",@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},Components=new[]{@"Holdable",@"Destroyable_Misc",@"PreparedFood_Catalogue_preindustrial_food_plain_baked_pear"},MorphToStableReference=(string)null,MorphEmote=(string)null,MorphSeconds=(int?)null,DestroyedItemStableReference=(string)null,BuilderNotes=@"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",AllowLegacyShortDescriptionMatch=false},FoodCatalogueScope.Shared,FoodCatalogueKind.PreparedFood,FoodCatalogueFamily.Fruit,@"It tastes floral, yielding, and deeply sweet.",FoodNutritionBand.Standard,FoodFreshnessBand.ShortKeeping,FoodAdmissionProfile.RegionalOldWorld,@"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:25");
	}

	/// <summary>
	/// This is the spiced counterpart of the plain baked pear: 280 g against 270 and 9.20 against
	/// 7.00, with the band moved from Standard to Sweet.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSpicedBakedPear()
	{
		// Size is SizeCategory.Small and Material is "fruit" in every method, whatever the noun or
		// weight. Weights across the file run from 260 g to 340 g.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition(){Metadata=new CatalogueMetadata("preindustrial_food_spiced_baked_pear","shared-preindustrial",new[]{"medieval","renaissance","earlymodern"},System.Array.Empty<string>(),0,0,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",System.Array.Empty<string>()),Noun=@"pear",ShortDescription=@"a spiced baked pear",LongDescription=(string)null,FullDescription=@"Warm spice freckles a pear baked until spoon-tender.",Size=SizeCategory.Small,Quality=ItemQuality.Good,WeightInGrams=280,Cost=9.20M,Skinnable=false,HiddenFromPlayers=false,Material=@"fruit",Tags=new[]{@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit",@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},Components=new[]{@"Holdable",@"Destroyable_Misc",@"PreparedFood_Catalogue_preindustrial_food_spiced_baked_pear"},MorphToStableReference=(string)null,MorphEmote=(string)null,MorphSeconds=(int?)null,DestroyedItemStableReference=(string)null,BuilderNotes=@"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Sweet.",AllowLegacyShortDescriptionMatch=false},FoodCatalogueScope.Shared,FoodCatalogueKind.PreparedFood,FoodCatalogueFamily.Fruit,@"Aromatic heat enhances its floral sweetness.",FoodNutritionBand.Sweet,FoodFreshnessBand.ShortKeeping,FoodAdmissionProfile.RegionalOldWorld,@"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:26");
	}

	/// <summary>
	/// This is the only item with the noun "dish". As in every method, the ShortDescription
	/// contains the Noun word, here "a dish of baked quince", and AllowLegacyShortDescriptionMatch
	/// is false.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBakedQuince()
	{
		// At 300 g and 9.50, it costs 0.30 more than the spiced pear at 9.20 and 0.50 less than
		// the roasted figs at 10.00.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition(){Metadata=new CatalogueMetadata("preindustrial_food_baked_quince","shared-preindustrial",new[]{"medieval","renaissance","earlymodern"},System.Array.Empty<string>(),0,0,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",System.Array.Empty<string>()),Noun=@"dish",ShortDescription=@"a dish of baked quince",LongDescription=(string)null,FullDescription=@"Quince slices have turned rose-gold and tender in the oven.",Size=SizeCategory.Small,Quality=ItemQuality.Good,WeightInGrams=300,Cost=9.50M,Skinnable=false,HiddenFromPlayers=false,Material=@"fruit",Tags=new[]{@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit",@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},Components=new[]{@"Holdable",@"Destroyable_Misc",@"PreparedFood_Catalogue_preindustrial_food_baked_quince"},MorphToStableReference=(string)null,MorphEmote=(string)null,MorphSeconds=(int?)null,DestroyedItemStableReference=(string)null,BuilderNotes=@"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Sweet.",AllowLegacyShortDescriptionMatch=false},FoodCatalogueScope.Shared,FoodCatalogueKind.PreparedFood,FoodCatalogueFamily.Fruit,@"Their perfume is floral, tart, and honeyed.",FoodNutritionBand.Sweet,FoodFreshnessBand.ShortKeeping,FoodAdmissionProfile.RegionalOldWorld,@"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:27");
	}

	/// <summary>
	/// The noun is "plate", shared with the roasted dates that follow. Both are Good quality with
	/// the Rich tag but differ in band: Sweet here and Rich there.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodRoastedFigs()
	{
		// Skinnable and HiddenFromPlayers are false in every method. MorphToStableReference,
		// MorphEmote, MorphSeconds and DestroyedItemStableReference are all null, so no dish in
		// the file names a morph target or a destroyed-item reference.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition(){Metadata=new CatalogueMetadata("preindustrial_food_roasted_figs","shared-preindustrial",new[]{"medieval","renaissance","earlymodern"},System.Array.Empty<string>(),0,0,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",System.Array.Empty<string>()),Noun=@"plate",ShortDescription=@"a plate of roasted figs",LongDescription=(string)null,FullDescription=@"Split figs glisten darkly where their juices caramelised.",Size=SizeCategory.Small,Quality=ItemQuality.Good,WeightInGrams=280,Cost=10.00M,Skinnable=false,HiddenFromPlayers=false,Material=@"fruit",Tags=new[]{@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit",@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},Components=new[]{@"Holdable",@"Destroyable_Misc",@"PreparedFood_Catalogue_preindustrial_food_roasted_figs"},MorphToStableReference=(string)null,MorphEmote=(string)null,MorphSeconds=(int?)null,DestroyedItemStableReference=(string)null,BuilderNotes=@"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Sweet.",AllowLegacyShortDescriptionMatch=false},FoodCatalogueScope.Shared,FoodCatalogueKind.PreparedFood,FoodCatalogueFamily.Fruit,@"They taste jammy, earthy, and toasted.",FoodNutritionBand.Sweet,FoodFreshnessBand.ShortKeeping,FoodAdmissionProfile.RegionalOldWorld,@"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:28");
	}

	/// <summary>
	/// This is the only item in the file with FoodAdmissionProfile.Islamicate. The salad and the
	/// ember-roasted fruit use Universal, and the other nine use RegionalOldWorld.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodRoastedDates()
	{
		// At 11.20 for 260 g, it is second in cost only to the 12.00 salad. BuilderNotes again
		// spells out Islamicate and Rich to match the enum arguments.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition(){Metadata=new CatalogueMetadata("preindustrial_food_roasted_dates","shared-preindustrial",new[]{"medieval","renaissance","earlymodern"},System.Array.Empty<string>(),0,0,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",System.Array.Empty<string>()),Noun=@"plate",ShortDescription=@"a plate of roasted dates",LongDescription=(string)null,FullDescription=@"Warm dates shine with syrup released by gentle roasting.",Size=SizeCategory.Small,Quality=ItemQuality.Good,WeightInGrams=260,Cost=11.20M,Skinnable=false,HiddenFromPlayers=false,Material=@"fruit",Tags=new[]{@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit",@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},Components=new[]{@"Holdable",@"Destroyable_Misc",@"PreparedFood_Catalogue_preindustrial_food_roasted_dates"},MorphToStableReference=(string)null,MorphEmote=(string)null,MorphSeconds=(int?)null,DestroyedItemStableReference=(string)null,BuilderNotes=@"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich.",AllowLegacyShortDescriptionMatch=false},FoodCatalogueScope.Shared,FoodCatalogueKind.PreparedFood,FoodCatalogueFamily.Fruit,@"Their sweetness is deep, sticky, and caramel-like.",FoodNutritionBand.Rich,FoodFreshnessBand.ShortKeeping,FoodAdmissionProfile.Islamicate,@"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:29");
	}

	/// <summary>
	/// This is the second of the two Universal-profile items, alongside the fruit nut salad. Its
	/// noun "parcel" appears in the short description "a leaf parcel of ember-roasted fruit".
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodEmberRoastedFruit()
	{
		// All three tags share the path Food and Drink / Prepared Foods / Pre-Industrial Catalogue
		// and end in Scope / Shared, Family / Fruit and a Social Register entry. The first two
		// restate the FoodCatalogueScope.Shared and FoodCatalogueFamily.Fruit arguments as text,
		// so an edit to either needs both places changed.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition(){Metadata=new CatalogueMetadata("preindustrial_food_ember_roasted_fruit","shared-preindustrial",new[]{"medieval","renaissance","earlymodern"},System.Array.Empty<string>(),0,0,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",System.Array.Empty<string>()),Noun=@"parcel",ShortDescription=@"a leaf parcel of ember-roasted fruit",LongDescription=(string)null,FullDescription=@"Soft fruit pieces carry leaf marks and a faint smoky aroma.",Size=SizeCategory.Small,Quality=ItemQuality.Good,WeightInGrams=300,Cost=8.20M,Skinnable=false,HiddenFromPlayers=false,Material=@"fruit",Tags=new[]{@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit",@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},Components=new[]{@"Holdable",@"Destroyable_Misc",@"PreparedFood_Catalogue_preindustrial_food_ember_roasted_fruit"},MorphToStableReference=(string)null,MorphEmote=(string)null,MorphSeconds=(int?)null,DestroyedItemStableReference=(string)null,BuilderNotes=@"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Sweet.",AllowLegacyShortDescriptionMatch=false},FoodCatalogueScope.Shared,FoodCatalogueKind.PreparedFood,FoodCatalogueFamily.Fruit,@"Sweet juice finishes with earthy smoke.",FoodNutritionBand.Sweet,FoodFreshnessBand.ShortKeeping,FoodAdmissionProfile.Universal,@"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:30");
	}

	/// <summary>
	/// This is one of three Standard-quality, Ordinary-register items, with the plain baked apple
	/// and the stewed pears. At 340 g it ties the stewed pears as the heaviest item, yet it costs
	/// only 6.40.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodPlainStewedApples()
	{
		// The components list in every method opens with Holdable and Destroyable_Misc and ends
		// with the dish's own PreparedFood_Catalogue_ name. The kind is
		// FoodCatalogueKind.PreparedFood for all twelve dishes, this compote included.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition(){Metadata=new CatalogueMetadata("preindustrial_food_plain_stewed_apples","shared-preindustrial",new[]{"medieval","renaissance","earlymodern"},System.Array.Empty<string>(),0,0,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",System.Array.Empty<string>()),Noun=@"bowl",ShortDescription=@"a bowl of stewed apples",LongDescription=(string)null,FullDescription=@"Apple pieces have collapsed into a pale, chunky compote.",Size=SizeCategory.Small,Quality=ItemQuality.Standard,WeightInGrams=340,Cost=6.40M,Skinnable=false,HiddenFromPlayers=false,Material=@"fruit",Tags=new[]{@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit",@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"},Components=new[]{@"Holdable",@"Destroyable_Misc",@"PreparedFood_Catalogue_preindustrial_food_plain_stewed_apples"},MorphToStableReference=(string)null,MorphEmote=(string)null,MorphSeconds=(int?)null,DestroyedItemStableReference=(string)null,BuilderNotes=@"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",AllowLegacyShortDescriptionMatch=false},FoodCatalogueScope.Shared,FoodCatalogueKind.PreparedFood,FoodCatalogueFamily.Fruit,@"It tastes tart, soft, and modestly sweet.",FoodNutritionBand.Standard,FoodFreshnessBand.ShortKeeping,FoodAdmissionProfile.RegionalOldWorld,@"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:31");
	}

	/// <summary>
	/// This is the last factory in the file, at 340 g and 6.80, which is 0.40 more than the stewed
	/// apples of the same weight.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodPlainStewedPears()
	{
		// The .tsv reference suffix here is 32, which closes the run that starts at 21 with the
		// salad, so each method's value appears once. The other reference string, ending in 353,
		// is identical in all twelve methods.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition(){Metadata=new CatalogueMetadata("preindustrial_food_plain_stewed_pears","shared-preindustrial",new[]{"medieval","renaissance","earlymodern"},System.Array.Empty<string>(),0,0,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",System.Array.Empty<string>()),Noun=@"bowl",ShortDescription=@"a bowl of stewed pears",LongDescription=(string)null,FullDescription=@"Translucent pear pieces float within their fragrant cooking juice.",Size=SizeCategory.Small,Quality=ItemQuality.Standard,WeightInGrams=340,Cost=6.80M,Skinnable=false,HiddenFromPlayers=false,Material=@"fruit",Tags=new[]{@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit",@"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"},Components=new[]{@"Holdable",@"Destroyable_Misc",@"PreparedFood_Catalogue_preindustrial_food_plain_stewed_pears"},MorphToStableReference=(string)null,MorphEmote=(string)null,MorphSeconds=(int?)null,DestroyedItemStableReference=(string)null,BuilderNotes=@"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",AllowLegacyShortDescriptionMatch=false},FoodCatalogueScope.Shared,FoodCatalogueKind.PreparedFood,FoodCatalogueFamily.Fruit,@"They are floral, tender, and gently sweet.",FoodNutritionBand.Standard,FoodFreshnessBand.ShortKeeping,FoodAdmissionProfile.RegionalOldWorld,@"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:32");
	}
}
