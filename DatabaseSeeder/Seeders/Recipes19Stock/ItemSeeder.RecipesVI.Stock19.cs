/*
 * Six static methods each build and return a new CatalogueRecipeDefinition for one clothing craft,
 * and all six have the same shape: a single commodity input weighed in grams, no tools, one item
 * product and no fail products. They also share the TraitLabouring0 gate, Normal difficulty with a
 * MinorPass threshold, five free checks and two phases of 20 and 30. The methods keep no state and
 * may be called in any order, and each call allocates new objects. Between methods only the item
 * slug, the commodity, the gram weight and the wording change, and each of these values is
 * repeated by hand across several fields.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
		/// <summary>
		/// Builds the linen boots recipe from 419 grams of linen, the lowest weight in this set.
		/// Each later method asks for about 41 grams more than the one before it (419, 460, 501,
		/// 541, 582, 623); the step from 501 to 541 is the only one of 40.
		/// </summary>
		public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeServiceLinenBootsForDomesticWearCraftIndustrialisedClothingFootwearUniforms0140ServiceBoots()
		{
			// The slug industrialised_clothing_footwear_uniforms_0140_service_boots is written out
			// in the metadata item reference, in the metadata title and Name, and in both the
			// product key and its compatibility text. These are separate literals, so a rename has
			// to touch every one of them or they will no longer match.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some service linen boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0140_service_boots]",
					"crafts",[ "industrial", "information", "modern", "nuclear" ],
					["item:industrialised_clothing_footwear_uniforms_0140_service_boots" ],
					source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
				RequiredAnyEra = ["industrial"],
				IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
				Name = "make some service linen boots for domestic wear [craft_industrialised_clothing_footwear_uniforms_0140_service_boots]",
				Category = "Clothing, footwear and uniforms",
				Blurb = "Make some service linen boots for domestic wear from prepared linen stock.",
				Action = "making some service linen boots for domestic wear",
				ActiveCraftItemSdesc = "an in-progress some service linen boots for domestic wear craft",
				Gate = CatalogueRecipeGates.TraitLabouring0,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
				Phases = [ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				           new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") ],
				Inputs =
				[ new CatalogueCommodityRecipeInput(419.0, "linen") { Compatibility = new CatalogueImportProjection("419 grams of linen"), QualityWeight = 1.0 }
				],
				Tools = [],
				Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0140_service_boots", 1) { Compatibility = new CatalogueImportProjection("1x some service linen boots for domestic wear (@industrialised_clothing_footwear_uniforms_0140_service_boots)") }],
				FailProducts = [],
			};
		}

		/// <summary>
		/// Builds the wool dress recipe. It differs from the boots recipe only in slug, wording,
		/// commodity and the 460-gram input, so a change to a shared setting such as FreeChecks,
		/// Threshold or the phase texts has to be repeated in every method here.
		/// </summary>
		public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeServiceWoolDressForDomesticWearCraftIndustrialisedClothingFootwearUniforms0141ServiceDress()
		{
			// The Metadata era list names four eras while RequiredAnyEra names only industrial.
			// The two are set independently in each method, so editing one leaves the other as it
			// is.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make service wool dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0141_service_dress]",
					"crafts",[ "industrial", "information", "modern", "nuclear" ],
					["item:industrialised_clothing_footwear_uniforms_0141_service_dress" ],
					source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
				RequiredAnyEra = ["industrial"],
				IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
				Name = "make service wool dress for domestic wear [craft_industrialised_clothing_footwear_uniforms_0141_service_dress]",
				Category = "Clothing, footwear and uniforms",
				Blurb = "Make a service wool dress for domestic wear from prepared wool stock.",
				Action = "making service wool dress for domestic wear",
				ActiveCraftItemSdesc = "an in-progress service wool dress for domestic wear craft",
				Gate = CatalogueRecipeGates.TraitLabouring0,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
				Phases = [ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				           new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") ],
				Inputs =
				[ new CatalogueCommodityRecipeInput(460.0, "wool") { Compatibility = new CatalogueImportProjection("460 grams of wool"), QualityWeight = 1.0 }
				],
				Tools = [],
				Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0141_service_dress", 1) { Compatibility = new CatalogueImportProjection("1x a service wool dress for domestic wear (@industrialised_clothing_footwear_uniforms_0141_service_dress)") }],
				FailProducts = [],
			};
		}

		/// <summary>
		/// Builds the leather jacket recipe from 501 grams of leather, with a single jacket as the
		/// only product and no tools.
		/// </summary>
		public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeServiceLeatherJacketForDomesticWearCraftIndustrialisedClothingFootwearUniforms0142ServiceJacket()
		{
			// With two phases, FailPhase = 2 names the second one, which is the only phase whose
			// two texts differ: the first text reports the finished assembly and sets aside $p1,
			// the second reports the salvage. The first phase gives the same measuring text twice,
			// so it reads alike whichever text is shown.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make service leather jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0142_service_jacket]",
					"crafts",[ "industrial", "information", "modern", "nuclear" ],
					["item:industrialised_clothing_footwear_uniforms_0142_service_jacket" ],
					source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
				RequiredAnyEra = ["industrial"],
				IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
				Name = "make service leather jacket for domestic wear [craft_industrialised_clothing_footwear_uniforms_0142_service_jacket]",
				Category = "Clothing, footwear and uniforms",
				Blurb = "Make a service leather jacket for domestic wear from prepared leather stock.",
				Action = "making service leather jacket for domestic wear",
				ActiveCraftItemSdesc = "an in-progress service leather jacket for domestic wear craft",
				Gate = CatalogueRecipeGates.TraitLabouring0,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
				Phases = [ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				           new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") ],
				Inputs =
				[ new CatalogueCommodityRecipeInput(501.0, "leather") { Compatibility = new CatalogueImportProjection("501 grams of leather"), QualityWeight = 1.0 }
				],
				Tools = [],
				Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0142_service_jacket", 1) { Compatibility = new CatalogueImportProjection("1x a service leather jacket for domestic wear (@industrialised_clothing_footwear_uniforms_0142_service_jacket)") }],
				FailProducts = [],
			};
		}

		/// <summary>
		/// Builds the cotton hat recipe from 541 grams of cotton. 541 is 40 above the jacket's 501,
		/// the one step in this set that is not 41.
		/// </summary>
		public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeServiceCottonHatForDomesticWearCraftIndustrialisedClothingFootwearUniforms0143ServiceHat()
		{
			// The input's numeric weight (541.0) and its compatibility string ("541 grams of
			// cotton") are separate literals, and nothing here keeps them in step, so changing the
			// amount means editing both. QualityWeight 1.0 sits on the only input, so no other
			// input shares in it.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make service cotton hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0143_service_hat]",
					"crafts",[ "industrial", "information", "modern", "nuclear" ],
					["item:industrialised_clothing_footwear_uniforms_0143_service_hat" ],
					source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
				RequiredAnyEra = ["industrial"],
				IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
				Name = "make service cotton hat for domestic wear [craft_industrialised_clothing_footwear_uniforms_0143_service_hat]",
				Category = "Clothing, footwear and uniforms",
				Blurb = "Make a service cotton hat for domestic wear from prepared cotton stock.",
				Action = "making service cotton hat for domestic wear",
				ActiveCraftItemSdesc = "an in-progress service cotton hat for domestic wear craft",
				Gate = CatalogueRecipeGates.TraitLabouring0,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
				Phases = [ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				           new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") ],
				Inputs =
				[ new CatalogueCommodityRecipeInput(541.0, "cotton") { Compatibility = new CatalogueImportProjection("541 grams of cotton"), QualityWeight = 1.0 }
				],
				Tools = [],
				Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0143_service_hat", 1) { Compatibility = new CatalogueImportProjection("1x a service cotton hat for domestic wear (@industrialised_clothing_footwear_uniforms_0143_service_hat)") }],
				FailProducts = [],
			};
		}

		/// <summary>
		/// Builds the linen gloves recipe from 582 grams of linen. It is the second linen recipe
		/// here after the boots, and it uses the same commodity name string "linen".
		/// </summary>
		public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeSomeServiceLinenGlovesForDomesticWearCraftIndustrialisedClothingFootwearUniforms0144ServiceGloves()
		{
			// Tools and FailProducts are empty collections rather than null, as in every method of
			// this file, so this recipe lists no tool and no fail product. Interruptable = false,
			// FreeChecks = 5 and QualityPolicyVersion = 1 are likewise identical across all six
			// recipes.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make some service linen gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0144_service_gloves]",
					"crafts",[ "industrial", "information", "modern", "nuclear" ],
					["item:industrialised_clothing_footwear_uniforms_0144_service_gloves" ],
					source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
				RequiredAnyEra = ["industrial"],
				IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
				Name = "make some service linen gloves for domestic wear [craft_industrialised_clothing_footwear_uniforms_0144_service_gloves]",
				Category = "Clothing, footwear and uniforms",
				Blurb = "Make some service linen gloves for domestic wear from prepared linen stock.",
				Action = "making some service linen gloves for domestic wear",
				ActiveCraftItemSdesc = "an in-progress some service linen gloves for domestic wear craft",
				Gate = CatalogueRecipeGates.TraitLabouring0,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
				Phases = [ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				           new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") ],
				Inputs =
				[ new CatalogueCommodityRecipeInput(582.0, "linen") { Compatibility = new CatalogueImportProjection("582 grams of linen"), QualityWeight = 1.0 }
				],
				Tools = [],
				Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0144_service_gloves", 1) { Compatibility = new CatalogueImportProjection("1x some service linen gloves for domestic wear (@industrialised_clothing_footwear_uniforms_0144_service_gloves)") }],
				FailProducts = [],
			};
		}

		/// <summary>
		/// Builds the wool scarf recipe. At 623 grams of wool it is the last and heaviest in the
		/// set, and the second wool recipe after the dress.
		/// </summary>
		public static CatalogueRecipeDefinition ClothingFootwearAndUniformsMakeServiceWoolScarfForDomesticWearCraftIndustrialisedClothingFootwearUniforms0145ServiceScarf()
		{
			// The product count of 1 matches the "1x" prefix in its compatibility text. Like the
			// gram amount and the slug, the count and the text are written separately and have to
			// be changed together.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Clothing, footwear and uniforms/make service wool scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0145_service_scarf]",
					"crafts",[ "industrial", "information", "modern", "nuclear" ],
					["item:industrialised_clothing_footwear_uniforms_0145_service_scarf" ],
					source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
				RequiredAnyEra = ["industrial"],
				IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
				Name = "make service wool scarf for domestic wear [craft_industrialised_clothing_footwear_uniforms_0145_service_scarf]",
				Category = "Clothing, footwear and uniforms",
				Blurb = "Make a service wool scarf for domestic wear from prepared wool stock.",
				Action = "making service wool scarf for domestic wear",
				ActiveCraftItemSdesc = "an in-progress service wool scarf for domestic wear craft",
				Gate = CatalogueRecipeGates.TraitLabouring0,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
				Phases = [ new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				           new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") ],
				Inputs =
				[ new CatalogueCommodityRecipeInput(623.0, "wool") { Compatibility = new CatalogueImportProjection("623 grams of wool"), QualityWeight = 1.0 }
				],
				Tools = [],
				Products = [new CatalogueItemRecipeProduct("industrialised_clothing_footwear_uniforms_0145_service_scarf", 1) { Compatibility = new CatalogueImportProjection("1x a service wool scarf for domestic wear (@industrialised_clothing_footwear_uniforms_0145_service_scarf)") }],
				FailProducts = [],
			};
		}
	}
