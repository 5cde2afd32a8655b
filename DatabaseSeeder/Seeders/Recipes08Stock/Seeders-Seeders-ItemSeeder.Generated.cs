/*
 * Six static factory methods on a partial class each build a fresh CatalogueRecipeDefinition for
 * one Residual Stock crafting recipe and return it. Nothing is shared between them, and they can
 * be called in any order. Every method fills the same skeleton in the same order: metadata and era
 * limits, display text, gate and check settings, three timed phases, one commodity input by
 * weight, one held Hammer tag tool, one product by stable key, and an empty fail list. The recipes
 * differ only in item text, material, gram amount and product key, so an edit to the shared
 * skeleton must be repeated in all six.
 */
namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes08Stock
	{
		/// <summary>
		/// Builds the worn old warded key recipe from 34 grams of wrought iron. The object and all
		/// of its lists are created inside the call, so each caller gets its own copy and can
		/// change it without affecting later results.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareWornOldWardedKey()
		{
			var recipe = new CatalogueRecipeDefinition();
			// The first metadata string is Category and Name joined by a slash. The item reference
			// is the product key from the Products list with item: in front, so renaming the
			// recipe or the product means editing both places. The era tags list three eras, while
			// RequiredAnyEra below lists only one.
			recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare worn old warded key", "crafts", ["earlymodern", "medieval", "renaissance", ], ["item:medieval_shared_worn_old_warded_key", ], ItemSeederOwnershipPolicy.CreateOnly, CatalogueReadiness.CaptureCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
			recipe.RequiredAnyEra = ["medieval", ];
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = "prepare worn old warded key";
			recipe.Category = "Residual Stock";
			recipe.Blurb = "prepare a worn old warded key";
			// Action repeats the Blurb text in participle form, and all six recipes build it the
			// same way from the same verb.
			recipe.Action = "prepareing a worn old warded key";
			recipe.ActiveCraftItemSdesc = "an in-progress worn old warded key craft";
			// All six recipes share this one gate value, so the same requirement applies to the
			// key, the latch, the necklace, the cloak, the shelf and the hakama alike.
			recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
			// Trait and all six prog slots are set to null here and in every other recipe in this
			// class, which keeps the skeleton identical across methods.
			recipe.Trait = null;
			recipe.AppearProg = null;
			recipe.CanUseProg = null;
			recipe.WhyCannotUseProg = null;
			recipe.OnStartProg = null;
			recipe.OnFinishProg = null;
			recipe.OnCancelProg = null;
			// Every recipe here uses Normal difficulty with a MinorPass threshold. Changing either
			// value in one method alters the check for that recipe only.
			recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
			recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
			recipe.FreeChecks = 5;
			// FailPhase 3 equals the number of phases. The third phase is also the only one whose
			// second text differs from its first, pairing the set-aside line with a botch line.
			recipe.FailPhase = 3;
			recipe.Interruptable = false;
			// The phase lengths are 30, 45 and 45, for a total of 120. Each text pairs two verb
			// forms with a bar, such as inspect|inspects. The first two phases repeat the same
			// text in both slots.
			recipe.Phases =
			[
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly."),
			];
			// The gram amount appears twice: as the number and inside the projection text.
			// Changing 34 to 40 also means writing 40 grams of wrought iron in the projection, or
			// the two will disagree.
			recipe.Inputs =
			[
				new CatalogueCommodityRecipeInput(34, "wrought iron", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("34 grams of wrought iron"), QualityWeight = 1 },
			];
			// The tool is matched by the Hammer tag and must be held. The projection text repeats
			// the tag and the state, so it must change along with them.
			recipe.Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
			];
			// One unit of the product is made from its stable key. MaterialDefiningInputIndex is
			// null even though there is a single input at index 0.
			recipe.Products =
			[
				new CatalogueItemRecipeProduct("medieval_shared_worn_old_warded_key", 1) { Compatibility = new CatalogueImportProjection("1x a worn old warded key (@medieval_shared_worn_old_warded_key)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
			];
			// FailProducts is empty and the product is marked IsFailProduct false, so no product
			// is listed for the failure path.
			recipe.FailProducts = [];
			return recipe;
		}
		/// <summary>
		/// Builds the yard-gate latch recipe with the same skeleton as the key, but from 900 grams
		/// of wrought iron, more than twenty-six times the key's 34 grams.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareYardGateIronLatch()
		{
			var recipe = new CatalogueRecipeDefinition();
			// The item reference uses the key medieval_shared_yard_gate_latch. It must match the
			// product key further down, not the display name.
			recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare yard-gate iron latch", "crafts", ["earlymodern", "medieval", "renaissance", ], ["item:medieval_shared_yard_gate_latch", ], ItemSeederOwnershipPolicy.CreateOnly, CatalogueReadiness.CaptureCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
			recipe.RequiredAnyEra = ["medieval", ];
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = "prepare yard-gate iron latch";
			recipe.Category = "Residual Stock";
			recipe.Blurb = "prepare a yard-gate iron latch";
			recipe.Action = "prepareing a yard-gate iron latch";
			recipe.ActiveCraftItemSdesc = "an in-progress yard-gate iron latch craft";
			recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
			recipe.Phases =
			[
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly."),
			];
			// 900 appears both as the amount and in the projection text, so the two must be edited
			// together.
			recipe.Inputs =
			[
				new CatalogueCommodityRecipeInput(900, "wrought iron", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("900 grams of wrought iron"), QualityWeight = 1 },
			];
			recipe.Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
			];
			recipe.Products =
			[
				new CatalogueItemRecipeProduct("medieval_shared_yard_gate_latch", 1) { Compatibility = new CatalogueImportProjection("1x a yard-gate iron latch (@medieval_shared_yard_gate_latch)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
			];
			// As with the key, the fail list is empty and the only product is a success product.
			recipe.FailProducts = [];
			return recipe;
		}
		/// <summary>
		/// Builds the shell bead necklace from 49 grams of shell. The Hammer tool, the gate and the
		/// three shared phases are unchanged.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareShellBeadNecklace()
		{
			var recipe = new CatalogueRecipeDefinition();
			recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare shell bead necklace", "crafts", ["earlymodern", "medieval", "renaissance", ], ["item:medieval_shell_bead_necklace", ], ItemSeederOwnershipPolicy.CreateOnly, CatalogueReadiness.CaptureCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
			recipe.RequiredAnyEra = ["medieval", ];
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = "prepare shell bead necklace";
			recipe.Category = "Residual Stock";
			recipe.Blurb = "prepare a shell bead necklace";
			recipe.Action = "prepareing a shell bead necklace";
			recipe.ActiveCraftItemSdesc = "an in-progress shell bead necklace craft";
			recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
			recipe.Phases =
			[
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly."),
			];
			// Only the amount, the material name and the projection text differ from the key's
			// input line.
			recipe.Inputs =
			[
				new CatalogueCommodityRecipeInput(49, "shell", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("49 grams of shell"), QualityWeight = 1 },
			];
			recipe.Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
			];
			recipe.Products =
			[
				new CatalogueItemRecipeProduct("medieval_shell_bead_necklace", 1) { Compatibility = new CatalogueImportProjection("1x a shell bead necklace (@medieval_shell_bead_necklace)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
			];
			recipe.FailProducts = [];
			return recipe;
		}
		/// <summary>
		/// Builds the shepherd's cloak from 990 grams of wool. The $colour token is kept literally
		/// in the name, blurb, action, in-progress description, metadata name and product
		/// projection; nothing in this method replaces it.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareRoughColourShepherdSCloak()
		{
			var recipe = new CatalogueRecipeDefinition();
			// The metadata name carries $colour as written, while the item reference uses the
			// hooded cloak key, which has no colour part.
			recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare rough $colour shepherd's cloak", "crafts", ["earlymodern", "medieval", "renaissance", ], ["item:medieval_shepherds_hooded_cloak", ], ItemSeederOwnershipPolicy.CreateOnly, CatalogueReadiness.CaptureCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
			recipe.RequiredAnyEra = ["medieval", ];
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = "prepare rough $colour shepherd's cloak";
			recipe.Category = "Residual Stock";
			recipe.Blurb = "prepare a rough $colour shepherd's cloak";
			recipe.Action = "prepareing a rough $colour shepherd's cloak";
			recipe.ActiveCraftItemSdesc = "an in-progress rough $colour shepherd's cloak craft";
			recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
			recipe.Phases =
			[
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly."),
			];
			recipe.Inputs =
			[
				new CatalogueCommodityRecipeInput(990, "wool", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("990 grams of wool"), QualityWeight = 1 },
			];
			recipe.Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
			];
			// The projection text keeps $colour, but the product key does not, so the product is
			// identified by the key alone.
			recipe.Products =
			[
				new CatalogueItemRecipeProduct("medieval_shepherds_hooded_cloak", 1) { Compatibility = new CatalogueImportProjection("1x a rough $colour shepherd's cloak (@medieval_shepherds_hooded_cloak)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
			];
			recipe.FailProducts = [];
			return recipe;
		}
		/// <summary>
		/// Builds the kamidana shrine shelf from 1650 grams of cypress, the largest amount among
		/// the six recipes. The rest of the recipe repeats the shared skeleton.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPrepareKamidanaShrineShelf()
		{
			var recipe = new CatalogueRecipeDefinition();
			recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare kamidana shrine shelf", "crafts", ["earlymodern", "medieval", "renaissance", ], ["item:medieval_shinto_kamidana_shelf", ], ItemSeederOwnershipPolicy.CreateOnly, CatalogueReadiness.CaptureCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
			recipe.RequiredAnyEra = ["medieval", ];
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = "prepare kamidana shrine shelf";
			recipe.Category = "Residual Stock";
			recipe.Blurb = "prepare a kamidana shrine shelf";
			recipe.Action = "prepareing a kamidana shrine shelf";
			recipe.ActiveCraftItemSdesc = "an in-progress kamidana shrine shelf craft";
			recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
			recipe.Phases =
			[
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly."),
			];
			// Like every input here, it sets QualityWeight 1 and CatalogueCharacteristicMode.None
			// with an empty list.
			recipe.Inputs =
			[
				new CatalogueCommodityRecipeInput(1650, "cypress", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("1650 grams of cypress"), QualityWeight = 1 },
			];
			recipe.Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
			];
			recipe.Products =
			[
				new CatalogueItemRecipeProduct("medieval_shinto_kamidana_shelf", 1) { Compatibility = new CatalogueImportProjection("1x a kamidana shrine shelf (@medieval_shinto_kamidana_shelf)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
			];
			recipe.FailProducts = [];
			return recipe;
		}
		/// <summary>
		/// Builds the hakama recipe from 345 grams of hemp. Its text fields combine the $colour
		/// token with the words a pair of.
		/// </summary>
		public static CatalogueRecipeDefinition ResidualStockPreparePleatedColourHempHakama()
		{
			var recipe = new CatalogueRecipeDefinition();
			// Unlike Blurb and Action, the metadata name and Name leave out the words a pair of.
			// The item key has fixed words of its own rather than the $colour token.
			recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare pleated $colour hemp hakama", "crafts", ["earlymodern", "medieval", "renaissance", ], ["item:medieval_shinto_miko_red_hakama", ], ItemSeederOwnershipPolicy.CreateOnly, CatalogueReadiness.CaptureCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
			recipe.RequiredAnyEra = ["medieval", ];
			recipe.IndustrialCaptureOnly = false;
			recipe.UseExplicitStableReference = false;
			recipe.PreserveAuthoredText = false;
			recipe.QualityPolicyVersion = 1;
			recipe.Name = "prepare pleated $colour hemp hakama";
			recipe.Category = "Residual Stock";
			recipe.Blurb = "prepare a pair of pleated $colour hemp hakama";
			recipe.Action = "prepareing a pair of pleated $colour hemp hakama";
			// The in-progress description keeps the a pair of wording and the $colour token,
			// followed by craft as in every other recipe here.
			recipe.ActiveCraftItemSdesc = "an in-progress pair of pleated $colour hemp hakama craft";
			recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
			recipe.Phases =
			[
				new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly."),
			];
			recipe.Inputs =
			[
				new CatalogueCommodityRecipeInput(345, "hemp", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("345 grams of hemp"), QualityWeight = 1 },
			];
			recipe.Tools =
			[
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true },
			];
			// The projection repeats the a pair of display text and the @ key, so both must change
			// if the item is renamed.
			recipe.Products =
			[
				new CatalogueItemRecipeProduct("medieval_shinto_miko_red_hakama", 1) { Compatibility = new CatalogueImportProjection("1x a pair of pleated $colour hemp hakama (@medieval_shinto_miko_red_hakama)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
			];
			// The fail list is empty here, as in all six methods.
			recipe.FailProducts = [];
			return recipe;
		}
	}
}
