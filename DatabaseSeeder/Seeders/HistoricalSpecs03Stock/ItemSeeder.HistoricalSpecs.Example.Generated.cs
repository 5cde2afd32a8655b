/*
 * Supplies fourteen catalogue item definitions as parameterless static factory methods on the
 * partial class HistoricalSpecs03Stock: thirteen early modern military pieces and one Renaissance
 * counting-house till chest. Each method builds a new CatalogueItemDefinition with an object
 * initializer and returns it, so the methods share no state, need no call order, and every call
 * yields a separate object. Each entry pairs a CatalogueMetadata record with hand-written text,
 * size, quality, weight, cost, material, slash-separated tag paths and component names. Tags,
 * components and material are plain strings, so the compiler does not catch a misspelt name.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Construction;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
	/// <summary>
	/// Swivel-gun carriage entry: a Large, Good-quality oak piece at 36000 grams, or 36 kg, the
	/// heaviest item in this set. Its cost of 360.0 equals the peterero chamber's.
	/// 'ArtilleryMount_Swivel' is its one artillery-specific component, between 'Holdable' and
	/// 'Destroyable_WoodenHeavy'.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryNavalSwivelGunCarriage()
	{
		// The metadata key is the method name in snake_case, a pattern every method here follows,
		// so a key can be traced to its method by name. Every metadata call in this file passes
		// SkipConfigured and ReviewRequired, empty string arrays in the fourth and last positions,
		// and a path-style source reference string.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_naval_swivel_gun_carriage", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SkipConfigured, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1666", System.Array.Empty<string>()),
			Noun = "carriage",
			ShortDescription = "a compact swivel-gun carriage",
			FullDescription = "A compact swivel-gun carriage is fashioned chiefly from oak, with the carriage kept clear in its silhouette. The swivel gun carriage arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The oak is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this swivel gun carriage pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 36000,
			Cost = 360.0M,
			Material = "oak",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
			Components = new[] { "Holdable", "ArtilleryMount_Swivel", "Destroyable_WoodenHeavy" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Gun-tackle block entry: Normal size, Good quality, oak, 4200 grams and cost 78.0. It pairs
	/// the "Functions / Tools" tag with the 'Tool_Artillery_General' component, the same pairing
	/// used by the cannon worm and the gun handspike.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryNavalGunTackleBlock()
	{
		// The tag array adds "Functions / Tools" after the three tags the carriage, vent cover and
		// boarding plank carry alone: the era, military equipment and military goods market. Tag
		// order follows the same sequence in each of these entries, with era first.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_naval_gun_tackle_block", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SkipConfigured, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1667", System.Array.Empty<string>()),
			Noun = "block",
			ShortDescription = "a double-sheaved gun-tackle block",
			FullDescription = "A double-sheaved gun-tackle block is fashioned chiefly from oak, with the block kept clear in its silhouette. The gun tackle block arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The oak is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this gun tackle block pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 4200,
			Cost = 78.0M,
			Material = "oak",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Tools" },
			Components = new[] { "Holdable", "Tool_Artillery_General", "Destroyable_WoodenHeavy" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-TOOL; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Shot garland entry: Large, Standard quality, oak, 11000 grams, cost 85.0. It is one of two
	/// container entries, both marked EM-SUPPORT-CONTAINER in their builder notes. This one uses
	/// 'Container_Open_Bin' and the powder carrier's box uses 'Container_Pouch'.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryNavalShotGarland()
	{
		// In the thirteen early modern descriptions, the finish sentence tracks Quality. Standard
		// entries such as this one say "plainly finished", and Good entries say "carefully
		// finished". Nothing in code ties the two together, so changing Quality here leaves the
		// description's wording as it is unless it is edited by hand.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_naval_shot_garland", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SkipConfigured, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1668", System.Array.Empty<string>()),
			Noun = "garland",
			ShortDescription = "an oak shot garland",
			FullDescription = "An oak shot garland is fashioned chiefly from oak, with the garland kept clear in its silhouette. The shot garland arrangement sets its fittings and working surfaces in a clear, practical pattern. The oak is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this shot garland pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 11000,
			Cost = 85.0M,
			Material = "oak",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
			Components = new[] { "Holdable", "Container_Open_Bin", "Destroyable_WoodenHeavy" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Cannon sponge entry: Large, Standard quality, ash, 3600 grams, cost 52.0. Instead of the
	/// generic tools and military goods tags it carries the deeper "Functions / Tools / Artillery
	/// Tools / Artillery Sponge" path and a market path ending in "Ammunition / Blackpowder". The
	/// linstock follows the same tag pattern.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryNavalCannonSponge()
	{
		// The destroyable component is chosen per entry, not derived from Material. This ash item
		// gets 'Destroyable_Misc', while the ash gun handspike gets 'Destroyable_WoodenHeavy'.
		// Changing Material alone therefore leaves the destroyable choice unchanged.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_naval_cannon_sponge", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SkipConfigured, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1669", System.Array.Empty<string>()),
			Noun = "sponge",
			ShortDescription = "a long-handled cannon sponge",
			FullDescription = "A long-handled cannon sponge is fashioned chiefly from ash, with the sponge kept clear in its silhouette. The cannon sponge arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The ash is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this cannon sponge pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 3600,
			Cost = 52.0M,
			Material = "ash",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Functions / Tools / Artillery Tools / Artillery Sponge", "Market / Military Goods / Ammunition / Blackpowder" },
			Components = new[] { "Holdable", "Tool_Artillery_General", "Destroyable_Misc" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-ARTILLERY-SPONGE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Cannon worm entry: Large, Good quality, carbon steel, cost 95.0. Its 4200 grams equal the
	/// tackle block's weight. It is the one entry made of "carbon steel", and it uses
	/// 'Destroyable_HeavyMetal' like the bronze peterero chamber.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryNavalCannonWorm()
	{
		// The FullDescription writes out the material name twice, as "fashioned chiefly from
		// carbon steel" and "The carbon steel is carefully finished". Renaming Material means
		// editing both places in the text by hand, and the same holds for every early modern entry
		// in this file.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_naval_cannon_worm", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SkipConfigured, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1670", System.Array.Empty<string>()),
			Noun = "worm",
			ShortDescription = "a double-spiral cannon worm",
			FullDescription = "A double-spiral cannon worm is fashioned chiefly from carbon steel, with the worm kept clear in its silhouette. The cannon worm arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this cannon worm pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 4200,
			Cost = 95.0M,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Tools" },
			Components = new[] { "Holdable", "Tool_Artillery_General", "Destroyable_HeavyMetal" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-TOOL; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Gun handspike entry: Large, Standard quality, ash, 5200 grams, cost 48.0. It takes the same
	/// three tags and the same tool component as the tackle block and the worm, and uses
	/// 'Destroyable_WoodenHeavy' despite sharing its ash material with the sponge and linstock.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryNavalGunHandspike()
	{
		// The Noun value "handspike" is also written into the FullDescription ("with the handspike
		// kept clear in its silhouette"). Each early modern description embeds its noun in that
		// same sentence shape, so changing Noun also calls for editing the description text.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_naval_gun_handspike", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SkipConfigured, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1671", System.Array.Empty<string>()),
			Noun = "handspike",
			ShortDescription = "an iron-shod gun handspike",
			FullDescription = "An iron-shod gun handspike is fashioned chiefly from ash, with the handspike kept clear in its silhouette. The gun handspike arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The ash is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this gun handspike pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 5200,
			Cost = 48.0M,
			Material = "ash",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Tools" },
			Components = new[] { "Holdable", "Tool_Artillery_General", "Destroyable_WoodenHeavy" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-TOOL; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Artillery linstock entry: Large, Standard quality, ash, 2200 grams, cost 38.0. Like the
	/// sponge, it uses a deep artillery-tool tag path, "Artillery Linstock", with
	/// 'Tool_Artillery_General' and 'Destroyable_Misc'. Its builder notes name its own
	/// EM-SUPPORT-ARTILLERY-LINSTOCK profile.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryNavalArtilleryLinstock()
	{
		// The function tag is a tools path, while the market tag runs through "Military Goods /
		// Ammunition / Blackpowder". The two tag families are set independently in each entry, so
		// neither one is derived from the other or from the component list.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_naval_artillery_linstock", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SkipConfigured, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1672", System.Array.Empty<string>()),
			Noun = "linstock",
			ShortDescription = "a fork-headed artillery linstock",
			FullDescription = "A fork-headed artillery linstock is fashioned chiefly from ash, with the linstock kept clear in its silhouette. The linstock arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The ash is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this linstock pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 2200,
			Cost = 38.0M,
			Material = "ash",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Functions / Tools / Artillery Tools / Artillery Linstock", "Market / Military Goods / Ammunition / Blackpowder" },
			Components = new[] { "Holdable", "Tool_Artillery_General", "Destroyable_Misc" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-ARTILLERY-LINSTOCK; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Touchhole vent cover entry: Small, Good quality, brass, 420 grams, cost 32.0. It lists just
	/// two components, 'Holdable' and 'Destroyable_Misc', and has no artillery, tool or container
	/// component of the kind most other entries here carry.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryNavalTouchholeVentCover()
	{
		// The key says touchhole_vent_cover, the Noun is the bare "cover", and the short
		// description reads "a brass cannon vent cover". These are three separate literals, so
		// renaming the item means editing each one, along with the method name that the key
		// mirrors.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_naval_touchhole_vent_cover", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SkipConfigured, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1673", System.Array.Empty<string>()),
			Noun = "cover",
			ShortDescription = "a brass cannon vent cover",
			FullDescription = "A brass cannon vent cover is fashioned chiefly from brass, with the cover kept clear in its silhouette. The touchhole vent cover arrangement sets its fittings and working surfaces in a clear, practical pattern. The brass is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this touchhole vent cover pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 420,
			Cost = 32.0M,
			Material = "brass",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
			Components = new[] { "Holdable", "Destroyable_Misc" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Boarding plank entry: Large, Standard quality, oak, 18000 grams, cost 72.0. Like the vent
	/// cover, it carries only 'Holdable' and a destroyable component, here
	/// 'Destroyable_WoodenHeavy', and only the three base early modern tags.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryNavalBoardingPlank()
	{
		// The middle sentence of this description uses the grip-and-shaft wording ("balances the
		// working end against a firm grip or shaft"). Nothing in this entry links description
		// wording to the component list, so editing either one leaves the other untouched.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_naval_boarding_plank", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SkipConfigured, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1674", System.Array.Empty<string>()),
			Noun = "plank",
			ShortDescription = "a cleated boarding plank",
			FullDescription = "A cleated boarding plank is fashioned chiefly from oak, with the plank kept clear in its silhouette. The boarding plank arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The oak is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this boarding plank pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 18000,
			Cost = 72.0M,
			Material = "oak",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
			Components = new[] { "Holdable", "Destroyable_WoodenHeavy" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Powder carrier's box entry: Small, Good quality, cow leather, 850 grams, cost 74.0. At four
	/// components it has the longest list in this file. 'Beltable' and 'Destroyable_Clothing'
	/// appear in no other entry here.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryNavalPowderCarriersBox()
	{
		// The container behaviour comes from 'Container_Pouch', and the tag array gains "Functions
		// / Container", the same extra tag the shot garland carries. The leather material is
		// paired with the clothing destroyable rather than a wooden or metal one.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_naval_powder_carriers_box", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SkipConfigured, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1675", System.Array.Empty<string>()),
			Noun = "box",
			ShortDescription = "a powder carrier's cartridge box",
			FullDescription = "A powder carrier's cartridge box is fashioned chiefly from cow leather, with the box kept clear in its silhouette. The powder carriers box arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this powder carriers box pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 850,
			Cost = 74.0M,
			Material = "cow leather",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
			Components = new[] { "Holdable", "Container_Pouch", "Beltable", "Destroyable_Clothing" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Gunflint packet entry: Tiny, Standard quality, flint, 90 grams, cost 18.0. It is one of two
	/// entries with no destroyable component; both list 'Stack_Number' instead. It is tagged as an
	/// ignition source and under the blackpowder ammunition market.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmGunflintPacket()
	{
		// The Noun "packet" is shared with the pyrite packet, so the two entries differ by key,
		// short description and material, not by noun. The description uses the firearm sentence
		// shape ("stock, barrel, and small fittings") rather than the fittings wording used for
		// the naval pieces.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_firearm_gunflint_packet", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SkipConfigured, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1676", System.Array.Empty<string>()),
			Noun = "packet",
			ShortDescription = "a packet of shaped gunflints",
			FullDescription = "A packet of shaped gunflints is fashioned chiefly from flint, with the packet kept clear in its silhouette. The gunflint packet arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The flint is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this gunflint packet pattern.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Standard,
			WeightInGrams = 90,
			Cost = 18.0M,
			Material = "flint",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Functions / Material Functions / Ignition Source", "Market / Military Goods / Ammunition / Blackpowder" },
			Components = new[] { "Holdable", "Stack_Number" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-IGNITION; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Pyrite packet entry. It matches the gunflint packet in size, quality, weight of 90 grams,
	/// tags, components and builder notes. It differs in its key, its descriptions, its material
	/// "pyrite" and its cost of 24.0 against 18.0.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmPyritePacket()
	{
		// The two packet methods repeat the same literals instead of sharing a helper. A change to
		// the tags, components or builder notes of one therefore has to be copied to the other by
		// hand if the two are to stay alike.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_firearm_pyrite_packet", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SkipConfigured, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1677", System.Array.Empty<string>()),
			Noun = "packet",
			ShortDescription = "a packet of wheellock pyrite pieces",
			FullDescription = "A packet of wheellock pyrite pieces is fashioned chiefly from pyrite, with the packet kept clear in its silhouette. The pyrite packet arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The pyrite is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this pyrite packet pattern.",
			Size = SizeCategory.Tiny,
			Quality = ItemQuality.Standard,
			WeightInGrams = 90,
			Cost = 24.0M,
			Material = "pyrite",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Functions / Material Functions / Ignition Source", "Market / Military Goods / Ammunition / Blackpowder" },
			Components = new[] { "Holdable", "Stack_Number" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-IGNITION; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Peterero chamber entry: Normal size, Good quality, bronze, 8500 grams. Its cost of 360.0
	/// matches the swivel-gun carriage. Its 'ArtilleryChamber_Peterero' component appears nowhere
	/// else in this file, and it is tagged under "Military Equipment / Military Ammunition" rather
	/// than plain military equipment.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryNavalPetereroChamber()
	{
		// It is the one entry here with two market tags, one for bullets and one for blackpowder
		// ammunition. Its builder notes name the EM-AMMO-BLACKPOWDER profile rather than one of
		// the EM-SUPPORT profiles the other naval entries use.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_naval_peterero_chamber", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SkipConfigured, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1678", System.Array.Empty<string>()),
			Noun = "chamber",
			ShortDescription = "a removable peterero firing chamber",
			FullDescription = "A removable peterero firing chamber is fashioned chiefly from bronze, with the chamber kept clear in its silhouette. The peterero chamber arrangement sets its fittings and working surfaces in a clear, practical pattern. The bronze is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this peterero chamber pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 8500,
			Cost = 360.0M,
			Material = "bronze",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Bullets", "Market / Military Goods / Ammunition / Blackpowder" },
			Components = new[] { "Holdable", "ArtilleryChamber_Peterero", "Destroyable_HeavyMetal" },
			BuilderNotes = "Early Modern military source profile EM-AMMO-BLACKPOWDER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Renaissance till chest entry: Normal size, Good quality, walnut, 17000 grams, cost 326.0.
	/// Its metadata era is "renaissance" rather than "earlymodern". It carries culture, household
	/// luxury market and "Institution / Guild" tags, and lists
	/// 'CashRegister_PreIndustrial_TillChest' between 'Holdable' and 'Destroyable_Misc'.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceTradeWesternCountingHouseMerchantTillChest()
	{
		// This initializer sets the same properties as the other entries but assigns
		// LongDescription right after ShortDescription rather than near the end. Its
		// FullDescription follows a different sentence pattern with no finish phrase tied to
		// Quality, and its builder notes use a household catalogue form instead of a military
		// source profile.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_trade_western_counting_house_merchant_till_chest", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), DatabaseSeeder.ItemSeederOwnershipPolicy.SkipConfigured, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:15", System.Array.Empty<string>()),
			Noun = "chest",
			ShortDescription = "a walnut merchant's till chest",
			LongDescription = null,
			FullDescription = "The walnut merchant's till chest is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the western counting house setting.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 17000,
			Cost = 326.0M,
			Material = "walnut",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild" },
			Components = new[] { "Holdable", "Destroyable_Misc", "CashRegister_PreIndustrial_TillChest" },
			BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

}
