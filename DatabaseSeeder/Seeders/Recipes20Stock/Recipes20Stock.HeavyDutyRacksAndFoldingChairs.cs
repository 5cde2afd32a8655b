/*
 * Builds six catalogue craft recipes for household furniture and storage. Each recipe comes from
 * its own static method as a new CatalogueRecipeDefinition made entirely from literals. The
 * methods share no state, so they can be called in any order or repeatedly, and every call returns
 * a separate object. All six follow one template: one commodity input consumed by amount, no
 * tools, two phases, one item product and no fail products, marked Draft and Unowned. Only the
 * material, the amount, the noun and the item key change between them, with amounts rising from
 * 2260 to 2464.
 */
using System;
using System.Linq;
using DatabaseSeeder;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes20Stock
	{
		/// <summary>
		/// Turns 2260 of mild steel into one rack item. The item key appears in four places: the
		/// Metadata item reference, the bracketed Name suffix, the product constructor and the
		/// product projection text. A rename has to touch all four by hand, because nothing derives
		/// one from another.
		/// </summary>
		public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeHeavyDutyMildSteelRackForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0046HeavyDutyRack()
		{
			// Metadata lists four eras, but RequiredAnyEra names only industrial; the two are set
			// separately, so editing one leaves the other unchanged. Every prog hook is left null
			// and Trait is null. The check settings are Difficulty Normal, Threshold MinorPass,
			// FreeChecks 5 and FailPhase 2.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Household furniture and storage/make heavy-duty mild steel rack for domestic furnishing [craft_industrialised_household_furniture_storage_0046_heavy_duty_rack]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0046_heavy_duty_rack" }, DatabaseSeeder.ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
				RequiredAnyEra = new[] { "industrial" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make heavy-duty mild steel rack for domestic furnishing [craft_industrialised_household_furniture_storage_0046_heavy_duty_rack]",
				Category = "Household furniture and storage",
				Blurb = "Make a heavy-duty mild steel rack for domestic furnishing from prepared mild steel stock.",
				Action = "making heavy-duty mild steel rack for domestic furnishing",
				ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel rack for domestic furnishing craft",
				Gate = CatalogueRecipeGates.TraitLabouring0,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = Difficulty.Normal,
				Threshold = Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 2,
				Interruptable = false,
				Phases = new CatalogueRecipePhase[]
				{
					new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
					new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains."),
				},
				Inputs = new CatalogueRecipeInput[]
				{
					new CatalogueCommodityRecipeInput(2260.000000d, "mild steel", null, CatalogueCharacteristicMode.ExactNames, new CatalogueCharacteristicRequirement[0])
					{
						// The projection text restates the input amount as 2260 grams. It is a
						// separate literal, so changing the numeric quantity in the constructor
						// above does not update this text; keep the two equal.
						Compatibility = new CatalogueImportProjection("2260 grams of mild steel"),
						QualityWeight = 1.000000d,
					},
				},
				Tools = new CatalogueRecipeTool[]
				{
				},
				Products = new CatalogueRecipeProduct[]
				{
					new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0046_heavy_duty_rack", 1, null)
					{
						// The projection text pairs the quantity 1 from the constructor with the
						// @-prefixed item key. MaterialDefiningInputIndex is null, so the product
						// names no input by index as the source of its material.
						Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel rack for domestic furnishing (@industrialised_household_furniture_storage_0046_heavy_duty_rack)"),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null,
					},
				},
				FailProducts = new CatalogueRecipeProduct[]
				{
				},
			};
		}
		/// <summary>
		/// Same template as the rack, with cast iron as the material and 2301 as the amount. That
		/// is 41 more than the rack's 2260, which matches the step between most neighbouring
		/// recipes in this set.
		/// </summary>
		public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeHeavyDutyCastIronChestForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0047HeavyDutyChest()
		{
			// The first phase passes the same echo text as both of its strings, while the second
			// phase gives a finishing text and a different salvage text. Pairs such as
			// measure|measures and finish|finishes supply both verb forms in one string.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Household furniture and storage/make heavy-duty cast iron chest for domestic furnishing [craft_industrialised_household_furniture_storage_0047_heavy_duty_chest]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0047_heavy_duty_chest" }, DatabaseSeeder.ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
				RequiredAnyEra = new[] { "industrial" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make heavy-duty cast iron chest for domestic furnishing [craft_industrialised_household_furniture_storage_0047_heavy_duty_chest]",
				Category = "Household furniture and storage",
				Blurb = "Make a heavy-duty cast iron chest for domestic furnishing from prepared cast iron stock.",
				Action = "making heavy-duty cast iron chest for domestic furnishing",
				ActiveCraftItemSdesc = "an in-progress heavy-duty cast iron chest for domestic furnishing craft",
				Gate = CatalogueRecipeGates.TraitLabouring0,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = Difficulty.Normal,
				Threshold = Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 2,
				Interruptable = false,
				Phases = new CatalogueRecipePhase[]
				{
					new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
					new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains."),
				},
				Inputs = new CatalogueRecipeInput[]
				{
					new CatalogueCommodityRecipeInput(2301.000000d, "cast iron", null, CatalogueCharacteristicMode.ExactNames, new CatalogueCharacteristicRequirement[0])
					{
						// Kept equal to the 2301 passed to the cast iron input above; the grams
						// wording is literal text and is not computed from that number.
						Compatibility = new CatalogueImportProjection("2301 grams of cast iron"),
						QualityWeight = 1.000000d,
					},
				},
				Tools = new CatalogueRecipeTool[]
				{
				},
				Products = new CatalogueRecipeProduct[]
				{
					new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0047_heavy_duty_chest", 1, null)
					{
						// Product key, projection key and the Metadata item reference all read
						// industrialised_household_furniture_storage_0047_heavy_duty_chest and
						// must stay identical.
						Compatibility = new CatalogueImportProjection("1x a heavy-duty cast iron chest for domestic furnishing (@industrialised_household_furniture_storage_0047_heavy_duty_chest)"),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null,
					},
				},
				FailProducts = new CatalogueRecipeProduct[]
				{
				},
			};
		}
		/// <summary>
		/// Oak version of the heavy-duty pattern, taking 2342, which is 2301 plus 41. Apart from
		/// the material, noun and key, every setting matches the two recipes before it.
		/// </summary>
		public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeHeavyDutyOakBenchForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0048HeavyDutyBench()
		{
			// Tools and FailProducts are given as empty arrays rather than null, so this recipe
			// needs no tool and lists nothing as a failure product. The salvage echo in the second
			// phase has no item attached to it here.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Household furniture and storage/make heavy-duty oak bench for domestic furnishing [craft_industrialised_household_furniture_storage_0048_heavy_duty_bench]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0048_heavy_duty_bench" }, DatabaseSeeder.ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
				RequiredAnyEra = new[] { "industrial" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make heavy-duty oak bench for domestic furnishing [craft_industrialised_household_furniture_storage_0048_heavy_duty_bench]",
				Category = "Household furniture and storage",
				Blurb = "Make a heavy-duty oak bench for domestic furnishing from prepared oak stock.",
				Action = "making heavy-duty oak bench for domestic furnishing",
				ActiveCraftItemSdesc = "an in-progress heavy-duty oak bench for domestic furnishing craft",
				Gate = CatalogueRecipeGates.TraitLabouring0,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = Difficulty.Normal,
				Threshold = Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 2,
				Interruptable = false,
				Phases = new CatalogueRecipePhase[]
				{
					new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
					new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains."),
				},
				Inputs = new CatalogueRecipeInput[]
				{
					new CatalogueCommodityRecipeInput(2342.000000d, "oak", null, CatalogueCharacteristicMode.ExactNames, new CatalogueCharacteristicRequirement[0])
					{
						// Restates 2342 as grams of oak; any change to the input quantity above
						// needs the same change in this string.
						Compatibility = new CatalogueImportProjection("2342 grams of oak"),
						QualityWeight = 1.000000d,
					},
				},
				Tools = new CatalogueRecipeTool[]
				{
				},
				Products = new CatalogueRecipeProduct[]
				{
					new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0048_heavy_duty_bench", 1, null)
					{
						// A single product with quantity 1, flagged IsFailProduct false, which
						// matches its place in Products rather than FailProducts.
						Compatibility = new CatalogueImportProjection("1x a heavy-duty oak bench for domestic furnishing (@industrialised_household_furniture_storage_0048_heavy_duty_bench)"),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null,
					},
				},
				FailProducts = new CatalogueRecipeProduct[]
				{
				},
			};
		}
		/// <summary>
		/// The key and all texts use the word scrap as the item noun; the recipe is built exactly
		/// like the others, from 2383 of mild steel, 41 above the bench's 2342.
		/// </summary>
		public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeFoldingMildSteelScrapForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0049FoldingScrap()
		{
			// QualityPolicyVersion 1, PreserveAuthoredText false and UseExplicitStableReference
			// false are the same across all six recipes, as are IndustrialCaptureOnly false and
			// the Household furniture and storage category.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Household furniture and storage/make folding mild steel scrap for domestic furnishing [craft_industrialised_household_furniture_storage_0049_folding_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0049_folding_scrap" }, DatabaseSeeder.ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
				RequiredAnyEra = new[] { "industrial" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make folding mild steel scrap for domestic furnishing [craft_industrialised_household_furniture_storage_0049_folding_scrap]",
				Category = "Household furniture and storage",
				Blurb = "Make a folding mild steel scrap for domestic furnishing from prepared mild steel stock.",
				Action = "making folding mild steel scrap for domestic furnishing",
				ActiveCraftItemSdesc = "an in-progress folding mild steel scrap for domestic furnishing craft",
				Gate = CatalogueRecipeGates.TraitLabouring0,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = Difficulty.Normal,
				Threshold = Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 2,
				Interruptable = false,
				Phases = new CatalogueRecipePhase[]
				{
					new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
					new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains."),
				},
				Inputs = new CatalogueRecipeInput[]
				{
					new CatalogueCommodityRecipeInput(2383.000000d, "mild steel", null, CatalogueCharacteristicMode.ExactNames, new CatalogueCharacteristicRequirement[0])
					{
						// Second mild steel input in the set; it differs from the rack's only in
						// amount, 2383 against 2260.
						Compatibility = new CatalogueImportProjection("2383 grams of mild steel"),
						QualityWeight = 1.000000d,
					},
				},
				Tools = new CatalogueRecipeTool[]
				{
				},
				Products = new CatalogueRecipeProduct[]
				{
					new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0049_folding_scrap", 1, null)
					{
						// The projection names the item as a folding mild steel scrap for domestic
						// furnishing, matching the Blurb, Action and ActiveCraftItemSdesc wording.
						Compatibility = new CatalogueImportProjection("1x a folding mild steel scrap for domestic furnishing (@industrialised_household_furniture_storage_0049_folding_scrap)"),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null,
					},
				},
				FailProducts = new CatalogueRecipeProduct[]
				{
				},
			};
		}
		/// <summary>
		/// Cast iron again, at 2423, which is only 40 above the previous 2383. This is the one step
		/// in the series that is not 41.
		/// </summary>
		public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeFoldingCastIronChairForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0050FoldingChair()
		{
			// Gate is CatalogueRecipeGates.TraitLabouring0 while Trait is null, the same pairing
			// as every recipe here. The Action and ActiveCraftItemSdesc strings are built from the
			// same noun phrase as the Name.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Household furniture and storage/make folding cast iron chair for domestic furnishing [craft_industrialised_household_furniture_storage_0050_folding_chair]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0050_folding_chair" }, DatabaseSeeder.ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
				RequiredAnyEra = new[] { "industrial" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make folding cast iron chair for domestic furnishing [craft_industrialised_household_furniture_storage_0050_folding_chair]",
				Category = "Household furniture and storage",
				Blurb = "Make a folding cast iron chair for domestic furnishing from prepared cast iron stock.",
				Action = "making folding cast iron chair for domestic furnishing",
				ActiveCraftItemSdesc = "an in-progress folding cast iron chair for domestic furnishing craft",
				Gate = CatalogueRecipeGates.TraitLabouring0,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = Difficulty.Normal,
				Threshold = Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 2,
				Interruptable = false,
				Phases = new CatalogueRecipePhase[]
				{
					new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
					new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains."),
				},
				Inputs = new CatalogueRecipeInput[]
				{
					new CatalogueCommodityRecipeInput(2423.000000d, "cast iron", null, CatalogueCharacteristicMode.ExactNames, new CatalogueCharacteristicRequirement[0])
					{
						// The 2423 grams text must track the numeric input amount above, since
						// nothing links the two values.
						Compatibility = new CatalogueImportProjection("2423 grams of cast iron"),
						QualityWeight = 1.000000d,
					},
				},
				Tools = new CatalogueRecipeTool[]
				{
				},
				Products = new CatalogueRecipeProduct[]
				{
					new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0050_folding_chair", 1, null)
					{
						// Item key 0050 follows 0049 in sequence; the product, projection and
						// Metadata reference must all carry the same number.
						Compatibility = new CatalogueImportProjection("1x a folding cast iron chair for domestic furnishing (@industrialised_household_furniture_storage_0050_folding_chair)"),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null,
					},
				},
				FailProducts = new CatalogueRecipeProduct[]
				{
				},
			};
		}
		/// <summary>
		/// Oak stool taking 2464, the largest amount in the set, reached from 2423 by a step of 41.
		/// </summary>
		public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeFoldingOakStoolForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0051FoldingStool()
		{
			// With Interruptable false, FreeChecks 5 and FailPhase 2 unchanged from the other
			// recipes, this stool differs from the oak bench only in its noun, its key and its
			// amount.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Household furniture and storage/make folding oak stool for domestic furnishing [craft_industrialised_household_furniture_storage_0051_folding_stool]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0051_folding_stool" }, DatabaseSeeder.ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
				RequiredAnyEra = new[] { "industrial" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make folding oak stool for domestic furnishing [craft_industrialised_household_furniture_storage_0051_folding_stool]",
				Category = "Household furniture and storage",
				Blurb = "Make a folding oak stool for domestic furnishing from prepared oak stock.",
				Action = "making folding oak stool for domestic furnishing",
				ActiveCraftItemSdesc = "an in-progress folding oak stool for domestic furnishing craft",
				Gate = CatalogueRecipeGates.TraitLabouring0,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = Difficulty.Normal,
				Threshold = Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 2,
				Interruptable = false,
				Phases = new CatalogueRecipePhase[]
				{
					new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
					new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains."),
				},
				Inputs = new CatalogueRecipeInput[]
				{
					new CatalogueCommodityRecipeInput(2464.000000d, "oak", null, CatalogueCharacteristicMode.ExactNames, new CatalogueCharacteristicRequirement[0])
					{
						// The grams wording repeats the 2464 given to the oak input and has to be
						// edited together with it.
						Compatibility = new CatalogueImportProjection("2464 grams of oak"),
						QualityWeight = 1.000000d,
					},
				},
				Tools = new CatalogueRecipeTool[]
				{
				},
				Products = new CatalogueRecipeProduct[]
				{
					new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0051_folding_stool", 1, null)
					{
						// This is the last product in the set. Like the others, it yields one item
						// keyed to match the Metadata reference, with MaterialDefiningInputIndex
						// left null.
						Compatibility = new CatalogueImportProjection("1x a folding oak stool for domestic furnishing (@industrialised_household_furniture_storage_0051_folding_stool)"),
						IsFailProduct = false,
						MaterialDefiningInputIndex = null,
					},
				},
				FailProducts = new CatalogueRecipeProduct[]
				{
				},
			};
		}
	}
}
