/*
 * Defines eleven static factory methods on the partial class Outfits01Stock, each returning a
 * newly built CatalogueOutfitDefinition that pairs catalogue metadata with a display name, a
 * grouping and collection description, and a list of item references. No method reads or writes
 * shared state, and none calls another, so they can be invoked in any order and any number of
 * times; each call allocates new arrays and a new definition. In every method the Dependencies
 * array holds exactly the item references from its own item list, each prefixed with "item:" and
 * put in alphabetical order, while the item list keeps its own sequence. Outfits 0165 to 0170
 * carry the Late Ming grouping text and 0171 to 0175 the Joseon Korea text, and the other metadata
 * fields hold identical values throughout. The System import is what brings Array.Empty into scope
 * for the Evidence field.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
	/// <summary>
	/// Builds the seven-item outfit keyed "earlymodern_outfit_0165" on every call. Its dependency
	/// list names the same seven references as its item list, but the order differs: the broad
	/// wrapped sash is fifth among the items yet first among the dependencies, because
	/// "item:earlymodern..." sorts ahead of every "item:renaissance..." entry.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0165()
	{
		// The StableKey suffix repeats the method's number, so 0165 yields
		// "earlymodern_outfit_0165". Module, EraAdmissions, OwnershipPolicy, Readiness, Source and
		// Evidence are written out as separate literals in every method, so changing one of them
		// here leaves the other ten definitions untouched.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
		StableKey: "earlymodern_outfit_0165",
		Module: "outfits",
		EraAdmissions: new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
		Dependencies: new [] { "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_ming_cloth_courtboots", "item:renaissance_ming_crosscollar_innerrobe", "item:renaissance_ming_long_sleeveless_overvest", "item:renaissance_ming_soft_scholarcap", "item:renaissance_ming_straightcollar_openrobe", "item:renaissance_ming_wide_drawstring_trousers" },
		OwnershipPolicy: ItemSeederOwnershipPolicy.MissingAndDifferent,
		Readiness: CatalogueReadiness.ImplementationReady,
		Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
		Evidence: Array.Empty<string>()),
		"Early Modern Late Ming bourgeois scholar-merchant male",
		"Grouping: Late Ming survival / transition. Collection: First-pass civilian outfit manifests.",
		new CatalogueOutfitItem[] { 
			new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_crosscollar_innerrobe", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_wide_drawstring_trousers", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_straightcollar_openrobe", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_long_sleeveless_overvest", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_shared_clothing_broad_wrapped_sash", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_cloth_courtboots", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_soft_scholarcap", Placement: OutfitTemplateItemPlacement.Worn)
		});
	}

	/// <summary>
	/// Builds a six-item outfit whose references match those of 0168 except for footwear: textile
	/// sandals here, cloth shoes there. Its dependencies mix three prefixes, earlymodern_qing,
	/// renaissance_ming and renaissance_shared, and sorting puts the qing work apron first even
	/// though it is fourth in the item list.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0166()
	{
		// The description string is identical to the one in 0165, so within this group only the
		// StableKey and the display name tell the definitions apart. Every item, as in all eleven
		// methods, uses the Worn placement.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
		StableKey: "earlymodern_outfit_0166",
		Module: "outfits",
		EraAdmissions: new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
		Dependencies: new [] { "item:earlymodern_qing_clothing_work_apron", "item:renaissance_ming_crosscollar_innerrobe", "item:renaissance_ming_short_sidefastened_jacket", "item:renaissance_ming_wide_drawstring_trousers", "item:renaissance_shared_clothing_close_cloth_cap", "item:renaissance_shared_clothing_textile_sandals" },
		OwnershipPolicy: ItemSeederOwnershipPolicy.MissingAndDifferent,
		Readiness: CatalogueReadiness.ImplementationReady,
		Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
		Evidence: Array.Empty<string>()),
		"Early Modern Late Ming rural field worker female",
		"Grouping: Late Ming survival / transition. Collection: First-pass civilian outfit manifests.",
		new CatalogueOutfitItem[] { 
			new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_crosscollar_innerrobe", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_wide_drawstring_trousers", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_short_sidefastened_jacket", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_clothing_work_apron", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_shared_clothing_textile_sandals", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_shared_clothing_close_cloth_cap", Placement: OutfitTemplateItemPlacement.Worn)
		});
	}

	/// <summary>
	/// Builds a six-item outfit that swaps the trousers and short side-fastened jacket of 0168 for
	/// a pleated panel skirt and a long side-fastened jacket, keeping the inner robe, work apron,
	/// cloth shoes and close cloth cap. Adding or removing a reference means editing both the item
	/// list and the dependency list.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0167()
	{
		// In the dependency list "item:earlymodern_qing_clothing_cloth_shoes" precedes
		// "item:earlymodern_qing_clothing_work_apron" because "c" sorts before "w". In the item
		// list the apron comes fourth and the shoes fifth, so the two arrays cannot be rebuilt
		// from each other by position.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
		StableKey: "earlymodern_outfit_0167",
		Module: "outfits",
		EraAdmissions: new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
		Dependencies: new [] { "item:earlymodern_qing_clothing_cloth_shoes", "item:earlymodern_qing_clothing_work_apron", "item:renaissance_ming_crosscollar_innerrobe", "item:renaissance_ming_long_sidefastened_jacket", "item:renaissance_ming_pleated_panelskirt", "item:renaissance_shared_clothing_close_cloth_cap" },
		OwnershipPolicy: ItemSeederOwnershipPolicy.MissingAndDifferent,
		Readiness: CatalogueReadiness.ImplementationReady,
		Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
		Evidence: Array.Empty<string>()),
		"Early Modern Late Ming prosperous rural householder female",
		"Grouping: Late Ming survival / transition. Collection: First-pass civilian outfit manifests.",
		new CatalogueOutfitItem[] { 
			new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_crosscollar_innerrobe", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_pleated_panelskirt", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_long_sidefastened_jacket", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_clothing_work_apron", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_clothing_cloth_shoes", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_shared_clothing_close_cloth_cap", Placement: OutfitTemplateItemPlacement.Worn)
		});
	}

	/// <summary>
	/// Builds a six-item outfit made of the inner robe, drawstring trousers, short side-fastened
	/// jacket, work apron, cloth shoes and close cloth cap. Only the cloth shoes set it apart from
	/// 0166, and only the lower garment and jacket set it apart from 0167.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0168()
	{
		// The dependency array here has the same six entries as 0166's apart from cloth shoes
		// replacing textile sandals. Sorting moves the shoes from last place in 0166's array to
		// first here, since "item:earlymodern_qing_clothing_cloth_shoes" precedes the apron entry.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
		StableKey: "earlymodern_outfit_0168",
		Module: "outfits",
		EraAdmissions: new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
		Dependencies: new [] { "item:earlymodern_qing_clothing_cloth_shoes", "item:earlymodern_qing_clothing_work_apron", "item:renaissance_ming_crosscollar_innerrobe", "item:renaissance_ming_short_sidefastened_jacket", "item:renaissance_ming_wide_drawstring_trousers", "item:renaissance_shared_clothing_close_cloth_cap" },
		OwnershipPolicy: ItemSeederOwnershipPolicy.MissingAndDifferent,
		Readiness: CatalogueReadiness.ImplementationReady,
		Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
		Evidence: Array.Empty<string>()),
		"Early Modern Late Ming urban textile worker female",
		"Grouping: Late Ming survival / transition. Collection: First-pass civilian outfit manifests.",
		new CatalogueOutfitItem[] { 
			new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_crosscollar_innerrobe", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_wide_drawstring_trousers", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_short_sidefastened_jacket", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_clothing_work_apron", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_clothing_cloth_shoes", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_shared_clothing_close_cloth_cap", Placement: OutfitTemplateItemPlacement.Worn)
		});
	}

	/// <summary>
	/// Builds a seven-item outfit equal to 0167 plus the shared shoulder shawl, which is appended
	/// as the last item. The other six references and their order match 0167 exactly, so a change
	/// to one of these two outfits may need repeating in the other.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0169()
	{
		// The shawl also lands last among the dependencies, because
		// "renaissance_shared_clothing_shoulder_shawl" sorts after
		// "renaissance_shared_clothing_close_cloth_cap" ("s" after "c"). Its place in both arrays
		// coincides here but has no bearing on the rule that dependencies are alphabetical.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
		StableKey: "earlymodern_outfit_0169",
		Module: "outfits",
		EraAdmissions: new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
		Dependencies: new [] { "item:earlymodern_qing_clothing_cloth_shoes", "item:earlymodern_qing_clothing_work_apron", "item:renaissance_ming_crosscollar_innerrobe", "item:renaissance_ming_long_sidefastened_jacket", "item:renaissance_ming_pleated_panelskirt", "item:renaissance_shared_clothing_close_cloth_cap", "item:renaissance_shared_clothing_shoulder_shawl" },
		OwnershipPolicy: ItemSeederOwnershipPolicy.MissingAndDifferent,
		Readiness: CatalogueReadiness.ImplementationReady,
		Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
		Evidence: Array.Empty<string>()),
		"Early Modern Late Ming urban market trader female",
		"Grouping: Late Ming survival / transition. Collection: First-pass civilian outfit manifests.",
		new CatalogueOutfitItem[] { 
			new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_crosscollar_innerrobe", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_pleated_panelskirt", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_long_sidefastened_jacket", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_clothing_work_apron", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_clothing_cloth_shoes", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_shared_clothing_close_cloth_cap", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_shared_clothing_shoulder_shawl", Placement: OutfitTemplateItemPlacement.Worn)
		});
	}

	/// <summary>
	/// Builds the only eight-item outfit in the Late Ming group. Compared with 0169 it drops the
	/// work apron, adds the sleeveless overvest and broad wrapped sash, and swaps the close cloth
	/// cap for the soft scholar cap, keeping the inner robe, panel skirt, long jacket, cloth shoes
	/// and shawl.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0170()
	{
		// Among the dependencies "item:renaissance_ming_long_sidefastened_jacket" precedes
		// "item:renaissance_ming_long_sleeveless_overvest" because the shared prefix ends at
		// "long_s" and "i" sorts before "l"; the item list holds them in the same relative order.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
		StableKey: "earlymodern_outfit_0170",
		Module: "outfits",
		EraAdmissions: new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
		Dependencies: new [] { "item:earlymodern_qing_clothing_cloth_shoes", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_ming_crosscollar_innerrobe", "item:renaissance_ming_long_sidefastened_jacket", "item:renaissance_ming_long_sleeveless_overvest", "item:renaissance_ming_pleated_panelskirt", "item:renaissance_ming_soft_scholarcap", "item:renaissance_shared_clothing_shoulder_shawl" },
		OwnershipPolicy: ItemSeederOwnershipPolicy.MissingAndDifferent,
		Readiness: CatalogueReadiness.ImplementationReady,
		Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
		Evidence: Array.Empty<string>()),
		"Early Modern Late Ming prosperous merchant household female",
		"Grouping: Late Ming survival / transition. Collection: First-pass civilian outfit manifests.",
		new CatalogueOutfitItem[] { 
			new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_crosscollar_innerrobe", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_pleated_panelskirt", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_long_sidefastened_jacket", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_long_sleeveless_overvest", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_shared_clothing_broad_wrapped_sash", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_qing_clothing_cloth_shoes", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_ming_soft_scholarcap", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_shared_clothing_shoulder_shawl", Placement: OutfitTemplateItemPlacement.Worn)
		});
	}

	/// <summary>
	/// Builds the first Joseon outfit, seven items. It brings in a fourth prefix,
	/// preindustrial_clothing, for the woven sash; in the sorted dependencies that entry falls
	/// between the three earlymodern_joseon entries and the three renaissance_joseon ones, since
	/// "p" lies between "e" and "r".
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0171()
	{
		// From here to the end the description names the Joseon Korea grouping instead of the Late
		// Ming one, while Module, EraAdmissions, OwnershipPolicy, Readiness, Source and the empty
		// Evidence array stay identical to the earlier methods.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
		StableKey: "earlymodern_outfit_0171",
		Module: "outfits",
		EraAdmissions: new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
		Dependencies: new [] { "item:earlymodern_joseon_clothing_full_baji_trousers", "item:earlymodern_joseon_clothing_tied_headcloth", "item:earlymodern_joseon_clothing_white_cloth_socks", "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_joseon_long_crossfront_underrobe", "item:renaissance_joseon_short_crossfront_jacket", "item:renaissance_joseon_white_clothshoes" },
		OwnershipPolicy: ItemSeederOwnershipPolicy.MissingAndDifferent,
		Readiness: CatalogueReadiness.ImplementationReady,
		Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
		Evidence: Array.Empty<string>()),
		"Early Modern Joseon rural farmer male",
		"Grouping: Joseon Korea. Collection: First-pass civilian outfit manifests.",
		new CatalogueOutfitItem[] { 
			new CatalogueOutfitItem(ItemStableReference: "renaissance_joseon_long_crossfront_underrobe", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_joseon_clothing_full_baji_trousers", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_joseon_short_crossfront_jacket", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "preindustrial_clothing_simple_woven_sash", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_joseon_clothing_white_cloth_socks", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_joseon_white_clothshoes", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_joseon_clothing_tied_headcloth", Placement: OutfitTemplateItemPlacement.Worn)
		});
	}

	/// <summary>
	/// Builds an eight-item outfit that replaces 0171's short cross-front jacket with the long
	/// cross-front jacket and adds the plain cotton overcoat right after it. The underrobe, baji
	/// trousers, woven sash, socks, white cloth shoes and tied headcloth keep their 0171 positions
	/// relative to each other.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0172()
	{
		// The overcoat dependency sorts second, straight after the baji trousers, because
		// "clothing_p" follows "clothing_f" and precedes "clothing_t". In the item list it is
		// fourth, after the long jacket.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
		StableKey: "earlymodern_outfit_0172",
		Module: "outfits",
		EraAdmissions: new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
		Dependencies: new [] { "item:earlymodern_joseon_clothing_full_baji_trousers", "item:earlymodern_joseon_clothing_plain_cotton_overcoat", "item:earlymodern_joseon_clothing_tied_headcloth", "item:earlymodern_joseon_clothing_white_cloth_socks", "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_joseon_long_crossfront_jacket", "item:renaissance_joseon_long_crossfront_underrobe", "item:renaissance_joseon_white_clothshoes" },
		OwnershipPolicy: ItemSeederOwnershipPolicy.MissingAndDifferent,
		Readiness: CatalogueReadiness.ImplementationReady,
		Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
		Evidence: Array.Empty<string>()),
		"Early Modern Joseon prosperous rural householder male",
		"Grouping: Joseon Korea. Collection: First-pass civilian outfit manifests.",
		new CatalogueOutfitItem[] { 
			new CatalogueOutfitItem(ItemStableReference: "renaissance_joseon_long_crossfront_underrobe", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_joseon_clothing_full_baji_trousers", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_joseon_long_crossfront_jacket", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_joseon_clothing_plain_cotton_overcoat", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "preindustrial_clothing_simple_woven_sash", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_joseon_clothing_white_cloth_socks", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_joseon_white_clothshoes", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_joseon_clothing_tied_headcloth", Placement: OutfitTemplateItemPlacement.Worn)
		});
	}

	/// <summary>
	/// Builds an eight-item outfit equal to 0171 plus the shared shoulder shawl appended last, the
	/// same pattern by which 0169 extends 0167. The shawl reference is the one also used by 0169
	/// and 0170, so these outfits draw on a single item.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0173()
	{
		// Its dependency list is 0171's seven entries plus
		// "item:renaissance_shared_clothing_shoulder_shawl", which sorts last because
		// "renaissance_shared" follows every "renaissance_joseon" entry.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
		StableKey: "earlymodern_outfit_0173",
		Module: "outfits",
		EraAdmissions: new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
		Dependencies: new [] { "item:earlymodern_joseon_clothing_full_baji_trousers", "item:earlymodern_joseon_clothing_tied_headcloth", "item:earlymodern_joseon_clothing_white_cloth_socks", "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_joseon_long_crossfront_underrobe", "item:renaissance_joseon_short_crossfront_jacket", "item:renaissance_joseon_white_clothshoes", "item:renaissance_shared_clothing_shoulder_shawl" },
		OwnershipPolicy: ItemSeederOwnershipPolicy.MissingAndDifferent,
		Readiness: CatalogueReadiness.ImplementationReady,
		Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
		Evidence: Array.Empty<string>()),
		"Early Modern Joseon urban artisan male",
		"Grouping: Joseon Korea. Collection: First-pass civilian outfit manifests.",
		new CatalogueOutfitItem[] { 
			new CatalogueOutfitItem(ItemStableReference: "renaissance_joseon_long_crossfront_underrobe", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_joseon_clothing_full_baji_trousers", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_joseon_short_crossfront_jacket", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "preindustrial_clothing_simple_woven_sash", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_joseon_clothing_white_cloth_socks", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_joseon_white_clothshoes", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_joseon_clothing_tied_headcloth", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_shared_clothing_shoulder_shawl", Placement: OutfitTemplateItemPlacement.Worn)
		});
	}

	/// <summary>
	/// Builds an eight-item outfit that matches 0172 except in two places: the broad wrapped sash
	/// takes the place of the simple woven sash, and the tall horsehair hat takes the place of the
	/// tied headcloth, each keeping the slot its predecessor had in the item list.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0174()
	{
		// With the woven sash gone, no preindustrial entry is left; the broad sash entry
		// "item:earlymodern_shared_clothing_broad_wrapped_sash" instead sorts after the
		// earlymodern_joseon entries, since "shared" follows "joseon".
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
		StableKey: "earlymodern_outfit_0174",
		Module: "outfits",
		EraAdmissions: new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
		Dependencies: new [] { "item:earlymodern_joseon_clothing_full_baji_trousers", "item:earlymodern_joseon_clothing_plain_cotton_overcoat", "item:earlymodern_joseon_clothing_white_cloth_socks", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_joseon_long_crossfront_jacket", "item:renaissance_joseon_long_crossfront_underrobe", "item:renaissance_joseon_tall_horsehairhat", "item:renaissance_joseon_white_clothshoes" },
		OwnershipPolicy: ItemSeederOwnershipPolicy.MissingAndDifferent,
		Readiness: CatalogueReadiness.ImplementationReady,
		Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
		Evidence: Array.Empty<string>()),
		"Early Modern Joseon urban shopkeeper male",
		"Grouping: Joseon Korea. Collection: First-pass civilian outfit manifests.",
		new CatalogueOutfitItem[] { 
			new CatalogueOutfitItem(ItemStableReference: "renaissance_joseon_long_crossfront_underrobe", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_joseon_clothing_full_baji_trousers", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_joseon_long_crossfront_jacket", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_joseon_clothing_plain_cotton_overcoat", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_shared_clothing_broad_wrapped_sash", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_joseon_clothing_white_cloth_socks", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_joseon_white_clothshoes", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_joseon_tall_horsehairhat", Placement: OutfitTemplateItemPlacement.Worn)
		});
	}

	/// <summary>
	/// Builds a seven-item outfit that keeps 0174's underrobe, baji trousers, broad sash, socks,
	/// white cloth shoes and horsehair hat, but replaces both the long jacket and the overcoat with
	/// a single broad-sleeve scholar overrobe, so the count drops from eight to seven.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0175()
	{
		// Among the dependencies "item:renaissance_joseon_broadsleeve_scholaroverrobe" comes
		// before the underrobe entry because "b" sorts before "l", although the underrobe is first
		// in the item list and the overrobe third.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
		StableKey: "earlymodern_outfit_0175",
		Module: "outfits",
		EraAdmissions: new [] { "antiquity", "earlymodern", "medieval", "renaissance" },
		Dependencies: new [] { "item:earlymodern_joseon_clothing_full_baji_trousers", "item:earlymodern_joseon_clothing_white_cloth_socks", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_joseon_broadsleeve_scholaroverrobe", "item:renaissance_joseon_long_crossfront_underrobe", "item:renaissance_joseon_tall_horsehairhat", "item:renaissance_joseon_white_clothshoes" },
		OwnershipPolicy: ItemSeederOwnershipPolicy.MissingAndDifferent,
		Readiness: CatalogueReadiness.ImplementationReady,
		Source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
		Evidence: Array.Empty<string>()),
		"Early Modern Joseon bourgeois scholar male",
		"Grouping: Joseon Korea. Collection: First-pass civilian outfit manifests.",
		new CatalogueOutfitItem[] { 
			new CatalogueOutfitItem(ItemStableReference: "renaissance_joseon_long_crossfront_underrobe", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_joseon_clothing_full_baji_trousers", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_joseon_broadsleeve_scholaroverrobe", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_shared_clothing_broad_wrapped_sash", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "earlymodern_joseon_clothing_white_cloth_socks", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_joseon_white_clothshoes", Placement: OutfitTemplateItemPlacement.Worn),
			new CatalogueOutfitItem(ItemStableReference: "renaissance_joseon_tall_horsehairhat", Placement: OutfitTemplateItemPlacement.Worn)
		});
	}
}
