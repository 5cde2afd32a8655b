/*
 * Builds catalogue item definitions for Renaissance military armour from Central European, Eastern
 * frontier, Muscovite, Ottoman and Safavid traditions, with one parameterless static factory per
 * item. Each factory returns a new CatalogueItemDefinition filled from literal values through an
 * object initializer. No method reads shared state or calls another, so they may be called in any
 * order or repeatedly, and each call yields a separate object with its own collections. All
 * fourteen factories fill the same set of properties: metadata, noun and descriptions, size,
 * quality, weight, cost, material, tags, components, builder notes and a historical record.
 */
using System.Linq;
using DatabaseSeeder;
using DatabaseSeeder.Seeders;
using MudSharp.Body.Descriptions;
using MudSharp.GameItems;
using MudSharp.GameItems.Interfaces;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs05Stock
{
	/// <summary>
	/// Returns the three-quarter field harness. At 16400 grams (16.4 kg) it is the heaviest item in
	/// this file, and at 3280 it has the highest cost. Its wear profile Wear_ThreeQuarterHarness is
	/// used by no other factory here.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryHarnessThreeQuarter()
	{
		// The first CatalogueMetadata argument is the item key, which is the method name in snake
		// case, for example RenaissanceMilitaryHarnessThreeQuarter becomes
		// renaissance_military_harness_three_quarter. The two "renaissance" values, the empty
		// collections and the default ownership and readiness values are identical in every
		// factory. The path string names an entry in a generated manifest file.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_harness_three_quarter", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:133", []),
			Noun = "harness",
			ShortDescription = "a three-quarter field harness",
			FullDescription = "This fitted steel harness covers the body to the knees in connected plates. Long tassets descend in broad overlapping strips beside the thighs. Its dark leather straps are visible at the hips and elbows.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 16400d,
			Cost = 3280m,
			Skinnable = true,
			Material = "carbon steel",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour"],
			Components = ["Holdable", "Wear_ThreeQuarterHarness", "Armour_Platemail", "Destroyable_Armour"],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 German mounted field armour; component profile Holdable, Wear_ThreeQuarterHarness, Armour_Platemail, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new("Armour & barding", "c. 1550 German mounted field armour", null),
		};
	}

	/// <summary>
	/// Returns the open barbute: Small, Good quality, mild steel, 1980 grams and cost 468. Its wear
	/// profile Wear_Barbute_Helmet sets it apart from the other five helmets in this file, which
	/// all use Wear_Helmet.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryBarbuteOpen()
	{
		// Each tag is a path with " / " separators, and every ancestor path is listed as its own
		// entry. "Market / Military Goods / Armour / Plate Armour" therefore appears together with
		// its three parent paths. Keeping that pattern means that a new, deeper tag needs its
		// parents listed as well.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_barbute_open", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:134", []),
			Noun = "barbute",
			ShortDescription = "an open steel barbute",
			FullDescription = "This open steel barbute frames the face in a plain T-shaped opening. Its rounded crown drops into a short neck guard behind the ears. A leather liner follows the darkened lower rim.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 1980d,
			Cost = 468m,
			Skinnable = true,
			Material = "mild steel",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour"],
			Components = ["Holdable", "Wear_Barbute_Helmet", "Armour_RigidMetal", "Destroyable_Armour"],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1480 Italian infantry helmet; component profile Holdable, Wear_Barbute_Helmet, Armour_RigidMetal, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new("Armour & barding", "c. 1480 Italian infantry helmet", null),
		};
	}

	/// <summary>
	/// Returns the Hungarian zischagge at 2140 grams and cost 534, with the same Good quality and
	/// mild steel as the barbute. Its culture tag, Central Eastern Frontier, is shared with the
	/// Polish shishak and the three hussar pieces.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryZischaggeHungarian()
	{
		// Every factory orders its components the same way: "Holdable" first, then a wear profile,
		// then an armour profile, with "Destroyable_Armour" last. BuilderNotes copies that list
		// word for word after "component profile", so any change to Components needs a matching
		// edit in the note text.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_zischagge_hungarian", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:135", []),
			Noun = "zischagge",
			ShortDescription = "a pointed Hungarian zischagge",
			FullDescription = "This steel helmet has a tall pointed crown above a sliding nasal bar. Hinged cheek pieces hang beside a narrow neck guard. A small plume socket is set behind the forward brim.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 2140d,
			Cost = 534m,
			Skinnable = true,
			Material = "mild steel",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Central Eastern Frontier", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour"],
			Components = ["Holdable", "Wear_Helmet", "Armour_RigidMetal", "Destroyable_Armour"],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Hungarian light cavalry helmet; component profile Holdable, Wear_Helmet, Armour_RigidMetal, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new("Armour & barding", "c. 1550 Hungarian light cavalry helmet", null),
		};
	}

	/// <summary>
	/// Returns the Polish shishak. Its component list is the same as that of the zischagge, the
	/// Muscovite shishak and the Ottoman and Safavid helmets. Only the descriptions, tags, weight
	/// (2260 grams) and cost (568) distinguish it.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryShishakPolish()
	{
		// Historical is built with a target-typed new from three values: the category "Armour &
		// barding", the same admission text used in BuilderNotes, and null as the third argument.
		// The third argument is null in every factory in this file.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_shishak_polish", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:136", []),
			Noun = "shishak",
			ShortDescription = "a crested Polish shishak",
			FullDescription = "This steel shishak rises in a tapered crown with a small sliding nasal guard. A flared neck plate is riveted below its rear edge. Dark cheek straps hang beside a simple leather liner.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 2260d,
			Cost = 568m,
			Skinnable = true,
			Material = "mild steel",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Central Eastern Frontier", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour"],
			Components = ["Holdable", "Wear_Helmet", "Armour_RigidMetal", "Destroyable_Armour"],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1570 Polish cavalry helmet; component profile Holdable, Wear_Helmet, Armour_RigidMetal, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new("Armour & barding", "c. 1570 Polish cavalry helmet", null),
		};
	}

	/// <summary>
	/// Returns the ridged hussar cuirass, 8820 grams and cost 1960. In this file every carbon steel
	/// item is rated VeryGood, while the mild steel, wrought iron and canvas items are Good and the
	/// single cotton item is Standard.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryHussarCuirassRidged()
	{
		// Armour_PlateMedium is also used by the two bracer entries. The cuirass is Normal size,
		// like every torso piece in this file, while the head and forearm pieces are Small.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_hussar_cuirass_ridged", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:137", []),
			Noun = "cuirass",
			ShortDescription = "a ridged hussar cuirass",
			FullDescription = "This steel cuirass has a narrow ridge running down its breast and back. Its cut lower edge leaves the hips free above a saddle. Wide shoulder straps buckle through brass-edged leather loops.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 8820d,
			Cost = 1960m,
			Skinnable = true,
			Material = "carbon steel",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Central Eastern Frontier", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour"],
			Components = ["Holdable", "Wear_Cuirass", "Armour_PlateMedium", "Destroyable_Armour"],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1570 Polish and Hungarian cavalry armour; component profile Holdable, Wear_Cuirass, Armour_PlateMedium, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new("Armour & barding", "c. 1570 Polish and Hungarian cavalry armour", null),
		};
	}

	/// <summary>
	/// Returns the hussar forearm guards under the key renaissance_military_hussar_karwasze. The
	/// noun is the plural "bracers", which matches the "a pair of" wording of the short
	/// description, rather than the word in the key.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryHussarKarwasze()
	{
		// The weight is 1420 grams, or 1.42 kg. Cost is a decimal literal, so 342 is held exactly.
		// The wear profile Wear_Bracers is also used by the Ottoman bazubands.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_hussar_karwasze", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:138", []),
			Noun = "bracers",
			ShortDescription = "a pair of hussar bracers",
			FullDescription = "These curved steel bracers wrap the forearms in smooth tapering shells. Their upper edges flare into small rounded wings near the elbows. Soft leather straps close the darkened inner seams.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 1420d,
			Cost = 342m,
			Skinnable = true,
			Material = "mild steel",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Central Eastern Frontier", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour"],
			Components = ["Holdable", "Wear_Bracers", "Armour_PlateMedium", "Destroyable_Armour"],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1570 Polish and Hungarian forearm defence; component profile Holdable, Wear_Bracers, Armour_PlateMedium, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new("Armour & barding", "c. 1570 Polish and Hungarian forearm defence", null),
		};
	}

	/// <summary>
	/// Returns the short hussar mail shirt: wrought iron, the Wear_Hauberk wear profile with
	/// Armour_Chainmail, and a final tag of "Mail Armour" rather than "Plate Armour". The only
	/// other "Mail Armour" tag in this file belongs to the Ottoman mail-and-plate shirt.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryHussarMailShirt()
	{
		// As a worked comparison, a cost of 1260 over 7340 grams comes to about 0.17 per gram. The
		// harness, at 3280 over 16400 grams, comes to 0.2 per gram.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_hussar_mail_shirt", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:139", []),
			Noun = "shirt",
			ShortDescription = "a short hussar mail shirt",
			FullDescription = "This short iron mail shirt ends high above the knees for riding. Its sleeves stop at the elbows beneath leather edging. The close rings lie flat across the chest and open at the sides.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 7340d,
			Cost = 1260m,
			Skinnable = true,
			Material = "wrought iron",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Central Eastern Frontier", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Mail Armour"],
			Components = ["Holdable", "Wear_Hauberk", "Armour_Chainmail", "Destroyable_Armour"],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1570 Central Eastern cavalry mail; component profile Holdable, Wear_Hauberk, Armour_Chainmail, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new("Armour & barding", "c. 1570 Central Eastern cavalry mail", null),
		};
	}

	/// <summary>
	/// Returns the Muscovite kuyak. It pairs canvas as material with Wear_Vest and
	/// Armour_Brigandine. Its tag list stops at "Market / Military Goods / Armour", giving six tags
	/// instead of seven, as does the padded caftan's.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryKuyakMuscovite()
	{
		// The culture tag "Eastern Orthodox Northern" appears on three entries here: this one, the
		// Muscovite shishak and the streltsy caftan. The kuyak weighs 8240 grams and costs 1040.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_kuyak_muscovite", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:140", []),
			Noun = "kuyak",
			ShortDescription = "a plated Muscovite kuyak",
			FullDescription = "This long cloth vest is set with hidden iron plates beneath its stiff outer panels. A row of bright rivets traces the front edges from neck to hem. Its side ties fasten over a quilted coat.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 8240d,
			Cost = 1040m,
			Skinnable = true,
			Material = "canvas",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Eastern Orthodox Northern", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour"],
			Components = ["Holdable", "Wear_Vest", "Armour_Brigandine", "Destroyable_Armour"],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Muscovite plated textile armour; component profile Holdable, Wear_Vest, Armour_Brigandine, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new("Armour & barding", "c. 1550 Muscovite plated textile armour", null),
		};
	}

	/// <summary>
	/// Returns the Muscovite shishak, 2460 grams and cost 614. It shares the noun "shishak" and the
	/// full component list with the Polish entry.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryShishakMuscovite()
	{
		// The two shishak entries have the same noun and components, so their keys, descriptions,
		// culture tags, weights and costs are what tell them apart.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_shishak_muscovite", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:141", []),
			Noun = "shishak",
			ShortDescription = "a Muscovite shishak helmet",
			FullDescription = "This conical steel helmet ends in a small pointed finial. A narrow nasal bar slides down the centre of its brow. Linked mail hangs from the rim over a leather lining.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 2460d,
			Cost = 614m,
			Skinnable = true,
			Material = "mild steel",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Eastern Orthodox Northern", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour"],
			Components = ["Holdable", "Wear_Helmet", "Armour_RigidMetal", "Destroyable_Armour"],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Muscovite cavalry helmet; component profile Holdable, Wear_Helmet, Armour_RigidMetal, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new("Armour & barding", "c. 1550 Muscovite cavalry helmet", null),
		};
	}

	/// <summary>
	/// Returns the padded streltsy caftan. It is the only Standard quality item in this file and
	/// the cheapest at 340, made of cotton with Wear_Jacket and Armour_Padded. Like the kuyak, it
	/// has no plate or mail tag at the end of its tag list.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryStreltsyCaftanPadded()
	{
		// Worked figure: a cost of 340 over 4860 grams is about 0.07 per gram. By comparison, the
		// kuyak is about 0.13 per gram (1040 over 8240 grams).
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_streltsy_caftan_padded", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:142", []),
			Noun = "caftan",
			ShortDescription = "a padded streltsy caftan",
			FullDescription = "This long quilted caftan is stitched in vertical channels over thick cotton stuffing. Its front overlaps from the throat to the knees beneath toggled ties. The cuffs and collar are bound in darker cloth.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 4860d,
			Cost = 340m,
			Skinnable = true,
			Material = "cotton",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Eastern Orthodox Northern", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour"],
			Components = ["Holdable", "Wear_Jacket", "Armour_Padded", "Destroyable_Armour"],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Muscovite infantry padded armour; component profile Holdable, Wear_Jacket, Armour_Padded, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new("Armour & barding", "c. 1550 Muscovite infantry padded armour", null),
		};
	}

	/// <summary>
	/// Returns the fluted Ottoman helmet. At 2640 grams it is the heaviest of the six helmets here.
	/// It is carbon steel with VeryGood quality and costs 780.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryTurbanHelmetOttoman()
	{
		// The culture tag "Ottoman Islamicate" appears on three entries: this helmet, the
		// mail-and-plate shirt and the bazubands. The armour profile Armour_RigidMetal is shared
		// with every helmet in this file.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_turban_helmet_ottoman", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:143", []),
			Noun = "helmet",
			ShortDescription = "a fluted Ottoman helmet",
			FullDescription = "This tall steel helmet has a pointed crown divided by fine vertical flutes. A sliding nasal bar rests beneath a small forward peak. Linked mail drapes from the rim around a padded cap.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 2640d,
			Cost = 780m,
			Skinnable = true,
			Material = "carbon steel",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour"],
			Components = ["Holdable", "Wear_Helmet", "Armour_RigidMetal", "Destroyable_Armour"],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Ottoman cavalry helmet; component profile Holdable, Wear_Helmet, Armour_RigidMetal, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new("Armour & barding", "c. 1550 Ottoman cavalry helmet", null),
		};
	}

	/// <summary>
	/// Returns the Ottoman mail-and-plate shirt, the only item here with Armour_ChainAndPlate. At
	/// 9860 grams it is second in weight only to the harness, and it costs 1640.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryMailPlateShirtOttoman()
	{
		// This shirt shares the Wear_Hauberk wear profile with the hussar mail shirt but uses a
		// different armour profile. Both shirts are wrought iron, Good quality and Normal size.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_mail_plate_shirt_ottoman", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:144", []),
			Noun = "shirt",
			ShortDescription = "a mail-and-plate shirt",
			FullDescription = "This long iron mail shirt carries small rectangular plates across its breast. The linked sleeves drape to the wrists beneath a plain standing collar. Leather ties close the opening along its right side.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 9860d,
			Cost = 1640m,
			Skinnable = true,
			Material = "wrought iron",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Mail Armour"],
			Components = ["Holdable", "Wear_Hauberk", "Armour_ChainAndPlate", "Destroyable_Armour"],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Ottoman cavalry torso armour; component profile Holdable, Wear_Hauberk, Armour_ChainAndPlate, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new("Armour & barding", "c. 1550 Ottoman cavalry torso armour", null),
		};
	}

	/// <summary>
	/// Returns the Ottoman bazubands, the lightest item in this file at 1320 grams. They use the
	/// same Wear_Bracers and Armour_PlateMedium pair as the hussar bracers, at a cost of 372
	/// against 342.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitaryBazubandsOttoman()
	{
		// The noun "bazubands" is plural, which matches the "a pair of" wording of the short
		// description, as with the hussar bracers.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_bazubands_ottoman", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:145", []),
			Noun = "bazubands",
			ShortDescription = "a pair of Ottoman bazubands",
			FullDescription = "These narrow steel forearm guards taper from broad elbows to fitted wrists. Fine hammered lines run between their rolled edges. Red leather straps buckle through small round plates at the inner arms.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 1320d,
			Cost = 372m,
			Skinnable = true,
			Material = "mild steel",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour"],
			Components = ["Holdable", "Wear_Bracers", "Armour_PlateMedium", "Destroyable_Armour"],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Ottoman forearm armour; component profile Holdable, Wear_Bracers, Armour_PlateMedium, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new("Armour & barding", "c. 1550 Ottoman forearm armour", null),
		};
	}

	/// <summary>
	/// Returns the Safavid turban helmet. It is the only entry tagged "Persianate Indo-Persian".
	/// Made of carbon steel with VeryGood quality, it costs 824, the highest cost among the six
	/// helmets.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceMilitarySafavidHelmetTurban()
	{
		// The remaining properties are set alike in all fourteen factories: LongDescription and
		// MorphSeconds are null, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false,
		// and Skinnable is true.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_military_safavid_helmet_turban", "renaissance", ["renaissance"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.MilitaryManifestData.Generated.cs:146", []),
			Noun = "helmet",
			ShortDescription = "a Safavid turban helmet",
			FullDescription = "This tall carbon-steel helmet is ribbed in close spirals around its pointed crown. A slim nasal bar drops from the front beneath a small finial. Its rim carries fine rings for a mail curtain.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 2520d,
			Cost = 824m,
			Skinnable = true,
			Material = "carbon steel",
			Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Military Equipment", "Functions / Military Equipment / Military Armour", "Market / Military Goods", "Market / Military Goods / Armour", "Market / Military Goods / Armour / Plate Armour"],
			Components = ["Holdable", "Wear_Helmet", "Armour_RigidMetal", "Destroyable_Armour"],
			BuilderNotes = "Renaissance military catalogue; category Armour & barding; admission c. 1550 Safavid cavalry helmet; component profile Holdable, Wear_Helmet, Armour_RigidMetal, Destroyable_Armour.",
			LongDescription = null,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new("Armour & barding", "c. 1550 Safavid cavalry helmet", null),
		};
	}
}
