/*
 * Builds the crafting recipe definitions for five finished household items (a kendi, a lacquer
 * bowl, a rattan rice basket, a water jar and a brass tray), each as a fresh object from its own
 * static factory method. The methods share no state and need no call order, so each call returns a
 * new, independent definition. All five use the same shape: Normal difficulty, a MinorPass
 * threshold, five free checks, three phases lasting 25, 40 and 25, failure checked at phase 3 and
 * an empty fail-product list. They differ in gate, input commodity and weight, tools and product
 * key.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Registration-only authored stock extracted from ItemSeeder.Crafting.Renaissance.cs.
/// </summary>
public static partial class Recipes16Stock
{
	/// <summary>
	/// Returns the kendi recipe: 1521 grams of earthenware worked over a Hot Fire in the room with
	/// a held Hammer, yielding one kendi item.
	/// </summary>
	public static CatalogueRecipeDefinition CeramicAndGlassWorkFormLongSpoutedEarthenwareKendi()
	{
		// The tool order sets the emote tokens: $t1 is the first tool (Hot Fire) and $t2 the
		// second (Hammer), so reordering Tools changes which item each phase names. The third
		// phase has different success and failure texts; with FailPhase 3 and no fail products, a
		// failed craft ends on the cracked-form text and produces nothing. The product key in
		// Products must match both the "item:" reference in Metadata and the "@" tag in its
		// projection text. Likewise, the projection text "1521 grams of earthenware" restates the
		// numeric input and should change with it.
		return new CatalogueRecipeDefinition
	{
	Metadata = new CatalogueMetadata("Ceramic and glass work/form long-spouted earthenware kendi", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_domestic_southeast_asian_port_kendi" }, ItemSeederOwnershipPolicy.RegisteredMigration, CatalogueReadiness.Migrated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
	RequiredAnyEra = new[] { "renaissance" },
	Name = "form long-spouted earthenware kendi",
	Category = "Ceramic and glass work",
	Blurb = "form a long-spouted earthenware kendi",
	Action = "forming a ceramic or glass item",
	ActiveCraftItemSdesc = "an in-progress long-spouted earthenware kendi craft",
	Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
	Difficulty = Difficulty.Normal,
	Threshold = Outcome.MinorPass,
	FreeChecks = 5,
	FailPhase = 3,
	Phases = new[] { new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1."), new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 clear|clears the work area before the final steps."), new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.") },
	Inputs = new[] { new CatalogueCommodityRecipeInput(1521.0, "earthenware", null) { Compatibility = new CatalogueImportProjection("1521 grams of earthenware") } },
	Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), UseToolDuration = true } },
	Products = new[] { new CatalogueItemRecipeProduct("renaissance_domestic_southeast_asian_port_kendi") { Compatibility = new CatalogueImportProjection("1x a long-spouted earthenware kendi (@renaissance_domestic_southeast_asian_port_kendi)") } },
	FailProducts = new CatalogueRecipeProduct[0]
};
	}
	/// <summary>
	/// Returns the lacquer bowl recipe: 413 grams of lacquer and a held Hammer make one bowl, gated
	/// by the labouring gate rather than the glassworking gate.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeDeepRedLacquerPortBowl()
	{
		// Only one tool is listed, so $t1 in the first phase resolves to the Hammer, and no phase
		// may use $t2. Each verb in the emotes is written in two forms split by a pipe, such as
		// "examine|examines". The first two phases repeat the same text in both slots, while the
		// third gives a finish text and an "unsound work" text. Total phase time is 25 + 40 + 25 =
		// 90, the same as every other recipe here.
		return new CatalogueRecipeDefinition
	{
	Metadata = new CatalogueMetadata("General craftwork/make deep red-lacquer port bowl", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_domestic_southeast_asian_port_lacquer_bowl" }, ItemSeederOwnershipPolicy.RegisteredMigration, CatalogueReadiness.Migrated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
	RequiredAnyEra = new[] { "renaissance" },
	Name = "make deep red-lacquer port bowl",
	Category = "General craftwork",
	Blurb = "make a deep red-lacquer port bowl",
	Action = "making a finished item",
	ActiveCraftItemSdesc = "an in-progress deep red-lacquer port bowl craft",
	Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
	Difficulty = Difficulty.Normal,
	Threshold = Outcome.MinorPass,
	FreeChecks = 5,
	FailPhase = 3,
	Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on."), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.") },
	Inputs = new[] { new CatalogueCommodityRecipeInput(413.0, "lacquer", null) { Compatibility = new CatalogueImportProjection("413 grams of lacquer") } },
	Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), UseToolDuration = true } },
	Products = new[] { new CatalogueItemRecipeProduct("renaissance_domestic_southeast_asian_port_lacquer_bowl") { Compatibility = new CatalogueImportProjection("1x a deep red-lacquer port bowl (@renaissance_domestic_southeast_asian_port_lacquer_bowl)") } },
	FailProducts = new CatalogueRecipeProduct[0]
};
	}
	/// <summary>
	/// Returns the rice basket recipe: 1350 grams of rattan and a held Hammer yield one lidded
	/// basket. Apart from the commodity, weight, names and product key, it matches the lacquer bowl
	/// recipe field for field, including its second-phase wording.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeLiddedRattanRiceBasket()
	{
		// Because FailProducts is empty, a failed attempt returns no partial material. Changing
		// the 1350.0 quantity means editing the "1350 grams of rattan" projection text too, since
		// the two are written separately. The Metadata tags the recipe under "crafts" with the
		// single era "renaissance", matching RequiredAnyEra. A second era would have to go in both
		// arrays to stay consistent.
		return new CatalogueRecipeDefinition
	{
	Metadata = new CatalogueMetadata("General craftwork/make lidded rattan rice basket", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_domestic_southeast_asian_port_rice_basket" }, ItemSeederOwnershipPolicy.RegisteredMigration, CatalogueReadiness.Migrated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
	RequiredAnyEra = new[] { "renaissance" },
	Name = "make lidded rattan rice basket",
	Category = "General craftwork",
	Blurb = "make a lidded rattan rice basket",
	Action = "making a finished item",
	ActiveCraftItemSdesc = "an in-progress lidded rattan rice basket craft",
	Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
	Difficulty = Difficulty.Normal,
	Threshold = Outcome.MinorPass,
	FreeChecks = 5,
	FailPhase = 3,
	Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish."), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.") },
	Inputs = new[] { new CatalogueCommodityRecipeInput(1350.0, "rattan", null) { Compatibility = new CatalogueImportProjection("1350 grams of rattan") } },
	Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), UseToolDuration = true } },
	Products = new[] { new CatalogueItemRecipeProduct("renaissance_domestic_southeast_asian_port_rice_basket") { Compatibility = new CatalogueImportProjection("1x a lidded rattan rice basket (@renaissance_domestic_southeast_asian_port_rice_basket)") } },
	FailProducts = new CatalogueRecipeProduct[0]
};
	}
	/// <summary>
	/// Returns the water jar recipe, which has the same tools, gate and phase layout as the kendi
	/// but takes 8970 grams of earthenware, about six times the kendi's 1521.
	/// </summary>
	public static CatalogueRecipeDefinition CeramicAndGlassWorkFormTallEarthenwarePortWaterJar()
	{
		// The Hot Fire is required InRoom, so it counts when present in the room rather than held,
		// while the Hammer must be Held. Both tools set UseToolDuration, as every tool in this
		// file does. Only the second phase differs from the kendi's wording, adding a balance
		// check, so $t1 and $t2 still depend on Hot Fire being listed before Hammer.
		return new CatalogueRecipeDefinition
	{
	Metadata = new CatalogueMetadata("Ceramic and glass work/form tall earthenware port water jar", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_domestic_southeast_asian_port_water_jar" }, ItemSeederOwnershipPolicy.RegisteredMigration, CatalogueReadiness.Migrated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
	RequiredAnyEra = new[] { "renaissance" },
	Name = "form tall earthenware port water jar",
	Category = "Ceramic and glass work",
	Blurb = "form a tall earthenware port water jar",
	Action = "forming a ceramic or glass item",
	ActiveCraftItemSdesc = "an in-progress tall earthenware port water jar craft",
	Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
	Difficulty = Difficulty.Normal,
	Threshold = Outcome.MinorPass,
	FreeChecks = 5,
	FailPhase = 3,
	Phases = new[] { new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1."), new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 turn|turns the work over to judge its balance.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 turn|turns the work over to judge its balance."), new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.") },
	Inputs = new[] { new CatalogueCommodityRecipeInput(8970.0, "earthenware", null) { Compatibility = new CatalogueImportProjection("8970 grams of earthenware") } },
	Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), UseToolDuration = true } },
	Products = new[] { new CatalogueItemRecipeProduct("renaissance_domestic_southeast_asian_port_water_jar") { Compatibility = new CatalogueImportProjection("1x a tall earthenware port water jar (@renaissance_domestic_southeast_asian_port_water_jar)") } },
	FailProducts = new CatalogueRecipeProduct[0]
};
	}
	/// <summary>
	/// Returns the brass dining tray recipe: 2175 grams of brass and a held Hammer give one tray.
	/// Its product key names a different item group from the other four, but the recipe still uses
	/// the labouring gate and renaissance era.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeBroadBrassDiningTray()
	{
		// The input is a commodity looked up by the name "brass" with a null third argument, set
		// the same way as every other input here. The phase texts are identical to the rice
		// basket's, so changing the shared wording means editing each method separately. No helper
		// builds these phases. The second Metadata list is the only place outside Products that
		// names the tray's item key.
		return new CatalogueRecipeDefinition
	{
	Metadata = new CatalogueMetadata("General craftwork/make broad brass dining tray", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_domestic_south_asian_merchant_dining_tray" }, ItemSeederOwnershipPolicy.RegisteredMigration, CatalogueReadiness.Migrated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
	RequiredAnyEra = new[] { "renaissance" },
	Name = "make broad brass dining tray",
	Category = "General craftwork",
	Blurb = "make a broad brass dining tray",
	Action = "making a finished item",
	ActiveCraftItemSdesc = "an in-progress broad brass dining tray craft",
	Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
	Difficulty = Difficulty.Normal,
	Threshold = Outcome.MinorPass,
	FreeChecks = 5,
	FailPhase = 3,
	Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish."), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.") },
	Inputs = new[] { new CatalogueCommodityRecipeInput(2175.0, "brass", null) { Compatibility = new CatalogueImportProjection("2175 grams of brass") } },
	Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), UseToolDuration = true } },
	Products = new[] { new CatalogueItemRecipeProduct("renaissance_domestic_south_asian_merchant_dining_tray") { Compatibility = new CatalogueImportProjection("1x a broad brass dining tray (@renaissance_domestic_south_asian_merchant_dining_tray)") } },
	FailProducts = new CatalogueRecipeProduct[0]
};
	}
}
