/*
 * Builds fourteen Renaissance military catalogue item definitions as plain data: eight shields,
 * then six pieces of field and artillery gear, each returned by its own static factory method on
 * this partial class. Each method is expression-bodied and returns a new CatalogueItemDefinition
 * filled by an object initialiser, so the calls share no state, need no particular order, and
 * return a fresh instance each time. Every item has the same metadata shape: a snake_case key
 * matching its method name, the "renaissance" era with a one-element list of that same value, an
 * empty list, Authoritative ownership, Complete readiness, a source reference string into the
 * military manifest data file, and a final empty list. BuilderNotes restates the Historical
 * category, the admission phrase and the Components list word for word, and no code links them, so
 * an edit to any one of them has to be copied into the others by hand.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs05Stock
{
	/// <summary>
	/// The buckler is the only Small shield here, at 1800 g (1.8 kg) and cost 240. All eight
	/// shields follow the same tag pattern. Each level of every hierarchy is listed on its own:
	/// three Functions entries under Military Equipment, down to Military Shields, and three Market
	/// entries under Military Goods, down to Shields. The deepest path is not enough on its own.
	/// Components are always Holdable, then a shield-type entry, then Destroyable_Shield. Across
	/// the eight shields, only the Culture tag and the middle component differ in those two lists.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryBucklerFistGrip() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_military_buckler_fist_grip", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:91", []),
		Noun = "buckler",
		ShortDescription = "a round steel buckler",
		FullDescription = "This small round mild-steel buckler has a raised central boss over its fist grip. Its rim is rolled inward around the shallow dish. The outside bears a dull polish broken by fine crossing scratches.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 1800.0,
		Cost = 240.0M,
		Skinnable = true,
		Material = "mild steel",
		Tags = [
			"Era / Renaissance Era",
			"Culture / Renaissance / Shared / Western European Renaissance",
			"Functions / Military Equipment",
			"Functions / Military Equipment / Military Armour",
			"Functions / Military Equipment / Military Armour / Military Shields",
			"Market / Military Goods",
			"Market / Military Goods / Armour",
			"Market / Military Goods / Armour / Shields",
		],
		Components = [
			"Holdable",
			"Shield_Buckler",
			"Destroyable_Shield",
		],
		BuilderNotes = "Renaissance military catalogue; category Shields; admission c. 1500 Western European close combat shield; component profile Holdable, Shield_Buckler, Destroyable_Shield.",
		Historical = new CatalogueHistoricalItemDetails(
			"Shields",
			"c. 1500 Western European close combat shield")
	};

	/// <summary>
	/// The rotella is Normal size, weighs 4400 g (4.4 kg) and costs 520, the highest cost of any
	/// shield here, though the pavise weighs more. Its admission text names both Italian and
	/// Iberian use, but the tag list holds a single culture path, Iberian Atlantic. Adding a second
	/// culture would mean another Culture entry in Tags, and BuilderNotes would not change with it.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryRotellaSteel() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_military_rotella_steel", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:92", []),
		Noun = "rotella",
		ShortDescription = "a broad steel rotella",
		FullDescription = "This broad round mild-steel shield has a shallow dome and a wide rolled rim. Two leather enarmes lie beneath a central boss. Its face is darkened around the edge and bright on the high central curve.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Good,
		WeightInGrams = 4400.0,
		Cost = 520.0M,
		Skinnable = true,
		Material = "mild steel",
		Tags = [
			"Era / Renaissance Era",
			"Culture / Renaissance / Shared / Iberian Atlantic",
			"Functions / Military Equipment",
			"Functions / Military Equipment / Military Armour",
			"Functions / Military Equipment / Military Armour / Military Shields",
			"Market / Military Goods",
			"Market / Military Goods / Armour",
			"Market / Military Goods / Armour / Shields",
		],
		Components = [
			"Holdable",
			"Shield_Rotella",
			"Destroyable_Shield",
		],
		BuilderNotes = "Renaissance military catalogue; category Shields; admission c. 1500 Italian and Iberian round shield form; component profile Holdable, Shield_Rotella, Destroyable_Shield.",
		Historical = new CatalogueHistoricalItemDetails(
			"Shields",
			"c. 1500 Italian and Iberian round shield form")
	};

	/// <summary>
	/// The pavise is the only Large shield, at 7800 g (7.8 kg) and cost 380. It is made of oak
	/// rather than metal or hide. Its admission date of c. 1450 is earlier than the c. 1500 given
	/// for every other shield. That date appears both in the Historical details and inside the
	/// BuilderNotes sentence, so changing it means editing both strings.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryPavisePainted() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_military_pavise_painted", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:93", []),
		Noun = "pavise",
		ShortDescription = "a painted wooden pavise",
		FullDescription = "This tall oak pavise curves slightly across its painted front. A raised central ridge runs from its pointed top to its lower edge. Leather straps and a folding rear prop are fixed to the plain back.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Good,
		WeightInGrams = 7800.0,
		Cost = 380.0M,
		Skinnable = true,
		Material = "oak",
		Tags = [
			"Era / Renaissance Era",
			"Culture / Renaissance / Shared / Central European",
			"Functions / Military Equipment",
			"Functions / Military Equipment / Military Armour",
			"Functions / Military Equipment / Military Armour / Military Shields",
			"Market / Military Goods",
			"Market / Military Goods / Armour",
			"Market / Military Goods / Armour / Shields",
		],
		Components = [
			"Holdable",
			"Shield_Pavise",
			"Destroyable_Shield",
		],
		BuilderNotes = "Renaissance military catalogue; category Shields; admission c. 1450 Central European crossbow shield; component profile Holdable, Shield_Pavise, Destroyable_Shield.",
		Historical = new CatalogueHistoricalItemDetails(
			"Shields",
			"c. 1450 Central European crossbow shield")
	};

	/// <summary>
	/// The dhal is leather, weighs 2400 g and costs 360, with the Shield_Dhal component and the
	/// South Asian culture tag. The key follows the naming rule used throughout this file: split
	/// the method name at capitals, lowercase each part and join with underscores.
	/// RenaissanceMilitaryDhalFourBoss becomes renaissance_military_dhal_four_boss. Nothing derives
	/// one from the other, so a rename must change both.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryDhalFourBoss() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_military_dhal_four_boss", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:94", []),
		Noun = "dhal",
		ShortDescription = "a four-boss dhal",
		FullDescription = "This round leather shield has four small domed bosses set in a square. Its surface is dark and smooth with a narrow raised rim. Two close hand straps sit beneath a plain central pad.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Good,
		WeightInGrams = 2400.0,
		Cost = 360.0M,
		Skinnable = true,
		Material = "leather",
		Tags = [
			"Era / Renaissance Era",
			"Culture / Renaissance / Shared / South Asian",
			"Functions / Military Equipment",
			"Functions / Military Equipment / Military Armour",
			"Functions / Military Equipment / Military Armour / Military Shields",
			"Market / Military Goods",
			"Market / Military Goods / Armour",
			"Market / Military Goods / Armour / Shields",
		],
		Components = [
			"Holdable",
			"Shield_Dhal",
			"Destroyable_Shield",
		],
		BuilderNotes = "Renaissance military catalogue; category Shields; admission c. 1500 Indo-Persian round shield form; component profile Holdable, Shield_Dhal, Destroyable_Shield.",
		Historical = new CatalogueHistoricalItemDetails(
			"Shields",
			"c. 1500 Indo-Persian round shield form")
	};

	/// <summary>
	/// The adarga is rawhide, weighs 2900 g and costs 410, with the Shield_Adarga component. It and
	/// the rotella are the only items in this file tagged with the Iberian Atlantic culture path.
	/// Its admission text also names North Africa, but no separate culture tag is given for that.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryAdargaLobed() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_military_adarga_lobed", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:95", []),
		Noun = "adarga",
		ShortDescription = "a lobed leather adarga",
		FullDescription = "This tall rawhide shield is divided into two rounded upper lobes. Its surface is pressed with simple channels around the edge and centre. Leather arm straps lie on the reverse beneath a broad hand pad.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Good,
		WeightInGrams = 2900.0,
		Cost = 410.0M,
		Skinnable = true,
		Material = "rawhide",
		Tags = [
			"Era / Renaissance Era",
			"Culture / Renaissance / Shared / Iberian Atlantic",
			"Functions / Military Equipment",
			"Functions / Military Equipment / Military Armour",
			"Functions / Military Equipment / Military Armour / Military Shields",
			"Market / Military Goods",
			"Market / Military Goods / Armour",
			"Market / Military Goods / Armour / Shields",
		],
		Components = [
			"Holdable",
			"Shield_Adarga",
			"Destroyable_Shield",
		],
		BuilderNotes = "Renaissance military catalogue; category Shields; admission c. 1500 Iberian and North African leather shield form; component profile Holdable, Shield_Adarga, Destroyable_Shield.",
		Historical = new CatalogueHistoricalItemDetails(
			"Shields",
			"c. 1500 Iberian and North African leather shield form")
	};

	/// <summary>
	/// The targe weighs 3500 g and costs 290. Its description mentions leather facing and an iron
	/// boss, but Material holds only the single string "oak", so the other materials exist only in
	/// the prose. The culture tag is Eastern Orthodox Northern, while the admission phrase speaks
	/// more broadly of northern and eastern hand shields.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryTargeBossed() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_military_targe_bossed", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:96", []),
		Noun = "targe",
		ShortDescription = "a bossed wooden targe",
		FullDescription = "This round oak targe is faced with dark leather over a shallow wooden curve. A raised iron boss covers the centre of its front. Its broad back strap is riveted through the rim at four points.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Good,
		WeightInGrams = 3500.0,
		Cost = 290.0M,
		Skinnable = true,
		Material = "oak",
		Tags = [
			"Era / Renaissance Era",
			"Culture / Renaissance / Shared / Eastern Orthodox Northern",
			"Functions / Military Equipment",
			"Functions / Military Equipment / Military Armour",
			"Functions / Military Equipment / Military Armour / Military Shields",
			"Market / Military Goods",
			"Market / Military Goods / Armour",
			"Market / Military Goods / Armour / Shields",
		],
		Components = [
			"Holdable",
			"Shield_Targe",
			"Destroyable_Shield",
		],
		BuilderNotes = "Renaissance military catalogue; category Shields; admission c. 1500 northern and eastern hand shield form; component profile Holdable, Shield_Targe, Destroyable_Shield.",
		Historical = new CatalogueHistoricalItemDetails(
			"Shields",
			"c. 1500 northern and eastern hand shield form")
	};

	/// <summary>
	/// The rattan shield weighs 1900 g and costs 160, making it the cheapest shield and, after the
	/// buckler, the lightest. Its noun is "shield", the same as the hide shield's. The two are
	/// therefore told apart by their keys and short descriptions, not by their nouns. Its shield
	/// component is Shield_Wicker, the only shield component whose suffix is not the item's own
	/// noun or form name.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryRattanRoundShield() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_military_rattan_round_shield", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:97", []),
		Noun = "shield",
		ShortDescription = "a woven rattan shield",
		FullDescription = "This round rattan shield is tightly woven in concentric rings around a small central boss. Its pale surface is bound by dark rawhide at the rim. A simple crossed grip is lashed to the reverse.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Good,
		WeightInGrams = 1900.0,
		Cost = 160.0M,
		Skinnable = true,
		Material = "rattan",
		Tags = [
			"Era / Renaissance Era",
			"Culture / Renaissance / Shared / South-east Asian Mainland",
			"Functions / Military Equipment",
			"Functions / Military Equipment / Military Armour",
			"Functions / Military Equipment / Military Armour / Military Shields",
			"Market / Military Goods",
			"Market / Military Goods / Armour",
			"Market / Military Goods / Armour / Shields",
		],
		Components = [
			"Holdable",
			"Shield_Wicker",
			"Destroyable_Shield",
		],
		BuilderNotes = "Renaissance military catalogue; category Shields; admission c. 1500 South-east Asian woven shield form; component profile Holdable, Shield_Wicker, Destroyable_Shield.",
		Historical = new CatalogueHistoricalItemDetails(
			"Shields",
			"c. 1500 South-east Asian woven shield form")
	};

	/// <summary>
	/// The hide shield is rawhide, weighs 2200 g and costs 180, with the Shield_Hide component and
	/// the African Court Atlantic culture tag. It is the last of the eight shields. Every method
	/// after it drops the Military Armour and Shields tag levels and the Destroyable_Shield
	/// component, and switches the Historical category to Military support &amp; field gear.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryHideOvalShield() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_military_hide_oval_shield", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:98", []),
		Noun = "shield",
		ShortDescription = "an oval hide shield",
		FullDescription = "This tall oval rawhide shield has a raised spine running vertically through its centre. The hide is taut and matte, with a darker rim binding around the edge. A leather arm loop and hand grip sit close together on the reverse.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Good,
		WeightInGrams = 2200.0,
		Cost = 180.0M,
		Skinnable = true,
		Material = "rawhide",
		Tags = [
			"Era / Renaissance Era",
			"Culture / Renaissance / Shared / African Court Atlantic",
			"Functions / Military Equipment",
			"Functions / Military Equipment / Military Armour",
			"Functions / Military Equipment / Military Armour / Military Shields",
			"Market / Military Goods",
			"Market / Military Goods / Armour",
			"Market / Military Goods / Armour / Shields",
		],
		Components = [
			"Holdable",
			"Shield_Hide",
			"Destroyable_Shield",
		],
		BuilderNotes = "Renaissance military catalogue; category Shields; admission c. 1500 African court and contact-region hide shield form; component profile Holdable, Shield_Hide, Destroyable_Shield.",
		Historical = new CatalogueHistoricalItemDetails(
			"Shields",
			"c. 1500 African court and contact-region hide shield form")
	};

	/// <summary>
	/// The bandolier is the first non-shield item. It weighs 980 g, costs 180 and carries the
	/// Northern Baltic culture tag, with an admission date of c. 1550. Its tags stop at top-level
	/// paths plus "Functions / Container". It is the only item here with four components: Holdable,
	/// Wear_Bandolier, Container_CartridgeBandolier and Destroyable_Clothing. Destroyable_Clothing
	/// takes the place of a shield or heavy destroyable entry.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryCartridgeBandolier() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_military_cartridge_bandolier", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:99", []),
		Noun = "bandolier",
		ShortDescription = "a cartridge bandolier",
		FullDescription = "This broad leather bandolier crosses the body on a reinforced shoulder strap. Small wooden charge tubes hang in a tidy row from its lower edge. A plain buckle adjusts the strap near one end.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Good,
		WeightInGrams = 980.0,
		Cost = 180.0M,
		Skinnable = true,
		Material = "leather",
		Tags = [
			"Era / Renaissance Era",
			"Culture / Renaissance / Shared / Northern Baltic",
			"Functions / Military Equipment",
			"Functions / Container",
			"Market / Military Goods",
		],
		Components = [
			"Holdable",
			"Wear_Bandolier",
			"Container_CartridgeBandolier",
			"Destroyable_Clothing",
		],
		BuilderNotes = "Renaissance military catalogue; category Military support & field gear; admission c. 1550 pike-and-shot infantry ammunition carrier; component profile Holdable, Wear_Bandolier, Container_CartridgeBandolier, Destroyable_Clothing.",
		Historical = new CatalogueHistoricalItemDetails(
			"Military support & field gear",
			"c. 1550 pike-and-shot infantry ammunition carrier")
	};

	/// <summary>
	/// The musket rest is the only item with just two components, Holdable and
	/// Destroyable_WoodenHeavy, and it has no tool, container or shield entry. Its quality is
	/// Standard rather than Good, and it and the linstock are the only Standard items here. It is
	/// Large, weighs 1600 g and costs 64, with an admission date of c. 1550 and four tags.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryMusketRestFork() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_military_musket_rest_fork", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:100", []),
		Noun = "rest",
		ShortDescription = "a forked musket rest",
		FullDescription = "This tall ash staff ends in a U-shaped wrought-iron fork. A pointed iron shoe caps the lower end for planting in soil. The shaft is darkened by hands around its middle.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Standard,
		WeightInGrams = 1600.0,
		Cost = 64.0M,
		Skinnable = true,
		Material = "ash",
		Tags = [
			"Era / Renaissance Era",
			"Culture / Renaissance / Shared / Central European",
			"Functions / Military Equipment",
			"Market / Military Goods",
		],
		Components = [
			"Holdable",
			"Destroyable_WoodenHeavy",
		],
		BuilderNotes = "Renaissance military catalogue; category Military support & field gear; admission c. 1550 heavy-musket firing support; component profile Holdable, Destroyable_WoodenHeavy.",
		Historical = new CatalogueHistoricalItemDetails(
			"Military support & field gear",
			"c. 1550 heavy-musket firing support")
	};

	/// <summary>
	/// The gunner's tool roll is canvas, weighs 4200 g and costs 280, with Holdable,
	/// Tool_Artillery_General and Destroyable_HeavyMetal. It and the three staves that follow all
	/// use the Global Maritime culture tag and the same Tool_Artillery_General component, so their
	/// component lists alone do not tell them apart. The linstock and rammer add a specific Tools
	/// tag; this roll and the worm do not.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryArtilleryGunnerTools() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_military_artillery_gunner_tools", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:101", []),
		Noun = "tools",
		ShortDescription = "a roll of gunner's tools",
		FullDescription = "This oiled canvas roll is tied with two leather thongs. Wooden handles and dark iron heads show from its individual pockets. The outside bears soot stains and rubbed creases from repeated packing.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Good,
		WeightInGrams = 4200.0,
		Cost = 280.0M,
		Skinnable = true,
		Material = "canvas",
		Tags = [
			"Era / Renaissance Era",
			"Culture / Renaissance / Shared / Global Maritime",
			"Functions / Military Equipment",
			"Market / Military Goods",
		],
		Components = [
			"Holdable",
			"Tool_Artillery_General",
			"Destroyable_HeavyMetal",
		],
		BuilderNotes = "Renaissance military catalogue; category Military support & field gear; admission c. 1500 artillery crew tool roll; component profile Holdable, Tool_Artillery_General, Destroyable_HeavyMetal.",
		Historical = new CatalogueHistoricalItemDetails(
			"Military support & field gear",
			"c. 1500 artillery crew tool roll")
	};

	/// <summary>
	/// The linstock weighs 980 g and costs 52, the lowest cost in the file, with Standard quality
	/// and Large size. Its specific tag, "Functions / Tools / Artillery Tools / Artillery
	/// Linstock", is given only at its deepest level. This differs from the shields, which list
	/// each ancestor level as a separate entry. It uses Destroyable_WoodenHeavy, matching its ash
	/// Material.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryLinstockAsh() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_military_linstock_ash", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:102", []),
		Noun = "linstock",
		ShortDescription = "a forked ash linstock",
		FullDescription = "This long ash staff has a forked iron head for holding a slow match. A small hook projects from the opposite side of the fork. The shaft is blackened at the top and smooth where it is carried.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Standard,
		WeightInGrams = 980.0,
		Cost = 52.0M,
		Skinnable = true,
		Material = "ash",
		Tags = [
			"Era / Renaissance Era",
			"Culture / Renaissance / Shared / Global Maritime",
			"Functions / Military Equipment",
			"Functions / Tools / Artillery Tools / Artillery Linstock",
			"Market / Military Goods",
		],
		Components = [
			"Holdable",
			"Tool_Artillery_General",
			"Destroyable_WoodenHeavy",
		],
		BuilderNotes = "Renaissance military catalogue; category Military support & field gear; admission c. 1500 artillery ignition staff; component profile Holdable, Tool_Artillery_General, Destroyable_WoodenHeavy.",
		Historical = new CatalogueHistoricalItemDetails(
			"Military support & field gear",
			"c. 1500 artillery ignition staff")
	};

	/// <summary>
	/// The method name and key both say ramrod, while the noun and short description use "rammer",
	/// so the key and the noun rely on different words for the same item. It weighs 2200 g and
	/// costs 96, with Good quality. The description gives it a bronze head, but Material is "ash".
	/// Its specific tag ends in Artillery Rammer, and like the linstock it uses
	/// Destroyable_WoodenHeavy.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryArtilleryRamrod() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_military_artillery_ramrod", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:103", []),
		Noun = "rammer",
		ShortDescription = "a bronze-tipped rammer",
		FullDescription = "This straight ash staff ends in a broad bronze head shaped for a gun bore. The other end has a small iron hook for drawing loose material. Its shaft is worn pale along the working middle.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Good,
		WeightInGrams = 2200.0,
		Cost = 96.0M,
		Skinnable = true,
		Material = "ash",
		Tags = [
			"Era / Renaissance Era",
			"Culture / Renaissance / Shared / Global Maritime",
			"Functions / Military Equipment",
			"Functions / Tools / Artillery Tools / Artillery Rammer",
			"Market / Military Goods",
		],
		Components = [
			"Holdable",
			"Tool_Artillery_General",
			"Destroyable_WoodenHeavy",
		],
		BuilderNotes = "Renaissance military catalogue; category Military support & field gear; admission c. 1500 artillery loading staff; component profile Holdable, Tool_Artillery_General, Destroyable_WoodenHeavy.",
		Historical = new CatalogueHistoricalItemDetails(
			"Military support & field gear",
			"c. 1500 artillery loading staff")
	};

	/// <summary>
	/// The worm weighs 2600 g and costs 118, with Good quality and Large size. Material is "wrought
	/// iron", naming the forged coil, while the ash pole and leather collar appear only in the
	/// description. Its components are Holdable, Tool_Artillery_General and Destroyable_HeavyMetal.
	/// It carries no specific Tools tag. It is the last factory method in this file.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryArtilleryWorm() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_military_artillery_worm", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:104", []),
		Noun = "worm",
		ShortDescription = "an iron artillery worm",
		FullDescription = "This long ash pole ends in a double coil of forged iron. The tight spirals catch loose material from a gun bore. A leather collar binds the metal socket to the shaft.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Good,
		WeightInGrams = 2600.0,
		Cost = 118.0M,
		Skinnable = true,
		Material = "wrought iron",
		Tags = [
			"Era / Renaissance Era",
			"Culture / Renaissance / Shared / Global Maritime",
			"Functions / Military Equipment",
			"Market / Military Goods",
		],
		Components = [
			"Holdable",
			"Tool_Artillery_General",
			"Destroyable_HeavyMetal",
		],
		BuilderNotes = "Renaissance military catalogue; category Military support & field gear; admission c. 1500 artillery bore-cleaning tool; component profile Holdable, Tool_Artillery_General, Destroyable_HeavyMetal.",
		Historical = new CatalogueHistoricalItemDetails(
			"Military support & field gear",
			"c. 1500 artillery bore-cleaning tool")
	};
}
