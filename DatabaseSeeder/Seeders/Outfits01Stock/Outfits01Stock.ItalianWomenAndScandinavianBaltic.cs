/*
 * Defines nine outfit catalogue entries as static factories, each building a new
 * CatalogueOutfitDefinition on every call. The methods read no fields and keep no state in this
 * file, so they can be called in any order. Each definition pairs a CatalogueMetadata record with
 * a display name, a grouping and collection description, and an ordered garment list. The metadata
 * holds an id, the "outfits" category, four era tags, an alphabetical list of "item:"-prefixed
 * dependencies, shared-stock ownership, ready status and a source reference string. Three outfits
 * fall under the Italian states grouping and six under Scandinavian / Baltic.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Builds outfit 0058, an Italian-states female outfit of eight garments. As in every method
    /// here, the number in the method name matches the number in the metadata id string, so
    /// renumbering a method means changing both.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0058()
    {
        // The dependency array is sorted by id, while the outfit items follow another order: shift
        // and stays first, then coat, petticoat, apron, shoes, headcloth and kerchief. Both lists
        // name the same eight ids, the dependency copy with an "item:" prefix. For example,
        // "earlymodern_western_clothing_long_linen_shift" becomes
        // "item:earlymodern_western_clothing_long_linen_shift". Every outfit in this file keeps
        // the two lists in step this way.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0058", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_italian_clothing_light_short_coat", "item:earlymodern_italian_clothing_linen_headcloth", "item:earlymodern_italian_clothing_soft_backless_shoes", "item:earlymodern_italian_clothing_striped_cotton_petticoat", "item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_fine_linen_apron", "item:earlymodern_western_clothing_linen_shoulder_kerchief", "item:earlymodern_western_clothing_long_linen_shift" }, ItemSeederOwnershipPolicy.SharedStock, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Italian urban silk worker female", "Grouping: Italian states. Collection: First-pass civilian outfit manifests.", new[] { new CatalogueOutfitItem("earlymodern_western_clothing_long_linen_shift"), new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays"), new CatalogueOutfitItem("earlymodern_italian_clothing_light_short_coat"), new CatalogueOutfitItem("earlymodern_italian_clothing_striped_cotton_petticoat"), new CatalogueOutfitItem("earlymodern_western_clothing_fine_linen_apron"), new CatalogueOutfitItem("earlymodern_italian_clothing_soft_backless_shoes"), new CatalogueOutfitItem("earlymodern_italian_clothing_linen_headcloth"), new CatalogueOutfitItem("earlymodern_western_clothing_linen_shoulder_kerchief") });
    }

    /// <summary>
    /// Builds outfit 0059. It keeps the shift, stays, petticoat, apron, shoes and headcloth of 0058
    /// and swaps the light short coat and shoulder kerchief for a plain mantua gown and a fine silk
    /// shawl.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0059()
    {
        // Again eight dependencies and eight outfit items. The mantua gown sorts last among the
        // dependencies because "western" follows "italian" alphabetically, yet it sits third in
        // the item list, right after the stays.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0059", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_italian_clothing_fine_silk_shawl", "item:earlymodern_italian_clothing_linen_headcloth", "item:earlymodern_italian_clothing_soft_backless_shoes", "item:earlymodern_italian_clothing_striped_cotton_petticoat", "item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_fine_linen_apron", "item:earlymodern_western_clothing_long_linen_shift", "item:earlymodern_western_clothing_plain_mantua_gown" }, ItemSeederOwnershipPolicy.SharedStock, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Italian urban market shopkeeper female", "Grouping: Italian states. Collection: First-pass civilian outfit manifests.", new[] { new CatalogueOutfitItem("earlymodern_western_clothing_long_linen_shift"), new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays"), new CatalogueOutfitItem("earlymodern_western_clothing_plain_mantua_gown"), new CatalogueOutfitItem("earlymodern_italian_clothing_striped_cotton_petticoat"), new CatalogueOutfitItem("earlymodern_western_clothing_fine_linen_apron"), new CatalogueOutfitItem("earlymodern_italian_clothing_soft_backless_shoes"), new CatalogueOutfitItem("earlymodern_italian_clothing_linen_headcloth"), new CatalogueOutfitItem("earlymodern_italian_clothing_fine_silk_shawl") });
    }

    /// <summary>
    /// Builds outfit 0060, the largest Italian entry at nine items. Compared with 0059, it replaces
    /// the linen headcloth with a short head veil and adds leather gloves.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0060()
    {
        // The two renaissance_shared_clothing ids sort to the end of the dependency list, after
        // every earlymodern id. Adding a garment therefore means inserting it at its alphabetical
        // place there and at its chosen position in the item list; here each list holds nine
        // entries.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0060", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_italian_clothing_fine_silk_shawl", "item:earlymodern_italian_clothing_soft_backless_shoes", "item:earlymodern_italian_clothing_striped_cotton_petticoat", "item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_fine_linen_apron", "item:earlymodern_western_clothing_long_linen_shift", "item:earlymodern_western_clothing_plain_mantua_gown", "item:renaissance_shared_clothing_leather_gloves", "item:renaissance_shared_clothing_short_head_veil" }, ItemSeederOwnershipPolicy.SharedStock, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Italian bourgeois merchant household female", "Grouping: Italian states. Collection: First-pass civilian outfit manifests.", new[] { new CatalogueOutfitItem("earlymodern_western_clothing_long_linen_shift"), new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays"), new CatalogueOutfitItem("earlymodern_western_clothing_plain_mantua_gown"), new CatalogueOutfitItem("earlymodern_italian_clothing_striped_cotton_petticoat"), new CatalogueOutfitItem("earlymodern_western_clothing_fine_linen_apron"), new CatalogueOutfitItem("earlymodern_italian_clothing_soft_backless_shoes"), new CatalogueOutfitItem("renaissance_shared_clothing_short_head_veil"), new CatalogueOutfitItem("earlymodern_italian_clothing_fine_silk_shawl"), new CatalogueOutfitItem("renaissance_shared_clothing_leather_gloves") });
    }

    /// <summary>
    /// Builds outfit 0061, the first Scandinavian / Baltic entry. Like the other male outfits here
    /// (0061 to 0065), its item list starts with drawstring drawers and a plain linen shirt rather
    /// than a shift and stays.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0061()
    {
        // The ids mix four prefixes: earlymodern_northern, earlymodern_western, preindustrial and
        // renaissance_shared. The era tags, ownership policy, readiness and source string are
        // identical to those of the Italian entries, so only the id, name, grouping text and
        // garments set one outfit apart.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0061", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_northern_clothing_fitted_wool_jacket", "item:earlymodern_northern_clothing_knitted_wool_cap", "item:earlymodern_northern_clothing_wool_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:preindustrial_clothing_plain_leather_belt", "item:renaissance_shared_clothing_ankle_boots", "item:renaissance_shared_clothing_drawstring_drawers" }, ItemSeederOwnershipPolicy.SharedStock, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Northern rural farmhand male", "Grouping: Scandinavian / Baltic. Collection: First-pass civilian outfit manifests.", new[] { new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"), new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"), new CatalogueOutfitItem("earlymodern_northern_clothing_fitted_wool_jacket"), new CatalogueOutfitItem("earlymodern_northern_clothing_wool_knee_breeches"), new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"), new CatalogueOutfitItem("renaissance_shared_clothing_ankle_boots"), new CatalogueOutfitItem("preindustrial_clothing_plain_leather_belt"), new CatalogueOutfitItem("earlymodern_northern_clothing_knitted_wool_cap") });
    }

    /// <summary>
    /// Builds outfit 0062 with nine items: straight trousers, footwraps, high riding boots and a
    /// rain cape. It is one of two outfits here using the renaissance_frontier knitted northern
    /// cap; 0064 is the other.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0062()
    {
        // In the item list the footwraps come before the riding boots and the rain cape is last.
        // The sorted dependency list puts the frontier cap ahead of every renaissance_shared id
        // because "frontier" sorts before "shared".
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0062", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_northern_clothing_fitted_wool_jacket", "item:earlymodern_western_clothing_plain_linen_shirt", "item:preindustrial_clothing_plain_leather_belt", "item:renaissance_frontier_knitted_northern_cap", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_footwraps", "item:renaissance_shared_clothing_high_riding_boots", "item:renaissance_shared_clothing_rain_cape", "item:renaissance_shared_clothing_straight_trousers" }, ItemSeederOwnershipPolicy.SharedStock, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Northern coastal fisherman male", "Grouping: Scandinavian / Baltic. Collection: First-pass civilian outfit manifests.", new[] { new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"), new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"), new CatalogueOutfitItem("earlymodern_northern_clothing_fitted_wool_jacket"), new CatalogueOutfitItem("renaissance_shared_clothing_straight_trousers"), new CatalogueOutfitItem("renaissance_shared_clothing_footwraps"), new CatalogueOutfitItem("renaissance_shared_clothing_high_riding_boots"), new CatalogueOutfitItem("preindustrial_clothing_plain_leather_belt"), new CatalogueOutfitItem("renaissance_frontier_knitted_northern_cap"), new CatalogueOutfitItem("renaissance_shared_clothing_rain_cape") });
    }

    /// <summary>
    /// Builds outfit 0063 with nine items. Compared with 0061, it adds a plain wool waistcoat and
    /// replaces the plain belt, knitted stockings and ankle boots with an iron-buckled belt, footed
    /// stockings and low leather shoes. That is eight minus three plus three plus one, giving nine.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0063()
    {
        // The waistcoat sits between the shirt and the fitted jacket in the item list. In the
        // sorted dependencies it directly follows the shirt, since "plain_wool" sorts after
        // "plain_linen".
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0063", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_northern_clothing_fitted_wool_jacket", "item:earlymodern_northern_clothing_knitted_wool_cap", "item:earlymodern_northern_clothing_wool_knee_breeches", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_clothing_plain_wool_waistcoat", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_footed_stockings", "item:renaissance_shared_clothing_low_leather_shoes" }, ItemSeederOwnershipPolicy.SharedStock, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Northern prosperous farmer male", "Grouping: Scandinavian / Baltic. Collection: First-pass civilian outfit manifests.", new[] { new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"), new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"), new CatalogueOutfitItem("earlymodern_western_clothing_plain_wool_waistcoat"), new CatalogueOutfitItem("earlymodern_northern_clothing_fitted_wool_jacket"), new CatalogueOutfitItem("earlymodern_northern_clothing_wool_knee_breeches"), new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings"), new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes"), new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt"), new CatalogueOutfitItem("earlymodern_northern_clothing_knitted_wool_cap") });
    }

    /// <summary>
    /// Builds outfit 0064, a Baltic male outfit of nine items. It uses the western knee breeches
    /// rather than the northern wool ones of 0061 and 0063, wears the frontier cap, and adds a
    /// linen neckcloth.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0064()
    {
        // The neckcloth is last in the item list but third in the dependencies, which shows the
        // two orders are set independently; each still holds the same nine ids.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0064", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_linen_neckcloth", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_clothing_plain_wool_waistcoat", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_frontier_knitted_northern_cap", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_low_leather_shoes" }, ItemSeederOwnershipPolicy.SharedStock, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Baltic urban artisan male", "Grouping: Scandinavian / Baltic. Collection: First-pass civilian outfit manifests.", new[] { new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"), new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"), new CatalogueOutfitItem("earlymodern_western_clothing_plain_wool_waistcoat"), new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"), new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"), new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes"), new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt"), new CatalogueOutfitItem("renaissance_frontier_knitted_northern_cap"), new CatalogueOutfitItem("earlymodern_western_clothing_linen_neckcloth") });
    }

    /// <summary>
    /// Builds outfit 0065. It shares the drawers, shirt, knee breeches, iron-buckled belt and
    /// neckcloth of 0064, and adds a long broadcloth coat, a fine broadcloth waistcoat, footed
    /// stockings, buckled leather shoes and a felt brimmed hat.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0065()
    {
        // Holds ten dependency strings and ten CatalogueOutfitItem entries. Across the file,
        // outfits 0058 to 0066 hold 8, 8, 9, 8, 9, 9, 9, 10 and 8 items, so this one is the
        // largest here.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0065", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_fine_broadcloth_waistcoat", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_linen_neckcloth", "item:earlymodern_western_clothing_long_broadcloth_coat", "item:earlymodern_western_clothing_plain_linen_shirt", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_felt_brimmed_hat", "item:renaissance_shared_clothing_footed_stockings" }, ItemSeederOwnershipPolicy.SharedStock, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Baltic bourgeois merchant male", "Grouping: Scandinavian / Baltic. Collection: First-pass civilian outfit manifests.", new[] { new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"), new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"), new CatalogueOutfitItem("earlymodern_western_clothing_fine_broadcloth_waistcoat"), new CatalogueOutfitItem("earlymodern_western_clothing_long_broadcloth_coat"), new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"), new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings"), new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"), new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt"), new CatalogueOutfitItem("renaissance_shared_clothing_felt_brimmed_hat"), new CatalogueOutfitItem("earlymodern_western_clothing_linen_neckcloth") });
    }

    /// <summary>
    /// Builds outfit 0066, the only Scandinavian / Baltic female outfit here, with eight items. It
    /// returns to the shift-and-stays opening used by the Italian entries.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0066()
    {
        // Unlike the Italian female outfits, it uses a fitted wool bodice, a striped wool skirt
        // and a linen work apron. It also takes the northern knitted wool cap of 0061 and 0063,
        // with wool mittens last in the item list.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0066", "outfits", new[] { "antiquity", "earlymodern", "medieval", "renaissance" }, new[] { "item:earlymodern_northern_clothing_knitted_wool_cap", "item:earlymodern_northern_clothing_striped_wool_skirt", "item:earlymodern_northern_clothing_wool_mittens", "item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_fitted_wool_bodice", "item:earlymodern_western_clothing_linen_work_apron", "item:earlymodern_western_clothing_long_linen_shift", "item:renaissance_shared_clothing_ankle_boots" }, ItemSeederOwnershipPolicy.SharedStock, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Northern rural dairy worker female", "Grouping: Scandinavian / Baltic. Collection: First-pass civilian outfit manifests.", new[] { new CatalogueOutfitItem("earlymodern_western_clothing_long_linen_shift"), new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays"), new CatalogueOutfitItem("earlymodern_western_clothing_fitted_wool_bodice"), new CatalogueOutfitItem("earlymodern_northern_clothing_striped_wool_skirt"), new CatalogueOutfitItem("earlymodern_western_clothing_linen_work_apron"), new CatalogueOutfitItem("renaissance_shared_clothing_ankle_boots"), new CatalogueOutfitItem("earlymodern_northern_clothing_knitted_wool_cap"), new CatalogueOutfitItem("earlymodern_northern_clothing_wool_mittens") });
    }
}
