/*
 * Builds twelve fixed catalogue outfit definitions, one per parameterless static method, and each
 * call returns a new CatalogueOutfitDefinition with no shared state and no required call order.
 * Each definition joins a CatalogueMetadata record with a display name, a grouping description and
 * an ordered array of CatalogueOutfitItem entries. The metadata holds an identifier, the category
 * "outfits", the same four era tags, an alphabetically sorted list of "item:"-prefixed dependency
 * keys, neutral ownership, ready status, a source reference string and an empty trailing array.
 * Every outfit entry is placed as Worn, and its key appears with the "item:" prefix in the same
 * method's dependency list, so the two lists must be edited together.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
/// <summary>
/// The Buddhist nun outfit has six worn pieces, and its identifier carries the number 0865 from the
/// method name, as every identifier here carries its method's number.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0865()
{
// The six dependency keys pair one to one with the six items; for example
// "item:medieval_buddhist_patched_kasaya" pairs with the fifth item. The item array runs robe,
// hakama, socks, sandals, kasaya, beads, not the sorted dependency order. Every option string here
// is empty, so no item has a colour= setting.
return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0865", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, new[]{"item:earlymodern_edo_clothing_woven_sandals", "item:earlymodern_religious_buddhist_prayer_beads", "item:medieval_buddhist_patched_kasaya", "item:renaissance_japanese_full_pleated_hakama", "item:renaissance_japanese_splittoe_socks", "item:renaissance_japanese_unlined_summerrobe"}, ItemSeederOwnershipPolicy.Neutral, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Edo Buddhist nun", "Grouping: Buddhist. Collection: Fourth-pass religious outfit manifests.", new[]{new CatalogueOutfitItem("renaissance_japanese_unlined_summerrobe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_japanese_full_pleated_hakama", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_japanese_splittoe_socks", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_edo_clothing_woven_sandals", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_buddhist_patched_kasaya", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_religious_buddhist_prayer_beads", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")});
}
/// <summary>
/// The travelling monk outfit shares three keys with 0865: the woven sandals, the split-toe socks
/// and the Buddhist prayer beads. Renaming any of those items means changing both methods.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0866()
{
// This method has seven dependency keys and seven items, one more than 0865. The conical hat is
// the sixth worn entry and the prayer beads come last. No entry sets a colour, so all seven option
// strings are empty.
return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0866", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, new[]{"item:earlymodern_edo_clothing_woven_sandals", "item:earlymodern_religious_buddhist_prayer_beads", "item:medieval_buddhist_travelling_mantle", "item:renaissance_japanese_field_trousers", "item:renaissance_japanese_lacquered_conicalhat", "item:renaissance_japanese_smallsleeve_wraprobe", "item:renaissance_japanese_splittoe_socks"}, ItemSeederOwnershipPolicy.Neutral, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Japanese travelling monk", "Grouping: Buddhist. Collection: Fourth-pass religious outfit manifests.", new[]{new CatalogueOutfitItem("renaissance_japanese_smallsleeve_wraprobe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_japanese_field_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_japanese_splittoe_socks", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_edo_clothing_woven_sandals", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_buddhist_travelling_mantle", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_japanese_lacquered_conicalhat", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_religious_buddhist_prayer_beads", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")});
}
/// <summary>
/// The Daoist priest outfit is the first one here whose option strings are not all empty. Two of
/// its six entries carry a colour setting.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0867()
{
// The cross-collar robe and the ritual cap each pass "colour=black" as the last argument, while
// the inner robe, trousers, cloth shoes and sash pass "". The colour goes only on the items that
// carry the option, not on the whole outfit.
return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0867", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, new[]{"item:earlymodern_qing_clothing_cloth_shoes", "item:medieval_daoist_cross_collar_robe", "item:medieval_daoist_ritual_cap", "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_ming_crosscollar_innerrobe", "item:renaissance_ming_wide_drawstring_trousers"}, ItemSeederOwnershipPolicy.Neutral, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Daoist priest", "Grouping: Daoist. Collection: Fourth-pass religious outfit manifests.", new[]{new CatalogueOutfitItem("renaissance_ming_crosscollar_innerrobe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_ming_wide_drawstring_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_qing_clothing_cloth_shoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_daoist_cross_collar_robe", null, null, null, OutfitTemplateItemPlacement.Worn, null, "colour=black"), new CatalogueOutfitItem("medieval_daoist_ritual_cap", null, null, null, OutfitTemplateItemPlacement.Worn, null, "colour=black"), new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")});
}
/// <summary>
/// The Daoist ritual master outfit reuses the Ming inner robe, the drawstring trousers and the
/// simple woven sash from 0867. It also borrows the Buddhist prayer beads from 0865 and 0866.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0868()
{
// Seven keys pair with seven items. Here the cloud shoes, not the robe, carry "colour=black", so
// the colour options differ from 0867 even though both outfits share the same under-layers. The
// sorted dependency list puts the beads first, while the item array puts them last.
return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0868", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, new[]{"item:earlymodern_religious_buddhist_prayer_beads", "item:earlymodern_religious_daoist_cloud_shoes", "item:earlymodern_religious_daoist_lotus_crown", "item:medieval_daoist_cloud_sleeved_robe", "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_ming_crosscollar_innerrobe", "item:renaissance_ming_wide_drawstring_trousers"}, ItemSeederOwnershipPolicy.Neutral, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Daoist ritual master", "Grouping: Daoist. Collection: Fourth-pass religious outfit manifests.", new[]{new CatalogueOutfitItem("renaissance_ming_crosscollar_innerrobe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_ming_wide_drawstring_trousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_religious_daoist_cloud_shoes", null, null, null, OutfitTemplateItemPlacement.Worn, null, "colour=black"), new CatalogueOutfitItem("medieval_daoist_cloud_sleeved_robe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_religious_daoist_lotus_crown", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_religious_buddhist_prayer_beads", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")});
}
/// <summary>
/// The Shinto shrine priest outfit sets a colour on three of its six entries, more than any other
/// outfit here.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0869()
{
// The joe robe and the priest hakama both take "colour=white" and the eboshi takes "colour=black".
// The undershirt, sandals and narrow obi keep empty options. The narrow obi is first in the sorted
// dependency list but last in the item array.
return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0869", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, new[]{"item:earlymodern_edo_clothing_narrow_woven_obi", "item:earlymodern_edo_clothing_woven_sandals", "item:medieval_shinto_priest_eboshi", "item:medieval_shinto_priest_hakama", "item:medieval_shinto_white_joe_robe", "item:renaissance_shared_clothing_long_undershirt"}, ItemSeederOwnershipPolicy.Neutral, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Shinto shrine priest", "Grouping: Shinto. Collection: Fourth-pass religious outfit manifests.", new[]{new CatalogueOutfitItem("renaissance_shared_clothing_long_undershirt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_shinto_white_joe_robe", null, null, null, OutfitTemplateItemPlacement.Worn, null, "colour=white"), new CatalogueOutfitItem("medieval_shinto_priest_hakama", null, null, null, OutfitTemplateItemPlacement.Worn, null, "colour=white"), new CatalogueOutfitItem("earlymodern_edo_clothing_woven_sandals", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_shinto_priest_eboshi", null, null, null, OutfitTemplateItemPlacement.Worn, null, "colour=black"), new CatalogueOutfitItem("earlymodern_edo_clothing_narrow_woven_obi", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")});
}
/// <summary>
/// The shrine attendant outfit is the smallest here, with four dependency keys and four worn items.
/// It shares the woven sandals with 0865, 0866 and 0869.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0870()
{
// Two of the four entries set a colour: the kosode gets "colour=white" and the hakama gets
// "colour=red". The obi used here is the wide woven one, a different key from the narrow obi in
// 0869, so the two outfits share only the sandals.
return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0870", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, new[]{"item:earlymodern_edo_clothing_wide_woven_obi", "item:earlymodern_edo_clothing_woven_sandals", "item:medieval_shinto_miko_red_hakama", "item:medieval_shinto_miko_white_kosode"}, ItemSeederOwnershipPolicy.Neutral, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Shinto shrine attendant", "Grouping: Shinto. Collection: Fourth-pass religious outfit manifests.", new[]{new CatalogueOutfitItem("medieval_shinto_miko_white_kosode", null, null, null, OutfitTemplateItemPlacement.Worn, null, "colour=white"), new CatalogueOutfitItem("medieval_shinto_miko_red_hakama", null, null, null, OutfitTemplateItemPlacement.Worn, null, "colour=red"), new CatalogueOutfitItem("earlymodern_edo_clothing_woven_sandals", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_edo_clothing_wide_woven_obi", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")});
}
/// <summary>
/// The Ryukyuan noro priestess outfit has five pieces, and none of its keys appears in any other
/// method here.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0871()
{
// The five dependency keys sort three "earlymodern_religious_ryukyu_noro" keys before
// "earlymodern_ryukyu_clothing_woven_fibre_sandals", because "rel" sorts before "ryu". The item
// array instead starts with the wrapskirt and sandals and ends with the headcloth and necklace.
// All option strings are empty.
return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0871", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, new[]{"item:earlymodern_religious_ryukyu_noro_headcloth", "item:earlymodern_religious_ryukyu_noro_necklace", "item:earlymodern_religious_ryukyu_noro_robe", "item:earlymodern_ryukyu_clothing_woven_fibre_sandals", "item:renaissance_ryukyu_pleated_wrapskirt"}, ItemSeederOwnershipPolicy.Neutral, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Ryukyuan noro priestess", "Grouping: Ryukyuan religion. Collection: Fourth-pass religious outfit manifests.", new[]{new CatalogueOutfitItem("renaissance_ryukyu_pleated_wrapskirt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_ryukyu_clothing_woven_fibre_sandals", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_religious_ryukyu_noro_robe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_religious_ryukyu_noro_headcloth", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_religious_ryukyu_noro_necklace", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")});
}
/// <summary>
/// The steppe ritual specialist is the first of five outfits grouped as "Local ritual". It
/// introduces the beadwork collar key that 0874 and 0875 reuse.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0872()
{
// Six keys pair with six items: trousers, boots, felt coat, sash, fur cap and then the beadwork
// collar. The collar is first in the sorted dependency list but last in the item array. No entry
// sets a colour.
return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0872", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, new[]{"item:earlymodern_religious_local_beadwork_collar", "item:medieval_steppe_ritual_felt_coat", "item:medieval_steppe_ritual_fur_cap", "item:medieval_steppe_ritual_sash", "item:renaissance_steppe_soft_highboots", "item:renaissance_steppe_wide_ridingtrousers"}, ItemSeederOwnershipPolicy.Neutral, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Steppe ritual specialist", "Grouping: Local ritual. Collection: Fourth-pass religious outfit manifests.", new[]{new CatalogueOutfitItem("renaissance_steppe_wide_ridingtrousers", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_steppe_soft_highboots", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_steppe_ritual_felt_coat", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_steppe_ritual_sash", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("medieval_steppe_ritual_fur_cap", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_religious_local_beadwork_collar", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")});
}
/// <summary>
/// The male Mesoamerican ritual specialist outfit shares its feather headband and shell necklace
/// keys with 0876. Changing either item key affects both methods.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0873()
{
// Six dependency keys pair with six items, and the two "earlymodern_religious_local" accessories
// come last in the item array. The four Mesoamerican clothing keys sit after them in sorted order.
// Every option string is empty.
return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0873", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, new[]{"item:earlymodern_religious_local_feather_headband", "item:earlymodern_religious_local_shell_necklace", "item:renaissance_mesoamerican_panelled_loincloth", "item:renaissance_mesoamerican_shouldertied_cloak", "item:renaissance_mesoamerican_side_seamed_tunic", "item:renaissance_mesoamerican_woven_fibresandals"}, ItemSeederOwnershipPolicy.Neutral, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Mesoamerican local ritual specialist male", "Grouping: Local ritual. Collection: Fourth-pass religious outfit manifests.", new[]{new CatalogueOutfitItem("renaissance_mesoamerican_panelled_loincloth", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_mesoamerican_side_seamed_tunic", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_mesoamerican_woven_fibresandals", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_mesoamerican_shouldertied_cloak", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_religious_local_feather_headband", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_religious_local_shell_necklace", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")});
}
/// <summary>
/// The female Mesoamerican counterpart to 0873 shares only the woven fibre sandals with it. It
/// takes the beadwork collar from 0872 instead of the shell necklace.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0874()
{
// The six items run wrapskirt, blouse, sandals, fringed mantle, woven headband and beadwork
// collar. In the sorted dependency list the three "earlymodern_religious_local" keys come first
// and the three renaissance Mesoamerican keys follow. No colour is set.
return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0874", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, new[]{"item:earlymodern_religious_local_beadwork_collar", "item:earlymodern_religious_local_fringed_mantle", "item:earlymodern_religious_local_woven_headband", "item:renaissance_mesoamerican_long_wrapskirt", "item:renaissance_mesoamerican_rectangular_blouse", "item:renaissance_mesoamerican_woven_fibresandals"}, ItemSeederOwnershipPolicy.Neutral, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Mesoamerican local ritual specialist female", "Grouping: Local ritual. Collection: Fourth-pass religious outfit manifests.", new[]{new CatalogueOutfitItem("renaissance_mesoamerican_long_wrapskirt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_mesoamerican_rectangular_blouse", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_mesoamerican_woven_fibresandals", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_religious_local_fringed_mantle", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_religious_local_woven_headband", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_religious_local_beadwork_collar", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")});
}
/// <summary>
/// The Andean ritual specialist outfit mixes one early-modern clothing key, the wool poncho, with
/// four renaissance Andean pieces and the shared beadwork collar.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0875()
{
// Six keys pair with six items. The "earlymodern_andeancolonial" poncho sorts before
// "earlymodern_religious" in the dependency list because "and" precedes "rel", yet it is the
// fourth worn entry in the item array. All option strings are empty.
return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0875", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, new[]{"item:earlymodern_andeancolonial_clothing_wool_poncho", "item:earlymodern_religious_local_beadwork_collar", "item:renaissance_andean_braided_fibresandals", "item:renaissance_andean_long_headcloth", "item:renaissance_andean_pinned_wrapskirt", "item:renaissance_andean_straight_sleevelesstunic"}, ItemSeederOwnershipPolicy.Neutral, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Andean local ritual specialist", "Grouping: Local ritual. Collection: Fourth-pass religious outfit manifests.", new[]{new CatalogueOutfitItem("renaissance_andean_straight_sleevelesstunic", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_andean_pinned_wrapskirt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_andean_braided_fibresandals", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_andeancolonial_clothing_wool_poncho", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_andean_long_headcloth", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_religious_local_beadwork_collar", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")});
}
/// <summary>
/// The North American ritual specialist outfit ties with 0866 and 0868 for the most entries here,
/// at seven. It reuses the feather headband and shell necklace from 0873.
/// </summary>
public static CatalogueOutfitDefinition EarlymodernOutfit0876()
{
// The seven items run breechcloth, paired leggings, hide shirt, moccasins, fur robe, headband and
// necklace. The sorted dependency list instead begins with the two shared accessories. No entry
// sets a colour, so each option string is empty.
return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0876", "outfits", new[]{"antiquity", "earlymodern", "medieval", "renaissance"}, new[]{"item:earlymodern_religious_local_feather_headband", "item:earlymodern_religious_local_shell_necklace", "item:renaissance_northamerican_fur_robe", "item:renaissance_northamerican_hide_breechcloth", "item:renaissance_northamerican_hide_shirt", "item:renaissance_northamerican_paired_hideleggings", "item:renaissance_northamerican_soft_moccasins"}, ItemSeederOwnershipPolicy.Neutral, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", Array.Empty<string>()), "Early Modern Indigenous North American local ritual specialist", "Grouping: Local ritual. Collection: Fourth-pass religious outfit manifests.", new[]{new CatalogueOutfitItem("renaissance_northamerican_hide_breechcloth", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_northamerican_paired_hideleggings", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_northamerican_hide_shirt", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_northamerican_soft_moccasins", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("renaissance_northamerican_fur_robe", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_religious_local_feather_headband", null, null, null, OutfitTemplateItemPlacement.Worn, null, ""), new CatalogueOutfitItem("earlymodern_religious_local_shell_necklace", null, null, null, OutfitTemplateItemPlacement.Worn, null, "")});
}
}
