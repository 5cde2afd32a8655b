/*
 * Defines ten static factories on the partial Outfits01Stock class. Each one returns a new
 * CatalogueOutfitDefinition for an early modern military outfit: five are Maghrebi and five are
 * Persianate. Every factory has the same shape. It builds a CatalogueMetadata with a stable id,
 * the "outfits" category, the same four era tags, an alphabetically sorted list of
 * "item:"-prefixed dependency keys, a public-template-only ownership policy and Ready status. It
 * then adds a display name, a grouping-and-collection description and the outfit's item entries.
 * The methods share no state and can be called in any order, and each call constructs fresh
 * objects.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Outfits01Stock
{
    /// <summary>
    /// Cavalryman outfit with seven pieces built around a short fitted caftan and a wrapped turban.
    /// It pairs riding boots with a sword belt, unlike the two Maghrebi foot outfits that follow,
    /// which use slippers and a crossbelt.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0412()
    {
        // The dependency array holds the same seven keys as the item list, each prefixed with
        // "item:" and sorted alphabetically. The item list runs from inner shirt and trousers to
        // boots, caftan, turban, sash and belt. Adding or removing a piece means editing both
        // lists, because neither is built from the other here.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0412", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_maghrebi_clothing_full_cotton_trousers", "item:earlymodern_maghrebi_clothing_short_fitted_caftan", "item:earlymodern_ottoman_military_wrapped_turban", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_ottoman_collarless_inner_shirt", "item:renaissance_persianate_soft_ridingboots"], ItemSeederOwnershipPolicy.PublicTemplateOnly, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Maghrebi cavalryman", "Grouping: Maghrebi / North African. Collection: Second-pass military uniform and naval-officer manifests.", [new("renaissance_ottoman_collarless_inner_shirt"), new("earlymodern_maghrebi_clothing_full_cotton_trousers"), new("renaissance_persianate_soft_ridingboots"), new("earlymodern_maghrebi_clothing_short_fitted_caftan"), new("earlymodern_ottoman_military_wrapped_turban"), new("earlymodern_shared_clothing_broad_wrapped_sash"), new("preindustrial_military_support_simple_sword_belt")]);
    }

    /// <summary>
    /// Corsair marine outfit that swaps the caftan for a corsair jacket and uses pointed slippers
    /// and a round felt cap. It is the only entry in this file with the wool service sash, worn
    /// alongside a plain leather crossbelt.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0413()
    {
        // The dependency array is alphabetical, so the crossbelt key appears before the shirt key
        // there. In the item list the shirt comes first and the service sash is the final entry.
        // Seven keys appear on each side.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0413", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_maghrebi_clothing_full_cotton_trousers", "item:earlymodern_maghrebi_clothing_pointed_leather_slippers", "item:earlymodern_maghrebi_clothing_round_felt_cap", "item:earlymodern_maghrebi_military_corsair_jacket", "item:earlymodern_military_rank_wool_service_sash", "item:earlymodern_military_uniform_plain_leather_crossbelt", "item:renaissance_ottoman_collarless_inner_shirt"], ItemSeederOwnershipPolicy.PublicTemplateOnly, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Maghrebi corsair marine", "Grouping: Maghrebi / North African. Collection: Second-pass military uniform and naval-officer manifests.", [new("renaissance_ottoman_collarless_inner_shirt"), new("earlymodern_maghrebi_clothing_full_cotton_trousers"), new("earlymodern_maghrebi_clothing_pointed_leather_slippers"), new("earlymodern_maghrebi_military_corsair_jacket"), new("earlymodern_maghrebi_clothing_round_felt_cap"), new("earlymodern_military_uniform_plain_leather_crossbelt"), new("earlymodern_military_rank_wool_service_sash")]);
    }

    /// <summary>
    /// Coastal artilleryman outfit that shares trousers, slippers, cap, shirt and crossbelt with
    /// the marine. It replaces the jacket with a hooded wool djellaba and the service sash with the
    /// broad wrapped sash.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0414()
    {
        // In the item list the djellaba sits between the slippers and the cap, the same slot the
        // corsair jacket takes in the previous entry. The dependency array again repeats the seven
        // keys in sorted order.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0414", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_maghrebi_clothing_full_cotton_trousers", "item:earlymodern_maghrebi_clothing_hooded_wool_djellaba", "item:earlymodern_maghrebi_clothing_pointed_leather_slippers", "item:earlymodern_maghrebi_clothing_round_felt_cap", "item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_ottoman_collarless_inner_shirt"], ItemSeederOwnershipPolicy.PublicTemplateOnly, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Maghrebi coastal artilleryman", "Grouping: Maghrebi / North African. Collection: Second-pass military uniform and naval-officer manifests.", [new("renaissance_ottoman_collarless_inner_shirt"), new("earlymodern_maghrebi_clothing_full_cotton_trousers"), new("earlymodern_maghrebi_clothing_pointed_leather_slippers"), new("earlymodern_maghrebi_clothing_hooded_wool_djellaba"), new("earlymodern_maghrebi_clothing_round_felt_cap"), new("earlymodern_shared_clothing_broad_wrapped_sash"), new("earlymodern_military_uniform_plain_leather_crossbelt")]);
    }

    /// <summary>
    /// Commander outfit with eight pieces. It brings in the Persianate tall turban alongside the
    /// riding boots and adds two rank items, the broad officer sash and the silk command scarf.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0415()
    {
        // With eight keys on each side, the command coat follows the boots and precedes the turban
        // in the item list. The scarf is placed last, after the sword belt.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0415", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_maghrebi_clothing_full_cotton_trousers", "item:earlymodern_maghrebi_naval_officer_command_coat", "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_silk_command_scarf", "item:earlymodern_persianate_military_tall_turban", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_ottoman_collarless_inner_shirt", "item:renaissance_persianate_soft_ridingboots"], ItemSeederOwnershipPolicy.PublicTemplateOnly, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Maghrebi commander", "Grouping: Maghrebi / North African. Collection: Second-pass military uniform and naval-officer manifests.", [new("renaissance_ottoman_collarless_inner_shirt"), new("earlymodern_maghrebi_clothing_full_cotton_trousers"), new("renaissance_persianate_soft_ridingboots"), new("earlymodern_maghrebi_naval_officer_command_coat"), new("earlymodern_persianate_military_tall_turban"), new("earlymodern_military_rank_broad_officer_sash"), new("preindustrial_military_support_simple_sword_belt"), new("earlymodern_military_rank_silk_command_scarf")]);
    }

    /// <summary>
    /// Naval officer outfit, the largest Maghrebi entry at nine pieces. It keeps the command coat
    /// and officer sash but pairs them with slippers, a felt cap, a short fitted vest and an
    /// embroidered cloth badge instead of boots, turban and scarf.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0416()
    {
        // The vest is listed between the slippers and the command coat, and the badge is the final
        // entry. Both lists contain the same nine keys.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0416", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_maghrebi_clothing_full_cotton_trousers", "item:earlymodern_maghrebi_clothing_pointed_leather_slippers", "item:earlymodern_maghrebi_clothing_round_felt_cap", "item:earlymodern_maghrebi_naval_officer_command_coat", "item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_embroidered_cloth_badge", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_ottoman_collarless_inner_shirt", "item:renaissance_ottoman_short_fitted_vest"], ItemSeederOwnershipPolicy.PublicTemplateOnly, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Maghrebi naval officer", "Grouping: Maghrebi / North African. Collection: Second-pass military uniform and naval-officer manifests.", [new("renaissance_ottoman_collarless_inner_shirt"), new("earlymodern_maghrebi_clothing_full_cotton_trousers"), new("earlymodern_maghrebi_clothing_pointed_leather_slippers"), new("renaissance_ottoman_short_fitted_vest"), new("earlymodern_maghrebi_naval_officer_command_coat"), new("earlymodern_maghrebi_clothing_round_felt_cap"), new("earlymodern_military_rank_broad_officer_sash"), new("preindustrial_military_support_simple_sword_belt"), new("earlymodern_military_rank_embroidered_cloth_badge")]);
    }

    /// <summary>
    /// Persianate firearm infantryman, the first of five entries whose description uses the
    /// "Safavid / post-Safavid Persianate" grouping. It layers a long inner shirt, close ankle
    /// trousers and soft riding boots under a quilted coat.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0417()
    {
        // Unlike the Maghrebi entries, every Persianate item list opens with the long inner shirt
        // rather than the collarless Ottoman shirt. Here the crossbelt comes last, and seven keys
        // appear on both sides.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0417", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_military_uniform_plain_leather_crossbelt", "item:earlymodern_persianate_clothing_soft_round_cap", "item:earlymodern_persianate_military_quilted_coat", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_persianate_close_ankle_trousers", "item:renaissance_persianate_long_inner_shirt", "item:renaissance_persianate_soft_ridingboots"], ItemSeederOwnershipPolicy.PublicTemplateOnly, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Persianate firearm infantryman", "Grouping: Safavid / post-Safavid Persianate. Collection: Second-pass military uniform and naval-officer manifests.", [new("renaissance_persianate_long_inner_shirt"), new("renaissance_persianate_close_ankle_trousers"), new("renaissance_persianate_soft_ridingboots"), new("earlymodern_persianate_military_quilted_coat"), new("earlymodern_persianate_clothing_soft_round_cap"), new("earlymodern_shared_clothing_broad_wrapped_sash"), new("earlymodern_military_uniform_plain_leather_crossbelt")]);
    }

    /// <summary>
    /// Cavalryman outfit, the smallest entry in the file at six pieces. It is the only entry that
    /// uses wide pleated trousers instead of close ankle trousers.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0418()
    {
        // Six dependencies mirror six item entries. The flared cavalry coat and tall turban go
        // over the shirt, trousers and boots, finished with the simple sword belt and no sash.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0418", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_persianate_military_flared_cavalry_coat", "item:earlymodern_persianate_military_tall_turban", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_persianate_long_inner_shirt", "item:renaissance_persianate_soft_ridingboots", "item:renaissance_persianate_wide_pleated_trousers"], ItemSeederOwnershipPolicy.PublicTemplateOnly, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Persianate cavalryman", "Grouping: Safavid / post-Safavid Persianate. Collection: Second-pass military uniform and naval-officer manifests.", [new("renaissance_persianate_long_inner_shirt"), new("renaissance_persianate_wide_pleated_trousers"), new("renaissance_persianate_soft_ridingboots"), new("earlymodern_persianate_military_flared_cavalry_coat"), new("earlymodern_persianate_military_tall_turban"), new("preindustrial_military_support_simple_sword_belt")]);
    }

    /// <summary>
    /// Household guard outfit with eight pieces, adding a guard overvest over the quilted coat,
    /// plus the broad wrapped sash and an embroidered cloth badge.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0419()
    {
        // The overvest follows the quilted coat in the item list, and the badge comes last. The
        // sorted dependency array instead begins with the badge key.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0419", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_military_rank_embroidered_cloth_badge", "item:earlymodern_persianate_clothing_soft_round_cap", "item:earlymodern_persianate_military_guard_overvest", "item:earlymodern_persianate_military_quilted_coat", "item:earlymodern_shared_clothing_broad_wrapped_sash", "item:renaissance_persianate_close_ankle_trousers", "item:renaissance_persianate_long_inner_shirt", "item:renaissance_persianate_soft_ridingboots"], ItemSeederOwnershipPolicy.PublicTemplateOnly, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Persianate household guard", "Grouping: Safavid / post-Safavid Persianate. Collection: Second-pass military uniform and naval-officer manifests.", [new("renaissance_persianate_long_inner_shirt"), new("renaissance_persianate_close_ankle_trousers"), new("renaissance_persianate_soft_ridingboots"), new("earlymodern_persianate_military_quilted_coat"), new("earlymodern_persianate_military_guard_overvest"), new("earlymodern_persianate_clothing_soft_round_cap"), new("earlymodern_shared_clothing_broad_wrapped_sash"), new("earlymodern_military_rank_embroidered_cloth_badge")]);
    }

    /// <summary>
    /// Artillery officer outfit with eight pieces. It pairs the flared cavalry coat and tall turban
    /// with three rank items: the broad officer sash, the silk command scarf and the embroidered
    /// cloth badge.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0420()
    {
        // No belt appears in this entry. The three rank items close the item list in the order
        // sash, scarf, badge, and the same eight keys appear sorted in the dependency array.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0420", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_embroidered_cloth_badge", "item:earlymodern_military_rank_silk_command_scarf", "item:earlymodern_persianate_military_flared_cavalry_coat", "item:earlymodern_persianate_military_tall_turban", "item:renaissance_persianate_close_ankle_trousers", "item:renaissance_persianate_long_inner_shirt", "item:renaissance_persianate_soft_ridingboots"], ItemSeederOwnershipPolicy.PublicTemplateOnly, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Persianate artillery officer", "Grouping: Safavid / post-Safavid Persianate. Collection: Second-pass military uniform and naval-officer manifests.", [new("renaissance_persianate_long_inner_shirt"), new("renaissance_persianate_close_ankle_trousers"), new("renaissance_persianate_soft_ridingboots"), new("earlymodern_persianate_military_flared_cavalry_coat"), new("earlymodern_persianate_military_tall_turban"), new("earlymodern_military_rank_broad_officer_sash"), new("earlymodern_military_rank_silk_command_scarf"), new("earlymodern_military_rank_embroidered_cloth_badge")]);
    }

    /// <summary>
    /// Field officer outfit with nine pieces. It combines the flared cavalry coat with the guard
    /// overvest, tall turban, officer sash, silk command scarf and simple sword belt.
    /// </summary>
    public static CatalogueOutfitDefinition EarlymodernOutfit0421()
    {
        // Nine keys appear on each side. The overvest follows the coat and precedes the turban,
        // and, as in the Maghrebi commander, the scarf is listed after the sword belt.
        return new CatalogueOutfitDefinition(new CatalogueMetadata("earlymodern_outfit_0421", "outfits", ["antiquity", "earlymodern", "medieval", "renaissance"], ["item:earlymodern_military_rank_broad_officer_sash", "item:earlymodern_military_rank_silk_command_scarf", "item:earlymodern_persianate_military_flared_cavalry_coat", "item:earlymodern_persianate_military_guard_overvest", "item:earlymodern_persianate_military_tall_turban", "item:preindustrial_military_support_simple_sword_belt", "item:renaissance_persianate_close_ankle_trousers", "item:renaissance_persianate_long_inner_shirt", "item:renaissance_persianate_soft_ridingboots"], ItemSeederOwnershipPolicy.PublicTemplateOnly, CatalogueReadiness.Ready, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitManifestSpecs"), "Early Modern Persianate field officer", "Grouping: Safavid / post-Safavid Persianate. Collection: Second-pass military uniform and naval-officer manifests.", [new("renaissance_persianate_long_inner_shirt"), new("renaissance_persianate_close_ankle_trousers"), new("renaissance_persianate_soft_ridingboots"), new("earlymodern_persianate_military_flared_cavalry_coat"), new("earlymodern_persianate_military_guard_overvest"), new("earlymodern_persianate_military_tall_turban"), new("earlymodern_military_rank_broad_officer_sash"), new("preindustrial_military_support_simple_sword_belt"), new("earlymodern_military_rank_silk_command_scarf")]);
    }

}
