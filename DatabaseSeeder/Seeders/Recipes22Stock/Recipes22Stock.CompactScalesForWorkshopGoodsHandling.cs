/*
 * Builds six industrial-era craft recipes for compact workshop goods-handling items, with one
 * static factory method per recipe. Each method returns a new CatalogueRecipeDefinition made
 * entirely from literals, so the methods share no state and can be called in any order or
 * repeatedly. All six use the same gate, Normal difficulty, Pass threshold, five free checks, a
 * 20-then-30 two-phase layout, and empty tool and fail-product lists. They differ only in
 * material, commodity weight and item key. Each item key is written out in five places inside its
 * method, so renaming an item means editing all five together.
 */
namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes22Stock
	{
		/// <summary>
		/// Paper tray recipe, numbered 0004: it consumes 2218 grams of paper and yields one tray
		/// under the key industrial_logistics_retail_hospitality_0004_compact_tray. FailPhase is 2,
		/// which matches the second phase. That is the only phase whose fail echo differs from its
		/// success echo, so a failure is reported as salvage at the assembly step.
		/// </summary>
		public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeCompactPaperTrayForWorkshopGoodsHandlingCraftIndustrialLogisticsRetailHospitality0004CompactTray()
		{
			// The metadata's item reference is "item:" followed by the exact product key further
			// down, and the bracketed craft tag in Name repeats the tag in the metadata. All three
			// must stay identical strings, because nothing here derives one from another.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make compact paper tray for workshop goods handling [craft_industrial_logistics_retail_hospitality_0004_compact_tray]", "crafts", new[] { "industrial" }, new[] { "item:industrial_logistics_retail_hospitality_0004_compact_tray" }, ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] { }),
				RequiredAnyEra = new[] { "industrial" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make compact paper tray for workshop goods handling [craft_industrial_logistics_retail_hospitality_0004_compact_tray]",
				Category = "Logistics, retail and hospitality",
				Blurb = "Make a compact paper tray for workshop goods handling from prepared paper stock.",
				Action = "making compact paper tray for workshop goods handling",
				ActiveCraftItemSdesc = "an in-progress compact paper tray for workshop goods handling craft",
				Gate = CatalogueRecipeGates.TraitLabouring0,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
				Threshold = MudSharp.RPG.Checks.Outcome.Pass,
				FreeChecks = 5,
				FailPhase = 2,
				Interruptable = false,
				Phases = new[]
				{
					new CatalogueRecipePhase(
						20,
						"$0 measure|measures and prepare|prepares $i1 for the work.",
						"$0 measure|measures and prepare|prepares $i1 for the work.",
						MudSharp.Body.ExertionLevel.Stasis,
						0.0),
					new CatalogueRecipePhase(
						30,
						"$0 finish|finishes the assembly and set|sets aside $p1.",
						"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
						MudSharp.Body.ExertionLevel.Stasis,
						0.0)
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(2218.00, "paper", null, CatalogueCharacteristicMode.All, new CatalogueCharacteristicRequirement[] { })
					{
						// This text states the 2218.00 input weight again as a separate literal,
						// rounded to whole grams. Changing the commodity quantity without editing
						// this string leaves the two out of step.
						Compatibility = new CatalogueImportProjection("2218 grams of paper", new string[] { }),
						QualityWeight = 1.00
					}
				},
				Tools = new CatalogueRecipeTool[] { },
				Products = new[]
				{
					new CatalogueItemRecipeProduct("industrial_logistics_retail_hospitality_0004_compact_tray", 1, null)
					{
						// The "1x" mirrors the count argument 1 passed to the product constructor,
						// and the key after "@" repeats the product key. Both are plain text, so
						// they must be edited by hand whenever the count or key changes.
						Compatibility = new CatalogueImportProjection("1x a compact paper tray for workshop goods handling (@industrial_logistics_retail_hospitality_0004_compact_tray)", new string[] { }),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null
					}
				},
				FailProducts = new CatalogueRecipeProduct[] { }
			};
		}

		/// <summary>
		/// Cotton counter recipe, numbered 0005: it takes 2258 grams of cotton, which is 40 grams
		/// more than the 2218 grams of paper in the 0004 tray. Apart from the material, weight and
		/// key, every setting is identical to the tray recipe, including both phase echoes and the
		/// empty Tools and FailProducts arrays.
		/// </summary>
		public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeCompactCottonCounterForWorkshopGoodsHandlingCraftIndustrialLogisticsRetailHospitality0005CompactCounter()
		{
			// Gate is CatalogueRecipeGates.TraitLabouring0 while Trait is left null. The recipe
			// therefore relies on the gate value rather than naming a trait of its own, as every
			// recipe here does.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make compact cotton counter for workshop goods handling [craft_industrial_logistics_retail_hospitality_0005_compact_counter]", "crafts", new[] { "industrial" }, new[] { "item:industrial_logistics_retail_hospitality_0005_compact_counter" }, ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] { }),
				RequiredAnyEra = new[] { "industrial" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make compact cotton counter for workshop goods handling [craft_industrial_logistics_retail_hospitality_0005_compact_counter]",
				Category = "Logistics, retail and hospitality",
				Blurb = "Make a compact cotton counter for workshop goods handling from prepared cotton stock.",
				Action = "making compact cotton counter for workshop goods handling",
				ActiveCraftItemSdesc = "an in-progress compact cotton counter for workshop goods handling craft",
				Gate = CatalogueRecipeGates.TraitLabouring0,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
				Threshold = MudSharp.RPG.Checks.Outcome.Pass,
				FreeChecks = 5,
				FailPhase = 2,
				Interruptable = false,
				Phases = new[]
				{
					new CatalogueRecipePhase(
						20,
						"$0 measure|measures and prepare|prepares $i1 for the work.",
						"$0 measure|measures and prepare|prepares $i1 for the work.",
						MudSharp.Body.ExertionLevel.Stasis,
						0.0),
					new CatalogueRecipePhase(
						30,
						"$0 finish|finishes the assembly and set|sets aside $p1.",
						"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
						MudSharp.Body.ExertionLevel.Stasis,
						0.0)
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(2258.00, "cotton", null, CatalogueCharacteristicMode.All, new CatalogueCharacteristicRequirement[] { })
					{
						// This string restates the 2258.00 grams of cotton above. It is an
						// independent literal, so the gram figure must be kept equal to the
						// constructor's first argument by hand.
						Compatibility = new CatalogueImportProjection("2258 grams of cotton", new string[] { }),
						QualityWeight = 1.00
					}
				},
				Tools = new CatalogueRecipeTool[] { },
				Products = new[]
				{
					new CatalogueItemRecipeProduct("industrial_logistics_retail_hospitality_0005_compact_counter", 1, null)
					{
						// The text repeats the product key after "@", and "1x" matches the product
						// count of 1. MaterialDefiningInputIndex stays null even though there is
						// exactly one input, at index 0.
						Compatibility = new CatalogueImportProjection("1x a compact cotton counter for workshop goods handling (@industrial_logistics_retail_hospitality_0005_compact_counter)", new string[] { }),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null
					}
				},
				FailProducts = new CatalogueRecipeProduct[] { }
			};
		}

		/// <summary>
		/// Oak scale recipe, numbered 0006: it takes 2299 grams of oak. Weights in this group climb
		/// by 40 or 41 grams per item, so 2258 + 41 = 2299 here. The material cycle runs paper,
		/// cotton, oak, mild steel, then starts again at paper with 0008.
		/// </summary>
		public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeCompactOakScaleForWorkshopGoodsHandlingCraftIndustrialLogisticsRetailHospitality0006CompactScale()
		{
			// Interruptable is false and there are five free checks against a Pass threshold at
			// Normal difficulty. These values are shared unchanged by all six recipes, so changing
			// one recipe's balance makes it diverge from the group.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make compact oak scale for workshop goods handling [craft_industrial_logistics_retail_hospitality_0006_compact_scale]", "crafts", new[] { "industrial" }, new[] { "item:industrial_logistics_retail_hospitality_0006_compact_scale" }, ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] { }),
				RequiredAnyEra = new[] { "industrial" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make compact oak scale for workshop goods handling [craft_industrial_logistics_retail_hospitality_0006_compact_scale]",
				Category = "Logistics, retail and hospitality",
				Blurb = "Make a compact oak scale for workshop goods handling from prepared oak stock.",
				Action = "making compact oak scale for workshop goods handling",
				ActiveCraftItemSdesc = "an in-progress compact oak scale for workshop goods handling craft",
				Gate = CatalogueRecipeGates.TraitLabouring0,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
				Threshold = MudSharp.RPG.Checks.Outcome.Pass,
				FreeChecks = 5,
				FailPhase = 2,
				Interruptable = false,
				Phases = new[]
				{
					new CatalogueRecipePhase(
						20,
						"$0 measure|measures and prepare|prepares $i1 for the work.",
						"$0 measure|measures and prepare|prepares $i1 for the work.",
						MudSharp.Body.ExertionLevel.Stasis,
						0.0),
					new CatalogueRecipePhase(
						30,
						"$0 finish|finishes the assembly and set|sets aside $p1.",
						"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
						MudSharp.Body.ExertionLevel.Stasis,
						0.0)
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(2299.00, "oak", null, CatalogueCharacteristicMode.All, new CatalogueCharacteristicRequirement[] { })
					{
						// This text repeats 2299.00 grams of oak in whole grams. It is a separate
						// literal from the input constructor's quantity and must be updated
						// alongside it.
						Compatibility = new CatalogueImportProjection("2299 grams of oak", new string[] { }),
						QualityWeight = 1.00
					}
				},
				Tools = new CatalogueRecipeTool[] { },
				Products = new[]
				{
					new CatalogueItemRecipeProduct("industrial_logistics_retail_hospitality_0006_compact_scale", 1, null)
					{
						// The "1x" and the "@" key are copied from the product constructor's count
						// and key arguments. Keep all three aligned with the metadata's "item:"
						// reference.
						Compatibility = new CatalogueImportProjection("1x a compact oak scale for workshop goods handling (@industrial_logistics_retail_hospitality_0006_compact_scale)", new string[] { }),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null
					}
				},
				FailProducts = new CatalogueRecipeProduct[] { }
			};
		}

		/// <summary>
		/// Mild steel ticket recipe, numbered 0007: it takes 2340 grams of mild steel, which is
		/// 2299 + 41. The material string "mild steel" contains a space, and the same two words
		/// appear in Name, Blurb, Action and ActiveCraftItemSdesc as well as the input.
		/// </summary>
		public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeCompactMildSteelTicketForWorkshopGoodsHandlingCraftIndustrialLogisticsRetailHospitality0007CompactTicket()
		{
			// The first phase lasts 20 and the second 30, both at ExertionLevel.Stasis with a
			// final argument of 0.0. The first phase's fail text is the same as its success text,
			// so only the second phase tells the two outcomes apart.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make compact mild steel ticket for workshop goods handling [craft_industrial_logistics_retail_hospitality_0007_compact_ticket]", "crafts", new[] { "industrial" }, new[] { "item:industrial_logistics_retail_hospitality_0007_compact_ticket" }, ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] { }),
				RequiredAnyEra = new[] { "industrial" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make compact mild steel ticket for workshop goods handling [craft_industrial_logistics_retail_hospitality_0007_compact_ticket]",
				Category = "Logistics, retail and hospitality",
				Blurb = "Make a compact mild steel ticket for workshop goods handling from prepared mild steel stock.",
				Action = "making compact mild steel ticket for workshop goods handling",
				ActiveCraftItemSdesc = "an in-progress compact mild steel ticket for workshop goods handling craft",
				Gate = CatalogueRecipeGates.TraitLabouring0,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
				Threshold = MudSharp.RPG.Checks.Outcome.Pass,
				FreeChecks = 5,
				FailPhase = 2,
				Interruptable = false,
				Phases = new[]
				{
					new CatalogueRecipePhase(
						20,
						"$0 measure|measures and prepare|prepares $i1 for the work.",
						"$0 measure|measures and prepare|prepares $i1 for the work.",
						MudSharp.Body.ExertionLevel.Stasis,
						0.0),
					new CatalogueRecipePhase(
						30,
						"$0 finish|finishes the assembly and set|sets aside $p1.",
						"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
						MudSharp.Body.ExertionLevel.Stasis,
						0.0)
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(2340.00, "mild steel", null, CatalogueCharacteristicMode.All, new CatalogueCharacteristicRequirement[] { })
					{
						// This text restates the 2340.00 grams of mild steel as a literal that is
						// not tied to the input quantity. Edit both numbers together.
						Compatibility = new CatalogueImportProjection("2340 grams of mild steel", new string[] { }),
						QualityWeight = 1.00
					}
				},
				Tools = new CatalogueRecipeTool[] { },
				Products = new[]
				{
					new CatalogueItemRecipeProduct("industrial_logistics_retail_hospitality_0007_compact_ticket", 1, null)
					{
						// The "@" key and "1x" restate the product constructor's arguments for
						// this ticket. IsFailProduct is false, and FailProducts is empty, so a
						// failed attempt defines nothing to hand back.
						Compatibility = new CatalogueImportProjection("1x a compact mild steel ticket for workshop goods handling (@industrial_logistics_retail_hospitality_0007_compact_ticket)", new string[] { }),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null
					}
				},
				FailProducts = new CatalogueRecipeProduct[] { }
			};
		}

		/// <summary>
		/// Paper basket recipe, numbered 0008: it takes 2380 grams of paper, which is 2340 + 40.
		/// This is the second paper recipe after the 0004 tray's 2218 grams, so the two paper items
		/// differ by 162 grams.
		/// </summary>
		public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeCompactPaperBasketForWorkshopGoodsHandlingCraftIndustrialLogisticsRetailHospitality0008CompactBasket()
		{
			// RequiredAnyEra and the metadata's era list both hold the single value "industrial".
			// These are two separate arrays, so adding an era to one does not add it to the other.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make compact paper basket for workshop goods handling [craft_industrial_logistics_retail_hospitality_0008_compact_basket]", "crafts", new[] { "industrial" }, new[] { "item:industrial_logistics_retail_hospitality_0008_compact_basket" }, ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] { }),
				RequiredAnyEra = new[] { "industrial" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make compact paper basket for workshop goods handling [craft_industrial_logistics_retail_hospitality_0008_compact_basket]",
				Category = "Logistics, retail and hospitality",
				Blurb = "Make a compact paper basket for workshop goods handling from prepared paper stock.",
				Action = "making compact paper basket for workshop goods handling",
				ActiveCraftItemSdesc = "an in-progress compact paper basket for workshop goods handling craft",
				Gate = CatalogueRecipeGates.TraitLabouring0,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
				Threshold = MudSharp.RPG.Checks.Outcome.Pass,
				FreeChecks = 5,
				FailPhase = 2,
				Interruptable = false,
				Phases = new[]
				{
					new CatalogueRecipePhase(
						20,
						"$0 measure|measures and prepare|prepares $i1 for the work.",
						"$0 measure|measures and prepare|prepares $i1 for the work.",
						MudSharp.Body.ExertionLevel.Stasis,
						0.0),
					new CatalogueRecipePhase(
						30,
						"$0 finish|finishes the assembly and set|sets aside $p1.",
						"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
						MudSharp.Body.ExertionLevel.Stasis,
						0.0)
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(2380.00, "paper", null, CatalogueCharacteristicMode.All, new CatalogueCharacteristicRequirement[] { })
					{
						// This text repeats the 2380.00 grams of paper above. It is kept as its
						// own literal, so a quantity change must be made in both places.
						Compatibility = new CatalogueImportProjection("2380 grams of paper", new string[] { }),
						QualityWeight = 1.00
					}
				},
				Tools = new CatalogueRecipeTool[] { },
				Products = new[]
				{
					new CatalogueItemRecipeProduct("industrial_logistics_retail_hospitality_0008_compact_basket", 1, null)
					{
						// This repeats the basket's product key after "@" and matches the
						// single-item count. It must stay consistent with the metadata's "item:"
						// reference for the 0008 basket.
						Compatibility = new CatalogueImportProjection("1x a compact paper basket for workshop goods handling (@industrial_logistics_retail_hospitality_0008_compact_basket)", new string[] { }),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null
					}
				},
				FailProducts = new CatalogueRecipeProduct[] { }
			};
		}

		/// <summary>
		/// Cotton case recipe, numbered 0009: it takes 2421 grams of cotton, which is 2380 + 41 and
		/// the heaviest input of the six. Like the others, it lists no tools and no fail products,
		/// and it produces one item from one commodity input.
		/// </summary>
		public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeCompactCottonCaseForWorkshopGoodsHandlingCraftIndustrialLogisticsRetailHospitality0009CompactCase()
		{
			// QualityPolicyVersion is 1, and UseExplicitStableReference, PreserveAuthoredText and
			// IndustrialCaptureOnly are all false. These flags are identical across every recipe
			// built here.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make compact cotton case for workshop goods handling [craft_industrial_logistics_retail_hospitality_0009_compact_case]", "crafts", new[] { "industrial" }, new[] { "item:industrial_logistics_retail_hospitality_0009_compact_case" }, ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] { }),
				RequiredAnyEra = new[] { "industrial" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make compact cotton case for workshop goods handling [craft_industrial_logistics_retail_hospitality_0009_compact_case]",
				Category = "Logistics, retail and hospitality",
				Blurb = "Make a compact cotton case for workshop goods handling from prepared cotton stock.",
				Action = "making compact cotton case for workshop goods handling",
				ActiveCraftItemSdesc = "an in-progress compact cotton case for workshop goods handling craft",
				Gate = CatalogueRecipeGates.TraitLabouring0,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
				Threshold = MudSharp.RPG.Checks.Outcome.Pass,
				FreeChecks = 5,
				FailPhase = 2,
				Interruptable = false,
				Phases = new[]
				{
					new CatalogueRecipePhase(
						20,
						"$0 measure|measures and prepare|prepares $i1 for the work.",
						"$0 measure|measures and prepare|prepares $i1 for the work.",
						MudSharp.Body.ExertionLevel.Stasis,
						0.0),
					new CatalogueRecipePhase(
						30,
						"$0 finish|finishes the assembly and set|sets aside $p1.",
						"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
						MudSharp.Body.ExertionLevel.Stasis,
						0.0)
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(2421.00, "cotton", null, CatalogueCharacteristicMode.All, new CatalogueCharacteristicRequirement[] { })
					{
						// This text restates the 2421.00 grams of cotton in whole grams. Like the
						// other projections, it must be changed by hand along with the input
						// quantity.
						Compatibility = new CatalogueImportProjection("2421 grams of cotton", new string[] { }),
						QualityWeight = 1.00
					}
				},
				Tools = new CatalogueRecipeTool[] { },
				Products = new[]
				{
					new CatalogueItemRecipeProduct("industrial_logistics_retail_hospitality_0009_compact_case", 1, null)
					{
						// The "1x" and the "@" key mirror this case's product arguments. They
						// complete the five places where the 0009 case key appears in this method.
						Compatibility = new CatalogueImportProjection("1x a compact cotton case for workshop goods handling (@industrial_logistics_retail_hospitality_0009_compact_case)", new string[] { }),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null
					}
				},
				FailProducts = new CatalogueRecipeProduct[] { }
			};
		}
	}
}
