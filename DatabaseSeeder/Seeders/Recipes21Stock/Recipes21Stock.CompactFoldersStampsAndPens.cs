/*
 * Builds six crafting recipe definitions for compact office items, one per static method, and each
 * returns a new CatalogueRecipeDefinition made entirely from literals. The methods share no
 * fields, so they can be called in any order and any number of times. Every recipe turns a single
 * commodity input into one item over two phases, with no tools and no fail products. The six
 * differ only in product key, recipe id, item wording, input material and input mass. Gate,
 * difficulty, threshold, free checks, phase timings and metadata tags are the same in all of them.
 */
using System;
using System.Collections.Generic;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Returns the folder recipe, where 2013 grams of paper become one compact paper folder. It is
    /// the first of two paper recipes here; the pen below uses the same material with a larger
    /// mass.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeCompactPaperFolderForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0029CompactFolder()
    {
		// The product key feeds both the metadata item reference ("item:" plus the key) and the
		// product's projection text, so renaming it updates both. It does not update the Name
		// literal, which spells the id out in full.
		var product = "industrialised_office_school_mail_payment_0029_compact_folder";
		// The id is the product key with "craft_" in front. Name repeats this id as a typed
		// literal rather than interpolating it, so a change here must be copied into Name by hand.
		var id = "craft_industrialised_office_school_mail_payment_0029_compact_folder";
		// A fresh definition and fresh arrays are built on every call, so two calls never return
		// the same object. The metadata lists four era tags, while RequiredAnyEra holds only
		// "industrial".
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata($"{"Office, school, mail and payment"}/make compact paper folder for domestic administration [{id}]",
$"{"crafts"}", new[] { "industrial", "information", "modern", "nuclear" },
new[] {$"item:{product}"}, ItemSeederOwnershipPolicy.NeverOwned, CatalogueReadiness.WaitingForTransitionalSupport,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact paper folder for domestic administration [craft_industrialised_office_school_mail_payment_0029_compact_folder]",
			Category = "Office, school, mail and payment",
			Blurb = "Make a compact paper folder for domestic administration from prepared paper stock.",
			Action = "making compact paper folder for domestic administration",
			ActiveCraftItemSdesc = "an in-progress compact paper folder for domestic administration craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(2013, "paper", null, CatalogueCharacteristicMode.None, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The "2013" in this text is typed separately from the 2013 passed to the
					// constructor just above. Nothing ties them together, so changing the amount
					// means editing both.
					Compatibility = new CatalogueImportProjection("2013 grams of paper"),
					QualityWeight = 1.0d
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct(product, 1)
				{
					// The product key is interpolated after "@" inside the projection text. The
					// "1x" must agree with the quantity 1 passed to the product constructor, since
					// neither is derived from the other.
					Compatibility = new CatalogueImportProjection($"1x a compact paper folder for domestic administration (@{product})"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
    }
    /// <summary>
    /// Returns the stamp recipe, where 2054 grams of oak become one compact oak stamp. That is 41
    /// grams more than the folder's 2013; every other setting matches the folder recipe.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeCompactOakStampForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0030CompactStamp()
    {
		// The key carries number 0030, one above the folder's 0029, and the next three recipes
		// continue the sequence up to 0034.
		var product = "industrialised_office_school_mail_payment_0030_compact_stamp";
		// Putting "craft_" before the key gives this id, and Name below repeats it verbatim.
		var id = "craft_industrialised_office_school_mail_payment_0030_compact_stamp";
		// As in every recipe here, the first phase (20) uses the same text for both of its
		// messages. The second phase (30) has a distinct salvage message as its second text, and
		// FailPhase = 2 refers to that second phase.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata($"{"Office, school, mail and payment"}/make compact oak stamp for domestic administration [{id}]",
$"{"crafts"}", new[] { "industrial", "information", "modern", "nuclear" },
new[] {$"item:{product}"}, ItemSeederOwnershipPolicy.NeverOwned, CatalogueReadiness.WaitingForTransitionalSupport,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact oak stamp for domestic administration [craft_industrialised_office_school_mail_payment_0030_compact_stamp]",
			Category = "Office, school, mail and payment",
			Blurb = "Make a compact oak stamp for domestic administration from prepared oak stock.",
			Action = "making compact oak stamp for domestic administration",
			ActiveCraftItemSdesc = "an in-progress compact oak stamp for domestic administration craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(2054, "oak", null, CatalogueCharacteristicMode.None, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The "2054" here must track the constructor argument above by hand. The
					// material word "oak" also appears in the constructor, the Blurb, the Action
					// and the item descriptions.
					Compatibility = new CatalogueImportProjection("2054 grams of oak"),
					QualityWeight = 1.0d
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct(product, 1)
				{
					// The projection names the oak stamp and embeds the 0030 key, so it changes
					// whenever the key or the wording changes.
					Compatibility = new CatalogueImportProjection($"1x a compact oak stamp for domestic administration (@{product})"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
    }
    /// <summary>
    /// Returns the tray recipe, where 2094 grams of mild steel become one compact tray. That is 40
    /// grams more than the stamp, and it is the only metal input in this group.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeCompactMildSteelTrayForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0031CompactTray()
    {
		// The key carries number 0031, and the tray wording follows it through Name, Blurb, Action
		// and the in-progress description.
		var product = "industrialised_office_school_mail_payment_0031_compact_tray";
		// The id is again "craft_" plus the key; Name below holds it as a literal copy.
		var id = "craft_industrialised_office_school_mail_payment_0031_compact_tray";
		// The gate, Normal difficulty, MinorPass threshold and five free checks are identical to
		// the other five recipes. Changing the balance of the whole group means editing each
		// method separately.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata($"{"Office, school, mail and payment"}/make compact mild steel tray for domestic administration [{id}]",
$"{"crafts"}", new[] { "industrial", "information", "modern", "nuclear" },
new[] {$"item:{product}"}, ItemSeederOwnershipPolicy.NeverOwned, CatalogueReadiness.WaitingForTransitionalSupport,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact mild steel tray for domestic administration [craft_industrialised_office_school_mail_payment_0031_compact_tray]",
			Category = "Office, school, mail and payment",
			Blurb = "Make a compact mild steel tray for domestic administration from prepared mild steel stock.",
			Action = "making compact mild steel tray for domestic administration",
			ActiveCraftItemSdesc = "an in-progress compact mild steel tray for domestic administration craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(2094, "mild steel", null, CatalogueCharacteristicMode.None, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// Both this text and the constructor say 2094 grams of "mild steel". The
					// two-word material name appears the same way in the constructor argument and
					// in the text.
					Compatibility = new CatalogueImportProjection("2094 grams of mild steel"),
					QualityWeight = 1.0d
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct(product, 1)
				{
					// The "1x" agrees with the quantity 1 passed to the product constructor, and
					// the "@" reference embeds the 0031 key.
					Compatibility = new CatalogueImportProjection($"1x a compact mild steel tray for domestic administration (@{product})"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
    }
    /// <summary>
    /// Returns the ruler recipe, where 2135 grams of leather become one compact leather ruler. That
    /// is 41 grams more than the tray's 2094.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeCompactLeatherRulerForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0032CompactRuler()
    {
		// The key carries number 0032, and the ruler wording runs through every descriptive field
		// below.
		var product = "industrialised_office_school_mail_payment_0032_compact_ruler";
		// The id is the 0032 key with "craft_" in front, and Name repeats it literally.
		var id = "craft_industrialised_office_school_mail_payment_0032_compact_ruler";
		// Like the others, this definition sets Interruptable to false and leaves every prog hook
		// null, so its only behaviour comes from the fields set here.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata($"{"Office, school, mail and payment"}/make compact leather ruler for domestic administration [{id}]",
$"{"crafts"}", new[] { "industrial", "information", "modern", "nuclear" },
new[] {$"item:{product}"}, ItemSeederOwnershipPolicy.NeverOwned, CatalogueReadiness.WaitingForTransitionalSupport,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact leather ruler for domestic administration [craft_industrialised_office_school_mail_payment_0032_compact_ruler]",
			Category = "Office, school, mail and payment",
			Blurb = "Make a compact leather ruler for domestic administration from prepared leather stock.",
			Action = "making compact leather ruler for domestic administration",
			ActiveCraftItemSdesc = "an in-progress compact leather ruler for domestic administration craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(2135, "leather", null, CatalogueCharacteristicMode.None, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The gram figure in this text must equal the 2135 passed to the constructor,
					// because nothing derives one from the other.
					Compatibility = new CatalogueImportProjection("2135 grams of leather"),
					QualityWeight = 1.0d
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct(product, 1)
				{
					// MaterialDefiningInputIndex is null here, as it is in all six products, even
					// though each recipe has exactly one input, at index 0.
					Compatibility = new CatalogueImportProjection($"1x a compact leather ruler for domestic administration (@{product})"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
    }
    /// <summary>
    /// Returns the pen recipe, where 2176 grams of paper become one compact paper pen. That is 41
    /// grams more than the ruler, and 163 grams more than the paper folder.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeCompactPaperPenForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0033CompactPen()
    {
		// The key carries number 0033, and the pen wording follows it through the fields below.
		var product = "industrialised_office_school_mail_payment_0033_compact_pen";
		// The id is "craft_" plus the 0033 key; Name holds the same id as a literal.
		var id = "craft_industrialised_office_school_mail_payment_0033_compact_pen";
		// The quality weight of the only input is 1.0, as in every recipe here, so no other input
		// competes with it in weighting.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata($"{"Office, school, mail and payment"}/make compact paper pen for domestic administration [{id}]",
$"{"crafts"}", new[] { "industrial", "information", "modern", "nuclear" },
new[] {$"item:{product}"}, ItemSeederOwnershipPolicy.NeverOwned, CatalogueReadiness.WaitingForTransitionalSupport,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact paper pen for domestic administration [craft_industrialised_office_school_mail_payment_0033_compact_pen]",
			Category = "Office, school, mail and payment",
			Blurb = "Make a compact paper pen for domestic administration from prepared paper stock.",
			Action = "making compact paper pen for domestic administration",
			ActiveCraftItemSdesc = "an in-progress compact paper pen for domestic administration craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(2176, "paper", null, CatalogueCharacteristicMode.None, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The "2176" in this text must be kept equal to the constructor argument
					// above, as in the other recipes.
					Compatibility = new CatalogueImportProjection("2176 grams of paper"),
					QualityWeight = 1.0d
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct(product, 1)
				{
					// The projection embeds the 0033 key after "@", with "1x" matching the
					// quantity 1 passed to the constructor.
					Compatibility = new CatalogueImportProjection($"1x a compact paper pen for domestic administration (@{product})"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
    }
    /// <summary>
    /// Returns the pencil recipe, where 2216 grams of oak become one compact oak pencil. It is the
    /// last in the sequence: from 2013 to 2216 the input rises in steps of 40 or 41 grams, 203
    /// grams in all across the six recipes.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeCompactOakPencilForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0034CompactPencil()
    {
		// The key carries number 0034, the highest in this group, and the pencil wording follows
		// it through the fields below.
		var product = "industrialised_office_school_mail_payment_0034_compact_pencil";
		// The id is "craft_" plus the 0034 key, copied again by hand into Name.
		var id = "craft_industrialised_office_school_mail_payment_0034_compact_pencil";
		// This shares oak with the stamp recipe but needs 162 grams more (2216 against 2054). All
		// other settings match the stamp.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata($"{"Office, school, mail and payment"}/make compact oak pencil for domestic administration [{id}]",
$"{"crafts"}", new[] { "industrial", "information", "modern", "nuclear" },
new[] {$"item:{product}"}, ItemSeederOwnershipPolicy.NeverOwned, CatalogueReadiness.WaitingForTransitionalSupport,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact oak pencil for domestic administration [craft_industrialised_office_school_mail_payment_0034_compact_pencil]",
			Category = "Office, school, mail and payment",
			Blurb = "Make a compact oak pencil for domestic administration from prepared oak stock.",
			Action = "making compact oak pencil for domestic administration",
			ActiveCraftItemSdesc = "an in-progress compact oak pencil for domestic administration craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(2216, "oak", null, CatalogueCharacteristicMode.None, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The text and the constructor both give 2216 grams of oak, and each must be
					// edited separately if the amount changes.
					Compatibility = new CatalogueImportProjection("2216 grams of oak"),
					QualityWeight = 1.0d
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct(product, 1)
				{
					// The projection embeds the 0034 key after "@". The fail product list below
					// stays empty, as in every recipe here.
					Compatibility = new CatalogueImportProjection($"1x a compact oak pencil for domestic administration (@{product})"),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
    }
}
