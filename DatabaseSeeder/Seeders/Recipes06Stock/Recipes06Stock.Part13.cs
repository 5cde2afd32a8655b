/*
 * Builds six catalogue recipe definitions for assembling repair kits, one per static factory
 * method in this part of the partial class Recipes06Stock. Each method creates a fresh
 * CatalogueRecipeDefinition and fills it in the same order: metadata, era rule, flags, text, gate,
 * check settings, three phases, one commodity input, one held tool and one item product. It then
 * returns the definition. The methods share no fields or state, so callers may invoke them in any
 * order and each call gets an independent object. The six recipes differ only in their names, the
 * commodity and gram amount consumed, and the item they produce.
 */
using System;

namespace DatabaseSeeder.Seeders {
	public static partial class Recipes06Stock {
		/// <summary>
		/// Armourer's kit recipe: consumes 1950 grams of leather and yields one
		/// medieval_repair_armourers_field_kit. A new definition is built on every call, so changes
		/// a caller makes to the returned object do not carry over to later calls.
		/// </summary>
		public static CatalogueRecipeDefinition RepairKitsAssembleArmourerSFieldRepairKit() {
			var recipe = new CatalogueRecipeDefinition();
			// The metadata key joins the category and recipe name with a slash, and the item
			// reference list holds the product id with an "item:" prefix. Renaming the recipe or
			// its product means editing this key, Name, Category and the product id together so
			// they keep matching.
			recipe.Metadata = new CatalogueMetadata(@"Repair Kits/assemble armourer’s field repair kit", @"crafts", new[] {
				@"earlymodern",
				@"medieval",
				@"renaissance"
			}, new[] {
				@"item:medieval_repair_armourers_field_kit"
			}, ItemSeederOwnershipPolicy.BootstrapOwned, CatalogueReadiness.ImportedCandidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			// RequiredAnyEra holds only medieval, while the metadata above tags three eras. The
			// two lists are set separately here, so editing one leaves the other as it is.
			recipe.RequiredAnyEra = new[] {
				@"medieval"
			};
			// These three flags and the quality policy version of 1 carry the same values in all
			// six methods of this file.
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			// Name, Blurb, Action and ActiveCraftItemSdesc are each written out in full rather
			// than built from one another, so a wording change has to be made in every one of
			// them.
			recipe.Name = @"assemble armourer’s field repair kit";
			recipe.Category = @"Repair Kits";
			recipe.Blurb = @"assemble an armourer’s field repair kit";
			recipe.Action = @"assembleing an armourer’s field repair kit";
			recipe.ActiveCraftItemSdesc = @"an in-progress armourer’s field repair kit craft";
			// All six recipes here use this same gate constant. Changing the gate for one kit
			// means replacing it in that method alone.
			recipe.Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10;
			// Trait and all six prog hooks are left null, so this definition names no trait and
			// attaches no prog for appearance, use checks, or start, finish and cancel events.
			recipe.Trait = null;
			recipe.AppearProg = null;
			recipe.CanUseProg = null;
			recipe.WhyCannotUseProg = null;
			recipe.OnStartProg = null;
			recipe.OnFinishProg = null;
			recipe.OnCancelProg = null;
			// Difficulty Normal, a MinorPass threshold and 5 free checks are the check settings
			// repeated in every recipe in this file.
			recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
			recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
			recipe.FreeChecks = 5;
			// FailPhase 3 points at the last of the three phases below. That is the only phase
			// whose second text differs from its first; the second text describes botching and
			// spoiling the assembly.
			recipe.FailPhase = 3;
			recipe.Interruptable = false;
			// Phase durations of 30, 45 and 45 add up to 120. Pipe pairs such as inspect|inspects
			// hold two verb forms side by side. The tokens $0, $t1 and $p1 are left in the text as
			// written for the emote system to fill in.
			recipe.Phases = new[] {
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", 0, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", 0, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", 0, 0)
			};
			// The single commodity input is 1950 grams of leather with QualityWeight 1. The
			// Compatibility projection repeats that amount and material as text, so a change to
			// either must be copied into the projection string too.
			recipe.Inputs = new[] {
				new CatalogueCommodityRecipeInput(1950, @"leather", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) {
					Compatibility = new CatalogueImportProjection(@"1950 grams of leather", Array.Empty<string>()),
					QualityWeight = 1
				}
			};
			// The single tool is matched by the Awl Punch tag and must be held, with
			// UseToolDuration set to true. The Compatibility text restates the held state and the
			// tag, and this same tool block appears in all six methods.
			recipe.Tools = new[] {
				new CatalogueTagRecipeTool(@"Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
					Compatibility = new CatalogueImportProjection(@"Held - an item with the Awl Punch tag", Array.Empty<string>()),
					QualityWeight = 1,
					UseToolDuration = true
				}
			};
			// One product item with quantity 1 and a null third argument. Its id must stay equal
			// to the id in the metadata item reference and to the "(@...)" part of the
			// Compatibility text.
			recipe.Products = new[] {
				new CatalogueItemRecipeProduct(@"medieval_repair_armourers_field_kit", 1, null) {
					Compatibility = new CatalogueImportProjection(@"1x an armourer’s field repair kit (@medieval_repair_armourers_field_kit)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			};
			// FailProducts is an empty array rather than null, so code that reads it can enumerate
			// it without a null check, and it finds no entries.
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return recipe;
		}

		/// <summary>
		/// Blacksmith's kit recipe: same layout as the armourer's recipe, but it consumes 2325
		/// grams of wrought iron, the largest input in this file, and yields one
		/// medieval_repair_blacksmith_metal_kit. It still uses the Awl Punch tool and the same
		/// gate.
		/// </summary>
		public static CatalogueRecipeDefinition RepairKitsAssembleBlacksmithSMetalRepairKit() {
			var recipe = new CatalogueRecipeDefinition();
			recipe.Metadata = new CatalogueMetadata(@"Repair Kits/assemble blacksmith’s metal repair kit", @"crafts", new[] {
				@"earlymodern",
				@"medieval",
				@"renaissance"
			}, new[] {
				@"item:medieval_repair_blacksmith_metal_kit"
			}, ItemSeederOwnershipPolicy.BootstrapOwned, CatalogueReadiness.ImportedCandidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			recipe.RequiredAnyEra = new[] {
				@"medieval"
			};
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = @"assemble blacksmith’s metal repair kit";
			recipe.Category = @"Repair Kits";
			recipe.Blurb = @"assemble a blacksmith’s metal repair kit";
			recipe.Action = @"assembleing a blacksmith’s metal repair kit";
			recipe.ActiveCraftItemSdesc = @"an in-progress blacksmith’s metal repair kit craft";
			recipe.Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10;
			recipe.Trait = null;
			recipe.AppearProg = null;
			recipe.CanUseProg = null;
			recipe.WhyCannotUseProg = null;
			recipe.OnStartProg = null;
			recipe.OnFinishProg = null;
			recipe.OnCancelProg = null;
			recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
			recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
			recipe.FreeChecks = 5;
			// As in the other recipes, FailPhase 3 selects the third phase, whose alternate text
			// is the botched-assembly message.
			recipe.FailPhase = 3;
			recipe.Interruptable = false;
			recipe.Phases = new[] {
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", 0, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", 0, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", 0, 0)
			};
			// The input is 2325 grams of wrought iron. The projection text states the same figure
			// and material, so both must change together.
			recipe.Inputs = new[] {
				new CatalogueCommodityRecipeInput(2325, @"wrought iron", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) {
					Compatibility = new CatalogueImportProjection(@"2325 grams of wrought iron", Array.Empty<string>()),
					QualityWeight = 1
				}
			};
			recipe.Tools = new[] {
				new CatalogueTagRecipeTool(@"Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
					Compatibility = new CatalogueImportProjection(@"Held - an item with the Awl Punch tag", Array.Empty<string>()),
					QualityWeight = 1,
					UseToolDuration = true
				}
			};
			// The product id here must match the "item:medieval_repair_blacksmith_metal_kit"
			// reference in the metadata above.
			recipe.Products = new[] {
				new CatalogueItemRecipeProduct(@"medieval_repair_blacksmith_metal_kit", 1, null) {
					Compatibility = new CatalogueImportProjection(@"1x a blacksmith’s metal repair kit (@medieval_repair_blacksmith_metal_kit)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			};
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return recipe;
		}

		/// <summary>
		/// Bone-and-horn roll recipe: 510 grams of bone in, one
		/// medieval_repair_bone_horn_mending_roll out. Although the name mentions horn, bone is the
		/// only input listed.
		/// </summary>
		public static CatalogueRecipeDefinition RepairKitsAssembleBoneAndHornMendingRoll() {
			var recipe = new CatalogueRecipeDefinition();
			recipe.Metadata = new CatalogueMetadata(@"Repair Kits/assemble bone-and-horn mending roll", @"crafts", new[] {
				@"earlymodern",
				@"medieval",
				@"renaissance"
			}, new[] {
				@"item:medieval_repair_bone_horn_mending_roll"
			}, ItemSeederOwnershipPolicy.BootstrapOwned, CatalogueReadiness.ImportedCandidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			recipe.RequiredAnyEra = new[] {
				@"medieval"
			};
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = @"assemble bone-and-horn mending roll";
			recipe.Category = @"Repair Kits";
			recipe.Blurb = @"assemble a bone-and-horn mending roll";
			recipe.Action = @"assembleing a bone-and-horn mending roll";
			recipe.ActiveCraftItemSdesc = @"an in-progress bone-and-horn mending roll craft";
			recipe.Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10;
			recipe.Trait = null;
			recipe.AppearProg = null;
			recipe.CanUseProg = null;
			recipe.WhyCannotUseProg = null;
			recipe.OnStartProg = null;
			recipe.OnFinishProg = null;
			recipe.OnCancelProg = null;
			recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
			recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
			recipe.FreeChecks = 5;
			recipe.FailPhase = 3;
			recipe.Interruptable = false;
			// These three phases are the same as in every other recipe here, so a change meant for
			// all kits has to be repeated in each method.
			recipe.Phases = new[] {
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", 0, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", 0, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", 0, 0)
			};
			// The input is 510 grams of bone with QualityWeight 1; the projection repeats the 510
			// figure.
			recipe.Inputs = new[] {
				new CatalogueCommodityRecipeInput(510, @"bone", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) {
					Compatibility = new CatalogueImportProjection(@"510 grams of bone", Array.Empty<string>()),
					QualityWeight = 1
				}
			};
			recipe.Tools = new[] {
				new CatalogueTagRecipeTool(@"Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
					Compatibility = new CatalogueImportProjection(@"Held - an item with the Awl Punch tag", Array.Empty<string>()),
					QualityWeight = 1,
					UseToolDuration = true
				}
			};
			recipe.Products = new[] {
				new CatalogueItemRecipeProduct(@"medieval_repair_bone_horn_mending_roll", 1, null) {
					Compatibility = new CatalogueImportProjection(@"1x a bone-and-horn mending roll (@medieval_repair_bone_horn_mending_roll)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			};
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return recipe;
		}

		/// <summary>
		/// Cloth-mending roll recipe: 360 grams of linen in, one medieval_repair_cloth_mending_roll
		/// out. Apart from those values and the text strings, every field matches the other recipes
		/// in this file.
		/// </summary>
		public static CatalogueRecipeDefinition RepairKitsAssembleClothMendingRoll() {
			var recipe = new CatalogueRecipeDefinition();
			recipe.Metadata = new CatalogueMetadata(@"Repair Kits/assemble cloth-mending roll", @"crafts", new[] {
				@"earlymodern",
				@"medieval",
				@"renaissance"
			}, new[] {
				@"item:medieval_repair_cloth_mending_roll"
			}, ItemSeederOwnershipPolicy.BootstrapOwned, CatalogueReadiness.ImportedCandidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			recipe.RequiredAnyEra = new[] {
				@"medieval"
			};
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = @"assemble cloth-mending roll";
			recipe.Category = @"Repair Kits";
			recipe.Blurb = @"assemble a cloth-mending roll";
			recipe.Action = @"assembleing a cloth-mending roll";
			recipe.ActiveCraftItemSdesc = @"an in-progress cloth-mending roll craft";
			recipe.Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10;
			recipe.Trait = null;
			recipe.AppearProg = null;
			recipe.CanUseProg = null;
			recipe.WhyCannotUseProg = null;
			recipe.OnStartProg = null;
			recipe.OnFinishProg = null;
			recipe.OnCancelProg = null;
			recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
			recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
			recipe.FreeChecks = 5;
			recipe.FailPhase = 3;
			recipe.Interruptable = false;
			recipe.Phases = new[] {
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", 0, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", 0, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", 0, 0)
			};
			// The input is 360 grams of linen. With no characteristic requirements,
			// CatalogueCharacteristicMode.None goes with an empty requirement array, as in every
			// input here.
			recipe.Inputs = new[] {
				new CatalogueCommodityRecipeInput(360, @"linen", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) {
					Compatibility = new CatalogueImportProjection(@"360 grams of linen", Array.Empty<string>()),
					QualityWeight = 1
				}
			};
			recipe.Tools = new[] {
				new CatalogueTagRecipeTool(@"Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
					Compatibility = new CatalogueImportProjection(@"Held - an item with the Awl Punch tag", Array.Empty<string>()),
					QualityWeight = 1,
					UseToolDuration = true
				}
			};
			recipe.Products = new[] {
				new CatalogueItemRecipeProduct(@"medieval_repair_cloth_mending_roll", 1, null) {
					Compatibility = new CatalogueImportProjection(@"1x a cloth-mending roll (@medieval_repair_cloth_mending_roll)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			};
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return recipe;
		}

		/// <summary>
		/// Composite-bow roll recipe: 938 grams of leather in, one
		/// medieval_repair_composite_bow_repair_roll out. It is the second leather recipe here; the
		/// armourer's kit uses 1950 grams.
		/// </summary>
		public static CatalogueRecipeDefinition RepairKitsAssembleCompositeBowRepairRoll() {
			var recipe = new CatalogueRecipeDefinition();
			recipe.Metadata = new CatalogueMetadata(@"Repair Kits/assemble composite-bow repair roll", @"crafts", new[] {
				@"earlymodern",
				@"medieval",
				@"renaissance"
			}, new[] {
				@"item:medieval_repair_composite_bow_repair_roll"
			}, ItemSeederOwnershipPolicy.BootstrapOwned, CatalogueReadiness.ImportedCandidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			recipe.RequiredAnyEra = new[] {
				@"medieval"
			};
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = @"assemble composite-bow repair roll";
			recipe.Category = @"Repair Kits";
			recipe.Blurb = @"assemble a composite-bow repair roll";
			recipe.Action = @"assembleing a composite-bow repair roll";
			recipe.ActiveCraftItemSdesc = @"an in-progress composite-bow repair roll craft";
			recipe.Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10;
			recipe.Trait = null;
			recipe.AppearProg = null;
			recipe.CanUseProg = null;
			recipe.WhyCannotUseProg = null;
			recipe.OnStartProg = null;
			recipe.OnFinishProg = null;
			recipe.OnCancelProg = null;
			recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
			recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
			recipe.FreeChecks = 5;
			recipe.FailPhase = 3;
			recipe.Interruptable = false;
			recipe.Phases = new[] {
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", 0, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", 0, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", 0, 0)
			};
			// The input is 938 grams of leather; the same number appears in the projection text
			// below it.
			recipe.Inputs = new[] {
				new CatalogueCommodityRecipeInput(938, @"leather", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) {
					Compatibility = new CatalogueImportProjection(@"938 grams of leather", Array.Empty<string>()),
					QualityWeight = 1
				}
			};
			recipe.Tools = new[] {
				new CatalogueTagRecipeTool(@"Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
					Compatibility = new CatalogueImportProjection(@"Held - an item with the Awl Punch tag", Array.Empty<string>()),
					QualityWeight = 1,
					UseToolDuration = true
				}
			};
			// MaterialDefiningInputIndex is null on every product in this file, so none of them
			// names an input index to take its material from.
			recipe.Products = new[] {
				new CatalogueItemRecipeProduct(@"medieval_repair_composite_bow_repair_roll", 1, null) {
					Compatibility = new CatalogueImportProjection(@"1x a composite-bow repair roll (@medieval_repair_composite_bow_repair_roll)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			};
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			return recipe;
		}

		/// <summary>
		/// Document pouch recipe: 270 grams of parchment, the smallest input in this file, for one
		/// medieval_repair_document_repair_pouch. The same gate, tool, phases and check settings
		/// apply.
		/// </summary>
		public static CatalogueRecipeDefinition RepairKitsAssembleDocumentRepairPouch() {
			var recipe = new CatalogueRecipeDefinition();
			recipe.Metadata = new CatalogueMetadata(@"Repair Kits/assemble document repair pouch", @"crafts", new[] {
				@"earlymodern",
				@"medieval",
				@"renaissance"
			}, new[] {
				@"item:medieval_repair_document_repair_pouch"
			}, ItemSeederOwnershipPolicy.BootstrapOwned, CatalogueReadiness.ImportedCandidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
			recipe.RequiredAnyEra = new[] {
				@"medieval"
			};
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = @"assemble document repair pouch";
			recipe.Category = @"Repair Kits";
			recipe.Blurb = @"assemble a document repair pouch";
			recipe.Action = @"assembleing a document repair pouch";
			recipe.ActiveCraftItemSdesc = @"an in-progress document repair pouch craft";
			recipe.Gate = CatalogueRecipeGates.MedievalRepairCraftingCarpentry10;
			recipe.Trait = null;
			recipe.AppearProg = null;
			recipe.CanUseProg = null;
			recipe.WhyCannotUseProg = null;
			recipe.OnStartProg = null;
			recipe.OnFinishProg = null;
			recipe.OnCancelProg = null;
			recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
			recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
			recipe.FreeChecks = 5;
			recipe.FailPhase = 3;
			recipe.Interruptable = false;
			recipe.Phases = new[] {
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", 0, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", 0, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", 0, 0)
			};
			// The input is 270 grams of parchment. Like the other inputs, it is a single commodity
			// entry, so the recipe draws on that one material only.
			recipe.Inputs = new[] {
				new CatalogueCommodityRecipeInput(270, @"parchment", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) {
					Compatibility = new CatalogueImportProjection(@"270 grams of parchment", Array.Empty<string>()),
					QualityWeight = 1
				}
			};
			recipe.Tools = new[] {
				new CatalogueTagRecipeTool(@"Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
					Compatibility = new CatalogueImportProjection(@"Held - an item with the Awl Punch tag", Array.Empty<string>()),
					QualityWeight = 1,
					UseToolDuration = true
				}
			};
			// IsFailProduct is false, and FailProducts below is empty, so this item is the only
			// product the definition lists.
			recipe.Products = new[] {
				new CatalogueItemRecipeProduct(@"medieval_repair_document_repair_pouch", 1, null) {
					Compatibility = new CatalogueImportProjection(@"1x a document repair pouch (@medieval_repair_document_repair_pouch)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			};
			recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
			// The definition is returned fully populated; no step after construction here adds to
			// or checks its contents.
			return recipe;
		}
	}
}
