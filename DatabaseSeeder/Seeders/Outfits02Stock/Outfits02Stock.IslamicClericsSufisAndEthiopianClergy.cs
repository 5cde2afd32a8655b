/*
 * Builds eleven early modern religious outfit definitions, each returned by its own parameterless
 * static method as a newly constructed CatalogueOutfitDefinition, with no shared state and no
 * required call order. Every method has the same shape. The metadata gives a unique id, the
 * "outfits" category, the same four era tags, an "item:"-prefixed dependency list, shared
 * ownership, deployable readiness and one source reference. A display name, a grouping and
 * collection note, and the garments follow. In each method the dependency list names exactly the
 * ids in its garment list, sorted alphabetically. The garment list generally runs from base layers
 * and footwear out to robes, headwear and accessories.
 */
using System.Collections.Generic;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits02Stock
{
    /// <summary>
    /// Ethiopian processional cleric with six garments: the long court shirt, trousers and sandals
    /// first, then the clerical cape, turban and pectoral cross, with six "item:" dependencies
    /// matching them one for one. The monk outfit below differs by using a narrower tunic instead
    /// of the court shirt and a white shamma instead of the cape, and by dropping the cross.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0819() {
        // Dependencies are listed alphabetically rather than in wearing order, so compare the two
        // lists by id, not by position. A garment added below needs its "item:"-prefixed id added
        // here as well to keep the lists matched.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0819",
                "outfits",
                new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
                new List<string> { "item:earlymodern_redsea_clothing_narrow_cotton_trousers", "item:earlymodern_religious_ethiopian_clerical_cape", "item:earlymodern_religious_ethiopian_pectoral_cross", "item:earlymodern_religious_ethiopian_priest_turban", "item:renaissance_redsea_long_courtshirt", "item:renaissance_shared_clothing_leather_sandals" },
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Deployable,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Ethiopian processional cleric",
            "Grouping: Ethiopian Christian. Collection: Fourth-pass religious outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new CatalogueOutfitItem("renaissance_redsea_long_courtshirt"),
                new CatalogueOutfitItem("earlymodern_redsea_clothing_narrow_cotton_trousers"),
                new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals"),
                new CatalogueOutfitItem("earlymodern_religious_ethiopian_clerical_cape"),
                new CatalogueOutfitItem("earlymodern_religious_ethiopian_priest_turban"),
                new CatalogueOutfitItem("earlymodern_religious_ethiopian_pectoral_cross")
            });
    }

    /// <summary>
    /// Monk or church student with five garments. The trousers, sandals and priest turban use the
    /// same ids as the processional cleric above, so changing any of those items affects both
    /// outfits.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0820() {
        // Apart from the id, dependencies, name, grouping note and garments, every argument
        // matches the other methods: the four era tags, shared ownership, deployable readiness and
        // the source reference.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0820",
                "outfits",
                new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
                new List<string> { "item:earlymodern_redsea_clothing_narrow_cotton_trousers", "item:earlymodern_religious_ethiopian_priest_turban", "item:earlymodern_religious_ethiopian_white_shamma", "item:renaissance_redsea_narrow_cotton_tunic", "item:renaissance_shared_clothing_leather_sandals" },
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Deployable,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Ethiopian monk or church student",
            "Grouping: Ethiopian Christian. Collection: Fourth-pass religious outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new CatalogueOutfitItem("renaissance_redsea_narrow_cotton_tunic"),
                new CatalogueOutfitItem("earlymodern_redsea_clothing_narrow_cotton_trousers"),
                new CatalogueOutfitItem("renaissance_shared_clothing_leather_sandals"),
                new CatalogueOutfitItem("earlymodern_religious_ethiopian_white_shamma"),
                new CatalogueOutfitItem("earlymodern_religious_ethiopian_priest_turban")
            });
    }

    /// <summary>
    /// West Central African catechist with seven garments. A region-specific tradecloth shirt is
    /// combined with shared trousers, shoes and cap, an institutional cassock, and a Western
    /// clerical cape and pectoral cross.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0821() {
        // Its grouping note is "African Christian", which no other method here uses. That keeps it
        // separate from the two Ethiopian Christian outfits, although all three describe clerical
        // dress.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0821",
                "outfits",
                new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
                new List<string> { "item:earlymodern_religious_western_pectoral_cross", "item:earlymodern_religious_western_short_clerical_cape", "item:earlymodern_westcentralafrica_clothing_tradecloth_shirt", "item:renaissance_institution_plain_cassock", "item:renaissance_shared_clothing_low_leather_shoes", "item:renaissance_shared_clothing_soft_brimless_cap", "item:renaissance_shared_clothing_straight_trousers" },
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Deployable,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern West Central African Christian catechist or local cleric",
            "Grouping: African Christian. Collection: Fourth-pass religious outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new CatalogueOutfitItem("earlymodern_westcentralafrica_clothing_tradecloth_shirt"),
                new CatalogueOutfitItem("renaissance_shared_clothing_straight_trousers"),
                new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes"),
                new CatalogueOutfitItem("renaissance_institution_plain_cassock"),
                new CatalogueOutfitItem("earlymodern_religious_western_short_clerical_cape"),
                new CatalogueOutfitItem("renaissance_shared_clothing_soft_brimless_cap"),
                new CatalogueOutfitItem("earlymodern_religious_western_pectoral_cross")
            });
    }

    /// <summary>
    /// Ottoman imam or khatib with seven garments. An Ottoman collarless shirt, ankle-gathered
    /// drawers and pointed slippers are worn under the imam qamis and turban, a simple woven sash
    /// and the Sufi prayer beads.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0822() {
        // The qamis is the only garment in these eleven methods built with more than an id. It
        // takes three nulls, a default OutfitTemplateItemPlacement, another null and the text
        // "colour=white"; every other entry passes just its id. The dependency list still names
        // the qamis by its bare id, without the colour text.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0822",
                "outfits",
                new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
                new List<string> { "item:earlymodern_religious_sufi_prayer_beads", "item:medieval_islamic_plain_imam_qamis", "item:medieval_islamic_plain_imam_turban", "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_ottoman_ankle_gathered_drawers", "item:renaissance_ottoman_collarless_inner_shirt", "item:renaissance_ottoman_pointed_slippers" },
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Deployable,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Ottoman imam or khatib",
            "Grouping: Islamic. Collection: Fourth-pass religious outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new CatalogueOutfitItem("renaissance_ottoman_collarless_inner_shirt"),
                new CatalogueOutfitItem("renaissance_ottoman_ankle_gathered_drawers"),
                new CatalogueOutfitItem("renaissance_ottoman_pointed_slippers"),
                new CatalogueOutfitItem("medieval_islamic_plain_imam_qamis", null, null, null, default(OutfitTemplateItemPlacement), null, "colour=white"),
                new CatalogueOutfitItem("medieval_islamic_plain_imam_turban"),
                new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash"),
                new CatalogueOutfitItem("earlymodern_religious_sufi_prayer_beads")
            });
    }

    /// <summary>
    /// Ulema or madrasa teacher with seven garments. It keeps the imam's inner shirt and slippers
    /// but uses full salwar trousers instead of gathered drawers, puts a scholar's jubba under the
    /// ulema fur robe, and wears the ulema turban instead of the imam turban. Prayer beads come
    /// last.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0823() {
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0823",
                "outfits",
                new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
                new List<string> { "item:earlymodern_religious_ottoman_ulema_fur_robe", "item:earlymodern_religious_ottoman_ulema_turban", "item:earlymodern_religious_sufi_prayer_beads", "item:medieval_islamic_scholars_jubba", "item:renaissance_ottoman_collarless_inner_shirt", "item:renaissance_ottoman_full_salwar_trousers", "item:renaissance_ottoman_pointed_slippers" },
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Deployable,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Ottoman ulema or madrasa teacher",
            "Grouping: Islamic. Collection: Fourth-pass religious outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new CatalogueOutfitItem("renaissance_ottoman_collarless_inner_shirt"),
                new CatalogueOutfitItem("renaissance_ottoman_full_salwar_trousers"),
                new CatalogueOutfitItem("renaissance_ottoman_pointed_slippers"),
                new CatalogueOutfitItem("medieval_islamic_scholars_jubba"),
                new CatalogueOutfitItem("earlymodern_religious_ottoman_ulema_fur_robe"),
                new CatalogueOutfitItem("earlymodern_religious_ottoman_ulema_turban"),
                new CatalogueOutfitItem("earlymodern_religious_sufi_prayer_beads")
            });
    }

    /// <summary>
    /// Qadi with six garments: the ulema outfit above without the fur robe and prayer beads, plus
    /// the simple woven sash. The first four entries and the turban share ids with the ulema
    /// method, so edits to those items reach both outfits.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0824() {
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0824",
                "outfits",
                new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
                new List<string> { "item:earlymodern_religious_ottoman_ulema_turban", "item:medieval_islamic_scholars_jubba", "item:preindustrial_clothing_simple_woven_sash", "item:renaissance_ottoman_collarless_inner_shirt", "item:renaissance_ottoman_full_salwar_trousers", "item:renaissance_ottoman_pointed_slippers" },
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Deployable,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Ottoman qadi",
            "Grouping: Islamic. Collection: Fourth-pass religious outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new CatalogueOutfitItem("renaissance_ottoman_collarless_inner_shirt"),
                new CatalogueOutfitItem("renaissance_ottoman_full_salwar_trousers"),
                new CatalogueOutfitItem("renaissance_ottoman_pointed_slippers"),
                new CatalogueOutfitItem("medieval_islamic_scholars_jubba"),
                new CatalogueOutfitItem("earlymodern_religious_ottoman_ulema_turban"),
                new CatalogueOutfitItem("preindustrial_clothing_simple_woven_sash")
            });
    }

    /// <summary>
    /// Mevlevi dervish in sema dress with seven garments. It rests on shared drawstring drawers and
    /// soft slippers rather than an Ottoman shirt, so the tennure is the first upper-body layer.
    /// The hirka follows, then the wool sash, sikke and beads.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0825() {
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0825",
                "outfits",
                new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
                new List<string> { "item:earlymodern_religious_mevlevi_hirka", "item:earlymodern_religious_mevlevi_sikke", "item:earlymodern_religious_mevlevi_tennure", "item:earlymodern_religious_sufi_prayer_beads", "item:medieval_sufi_wool_sash", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_soft_slippers" },
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Deployable,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Mevlevi dervish in sema dress",
            "Grouping: Sufi. Collection: Fourth-pass religious outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
                new CatalogueOutfitItem("renaissance_shared_clothing_soft_slippers"),
                new CatalogueOutfitItem("earlymodern_religious_mevlevi_tennure"),
                new CatalogueOutfitItem("earlymodern_religious_mevlevi_hirka"),
                new CatalogueOutfitItem("medieval_sufi_wool_sash"),
                new CatalogueOutfitItem("earlymodern_religious_mevlevi_sikke"),
                new CatalogueOutfitItem("earlymodern_religious_sufi_prayer_beads")
            });
    }

    /// <summary>
    /// Bektashi dervish with seven garments: an Ottoman shirt and gathered drawers with shared soft
    /// slippers, then the patched khirqa, wool sash, Bektashi taj and beads. The khirqa and sash
    /// ids recur in the Safavid and Maghrebi Sufi methods below, so these three outfits differ
    /// mainly in their base layers and headgear.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0826() {
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0826",
                "outfits",
                new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
                new List<string> { "item:earlymodern_religious_bektashi_taj", "item:earlymodern_religious_sufi_prayer_beads", "item:medieval_sufi_patched_khirqa", "item:medieval_sufi_wool_sash", "item:renaissance_ottoman_ankle_gathered_drawers", "item:renaissance_ottoman_collarless_inner_shirt", "item:renaissance_shared_clothing_soft_slippers" },
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Deployable,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Bektashi dervish",
            "Grouping: Sufi. Collection: Fourth-pass religious outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new CatalogueOutfitItem("renaissance_ottoman_collarless_inner_shirt"),
                new CatalogueOutfitItem("renaissance_ottoman_ankle_gathered_drawers"),
                new CatalogueOutfitItem("renaissance_shared_clothing_soft_slippers"),
                new CatalogueOutfitItem("medieval_sufi_patched_khirqa"),
                new CatalogueOutfitItem("medieval_sufi_wool_sash"),
                new CatalogueOutfitItem("earlymodern_religious_bektashi_taj"),
                new CatalogueOutfitItem("earlymodern_religious_sufi_prayer_beads")
            });
    }

    /// <summary>
    /// Safavid Sufi lodge member with seven garments and seven dependencies. The khirqa, sash and
    /// beads match the Bektashi outfit, but every base garment is Persianate (long inner shirt,
    /// close ankle trousers, pointed slippers), and the headgear is the Safavid taj.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0827() {
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0827",
                "outfits",
                new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
                new List<string> { "item:earlymodern_religious_safavid_taj", "item:earlymodern_religious_sufi_prayer_beads", "item:medieval_sufi_patched_khirqa", "item:medieval_sufi_wool_sash", "item:renaissance_persianate_close_ankle_trousers", "item:renaissance_persianate_long_inner_shirt", "item:renaissance_persianate_pointed_slippers" },
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Deployable,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Safavid Sufi lodge member",
            "Grouping: Sufi. Collection: Fourth-pass religious outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new CatalogueOutfitItem("renaissance_persianate_long_inner_shirt"),
                new CatalogueOutfitItem("renaissance_persianate_close_ankle_trousers"),
                new CatalogueOutfitItem("renaissance_persianate_pointed_slippers"),
                new CatalogueOutfitItem("medieval_sufi_patched_khirqa"),
                new CatalogueOutfitItem("medieval_sufi_wool_sash"),
                new CatalogueOutfitItem("earlymodern_religious_safavid_taj"),
                new CatalogueOutfitItem("earlymodern_religious_sufi_prayer_beads")
            });
    }

    /// <summary>
    /// Maghrebi imam with six garments and no inner shirt. Trousers and slippers come first, then
    /// the sleeveless gandoura with the full-body haik over it. It reuses the plain imam turban
    /// from the Ottoman imam but not the qamis. Its grouping is Islamic even though it carries the
    /// Sufi prayer beads, as the Ottoman imam and ulema outfits also do.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0828() {
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0828",
                "outfits",
                new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
                new List<string> { "item:earlymodern_maghrebi_clothing_full_body_haik", "item:earlymodern_maghrebi_clothing_full_cotton_trousers", "item:earlymodern_maghrebi_clothing_pointed_leather_slippers", "item:earlymodern_maghrebi_clothing_sleeveless_gandoura", "item:earlymodern_religious_sufi_prayer_beads", "item:medieval_islamic_plain_imam_turban" },
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Deployable,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Maghrebi imam",
            "Grouping: Islamic. Collection: Fourth-pass religious outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new CatalogueOutfitItem("earlymodern_maghrebi_clothing_full_cotton_trousers"),
                new CatalogueOutfitItem("earlymodern_maghrebi_clothing_pointed_leather_slippers"),
                new CatalogueOutfitItem("earlymodern_maghrebi_clothing_sleeveless_gandoura"),
                new CatalogueOutfitItem("earlymodern_maghrebi_clothing_full_body_haik"),
                new CatalogueOutfitItem("medieval_islamic_plain_imam_turban"),
                new CatalogueOutfitItem("earlymodern_religious_sufi_prayer_beads")
            });
    }

    /// <summary>
    /// Maghrebi Sufi mendicant, the largest outfit here at eight garments. A shared long
    /// undershirt, Maghrebi trousers and soft slippers are worn under the patched khirqa and a
    /// coarse wool cloak, followed by the wool sash, felt cap and beads. Its dependency list has
    /// eight ids to match.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0829() {
        // The prayer beads id appears in seven of the eleven methods and is the last garment in
        // each of them. Renaming that item therefore means editing both lists in all seven
        // methods.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata(
                "earlymodern_outfit_0829",
                "outfits",
                new List<string> { "antiquity", "earlymodern", "medieval", "renaissance" },
                new List<string> { "item:earlymodern_maghrebi_clothing_full_cotton_trousers", "item:earlymodern_religious_sufi_prayer_beads", "item:medieval_sufi_coarse_wool_cloak", "item:medieval_sufi_felt_cap", "item:medieval_sufi_patched_khirqa", "item:medieval_sufi_wool_sash", "item:renaissance_shared_clothing_long_undershirt", "item:renaissance_shared_clothing_soft_slippers" },
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Deployable,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Maghrebi Sufi mendicant",
            "Grouping: Sufi. Collection: Fourth-pass religious outfit manifests.",
            new List<CatalogueOutfitItem>
            {
                new CatalogueOutfitItem("renaissance_shared_clothing_long_undershirt"),
                new CatalogueOutfitItem("earlymodern_maghrebi_clothing_full_cotton_trousers"),
                new CatalogueOutfitItem("renaissance_shared_clothing_soft_slippers"),
                new CatalogueOutfitItem("medieval_sufi_patched_khirqa"),
                new CatalogueOutfitItem("medieval_sufi_coarse_wool_cloak"),
                new CatalogueOutfitItem("medieval_sufi_wool_sash"),
                new CatalogueOutfitItem("medieval_sufi_felt_cap"),
                new CatalogueOutfitItem("earlymodern_religious_sufi_prayer_beads")
            });
    }
}
