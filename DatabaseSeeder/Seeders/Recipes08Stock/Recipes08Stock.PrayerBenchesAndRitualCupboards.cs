/*
 * Defines six medieval "Residual Stock" crafting recipes that differ only in the item made, the
 * grams and kind of the single material consumed, and their descriptive text. Each public factory
 * passes those values to the shared Build helper, which supplies the same gate, difficulty,
 * three-phase timing, held Hammer tool and one-item output to all of them. The factories keep no
 * state and can be called in any order.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
	/// <summary>
	/// Build takes its five text arguments by position (name, action, in-progress description,
	/// blurb, product text), so swapping two compiles fine but mislabels the recipe.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareOpenDevotionalShelves()
	{
		// Traced through Build, this yields the input text "10875 grams of oak" and the product
		// text "1x open devotional shelves (@medieval_religious_open_devotional_shelves)".
		return Build("prepare open devotional shelves", "prepareing open devotional shelves", "an in-progress open devotional shelves craft", "prepare open devotional shelves", "open devotional shelves", 10875.0, "oak", "medieval_religious_open_devotional_shelves");
	}

	public static CatalogueRecipeDefinition ResidualStockPreparePaintedShrineScreen()
	{
		return Build("prepare painted shrine screen", "prepareing a painted shrine screen", "an in-progress painted shrine screen craft", "prepare a painted shrine screen", "a painted shrine screen", 9000.0, "pine", "medieval_religious_painted_screen_panel");
	}

	/// <summary>
	/// The lightest input in the set, 638 grams of bronze, still goes through the same Hammer tool
	/// and carpentry gate as the wooden pieces.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePlainRitualOilLamp()
	{
		return Build("prepare plain ritual oil lamp", "prepareing a plain ritual oil lamp", "an in-progress plain ritual oil lamp craft", "prepare a plain ritual oil lamp", "a plain ritual oil lamp", 638.0, "bronze", "medieval_religious_plain_oil_lamp");
	}

	public static CatalogueRecipeDefinition ResidualStockPreparePlainPrayerBench()
	{
		return Build("prepare plain prayer bench", "prepareing a plain prayer bench", "an in-progress plain prayer bench craft", "prepare a plain prayer bench", "a plain prayer bench", 4125.0, "pine", "medieval_religious_plain_prayer_bench");
	}

	public static CatalogueRecipeDefinition ResidualStockPrepareRitualSupplyCupboard()
	{
		return Build("prepare ritual supply cupboard", "prepareing a ritual supply cupboard", "an in-progress ritual supply cupboard craft", "prepare a ritual supply cupboard", "a ritual supply cupboard", 13875.0, "pine", "medieval_religious_ritual_supply_cupboard");
	}

	public static CatalogueRecipeDefinition ResidualStockPrepareRitualWashingBasin()
	{
		// Ceramic is the only non-wood, non-metal material here, yet the recipe keeps the shared
		// carpentry gate because Build applies one gate to every recipe.
		return Build("prepare ritual washing basin", "prepareing a ritual washing basin", "an in-progress ritual washing basin craft", "prepare a ritual washing basin", "a ritual washing basin", 4650.0, "ceramic", "medieval_religious_ritual_washing_basin");
	}

	/// <summary>
	/// The metadata name is "Residual Stock/" plus the recipe name, and the product entry is
	/// recorded twice: as an "item:" dependency in the metadata and as the product the recipe
	/// creates.
	/// </summary>
	private static CatalogueRecipeDefinition Build(string name, string action, string sdesc, string blurb, string productText, double grams, string material, string productEntry)
	{
		// Phases take 30, 45 and 45 and only the third has its own failure echo, matching
		// FailPhase 3. With a MinorPass threshold, five free checks and no fail products, a failed
		// craft yields nothing. One grams value drives both the input amount and its description,
		// so the two stay in step.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/" + name, "crafts", ["earlymodern", "medieval", "renaissance"], ["item:" + productEntry], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = name,
			Category = "Residual Stock",
			Blurb = blurb,
			Action = action,
			ActiveCraftItemSdesc = sdesc,
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]{new CatalogueRecipePhase(30,"$0 inspect|inspects the stock and lay|lays out the work.","$0 inspect|inspects the stock and lay|lays out the work.",default(ExertionLevel),0.0),new CatalogueRecipePhase(45,"$0 shape|shapes and fit|fits the prepared pieces with $t1.","$0 shape|shapes and fit|fits the prepared pieces with $t1.",default(ExertionLevel),0.0),new CatalogueRecipePhase(45,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 botch|botches the finishing work and spoil|spoils the assembly.",default(ExertionLevel),0.0)},
			Inputs = new[]{new CatalogueCommodityRecipeInput(grams,material,null,default(CatalogueCharacteristicMode),System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection($"{grams} grams of {material}",System.Array.Empty<string>()),QualityWeight=1.0}},
			Tools = new[]{new CatalogueTagRecipeTool("Hammer",DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag",System.Array.Empty<string>()),QualityWeight=1.0,UseToolDuration=true}},
			Products = new[]{new CatalogueItemRecipeProduct(productEntry,1,null){Compatibility=new CatalogueImportProjection($"1x {productText} (@{productEntry})",System.Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
