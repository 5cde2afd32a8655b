/*
 * Supplies catalogue definitions for Renaissance body armour, helmets and horse barding as static
 * factory methods, each returning a newly built CatalogueItemDefinition filled from literal
 * values. The methods share no state and read no input, so they can be called in any order and any
 * number of times, and each call yields a separate object. Every item carries the renaissance
 * grouping, the HistoricalRenaissance ownership policy and Draft readiness. Each component list is
 * Holdable, one Wear_ slot, one Armour_ profile and Destroyable_Armour. The key, tags, builder
 * notes and historical details restate parts of one another, so they must be edited together.
 */
using System;
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs05Stock
{
	/// <summary>
	/// Builds the heaviest body armour here: 9200.0 grams, or 9.2 kg, at a cost of 720, which is
	/// about 0.078 per gram. It uses the Wear_Vest slot like the jerkin but has its own
	/// Armour_CoatOfPlates profile.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryCoatOfPlates()
	{
		// The tag list walks down the market hierarchy one level per entry and ends at Plate
		// Armour, while Material is leather, so a lookup by tag and a lookup by material group
		// this item differently.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_coat_of_plates", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalRenaissance, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:77", Array.Empty<string>()),
			Noun = "coat", ShortDescription = "a leather coat of plates", FullDescription = "This dark leather coat hangs in a sleeveless wrap around the torso. Large flat iron plates give its panels a stiff, segmented fall. Broad straps cross the back through heavy buckles.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 9200.0, Cost = 720m, Skinnable = true, Material = "leather",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central Eastern Frontier", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Vest", "Armour_CoatOfPlates", "Destroyable_Armour" },
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1450 Central Eastern transitional torso armour; component profile Holdable, Wear_Vest, Armour_CoatOfPlates, Destroyable_Armour.",
			LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1450 Central Eastern transitional torso armour", null)
		};
	}
	/// <summary>
	/// Builds a leather jerkin at 4600.0 grams and cost 430. That is half the coat of plates'
	/// weight (9200 / 2) at roughly 60 percent of its cost (430 / 720 ≈ 0.6).
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryBuffLeatherJerkin()
	{
		// Its final market tag is Leather Armour rather than Plate Armour. BuilderNotes repeats
		// the Armour_BuffLeather profile from Components word for word, so a change to one must be
		// copied to the other.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_buff_leather_jerkin", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalRenaissance, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:78", Array.Empty<string>()),
			Noun = "jerkin", ShortDescription = "a thick buff leather jerkin", FullDescription = "This sleeveless buff leather jerkin is cut from thick pale hide with a waxed surface. Its edges are bound in darker leather around the arms and hem. A row of simple toggles closes the front without overlapping plates.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 4600.0, Cost = 430m, Skinnable = true, Material = "leather",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Leather Armour" },
			Components = new[] { "Holdable", "Wear_Vest", "Armour_BuffLeather", "Destroyable_Armour" },
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 European cavalry and guard buff coat form; component profile Holdable, Wear_Vest, Armour_BuffLeather, Destroyable_Armour.",
			LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 European cavalry and guard buff coat form", null)
		};
	}
	/// <summary>
	/// Builds a Small, Good mild-steel helmet of 1600.0 grams costing 360. It shares Wear_Helmet
	/// and Armour_RigidMetal with the burgonet and cabasset, so the three helmets differ only in
	/// the data values set below.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryMorionCombed()
	{
		// The Iberian Atlantic culture tag links it with the jerkin. The Historical category
		// Armour & barding is the same first argument that every method here passes to
		// CatalogueHistoricalItemDetails.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_morion_combed", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalRenaissance, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:79", Array.Empty<string>()),
			Noun = "morion", ShortDescription = "a combed steel morion", FullDescription = "This open mild-steel helmet rises to a sharp central comb. Its brim curves upward at the front and back into narrow points. A simple leather liner is visible inside the darkened rim.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 1600.0, Cost = 360m, Skinnable = true, Material = "mild steel",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Helmet", "Armour_RigidMetal", "Destroyable_Armour" },
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Iberian and Western European infantry helmet; component profile Holdable, Wear_Helmet, Armour_RigidMetal, Destroyable_Armour.",
			LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Iberian and Western European infantry helmet", null)
		};
	}
	/// <summary>
	/// Builds the costliest helmet here, at 620 against 360 for the morion and 330 for the
	/// cabasset. Quality is raised to VeryGood and Material is carbon steel rather than mild steel.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryBurgonetCheekpieces()
	{
		// At 2100.0 grams it is 500 grams heavier than the morion. The third argument to
		// CatalogueHistoricalItemDetails is null here, as it is in every method of the class
		// shown.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_burgonet_cheekpieces", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalRenaissance, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:80", Array.Empty<string>()),
			Noun = "burgonet", ShortDescription = "a cheek-pieced burgonet", FullDescription = "This carbon-steel burgonet has a high rounded crown and a narrow forward peak. Hinged cheek pieces cover the sides without closing across the face. A short neck guard flares outward above the collar line.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 2100.0, Cost = 620m, Skinnable = true, Material = "carbon steel",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Helmet", "Armour_RigidMetal", "Destroyable_Armour" },
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Central European cavalry helmet; component profile Holdable, Wear_Helmet, Armour_RigidMetal, Destroyable_Armour.",
			LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Central European cavalry helmet", null)
		};
	}
	/// <summary>
	/// Builds the lightest helmet, 1450.0 grams at 330. That works out to about 0.228 per gram,
	/// against 0.225 for the morion (360 / 1600).
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryCabassetRidged()
	{
		// Colonial Atlantic appears as a culture tag only in this method, so a lookup by that tag
		// finds just this item among these definitions.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_cabasset_ridged", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalRenaissance, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:81", Array.Empty<string>()),
			Noun = "cabasset", ShortDescription = "a ridged steel cabasset", FullDescription = "This tall steel helmet rises in a narrow almond-shaped crown. A fine ridge runs from the pointed front to the pointed rear. Its brim is slim and turned outward above a plain leather liner.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 1450.0, Cost = 330m, Skinnable = true, Material = "mild steel",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Helmet", "Armour_RigidMetal", "Destroyable_Armour" },
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Iberian and colonial Atlantic helmet form; component profile Holdable, Wear_Helmet, Armour_RigidMetal, Destroyable_Armour.",
			LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 Iberian and colonial Atlantic helmet form", null)
		};
	}
	/// <summary>
	/// Builds a two-piece neck defence worn through Wear_Gorget. At 240 and 1300.0 grams it is both
	/// the cheapest and the lightest item defined here.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryGorgetTwoPiece()
	{
		// LongDescription and MorphSeconds stay null and HiddenFromPlayers stays false, as in
		// every other definition, so only the descriptive and numeric fields set this item apart.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_gorget_two_piece", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalRenaissance, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:82", Array.Empty<string>()),
			Noun = "gorget", ShortDescription = "a two-piece steel gorget", FullDescription = "This pair of curved mild-steel plates meets closely around the neck. Their edges are rolled smooth above narrow leather straps. Small buckles at the sides allow the two halves to fasten together.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 1300.0, Cost = 240m, Skinnable = true, Material = "mild steel",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Gorget", "Armour_RigidMetal", "Destroyable_Armour" },
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 European neck defence; component profile Holdable, Wear_Gorget, Armour_RigidMetal, Destroyable_Armour.",
			LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1550 European neck defence", null)
		};
	}
	/// <summary>
	/// Builds a pair of gauntlets. The noun is the plural gauntlets and the short description
	/// begins with a pair of, a pattern the greaves and flanchards also follow.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryArticulatedGauntlets()
	{
		// VeryGood quality and carbon steel appear together here exactly as on the burgonet. These
		// are the only two items with that quality, priced at 580 and 620.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_articulated_gauntlets", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalRenaissance, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:83", Array.Empty<string>()),
			Noun = "gauntlets", ShortDescription = "a pair of articulated gauntlets", FullDescription = "These carbon-steel gauntlets are built from narrow overlapping finger lames. Their cuffs flare into scalloped plates above the wrists. Soft leather gloves show beneath the bright metal at each joint.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 1900.0, Cost = 580m, Skinnable = true, Material = "carbon steel",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Gauntlets", "Armour_RigidMetal", "Destroyable_Armour" },
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1500 European armoured cavalry gloves; component profile Holdable, Wear_Gauntlets, Armour_RigidMetal, Destroyable_Armour.",
			LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1500 European armoured cavalry gloves", null)
		};
	}
	/// <summary>
	/// Builds Normal-sized mild-steel greaves at 3200.0 grams and a cost of 440. Wear_Greaves is
	/// the slot, and Armour_RigidMetal is the profile shared by eleven of the fourteen items here.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryPlateGreaves()
	{
		// AllowLegacyShortDescriptionMatch is false here and in every definition, so none of these
		// items opts into that matching.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_plate_greaves", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalRenaissance, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:84", Array.Empty<string>()),
			Noun = "greaves", ShortDescription = "a pair of plate greaves", FullDescription = "These shaped mild-steel greaves curve around the shins with a raised central ridge. Leather straps pass through small riveted loops at their outer edges. The polished faces are scratched near the ankles and knees.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 3200.0, Cost = 440m, Skinnable = true, Material = "mild steel",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Greaves", "Armour_RigidMetal", "Destroyable_Armour" },
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1500 European lower-leg armour; component profile Holdable, Wear_Greaves, Armour_RigidMetal, Destroyable_Armour.",
			LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1500 European lower-leg armour", null)
		};
	}
	/// <summary>
	/// Builds the heaviest and most expensive item, 15000.0 grams (15 kg) at 1800. Material is
	/// canvas, and this is the only use of the Armour_Brigandine profile here.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryBardingCaparisonBrigandine()
	{
		// Size is Large, and the market tag ends in Horse Armour. That tag branch is shared by
		// this method and the five barding methods that follow it.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_barding_caparison_brigandine", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalRenaissance, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:85", Array.Empty<string>()),
			Noun = "caparison", ShortDescription = "a brigandine horse caparison", FullDescription = "This heavy canvas caparison falls in broad panels along a horse's flanks. Small hidden plates give the fabric a stiff, protective drape. Bright rivet heads form ordered rows around the chest and croup.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 15000.0, Cost = 1800m, Skinnable = true, Material = "canvas",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central Eastern Frontier", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Horse Armour" },
			Components = new[] { "Holdable", "Wear_Caparison", "Armour_Brigandine", "Destroyable_Armour" },
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1500 Central Eastern cavalry horse covering; component profile Holdable, Wear_Caparison, Armour_Brigandine, Destroyable_Armour.",
			LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1500 Central Eastern cavalry horse covering", null)
		};
	}
	/// <summary>
	/// Builds the face piece of the barding set. Unlike the other steel barding it is sized Normal
	/// rather than Large, and it weighs 3400.0 grams.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryBardingChanfron()
	{
		// The five steel barding pieces from here to the croupiere weigh 29700 grams together
		// (3400 + 4800 + 6900 + 7400 + 7200) and cost 4660 (620 + 780 + 1060 + 1120 + 1080).
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_barding_chanfron", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalRenaissance, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:86", Array.Empty<string>()),
			Noun = "chanfron", ShortDescription = "a ridged steel chanfron", FullDescription = "This shaped mild-steel chanfron covers the face from brow to muzzle. A narrow ridge reinforces the centreline between two cut eye openings. Leather straps hang from the sides beneath a small brow plate.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 3400.0, Cost = 620m, Skinnable = true, Material = "mild steel",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Horse Armour" },
			Components = new[] { "Holdable", "Wear_Chanfron", "Armour_RigidMetal", "Destroyable_Armour" },
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1500 Western European horse head defence; component profile Holdable, Wear_Chanfron, Armour_RigidMetal, Destroyable_Armour.",
			LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1500 Western European horse head defence", null)
		};
	}
	/// <summary>
	/// Builds the neck piece of the barding, worn through Wear_Criniere. At 4800.0 grams and 780 it
	/// sits between the chanfron and the peytral in both weight and cost.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryBardingCriniere()
	{
		// The noun criniere has no accent and matches both the key suffix and the Wear_Criniere
		// component name.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_barding_criniere", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalRenaissance, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:87", Array.Empty<string>()),
			Noun = "criniere", ShortDescription = "a lamed steel criniere", FullDescription = "This line of narrow steel lames overlaps from the poll down the neck. Each plate is riveted to leather bands that flex between the rows. The upper edge narrows beneath a small fitted collar plate.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 4800.0, Cost = 780m, Skinnable = true, Material = "mild steel",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Horse Armour" },
			Components = new[] { "Holdable", "Wear_Criniere", "Armour_RigidMetal", "Destroyable_Armour" },
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1500 Western European horse neck defence; component profile Holdable, Wear_Criniere, Armour_RigidMetal, Destroyable_Armour.",
			LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1500 Western European horse neck defence", null)
		};
	}
	/// <summary>
	/// Builds the chest piece at 6900.0 grams and 1060. Its Central Eastern Frontier culture tag is
	/// shared with the coat of plates, caparison, flanchards and croupiere.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryBardingPeytral()
	{
		// Its cost per gram is about 0.154 (1060 / 6900), well below the morion's 0.225, so steel
		// barding here is priced lower by weight than the helmets.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_barding_peytral", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalRenaissance, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:88", Array.Empty<string>()),
			Noun = "peytral", ShortDescription = "a plated horse peytral", FullDescription = "This broad steel peytral is shaped into two curved panels for a horse's chest. Leather straps cross behind the shoulders through buckled loops. The lower edge is scalloped into shallow overlapping plates.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 6900.0, Cost = 1060m, Skinnable = true, Material = "mild steel",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central Eastern Frontier", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Horse Armour" },
			Components = new[] { "Holdable", "Wear_Peytral", "Armour_RigidMetal", "Destroyable_Armour" },
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1500 cavalry horse chest defence; component profile Holdable, Wear_Peytral, Armour_RigidMetal, Destroyable_Armour.",
			LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1500 cavalry horse chest defence", null)
		};
	}
	/// <summary>
	/// Builds the flank pair, the heaviest steel barding piece at 7400.0 grams and the most costly
	/// at 1120. Like the gauntlets, it has a plural noun.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryBardingFlanchards()
	{
		// Both panels are one item with one Wear_Flanchards component, so the pair is seeded and
		// worn as a single definition.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_barding_flanchards", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalRenaissance, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:89", Array.Empty<string>()),
			Noun = "flanchards", ShortDescription = "a pair of horse flanchards", FullDescription = "These two wide steel panels hang along a horse's flanks from a leather saddle band. Their lower edges are cut into long, rounded lames. Riveted straps allow the plates to shift with the animal's stride.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 7400.0, Cost = 1120m, Skinnable = true, Material = "mild steel",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central Eastern Frontier", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Horse Armour" },
			Components = new[] { "Holdable", "Wear_Flanchards", "Armour_RigidMetal", "Destroyable_Armour" },
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1500 cavalry horse flank defence; component profile Holdable, Wear_Flanchards, Armour_RigidMetal, Destroyable_Armour.",
			LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1500 cavalry horse flank defence", null)
		};
	}
	/// <summary>
	/// Builds the rear piece, the last barding definition here. At 7200.0 grams and 1080 it comes
	/// just under the flanchards.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryBardingCroupiere()
	{
		// The key renaissance_military_barding_croupiere keeps the barding_ infix used by all six
		// horse-armour keys, which separates them from the body and head armour keys.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_barding_croupiere", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalRenaissance, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:90", Array.Empty<string>()),
			Noun = "croupiere", ShortDescription = "a lamed horse croupiere", FullDescription = "This broad rear defence is built from overlapping mild-steel lames. Its upper plate is rounded to sit below the saddle cantle. Leather straps pass down both sides to keep the rows close to the hindquarters.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 7200.0, Cost = 1080m, Skinnable = true, Material = "mild steel",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central Eastern Frontier", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Horse Armour" },
			Components = new[] { "Holdable", "Wear_Croupiere", "Armour_RigidMetal", "Destroyable_Armour" },
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1500 cavalry horse rear defence; component profile Holdable, Wear_Croupiere, Armour_RigidMetal, Destroyable_Armour.",
			LongDescription = null, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails("Armour & barding", "c. 1500 cavalry horse rear defence", null)
		};
	}
}
