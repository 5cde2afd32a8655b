/*
 * Builds eleven catalogue outfit definitions: five for Edo Japan and six for Ryukyu. Each is a
 * static factory method that takes no input and returns a new object. Every method first builds a
 * CatalogueMetadata from the outfit id, the "outfits" category, a fixed four-tag era list, the
 * prefixed ids of the items it uses, shared ownership, ready status and a source reference string.
 * It then passes that metadata into a CatalogueOutfitDefinition with a display name, a grouping
 * description and the item list. The methods share no state and can be called in any order, and
 * each call allocates fresh lists.
 */
using System.Collections.Generic;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
	/// <summary>
	/// Edo female field worker outfit of seven items. The id string is written out by hand and
	/// carries the same number as the method name, as in every method below, so both must be
	/// changed together when an outfit is added or renumbered.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0186()
	{
		// The fourth argument repeats every item id from the outfit list below with an item:
		// prefix. These ids are sorted by name rather than kept in the outfit list's order, so
		// here they run apron, obi, headcloth, sandals, trousers, socks, robe. Adding or removing
		// an item therefore means editing both lists. The tag list, Shared policy, Ready status,
		// source reference and empty final list are identical in all eleven methods.
		var metadata = new CatalogueMetadata("earlymodern_outfit_0186", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, new List<string>{"item:earlymodern_edo_clothing_narrow_work_apron", "item:earlymodern_edo_clothing_narrow_woven_obi", "item:earlymodern_edo_clothing_tied_cotton_headcloth", "item:earlymodern_edo_clothing_woven_sandals", "item:renaissance_japanese_field_trousers", "item:renaissance_japanese_splittoe_socks", "item:renaissance_japanese_unlined_summerrobe"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", new List<string>());
		// The item list names the same seven ids without the prefix, starting with the unlined
		// summer robe and ending with the headcloth. The Grouping text in the description is what
		// separates the Edo methods from the Ryukyu ones.
		return new CatalogueOutfitDefinition(metadata, "Early Modern Edo rural field worker female", "Grouping: Edo Japan. Collection: First-pass civilian outfit manifests.", new List<CatalogueOutfitItem>{new CatalogueOutfitItem("renaissance_japanese_unlined_summerrobe"), new CatalogueOutfitItem("renaissance_japanese_field_trousers"), new CatalogueOutfitItem("earlymodern_edo_clothing_narrow_woven_obi"), new CatalogueOutfitItem("earlymodern_edo_clothing_narrow_work_apron"), new CatalogueOutfitItem("earlymodern_edo_clothing_woven_sandals"), new CatalogueOutfitItem("renaissance_japanese_splittoe_socks"), new CatalogueOutfitItem("earlymodern_edo_clothing_tied_cotton_headcloth")});
	}

	/// <summary>
	/// Differs from 0186 by using the wide obi instead of the narrow one and wooden clogs instead
	/// of sandals. It also swaps the trousers for a short open jacket and the unlined robe for the
	/// small-sleeve wrap robe, so the count stays at seven.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0187()
	{
		// Sorting by name puts the three earlymodern_edo ids before the four renaissance_japanese
		// ids, because the comparison reaches the prefix first.
		var metadata = new CatalogueMetadata("earlymodern_outfit_0187", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, new List<string>{"item:earlymodern_edo_clothing_narrow_work_apron", "item:earlymodern_edo_clothing_tied_cotton_headcloth", "item:earlymodern_edo_clothing_wide_woven_obi", "item:renaissance_japanese_short_openjacket", "item:renaissance_japanese_smallsleeve_wraprobe", "item:renaissance_japanese_splittoe_socks", "item:renaissance_japanese_wooden_clogs"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", new List<string>());
		// The wrap robe leads the item list, as it does in every Edo outfit after 0186, and the
		// open jacket comes last.
		return new CatalogueOutfitDefinition(metadata, "Early Modern Edo prosperous rural householder female", "Grouping: Edo Japan. Collection: First-pass civilian outfit manifests.", new List<CatalogueOutfitItem>{new CatalogueOutfitItem("renaissance_japanese_smallsleeve_wraprobe"), new CatalogueOutfitItem("earlymodern_edo_clothing_wide_woven_obi"), new CatalogueOutfitItem("earlymodern_edo_clothing_narrow_work_apron"), new CatalogueOutfitItem("renaissance_japanese_wooden_clogs"), new CatalogueOutfitItem("renaissance_japanese_splittoe_socks"), new CatalogueOutfitItem("earlymodern_edo_clothing_tied_cotton_headcloth"), new CatalogueOutfitItem("renaissance_japanese_short_openjacket")});
	}

	/// <summary>
	/// Same seven-item shape as 0186, but with the wrap robe instead of the summer robe and a short
	/// cotton work coat instead of the field trousers.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0188()
	{
		// The short cotton work coat is the only id in this method that no other outfit here uses.
		var metadata = new CatalogueMetadata("earlymodern_outfit_0188", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, new List<string>{"item:earlymodern_edo_clothing_narrow_work_apron", "item:earlymodern_edo_clothing_narrow_woven_obi", "item:earlymodern_edo_clothing_short_cotton_work_coat", "item:earlymodern_edo_clothing_tied_cotton_headcloth", "item:earlymodern_edo_clothing_woven_sandals", "item:renaissance_japanese_smallsleeve_wraprobe", "item:renaissance_japanese_splittoe_socks"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", new List<string>());
		return new CatalogueOutfitDefinition(metadata, "Early Modern Edo urban textile worker female", "Grouping: Edo Japan. Collection: First-pass civilian outfit manifests.", new List<CatalogueOutfitItem>{new CatalogueOutfitItem("renaissance_japanese_smallsleeve_wraprobe"), new CatalogueOutfitItem("earlymodern_edo_clothing_narrow_woven_obi"), new CatalogueOutfitItem("earlymodern_edo_clothing_narrow_work_apron"), new CatalogueOutfitItem("earlymodern_edo_clothing_woven_sandals"), new CatalogueOutfitItem("renaissance_japanese_splittoe_socks"), new CatalogueOutfitItem("earlymodern_edo_clothing_tied_cotton_headcloth"), new CatalogueOutfitItem("earlymodern_edo_clothing_short_cotton_work_coat")});
	}

	/// <summary>
	/// Largest outfit here at eight items: the 0187 set with the shoulder shawl added at the end.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0189()
	{
		// The shawl id has the renaissance_shared prefix, so it sorts after every
		// renaissance_japanese id and lands last in the sorted list.
		var metadata = new CatalogueMetadata("earlymodern_outfit_0189", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, new List<string>{"item:earlymodern_edo_clothing_narrow_work_apron", "item:earlymodern_edo_clothing_tied_cotton_headcloth", "item:earlymodern_edo_clothing_wide_woven_obi", "item:renaissance_japanese_short_openjacket", "item:renaissance_japanese_smallsleeve_wraprobe", "item:renaissance_japanese_splittoe_socks", "item:renaissance_japanese_wooden_clogs", "item:renaissance_shared_clothing_shoulder_shawl"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", new List<string>());
		return new CatalogueOutfitDefinition(metadata, "Early Modern Edo urban market trader female", "Grouping: Edo Japan. Collection: First-pass civilian outfit manifests.", new List<CatalogueOutfitItem>{new CatalogueOutfitItem("renaissance_japanese_smallsleeve_wraprobe"), new CatalogueOutfitItem("earlymodern_edo_clothing_wide_woven_obi"), new CatalogueOutfitItem("earlymodern_edo_clothing_narrow_work_apron"), new CatalogueOutfitItem("renaissance_japanese_wooden_clogs"), new CatalogueOutfitItem("renaissance_japanese_splittoe_socks"), new CatalogueOutfitItem("earlymodern_edo_clothing_tied_cotton_headcloth"), new CatalogueOutfitItem("renaissance_japanese_short_openjacket"), new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl")});
	}

	/// <summary>
	/// The 0189 set without the work apron, leaving seven items.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0190()
	{
		// With the apron gone, the sorted list starts with the tied cotton headcloth, which is now
		// the first earlymodern_edo id by name.
		var metadata = new CatalogueMetadata("earlymodern_outfit_0190", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, new List<string>{"item:earlymodern_edo_clothing_tied_cotton_headcloth", "item:earlymodern_edo_clothing_wide_woven_obi", "item:renaissance_japanese_short_openjacket", "item:renaissance_japanese_smallsleeve_wraprobe", "item:renaissance_japanese_splittoe_socks", "item:renaissance_japanese_wooden_clogs", "item:renaissance_shared_clothing_shoulder_shawl"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", new List<string>());
		return new CatalogueOutfitDefinition(metadata, "Early Modern Edo prosperous merchant household female", "Grouping: Edo Japan. Collection: First-pass civilian outfit manifests.", new List<CatalogueOutfitItem>{new CatalogueOutfitItem("renaissance_japanese_smallsleeve_wraprobe"), new CatalogueOutfitItem("earlymodern_edo_clothing_wide_woven_obi"), new CatalogueOutfitItem("renaissance_japanese_short_openjacket"), new CatalogueOutfitItem("renaissance_japanese_wooden_clogs"), new CatalogueOutfitItem("renaissance_japanese_splittoe_socks"), new CatalogueOutfitItem("earlymodern_edo_clothing_tied_cotton_headcloth"), new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl")});
	}

	/// <summary>
	/// First of the six Ryukyu outfits. At five items it ties with 0193 as the smallest outfit
	/// here.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0191()
	{
		// Ids here come from three prefixes: earlymodern_ryukyu, renaissance_ryukyu and
		// renaissance_seasia. The trousers therefore sort last, and an item id need not share the
		// outfit's own grouping prefix.
		var metadata = new CatalogueMetadata("earlymodern_outfit_0191", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, new List<string>{"item:earlymodern_ryukyu_clothing_broad_woven_sash", "item:earlymodern_ryukyu_clothing_tied_headcloth", "item:earlymodern_ryukyu_clothing_woven_fibre_sandals", "item:renaissance_ryukyu_widesleeve_summerrobe", "item:renaissance_seasia_short_maritime_trousers"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", new List<string>());
		// The description switches to the Ryukyu grouping text that every remaining method uses.
		// The summer robe leads the item list and the maritime trousers close it.
		return new CatalogueOutfitDefinition(metadata, "Early Modern Ryukyuan rural field worker male", "Grouping: Ryukyu and maritime East Asia. Collection: First-pass civilian outfit manifests.", new List<CatalogueOutfitItem>{new CatalogueOutfitItem("renaissance_ryukyu_widesleeve_summerrobe"), new CatalogueOutfitItem("earlymodern_ryukyu_clothing_broad_woven_sash"), new CatalogueOutfitItem("earlymodern_ryukyu_clothing_woven_fibre_sandals"), new CatalogueOutfitItem("earlymodern_ryukyu_clothing_tied_headcloth"), new CatalogueOutfitItem("renaissance_seasia_short_maritime_trousers")});
	}

	/// <summary>
	/// Six items and no robe. The short wrap jacket leads, and the sandals, headwrap and shawl are
	/// renaissance_shared ids rather than Ryukyu ones.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0192()
	{
		// The sorted list runs earlymodern_ryukyu, then renaissance_ryukyu, then
		// renaissance_seasia, and ends with the three renaissance_shared ids in name order.
		var metadata = new CatalogueMetadata("earlymodern_outfit_0192", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, new List<string>{"item:earlymodern_ryukyu_clothing_broad_woven_sash", "item:renaissance_ryukyu_short_wrapjacket", "item:renaissance_seasia_short_maritime_trousers", "item:renaissance_shared_clothing_cloth_headwrap", "item:renaissance_shared_clothing_shoulder_shawl", "item:renaissance_shared_clothing_textile_sandals"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", new List<string>());
		return new CatalogueOutfitDefinition(metadata, "Early Modern Ryukyuan coastal fisherman male", "Grouping: Ryukyu and maritime East Asia. Collection: First-pass civilian outfit manifests.", new List<CatalogueOutfitItem>{new CatalogueOutfitItem("renaissance_ryukyu_short_wrapjacket"), new CatalogueOutfitItem("renaissance_seasia_short_maritime_trousers"), new CatalogueOutfitItem("earlymodern_ryukyu_clothing_broad_woven_sash"), new CatalogueOutfitItem("renaissance_shared_clothing_textile_sandals"), new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap"), new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl")});
	}

	/// <summary>
	/// Five items, all with Ryukyu prefixes: the 0191 set with the short wrap jacket in place of
	/// the maritime trousers.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0193()
	{
		var metadata = new CatalogueMetadata("earlymodern_outfit_0193", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, new List<string>{"item:earlymodern_ryukyu_clothing_broad_woven_sash", "item:earlymodern_ryukyu_clothing_tied_headcloth", "item:earlymodern_ryukyu_clothing_woven_fibre_sandals", "item:renaissance_ryukyu_short_wrapjacket", "item:renaissance_ryukyu_widesleeve_summerrobe"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", new List<string>());
		return new CatalogueOutfitDefinition(metadata, "Early Modern Ryukyuan urban artisan male", "Grouping: Ryukyu and maritime East Asia. Collection: First-pass civilian outfit manifests.", new List<CatalogueOutfitItem>{new CatalogueOutfitItem("renaissance_ryukyu_widesleeve_summerrobe"), new CatalogueOutfitItem("renaissance_ryukyu_short_wrapjacket"), new CatalogueOutfitItem("earlymodern_ryukyu_clothing_broad_woven_sash"), new CatalogueOutfitItem("earlymodern_ryukyu_clothing_woven_fibre_sandals"), new CatalogueOutfitItem("earlymodern_ryukyu_clothing_tied_headcloth")});
	}

	/// <summary>
	/// Keeps the robe, jacket and tied headcloth from 0193. It takes the broad wrapped sash from
	/// earlymodern_shared and soft slippers from renaissance_shared, then adds the shoulder shawl,
	/// for six items.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0194()
	{
		var metadata = new CatalogueMetadata("earlymodern_outfit_0194", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, new List<string>{"item:earlymodern_ryukyu_clothing_tied_headcloth", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_ryukyu_short_wrapjacket", "item:renaissance_ryukyu_widesleeve_summerrobe", "item:renaissance_shared_clothing_shoulder_shawl", "item:renaissance_shared_clothing_soft_slippers"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", new List<string>());
		return new CatalogueOutfitDefinition(metadata, "Early Modern Ryukyuan port merchant male", "Grouping: Ryukyu and maritime East Asia. Collection: First-pass civilian outfit manifests.", new List<CatalogueOutfitItem>{new CatalogueOutfitItem("renaissance_ryukyu_widesleeve_summerrobe"), new CatalogueOutfitItem("renaissance_ryukyu_short_wrapjacket"), new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"), new CatalogueOutfitItem("renaissance_shared_clothing_soft_slippers"), new CatalogueOutfitItem("earlymodern_ryukyu_clothing_tied_headcloth"), new CatalogueOutfitItem("renaissance_shared_clothing_shoulder_shawl")});
	}

	/// <summary>
	/// Identical to 0194 except that the travelling coat replaces the shawl as the sixth item, so
	/// each of the two lists differs from 0194 by one id.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0195()
	{
		// In the sorted list the travelling coat falls after the soft slippers: both share the
		// renaissance_shared_clothing prefix, and s precedes t.
		var metadata = new CatalogueMetadata("earlymodern_outfit_0195", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, new List<string>{"item:earlymodern_ryukyu_clothing_tied_headcloth", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_ryukyu_short_wrapjacket", "item:renaissance_ryukyu_widesleeve_summerrobe", "item:renaissance_shared_clothing_soft_slippers", "item:renaissance_shared_clothing_travelling_coat"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", new List<string>());
		return new CatalogueOutfitDefinition(metadata, "Early Modern Ryukyuan bourgeois clerk male", "Grouping: Ryukyu and maritime East Asia. Collection: First-pass civilian outfit manifests.", new List<CatalogueOutfitItem>{new CatalogueOutfitItem("renaissance_ryukyu_widesleeve_summerrobe"), new CatalogueOutfitItem("renaissance_ryukyu_short_wrapjacket"), new CatalogueOutfitItem("earlymodern_shared_clothing_broad_wrapped_sash"), new CatalogueOutfitItem("renaissance_shared_clothing_soft_slippers"), new CatalogueOutfitItem("earlymodern_ryukyu_clothing_tied_headcloth"), new CatalogueOutfitItem("renaissance_shared_clothing_travelling_coat")});
	}

	/// <summary>
	/// The only Ryukyu outfit whose name ends in female. It is built from a breast wrap, a pleated
	/// wrap skirt and a short wrap jacket, plus the broad woven sash, fibre sandals and cloth
	/// headwrap.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0196()
	{
		// The skirt and jacket both carry the renaissance_ryukyu prefix, and pleated sorts before
		// short, so the skirt comes first of the two.
		var metadata = new CatalogueMetadata("earlymodern_outfit_0196", "outfits", new List<string>{"antiquity", "earlymodern", "medieval", "renaissance"}, new List<string>{"item:earlymodern_ryukyu_clothing_broad_woven_sash", "item:earlymodern_ryukyu_clothing_woven_fibre_sandals", "item:renaissance_ryukyu_pleated_wrapskirt", "item:renaissance_ryukyu_short_wrapjacket", "item:renaissance_shared_clothing_breast_wrap", "item:renaissance_shared_clothing_cloth_headwrap"}, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", new List<string>());
		// The item list puts the breast wrap first, ahead of the skirt and jacket, while the
		// sorted list above places it fifth. This shows the two orders are independent and must be
		// edited separately.
		return new CatalogueOutfitDefinition(metadata, "Early Modern Ryukyuan rural field worker female", "Grouping: Ryukyu and maritime East Asia. Collection: First-pass civilian outfit manifests.", new List<CatalogueOutfitItem>{new CatalogueOutfitItem("renaissance_shared_clothing_breast_wrap"), new CatalogueOutfitItem("renaissance_ryukyu_pleated_wrapskirt"), new CatalogueOutfitItem("renaissance_ryukyu_short_wrapjacket"), new CatalogueOutfitItem("earlymodern_ryukyu_clothing_broad_woven_sash"), new CatalogueOutfitItem("earlymodern_ryukyu_clothing_woven_fibre_sandals"), new CatalogueOutfitItem("renaissance_shared_clothing_cloth_headwrap")});
	}
}
