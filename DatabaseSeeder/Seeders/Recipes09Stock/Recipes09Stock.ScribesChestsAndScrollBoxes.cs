/*
 * Builds six catalogue recipe definitions for chests, boxes, a jar, a sack and a bag, each by
 * handing fixed text, an item key, a number and a material word to the shared
 * ResidualStockArchivePacketRecipe helper imported statically from Recipes09Shared. The methods
 * keep no state of their own and need no call order.
 */
using DatabaseSeeder.Seeders;
using static DatabaseSeeder.Seeders.Recipes09Shared;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
	public static CatalogueRecipeDefinition ResidualStockPrepareScribeSDocumentChest()
	{
		// Arguments are positional: recipe name, progressive phrase, in-progress description, item
		// key, number, then material, so reordering them changes the definition.
		return ResidualStockArchivePacketRecipe(
			"prepare scribe's document chest",
			"prepareing a scribe's document chest",
			"an in-progress scribe's document chest craft",
			"medieval_trade_scribe_document_chest",
			5850.0,
			"cedar");
	}

	public static CatalogueRecipeDefinition ResidualStockPrepareScrollShippingBox()
	{
		return ResidualStockArchivePacketRecipe(
			"prepare scroll shipping box",
			"prepareing a scroll shipping box",
			"an in-progress scroll shipping box craft",
			"medieval_trade_scroll_shipping_box",
			2100.0,
			"cypress");
	}

	public static CatalogueRecipeDefinition ResidualStockPrepareSealedClayTradeJar()
	{
		return ResidualStockArchivePacketRecipe(
			"prepare sealed clay trade jar",
			"prepareing a sealed clay trade jar",
			"an in-progress sealed clay trade jar craft",
			"medieval_trade_sealed_clay_trade_jar",
			2625.0,
			"terracotta");
	}

	public static CatalogueRecipeDefinition ResidualStockPrepareSealAndWeightBox()
	{
		return ResidualStockArchivePacketRecipe(
			"prepare seal-and-weight box",
			"prepareing a seal-and-weight box",
			"an in-progress seal-and-weight box craft",
			"medieval_trade_seal_and_weight_box",
			1125.0,
			"beech");
	}

	public static CatalogueRecipeDefinition ResidualStockPrepareBarleySeedSack()
	{
		return ResidualStockArchivePacketRecipe(
			"prepare barley seed sack",
			"prepareing a barley seed sack",
			"an in-progress barley seed sack craft",
			"medieval_trade_seed_sack",
			465.0,
			"linen");
	}

	/// <summary>
	/// This passes the smallest number of the six, 90.0, against 5850.0 for the document chest.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSilkLinedSampleBag()
	{
		return ResidualStockArchivePacketRecipe(
			"prepare silk-lined sample bag",
			"prepareing a silk-lined sample bag",
			"an in-progress silk-lined sample bag craft",
			"medieval_trade_silk_sample_bag",
			90.0,
			"silk");
	}
}
