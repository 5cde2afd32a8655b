/*
 * Defines nine static factory methods. Each one returns a new CatalogueOutfitDefinition for one
 * civilian outfit: eight are grouped under the Dutch Republic and one under English / British.
 * Each method builds its CatalogueMetadata from the same parts: an id that matches the method's
 * number, the category "outfits", the same four era tags, an "item:"-prefixed dependency list,
 * ownership policy None, readiness PlaceholderAssociatedAssets and the same source string. It then
 * adds a display name, a grouping description and the list of item entries. The methods share no
 * state and can be called in any order.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Builds outfit 0013 from nine items. Its dependency keys and its entry list name the same
    /// nine items, so adding or removing a garment means editing both lists.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0013()
    {
        // The dependency array is in ordinal order of the full "item:" keys, but the entry list
        // below keeps its own sequence (drawers and shirt first, cap and neckcloth last). Every
        // method here also passes the same empty final metadata argument.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0013", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_dutch_clothing_full_canvas_breeches", "item:earlymodern_dutch_clothing_white_linen_cap", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_linen_neckcloth", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_clothing_plain_wool_waistcoat", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_low_leather_shoes"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.PlaceholderAssociatedAssets, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Dutch urban guild artisan male", "Grouping: Dutch Republic / Low Countries. Collection: First-pass civilian outfit manifests.", [
new("renaissance_shared_clothing_drawstring_drawers"),
new("earlymodern_western_clothing_plain_linen_shirt"),
new("earlymodern_western_clothing_plain_wool_waistcoat"),
new("earlymodern_dutch_clothing_full_canvas_breeches"),
new("earlymodern_western_clothing_knitted_wool_stockings"),
new("renaissance_shared_clothing_low_leather_shoes"),
new("preindustrial_clothing_iron_buckled_leather_belt"),
new("earlymodern_dutch_clothing_white_linen_cap"),
new("earlymodern_western_clothing_linen_neckcloth")]);
    }
    /// <summary>
    /// Builds outfit 0014 from ten items. It shares the drawers, shirt, canvas breeches, belt and
    /// neckcloth with 0013, and swaps in the broadcloth waistcoat and coat, footed stockings,
    /// buckled shoes and felt hat.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0014()
    {
        // The ten dependency keys map one-to-one to the ten entries. A key present in only one of
        // the two lists would leave the metadata and the outfit contents disagreeing.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0014", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_dutch_clothing_full_canvas_breeches", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_fine_broadcloth_waistcoat", "item:earlymodern_western_clothing_linen_neckcloth", "item:earlymodern_western_clothing_long_broadcloth_coat", "item:earlymodern_western_clothing_plain_linen_shirt", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_felt_brimmed_hat", "item:renaissance_shared_clothing_footed_stockings"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.PlaceholderAssociatedAssets, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Dutch urban shopkeeper male", "Grouping: Dutch Republic / Low Countries. Collection: First-pass civilian outfit manifests.", [
new("renaissance_shared_clothing_drawstring_drawers"),
new("earlymodern_western_clothing_plain_linen_shirt"),
new("earlymodern_western_clothing_fine_broadcloth_waistcoat"),
new("earlymodern_western_clothing_long_broadcloth_coat"),
new("earlymodern_dutch_clothing_full_canvas_breeches"),
new("renaissance_shared_clothing_footed_stockings"),
new("earlymodern_western_clothing_buckled_leather_shoes"),
new("preindustrial_clothing_iron_buckled_leather_belt"),
new("renaissance_shared_clothing_felt_brimmed_hat"),
new("earlymodern_western_clothing_linen_neckcloth")]);
    }
    /// <summary>
    /// Builds outfit 0015, which differs from 0014 only in the coat, breeches and hat. The French
    /// long-skirted coat, knee breeches and cocked felt hat replace the long broadcloth coat,
    /// canvas breeches and felt brimmed hat.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0015()
    {
        // Because "earlymodern_french" sorts before "earlymodern_western", the coat key leads the
        // dependency array here, even though the coat is fourth in the entry list.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0015", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_french_clothing_long_skirted_coat", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_cocked_felt_hat", "item:earlymodern_western_clothing_fine_broadcloth_waistcoat", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_linen_neckcloth", "item:earlymodern_western_clothing_plain_linen_shirt", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_footed_stockings"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.PlaceholderAssociatedAssets, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Dutch mercantile clerk male", "Grouping: Dutch Republic / Low Countries. Collection: First-pass civilian outfit manifests.", [
new("renaissance_shared_clothing_drawstring_drawers"),
new("earlymodern_western_clothing_plain_linen_shirt"),
new("earlymodern_western_clothing_fine_broadcloth_waistcoat"),
new("earlymodern_french_clothing_long_skirted_coat"),
new("earlymodern_western_clothing_knee_breeches"),
new("renaissance_shared_clothing_footed_stockings"),
new("earlymodern_western_clothing_buckled_leather_shoes"),
new("preindustrial_clothing_iron_buckled_leather_belt"),
new("earlymodern_western_clothing_cocked_felt_hat"),
new("earlymodern_western_clothing_linen_neckcloth")]);
    }
    /// <summary>
    /// Builds outfit 0016 from eight items, the first description here ending in female. Its shift,
    /// stays, cap and shoulder kerchief recur in every later outfit except 0021.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0016()
    {
        // The entry order runs shift, stays, bodice, petticoat, apron, clogs, cap, kerchief, which
        // is not the alphabetical order of the dependency keys. Code that reorders one list should
        // not assume the other follows.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0016", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_dutch_clothing_striped_wool_petticoat", "item:earlymodern_dutch_clothing_white_linen_cap", "item:earlymodern_dutch_clothing_wooden_clogs", "item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_fitted_wool_bodice", "item:earlymodern_western_clothing_linen_shoulder_kerchief", "item:earlymodern_western_clothing_linen_work_apron", "item:earlymodern_western_clothing_long_linen_shift"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.PlaceholderAssociatedAssets, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Dutch rural dairy worker female", "Grouping: Dutch Republic / Low Countries. Collection: First-pass civilian outfit manifests.", [
new("earlymodern_western_clothing_long_linen_shift"),
new("earlymodern_western_clothing_canvas_stays"),
new("earlymodern_western_clothing_fitted_wool_bodice"),
new("earlymodern_dutch_clothing_striped_wool_petticoat"),
new("earlymodern_western_clothing_linen_work_apron"),
new("earlymodern_dutch_clothing_wooden_clogs"),
new("earlymodern_dutch_clothing_white_linen_cap"),
new("earlymodern_western_clothing_linen_shoulder_kerchief")]);
    }
    /// <summary>
    /// Builds outfit 0017 from nine items. It mixes a British checked apron with the Dutch
    /// overjacket, petticoat and cap, and puts a full wool cloak as the last entry.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0017()
    {
        // The dependency array starts with the single earlymodern_british key, since it sorts
        // ahead of every earlymodern_dutch and earlymodern_western key.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0017", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_british_clothing_checked_linen_apron", "item:earlymodern_dutch_clothing_short_wool_overjacket", "item:earlymodern_dutch_clothing_striped_wool_petticoat", "item:earlymodern_dutch_clothing_white_linen_cap", "item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_full_wool_cloak", "item:earlymodern_western_clothing_linen_shoulder_kerchief", "item:earlymodern_western_clothing_long_linen_shift", "item:renaissance_shared_clothing_low_leather_shoes"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.PlaceholderAssociatedAssets, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Dutch prosperous rural householder female", "Grouping: Dutch Republic / Low Countries. Collection: First-pass civilian outfit manifests.", [
new("earlymodern_western_clothing_long_linen_shift"),
new("earlymodern_western_clothing_canvas_stays"),
new("earlymodern_dutch_clothing_short_wool_overjacket"),
new("earlymodern_dutch_clothing_striped_wool_petticoat"),
new("earlymodern_british_clothing_checked_linen_apron"),
new("renaissance_shared_clothing_low_leather_shoes"),
new("earlymodern_dutch_clothing_white_linen_cap"),
new("earlymodern_western_clothing_linen_shoulder_kerchief"),
new("earlymodern_western_clothing_full_wool_cloak")]);
    }
    /// <summary>
    /// Builds outfit 0018, which repeats all eight items of 0016 and adds the neck kerchief as the
    /// ninth entry.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0018()
    {
        // Two kerchief keys appear here, one from earlymodern_western and one from
        // renaissance_shared. They are different keys, not a duplicate, so both stay in the
        // dependency array and in the entry list.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0018", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_dutch_clothing_striped_wool_petticoat", "item:earlymodern_dutch_clothing_white_linen_cap", "item:earlymodern_dutch_clothing_wooden_clogs", "item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_fitted_wool_bodice", "item:earlymodern_western_clothing_linen_shoulder_kerchief", "item:earlymodern_western_clothing_linen_work_apron", "item:earlymodern_western_clothing_long_linen_shift", "item:renaissance_shared_clothing_neck_kerchief"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.PlaceholderAssociatedAssets, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Dutch urban market vendor female", "Grouping: Dutch Republic / Low Countries. Collection: First-pass civilian outfit manifests.", [
new("earlymodern_western_clothing_long_linen_shift"),
new("earlymodern_western_clothing_canvas_stays"),
new("earlymodern_western_clothing_fitted_wool_bodice"),
new("earlymodern_dutch_clothing_striped_wool_petticoat"),
new("earlymodern_western_clothing_linen_work_apron"),
new("earlymodern_dutch_clothing_wooden_clogs"),
new("earlymodern_dutch_clothing_white_linen_cap"),
new("earlymodern_western_clothing_linen_shoulder_kerchief"),
new("renaissance_shared_clothing_neck_kerchief")]);
    }
    /// <summary>
    /// Builds outfit 0019 from eight items. It shares the shift, stays, overjacket, low shoes, cap
    /// and kerchief with 0017, but uses the full wool petticoat and fine linen apron and drops the
    /// cloak.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0019()
    {
        // The description text is identical across outfits 0013 to 0020, so only the id and the
        // display name tell this outfit apart from its neighbours.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0019", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_dutch_clothing_short_wool_overjacket", "item:earlymodern_dutch_clothing_white_linen_cap", "item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_fine_linen_apron", "item:earlymodern_western_clothing_full_wool_petticoat", "item:earlymodern_western_clothing_linen_shoulder_kerchief", "item:earlymodern_western_clothing_long_linen_shift", "item:renaissance_shared_clothing_low_leather_shoes"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.PlaceholderAssociatedAssets, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Dutch urban craftswoman female", "Grouping: Dutch Republic / Low Countries. Collection: First-pass civilian outfit manifests.", [
new("earlymodern_western_clothing_long_linen_shift"),
new("earlymodern_western_clothing_canvas_stays"),
new("earlymodern_dutch_clothing_short_wool_overjacket"),
new("earlymodern_western_clothing_full_wool_petticoat"),
new("earlymodern_western_clothing_fine_linen_apron"),
new("renaissance_shared_clothing_low_leather_shoes"),
new("earlymodern_dutch_clothing_white_linen_cap"),
new("earlymodern_western_clothing_linen_shoulder_kerchief")]);
    }
    /// <summary>
    /// Builds outfit 0020 from nine items. It keeps the shift, stays, full petticoat, fine apron,
    /// cap and kerchief of 0019, swaps the overjacket and low shoes for a mantua gown and buckled
    /// shoes, and adds leather gloves last.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0020()
    {
        // The gloves key, from renaissance_shared, sorts last in the dependency array and is also
        // the last entry, so here both lists end on the same item.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0020", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_dutch_clothing_white_linen_cap", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_fine_linen_apron", "item:earlymodern_western_clothing_full_wool_petticoat", "item:earlymodern_western_clothing_linen_shoulder_kerchief", "item:earlymodern_western_clothing_long_linen_shift", "item:earlymodern_western_clothing_plain_mantua_gown", "item:renaissance_shared_clothing_leather_gloves"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.PlaceholderAssociatedAssets, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Dutch burgher merchant household female", "Grouping: Dutch Republic / Low Countries. Collection: First-pass civilian outfit manifests.", [
new("earlymodern_western_clothing_long_linen_shift"),
new("earlymodern_western_clothing_canvas_stays"),
new("earlymodern_western_clothing_plain_mantua_gown"),
new("earlymodern_western_clothing_full_wool_petticoat"),
new("earlymodern_western_clothing_fine_linen_apron"),
new("earlymodern_western_clothing_buckled_leather_shoes"),
new("earlymodern_dutch_clothing_white_linen_cap"),
new("earlymodern_western_clothing_linen_shoulder_kerchief"),
new("renaissance_shared_clothing_leather_gloves")]);
    }
    /// <summary>
    /// Builds outfit 0021 from eight items. It is the only outfit here whose description names the
    /// English / British grouping instead of the Dutch Republic.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0021()
    {
        // It uses the plain leather belt rather than the iron-buckled belt of outfits 0013 to
        // 0015. The smock frock sits third in the entry list, between the shirt and the knee
        // breeches, while its dependency key sorts first.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0021", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_british_clothing_linen_smock_frock", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:preindustrial_clothing_plain_leather_belt", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_low_leather_shoes", "item:renaissance_shared_clothing_soft_brimless_cap"], ItemSeederOwnershipPolicy.None, CatalogueReadiness.PlaceholderAssociatedAssets, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern English rural field labourer male", "Grouping: English / British Stuart-Georgian. Collection: First-pass civilian outfit manifests.", [
new("renaissance_shared_clothing_drawstring_drawers"),
new("earlymodern_western_clothing_plain_linen_shirt"),
new("earlymodern_british_clothing_linen_smock_frock"),
new("earlymodern_western_clothing_knee_breeches"),
new("earlymodern_western_clothing_knitted_wool_stockings"),
new("renaissance_shared_clothing_low_leather_shoes"),
new("preindustrial_clothing_plain_leather_belt"),
new("renaissance_shared_clothing_soft_brimless_cap")]);
    }
}
