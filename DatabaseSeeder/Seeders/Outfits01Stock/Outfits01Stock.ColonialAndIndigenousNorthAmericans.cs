/*
 * Builds a fixed catalogue of early modern outfits: six for colonial North America and two for
 * Indigenous North America. Each static method takes no input and shares no state with the others,
 * so callers may invoke them in any order. Each call returns a new CatalogueOutfitDefinition. That
 * definition combines catalogue metadata, a display name, a description naming the grouping and
 * collection, and the list of CatalogueOutfitItem entries. Every method passes the same four era
 * tags, default ownership and readiness values, the same source reference string and an empty
 * trailing string array. Only the identifiers, names, descriptions and item choices differ.
 */
namespace DatabaseSeeder.Seeders
{
	public static partial class Outfits01Stock
	{
		/// <summary>
		/// Produces the male shopkeeper outfit with nine garments, including a long broadcloth coat
		/// over a fine broadcloth waistcoat, a cocked felt hat and a buckled belt.
		/// </summary>
		public static CatalogueOutfitDefinition EarlymodernOutfit0304()
		{
			// The "item:"-prefixed list in the metadata names the same nine garments as the
			// CatalogueOutfitItem list passed last, but in a different order. A garment added or
			// removed here has to change in both lists, or the metadata will no longer describe
			// what the outfit holds. For example, the drawers are listed eighth in the metadata
			// and first among the outfit items.
			return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0304", "outfits", [
						"antiquity",
						"earlymodern",
						"medieval",
						"renaissance"
					], [
						"item:earlymodern_colonial_clothing_plain_knee_breeches",
						"item:earlymodern_colonial_clothing_plain_linen_shirt",
						"item:earlymodern_western_clothing_buckled_leather_shoes",
						"item:earlymodern_western_clothing_cocked_felt_hat",
						"item:earlymodern_western_clothing_fine_broadcloth_waistcoat",
						"item:earlymodern_western_clothing_long_broadcloth_coat",
						"item:preindustrial_clothing_iron_buckled_leather_belt",
						"item:renaissance_shared_clothing_drawstring_drawers",
						"item:renaissance_shared_clothing_footed_stockings"
					], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()), "Early Modern Colonial North American shopkeeper male", "Grouping: English / French / Dutch colonial North America. Collection: First-pass civilian outfit manifests.", [
			new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers")
		, new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt"), new CatalogueOutfitItem("earlymodern_western_clothing_fine_broadcloth_waistcoat")
		, new CatalogueOutfitItem("earlymodern_western_clothing_long_broadcloth_coat"), new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_knee_breeches")
		, new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings"), new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes")
		, new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt"), new CatalogueOutfitItem("earlymodern_western_clothing_cocked_felt_hat")
		]);
		}

		/// <summary>
		/// Produces the male clerk outfit, which differs from the shopkeeper outfit in four
		/// garments. A French long-skirted coat replaces the long broadcloth coat, a felt brimmed
		/// hat replaces the cocked hat, and a linen neckcloth is added, for ten garments in all.
		/// </summary>
		public static CatalogueOutfitDefinition EarlymodernOutfit0305()
		{
			// Ten prefixed references are matched one for one by ten outfit items. In the outfit
			// list the neckcloth comes last, after the hat, while in the metadata it sits between
			// the waistcoat and the belt. This shows the two lists keep their own order.
			return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0305", "outfits", [
						"antiquity",
						"earlymodern",
						"medieval",
						"renaissance"
					], [
						"item:earlymodern_colonial_clothing_plain_knee_breeches",
						"item:earlymodern_colonial_clothing_plain_linen_shirt",
						"item:earlymodern_french_clothing_long_skirted_coat",
						"item:earlymodern_western_clothing_buckled_leather_shoes",
						"item:earlymodern_western_clothing_fine_broadcloth_waistcoat",
						"item:earlymodern_western_clothing_linen_neckcloth",
						"item:preindustrial_clothing_iron_buckled_leather_belt",
						"item:renaissance_shared_clothing_drawstring_drawers",
						"item:renaissance_shared_clothing_felt_brimmed_hat",
						"item:renaissance_shared_clothing_footed_stockings"
					], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()), "Early Modern Colonial North American bourgeois clerk male", "Grouping: English / French / Dutch colonial North America. Collection: First-pass civilian outfit manifests.", [
			new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers")
		, new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_linen_shirt"), new CatalogueOutfitItem("earlymodern_western_clothing_fine_broadcloth_waistcoat")
		, new CatalogueOutfitItem("earlymodern_french_clothing_long_skirted_coat"), new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_knee_breeches")
		, new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings"), new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes")
		, new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt"), new CatalogueOutfitItem("renaissance_shared_clothing_felt_brimmed_hat")
		, new CatalogueOutfitItem("earlymodern_western_clothing_linen_neckcloth")
		]);
		}

		/// <summary>
		/// Produces the female farm worker outfit of eight garments, starting from a long linen
		/// shift, canvas stays and a plain wool bodice. It is the first outfit in the file built
		/// from the women's set of garments.
		/// </summary>
		public static CatalogueOutfitDefinition EarlymodernOutfit0306()
		{
			// The linen work cap is a colonialnorthamerica item and the skirt, apron, shift and
			// bodice are colonial items. Both kinds are referenced by their full identifiers with
			// the "item:" prefix. The outfit list drops the prefix and keeps the shift first and
			// the kerchief last.
			return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0306", "outfits", [
						"antiquity",
						"earlymodern",
						"medieval",
						"renaissance"
					], [
						"item:earlymodern_colonialnorthamerica_clothing_linen_work_cap",
						"item:earlymodern_colonial_clothing_full_cotton_skirt",
						"item:earlymodern_colonial_clothing_linen_work_apron",
						"item:earlymodern_colonial_clothing_long_linen_shift",
						"item:earlymodern_colonial_clothing_plain_wool_bodice",
						"item:earlymodern_western_clothing_canvas_stays",
						"item:earlymodern_western_clothing_linen_shoulder_kerchief",
						"item:renaissance_shared_clothing_low_leather_shoes"
					], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()), "Early Modern Colonial North American farm worker female", "Grouping: English / French / Dutch colonial North America. Collection: First-pass civilian outfit manifests.", [
			new CatalogueOutfitItem("earlymodern_colonial_clothing_long_linen_shift")
		, new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays"), new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_wool_bodice")
		, new CatalogueOutfitItem("earlymodern_colonial_clothing_full_cotton_skirt"), new CatalogueOutfitItem("earlymodern_colonial_clothing_linen_work_apron")
		, new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes"), new CatalogueOutfitItem("earlymodern_colonialnorthamerica_clothing_linen_work_cap")
		, new CatalogueOutfitItem("earlymodern_western_clothing_linen_shoulder_kerchief")
		]);
		}

		/// <summary>
		/// Produces the female rural householder outfit, which shares the shift, stays, skirt and
		/// work cap with the farm worker outfit. It replaces the bodice with a wool shortgown, the
		/// apron with a checked linen apron and the shoes with soft moccasins, and adds a shoulder
		/// shawl in place of the kerchief.
		/// </summary>
		public static CatalogueOutfitDefinition EarlymodernOutfit0307()
		{
			// Each of the eight prefixed references appears once and matches one outfit item
			// below. The colonialnorthamerica moccasins here have a different identifier from the
			// renaissance_northamerican moccasins used by the Indigenous outfits later in the
			// file.
			return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0307", "outfits", [
						"antiquity",
						"earlymodern",
						"medieval",
						"renaissance"
					], [
						"item:earlymodern_british_clothing_checked_linen_apron",
						"item:earlymodern_colonialnorthamerica_clothing_linen_work_cap",
						"item:earlymodern_colonialnorthamerica_clothing_soft_moccasins",
						"item:earlymodern_colonialnorthamerica_clothing_wool_shortgown",
						"item:earlymodern_colonial_clothing_full_cotton_skirt",
						"item:earlymodern_colonial_clothing_long_linen_shift",
						"item:earlymodern_western_clothing_canvas_stays",
						"item:renaissance_shared_clothing_shoulder_shawl"
					], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()), "Early Modern Colonial North American rural householder female", "Grouping: English / French / Dutch colonial North America. Collection: First-pass civilian outfit manifests.", [
			new CatalogueOutfitItem("earlymodern_colonial_clothing_long_linen_shift")
		, new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays"), new CatalogueOutfitItem("earlymodern_colonialnorthamerica_clothing_wool_shortgown")
		, new CatalogueOutfitItem("earlymodern_colonial_clothing_full_cotton_skirt"), new CatalogueOutfitItem("earlymodern_british_clothing_checked_linen_apron")
		, new CatalogueOutfitItem("earlymodern_colonialnorthamerica_clothing_soft_moccasins"), new CatalogueOutfitItem("earlymodern_colonialnorthamerica_clothing_linen_work_cap")
		, new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl")
				]);
		}

		/// <summary>
		/// Produces the female urban craftswoman outfit, which matches the farm worker outfit
		/// garment for garment except that the wool shortgown takes the place of the plain wool
		/// bodice. Both outfits have eight items.
		/// </summary>
		public static CatalogueOutfitDefinition EarlymodernOutfit0308()
		{
			// Because only one garment differs from the farm worker outfit, this metadata list
			// matches that one except for the shortgown entry. A change to a shared garment
			// identifier has to be repeated in each method that uses it, since no list is shared
			// between methods.
			return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0308", "outfits", [
						"antiquity",
						"earlymodern",
						"medieval",
						"renaissance"
					], [
						"item:earlymodern_colonialnorthamerica_clothing_linen_work_cap",
						"item:earlymodern_colonialnorthamerica_clothing_wool_shortgown",
						"item:earlymodern_colonial_clothing_full_cotton_skirt",
						"item:earlymodern_colonial_clothing_linen_work_apron",
						"item:earlymodern_colonial_clothing_long_linen_shift",
						"item:earlymodern_western_clothing_canvas_stays",
						"item:earlymodern_western_clothing_linen_shoulder_kerchief",
						"item:renaissance_shared_clothing_low_leather_shoes"
					], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()), "Early Modern Colonial North American urban craftswoman female", "Grouping: English / French / Dutch colonial North America. Collection: First-pass civilian outfit manifests.", [
			new CatalogueOutfitItem("earlymodern_colonial_clothing_long_linen_shift")
		, new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays"), new CatalogueOutfitItem("earlymodern_colonialnorthamerica_clothing_wool_shortgown")
		, new CatalogueOutfitItem("earlymodern_colonial_clothing_full_cotton_skirt"), new CatalogueOutfitItem("earlymodern_colonial_clothing_linen_work_apron")
		, new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes"), new CatalogueOutfitItem("earlymodern_colonialnorthamerica_clothing_linen_work_cap")
		, new CatalogueOutfitItem("earlymodern_western_clothing_linen_shoulder_kerchief")
		]);
		}

		/// <summary>
		/// Produces the female market trader outfit with eight garments. It adds a hooded wool
		/// capote and a wool bonnet, and it has no stays, which the four other female outfits all
		/// include.
		/// </summary>
		public static CatalogueOutfitDefinition EarlymodernOutfit0309()
		{
			// In the outfit list the capote is placed last, after the kerchief. In the metadata it
			// comes second, directly after the checked apron. As elsewhere, the two lists name the
			// same eight garments.
			return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0309", "outfits", [
						"antiquity",
						"earlymodern",
						"medieval",
						"renaissance"
					], [
						"item:earlymodern_british_clothing_checked_linen_apron",
						"item:earlymodern_colonialnorthamerica_clothing_hooded_wool_capote",
						"item:earlymodern_colonial_clothing_full_cotton_skirt",
						"item:earlymodern_colonial_clothing_long_linen_shift",
						"item:earlymodern_colonial_clothing_plain_wool_bodice",
						"item:earlymodern_western_clothing_linen_shoulder_kerchief",
						"item:earlymodern_western_clothing_wool_bonnet",
						"item:renaissance_shared_clothing_low_leather_shoes"
					], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()), "Early Modern Colonial North American market trader female", "Grouping: English / French / Dutch colonial North America. Collection: First-pass civilian outfit manifests.", [
			new CatalogueOutfitItem("earlymodern_colonial_clothing_long_linen_shift")
		, new CatalogueOutfitItem("earlymodern_colonial_clothing_plain_wool_bodice"), new CatalogueOutfitItem("earlymodern_colonial_clothing_full_cotton_skirt")
		, new CatalogueOutfitItem("earlymodern_british_clothing_checked_linen_apron"), new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes")
		, new CatalogueOutfitItem("earlymodern_western_clothing_wool_bonnet"), new CatalogueOutfitItem("earlymodern_western_clothing_linen_shoulder_kerchief")
		, new CatalogueOutfitItem("earlymodern_colonialnorthamerica_clothing_hooded_wool_capote")
				]);
		}

		/// <summary>
		/// Produces the female bourgeois merchant household outfit with nine garments. A plain
		/// mantua gown takes the bodice or shortgown slot, and it adds a fine linen apron, buckled
		/// leather shoes and leather gloves.
		/// </summary>
		public static CatalogueOutfitDefinition EarlymodernOutfit0310()
		{
			// The buckled leather shoes are the same western item worn in both male colonial
			// outfits, so this is the only female outfit in the file to share footwear with them.
			// The gloves come last in both lists.
			return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0310", "outfits", [
						"antiquity",
						"earlymodern",
						"medieval",
						"renaissance"
					], [
						"item:earlymodern_colonialnorthamerica_clothing_linen_work_cap",
						"item:earlymodern_colonial_clothing_full_cotton_skirt",
						"item:earlymodern_colonial_clothing_long_linen_shift",
						"item:earlymodern_western_clothing_buckled_leather_shoes",
						"item:earlymodern_western_clothing_canvas_stays",
						"item:earlymodern_western_clothing_fine_linen_apron",
						"item:earlymodern_western_clothing_linen_shoulder_kerchief",
						"item:earlymodern_western_clothing_plain_mantua_gown",
						"item:renaissance_shared_clothing_leather_gloves"
					], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()), "Early Modern Colonial North American bourgeois merchant household female", "Grouping: English / French / Dutch colonial North America. Collection: First-pass civilian outfit manifests.", [
			new CatalogueOutfitItem("earlymodern_colonial_clothing_long_linen_shift")
		, new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays"), new CatalogueOutfitItem("earlymodern_western_clothing_plain_mantua_gown")
		, new CatalogueOutfitItem("earlymodern_colonial_clothing_full_cotton_skirt"), new CatalogueOutfitItem("earlymodern_western_clothing_fine_linen_apron")
		, new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"), new CatalogueOutfitItem("earlymodern_colonialnorthamerica_clothing_linen_work_cap")
		, new CatalogueOutfitItem("earlymodern_western_clothing_linen_shoulder_kerchief"), new CatalogueOutfitItem("renaissance_shared_clothing_leather_gloves")
				]);
		}

		/// <summary>
		/// Produces the male Indigenous warm-season farmer outfit with six garments: hide
		/// breechcloth, paired hide leggings, hide shirt, soft moccasins, a tied tradecloth
		/// headband and a plain leather belt. Its description names a different grouping from the
		/// colonial outfits, while the collection name stays the same.
		/// </summary>
		public static CatalogueOutfitDefinition EarlymodernOutfit0311()
		{
			// The metadata still carries the same four era tags and the same source reference
			// string as the colonial outfits, so only the item list and texts set this outfit
			// apart. The belt here is the plain leather belt, not the iron-buckled one used by the
			// male colonial outfits.
			return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0311", "outfits", [
						"antiquity",
						"earlymodern",
						"medieval",
						"renaissance"
					], [
						"item:earlymodern_northamerican_clothing_tied_tradecloth_headband",
						"item:preindustrial_clothing_plain_leather_belt",
						"item:renaissance_northamerican_hide_breechcloth",
						"item:renaissance_northamerican_hide_shirt",
						"item:renaissance_northamerican_paired_hideleggings",
						"item:renaissance_northamerican_soft_moccasins"
					], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()), "Early Modern Indigenous North American warm-season farmer male", "Grouping: Indigenous North American regional families. Collection: First-pass civilian outfit manifests.", [
			new CatalogueOutfitItem("renaissance_northamerican_hide_breechcloth")
		, new CatalogueOutfitItem("renaissance_northamerican_paired_hideleggings"), new CatalogueOutfitItem("renaissance_northamerican_hide_shirt")
		, new CatalogueOutfitItem("renaissance_northamerican_soft_moccasins"), new CatalogueOutfitItem("earlymodern_northamerican_clothing_tied_tradecloth_headband")
		, new CatalogueOutfitItem("preindustrial_clothing_plain_leather_belt")
		]);
		}

		/// <summary>
		/// Produces the male Indigenous cold-season hunter outfit. It keeps the farmer's
		/// breechcloth, leggings, shirt, moccasins and headband, drops the belt, and adds a fur
		/// robe and mittens, for seven garments.
		/// </summary>
		public static CatalogueOutfitDefinition EarlymodernOutfit0312()
		{
			// The mittens are a renaissance_shared item while the other garments, apart from the
			// earlymodern headband, are renaissance_northamerican items. In the outfit list the
			// fur robe follows the shirt and the mittens close the list. That matches the seven
			// prefixed references above, with no garment repeated.
			return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0312", "outfits", [
						"antiquity",
						"earlymodern",
						"medieval",
						"renaissance"
					], [
						"item:earlymodern_northamerican_clothing_tied_tradecloth_headband",
						"item:renaissance_northamerican_fur_robe",
						"item:renaissance_northamerican_hide_breechcloth",
						"item:renaissance_northamerican_hide_shirt",
						"item:renaissance_northamerican_paired_hideleggings",
						"item:renaissance_northamerican_soft_moccasins",
						"item:renaissance_shared_clothing_mittens"
					], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", System.Array.Empty<string>()), "Early Modern Indigenous North American cold-season hunter male", "Grouping: Indigenous North American regional families. Collection: First-pass civilian outfit manifests.", [
			new CatalogueOutfitItem("renaissance_northamerican_hide_breechcloth")
		, new CatalogueOutfitItem("renaissance_northamerican_paired_hideleggings"), new CatalogueOutfitItem("renaissance_northamerican_hide_shirt")
		, new CatalogueOutfitItem("renaissance_northamerican_fur_robe"), new CatalogueOutfitItem("renaissance_northamerican_soft_moccasins")
		, new CatalogueOutfitItem("earlymodern_northamerican_clothing_tied_tradecloth_headband"), new CatalogueOutfitItem("renaissance_shared_clothing_mittens")
		]);
		}
	}
}
