/*
 * Six static factory methods each build and return a new CatalogueRecipeDefinition for a clothing
 * craft that turns a set number of grams of one commodity into a single catalogue item. They share
 * no state, so they can be called in any order and any number of times. All six use the same gate,
 * difficulty, threshold, free checks, fail phase, era tags and two-phase echo text. They differ
 * only in material, gram figure and item key. Each item key appears four times: in the metadata
 * item reference, in the bracketed craft tag of the name, as the product key, and after the @ in
 * the product's compatibility text, so a rename must touch every copy.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
	/// <summary>
	/// Builds the hat recipe: 4155 grams of leather become one workshop leather hat. No tools are
	/// needed, and a failed craft yields no products.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeWorkshopLeatherHatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0098WorkshopHat()
	{
		// The first phase has a duration of 20 and the second 30. The first phase's failure echo
		// is the same as its success echo, while the second phase has its own salvage text, which
		// fits FailPhase being 2. Verbs in the echoes are written as pairs, such as
		// measure|measures, with the two forms split by a bar. The compatibility string repeats
		// the gram figure as text, so 4155.0 and "4155 grams of leather" must be edited together.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make workshop leather hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0098_workshop_hat]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0098_workshop_hat" }, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			Name = "make workshop leather hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0098_workshop_hat]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make a workshop leather hat for domestic wear from prepared leather stock.",
			Action = "making workshop leather hat for domestic wear",
			ActiveCraftItemSdesc = "an in-progress workshop leather hat for domestic wear craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Inputs = new[] { new CatalogueCommodityRecipeInput(4155.0, "leather") { Compatibility = new CatalogueImportProjection("4155 grams of leather"), QualityWeight = 1 } },
			Tools = [],
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0098_workshop_hat", 1) { Compatibility = new CatalogueImportProjection("1x a workshop leather hat for domestic wear (@industrialised_clothing_footwear_uniforms_0098_workshop_hat)") } },
			FailProducts = [],
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") }
		};
	}
	/// <summary>
	/// Builds the gloves recipe: 4195 grams of cotton, 40 more than the hat, for one pair of
	/// workshop cotton gloves. The word "some" from the item's own description is carried into
	/// Name, Action and ActiveCraftItemSdesc.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeWorkshopCottonGlovesForDomesticWearCraftIndustrialisedClothingFootwearUniforms0099WorkshopGloves()
	{
		// The metadata lists four era tags, but RequiredAnyEra names only industrial. These are
		// separate fields, so editing one leaves the other unchanged.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some workshop cotton gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0099_workshop_gloves]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0099_workshop_gloves" }, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			Name = "make some workshop cotton gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0099_workshop_gloves]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make some workshop cotton gloves for domestic wear from prepared cotton stock.",
			Action = "making some workshop cotton gloves for domestic wear",
			ActiveCraftItemSdesc = "an in-progress some workshop cotton gloves for domestic wear craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Inputs = new[] { new CatalogueCommodityRecipeInput(4195.0, "cotton") { Compatibility = new CatalogueImportProjection("4195 grams of cotton"), QualityWeight = 1 } },
			Tools = [],
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0099_workshop_gloves", 1) { Compatibility = new CatalogueImportProjection("1x some workshop cotton gloves for domestic wear (@industrialised_clothing_footwear_uniforms_0099_workshop_gloves)") } },
			FailProducts = [],
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") }
		};
	}
	/// <summary>
	/// Builds the scarf recipe: 4236 grams of linen, 41 more than the gloves, for one workshop
	/// linen scarf.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeWorkshopLinenScarfForDomesticWearCraftIndustrialisedClothingFootwearUniforms0100WorkshopScarf()
	{
		// The linen input is the only input and carries QualityWeight 1, so it is the only
		// weighted input in this recipe. The gate, difficulty, threshold and free checks are the
		// same as in the other recipes here.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make workshop linen scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0100_workshop_scarf]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0100_workshop_scarf" }, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			Name = "make workshop linen scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0100_workshop_scarf]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make a workshop linen scarf for domestic wear from prepared linen stock.",
			Action = "making workshop linen scarf for domestic wear",
			ActiveCraftItemSdesc = "an in-progress workshop linen scarf for domestic wear craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Inputs = new[] { new CatalogueCommodityRecipeInput(4236.0, "linen") { Compatibility = new CatalogueImportProjection("4236 grams of linen"), QualityWeight = 1 } },
			Tools = [],
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0100_workshop_scarf", 1) { Compatibility = new CatalogueImportProjection("1x a workshop linen scarf for domestic wear (@industrialised_clothing_footwear_uniforms_0100_workshop_scarf)") } },
			FailProducts = [],
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") }
		};
	}
	/// <summary>
	/// Builds the skirt recipe: 4277 grams of wool, 41 more than the scarf, for one workshop wool
	/// skirt.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeWorkshopWoolSkirtForDomesticWearCraftIndustrialisedClothingFootwearUniforms0101WorkshopSkirt()
	{
		// The first metadata argument is Category, a slash, then Name, exactly as written. If
		// either Category or Name changes, this path must be rebuilt to match, or the two will
		// disagree.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make workshop wool skirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0101_workshop_skirt]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0101_workshop_skirt" }, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			Name = "make workshop wool skirt for domestic wear [craft_industrialised_clothing_footwear_uniforms_0101_workshop_skirt]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make a workshop wool skirt for domestic wear from prepared wool stock.",
			Action = "making workshop wool skirt for domestic wear",
			ActiveCraftItemSdesc = "an in-progress workshop wool skirt for domestic wear craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Inputs = new[] { new CatalogueCommodityRecipeInput(4277.0, "wool") { Compatibility = new CatalogueImportProjection("4277 grams of wool"), QualityWeight = 1 } },
			Tools = [],
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0101_workshop_skirt", 1) { Compatibility = new CatalogueImportProjection("1x a workshop wool skirt for domestic wear (@industrialised_clothing_footwear_uniforms_0101_workshop_skirt)") } },
			FailProducts = [],
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") }
		};
	}
	/// <summary>
	/// Builds the socks recipe: 4318 grams of leather, 41 more than the skirt, for one pair of
	/// workshop leather socks. This is the second leather recipe, after the hat. It differs from
	/// the hat only in mass, wording and item key.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeWorkshopLeatherSocksForDomesticWearCraftIndustrialisedClothingFootwearUniforms0102WorkshopSocks()
	{
		// The product count of 1 is repeated as "1x" in the compatibility text, and the key is
		// repeated after the @. A change to the count or the key must be made in both places.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some workshop leather socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0102_workshop_socks]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0102_workshop_socks" }, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			Name = "make some workshop leather socks for domestic wear [craft_industrialised_clothing_footwear_uniforms_0102_workshop_socks]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make some workshop leather socks for domestic wear from prepared leather stock.",
			Action = "making some workshop leather socks for domestic wear",
			ActiveCraftItemSdesc = "an in-progress some workshop leather socks for domestic wear craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Inputs = new[] { new CatalogueCommodityRecipeInput(4318.0, "leather") { Compatibility = new CatalogueImportProjection("4318 grams of leather"), QualityWeight = 1 } },
			Tools = [],
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0102_workshop_socks", 1) { Compatibility = new CatalogueImportProjection("1x some workshop leather socks for domestic wear (@industrialised_clothing_footwear_uniforms_0102_workshop_socks)") } },
			FailProducts = [],
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") }
		};
	}
	/// <summary>
	/// Builds the vest recipe: 4358 grams of cotton, 40 more than the socks, for one workshop
	/// cotton vest. This is the second cotton recipe and the heaviest input in the file. The gaps
	/// between successive recipes alternate only between 40 and 41 grams.
	/// </summary>
	public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeWorkshopCottonVestForDomesticWearCraftIndustrialisedClothingFootwearUniforms0103WorkshopVest()
	{
		// Tools and FailProducts are empty collection expressions, so the vest needs no tools and
		// a failure in the second phase produces no items. Changing either collection changes what
		// the craft needs or returns.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make workshop cotton vest for domestic wear [craft_industrialised_clothing_footwear_uniforms_0103_workshop_vest]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_clothing_footwear_uniforms_0103_workshop_vest" }, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			Name = "make workshop cotton vest for domestic wear [craft_industrialised_clothing_footwear_uniforms_0103_workshop_vest]",
			Category = "Clothing, footwear and uniforms",
			Blurb = "Make a workshop cotton vest for domestic wear from prepared cotton stock.",
			Action = "making workshop cotton vest for domestic wear",
			ActiveCraftItemSdesc = "an in-progress workshop cotton vest for domestic wear craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Inputs = new[] { new CatalogueCommodityRecipeInput(4358.0, "cotton") { Compatibility = new CatalogueImportProjection("4358 grams of cotton"), QualityWeight = 1 } },
			Tools = [],
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0103_workshop_vest", 1) { Compatibility = new CatalogueImportProjection("1x a workshop cotton vest for domestic wear (@industrialised_clothing_footwear_uniforms_0103_workshop_vest)") } },
			FailProducts = [],
			Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") }
		};
	}
}
