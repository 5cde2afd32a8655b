/*
 * Defines eleven catalogue outfits. Each is a parameterless static factory on the partial
 * Outfits01Stock class that returns a newly built CatalogueOutfitDefinition. Each definition pairs
 * a CatalogueMetadata record with a display name, a grouping description and an ordered array of
 * CatalogueOutfitItem entries. The metadata carries a stable key, the "outfits" module, four
 * admitted eras, an alphabetical list of "item:"-prefixed dependencies, universal ownership, ready
 * status and a source label. The methods read no fields and share no state, so they can be called
 * in any order and any number of times. Within each method the dependency list and the item array
 * name the same set of garments, so adding, removing or renaming one means editing both places.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
	/// <summary>
	/// Builds the Qing shopkeeper outfit with eight garments, which ties with outfit 0160 for the
	/// largest count in this file; the others have six or seven. Its references span three
	/// prefixes: the Qing set, the early-modern shared sash and the renaissance shared travelling
	/// coat. Its dependency list spans the same three prefixes.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0154()
	{
		// Every call constructs a new definition, new metadata and new string and item arrays, so
		// nothing built here is reused between calls. The StableKey suffix 0154 matches the number
		// in the method name, and that pairing holds for every method in this file, so renumbering
		// one means changing both.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				StableKey:"earlymodern_outfit_0154",
				Module:"outfits",
				EraAdmissions:new [] {"antiquity", "earlymodern", "medieval", "renaissance"},
				Dependencies:new [] {"item:earlymodern_qing_clothing_cloth_shoes", "item:earlymodern_qing_clothing_crosscollar_innerrobe", "item:earlymodern_qing_clothing_long_sidefastened_robe", "item:earlymodern_qing_clothing_round_skullcap", "item:earlymodern_qing_clothing_sleeveless_long_vest", "item:earlymodern_qing_clothing_wide_cotton_trousers", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_shared_clothing_travelling_coat"},
				OwnershipPolicy:ItemSeederOwnershipPolicy.Universal,
				Readiness:CatalogueReadiness.Ready,
				Source:"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Evidence:System.Array.Empty<string>()
			),
			Name:"Early Modern Qing urban shopkeeper male",
			Description:"Grouping: Qing China. Collection: First-pass civilian outfit manifests.",
			Items:new CatalogueOutfitItem[] {
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_crosscollar_innerrobe",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_wide_cotton_trousers",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_long_sidefastened_robe",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_sleeveless_long_vest",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_shared_clothing_broad_wrapped_sash",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_cloth_shoes",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_round_skullcap",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"renaissance_shared_clothing_travelling_coat",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				)
			}
		);
	}
	/// <summary>
	/// Builds the Qing clerk outfit. It has the garments of outfit 0154 without the travelling
	/// coat, and the fine side-fastened robe replaces the long one. The two robes are distinct item
	/// references, so swapping one for the other touches one Items entry and one Dependencies
	/// string.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0155()
	{
		// Dependencies lists each garment reference with an "item:" prefix, sorted in ordinal
		// alphabetical order, which is why its order differs from Items. For example,
		// "item:earlymodern_qing_clothing_cloth_shoes" comes first here even though the shoes are
		// the sixth entry in Items. Every dependency array in this file follows that sorting.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				StableKey:"earlymodern_outfit_0155",
				Module:"outfits",
				EraAdmissions:new [] {"antiquity", "earlymodern", "medieval", "renaissance"},
				Dependencies:new [] {"item:earlymodern_qing_clothing_cloth_shoes", "item:earlymodern_qing_clothing_crosscollar_innerrobe", "item:earlymodern_qing_clothing_fine_sidefastened_robe", "item:earlymodern_qing_clothing_round_skullcap", "item:earlymodern_qing_clothing_sleeveless_long_vest", "item:earlymodern_qing_clothing_wide_cotton_trousers", "item:earlymodern_shared_clothing_broad_wrapped_sash"},
				OwnershipPolicy:ItemSeederOwnershipPolicy.Universal,
				Readiness:CatalogueReadiness.Ready,
				Source:"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Evidence:System.Array.Empty<string>()
			),
			Name:"Early Modern Qing bourgeois clerk male",
			Description:"Grouping: Qing China. Collection: First-pass civilian outfit manifests.",
			Items:new CatalogueOutfitItem[] {
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_crosscollar_innerrobe",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_wide_cotton_trousers",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_fine_sidefastened_robe",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_sleeveless_long_vest",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_shared_clothing_broad_wrapped_sash",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_cloth_shoes",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_round_skullcap",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				)
			}
		);
	}
	/// <summary>
	/// Builds the Qing rural field worker outfit from six garments: inner robe, trousers,
	/// side-fastened women's jacket, work apron, sandals and head kerchief. It is the only Qing
	/// outfit here whose footwear is the renaissance shared textile sandals rather than the Qing
	/// cloth shoes. Apart from that, outfit 0158 is identical.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0156()
	{
		// EraAdmissions names four eras, earlymodern among them, and the array is identical in all
		// eleven methods, so any change to the admitted eras of this batch must be repeated in
		// each one. These array literals are implicitly typed as string arrays from their string
		// elements.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				StableKey:"earlymodern_outfit_0156",
				Module:"outfits",
				EraAdmissions:new [] {"antiquity", "earlymodern", "medieval", "renaissance"},
				Dependencies:new [] {"item:earlymodern_qing_clothing_crosscollar_innerrobe", "item:earlymodern_qing_clothing_head_kerchief", "item:earlymodern_qing_clothing_sidefastened_womens_jacket", "item:earlymodern_qing_clothing_wide_cotton_trousers", "item:earlymodern_qing_clothing_work_apron", "item:renaissance_shared_clothing_textile_sandals"},
				OwnershipPolicy:ItemSeederOwnershipPolicy.Universal,
				Readiness:CatalogueReadiness.Ready,
				Source:"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Evidence:System.Array.Empty<string>()
			),
			Name:"Early Modern Qing rural field worker female",
			Description:"Grouping: Qing China. Collection: First-pass civilian outfit manifests.",
			Items:new CatalogueOutfitItem[] {
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_crosscollar_innerrobe",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_wide_cotton_trousers",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_sidefastened_womens_jacket",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_work_apron",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"renaissance_shared_clothing_textile_sandals",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_head_kerchief",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				)
			}
		);
	}
	/// <summary>
	/// Builds the prosperous rural householder outfit. It is the field worker's set with a pleated
	/// long skirt instead of trousers, cloth shoes instead of sandals, and a padded winter coat
	/// added as the seventh and final item. Apart from that last entry it matches outfit 0159,
	/// which ends with a shoulder shawl instead.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0157()
	{
		// Each CatalogueOutfitItem names only ItemStableReference with a value;
		// SkinStableReference, EntryKey and WearProfile are null in every entry of this file. The
		// last three arguments are passed by position: the default OutfitTemplateItemPlacement
		// value, null and an empty string. C# accepts positional arguments after named ones only
		// when those named arguments sit in their own parameter slots, so the named arguments
		// above them cannot be reordered.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				StableKey:"earlymodern_outfit_0157",
				Module:"outfits",
				EraAdmissions:new [] {"antiquity", "earlymodern", "medieval", "renaissance"},
				Dependencies:new [] {"item:earlymodern_qing_clothing_cloth_shoes", "item:earlymodern_qing_clothing_crosscollar_innerrobe", "item:earlymodern_qing_clothing_head_kerchief", "item:earlymodern_qing_clothing_padded_winter_coat", "item:earlymodern_qing_clothing_pleated_long_skirt", "item:earlymodern_qing_clothing_sidefastened_womens_jacket", "item:earlymodern_qing_clothing_work_apron"},
				OwnershipPolicy:ItemSeederOwnershipPolicy.Universal,
				Readiness:CatalogueReadiness.Ready,
				Source:"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Evidence:System.Array.Empty<string>()
			),
			Name:"Early Modern Qing prosperous rural householder female",
			Description:"Grouping: Qing China. Collection: First-pass civilian outfit manifests.",
			Items:new CatalogueOutfitItem[] {
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_crosscollar_innerrobe",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_pleated_long_skirt",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_sidefastened_womens_jacket",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_work_apron",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_cloth_shoes",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_head_kerchief",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_padded_winter_coat",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				)
			}
		);
	}
	/// <summary>
	/// Builds the urban textile worker outfit, six garments identical to the field worker in 0156
	/// except that Qing cloth shoes replace the textile sandals. The items appear in the same
	/// sequence as 0156, so only the fifth Items entry differs. The dependency list also differs,
	/// because the shoes sort first where the sandals sorted last.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0158()
	{
		// OwnershipPolicy, Readiness, Source and Evidence hold the same values in every method of
		// this file: Universal, Ready, one shared source label and an empty evidence array.
		// System.Array.Empty<string>() returns a cached zero-length array instead of allocating
		// one, so Evidence is the one array in each definition that is not built anew per call.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				StableKey:"earlymodern_outfit_0158",
				Module:"outfits",
				EraAdmissions:new [] {"antiquity", "earlymodern", "medieval", "renaissance"},
				Dependencies:new [] {"item:earlymodern_qing_clothing_cloth_shoes", "item:earlymodern_qing_clothing_crosscollar_innerrobe", "item:earlymodern_qing_clothing_head_kerchief", "item:earlymodern_qing_clothing_sidefastened_womens_jacket", "item:earlymodern_qing_clothing_wide_cotton_trousers", "item:earlymodern_qing_clothing_work_apron"},
				OwnershipPolicy:ItemSeederOwnershipPolicy.Universal,
				Readiness:CatalogueReadiness.Ready,
				Source:"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Evidence:System.Array.Empty<string>()
			),
			Name:"Early Modern Qing urban textile worker female",
			Description:"Grouping: Qing China. Collection: First-pass civilian outfit manifests.",
			Items:new CatalogueOutfitItem[] {
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_crosscollar_innerrobe",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_wide_cotton_trousers",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_sidefastened_womens_jacket",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_work_apron",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_cloth_shoes",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_head_kerchief",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				)
			}
		);
	}
	/// <summary>
	/// Builds the urban market trader outfit: the seven garments of 0157, with a renaissance shared
	/// shoulder shawl as the last item instead of the padded winter coat. It is one of two outfits
	/// here that reference the shawl; the other is 0160.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0159()
	{
		// Description follows one fixed pattern, "Grouping: ... Collection: ...". The grouping is
		// "Qing China" for outfits 0154 through 0160 and "Late Ming survival / transition" for
		// 0161 through 0164, and the collection text is the same in all eleven. Name starts with
		// "Early Modern" followed by Qing or Late Ming and ends with male or female.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				StableKey:"earlymodern_outfit_0159",
				Module:"outfits",
				EraAdmissions:new [] {"antiquity", "earlymodern", "medieval", "renaissance"},
				Dependencies:new [] {"item:earlymodern_qing_clothing_cloth_shoes", "item:earlymodern_qing_clothing_crosscollar_innerrobe", "item:earlymodern_qing_clothing_head_kerchief", "item:earlymodern_qing_clothing_pleated_long_skirt", "item:earlymodern_qing_clothing_sidefastened_womens_jacket", "item:earlymodern_qing_clothing_work_apron", "item:renaissance_shared_clothing_shoulder_shawl"},
				OwnershipPolicy:ItemSeederOwnershipPolicy.Universal,
				Readiness:CatalogueReadiness.Ready,
				Source:"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Evidence:System.Array.Empty<string>()
			),
			Name:"Early Modern Qing urban market trader female",
			Description:"Grouping: Qing China. Collection: First-pass civilian outfit manifests.",
			Items:new CatalogueOutfitItem[] {
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_crosscollar_innerrobe",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_pleated_long_skirt",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_sidefastened_womens_jacket",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_work_apron",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_cloth_shoes",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_head_kerchief",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"renaissance_shared_clothing_shoulder_shawl",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				)
			}
		);
	}
	/// <summary>
	/// Builds the prosperous merchant household outfit from eight garments. It combines the women's
	/// jacket and pleated skirt with the sleeveless long vest, broad wrapped sash and round
	/// skullcap otherwise seen in the male Qing outfits 0154 and 0155, plus the shoulder shawl.
	/// Unlike the other female Qing outfits here, it has neither the work apron nor the head
	/// kerchief.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0160()
	{
		// Items keeps its own sequence, separate from the sorted Dependencies. In every method
		// here it opens with the cross-collar inner robe and then the trousers or skirt, with
		// footwear and headwear near the end. Anything reading this array sees the entries in this
		// sequence, not the alphabetical one.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				StableKey:"earlymodern_outfit_0160",
				Module:"outfits",
				EraAdmissions:new [] {"antiquity", "earlymodern", "medieval", "renaissance"},
				Dependencies:new [] {"item:earlymodern_qing_clothing_cloth_shoes", "item:earlymodern_qing_clothing_crosscollar_innerrobe", "item:earlymodern_qing_clothing_pleated_long_skirt", "item:earlymodern_qing_clothing_round_skullcap", "item:earlymodern_qing_clothing_sidefastened_womens_jacket", "item:earlymodern_qing_clothing_sleeveless_long_vest", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_shared_clothing_shoulder_shawl"},
				OwnershipPolicy:ItemSeederOwnershipPolicy.Universal,
				Readiness:CatalogueReadiness.Ready,
				Source:"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Evidence:System.Array.Empty<string>()
			),
			Name:"Early Modern Qing prosperous merchant household female",
			Description:"Grouping: Qing China. Collection: First-pass civilian outfit manifests.",
			Items:new CatalogueOutfitItem[] {
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_crosscollar_innerrobe",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_pleated_long_skirt",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_sidefastened_womens_jacket",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_sleeveless_long_vest",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_shared_clothing_broad_wrapped_sash",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_cloth_shoes",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_round_skullcap",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"renaissance_shared_clothing_shoulder_shawl",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				)
			}
		);
	}
	/// <summary>
	/// Builds the Late Ming rural field worker outfit from six garments, the first of the Late Ming
	/// group. Its references mix three prefixes: renaissance_ming for the robes and trousers,
	/// preindustrial_clothing for the sash, and renaissance_shared_clothing for the cap and
	/// sandals. The renaissance_ming references have no "clothing" segment and must be written
	/// exactly as they stand.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0161()
	{
		// The metadata differs from the Qing outfits only in StableKey and Dependencies. Module,
		// eras, ownership, readiness, source and evidence are unchanged, and the Late Ming
		// grouping appears only in Name and Description.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				StableKey:"earlymodern_outfit_0161",
				Module:"outfits",
				EraAdmissions:new [] {"antiquity", "earlymodern", "medieval", "renaissance"},
				Dependencies:new [] {"item:preindustrial_clothing_simple_woven_sash", "item:renaissance_ming_crosscollar_innerrobe", "item:renaissance_ming_narrowsleeve_workerrobe", "item:renaissance_ming_wide_drawstring_trousers", "item:renaissance_shared_clothing_close_cloth_cap", "item:renaissance_shared_clothing_textile_sandals"},
				OwnershipPolicy:ItemSeederOwnershipPolicy.Universal,
				Readiness:CatalogueReadiness.Ready,
				Source:"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Evidence:System.Array.Empty<string>()
			),
			Name:"Early Modern Late Ming rural field worker male",
			Description:"Grouping: Late Ming survival / transition. Collection: First-pass civilian outfit manifests.",
			Items:new CatalogueOutfitItem[] {
				new CatalogueOutfitItem(
					ItemStableReference:"renaissance_ming_crosscollar_innerrobe",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"renaissance_ming_wide_drawstring_trousers",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"renaissance_ming_narrowsleeve_workerrobe",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"preindustrial_clothing_simple_woven_sash",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"renaissance_shared_clothing_textile_sandals",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"renaissance_shared_clothing_close_cloth_cap",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				)
			}
		);
	}
	/// <summary>
	/// Builds the Late Ming prosperous rural householder outfit from seven garments, including the
	/// round-collar long robe, long sleeveless overvest, cloth court boots and soft scholar cap. It
	/// differs from the shopkeeper outfit 0164 in one item only: it uses the preindustrial simple
	/// woven sash where 0164 uses the early-modern shared broad wrapped sash.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0162()
	{
		// Each dependency string is the matching ItemStableReference with "item:" in front. For
		// example, the Items entry "renaissance_ming_soft_scholarcap" appears in Dependencies as
		// "item:renaissance_ming_soft_scholarcap". Here that gives seven dependencies for seven
		// items, and the same one-to-one count holds in every method.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				StableKey:"earlymodern_outfit_0162",
				Module:"outfits",
				EraAdmissions:new [] {"antiquity", "earlymodern", "medieval", "renaissance"},
				Dependencies:new [] {"item:preindustrial_clothing_simple_woven_sash", "item:renaissance_ming_cloth_courtboots", "item:renaissance_ming_crosscollar_innerrobe", "item:renaissance_ming_long_sleeveless_overvest", "item:renaissance_ming_roundcollar_longrobe", "item:renaissance_ming_soft_scholarcap", "item:renaissance_ming_wide_drawstring_trousers"},
				OwnershipPolicy:ItemSeederOwnershipPolicy.Universal,
				Readiness:CatalogueReadiness.Ready,
				Source:"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Evidence:System.Array.Empty<string>()
			),
			Name:"Early Modern Late Ming prosperous rural householder male",
			Description:"Grouping: Late Ming survival / transition. Collection: First-pass civilian outfit manifests.",
			Items:new CatalogueOutfitItem[] {
				new CatalogueOutfitItem(
					ItemStableReference:"renaissance_ming_crosscollar_innerrobe",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"renaissance_ming_wide_drawstring_trousers",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"renaissance_ming_roundcollar_longrobe",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"renaissance_ming_long_sleeveless_overvest",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"preindustrial_clothing_simple_woven_sash",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"renaissance_ming_cloth_courtboots",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"renaissance_ming_soft_scholarcap",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				)
			}
		);
	}
	/// <summary>
	/// Builds the Late Ming urban artisan outfit. Compared with 0161, it swaps the narrow-sleeve
	/// worker robe for a short side-fastened jacket, adds the long sleeveless overvest and uses the
	/// Qing cloth shoes instead of the textile sandals. That shoe reference is the only
	/// Qing-prefixed item in the Late Ming group.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0163()
	{
		// The Qing cloth shoes carry the earlymodern_qing_clothing prefix, so this dependency
		// array sorts them first, ahead of the preindustrial sash and every renaissance entry. In
		// Items they are only the sixth entry.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				StableKey:"earlymodern_outfit_0163",
				Module:"outfits",
				EraAdmissions:new [] {"antiquity", "earlymodern", "medieval", "renaissance"},
				Dependencies:new [] {"item:earlymodern_qing_clothing_cloth_shoes", "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_ming_crosscollar_innerrobe", "item:renaissance_ming_long_sleeveless_overvest", "item:renaissance_ming_short_sidefastened_jacket", "item:renaissance_ming_wide_drawstring_trousers", "item:renaissance_shared_clothing_close_cloth_cap"},
				OwnershipPolicy:ItemSeederOwnershipPolicy.Universal,
				Readiness:CatalogueReadiness.Ready,
				Source:"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Evidence:System.Array.Empty<string>()
			),
			Name:"Early Modern Late Ming urban artisan male",
			Description:"Grouping: Late Ming survival / transition. Collection: First-pass civilian outfit manifests.",
			Items:new CatalogueOutfitItem[] {
				new CatalogueOutfitItem(
					ItemStableReference:"renaissance_ming_crosscollar_innerrobe",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"renaissance_ming_wide_drawstring_trousers",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"renaissance_ming_short_sidefastened_jacket",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"renaissance_ming_long_sleeveless_overvest",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"preindustrial_clothing_simple_woven_sash",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_qing_clothing_cloth_shoes",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"renaissance_shared_clothing_close_cloth_cap",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				)
			}
		);
	}
	/// <summary>
	/// Builds the Late Ming urban shopkeeper outfit, the last in this file, with the same
	/// seven-garment set and sequence as 0162 but with the early-modern shared broad wrapped sash
	/// in fifth place. That sash also appears in the Qing outfits 0154, 0155 and 0160, and it is
	/// the only item this outfit shares with the Qing group.
	/// </summary>
	public static CatalogueOutfitDefinition EarlymodernOutfit0164()
	{
		// As in every method, the definition is assembled in a single expression, and the method
		// does no lookup or validation of its own. Agreement between the seven Items references
		// and the seven Dependencies strings is held only by spelling them identically in both
		// places.
		return new CatalogueOutfitDefinition(
			new CatalogueMetadata(
				StableKey:"earlymodern_outfit_0164",
				Module:"outfits",
				EraAdmissions:new [] {"antiquity", "earlymodern", "medieval", "renaissance"},
				Dependencies:new [] {"item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_ming_cloth_courtboots", "item:renaissance_ming_crosscollar_innerrobe", "item:renaissance_ming_long_sleeveless_overvest", "item:renaissance_ming_roundcollar_longrobe", "item:renaissance_ming_soft_scholarcap", "item:renaissance_ming_wide_drawstring_trousers"},
				OwnershipPolicy:ItemSeederOwnershipPolicy.Universal,
				Readiness:CatalogueReadiness.Ready,
				Source:"ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs",
				Evidence:System.Array.Empty<string>()
			),
			Name:"Early Modern Late Ming urban shopkeeper male",
			Description:"Grouping: Late Ming survival / transition. Collection: First-pass civilian outfit manifests.",
			Items:new CatalogueOutfitItem[] {
				new CatalogueOutfitItem(
					ItemStableReference:"renaissance_ming_crosscollar_innerrobe",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"renaissance_ming_wide_drawstring_trousers",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"renaissance_ming_roundcollar_longrobe",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"renaissance_ming_long_sleeveless_overvest",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"earlymodern_shared_clothing_broad_wrapped_sash",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"renaissance_ming_cloth_courtboots",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				),
				new CatalogueOutfitItem(
					ItemStableReference:"renaissance_ming_soft_scholarcap",
					SkinStableReference:null,
					EntryKey:null,
					WearProfile:null,
					default(MudSharp.GameItems.OutfitTemplateItemPlacement),
					null,
					""
				)
			}
		);
	}
}
