/*
 * Builds nine fixed catalogue outfit definitions. Each one comes from its own static method that
 * returns a new object, with no shared state and no call order needed. Every method pairs a
 * CatalogueMetadata with a display name, a grouping description and an ordered list of
 * CatalogueOutfitItem entries. The metadata holds the outfit id, the "outfits" category, the same
 * four era tags, a sorted list of "item:" dependencies and the BinsCurrentInventory policy, with
 * the same source text each time. In every method the dependency list names exactly the same item
 * ids as the worn list, so the two must be edited together. The first two outfits are in the
 * Central European grouping and the other seven are Italian.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Nine-garment outfit whose metadata id ends in 0049, matching the method name; every method
    /// here keeps that match, so renumbering one means changing both the method name and the id
    /// string.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0049()
    {
        // The dependency array lists the nine worn ids with an "item:" prefix in ordinal sort
        // order. The worn list below keeps its own order, from the long linen shift to the full
        // wool cloak. Only the laced bodice comes from outside the earlymodern_western set.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0049", "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_centraleuropean_clothing_laced_wool_bodice", "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_fine_linen_apron", "item:earlymodern_western_clothing_full_wool_cloak", "item:earlymodern_western_clothing_full_wool_petticoat", "item:earlymodern_western_clothing_linen_shoulder_kerchief", "item:earlymodern_western_clothing_long_linen_shift", "item:earlymodern_western_clothing_wool_bonnet" },
                ItemSeederOwnershipPolicy.BinsCurrentInventory, source: 
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Central European urban shopkeeper female",
            "Grouping: German / HRE / Austrian. Collection: First-pass civilian outfit manifests.",
            new[] {
                new CatalogueOutfitItem("earlymodern_western_clothing_long_linen_shift"),
                new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays"),
                new CatalogueOutfitItem("earlymodern_centraleuropean_clothing_laced_wool_bodice"),
                new CatalogueOutfitItem("earlymodern_western_clothing_full_wool_petticoat"),
                new CatalogueOutfitItem("earlymodern_western_clothing_fine_linen_apron"),
                new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"),
                new CatalogueOutfitItem("earlymodern_western_clothing_wool_bonnet"),
                new CatalogueOutfitItem("earlymodern_western_clothing_linen_shoulder_kerchief"),
                new CatalogueOutfitItem("earlymodern_western_clothing_full_wool_cloak")
            });
    }
    /// <summary>
    /// Shares seven garments with EarlymodernOutfit0049. The plain mantua gown takes the place of
    /// the laced bodice and leather gloves take the place of the cloak, so the count stays at nine.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0050()
    {
        // The gloves id begins with renaissance_shared, so it sorts last in the dependency array
        // and is also last in the worn list. The gown sits between the shift and the bonnet in the
        // dependency array, because sorting is by the full id text.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0050", "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_western_clothing_buckled_leather_shoes", "item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_fine_linen_apron", "item:earlymodern_western_clothing_full_wool_petticoat", "item:earlymodern_western_clothing_linen_shoulder_kerchief", "item:earlymodern_western_clothing_long_linen_shift", "item:earlymodern_western_clothing_plain_mantua_gown", "item:earlymodern_western_clothing_wool_bonnet", "item:renaissance_shared_clothing_leather_gloves" },
                ItemSeederOwnershipPolicy.BinsCurrentInventory, source: 
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Central European bourgeois household female",
            "Grouping: German / HRE / Austrian. Collection: First-pass civilian outfit manifests.",
            new[] {
                new CatalogueOutfitItem("earlymodern_western_clothing_long_linen_shift"),
                new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays"),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_mantua_gown"),
                new CatalogueOutfitItem("earlymodern_western_clothing_full_wool_petticoat"),
                new CatalogueOutfitItem("earlymodern_western_clothing_fine_linen_apron"),
                new CatalogueOutfitItem("earlymodern_western_clothing_buckled_leather_shoes"),
                new CatalogueOutfitItem("earlymodern_western_clothing_wool_bonnet"),
                new CatalogueOutfitItem("earlymodern_western_clothing_linen_shoulder_kerchief"),
                new CatalogueOutfitItem("renaissance_shared_clothing_leather_gloves")
            });
    }
    /// <summary>
    /// The only male outfit here with eight garments rather than nine or ten. It draws on four id
    /// prefixes (iberian, western, preindustrial and renaissance_shared), so the Iberian sandals
    /// and hat appear under an Italian grouping.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0051()
    {
        // In the worn list the drawstring drawers come first and the broad-crowned hat last. In
        // the dependency array the same eight ids are sorted, which puts the two iberian entries
        // first and the two renaissance_shared entries last.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0051", "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_iberian_clothing_broad_crowned_felt_hat", "item:earlymodern_iberian_clothing_woven_fibre_sandals", "item:earlymodern_western_clothing_broadcloth_work_coat", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_plain_linen_shirt", "item:preindustrial_clothing_plain_leather_belt", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_footed_stockings" },
                ItemSeederOwnershipPolicy.BinsCurrentInventory, source: 
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Italian rural vineyard worker male",
            "Grouping: Italian states. Collection: First-pass civilian outfit manifests.",
            new[] {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
                new CatalogueOutfitItem("earlymodern_western_clothing_broadcloth_work_coat"),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"),
                new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings"),
                new CatalogueOutfitItem("earlymodern_iberian_clothing_woven_fibre_sandals"),
                new CatalogueOutfitItem("preindustrial_clothing_plain_leather_belt"),
                new CatalogueOutfitItem("earlymodern_iberian_clothing_broad_crowned_felt_hat")
            });
    }
    /// <summary>
    /// Keeps the drawers, shirt, knee breeches and footed stockings of EarlymodernOutfit0051 and
    /// adds a plain wool waistcoat. It swaps in the Italian light short coat, low leather shoes, an
    /// iron-buckled belt and a felt brimmed hat, for nine garments in all.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0052()
    {
        // Four of the nine dependency entries carry the renaissance_shared prefix, so they fill
        // the tail of the sorted array. In the worn list the waistcoat precedes the short coat,
        // and that order is kept as written here.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0052", "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_italian_clothing_light_short_coat", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_clothing_plain_wool_waistcoat", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_felt_brimmed_hat", "item:renaissance_shared_clothing_footed_stockings", "item:renaissance_shared_clothing_low_leather_shoes" },
                ItemSeederOwnershipPolicy.BinsCurrentInventory, source: 
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Italian prosperous tenant farmer male",
            "Grouping: Italian states. Collection: First-pass civilian outfit manifests.",
            new[] {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_wool_waistcoat"),
                new CatalogueOutfitItem("earlymodern_italian_clothing_light_short_coat"),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"),
                new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings"),
                new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes"),
                new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt"),
                new CatalogueOutfitItem("renaissance_shared_clothing_felt_brimmed_hat")
            });
    }
    /// <summary>
    /// Differs from EarlymodernOutfit0052 in four ways: it drops the short coat, uses knitted wool
    /// stockings instead of footed stockings, uses a soft brimless cap instead of the felt brimmed
    /// hat, and adds a neck kerchief, so the count stays at nine.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0053()
    {
        // The neck kerchief follows the cap at the end of the worn list. In the sorted dependency
        // array the cap id comes after the kerchief, because "soft" sorts after "neck".
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0053", "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_knitted_wool_stockings", "item:earlymodern_western_clothing_plain_linen_shirt", "item:earlymodern_western_clothing_plain_wool_waistcoat", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_low_leather_shoes", "item:renaissance_shared_clothing_neck_kerchief", "item:renaissance_shared_clothing_soft_brimless_cap" },
                ItemSeederOwnershipPolicy.BinsCurrentInventory, source: 
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Italian urban artisan male",
            "Grouping: Italian states. Collection: First-pass civilian outfit manifests.",
            new[] {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_wool_waistcoat"),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"),
                new CatalogueOutfitItem("earlymodern_western_clothing_knitted_wool_stockings"),
                new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes"),
                new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt"),
                new CatalogueOutfitItem("renaissance_shared_clothing_soft_brimless_cap"),
                new CatalogueOutfitItem("renaissance_shared_clothing_neck_kerchief")
            });
    }
    /// <summary>
    /// One of two ten-garment outfits, the other being EarlymodernOutfit0055. It adds a linen
    /// neckcloth as the last worn item. It also uses the fine broadcloth waistcoat and soft
    /// backless shoes in place of the plain waistcoat and low shoes of EarlymodernOutfit0052.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0054()
    {
        // With ten entries, the dependency array runs from the two italian ids through four
        // western ids, then the preindustrial belt, then three renaissance_shared ids. A garment
        // added only to the worn list would be missing from this array.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0054", "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_italian_clothing_light_short_coat", "item:earlymodern_italian_clothing_soft_backless_shoes", "item:earlymodern_western_clothing_fine_broadcloth_waistcoat", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_linen_neckcloth", "item:earlymodern_western_clothing_plain_linen_shirt", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_felt_brimmed_hat", "item:renaissance_shared_clothing_footed_stockings" },
                ItemSeederOwnershipPolicy.BinsCurrentInventory, source: 
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Italian urban shopkeeper male",
            "Grouping: Italian states. Collection: First-pass civilian outfit manifests.",
            new[] {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
                new CatalogueOutfitItem("earlymodern_western_clothing_fine_broadcloth_waistcoat"),
                new CatalogueOutfitItem("earlymodern_italian_clothing_light_short_coat"),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"),
                new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings"),
                new CatalogueOutfitItem("earlymodern_italian_clothing_soft_backless_shoes"),
                new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt"),
                new CatalogueOutfitItem("renaissance_shared_clothing_felt_brimmed_hat"),
                new CatalogueOutfitItem("earlymodern_western_clothing_linen_neckcloth")
            });
    }
    /// <summary>
    /// Identical to EarlymodernOutfit0054 except that the French long skirted coat replaces the
    /// Italian light short coat. The swap is made both in the worn list, at the fourth position,
    /// and in the dependency array.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0055()
    {
        // The french id sorts before both italian ids, so the coat moves to the head of the
        // dependency array. In the worn list it keeps the fourth slot, after drawers, shirt and
        // waistcoat.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0055", "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_french_clothing_long_skirted_coat", "item:earlymodern_italian_clothing_soft_backless_shoes", "item:earlymodern_western_clothing_fine_broadcloth_waistcoat", "item:earlymodern_western_clothing_knee_breeches", "item:earlymodern_western_clothing_linen_neckcloth", "item:earlymodern_western_clothing_plain_linen_shirt", "item:preindustrial_clothing_iron_buckled_leather_belt", "item:renaissance_shared_clothing_drawstring_drawers", "item:renaissance_shared_clothing_felt_brimmed_hat", "item:renaissance_shared_clothing_footed_stockings" },
                ItemSeederOwnershipPolicy.BinsCurrentInventory, source: 
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Italian bourgeois bookkeeper male",
            "Grouping: Italian states. Collection: First-pass civilian outfit manifests.",
            new[] {
                new CatalogueOutfitItem("renaissance_shared_clothing_drawstring_drawers"),
                new CatalogueOutfitItem("earlymodern_western_clothing_plain_linen_shirt"),
                new CatalogueOutfitItem("earlymodern_western_clothing_fine_broadcloth_waistcoat"),
                new CatalogueOutfitItem("earlymodern_french_clothing_long_skirted_coat"),
                new CatalogueOutfitItem("earlymodern_western_clothing_knee_breeches"),
                new CatalogueOutfitItem("renaissance_shared_clothing_footed_stockings"),
                new CatalogueOutfitItem("earlymodern_italian_clothing_soft_backless_shoes"),
                new CatalogueOutfitItem("preindustrial_clothing_iron_buckled_leather_belt"),
                new CatalogueOutfitItem("renaissance_shared_clothing_felt_brimmed_hat"),
                new CatalogueOutfitItem("earlymodern_western_clothing_linen_neckcloth")
            });
    }
    /// <summary>
    /// First of two Italian female outfits, each with eight garments and no cloak. The striped
    /// cotton petticoat, linen headcloth and fine silk shawl are the italian-prefixed pieces, worn
    /// over the same long linen shift and canvas stays used in EarlymodernOutfit0049.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0056()
    {
        // The dependency array opens with the iberian sandals, then three italian ids, then four
        // western ids. The worn list instead runs shift, stays, bodice, petticoat, apron, sandals,
        // headcloth, shawl.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0056", "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_iberian_clothing_woven_fibre_sandals", "item:earlymodern_italian_clothing_fine_silk_shawl", "item:earlymodern_italian_clothing_linen_headcloth", "item:earlymodern_italian_clothing_striped_cotton_petticoat", "item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_fitted_wool_bodice", "item:earlymodern_western_clothing_linen_work_apron", "item:earlymodern_western_clothing_long_linen_shift" },
                ItemSeederOwnershipPolicy.BinsCurrentInventory, source: 
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Italian rural harvest worker female",
            "Grouping: Italian states. Collection: First-pass civilian outfit manifests.",
            new[] {
                new CatalogueOutfitItem("earlymodern_western_clothing_long_linen_shift"),
                new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays"),
                new CatalogueOutfitItem("earlymodern_western_clothing_fitted_wool_bodice"),
                new CatalogueOutfitItem("earlymodern_italian_clothing_striped_cotton_petticoat"),
                new CatalogueOutfitItem("earlymodern_western_clothing_linen_work_apron"),
                new CatalogueOutfitItem("earlymodern_iberian_clothing_woven_fibre_sandals"),
                new CatalogueOutfitItem("earlymodern_italian_clothing_linen_headcloth"),
                new CatalogueOutfitItem("earlymodern_italian_clothing_fine_silk_shawl")
            });
    }
    /// <summary>
    /// Differs from EarlymodernOutfit0056 in two pieces only: a checked linen apron replaces the
    /// linen work apron, and low leather shoes replace the woven fibre sandals. Each swapped piece
    /// keeps its slot in the worn list.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0057()
    {
        // The british apron id sorts first in the dependency array and the renaissance_shared
        // shoes sort last. So the two swaps from EarlymodernOutfit0056 end up at opposite ends of
        // the sorted list, while the six shared ids keep their relative order.
        return new CatalogueOutfitDefinition(
            new CatalogueMetadata("earlymodern_outfit_0057", "outfits",
                new[] { "antiquity", "earlymodern", "medieval", "renaissance" },
                new[] { "item:earlymodern_british_clothing_checked_linen_apron", "item:earlymodern_italian_clothing_fine_silk_shawl", "item:earlymodern_italian_clothing_linen_headcloth", "item:earlymodern_italian_clothing_striped_cotton_petticoat", "item:earlymodern_western_clothing_canvas_stays", "item:earlymodern_western_clothing_fitted_wool_bodice", "item:earlymodern_western_clothing_long_linen_shift", "item:renaissance_shared_clothing_low_leather_shoes" },
                ItemSeederOwnershipPolicy.BinsCurrentInventory, source: 
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"),
            "Early Modern Italian prosperous rural householder female",
            "Grouping: Italian states. Collection: First-pass civilian outfit manifests.",
            new[] {
                new CatalogueOutfitItem("earlymodern_western_clothing_long_linen_shift"),
                new CatalogueOutfitItem("earlymodern_western_clothing_canvas_stays"),
                new CatalogueOutfitItem("earlymodern_western_clothing_fitted_wool_bodice"),
                new CatalogueOutfitItem("earlymodern_italian_clothing_striped_cotton_petticoat"),
                new CatalogueOutfitItem("earlymodern_british_clothing_checked_linen_apron"),
                new CatalogueOutfitItem("renaissance_shared_clothing_low_leather_shoes"),
                new CatalogueOutfitItem("earlymodern_italian_clothing_linen_headcloth"),
                new CatalogueOutfitItem("earlymodern_italian_clothing_fine_silk_shawl")
            });
    }
}
