/*
 * Defines six catalogue crafting recipes for medieval medical and apothecary equipment, each
 * returned by a static factory on the partial class Recipes04Stock. Each method first builds a
 * CatalogueMetadata record, then a CatalogueRecipeDefinition that embeds it. The item key in the
 * metadata's dependency list therefore has to match the product key further down. The methods
 * share no state and can be called in any order, and each call returns a newly constructed
 * definition. All six use the same template and differ only in names, input material and mass, and
 * product key.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
		/// <summary>
		/// Builds the small surgical bonesaw recipe. One 270 g lot of wrought iron, worked with a
		/// held Knife-tagged tool through three phases, yields one item keyed
		/// medieval_medical_small_bonesaw. No fail product is defined, because FailProducts is
		/// empty.
		/// </summary>
		public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareSmallSurgicalBonesaw()
		{
			// The first argument joins Category and Name with a slash ("Medical and Apothecary" +
			// "/" + "prepare small surgical bonesaw"), so renaming either property means updating
			// this string as well. The era tags list three eras while RequiredAnyEra below lists
			// only medieval, and the two are set independently. The "item:" entry names the same
			// key as the product.
			var metadata = new CatalogueMetadata("Medical and Apothecary/prepare small surgical bonesaw", "crafts", [
"earlymodern", "medieval", "renaissance"], ["item:medieval_medical_small_bonesaw"], ItemSeederOwnershipPolicy.LocalizedMoved,
			 CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
			// The phases run 30 + 45 + 45 = 120 units in total, all at Rest exertion with 0.0 in
			// the last argument. Only the third phase has different success and failure echoes,
			// which lines up with FailPhase = 3; the first two phases read the same either way.
			// The Compatibility strings restate each input, tool and product in words ("270 grams
			// of wrought iron", the Knife tag, "1x a small surgical bonesaw"). Changing a quantity
			// or key therefore means editing both the constructor argument and its projection
			// text.
			return new CatalogueRecipeDefinition
			{
				Metadata = metadata,
				RequiredAnyEra = ["medieval"],
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare small surgical bonesaw",
				Category = "Medical and Apothecary",
				Blurb = "prepare a small surgical bonesaw",
				Action = "prepareing a small surgical bonesaw",
				ActiveCraftItemSdesc = "an in-progress small surgical bonesaw craft",
				Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
				Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = [
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0),
				],
				Inputs = [new CatalogueCommodityRecipeInput(270d, "wrought iron", null, CatalogueCharacteristicMode.Either, []) { Compatibility = new CatalogueImportProjection("270 grams of wrought iron", []), QualityWeight = 1.0 } ],
				Tools = [new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", []), QualityWeight = 1.0, UseToolDuration = true } ],
				Products = [new CatalogueItemRecipeProduct("medieval_medical_small_bonesaw", 1, null) { Compatibility = new CatalogueImportProjection("1x a small surgical bonesaw (@medieval_medical_small_bonesaw)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
				FailProducts = [],
			};
		}

		/// <summary>
		/// Uses the same template as the bonesaw recipe but takes 675 g of wood, which is 2.5 times
		/// the 270 g used by the bonesaw and the styptic box. It yields one
		/// medieval_medical_staff_crutch.
		/// </summary>
		public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareStaffLikeHealerSCrutch()
		{
			// The metadata name and the Name property both use a typographic apostrophe (’) rather
			// than an ASCII one. Any lookup matching on "prepare staff-like healer’s crutch" has
			// to use the same character.
			var metadata = new CatalogueMetadata("Medical and Apothecary/prepare staff-like healer’s crutch", "crafts", [
"earlymodern", "medieval", "renaissance"], ["item:medieval_medical_staff_crutch"], ItemSeederOwnershipPolicy.LocalizedMoved,
			 CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
			// Difficulty Normal, the MinorPass threshold and five free checks are repeated
			// unchanged in all six recipes here. Apart from the gate, nothing is read from a
			// shared constant, so tuning one recipe's challenge means editing its own initializer.
			return new CatalogueRecipeDefinition
			{
				Metadata = metadata,
				RequiredAnyEra = ["medieval"],
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare staff-like healer’s crutch",
				Category = "Medical and Apothecary",
				Blurb = "prepare a staff-like healer’s crutch",
				Action = "prepareing a staff-like healer’s crutch",
				ActiveCraftItemSdesc = "an in-progress staff-like healer’s crutch craft",
				Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
				Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = [
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0),
				],
				Inputs = [new CatalogueCommodityRecipeInput(675d, "wood", null, CatalogueCharacteristicMode.Either, []) { Compatibility = new CatalogueImportProjection("675 grams of wood", []), QualityWeight = 1.0 } ],
				Tools = [new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", []), QualityWeight = 1.0, UseToolDuration = true } ],
				Products = [new CatalogueItemRecipeProduct("medieval_medical_staff_crutch", 1, null) { Compatibility = new CatalogueImportProjection("1x a staff-like healer’s crutch (@medieval_medical_staff_crutch)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
				FailProducts = [],
			};
		}

		/// <summary>
		/// This recipe has the heaviest input of the set, 1088 g of stone for one
		/// medieval_medical_stone_mortar_and_pestle. The tool is still a held Knife-tagged item,
		/// and the phase durations match those of the lighter recipes.
		/// </summary>
		public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareStoneMortarAndPestle()
		{
			// The dependency key "item:medieval_medical_stone_mortar_and_pestle" must be the
			// product key below with the "item:" prefix added. If the two differ, the metadata
			// names a different item from the one the recipe creates.
			var metadata = new CatalogueMetadata("Medical and Apothecary/prepare stone mortar and pestle", "crafts", [
"earlymodern", "medieval", "renaissance"], ["item:medieval_medical_stone_mortar_and_pestle"], ItemSeederOwnershipPolicy.LocalizedMoved,
			 CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
			// MaterialDefiningInputIndex is null, so no input is designated to define the
			// product's material. The stone input and the knife both carry QualityWeight 1.0,
			// giving them equal weight under QualityPolicyVersion 1.
			return new CatalogueRecipeDefinition
			{
				Metadata = metadata,
				RequiredAnyEra = ["medieval"],
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare stone mortar and pestle",
				Category = "Medical and Apothecary",
				Blurb = "prepare a stone mortar and pestle",
				Action = "prepareing a stone mortar and pestle",
				ActiveCraftItemSdesc = "an in-progress stone mortar and pestle craft",
				Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
				Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = [
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0),
				],
				Inputs = [new CatalogueCommodityRecipeInput(1088d, "stone", null, CatalogueCharacteristicMode.Either, []) { Compatibility = new CatalogueImportProjection("1088 grams of stone", []), QualityWeight = 1.0 } ],
				Tools = [new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", []), QualityWeight = 1.0, UseToolDuration = true } ],
				Products = [new CatalogueItemRecipeProduct("medieval_medical_stone_mortar_and_pestle", 1, null) { Compatibility = new CatalogueImportProjection("1x a stone mortar and pestle (@medieval_medical_stone_mortar_and_pestle)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
				FailProducts = [],
			};
		}

		/// <summary>
		/// Uses 270 g of wood, the same mass as the bonesaw's iron and the suturing kit's leather,
		/// and produces one medieval_medical_styptic_box.
		/// </summary>
		public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareStypticPowderBox()
		{
			// Readiness is Active and ownership is LocalizedMoved, as in every other recipe here.
			// The source-reference string is identical across all six, so it does not tell one
			// recipe from another.
			var metadata = new CatalogueMetadata("Medical and Apothecary/prepare styptic powder box", "crafts", [
"earlymodern", "medieval", "renaissance"], ["item:medieval_medical_styptic_box"], ItemSeederOwnershipPolicy.LocalizedMoved,
			 CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
			// Interruptable is false and all six prog hooks are null. The recipe therefore adds no
			// script checks and no start, finish or cancel callbacks beyond the gate property,
			// which is the same apothecary gate used by all six recipes.
			return new CatalogueRecipeDefinition
			{
				Metadata = metadata,
				RequiredAnyEra = ["medieval"],
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare styptic powder box",
				Category = "Medical and Apothecary",
				Blurb = "prepare a styptic powder box",
				Action = "prepareing a styptic powder box",
				ActiveCraftItemSdesc = "an in-progress styptic powder box craft",
				Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
				Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = [
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0),
				],
				Inputs = [new CatalogueCommodityRecipeInput(270d, "wood", null, CatalogueCharacteristicMode.Either, []) { Compatibility = new CatalogueImportProjection("270 grams of wood", []), QualityWeight = 1.0 } ],
				Tools = [new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", []), QualityWeight = 1.0, UseToolDuration = true } ],
				Products = [new CatalogueItemRecipeProduct("medieval_medical_styptic_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a styptic powder box (@medieval_medical_styptic_box)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
				FailProducts = [],
			};
		}

		/// <summary>
		/// This recipe has the smallest input of the set, 34 g of bone for one
		/// medieval_medical_surgical_needle_case. That is roughly one-eighth of the 270 g lots used
		/// elsewhere (270 / 34 ≈ 7.9).
		/// </summary>
		public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareNarrowSurgicalNeedleCase()
		{
			// Category and Name appear here joined as "Medical and Apothecary/prepare narrow
			// surgical needle case" and again below as separate properties. When renaming, keep
			// all three in step, along with Blurb, Action and ActiveCraftItemSdesc.
			var metadata = new CatalogueMetadata("Medical and Apothecary/prepare narrow surgical needle case", "crafts", [
"earlymodern", "medieval", "renaissance"], ["item:medieval_medical_surgical_needle_case"], ItemSeederOwnershipPolicy.LocalizedMoved,
			 CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
			// The bone input has an empty characteristic list and mode Either, so the definition
			// places no characteristic constraint on the bone beyond the commodity name.
			return new CatalogueRecipeDefinition
			{
				Metadata = metadata,
				RequiredAnyEra = ["medieval"],
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare narrow surgical needle case",
				Category = "Medical and Apothecary",
				Blurb = "prepare a narrow surgical needle case",
				Action = "prepareing a narrow surgical needle case",
				ActiveCraftItemSdesc = "an in-progress narrow surgical needle case craft",
				Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
				Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = [
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0),
				],
				Inputs = [new CatalogueCommodityRecipeInput(34d, "bone", null, CatalogueCharacteristicMode.Either, []) { Compatibility = new CatalogueImportProjection("34 grams of bone", []), QualityWeight = 1.0 } ],
				Tools = [new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", []), QualityWeight = 1.0, UseToolDuration = true } ],
				Products = [new CatalogueItemRecipeProduct("medieval_medical_surgical_needle_case", 1, null) { Compatibility = new CatalogueImportProjection("1x a narrow surgical needle case (@medieval_medical_surgical_needle_case)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
				FailProducts = [],
			};
		}

		/// <summary>
		/// This is the only leather recipe in the set: 270 g of leather yields one
		/// medieval_medical_suturing_kit. It uses the same three phases and Knife tool as the
		/// others.
		/// </summary>
		public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareCompactSuturingKit()
		{
			// The "crafts" kind string is the same for every recipe in this file. The dependency
			// list holds exactly one item key, matching the single product.
			var metadata = new CatalogueMetadata("Medical and Apothecary/prepare compact suturing kit", "crafts", [
"earlymodern", "medieval", "renaissance"], ["item:medieval_medical_suturing_kit"], ItemSeederOwnershipPolicy.LocalizedMoved,
			 CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
			// FailProducts is empty and the lone product has IsFailProduct set to false, so no
			// fail product is defined. The phase-three fail echo, "botch|botches the finishing
			// work and spoil|spoils the assembly", is the only failure-specific content in the
			// recipe.
			return new CatalogueRecipeDefinition
			{
				Metadata = metadata,
				RequiredAnyEra = ["medieval"],
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "prepare compact suturing kit",
				Category = "Medical and Apothecary",
				Blurb = "prepare a compact suturing kit",
				Action = "prepareing a compact suturing kit",
				ActiveCraftItemSdesc = "an in-progress compact suturing kit craft",
				Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
				Trait = null,
				AppearProg = null,
				CanUseProg = null,
				WhyCannotUseProg = null,
				OnStartProg = null,
				OnFinishProg = null,
				OnCancelProg = null,
				Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
				Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
				FreeChecks = 5,
				FailPhase = 3,
				Interruptable = false,
				Phases = [
					new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
					new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0),
					new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Rest, 0.0),
				],
				Inputs = [new CatalogueCommodityRecipeInput(270d, "leather", null, CatalogueCharacteristicMode.Either, []) { Compatibility = new CatalogueImportProjection("270 grams of leather", []), QualityWeight = 1.0 } ],
				Tools = [new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", []), QualityWeight = 1.0, UseToolDuration = true } ],
				Products = [new CatalogueItemRecipeProduct("medieval_medical_suturing_kit", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact suturing kit (@medieval_medical_suturing_kit)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
				FailProducts = [],
			};
		}
}
