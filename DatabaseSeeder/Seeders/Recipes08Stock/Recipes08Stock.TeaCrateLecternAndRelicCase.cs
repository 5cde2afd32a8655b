/*
 * Builds six catalogue crafting recipes, one per static method, and each method returns a new
 * CatalogueRecipeDefinition from a single object initializer, with no shared mutable state and no
 * required call order. All six follow one template: one commodity input weighed in grams, one tool
 * matched by the Hammer tag and held, one item product, no fail products, and three phases timed
 * 30, 45 and 45. They differ only in the input commodity and its weight, the product key and its
 * wording, and, for the incense burner, the readiness value in the metadata. Each recipe states
 * its key in several places, and those places must be kept in step by hand.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
	/// <summary>
	/// Returns the bamboo tea crate recipe. Each call constructs a fresh definition rather than
	/// returning a cached instance. Apart from the static Gate value, nothing outside the
	/// initializer is read.
	/// </summary>
	public static global::DatabaseSeeder.Seeders.CatalogueRecipeDefinition ResidualStockPrepareBambooTeaCrate()
	{
		// Trait and all seven prog properties are left null, so this definition supplies no prog
		// of its own for appearing, use checks, refusal text, start, finish or cancel. The check
		// settings are the same in all six recipes: Normal difficulty, a MinorPass threshold, five
		// free checks and Interruptable false.
		return new global::DatabaseSeeder.Seeders.CatalogueRecipeDefinition
		{
			// The first metadata string is Category and Name joined by a slash ("Residual Stock" +
			// "/" + "prepare bamboo tea crate"). It is a separate literal, so renaming either
			// property means editing it as well. The item reference is the product key below with
			// an "item:" prefix. The metadata lists three era tags, while RequiredAnyEra lists
			// only "medieval".
			Metadata = new global::DatabaseSeeder.Seeders.CatalogueMetadata("Residual Stock/prepare bamboo tea crate", "crafts", (global::System.Collections.Generic.IReadOnlyList<string>)new string[3] { "earlymodern", "medieval", "renaissance" }, (global::System.Collections.Generic.IReadOnlyList<string>)new string[1] { "item:medieval_regional_song_bamboo_tea_crate" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.Feature, global::DatabaseSeeder.CatalogueReadiness.ReadyGenerated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", (global::System.Collections.Generic.IReadOnlyList<string>)global::System.Array.Empty<string>()),
			RequiredAnyEra = (global::System.Collections.Generic.IReadOnlyList<string>)new string[1] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Inputs = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipeInput>)new global::DatabaseSeeder.Seeders.CatalogueRecipeInput[1] { new global::DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(1200.0, "bamboo", null, global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode.Common, global::System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>())
			{
				// The projection text is a plain literal that restates the 1200.0 and "bamboo"
				// given to the input constructor. Nothing derives one from the other, so changing
				// the weight or the commodity means editing both. QualityWeight 1.0 is given to
				// the only input.
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1200 grams of bamboo", global::System.Array.Empty<string>()),
				QualityWeight = 1.0
			} },
			Tools = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipeTool>)new global::DatabaseSeeder.Seeders.CatalogueRecipeTool[1] { new global::DatabaseSeeder.Seeders.CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				// The tool is matched by the "Hammer" tag rather than by a specific item
				// prototype, and it must be in the Held state. The projection text restates both
				// the tag and the state, so it goes stale if either changes. UseToolDuration is
				// set to true here and on every tool in this class.
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()),
				QualityWeight = 1.0,
				UseToolDuration = true
			} },
			Products = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>)new global::DatabaseSeeder.Seeders.CatalogueRecipeProduct[1] { new global::DatabaseSeeder.Seeders.CatalogueItemRecipeProduct("medieval_regional_song_bamboo_tea_crate", 1, null)
			{
				// The product key appears three times in this recipe: in the metadata item
				// reference, in this constructor and inside the "@..." part of the projection
				// text. Quantity is 1. MaterialDefiningInputIndex is null, so no input position is
				// named as the material source even though there is exactly one input.
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x a bamboo tea crate (@medieval_regional_song_bamboo_tea_crate)", global::System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			} },
			FailProducts = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>)global::System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>(),
			Name = "prepare bamboo tea crate",
			Category = "Residual Stock",
			Blurb = "prepare a bamboo tea crate",
			Action = "prepareing a bamboo tea crate",
			ActiveCraftItemSdesc = "an in-progress bamboo tea crate craft",
			Gate = global::DatabaseSeeder.Seeders.CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipePhase>)new global::DatabaseSeeder.Seeders.CatalogueRecipePhase[3]
			{
				new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
			}
		};
	}

	/// <summary>
	/// Returns the felt-wrapped cargo bundle recipe. Its structure is identical to the tea crate's,
	/// and only the felt input, the steppe product key and the matching text differ.
	/// </summary>
	public static global::DatabaseSeeder.Seeders.CatalogueRecipeDefinition ResidualStockPrepareFeltWrappedCargoBundle()
	{
		// The three phases below run for 30, 45 and 45, which adds up to 120 in whatever unit
		// CatalogueRecipePhase uses. In the first two phases the success and failure texts are the
		// same string. Only the third has a separate botch text, which is why FailPhase is 3. Each
		// "verb|verbs" pair gives two verb forms, and the $-tokens are left as written for the
		// echo system to fill.
		return new global::DatabaseSeeder.Seeders.CatalogueRecipeDefinition
		{
			// Here the item reference is
			// "item:medieval_regional_steppe_felt_wrapped_cargo_bundle", which must match the
			// product key further down character for character. Readiness is ReadyGenerated, like
			// every recipe in this class except the incense burner.
			Metadata = new global::DatabaseSeeder.Seeders.CatalogueMetadata("Residual Stock/prepare felt-wrapped cargo bundle", "crafts", (global::System.Collections.Generic.IReadOnlyList<string>)new string[3] { "earlymodern", "medieval", "renaissance" }, (global::System.Collections.Generic.IReadOnlyList<string>)new string[1] { "item:medieval_regional_steppe_felt_wrapped_cargo_bundle" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.Feature, global::DatabaseSeeder.CatalogueReadiness.ReadyGenerated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", (global::System.Collections.Generic.IReadOnlyList<string>)global::System.Array.Empty<string>()),
			RequiredAnyEra = (global::System.Collections.Generic.IReadOnlyList<string>)new string[1] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Inputs = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipeInput>)new global::DatabaseSeeder.Seeders.CatalogueRecipeInput[1] { new global::DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(975.0, "felt", null, global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode.Common, global::System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>())
			{
				// At 975 grams this is the lightest input of the six. For comparison, the bamboo
				// crate uses 1200, so 225 grams less. The projection string repeats "975" and
				// "felt" as text, so it must change with the constructor arguments.
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("975 grams of felt", global::System.Array.Empty<string>()),
				QualityWeight = 1.0
			} },
			Tools = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipeTool>)new global::DatabaseSeeder.Seeders.CatalogueRecipeTool[1] { new global::DatabaseSeeder.Seeders.CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				// This is the same tag-based held-hammer requirement used everywhere in this
				// class, with its text repeated verbatim.
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()),
				QualityWeight = 1.0,
				UseToolDuration = true
			} },
			Products = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>)new global::DatabaseSeeder.Seeders.CatalogueRecipeProduct[1] { new global::DatabaseSeeder.Seeders.CatalogueItemRecipeProduct("medieval_regional_steppe_felt_wrapped_cargo_bundle", 1, null)
			{
				// The product key and the "(@...)" inside the projection text are identical. A
				// change to one without the other leaves the human-readable projection naming a
				// different item than the one actually produced.
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x a felt-wrapped cargo bundle (@medieval_regional_steppe_felt_wrapped_cargo_bundle)", global::System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			} },
			FailProducts = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>)global::System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>(),
			Name = "prepare felt-wrapped cargo bundle",
			Category = "Residual Stock",
			Blurb = "prepare a felt-wrapped cargo bundle",
			Action = "prepareing a felt-wrapped cargo bundle",
			ActiveCraftItemSdesc = "an in-progress felt-wrapped cargo bundle craft",
			Gate = global::DatabaseSeeder.Seeders.CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipePhase>)new global::DatabaseSeeder.Seeders.CatalogueRecipePhase[3]
			{
				new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
			}
		};
	}

	/// <summary>
	/// Returns the angled scripture lectern recipe. It follows the same template, with walnut as
	/// the input and a religious-prefixed product key.
	/// </summary>
	public static global::DatabaseSeeder.Seeders.CatalogueRecipeDefinition ResidualStockPrepareAngledScriptureLectern()
	{
		// The Gate is the same CatalogueRecipeGates member for all six recipes, including the
		// bronze and glass ones. Changing the gate for one recipe therefore means replacing this
		// reference in that method only, not editing the shared member.
		return new global::DatabaseSeeder.Seeders.CatalogueRecipeDefinition
		{
			// The product key here starts with "medieval_religious_", as do the other three
			// recipes after this one. The two recipes before it use "medieval_regional_".
			Metadata = new global::DatabaseSeeder.Seeders.CatalogueMetadata("Residual Stock/prepare angled scripture lectern", "crafts", (global::System.Collections.Generic.IReadOnlyList<string>)new string[3] { "earlymodern", "medieval", "renaissance" }, (global::System.Collections.Generic.IReadOnlyList<string>)new string[1] { "item:medieval_religious_angled_scripture_lectern" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.Feature, global::DatabaseSeeder.CatalogueReadiness.ReadyGenerated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", (global::System.Collections.Generic.IReadOnlyList<string>)global::System.Array.Empty<string>()),
			RequiredAnyEra = (global::System.Collections.Generic.IReadOnlyList<string>)new string[1] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Inputs = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipeInput>)new global::DatabaseSeeder.Seeders.CatalogueRecipeInput[1] { new global::DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(6600.0, "walnut", null, global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode.Common, global::System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>())
			{
				// At 6600 grams walnut is the heaviest input here, 5.5 times the bamboo crate's
				// 1200 (6600 / 1200 = 5.5). The projection literal states the same figure.
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("6600 grams of walnut", global::System.Array.Empty<string>()),
				QualityWeight = 1.0
			} },
			Tools = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipeTool>)new global::DatabaseSeeder.Seeders.CatalogueRecipeTool[1] { new global::DatabaseSeeder.Seeders.CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				// The tool block is unchanged from the other recipes. Only the input and product
				// sections vary between methods.
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()),
				QualityWeight = 1.0,
				UseToolDuration = true
			} },
			Products = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>)new global::DatabaseSeeder.Seeders.CatalogueRecipeProduct[1] { new global::DatabaseSeeder.Seeders.CatalogueItemRecipeProduct("medieval_religious_angled_scripture_lectern", 1, null)
			{
				// The text uses "an" to match the vowel in "angled", as Blurb, Action and
				// ActiveCraftItemSdesc do below. Any rewording must keep the article consistent
				// across all four strings.
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x an angled scripture lectern (@medieval_religious_angled_scripture_lectern)", global::System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			} },
			FailProducts = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>)global::System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>(),
			Name = "prepare angled scripture lectern",
			Category = "Residual Stock",
			Blurb = "prepare an angled scripture lectern",
			Action = "prepareing an angled scripture lectern",
			ActiveCraftItemSdesc = "an in-progress angled scripture lectern craft",
			Gate = global::DatabaseSeeder.Seeders.CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipePhase>)new global::DatabaseSeeder.Seeders.CatalogueRecipePhase[3]
			{
				new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
			}
		};
	}

	/// <summary>
	/// Returns the recipe named "pattern 2" for the bronze incense burner. The suffix appears only
	/// in the method name, the metadata key and Name. Blurb, Action, ActiveCraftItemSdesc and the
	/// product key all omit it.
	/// </summary>
	public static global::DatabaseSeeder.Seeders.CatalogueRecipeDefinition ResidualStockPrepareBronzeIncenseBurnerPattern2()
	{
		// Apart from the metadata readiness value, this definition differs from the offering tray
		// recipe only in input weight, product key and wording. The phases, gate and check
		// settings are the same.
		return new global::DatabaseSeeder.Seeders.CatalogueRecipeDefinition
		{
			// The readiness argument here is CatalogueReadiness.NoIndustrialProduct, while the
			// other five methods pass ReadyGenerated. This is the only metadata field whose value
			// differs in kind between recipes in this class.
			Metadata = new global::DatabaseSeeder.Seeders.CatalogueMetadata("Residual Stock/prepare bronze incense burner pattern 2", "crafts", (global::System.Collections.Generic.IReadOnlyList<string>)new string[3] { "earlymodern", "medieval", "renaissance" }, (global::System.Collections.Generic.IReadOnlyList<string>)new string[1] { "item:medieval_religious_bronze_incense_burner" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.Feature, global::DatabaseSeeder.CatalogueReadiness.NoIndustrialProduct, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", (global::System.Collections.Generic.IReadOnlyList<string>)global::System.Array.Empty<string>()),
			RequiredAnyEra = (global::System.Collections.Generic.IReadOnlyList<string>)new string[1] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Inputs = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipeInput>)new global::DatabaseSeeder.Seeders.CatalogueRecipeInput[1] { new global::DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(1200.0, "bronze", null, global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode.Common, global::System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>())
			{
				// This uses 1200 grams of bronze, the same weight as the bamboo crate's bamboo and
				// 75 grams less than the bronze offering tray.
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1200 grams of bronze", global::System.Array.Empty<string>()),
				QualityWeight = 1.0
			} },
			Tools = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipeTool>)new global::DatabaseSeeder.Seeders.CatalogueRecipeTool[1] { new global::DatabaseSeeder.Seeders.CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()),
				QualityWeight = 1.0,
				UseToolDuration = true
			} },
			Products = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>)new global::DatabaseSeeder.Seeders.CatalogueRecipeProduct[1] { new global::DatabaseSeeder.Seeders.CatalogueItemRecipeProduct("medieval_religious_bronze_incense_burner", 1, null)
			{
				// The product key has no pattern number, so it names the same item that the
				// metadata references. The "pattern 2" label exists only at the recipe level.
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x a bronze incense burner (@medieval_religious_bronze_incense_burner)", global::System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			} },
			FailProducts = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>)global::System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>(),
			Name = "prepare bronze incense burner pattern 2",
			Category = "Residual Stock",
			Blurb = "prepare a bronze incense burner",
			Action = "prepareing a bronze incense burner",
			ActiveCraftItemSdesc = "an in-progress bronze incense burner craft",
			Gate = global::DatabaseSeeder.Seeders.CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipePhase>)new global::DatabaseSeeder.Seeders.CatalogueRecipePhase[3]
			{
				new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
			}
		};
	}

	/// <summary>
	/// Returns the bronze offering tray recipe. It is the second recipe here that consumes bronze,
	/// and its metadata is marked ReadyGenerated.
	/// </summary>
	public static global::DatabaseSeeder.Seeders.CatalogueRecipeDefinition ResidualStockPrepareBronzeOfferingTray()
	{
		// The definition mirrors the incense burner's, with its own product key, name, texts and
		// metadata readiness.
		return new global::DatabaseSeeder.Seeders.CatalogueRecipeDefinition
		{
			// The metadata key "Residual Stock/prepare bronze offering tray" again repeats
			// Category and Name joined by a slash, and must be kept in step with them by hand.
			Metadata = new global::DatabaseSeeder.Seeders.CatalogueMetadata("Residual Stock/prepare bronze offering tray", "crafts", (global::System.Collections.Generic.IReadOnlyList<string>)new string[3] { "earlymodern", "medieval", "renaissance" }, (global::System.Collections.Generic.IReadOnlyList<string>)new string[1] { "item:medieval_religious_bronze_offering_tray" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.Feature, global::DatabaseSeeder.CatalogueReadiness.ReadyGenerated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", (global::System.Collections.Generic.IReadOnlyList<string>)global::System.Array.Empty<string>()),
			RequiredAnyEra = (global::System.Collections.Generic.IReadOnlyList<string>)new string[1] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Inputs = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipeInput>)new global::DatabaseSeeder.Seeders.CatalogueRecipeInput[1] { new global::DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(1275.0, "bronze", null, global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode.Common, global::System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>())
			{
				// This needs 1275 grams, which is 75 grams more than the incense burner (1275 −
				// 1200 = 75). The projection text carries the same number as a literal.
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1275 grams of bronze", global::System.Array.Empty<string>()),
				QualityWeight = 1.0
			} },
			Tools = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipeTool>)new global::DatabaseSeeder.Seeders.CatalogueRecipeTool[1] { new global::DatabaseSeeder.Seeders.CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				// The tool requirement is the same held item with the Hammer tag. QualityWeight is
				// 1.0, as on the input.
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()),
				QualityWeight = 1.0,
				UseToolDuration = true
			} },
			Products = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>)new global::DatabaseSeeder.Seeders.CatalogueRecipeProduct[1] { new global::DatabaseSeeder.Seeders.CatalogueItemRecipeProduct("medieval_religious_bronze_offering_tray", 1, null)
			{
				// One tray is produced. The key matches both the metadata reference and the "@"
				// text, and MaterialDefiningInputIndex is left null.
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x a bronze offering tray (@medieval_religious_bronze_offering_tray)", global::System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			} },
			FailProducts = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>)global::System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>(),
			Name = "prepare bronze offering tray",
			Category = "Residual Stock",
			Blurb = "prepare a bronze offering tray",
			Action = "prepareing a bronze offering tray",
			ActiveCraftItemSdesc = "an in-progress bronze offering tray craft",
			Gate = global::DatabaseSeeder.Seeders.CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipePhase>)new global::DatabaseSeeder.Seeders.CatalogueRecipePhase[3]
			{
				new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
			}
		};
	}

	/// <summary>
	/// Returns the glass relic case recipe, the last of the six. It keeps the same single-input,
	/// single-tool, single-product shape.
	/// </summary>
	public static global::DatabaseSeeder.Seeders.CatalogueRecipeDefinition ResidualStockPrepareGlassRelicCase()
	{
		// Like the others, the definition has no FailProducts, so a failed attempt lists nothing
		// to produce. The third phase's botch text is the only failure-specific content.
		return new global::DatabaseSeeder.Seeders.CatalogueRecipeDefinition
		{
			// Its metadata matches the others in owner policy (Feature), era tags and the empty
			// trailing list. Only the key and item reference are specific to this recipe.
			Metadata = new global::DatabaseSeeder.Seeders.CatalogueMetadata("Residual Stock/prepare glass relic case", "crafts", (global::System.Collections.Generic.IReadOnlyList<string>)new string[3] { "earlymodern", "medieval", "renaissance" }, (global::System.Collections.Generic.IReadOnlyList<string>)new string[1] { "item:medieval_religious_glass_relic_case" }, global::DatabaseSeeder.ItemSeederOwnershipPolicy.Feature, global::DatabaseSeeder.CatalogueReadiness.ReadyGenerated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", (global::System.Collections.Generic.IReadOnlyList<string>)global::System.Array.Empty<string>()),
			RequiredAnyEra = (global::System.Collections.Generic.IReadOnlyList<string>)new string[1] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Inputs = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipeInput>)new global::DatabaseSeeder.Seeders.CatalogueRecipeInput[1] { new global::DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(2700.0, "glass", null, global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode.Common, global::System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>())
			{
				// This uses 2700 grams of glass, the second heaviest input after the lectern's
				// 6600. The projection literal restates the weight and commodity.
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("2700 grams of glass", global::System.Array.Empty<string>()),
				QualityWeight = 1.0
			} },
			Tools = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipeTool>)new global::DatabaseSeeder.Seeders.CatalogueRecipeTool[1] { new global::DatabaseSeeder.Seeders.CatalogueTagRecipeTool("Hammer", global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				// The same Held, Hammer-tagged tool block applies here, with UseToolDuration true.
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()),
				QualityWeight = 1.0,
				UseToolDuration = true
			} },
			Products = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>)new global::DatabaseSeeder.Seeders.CatalogueRecipeProduct[1] { new global::DatabaseSeeder.Seeders.CatalogueItemRecipeProduct("medieval_religious_glass_relic_case", 1, null)
			{
				// The text "1x a glass relic case" is built by hand from the quantity 1, the
				// item's wording and the product key. Changing the quantity argument does not
				// update the "1x" prefix.
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x a glass relic case (@medieval_religious_glass_relic_case)", global::System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			} },
			FailProducts = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>)global::System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>(),
			Name = "prepare glass relic case",
			Category = "Residual Stock",
			Blurb = "prepare a glass relic case",
			Action = "prepareing a glass relic case",
			ActiveCraftItemSdesc = "an in-progress glass relic case craft",
			Gate = global::DatabaseSeeder.Seeders.CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = (global::System.Collections.Generic.IReadOnlyList<global::DatabaseSeeder.Seeders.CatalogueRecipePhase>)new global::DatabaseSeeder.Seeders.CatalogueRecipePhase[3]
			{
				new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", global::MudSharp.Body.ExertionLevel.Stasis, 0.0)
			}
		};
	}
}
