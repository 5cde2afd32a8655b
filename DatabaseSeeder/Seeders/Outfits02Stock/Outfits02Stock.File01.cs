/*
 * Builds fifteen medieval clothing outfits for the item seeder's catalogue, numbered 0080 to 0094.
 * Each is a static factory method that takes no arguments and returns a new
 * CatalogueOutfitDefinition, so callers never share one instance. Every definition has three
 * parts: a CatalogueMetadata header, a display name and builder description, and an array of
 * CatalogueOutfitItem entries that point to clothing items by key. All fifteen use the same
 * category, the same four era tags, Free ownership, AuthoredSource readiness and the same source
 * reference string. They also share the same pattern of null arguments and Worn placement on each
 * item. The methods do not call each other and hold no shared state, so they can be called in any
 * order.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{

	/// <summary>
	/// Elite female outfit with six worn pieces. It is one of the two outfits here that use
	/// medieval_fine_silk_veil; MedievalOutfit0092 is the other.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0080()
	{
		// The dependency array in the metadata holds the same six keys as the item array, each
		// with an "item:" prefix and sorted alphabetically. The item array is in a different
		// order, chemise first and veil last, so the two lists must be kept in step by hand.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0080",
				"outfits",
				new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new [] { "item:medieval_fine_silk_deel", "item:medieval_fine_silk_veil", "item:medieval_fine_steppe_caftan", "item:medieval_high_leather_boots", "item:medieval_linen_chemise", "item:medieval_steppe_silk_belt" },
				ItemSeederOwnershipPolicy.Free,
				CatalogueReadiness.AuthoredSource,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"
			),
			"Medieval Steppe Turkic / Mongol elite female",
			"Builder-facing medieval clothing outfit for Steppe Turkic / Mongol elite female.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("medieval_linen_chemise", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_steppe_silk_belt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_high_leather_boots", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_fine_silk_deel", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_fine_steppe_caftan", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_fine_silk_veil", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
			}
		);
	}

	/// <summary>
	/// Common male outfit with five cotton and plain leather pieces. It shares
	/// medieval_cotton_uttariya with MedievalOutfit0083 and medieval_cotton_turban and
	/// medieval_plain_leather_sandals with MedievalOutfit0085.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0081()
	{
		// In the item array the belt comes last, while the sorted dependency array places it ahead
		// of the sandals. Only the set of keys matches between the two arrays, not their order.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0081",
				"outfits",
				new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new [] { "item:medieval_cotton_dhoti", "item:medieval_cotton_turban", "item:medieval_cotton_uttariya", "item:medieval_plain_leather_belt", "item:medieval_plain_leather_sandals" },
				ItemSeederOwnershipPolicy.Free,
				CatalogueReadiness.AuthoredSource,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"
			),
			"Medieval North Indian / Rajput common male",
			"Builder-facing medieval clothing outfit for North Indian / Rajput common male.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("medieval_cotton_dhoti", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_cotton_uttariya", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_cotton_turban", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_plain_leather_sandals", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_plain_leather_belt", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
			}
		);
	}

	/// <summary>
	/// Elite counterpart of MedievalOutfit0081, with the same five-slot shape but built from "fine"
	/// item keys. Three of these keys also appear in MedievalOutfit0086, and
	/// medieval_fine_leather_shoes also appears in MedievalOutfit0084 and MedievalOutfit0088.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0082()
	{
		// Adding a piece means adding both an "item:" dependency entry and a CatalogueOutfitItem.
		// With one but not the other, the metadata would list a different set of items than the
		// outfit actually uses.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0082",
				"outfits",
				new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new [] { "item:medieval_fine_cotton_dhoti", "item:medieval_fine_leather_shoes", "item:medieval_fine_silk_turban_indian", "item:medieval_fine_silk_uttariya", "item:medieval_fine_woven_girdle" },
				ItemSeederOwnershipPolicy.Free,
				CatalogueReadiness.AuthoredSource,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"
			),
			"Medieval North Indian / Rajput elite male",
			"Builder-facing medieval clothing outfit for North Indian / Rajput elite male.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("medieval_fine_cotton_dhoti", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_fine_silk_uttariya", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_fine_silk_turban_indian", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_fine_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_fine_woven_girdle", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
			}
		);
	}

	/// <summary>
	/// Common female outfit with six pieces. The linen breastband is listed first in the item array
	/// and is also used by MedievalOutfit0084, MedievalOutfit0087 and MedievalOutfit0088.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0083()
	{
		// Sorting the dependency keys puts medieval_cotton_lower_cloth first and
		// medieval_short_cotton_bodice last. The item array goes breastband, lower cloth, sari,
		// bodice, sandals, uttariya.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0083",
				"outfits",
				new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new [] { "item:medieval_cotton_lower_cloth", "item:medieval_cotton_sari", "item:medieval_cotton_uttariya", "item:medieval_hemp_sandals", "item:medieval_linen_breastband", "item:medieval_short_cotton_bodice" },
				ItemSeederOwnershipPolicy.Free,
				CatalogueReadiness.AuthoredSource,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"
			),
			"Medieval North Indian / Rajput common female",
			"Builder-facing medieval clothing outfit for North Indian / Rajput common female.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("medieval_linen_breastband", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_cotton_lower_cloth", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_cotton_sari", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_short_cotton_bodice", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_hemp_sandals", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_cotton_uttariya", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
			}
		);
	}

	/// <summary>
	/// Elite female outfit with six pieces. It keeps the breastband from MedievalOutfit0083 but
	/// replaces the other pieces with silk and fine leather keys.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0084()
	{
		// Compared with MedievalOutfit0083, medieval_cotton_lower_cloth becomes
		// medieval_fine_silk_wrap_skirt. That swap is made in both the dependency array and the
		// item array.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0084",
				"outfits",
				new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new [] { "item:medieval_fine_leather_shoes", "item:medieval_fine_silk_bodice", "item:medieval_fine_silk_sari", "item:medieval_fine_silk_uttariya", "item:medieval_fine_silk_wrap_skirt", "item:medieval_linen_breastband" },
				ItemSeederOwnershipPolicy.Free,
				CatalogueReadiness.AuthoredSource,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"
			),
			"Medieval North Indian / Rajput elite female",
			"Builder-facing medieval clothing outfit for North Indian / Rajput elite female.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("medieval_linen_breastband", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_fine_silk_wrap_skirt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_fine_silk_sari", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_fine_silk_bodice", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_fine_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_fine_silk_uttariya", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
			}
		);
	}

	/// <summary>
	/// The smallest outfits in this block have four items; this common male outfit is one of five
	/// such methods, along with 0089, 0091, 0093 and 0094. It reuses the turban and sandals from
	/// MedievalOutfit0081.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0085()
	{
		// The dependency array lists four "item:" keys, the same four as the item array, which
		// begins with the veshti.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0085",
				"outfits",
				new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new [] { "item:medieval_cotton_turban", "item:medieval_plain_leather_sandals", "item:medieval_south_indian_angavastram", "item:medieval_south_indian_veshti" },
				ItemSeederOwnershipPolicy.Free,
				CatalogueReadiness.AuthoredSource,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"
			),
			"Medieval South Indian / Chola common male",
			"Builder-facing medieval clothing outfit for South Indian / Chola common male.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("medieval_south_indian_veshti", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_south_indian_angavastram", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_plain_leather_sandals", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_cotton_turban", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
			}
		);
	}

	/// <summary>
	/// Elite male outfit with five pieces. medieval_silk_bordered_veshti appears only here in this
	/// block, while the other four keys are shared with MedievalOutfit0082 or MedievalOutfit0088.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0086()
	{
		// Alphabetical sorting puts medieval_silk_bordered_veshti last in the dependency array,
		// but it is the first entry in the item array.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0086",
				"outfits",
				new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new [] { "item:medieval_fine_angavastram", "item:medieval_fine_leather_shoes", "item:medieval_fine_silk_turban_indian", "item:medieval_fine_woven_girdle", "item:medieval_silk_bordered_veshti" },
				ItemSeederOwnershipPolicy.Free,
				CatalogueReadiness.AuthoredSource,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"
			),
			"Medieval South Indian / Chola elite male",
			"Builder-facing medieval clothing outfit for South Indian / Chola elite male.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("medieval_silk_bordered_veshti", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_fine_angavastram", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_fine_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_fine_silk_turban_indian", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_fine_woven_girdle", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
			}
		);
	}

	/// <summary>
	/// Common female outfit with five pieces. It uses the same breastband, sari, bodice and hemp
	/// sandals as MedievalOutfit0083, but swaps the lower cloth and uttariya for
	/// medieval_south_indian_angavastram.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0087()
	{
		// Because items are referenced by shared keys, renaming medieval_cotton_sari or
		// medieval_hemp_sandals would affect this method as well as MedievalOutfit0083.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0087",
				"outfits",
				new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new [] { "item:medieval_cotton_sari", "item:medieval_hemp_sandals", "item:medieval_linen_breastband", "item:medieval_short_cotton_bodice", "item:medieval_south_indian_angavastram" },
				ItemSeederOwnershipPolicy.Free,
				CatalogueReadiness.AuthoredSource,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"
			),
			"Medieval South Indian / Chola common female",
			"Builder-facing medieval clothing outfit for South Indian / Chola common female.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("medieval_linen_breastband", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_cotton_sari", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_short_cotton_bodice", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_hemp_sandals", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_south_indian_angavastram", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
			}
		);
	}

	/// <summary>
	/// Elite female outfit with six pieces. It has the same structure as MedievalOutfit0084, but
	/// medieval_fine_angavastram and medieval_fine_woven_girdle take the place of the wrap skirt
	/// and uttariya.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0088()
	{
		// The girdle comes last in the item array but fifth in the sorted dependency array, just
		// ahead of the breastband.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0088",
				"outfits",
				new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new [] { "item:medieval_fine_angavastram", "item:medieval_fine_leather_shoes", "item:medieval_fine_silk_bodice", "item:medieval_fine_silk_sari", "item:medieval_fine_woven_girdle", "item:medieval_linen_breastband" },
				ItemSeederOwnershipPolicy.Free,
				CatalogueReadiness.AuthoredSource,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"
			),
			"Medieval South Indian / Chola elite female",
			"Builder-facing medieval clothing outfit for South Indian / Chola elite female.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("medieval_linen_breastband", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_fine_silk_sari", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_fine_silk_bodice", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_fine_leather_shoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_fine_angavastram", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_fine_woven_girdle", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
			}
		);
	}

	/// <summary>
	/// Common male outfit with four pieces, all keyed medieval_song_*. medieval_song_cloth_shoes is
	/// shared by every outfit from 0089 through 0094.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0089()
	{
		// The dependency keys sort to shoes, robe, headscarf and trousers. The item array instead
		// starts with trousers, then shoes.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0089",
				"outfits",
				new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new [] { "item:medieval_song_cloth_shoes", "item:medieval_song_cross_collar_robe", "item:medieval_song_headscarf", "item:medieval_song_trousers" },
				ItemSeederOwnershipPolicy.Free,
				CatalogueReadiness.AuthoredSource,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"
			),
			"Medieval Song China common male",
			"Builder-facing medieval clothing outfit for Song China common male.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("medieval_song_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_song_cloth_shoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_song_cross_collar_robe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_song_headscarf", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
			}
		);
	}

	/// <summary>
	/// Elite male outfit with five pieces. It adds medieval_song_beizi and
	/// medieval_song_official_cap and uses a round-collar robe in place of the cross-collar robe
	/// from MedievalOutfit0089.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0090()
	{
		// medieval_song_official_cap is used only here in this block. The beizi is also used by
		// MedievalOutfit0092.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0090",
				"outfits",
				new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new [] { "item:medieval_song_beizi", "item:medieval_song_cloth_shoes", "item:medieval_song_official_cap", "item:medieval_song_round_collar_robe", "item:medieval_song_trousers" },
				ItemSeederOwnershipPolicy.Free,
				CatalogueReadiness.AuthoredSource,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"
			),
			"Medieval Song China elite male",
			"Builder-facing medieval clothing outfit for Song China elite male.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("medieval_song_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_song_cloth_shoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_song_round_collar_robe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_song_beizi", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_song_official_cap", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
			}
		);
	}

	/// <summary>
	/// Common female outfit with four pieces. It lists shoes first in the item array, where the
	/// male outfits MedievalOutfit0089 and MedievalOutfit0090 start with trousers.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0091()
	{
		// Shares medieval_song_headscarf with MedievalOutfit0089, and its jacket and skirt keys
		// with MedievalOutfit0092.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0091",
				"outfits",
				new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new [] { "item:medieval_song_changqun_skirt", "item:medieval_song_cloth_shoes", "item:medieval_song_headscarf", "item:medieval_song_ru_jacket" },
				ItemSeederOwnershipPolicy.Free,
				CatalogueReadiness.AuthoredSource,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"
			),
			"Medieval Song China common female",
			"Builder-facing medieval clothing outfit for Song China common female.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("medieval_song_cloth_shoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_song_ru_jacket", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_song_changqun_skirt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_song_headscarf", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
			}
		);
	}

	/// <summary>
	/// Elite female outfit with five pieces: the four garment types from MedievalOutfit0091 minus
	/// the headscarf, plus the beizi and the fine silk veil from MedievalOutfit0080.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0092()
	{
		// medieval_fine_silk_veil sorts ahead of every medieval_song_* key, so it comes first in
		// the dependency array but last in the item array.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0092",
				"outfits",
				new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new [] { "item:medieval_fine_silk_veil", "item:medieval_song_beizi", "item:medieval_song_changqun_skirt", "item:medieval_song_cloth_shoes", "item:medieval_song_ru_jacket" },
				ItemSeederOwnershipPolicy.Free,
				CatalogueReadiness.AuthoredSource,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"
			),
			"Medieval Song China elite female",
			"Builder-facing medieval clothing outfit for Song China elite female.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("medieval_song_cloth_shoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_song_ru_jacket", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_song_changqun_skirt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_song_beizi", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_fine_silk_veil", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
			}
		);
	}

	/// <summary>
	/// Common male outfit with four pieces. Its three medieval_goryeo_* keys are paired with the
	/// shared medieval_song_cloth_shoes rather than a Goryeo-specific shoe.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0093()
	{
		// The dependency array keeps the song shoes last after sorting, while the item array
		// places them second, right after the baji.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0093",
				"outfits",
				new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new [] { "item:medieval_goryeo_baji", "item:medieval_goryeo_cross_collar_jacket", "item:medieval_goryeo_headcloth", "item:medieval_song_cloth_shoes" },
				ItemSeederOwnershipPolicy.Free,
				CatalogueReadiness.AuthoredSource,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"
			),
			"Medieval Goryeo Korea common male",
			"Builder-facing medieval clothing outfit for Goryeo Korea common male.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("medieval_goryeo_baji", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_song_cloth_shoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_goryeo_cross_collar_jacket", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_goryeo_headcloth", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
			}
		);
	}

	/// <summary>
	/// Elite male outfit with four pieces and the last method in this block. It keeps the baji and
	/// song shoes from MedievalOutfit0093 and replaces the jacket and headcloth with a po robe and
	/// felt hat.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0094()
	{
		// As in the other fourteen outfits, every item is Worn and uses the same null and
		// empty-string arguments. A change to those arguments here would make this outfit the only
		// one that differs.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				"medieval_outfit_0094",
				"outfits",
				new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
				new [] { "item:medieval_goryeo_baji", "item:medieval_goryeo_felt_hat", "item:medieval_goryeo_po_robe", "item:medieval_song_cloth_shoes" },
				ItemSeederOwnershipPolicy.Free,
				CatalogueReadiness.AuthoredSource,
				"ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs"
			),
			"Medieval Goryeo Korea elite male",
			"Builder-facing medieval clothing outfit for Goryeo Korea elite male.",
			new CatalogueOutfitItem[]
			{
				new CatalogueOutfitItem("medieval_goryeo_baji", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_song_cloth_shoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_goryeo_po_robe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""),
				new CatalogueOutfitItem("medieval_goryeo_felt_hat", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")
			}
		);
	}
}
