/*
 * Returns the catalogue definition for one Qing female formal outfit. Its metadata holds the key,
 * the outfits category, four era tags, eight "item:" dependencies, manual-only ownership and
 * shadow-ready readiness. After the metadata come a title, a grouping note and eight component
 * entries.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    public static CatalogueOutfitDefinition EarlymodernOutfit0666()
    {
        // The components name the same eight items as the prefixed dependency list. The
        // dependencies are sorted alphabetically, while the components put the inner robe first
        // and the earrings and bracelets last.
        return new(new CatalogueMetadata("earlymodern_outfit_0666", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_noble_jewellery_gem_earrings", "item:earlymodern_noble_jewellery_gold_bracelets", "item:earlymodern_noble_shared_embroidered_slippers", "item:earlymodern_noble_shared_fine_silk_inner_robe", "item:earlymodern_noble_shared_silk_petticoat", "item:earlymodern_qing_noble_female_formal_gown", "item:earlymodern_qing_noble_jewellery", "item:earlymodern_qing_noble_regalia"], ItemSeederOwnershipPolicy.ManualOnly, CatalogueReadiness.ShadowReady, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs", []), "Early Modern Qing China female formal or state-occasion dress", "Grouping: Qing China. Collection: Noble, royal, and court-equivalent outfit manifests.", [new("earlymodern_noble_shared_fine_silk_inner_robe"), new("earlymodern_noble_shared_silk_petticoat"), new("earlymodern_qing_noble_female_formal_gown"), new("earlymodern_noble_shared_embroidered_slippers"), new("earlymodern_qing_noble_jewellery"), new("earlymodern_qing_noble_regalia"), new("earlymodern_noble_jewellery_gem_earrings"), new("earlymodern_noble_jewellery_gold_bracelets")]);
    }
}
