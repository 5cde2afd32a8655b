/*
 * Builds eleven fixed clothing outfit definitions for the catalogue seeder, numbered 0230 to 0240,
 * each returned by its own static method on the partial class Outfits01Stock. Each method takes no
 * input, reads and writes no shared state, and builds a new CatalogueOutfitDefinition from
 * literals on every call, so the methods can be called in any order. A definition combines
 * metadata, a display name, a grouping and collection note, and an ordered list of outfit items.
 * The metadata repeats every outfit item id with an "item:" prefix in alphabetical order, while
 * the outfit items use a different order, so any edit to one list must be made to the other as
 * well.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
	/// <summary>
	/// Outfit 0230 is the only steppe-frontier outfit in this group; the other ten share the West
	/// African grouping note. It lists eight items, the most of any outfit here along with 0235 and
	/// 0240. It reuses shared items such as the full trousers and leather gloves next to four
	/// renaissance_steppe pieces, so a change to a shared item id affects more than one outfit.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0230()
	{
		// Metadata arguments by position are the id "earlymodern_outfit_0230", the category
		// "outfits", four era tags, the prefixed item references, ItemSeederOwnershipPolicy.None,
		// CatalogueReadiness.ReadyForUse, a source string naming the generated manifest specs, and
		// an empty trailing list. The id's number matches the method name, so a copied method
		// needs both renamed together. The eight references here map one to one onto the eight
		// outfit items below; for example "item:renaissance_steppe_fur_earflaphat" pairs with the
		// entry "renaissance_steppe_fur_earflaphat".
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"earlymodern_outfit_0230",
				"outfits",
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				[
					"item:earlymodern_shared_clothing_broad_wrapped_sash",
					"item:renaissance_shared_clothing_full_trousers",
					"item:renaissance_shared_clothing_leather_gloves",
					"item:renaissance_shared_clothing_straight_underrobe",
					"item:renaissance_steppe_fur_earflaphat",
					"item:renaissance_steppe_sidefastened_furcoat",
					"item:renaissance_steppe_sleeveless_ridingvest",
					"item:renaissance_steppe_soft_highboots"
				],
				ItemSeederOwnershipPolicy.None,
				CatalogueReadiness.ReadyForUse,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern Steppe prosperous merchant household female",
			"Grouping: Inner Asian / steppe frontier. Collection: First-pass civilian outfit manifests.",
			[
				new CatalogueOutfitItem("renaissance_shared_clothing_straight_underrobe", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_full_trousers", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_steppe_sidefastened_furcoat", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_steppe_sleeveless_ridingvest", null, null, null, default, null, ""),
				new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_steppe_soft_highboots", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_steppe_fur_earflaphat", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_leather_gloves", null, null, null, default, null, "")
			]);
	}

	/// <summary>
	/// Outfit 0231 has six items and shares five with 0233. The only difference is that 0231
	/// carries the rectangular mantle where 0233 carries the broad waistwrapper. Keep that in mind
	/// if one of the two is edited on the assumption that they are identical.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0231()
	{
		// Every CatalogueOutfitItem in this file passes the item id followed by null, null, null,
		// default, null and an empty string, so entries differ only by id and by position in the
		// list. A new entry copied from an existing one keeps those same trailing values unless
		// the outfit is meant to differ in them.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"earlymodern_outfit_0231",
				"outfits",
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				[
					"item:preindustrial_clothing_simple_woven_sash",
					"item:renaissance_africancourt_shortsleeve_tunic",
					"item:renaissance_africancourt_soft_embroideredcap",
					"item:renaissance_shared_clothing_leather_sandals",
					"item:renaissance_shared_clothing_rectangular_mantle",
					"item:renaissance_shared_clothing_wrapped_loincloth"
				],
				ItemSeederOwnershipPolicy.None,
				CatalogueReadiness.ReadyForUse,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern West African rural farmer male",
			"Grouping: West African court and Atlantic trade. Collection: First-pass civilian outfit manifests.",
			[
				new CatalogueOutfitItem("renaissance_shared_clothing_wrapped_loincloth", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_africancourt_shortsleeve_tunic", null, null, null, default, null, ""),
				new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_africancourt_soft_embroideredcap", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_rectangular_mantle", null, null, null, default, null, "")
			]);
	}

	/// <summary>
	/// Outfit 0232 also has six items. It replaces the tunic and leather sandals of 0231 with the
	/// sleeveless straight tunic, the narrow waistwrapper and textile sandals, and uses the cloth
	/// headwrap instead of the embroidered cap.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0232()
	{
		// The alphabetical reference list and the item list hold the same six ids here. The item
		// list starts with the wrapped loincloth and ends with the cloth headwrap, which are the
		// first and fourth entries alphabetically, so the two lists cannot be built from each
		// other by sorting the item list in place.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"earlymodern_outfit_0232",
				"outfits",
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				[
					"item:preindustrial_clothing_simple_woven_sash",
					"item:renaissance_africancourt_narrow_waistwrapper",
					"item:renaissance_africancourt_sleeveless_straighttunic",
					"item:renaissance_shared_clothing_cloth_headwrap",
					"item:renaissance_shared_clothing_textile_sandals",
					"item:renaissance_shared_clothing_wrapped_loincloth"
				],
				ItemSeederOwnershipPolicy.None,
				CatalogueReadiness.ReadyForUse,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern West African rural palm worker male",
			"Grouping: West African court and Atlantic trade. Collection: First-pass civilian outfit manifests.",
			[
				new CatalogueOutfitItem("renaissance_shared_clothing_wrapped_loincloth", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_africancourt_narrow_waistwrapper", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_africancourt_sleeveless_straighttunic", null, null, null, default, null, ""),
				new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap", null, null, null, default, null, "")
			]);
	}

	/// <summary>
	/// Outfit 0233 repeats the six-item shape of 0231, with the broad waistwrapper in place of the
	/// mantle and placed second in the item list, directly after the loincloth.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0233()
	{
		// The metadata tags are the same four era strings used by every outfit in this file:
		// "antiquity", "earlymodern", "medieval" and "renaissance". A tag change meant for all
		// outfits has to be repeated in all eleven methods.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"earlymodern_outfit_0233",
				"outfits",
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				[
					"item:preindustrial_clothing_simple_woven_sash",
					"item:renaissance_africancourt_broad_waistwrapper",
					"item:renaissance_africancourt_shortsleeve_tunic",
					"item:renaissance_africancourt_soft_embroideredcap",
					"item:renaissance_shared_clothing_leather_sandals",
					"item:renaissance_shared_clothing_wrapped_loincloth"
				],
				ItemSeederOwnershipPolicy.None,
				CatalogueReadiness.ReadyForUse,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern West African urban artisan male",
			"Grouping: West African court and Atlantic trade. Collection: First-pass civilian outfit manifests.",
			[
				new CatalogueOutfitItem("renaissance_shared_clothing_wrapped_loincloth", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_africancourt_broad_waistwrapper", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_africancourt_shortsleeve_tunic", null, null, null, default, null, ""),
				new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_africancourt_soft_embroideredcap", null, null, null, default, null, "")
			]);
	}

	/// <summary>
	/// Outfit 0234 grows to seven items by adding the shoulder shawl. It also swaps the
	/// short-sleeve tunic and simple woven sash of 0233 for the long-sleeve side-slit tunic and the
	/// broad wrapped sash.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0234()
	{
		// The shoulder shawl is last in the item list but sixth of seven in the alphabetical
		// references, so appending a new item means inserting its prefixed reference at its sorted
		// place rather than at the end.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"earlymodern_outfit_0234",
				"outfits",
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				[
					"item:earlymodern_shared_clothing_broad_wrapped_sash",
					"item:renaissance_africancourt_broad_waistwrapper",
					"item:renaissance_africancourt_longsleeve_sideslit_tunic",
					"item:renaissance_africancourt_soft_embroideredcap",
					"item:renaissance_shared_clothing_leather_sandals",
					"item:renaissance_shared_clothing_shoulder_shawl",
					"item:renaissance_shared_clothing_wrapped_loincloth"
				],
				ItemSeederOwnershipPolicy.None,
				CatalogueReadiness.ReadyForUse,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern West African market trader male",
			"Grouping: West African court and Atlantic trade. Collection: First-pass civilian outfit manifests.",
			[
				new CatalogueOutfitItem("renaissance_shared_clothing_wrapped_loincloth", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_africancourt_broad_waistwrapper", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_africancourt_longsleeve_sideslit_tunic", null, null, null, default, null, ""),
				new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_africancourt_soft_embroideredcap", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl", null, null, null, default, null, "")
			]);
	}

	/// <summary>
	/// Outfit 0235 has eight items. It is the only male West African outfit here with full
	/// trousers, the short trade-cloth coat and soft slippers, which replace the leather sandals
	/// and broad waistwrapper of 0234.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0235()
	{
		// The coat reference "item:earlymodern_westcentralafrica_clothing_short_tradecloth_coat"
		// sorts second in the metadata but sits fourth in the outfit items, after the loincloth,
		// trousers and tunic. The female outfit 0240 repeats the same coat, sash, slippers and
		// shawl.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"earlymodern_outfit_0235",
				"outfits",
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				[
					"item:earlymodern_shared_clothing_broad_wrapped_sash",
					"item:earlymodern_westcentralafrica_clothing_short_tradecloth_coat",
					"item:renaissance_africancourt_longsleeve_sideslit_tunic",
					"item:renaissance_africancourt_soft_embroideredcap",
					"item:renaissance_shared_clothing_full_trousers",
					"item:renaissance_shared_clothing_shoulder_shawl",
					"item:renaissance_shared_clothing_soft_slippers",
					"item:renaissance_shared_clothing_wrapped_loincloth"
				],
				ItemSeederOwnershipPolicy.None,
				CatalogueReadiness.ReadyForUse,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern West African prosperous merchant male",
			"Grouping: West African court and Atlantic trade. Collection: First-pass civilian outfit manifests.",
			[
				new CatalogueOutfitItem("renaissance_shared_clothing_wrapped_loincloth", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_full_trousers", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_africancourt_longsleeve_sideslit_tunic", null, null, null, default, null, ""),
				new CatalogueOutfitItem("earlymodern_westcentralafrica_clothing_short_tradecloth_coat", null, null, null, default, null, ""),
				new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_soft_slippers", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_africancourt_soft_embroideredcap", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl", null, null, null, default, null, "")
			]);
	}

	/// <summary>
	/// Outfit 0236 is the first of five female West African outfits, 0236 to 0240, and each of them
	/// opens its item list with the breast wrap. This one has six items, including the short cotton
	/// blouse, the narrow waistwrapper and textile sandals.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0236()
	{
		// Two of these references carry the earlymodern_africanatlantic prefix, and both sort
		// ahead of the preindustrial and renaissance ids. In the item list, however, the blouse is
		// third and the headwrap last.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"earlymodern_outfit_0236",
				"outfits",
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				[
					"item:earlymodern_africanatlantic_clothing_full_headwrap",
					"item:earlymodern_africanatlantic_clothing_short_cotton_blouse",
					"item:preindustrial_clothing_simple_woven_sash",
					"item:renaissance_africancourt_narrow_waistwrapper",
					"item:renaissance_shared_clothing_breast_wrap",
					"item:renaissance_shared_clothing_textile_sandals"
				],
				ItemSeederOwnershipPolicy.None,
				CatalogueReadiness.ReadyForUse,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern West African rural field worker female",
			"Grouping: West African court and Atlantic trade. Collection: First-pass civilian outfit manifests.",
			[
				new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_africancourt_narrow_waistwrapper", null, null, null, default, null, ""),
				new CatalogueOutfitItem("earlymodern_africanatlantic_clothing_short_cotton_blouse", null, null, null, default, null, ""),
				new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals", null, null, null, default, null, ""),
				new CatalogueOutfitItem("earlymodern_africanatlantic_clothing_full_headwrap", null, null, null, default, null, "")
			]);
	}

	/// <summary>
	/// Outfit 0237 has seven items. It swaps the blouse and waistwrapper of 0236 for the
	/// short-sleeve tunic and the sewn tubewrapper, wears leather sandals, and adds the rectangular
	/// mantle as its final entry.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0237()
	{
		// The seven references and seven items hold the same ids. The mantle is last in both lists
		// only because it also sorts last alphabetically.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"earlymodern_outfit_0237",
				"outfits",
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				[
					"item:earlymodern_africanatlantic_clothing_full_headwrap",
					"item:preindustrial_clothing_simple_woven_sash",
					"item:renaissance_africancourt_sewn_tubewrapper",
					"item:renaissance_africancourt_shortsleeve_tunic",
					"item:renaissance_shared_clothing_breast_wrap",
					"item:renaissance_shared_clothing_leather_sandals",
					"item:renaissance_shared_clothing_rectangular_mantle"
				],
				ItemSeederOwnershipPolicy.None,
				CatalogueReadiness.ReadyForUse,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern West African rural household female",
			"Grouping: West African court and Atlantic trade. Collection: First-pass civilian outfit manifests.",
			[
				new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_africancourt_sewn_tubewrapper", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_africancourt_shortsleeve_tunic", null, null, null, default, null, ""),
				new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals", null, null, null, default, null, ""),
				new CatalogueOutfitItem("earlymodern_africanatlantic_clothing_full_headwrap", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_rectangular_mantle", null, null, null, default, null, "")
			]);
	}

	/// <summary>
	/// Outfit 0238 differs from 0236 in exactly two ids: the broad waistwrapper replaces the narrow
	/// one and leather sandals replace textile sandals. Both outfits keep six items in the same
	/// positions.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0238()
	{
		// Only the display name and the two swapped ids separate this definition from 0236. A
		// shared correction, such as to the grouping note or the source string, must still be
		// applied to each method on its own.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"earlymodern_outfit_0238",
				"outfits",
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				[
					"item:earlymodern_africanatlantic_clothing_full_headwrap",
					"item:earlymodern_africanatlantic_clothing_short_cotton_blouse",
					"item:preindustrial_clothing_simple_woven_sash",
					"item:renaissance_africancourt_broad_waistwrapper",
					"item:renaissance_shared_clothing_breast_wrap",
					"item:renaissance_shared_clothing_leather_sandals"
				],
				ItemSeederOwnershipPolicy.None,
				CatalogueReadiness.ReadyForUse,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern West African urban textile worker female",
			"Grouping: West African court and Atlantic trade. Collection: First-pass civilian outfit manifests.",
			[
				new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_africancourt_broad_waistwrapper", null, null, null, default, null, ""),
				new CatalogueOutfitItem("earlymodern_africanatlantic_clothing_short_cotton_blouse", null, null, null, default, null, ""),
				new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals", null, null, null, default, null, ""),
				new CatalogueOutfitItem("earlymodern_africanatlantic_clothing_full_headwrap", null, null, null, default, null, "")
			]);
	}

	/// <summary>
	/// Outfit 0239 has seven items and follows the male market trader 0234 in using the long-sleeve
	/// side-slit tunic, the broad wrapped sash, leather sandals and the shoulder shawl. It pairs
	/// them with the breast wrap, the sewn tubewrapper and the full headwrap.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0239()
	{
		// As in every method here, the metadata's trailing empty list and the ReadyForUse
		// readiness value are the same as in the other outfits, so this outfit is marked ready on
		// the same terms as its neighbours.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"earlymodern_outfit_0239",
				"outfits",
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				[
					"item:earlymodern_africanatlantic_clothing_full_headwrap",
					"item:earlymodern_shared_clothing_broad_wrapped_sash",
					"item:renaissance_africancourt_longsleeve_sideslit_tunic",
					"item:renaissance_africancourt_sewn_tubewrapper",
					"item:renaissance_shared_clothing_breast_wrap",
					"item:renaissance_shared_clothing_leather_sandals",
					"item:renaissance_shared_clothing_shoulder_shawl"
				],
				ItemSeederOwnershipPolicy.None,
				CatalogueReadiness.ReadyForUse,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern West African market trader female",
			"Grouping: West African court and Atlantic trade. Collection: First-pass civilian outfit manifests.",
			[
				new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_africancourt_sewn_tubewrapper", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_africancourt_longsleeve_sideslit_tunic", null, null, null, default, null, ""),
				new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals", null, null, null, default, null, ""),
				new CatalogueOutfitItem("earlymodern_africanatlantic_clothing_full_headwrap", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl", null, null, null, default, null, "")
			]);
	}

	/// <summary>
	/// Outfit 0240 closes the group with eight items and mirrors the male merchant 0235. It keeps
	/// the coat, the broad wrapped sash, the soft slippers and the shawl, and substitutes the
	/// breast wrap, the broad waistwrapper and the full headwrap for the loincloth, the trousers
	/// and the cap.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0240()
	{
		// With eight references and eight items, this definition ties with 0230 and 0235 for the
		// largest outfit in the file. Its item order ends with the headwrap and then the shawl,
		// the same closing pair used by 0239.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"earlymodern_outfit_0240",
				"outfits",
				[
					"antiquity",
					"earlymodern",
					"medieval",
					"renaissance"
				],
				[
					"item:earlymodern_africanatlantic_clothing_full_headwrap",
					"item:earlymodern_shared_clothing_broad_wrapped_sash",
					"item:earlymodern_westcentralafrica_clothing_short_tradecloth_coat",
					"item:renaissance_africancourt_broad_waistwrapper",
					"item:renaissance_africancourt_longsleeve_sideslit_tunic",
					"item:renaissance_shared_clothing_breast_wrap",
					"item:renaissance_shared_clothing_shoulder_shawl",
					"item:renaissance_shared_clothing_soft_slippers"
				],
				ItemSeederOwnershipPolicy.None,
				CatalogueReadiness.ReadyForUse,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				[]),
			"Early Modern West African prosperous merchant household female",
			"Grouping: West African court and Atlantic trade. Collection: First-pass civilian outfit manifests.",
			[
				new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_africancourt_broad_waistwrapper", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_africancourt_longsleeve_sideslit_tunic", null, null, null, default, null, ""),
				new CatalogueOutfitItem("earlymodern_westcentralafrica_clothing_short_tradecloth_coat", null, null, null, default, null, ""),
				new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_soft_slippers", null, null, null, default, null, ""),
				new CatalogueOutfitItem("earlymodern_africanatlantic_clothing_full_headwrap", null, null, null, default, null, ""),
				new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl", null, null, null, default, null, "")
			]);
	}
}
