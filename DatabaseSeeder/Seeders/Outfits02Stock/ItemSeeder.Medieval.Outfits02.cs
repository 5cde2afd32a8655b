/*
 * Supplies twelve static factory methods on the partial Outfits02Stock class. Each method returns
 * a newly built CatalogueOutfitDefinition for one medieval clothing outfit, numbered 0003 through
 * 0014. Every method wraps a CatalogueMetadata with an id matching its number, the category
 * "outfits", the same four era tags, CatalogueOnly ownership, Ready readiness, the same source
 * reference string and an empty trailing array, then adds a display name, a description and a list
 * of CatalogueOutfitItem entries. The methods share no state and need no call order. Each metadata
 * lists its "item:" dependency keys in alphabetical order, and they name exactly the items in the
 * outfit list, which keeps its own separate order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
	/// <summary>
	/// Early Anglo-Saxon common female outfit with six items. MedievalOutfit0004 is its elite
	/// counterpart and also uses medieval_linen_chemise, so renaming that key means editing both
	/// methods, each in its dependency array and its outfit list.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0003()
	{
		// Each CatalogueOutfitItem passes three nulls, Worn placement, a null and an empty string,
		// so only the item key varies between entries. The outfit list runs chemise, belt, shoes,
		// gown, veil, cloak, while the dependency array above is alphabetical. Adding a piece
		// therefore means inserting it into both arrays, each in its own order.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0003", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_linen_chemise", "item:medieval_linen_veil", "item:medieval_pinned_wool_gown", "item:medieval_plain_leather_belt", "item:medieval_rectangular_wool_cloak", "item:medieval_soft_leather_shoes"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", System.Array.Empty<string>()), "Medieval Early Anglo-Saxon common female", "Builder-facing medieval clothing outfit for Early Anglo-Saxon common female.", new[] {new CatalogueOutfitItem("medieval_linen_chemise", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_plain_leather_belt", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_pinned_wool_gown", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_linen_veil", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_rectangular_wool_cloak", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, "")});
	}

	/// <summary>
	/// Early Anglo-Saxon elite female outfit with six items. It keeps the plain linen chemise from
	/// 0003 and replaces the rest with fine or fur-trimmed pieces. Its fur_trimmed_mantle key is
	/// also used by the Norman elite male outfit in 0014.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0004()
	{
		// Worked ordering: the dependency array starts with medieval_fine_bordered_wool_gown and
		// ends with medieval_linen_chemise, because "fine" sorts before "fur" and "fur" before
		// "linen". The outfit list instead puts the chemise first and the girdle second.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0004", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_fine_bordered_wool_gown", "item:medieval_fine_leather_shoes", "item:medieval_fine_linen_veil", "item:medieval_fine_woven_girdle", "item:medieval_fur_trimmed_mantle", "item:medieval_linen_chemise"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", System.Array.Empty<string>()), "Medieval Early Anglo-Saxon elite female", "Builder-facing medieval clothing outfit for Early Anglo-Saxon elite female.", new[] {new CatalogueOutfitItem("medieval_linen_chemise", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_fine_woven_girdle", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_fine_leather_shoes", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_fine_bordered_wool_gown", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_fine_linen_veil", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_fur_trimmed_mantle", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, "")});
	}

	/// <summary>
	/// Anglo-Danish common male outfit with seven items. The plain leather belt is shared with
	/// 0003, 0009, 0011 and 0013, and the ankle boots and wool leg wraps are shared with 0009.
	/// Changing any of those keys touches several methods.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0005()
	{
		// The outfit list orders undertunic, belt, boots, tunic, trousers, leg wraps, mantle. In
		// the dependency array, medieval_ankle_leather_boots comes first and
		// medieval_wool_leg_wraps last, following alphabetical order rather than that list.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0005", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_ankle_leather_boots", "item:medieval_brooched_wool_mantle", "item:medieval_linen_undertunic", "item:medieval_narrow_wool_trousers", "item:medieval_plain_leather_belt", "item:medieval_tablet_banded_wool_tunic", "item:medieval_wool_leg_wraps"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", System.Array.Empty<string>()), "Medieval Anglo-Danish common male", "Builder-facing medieval clothing outfit for Anglo-Danish common male.", new[] {new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_plain_leather_belt", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_ankle_leather_boots", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_tablet_banded_wool_tunic", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_narrow_wool_trousers", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_wool_leg_wraps", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_brooched_wool_mantle", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, "")});
	}

	/// <summary>
	/// Anglo-Danish elite male outfit with seven items. It holds the same keys as 0010 except the
	/// outer layer: fine_checked_wool_mantle here, fur_lined_cloak there. An edit to any other
	/// piece usually needs matching in both methods.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0006()
	{
		// In the dependency array, medieval_felt_cap sorts ahead of
		// medieval_fine_checked_wool_mantle because "fel" precedes "fin". In the outfit list the
		// cap comes last, after the mantle.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0006", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_felt_cap", "item:medieval_fine_checked_wool_mantle", "item:medieval_high_leather_boots", "item:medieval_iron_buckled_leather_belt", "item:medieval_linen_undertunic", "item:medieval_narrow_wool_trousers", "item:medieval_tablet_banded_wool_tunic"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", System.Array.Empty<string>()), "Medieval Anglo-Danish elite male", "Builder-facing medieval clothing outfit for Anglo-Danish elite male.", new[] {new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_iron_buckled_leather_belt", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_high_leather_boots", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_tablet_banded_wool_tunic", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_narrow_wool_trousers", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_fine_checked_wool_mantle", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_felt_cap", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, "")});
	}

	/// <summary>
	/// Anglo-Danish common female outfit with six items. It shares the saerk, soft shoes, hangerok
	/// and veil with 0011 and differs only in its woven sash, where 0011 has a plain belt, and its
	/// checked mantle, where 0011 has a brooched one.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0007()
	{
		// Here the veil closes the outfit list after the mantle, whereas 0003 places its veil
		// before the cloak. Each method carries its own sequence, so no ordering is shared between
		// outfits.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0007", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_checked_wool_mantle", "item:medieval_linen_saerk", "item:medieval_linen_veil", "item:medieval_simple_woven_sash", "item:medieval_soft_leather_shoes", "item:medieval_wool_hangerok"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", System.Array.Empty<string>()), "Medieval Anglo-Danish common female", "Builder-facing medieval clothing outfit for Anglo-Danish common female.", new[] {new CatalogueOutfitItem("medieval_linen_saerk", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_simple_woven_sash", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_wool_hangerok", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_checked_wool_mantle", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_linen_veil", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, "")});
	}

	/// <summary>
	/// Anglo-Danish elite female outfit with six items. Compared with 0012, it has the same keys
	/// except that medieval_fine_linen_veil here takes the place of medieval_fur_lined_cloak there.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0008()
	{
		// Worked ordering: medieval_fine_leather_shoes, medieval_fine_linen_veil,
		// medieval_fine_wool_hangerok and medieval_fine_woven_girdle sort by their fourth word,
		// with "wool" before "woven" because 'o' precedes 'v'. The linen saerk falls last.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0008", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_fine_checked_wool_mantle", "item:medieval_fine_leather_shoes", "item:medieval_fine_linen_veil", "item:medieval_fine_wool_hangerok", "item:medieval_fine_woven_girdle", "item:medieval_linen_saerk"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", System.Array.Empty<string>()), "Medieval Anglo-Danish elite female", "Builder-facing medieval clothing outfit for Anglo-Danish elite female.", new[] {new CatalogueOutfitItem("medieval_linen_saerk", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_fine_woven_girdle", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_fine_leather_shoes", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_fine_wool_hangerok", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_fine_checked_wool_mantle", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_fine_linen_veil", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, "")});
	}

	/// <summary>
	/// Norse / Viking Age common male outfit with seven items. Its medieval_wool_tunic and
	/// medieval_heavy_wool_cloak keys appear in no other method of this class. The boots, belt,
	/// undertunic, trousers and leg wraps match those in 0005.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0009()
	{
		// The dependency array puts medieval_heavy_wool_cloak before medieval_linen_undertunic,
		// and medieval_wool_leg_wraps before medieval_wool_tunic, since "leg" precedes "tunic".
		// The outfit list keeps the cloak as its seventh and last entry.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0009", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_ankle_leather_boots", "item:medieval_heavy_wool_cloak", "item:medieval_linen_undertunic", "item:medieval_narrow_wool_trousers", "item:medieval_plain_leather_belt", "item:medieval_wool_leg_wraps", "item:medieval_wool_tunic"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", System.Array.Empty<string>()), "Medieval Norse / Viking Age common male", "Builder-facing medieval clothing outfit for Norse / Viking Age common male.", new[] {new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_plain_leather_belt", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_ankle_leather_boots", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_wool_tunic", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_narrow_wool_trousers", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_wool_leg_wraps", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_heavy_wool_cloak", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, "")});
	}

	/// <summary>
	/// Norse / Viking Age elite male outfit with seven items. Its medieval_fur_lined_cloak key is
	/// also used by the elite female outfit in 0012, so that one key serves both a male and a
	/// female definition.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0010()
	{
		// The outfit list matches 0006 position by position, with the cloak in the sixth slot
		// where 0006 has its mantle and the felt cap seventh. Keeping the two lists parallel makes
		// the single difference easy to spot.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0010", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_felt_cap", "item:medieval_fur_lined_cloak", "item:medieval_high_leather_boots", "item:medieval_iron_buckled_leather_belt", "item:medieval_linen_undertunic", "item:medieval_narrow_wool_trousers", "item:medieval_tablet_banded_wool_tunic"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", System.Array.Empty<string>()), "Medieval Norse / Viking Age elite male", "Builder-facing medieval clothing outfit for Norse / Viking Age elite male.", new[] {new CatalogueOutfitItem("medieval_linen_undertunic", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_iron_buckled_leather_belt", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_high_leather_boots", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_tablet_banded_wool_tunic", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_narrow_wool_trousers", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_fur_lined_cloak", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_felt_cap", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, "")});
	}

	/// <summary>
	/// Norse / Viking Age common female outfit with six items. Its brooched wool mantle is the same
	/// key used by the Anglo-Danish common male outfit in 0005, and its plain belt is shared with
	/// four other methods.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0011()
	{
		// Outfit list order: saerk, belt, shoes, hangerok, mantle, veil. The dependency array
		// begins with medieval_brooched_wool_mantle because "brooched" sorts before "linen",
		// "plain", "soft" and "wool".
		return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0011", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_brooched_wool_mantle", "item:medieval_linen_saerk", "item:medieval_linen_veil", "item:medieval_plain_leather_belt", "item:medieval_soft_leather_shoes", "item:medieval_wool_hangerok"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", System.Array.Empty<string>()), "Medieval Norse / Viking Age common female", "Builder-facing medieval clothing outfit for Norse / Viking Age common female.", new[] {new CatalogueOutfitItem("medieval_linen_saerk", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_plain_leather_belt", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_wool_hangerok", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_brooched_wool_mantle", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_linen_veil", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, "")});
	}

	/// <summary>
	/// Norse / Viking Age elite female outfit with six items. It lists two outer layers, a fine
	/// checked mantle and a fur-lined cloak, and has no veil key, unlike the female outfits in
	/// 0003, 0004, 0007, 0008 and 0011.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0012()
	{
		// medieval_fur_lined_cloak follows medieval_fine_woven_girdle in the dependency array
		// because 'u' sorts after 'i'. In the outfit list it is the sixth and last entry, after
		// the fine checked mantle.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0012", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_fine_checked_wool_mantle", "item:medieval_fine_leather_shoes", "item:medieval_fine_wool_hangerok", "item:medieval_fine_woven_girdle", "item:medieval_fur_lined_cloak", "item:medieval_linen_saerk"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", System.Array.Empty<string>()), "Medieval Norse / Viking Age elite female", "Builder-facing medieval clothing outfit for Norse / Viking Age elite female.", new[] {new CatalogueOutfitItem("medieval_linen_saerk", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_fine_woven_girdle", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_fine_leather_shoes", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_fine_wool_hangerok", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_fine_checked_wool_mantle", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_fur_lined_cloak", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, "")});
	}

	/// <summary>
	/// Norman common male outfit with seven items. Its linen braies, linen coif and wool chausses
	/// keys are shared only with 0014, and its half_circle_mantle and norman_split_tunic keys
	/// appear in no other method here.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0013()
	{
		// Unlike the other lists, this one begins with two lower-body pieces, braies then
		// chausses, before the belt. Seven entries here must line up one-for-one with the seven
		// "item:" keys in the dependency array.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0013", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_half_circle_mantle", "item:medieval_linen_braies", "item:medieval_linen_coif", "item:medieval_norman_split_tunic", "item:medieval_plain_leather_belt", "item:medieval_soft_leather_shoes", "item:medieval_wool_chausses"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", System.Array.Empty<string>()), "Medieval Norman common male", "Builder-facing medieval clothing outfit for Norman common male.", new[] {new CatalogueOutfitItem("medieval_linen_braies", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_wool_chausses", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_plain_leather_belt", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_soft_leather_shoes", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_norman_split_tunic", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_half_circle_mantle", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_linen_coif", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, "")});
	}

	/// <summary>
	/// Norman elite male outfit with seven items. It keeps the braies, chausses and coif from 0013
	/// and swaps in fine leather shoes, a fine split riding tunic, a fur-trimmed mantle and an
	/// iron-buckled belt.
	/// </summary>
	public static CatalogueOutfitDefinition MedievalOutfit0014()
	{
		// The linen coif again closes the outfit list, as in 0013. The dependency array begins
		// with medieval_fine_leather_shoes and ends with medieval_wool_chausses, following
		// alphabetical order of the keys.
		return new CatalogueOutfitDefinition(new CatalogueMetadata("medieval_outfit_0014", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, new[]{"item:medieval_fine_leather_shoes", "item:medieval_fine_split_riding_tunic", "item:medieval_fur_trimmed_mantle", "item:medieval_iron_buckled_leather_belt", "item:medieval_linen_braies", "item:medieval_linen_coif", "item:medieval_wool_chausses"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/MedievalOutfitManifestSpecs", System.Array.Empty<string>()), "Medieval Norman elite male", "Builder-facing medieval clothing outfit for Norman elite male.", new[] {new CatalogueOutfitItem("medieval_linen_braies", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_wool_chausses", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_iron_buckled_leather_belt", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_fine_leather_shoes", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_fine_split_riding_tunic", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_fur_trimmed_mantle", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_linen_coif", null, null, null, MudSharp.GameItems.OutfitTemplateItemPlacement.Worn, null, "")});
	}
}
